/*
 * Describes the register at address 11 as twenty-four named flags. Some are grouped fields such as
 * pd_del_sel and cp_int_opamp_bias, and several are labelled reserved. The flag states are kept in
 * a Boolean array whose length comes from the name table. Callers reach every flag by its index
 * through the overrides.
 */
using System;

namespace TalneRex
{
    public class CHmc839RegAddr11: CPllRegBase
    {
		protected Boolean[] m_BitState;
        public int m_Address = 11;

        private readonly String m_RegName = "PD Register";

        /// <summary>
        /// Reserved labels sit at indices 12 to 14 and 19 to 23, each with its own suffix.
        /// cp_int_opamp_bias is at 15 and 16, and m_ctr_clk_gate is at 17 and 18.
        /// </summary>
        private readonly String[] m_BitName = {
    							"pd_del_sel[0]",
								"pd_del_sel[1]",
								"pd_del_sel[2]",
								"short_pd_inputs",
								"pd_phase_sel",
								"pd_up_en",
								"pd_dn_en",
								"csp_md[0]",
								"csp_md[1]",
								"frc_cp_up",
								"frc_cp_dn",
								"frc_cp_mid",
								"reserved[0]",
								"reserved[1]",
								"reserved[2]",
								"cp_int_opamp_bias[0]",
								"cp_int_opamp_bias[1]",
								"m_ctr_clk_gate[0]",
								"m_ctr_clk_gate[1]",
								"reserved[3]",
								"reserved[4]",
								"reserved[5]",
								"reserved[6]",
								"reserved[7]"
	                                         };

        public CHmc839RegAddr11()
            : base()
        {
            // The array gets twenty-four entries because NumValidBits counts the names above.
            // Every entry starts false.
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
        /// Indices 24 and above return false, the same as a cleared bit.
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
        /// Returns false with no change for 24 or higher. A negative index passes the check and
        /// throws IndexOutOfRangeException.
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
