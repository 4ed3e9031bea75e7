/*
 * Describes register 1 with ten named bits and a matching array of flags that GetBitState and
 * SetBitState read and write by index.
 */
using System;

namespace TalneRex
{
	public class CHmc832RegAddr1 : CPllRegBase
	{
		public System.Int32 m_Address = 1;
		private readonly string m_RegName = "RST Register";
		protected bool[] m_BitState;
		/// <summary>
		/// Index 0 and 1 are the two rst_chipen bits; 2 to 9 are reserved, so NumValidBits is 10.
		/// </summary>
		private readonly string[] m_BitName = {
			"rst_chipen_pin_select",
			"rst_chipen_from_spi",
			"reserved[0]",
			"reserved[1]",
			"reserved[2]",
			"reserved[3]",
			"reserved[4]",
			"reserved[5]",
			"reserved[6]",
			"reserved[7]"
		};
		public CHmc832RegAddr1()
		{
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
            // Index 10 or higher changes nothing and returns false, so the caller can tell a
            // refused write from a stored one.
            if (ndx < m_BitState.Length) {
                m_BitState[ndx] = state;
                return true;
            } else return false;
		}
	}
}
