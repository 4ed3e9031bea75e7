/*
 * Models register address 4, the fractional part of the frequency setting. It holds 24 bits named
 * frac[0] to frac[23], each with an in-memory Boolean state. The table of names fixes the bit
 * count, and that count in turn sizes the state array. The range checks in the accessors compare
 * against that same length.
 */
using System;

namespace TalneRex
{
    public class CHmc704RegAddr4 : CPllRegBase
    {
        protected Boolean[] m_BitState;

        public Int32 m_Address = 4;
        private readonly String m_RegName = "Frequency Register - Fractional Part";
        /// <summary>
        /// Index i names frac[i], so the 24 entries cover indices 0 to 23.
        /// </summary>
        private readonly String[] m_BitName = new String[]{"frac[0]", "frac[1]", "frac[2]", "frac[3]", "frac[4]"
            , "frac[5]", "frac[6]", "frac[7]", "frac[8]", "frac[9]"
            , "frac[10]", "frac[11]", "frac[12]", "frac[13]", "frac[14]"
            , "frac[15]", "frac[16]", "frac[17]", "frac[18]", "frac[19]"
            , "frac[20]", "frac[21]", "frac[22]", "frac[23]"};

        public CHmc704RegAddr4() : base()
        {
            // NumValidBits is 24 here, so the 24 flags line up one-to-one with the frac names.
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
            // Reading index 24 or above returns false without throwing.
            return (ndx < m_BitState.Length && m_BitState[ndx]);
        }
        public override Boolean SetBitState(Int32 ndx, Boolean state)
        {
            // Only indices 0 to 23 are written; for example, SetBitState(24, true) returns false
            // and changes nothing.
            if (ndx < m_BitState.Length)
            {
                m_BitState[ndx] = state;
                return (true);
            }
            return (false);
        }
    }
}
