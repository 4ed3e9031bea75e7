/*
 * Represents register address 12, whose 14 entries are all bits of the single field
 * num_ch_per_fpd. Index i names num_ch_per_fpd[i]. Each bit's state is kept in a Boolean array
 * that is read and written by that same index. Out-of-range indices are handled by returning
 * defaults, not by throwing.
 */
using System;

namespace TalneRex
{
    public class CHmc704RegAddr12 : CPllRegBase
    {
        protected Boolean[] m_BitState;

        public Int32 m_Address = 12;
        private readonly String m_RegName = "Exact Freq Register";
        /// <summary>
        /// There are 14 entries, indices 0 to 13. num_ch_per_fpd[13] is the last valid one.
        /// </summary>
        private readonly String[] m_BitName = new String[]{"num_ch_per_fpd[0]", "num_ch_per_fpd[1]", "num_ch_per_fpd[2]", "num_ch_per_fpd[3]", "num_ch_per_fpd[4]"
            , "num_ch_per_fpd[5]", "num_ch_per_fpd[6]", "num_ch_per_fpd[7]", "num_ch_per_fpd[8]", "num_ch_per_fpd[9]"
            , "num_ch_per_fpd[10]", "num_ch_per_fpd[11]", "num_ch_per_fpd[12]", "num_ch_per_fpd[13]"};


        public CHmc704RegAddr12() : base()
        {
            // Sized from NumValidBits, so m_BitState stays the same length as m_BitName (14).
            m_BitState = new Boolean[NumValidBits];
        }

        public override Int32 Address { get { return (m_Address); } }
        public override String RegName { get { return (m_RegName); } }
        public override Int32 NumValidBits { get { return (m_BitName.Length); } }

        public override String GetBitName(Int32 ndx)
        {
            if (ndx < m_BitName.Length) return (m_BitName[ndx]);
            return ("");
        }

        public override Boolean GetBitState(Int32 ndx)
        {
            // For index 14 or more, the length test fails first and the method returns false.
            return (ndx < m_BitState.Length && m_BitState[ndx]);
        }
        public override Boolean SetBitState(Int32 ndx, Boolean state)
        {
            // Only indices below 14 are stored; all others return false, and nothing is written.
            if (ndx < m_BitState.Length)
            {
                m_BitState[ndx] = state;
                return (true);
            }
            return (false);
        }
    }
}
