/*
 * Models the register at address 0 of this device as twenty-four named flags. Index 5 is
 * "soft_reset" and indices 6 to 23 are labelled not_defined. Names come from a fixed table, and
 * states live in a Boolean array sized from that table when the object is built. The base type
 * reaches both through the index-based overrides.
 */
using System;

namespace TalneRex
{
    public class CHmc839RegAddr0: CPllRegBase
    {
        public int m_Address = 0;

        private readonly String m_RegName = "RST Strobe Register";

        /// <summary>
        /// The five open_md_read_addr entries fill indices 0 to 4 and "soft_reset" is index 5. The
        /// eighteen not_defined labels occupy indices 6 to 23, so NumValidBits is 24.
        /// </summary>
        private readonly String[] m_BitName = {
    							"open_md_read_addr[0]",
								"open_md_read_addr[1]",
								"open_md_read_addr[2]",
								"open_md_read_addr[3]",
								"open_md_read_addr[4]",
								"soft_reset",
								"not_defined[0]",
								"not_defined[1]",
								"not_defined[2]",
								"not_defined[3]",
								"not_defined[4]",
								"not_defined[5]",
								"not_defined[6]",
								"not_defined[7]",
								"not_defined[8]",
								"not_defined[9]",
								"not_defined[10]",
								"not_defined[11]",
								"not_defined[12]",
								"not_defined[13]",
								"not_defined[14]",
								"not_defined[15]",
								"not_defined[16]",
								"not_defined[17]"
	                                         };


        protected Boolean[] m_BitState;

        public CHmc839RegAddr0()
            : base()
        {
            // The field initializer has already set m_BitName when this runs, so NumValidBits
            // gives 24 and every state starts false.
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
        /// Returns false for index 24 or higher, the same value as a cleared bit.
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
        /// Returns false without storing for an index of 24 or higher. A negative index throws at
        /// the array access.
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
