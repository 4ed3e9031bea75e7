/*
 * Describes the register at address 5 as sixteen flags in three labelled groups: vco_subsys_id,
 * vco_subsys_reg_addr and vco_subsys_data. A fixed name table sets the count, a parallel Boolean
 * array holds the states, and the overrides reach both by index.
 */
using System;

namespace TalneRex
{
    public class CHmc839RegAddr5: CPllRegBase
    {
		protected Boolean[] m_BitState;
        /// <summary>
        /// This public field is what Address returns, so changing it changes the reported address.
        /// </summary>
        public int m_Address = 5;

        private readonly String m_RegName = "VCO SPI Register";

        /// <summary>
        /// vco_subsys_id takes indices 0 to 2, vco_subsys_reg_addr takes 3 to 6, and
        /// vco_subsys_data takes 7 to 15. The trailing comma adds no element, so there are sixteen
        /// entries.
        /// </summary>
        private readonly String[] m_BitName = {
    							"vco_subsys_id[0]",
    							"vco_subsys_id[1]",
								"vco_subsys_id[2]",
								"vco_subsys_reg_addr[0]",
								"vco_subsys_reg_addr[1]",
								"vco_subsys_reg_addr[2]",
								"vco_subsys_reg_addr[3]",
								"vco_subsys_data[0]",
								"vco_subsys_data[1]",
								"vco_subsys_data[2]",
								"vco_subsys_data[3]",
								"vco_subsys_data[4]",
								"vco_subsys_data[5]",
								"vco_subsys_data[6]",
								"vco_subsys_data[7]",
								"vco_subsys_data[8]",
	                                         };

        public CHmc839RegAddr5()
            : base()
        {
            // Sixteen states, all false until set.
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
        /// Returns false for index 16 or higher.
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
        /// Stores and returns true for 0 to 15. Returns false for 16 or higher. A negative index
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
