/*
 * Describes the register at address 2 as fourteen flags named rdiv[0] to rdiv[13], one per index.
 * Names come from a fixed table, and states are held in a Boolean array sized from it in the
 * constructor. Reads and writes go through the index-based overrides.
 */
using System;

namespace TalneRex
{
    public class CHmc704RegAddr2: CPllRegBase
    {
        protected Boolean[] m_BitState;
        public int m_Address = 2;

        private readonly String m_RegName = "REFDIV Register";

        /// <summary>
        /// rdiv[k] is at index k. The bracketed number is only label text. GetBitName and the state
        /// methods locate a bit by its position in the array.
        /// </summary>
        private readonly String[] m_BitName = {
    							"rdiv[0]",
    							"rdiv[1]",
								"rdiv[2]",
								"rdiv[3]",
								"rdiv[4]",
								"rdiv[5]",
								"rdiv[6]",
								"rdiv[7]",
								"rdiv[8]",
								"rdiv[9]",
								"rdiv[10]",
								"rdiv[11]",
								"rdiv[12]",
								"rdiv[13]"
	                                         };

        public CHmc704RegAddr2()
            : base()
        {
            // The array gets fourteen entries, all false until SetBitState changes them.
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
        /// Returns false for index 14 or higher, so an out-of-range read looks the same as a
        /// cleared bit.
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
