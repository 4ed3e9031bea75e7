/*
 * Stands for a register at address 13 named "Spare" with no bits. Its bit count is zero, and every
 * name lookup returns an empty string.
 */
using System;

namespace TalneRex
{
    public class CHmc839RegAddr13: CPllRegBase
    {
        public int m_Address = 13;

        private readonly String m_RegName = "Spare";

        /// <summary>
        /// The empty table makes NumValidBits 0. No state array is created, and the state accessors
        /// come from the base type.
        /// </summary>
        private readonly String[] m_BitName = {};

        public CHmc839RegAddr13()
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
