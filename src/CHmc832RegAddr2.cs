/*
 * Holds register 2 as the 14 bits of rdiv, each with a name and a stored flag addressed by the
 * same index.
 */
using System;

namespace TalneRex
{
	public class CHmc832RegAddr2 : CPllRegBase
	{
		public System.Int32 m_Address = 2;
		private readonly string m_RegName = "REFDIV Register";
		protected bool[] m_BitState;
		/// <summary>
		/// rdiv[n] sits at index n, so reading indexes 0 to 13 in order walks the field from its
		/// lowest-numbered bit.
		/// </summary>
		private readonly string[] m_BitName = {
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
		public CHmc832RegAddr2()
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
            // Index 14 falls outside both arrays, so the write is refused with false.
            if (ndx < m_BitState.Length) {
                m_BitState[ndx] = state;
                return true;
            } else return false;
		}
	}
}
