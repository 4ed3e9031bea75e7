/*
 * Models the register at address 1 as nine named flags, with their states in a parallel Boolean
 * array. The overrides give the base type this register's address, name, bit count, and per-index
 * access to names and states.
 */
using System;

namespace TalneRex
{
    public class CHmc704RegAddr1: CPllRegBase
    {
        protected Boolean[] m_BitState;
        /// <summary>
        /// Address returns this public field, so assigning a new value changes the address the
        /// register reports.
        /// </summary>
        public int m_Address = 1;

        private readonly String m_RegName = "RST Register";

        /// <summary>
        /// Index 0 is "chipen_pin_select" and index 8 is "reserved". The length of this array sets
        /// NumValidBits and therefore the size of m_BitState.
        /// </summary>
        private readonly String[] m_BitName = {
    							"chipen_pin_select",
    							"chipen_from_spi",
								"keep_bias_on",
								"keep_pd_on",
								"keep_cp_on",
								"keep_ref_buf_on",
								"keep_vco_buf_on",
								"keep_gpo_drvr_on",
								"reserved"
	                                         };

        public CHmc704RegAddr1()
            : base()
        {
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
        /// Stores the flag and returns true for 0 to 8. Returns false with no change for 9 or
        /// higher. A negative index is not caught by the check and throws at the array access.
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
