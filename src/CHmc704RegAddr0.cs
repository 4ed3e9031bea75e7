/*
 * Models the register at address 0 as six named flags. The names sit in a fixed table, and the
 * on/off state of each flag sits in a Boolean array of the same length that is built at
 * construction. Callers read Address, RegName and NumValidBits, then use indices 0 to NumValidBits
 * − 1 to get names and to get or set states.
 */
using System;

namespace TalneRex
{
    public class CHmc704RegAddr0: CPllRegBase
    {
        public int m_Address = 0;

        private readonly String m_RegName = "RST Strobe Register";

        /// <summary>
        /// A bit's index is its position in this array. GetBitName(5) returns "rst_swrst", and
        /// index 6 or higher returns an empty string.
        /// </summary>
        private readonly String[] m_BitName = {
    							"open_md_read_addr[0]",
								"open_md_read_addr[1]",
								"open_md_read_addr[2]",
								"open_md_read_addr[3]",
								"open_md_read_addr[4]",
								"rst_swrst"
	                                         };


        protected Boolean[] m_BitState;

        public CHmc704RegAddr0()
            : base()
        {
            // NumValidBits reads m_BitName, which its field initializer has filled before this
            // body runs, so there is one state per name. Every state starts false.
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
        /// Returns true after storing the value for indices 0 to 5. For 6 or higher it returns
        /// false and changes nothing. A negative index passes the check and throws
        /// IndexOutOfRangeException.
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
