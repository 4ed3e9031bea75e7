/*
 * Represents register address 7, the lock-detect settings, as 14 named bits with Boolean states.
 * Multi-bit fields such as lkd_win_duration occupy consecutive indices, 7 to 9. One index selects
 * both a bit's name and its stored state. Out-of-range indices return defaults.
 */
using System;

namespace TalneRex
{
    public class CHmc704RegAddr7 : CPllRegBase
    {
        protected Boolean[] m_BitState;

        public Int32 m_Address = 7;
        private readonly String m_RegName = "Lock Detect Register";
        /// <summary>
        /// There are 14 entries, indices 0 to 13. auto_rlk_one_try is the last one, at 13.
        /// </summary>
        private readonly String[] m_BitName = new String[]{"lkd_wincnt_max[0]", "lkd_wincnt_max[1]", "lkd_wincnt_max[2]", "enable_int_lkd", "reserved[0]"
            , "reserved[1]", "lkd_win_typ", "lkd_win_duration[0]", "lkd_win_duration[1]", "lkd_win_duration[2]"
            , "lkd_tmr_frq_ctrl[0]", "lkd_tmr_frq_ctrl[1]", "lkd_tmr_tst_md", "auto_rlk_one_try"};


        public CHmc704RegAddr7() : base()
        {
            // Gives m_BitState 14 slots, all false.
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
            // For index 14 or more the length test fails and false is returned.
            return (ndx < m_BitState.Length && m_BitState[ndx]);
        }
        public override Boolean SetBitState(Int32 ndx, Boolean state)
        {
            // Only indices 0 to 13 are accepted; other indices leave the flags unchanged and
            // return false.
            if (ndx < m_BitState.Length)
            {
                m_BitState[ndx] = state;
                return (true);
            }
            return (false);
        }
    }
}
