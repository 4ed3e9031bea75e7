/*
 * Describes the register at address 8 as twenty-four flags. They are mostly single enable
 * controls, with reserved and spare labels between them. The states are kept in a Boolean array
 * built from the name table's length, and callers reach each one by index through the overrides.
 */
using System;

namespace TalneRex
{
    public class CHmc839RegAddr8: CPllRegBase
    {
		protected Boolean[] m_BitState;
        /// <summary>
        /// Address returns this public field, so changing it changes the reported address.
        /// </summary>
        public int m_Address = 8;

        private readonly String m_RegName = "Analog EN Register";

        /// <summary>
        /// Enables are scattered among reserved entries. "vco_div_dig_clk_en" is index 7,
        /// "cp_int_opamp_en" is 11, "spare[0]" is 18 and "hf_ref" is 21. Twenty-four entries make
        /// NumValidBits 24.
        /// </summary>
        private readonly String[] m_BitName = {
    							"bias_en",
								"cp_en",
								"pd_en",
								"refbuf_en",
								"vcobuf_en",
								"gpo_pad_en",
								"reserved[0]",
								"vco_div_dig_clk_en",
								"reserved[1]",
								"prsclr_clk_en",
								"vco_buf_prsclr_bias_en",
								"cp_int_opamp_en",
								"reserved[2]",
								"reserved[3]",
								"reserved[4]",
								"reserved[5]",
								"reserved[6]",
								"reserved[7]",
								"spare[0]",
								"reserved[8]",
								"reserved[9]",
								"hf_ref",
								"reserved[10]",
								"reserved[11]"
	                                         };
        public CHmc839RegAddr8()
            : base()
        {
            // Twenty-four states, all false until set.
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
        /// An index of 24 or more returns false, the same as a cleared bit.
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
        /// Stores and returns true for 0 to 23. Returns false for 24 or more. A negative index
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
