/*
 * Gives register 12 a single 14-bit field, num_ch_per_fpd, with each bit held as its own flag in
 * m_BitState.
 */
using System;

namespace TalneRex
{
	public class CHmc832RegAddr12 : CPllRegBase
	{
		public System.Int32 m_Address = 12;
		private readonly string m_RegName = "Fine Freq Cor Register";
		protected bool[] m_BitState;
		/// <summary>
		/// Entry n is num_ch_per_fpd[n] for n from 0 to 13; NumValidBits returns this length, 14.
		/// </summary>
		private readonly string[] m_BitName = {
			"num_ch_per_fpd[0]",
			"num_ch_per_fpd[1]",
			"num_ch_per_fpd[2]",
			"num_ch_per_fpd[3]",
			"num_ch_per_fpd[4]",
			"num_ch_per_fpd[5]",
			"num_ch_per_fpd[6]",
			"num_ch_per_fpd[7]",
			"num_ch_per_fpd[8]",
			"num_ch_per_fpd[9]",
			"num_ch_per_fpd[10]",
			"num_ch_per_fpd[11]",
			"num_ch_per_fpd[12]",
			"num_ch_per_fpd[13]"
		};
		public CHmc832RegAddr12()
		{
			// NumValidBits is read here rather than a literal, so adding a name to m_BitName grows
			// the flag array with it.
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
            // Index 13 is the last writable flag; index 14 returns false without storing.
            if (ndx < m_BitState.Length) {
                m_BitState[ndx] = state;
                return true;
            } else return false;
		}
	}
}
