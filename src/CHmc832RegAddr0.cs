/*
 * Keeps the 24 bit names of register 0 alongside one in-memory on/off flag per bit, so callers can
 * list bits and read or set them by index; indexes at or past the end give an empty name, false,
 * or a refused write.
 */
using System;

namespace TalneRex
{
	public class CHmc832RegAddr0 : CPllRegBase
	{
		public System.Int32 m_Address = 0;
		private readonly string m_RegName = "RST Strobe Register";
		protected bool[] m_BitState;
		/// <summary>
		/// Array position is the bit index: open_md_read_addr fills 0 to 4, soft_reset is 5, and 6
		/// to 23 are not_defined.
		/// </summary>
		private readonly string[] m_BitName = {
			"open_md_read_addr[0]",
			"open_md_read_addr[1]",
			"open_md_read_addr[2]",
			"open_md_read_addr[3]",
			"open_md_read_addr[4]",
			"soft_reset",
			"not_defined[0]",
			"not_defined[1]",
			"not_defined[2]",
			"not_defined[3]",
			"not_defined[4]",
			"not_defined[5]",
			"not_defined[6]",
			"not_defined[7]",
			"not_defined[8]",
			"not_defined[9]",
			"not_defined[10]",
			"not_defined[11]",
			"not_defined[12]",
			"not_defined[13]",
			"not_defined[14]",
			"not_defined[15]",
			"not_defined[16]",
			"not_defined[17]"
		};
		public CHmc832RegAddr0()
		{
			// Field initializers run first, so the flags match the 24 names and all start false.
			m_BitState = new bool[NumValidBits];
		}
		public override System.Int32 Address
		{
			get { return m_Address; }
		}
		public override string RegName
		{
			get { return m_RegName; }
		}
		public override System.Int32 NumValidBits
		{
			get { return m_BitName.Length; }
		}

		public override string GetBitName(int ndx)
		{
			if (ndx < m_BitName.Length) {
                return m_BitName[ndx];
            } else return "";
		}
		public override bool GetBitState(int ndx)
		{
            if (ndx < m_BitState.Length) return m_BitState[ndx];
            return false;
		}
		public override bool SetBitState(int ndx, bool state)
		{
            if (ndx < m_BitState.Length) {
                m_BitState[ndx] = state;
                return true;
            } else return false;
		}
	}
}
