/*
 * Represents the register at address 6 as twenty-three named flags. They cover grouped fields such
 * as seed_select, mod_order and rdiv_bist_cyc, single controls, and several reserved labels. The
 * constructor sizes the state array from the name table, so names and states share indices 0 to
 * 22.
 */
using System;

namespace TalneRex
{
    public class CHmc839RegAddr6: CPllRegBase
    {
		protected Boolean[] m_BitState;
        /// <summary>
        /// Address returns this public field, so assigning it changes the reported address.
        /// </summary>
        public int m_Address = 6;

        private readonly String m_RegName = "SD CFG Register";

        /// <summary>
        /// A bracketed suffix is only label text, and position sets the index. "sd_enable" is index
        /// 11, "bist_enable" is 18 and "reserved[10]" is 22, which makes NumValidBits 23.
        /// </summary>
        private readonly String[] m_BitName = {
    							"seed_select[0]",
								"seed_select[1]",
								"mod_order[0]",
								"mod_order[1]",
								"reserved[0]",
								"reserved[1]",
								"reserved[2]",
								"frac_bypass",
								"autoseed",
								"clkrq_refdiv_sel",
								"mod_core_clk_sel",
								"sd_enable",
								"reserved[3]",
								"reserved[4]",
								"reserved[5]",
								"reserved[6]",
								"reserved[7]",
								"reserved[8]",
								"bist_enable",
								"rdiv_bist_cyc[0]",
								"rdiv_bist_cyc[1]",
								"auto_clk_config",
								"reserved[10]"
	                                         };

        public CHmc839RegAddr6()
            : base()
        {
            // Twenty-three states, each false at start.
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
        /// Index 23 or above returns false rather than throwing.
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
        /// Returns false for 23 or higher and stores nothing. A negative index passes the check and
        /// throws at the array access.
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
