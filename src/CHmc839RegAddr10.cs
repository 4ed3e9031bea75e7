/*
 * Models the register at address 10 as seventeen flags. Multi-bit fields such as vtune_res and
 * fsm_clk_sel are spread over consecutive indices. The constructor sizes the state array from the
 * name table. Callers use indices 0 to 16 to read labels and to get or set each flag.
 */
using System;

namespace TalneRex
{
    public class CHmc839RegAddr10: CPllRegBase
    {
		protected Boolean[] m_BitState;
        /// <summary>
        /// Address returns this public field, so changing it changes the reported address.
        /// </summary>
        public int m_Address = 10;

        private readonly String m_RegName = "VCO_Auto Cal Register";

        /// <summary>
        /// vtune_res takes indices 0 to 2 and vco_cur_adj takes 3 to 5. fsm_clk_sel takes 13 and
        /// 14, and "frc_r_div_bypass" is the last entry at index 16.
        /// </summary>
        private readonly String[] m_BitName = {
    							"vtune_res[0]",
								"vtune_res[1]",
								"vtune_res[2]",
								"vco_cur_adj[0]",
								"vco_cur_adj[1]",
								"vco_cur_adj[2]",
								"wait_st_setup[0]",
								"wait_st_setup[1]",
								"num_sar_bit[0]",
								"num_sar_bit[1]",
								"frce_cur",
								"bypass_vco_tun",
								"no_spi_trig",
								"fsm_clk_sel[0]",
								"fsm_clk_sel[1]",
								"xtal_fall_edge",
								"frc_r_div_bypass"
	                                         };

        public CHmc839RegAddr10()
            : base()
        {
            // Seventeen states, all false until set.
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
        /// Returns false for index 17 or above.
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
        /// Stores and returns true only for 0 to 16. A negative index throws rather than returning
        /// false.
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
