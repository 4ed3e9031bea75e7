/*
 * Models the register at address 4 as twenty-four flags named frac[0] to frac[23]. The constructor
 * creates a state array the same length as the name table. The index-based overrides then give
 * each flag's label and let callers read or change its state.
 */
using System;

namespace TalneRex
{
    public class CHmc839RegAddr4: CPllRegBase
    {
		protected Boolean[] m_BitState;
        /// <summary>
        /// Address returns this public field, so assigning it changes the reported address.
        /// </summary>
        public int m_Address = 4;

        private readonly String m_RegName = "Frequency Register - Fractional Part";

        /// <summary>
        /// frac[k] is at index k. There are twenty-four entries, so NumValidBits is 24 and
        /// GetBitName(24) returns an empty string.
        /// </summary>
        private readonly String[] m_BitName = {
    							"frac[0]",
    							"frac[1]",
								"frac[2]",
								"frac[3]",
								"frac[4]",
								"frac[5]",
								"frac[6]",
								"frac[7]",
								"frac[8]",
								"frac[9]",
								"frac[10]",
								"frac[11]",
								"frac[12]",
								"frac[13]",
								"frac[14]",
								"frac[15]",
								"frac[16]",
								"frac[17]",
								"frac[18]",
								"frac[19]",
								"frac[20]",
								"frac[21]",
								"frac[22]",
								"frac[23]"
	                                         };

        public CHmc839RegAddr4()
            : base()
        {
            // Twenty-four states, each false at start.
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
        /// An index of 24 or more returns false, which looks the same as a cleared bit.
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
        /// Returns false with no change for 24 or higher. A negative index is not caught and throws
        /// at the array access.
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
