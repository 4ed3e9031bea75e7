/*
 * Represents register 3 as the 19 bits of intg, giving each a name and a flag that callers read or
 * set by index.
 */
using System;

namespace TalneRex
{
	public class CHmc832RegAddr3 : CPllRegBase
	{
		public System.Int32 m_Address = 3;
		private readonly string m_RegName = "Frequency Register - Integer Part";
		protected bool[] m_BitState;
		/// <summary>
		/// 19 entries, intg[0] to intg[18]; this length fixes NumValidBits and the size of
		/// m_BitState.
		/// </summary>
		private readonly string[] m_BitName = {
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
		public CHmc832RegAddr3()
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
            // An index of 19 or more gets an empty string instead of an exception.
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
            // Valid indexes are 0 to 18; a true return means the flag was stored.
            if (ndx < m_BitState.Length) {
                m_BitState[ndx] = state;
                return true;
            } else return false;
		}
	}
}
