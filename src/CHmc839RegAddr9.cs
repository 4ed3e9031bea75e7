/*
 * Represents the register at address 9 as twenty-four flags. Three seven-bit groups (cp_dn_gain,
 * cp_up_gain and cp_ofs_current) are followed by three single controls. A state array the same
 * length as the name table holds each flag, and the overrides give names and states by index.
 */
using System;

namespace TalneRex
{
    public class CHmc839RegAddr9: CPllRegBase
    {
		protected Boolean[] m_BitState;
        /// <summary>
        /// This public field is what Address returns, so assigning it moves the reported address.
        /// </summary>
        public int m_Address = 9;

        private readonly String m_RegName = "CP Register";

        /// <summary>
        /// cp_dn_gain takes indices 0 to 6, cp_up_gain 7 to 13 and cp_ofs_current 14 to 20. Indices
        /// 21 to 23 are cp_ofs_current_up, cp_ofs_current_dn and hik_cp_md.
        /// </summary>
        private readonly String[] m_BitName = {
    							"cp_dn_gain[0]",
								"cp_dn_gain[1]",
								"cp_dn_gain[2]",
								"cp_dn_gain[3]",
								"cp_dn_gain[4]",
								"cp_dn_gain[5]",
								"cp_dn_gain[6]",
								"cp_up_gain[0]",
								"cp_up_gain[1]",
								"cp_up_gain[2]",
								"cp_up_gain[3]",
								"cp_up_gain[4]",
								"cp_up_gain[5]",
								"cp_up_gain[6]",
								"cp_ofs_current[0]",
								"cp_ofs_current[1]",
								"cp_ofs_current[2]",
								"cp_ofs_current[3]",
								"cp_ofs_current[4]",
								"cp_ofs_current[5]",
								"cp_ofs_current[6]",
								"cp_ofs_current_up",
								"cp_ofs_current_dn",
								"hik_cp_md"
	                                         };

        public CHmc839RegAddr9()
            : base()
        {
            // Twenty-four states, all starting false.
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
        /// Returns false for index 24 or higher rather than failing.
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
        /// Returns false with no change for 24 or above. A negative index is not caught by the
        /// check and throws IndexOutOfRangeException.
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
