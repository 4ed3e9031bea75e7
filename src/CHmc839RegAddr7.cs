/*
 * Models the register at address 7 as fourteen named flags. Grouped fields such as lkd_wincnt_max
 * and lkd_win_duration sit beside single controls. The states live in a Boolean array sized from
 * the name table, and the index-based overrides read and write them.
 */
using System;

namespace TalneRex
{
    public class CHmc839RegAddr7: CPllRegBase
    {
		protected Boolean[] m_BitState;
        /// <summary>
        /// This public field is what Address returns, so assigning it changes the reported address.
        /// </summary>
        public int m_Address = 7;

        private readonly String m_RegName = "Lock Detect Register";

        /// <summary>
        /// lkd_wincnt_max takes indices 0 to 2, "enable_int_lkd" is 3, and lkd_win_duration takes 7
        /// to 9. "auto_rlk_one_try" is the last entry at 13.
        /// </summary>
        private readonly String[] m_BitName = {
    							"lkd_wincnt_max[0]",
								"lkd_wincnt_max[1]",
								"lkd_wincnt_max[2]",
								"enable_int_lkd",
								"reserved[0]",
								"reserved[1]",
								"lkd_win_typ",
								"lkd_win_duration[0]",
								"lkd_win_duration[1]",
								"lkd_win_duration[2]",
								"lkd_tmr_frq_ctrl[0]",
								"lkd_tmr_frq_ctrl[1]",
								"lkd_tmr_tst_md",
								"auto_rlk_one_try"
	                                         };
        public CHmc839RegAddr7()
            : base()
        {
            // Fourteen states, initially false.
            m_BitState = new Boolean[NumValidBits];
        }

        public override int Address
        {
            get
            {
                return m_Address;
            }
        }

        public override String RegName
        {
            get
            {
                return m_RegName;
            }
        }

        public override int NumValidBits
        {
            get
            {
                return m_BitName.Length;
            }
        }

        public override String GetBitName(int ndx)
        {
            if (ndx < m_BitName.Length)
            {
                return m_BitName[ndx];
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// For index 14 or higher this returns false.
        /// </summary>
        public override Boolean GetBitState(int ndx)
        {
            if (ndx < m_BitState.Length)
            {
                return m_BitState[ndx];
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Returns true after storing for 0 to 13. A negative index throws IndexOutOfRangeException
        /// instead of returning false.
        /// </summary>
        public override Boolean SetBitState(int ndx, Boolean state)
        {
            if (ndx < m_BitState.Length)
            {
                m_BitState[ndx] = state;
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}
