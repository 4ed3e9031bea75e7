/*
 * Stands for a register at address 14 named "Spare" with no bits. NumValidBits is zero, and a name
 * lookup returns an empty string for any index.
 */
using System;

namespace TalneRex
{
    public class CHmc839RegAddr14: CPllRegBase
    {
        public int m_Address = 14;

        private readonly String m_RegName = "Spare";

        /// <summary>
        /// With no entries, NumValidBits is 0. This class keeps no flag states, and bit-state calls
        /// go to the base type.
        /// </summary>
        private readonly String[] m_BitName = {};

        public CHmc839RegAddr14()
            : base()
        {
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
            return "";
        }
    }
}
