/*
 * Represents the register at address 12 as fourteen flags named num_ch_per_fpd[0] to
 * num_ch_per_fpd[13]. A fixed name table sets the bit count, and a same-length Boolean array holds
 * the states. Callers read or change a flag by its index.
 */
using System;

namespace TalneRex
{
    public class CHmc839RegAddr12: CPllRegBase
    {
		protected Boolean[] m_BitState;
        /// <summary>
        /// This public field is what Address returns, so assigning it moves the reported address.
        /// </summary>
        public int m_Address = 12;

        private readonly String m_RegName = "Fine Freq Cor Register";

        /// <summary>
        /// num_ch_per_fpd[k] is at index k. GetBitName(13) returns "num_ch_per_fpd[13]" and
        /// GetBitName(14) returns an empty string.
        /// </summary>
        private readonly String[] m_BitName = {
    							"num_ch_per_fpd[0]",
								"num_ch_per_fpd[1]",
								"num_ch_per_fpd[2]",
								"num_ch_per_fpd[3]",
								"num_ch_per_fpd[4]",
								"num_ch_per_fpd[5]",
								"num_ch_per_fpd[6]",
								"num_ch_per_fpd[7]",
								"num_ch_per_fpd[8]",
								"num_ch_per_fpd[9]",
								"num_ch_per_fpd[10]",
								"num_ch_per_fpd[11]",
								"num_ch_per_fpd[12]",
								"num_ch_per_fpd[13]"
	                                         };

        public CHmc839RegAddr12()
            : base()
        {
            // Fourteen states, initially all false.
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
        /// For index 14 or higher this returns false instead of throwing.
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
        /// Stores and returns true for 0 to 13. Returns false for 14 or higher. A negative index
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
