/*
 * Represents the register at address 3 as nineteen flags labelled intg[0] to intg[18]. The
 * constructor sizes the state array from the name table, so NumValidBits, the names and the states
 * always cover the same indices. Callers step through those indices to read or change the flags.
 */
using System;

namespace TalneRex
{
    public class CHmc704RegAddr3: CPllRegBase
    {
        protected Boolean[] m_BitState;
        /// <summary>
        /// This public field is what Address returns. Assigning to it changes the reported address.
        /// </summary>
        public int m_Address = 3;

        private readonly String m_RegName = "Frequency Register - Integer Part";

        /// <summary>
        /// Nineteen entries give valid indices 0 to 18. GetBitName(18) returns "intg[18]" and
        /// GetBitName(19) returns an empty string.
        /// </summary>
        private readonly String[] m_BitName = {
    							"intg[0]",
    							"intg[1]",
								"intg[2]",
								"intg[3]",
								"intg[4]",
								"intg[5]",
								"intg[6]",
								"intg[7]",
								"intg[8]",
								"intg[9]",
								"intg[10]",
								"intg[11]",
								"intg[12]",
								"intg[13]",
								"intg[14]",
								"intg[15]",
								"intg[16]",
								"intg[17]",
								"intg[18]"
	                                         };

        public CHmc704RegAddr3()
            : base()
        {
            // The state array gets the same length as the name table, and every flag starts false.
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
        /// Only the upper bound is checked. A negative index throws IndexOutOfRangeException
        /// instead of returning false.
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
