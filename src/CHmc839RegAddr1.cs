/*
 * Represents the register at address 1 as ten named flags, with their states in a Boolean array of
 * matching length. Address, RegName and NumValidBits describe the register. The three index-based
 * methods give the name and the stored state of each bit.
 */
using System;

namespace TalneRex
{
    public class CHmc839RegAddr1: CPllRegBase
    {
		protected Boolean[] m_BitState;
        public int m_Address = 1;

        private readonly String m_RegName = "RST Register";

        /// <summary>
        /// The comma after "reserved[1]" adds no element, so the array has ten entries and valid
        /// indices run from 0 to 9.
        /// </summary>
        private readonly String[] m_BitName = {
    							"rst_chipen_pin_select",
    							"rst_chipen_from_spi",
								"keep_bias_on",
								"keep_pd_on",
								"keep_cp_on",
								"keep_ref_buf_on",
								"keep_vco_buf_on",
								"keep_gpo_drvr_on",
								"reserved[0]",
								"reserved[1]",
	                                         };

		public CHmc839RegAddr1()
            : base()
        {
            // One state per name, all false at start.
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
        /// Index 10 or higher returns false rather than failing.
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
        /// Returns true after storing for 0 to 9 and false for 10 or higher. A negative index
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
