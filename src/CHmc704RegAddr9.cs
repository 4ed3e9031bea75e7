/*
 * Represents register address 9, the charge pump settings, as 24 named bits with Boolean states.
 * cp_dn_gain, cp_up_gain and cp_ofs_current each take seven consecutive indices, starting at 0, 7
 * and 14. The last three entries are single flags. A single index selects both the name and the
 * stored state.
 */
using System;

namespace TalneRex
{
    public class CHmc704RegAddr9 : CPllRegBase
    {
        protected Boolean[] m_BitState;

        public Int32 m_Address = 9;
        private readonly String m_RegName = "CP Register";
        /// <summary>
        /// There are 24 entries, indices 0 to 23. cp_ofs_current[6] is at index 20 and hik_cp_md at
        /// 23.
        /// </summary>
        private readonly String[] m_BitName = new String[]{"cp_dn_gain[0]", "cp_dn_gain[1]", "cp_dn_gain[2]", "cp_dn_gain[3]", "cp_dn_gain[4]"
            , "cp_dn_gain[5]", "cp_dn_gain[6]", "cp_up_gain[0]", "cp_up_gain[1]", "cp_up_gain[2]"
            , "cp_up_gain[3]", "cp_up_gain[4]", "cp_up_gain[5]", "cp_up_gain[6]", "cp_ofs_current[0]"
            , "cp_ofs_current[1]", "cp_ofs_current[2]", "cp_ofs_current[3]", "cp_ofs_current[4]", "cp_ofs_current[5]"
            , "cp_ofs_current[6]", "cp_ofs_current_up", "cp_ofs_current_dn", "hik_cp_md"};


        public CHmc704RegAddr9() : base()
        {
            // The array is sized from the name table's length, 24, and starts all false.
            m_BitState = new Boolean[NumValidBits];
        }

        public override Int32 Address { get { return (m_Address); } }
        public override String RegName { get { return (m_RegName); } }
        public override Int32 NumValidBits { get { return (m_BitName.Length); } }

        public override String GetBitName(Int32 ndx)
        {
            if (ndx < m_BitName.Length) return (m_BitName[ndx]);
            return ("");
        }

        public override Boolean GetBitState(Int32 ndx)
        {
            // A read at index 24 or more returns false without touching the array.
            return (ndx < m_BitState.Length && m_BitState[ndx]);
        }
        public override Boolean SetBitState(Int32 ndx, Boolean state)
        {
            // Out-of-range writes return false and leave every stored state as it was.
            if (ndx < m_BitState.Length)
            {
                m_BitState[ndx] = state;
                return (true);
            }
            return (false);
        }
    }
}
