/*
 * Represents register address 5 as 16 bits named aux_data[0] to aux_data[15]. Each bit has a
 * Boolean state in memory. Names and states share one index. NumValidBits, taken from the name
 * table, bounds every lookup.
 */
using System;

namespace TalneRex
{
    public class CHmc704RegAddr5 : CPllRegBase
    {
        protected Boolean[] m_BitState;

        public Int32 m_Address = 5;
        private readonly String m_RegName = "Aux SPI Register";
        /// <summary>
        /// There are 16 entries, indices 0 to 15, one per aux_data bit.
        /// </summary>
        private readonly String[] m_BitName = new String[]{"aux_data[0]", "aux_data[1]", "aux_data[2]", "aux_data[3]", "aux_data[4]"
            , "aux_data[5]", "aux_data[6]", "aux_data[7]", "aux_data[8]", "aux_data[9]"
            , "aux_data[10]", "aux_data[11]", "aux_data[12]", "aux_data[13]", "aux_data[14]"
            , "aux_data[15]"};


        public CHmc704RegAddr5() : base()
        {
            // Allocates 16 flags, all false, matching the name table's length.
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
            // Short-circuit evaluation makes any index of 16 or more return false.
            return (ndx < m_BitState.Length && m_BitState[ndx]);
        }
        public override Boolean SetBitState(Int32 ndx, Boolean state)
        {
            // The result reports whether the index was in range; index 16 returns false and
            // nothing is stored.
            if (ndx < m_BitState.Length)
            {
                m_BitState[ndx] = state;
                return (true);
            }
            return (false);
        }
    }
}
