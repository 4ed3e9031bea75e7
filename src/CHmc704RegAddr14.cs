/*
 * Describes register address 14, named Spare, which has no named bits. NumValidBits is 0, and
 * GetBitName returns an empty string for every index.
 */
using System;

namespace TalneRex
{
    public class CHmc704RegAddr14 : CPllRegBase
    {
        public Int32 m_Address = 14;
        private readonly String m_RegName = "Spare";
        /// <summary>
        /// The empty array makes NumValidBits 0. Unlike the registers with named bits, this class
        /// keeps no state array.
        /// </summary>
        private readonly String[] m_BitName = new String[]{};

        public CHmc704RegAddr14() : base()
        {
        }

        public override Int32 Address { get { return (m_Address); } }
        public override String RegName { get { return (m_RegName); } }
        public override Int32 NumValidBits { get { return (m_BitName.Length); } }
        public override String GetBitName(Int32 ndx) { return (""); }
    }
}
