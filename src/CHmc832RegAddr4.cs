/*
 * Covers register 4 as the 24 bits of frac, pairing each name with an in-memory flag that the
 * accessors read and write.
 */
using System;

namespace TalneRex
{
	public class CHmc832RegAddr4 : CPllRegBase
	{
		public System.Int32 m_Address = 4;
		private readonly string m_RegName = "Frequency Register - Fractional Part";
		protected bool[] m_BitState;
		/// <summary>
		/// frac[n] is at index n for n from 0 to 23, making NumValidBits 24.
		/// </summary>
		private readonly string[] m_BitName = {
			"frac[0]",
			"frac[1]",
			"frac[2]",
			"frac[3]",
			"frac[4]",
			"frac[5]",
			"frac[6]",
			"frac[7]",
			"frac[8]",
			"frac[9]",
			"frac[10]",
			"frac[11]",
			"frac[12]",
			"frac[13]",
			"frac[14]",
			"frac[15]",
			"frac[16]",
			"frac[17]",
			"frac[18]",
			"frac[19]",
			"frac[20]",
			"frac[21]",
			"frac[22]",
			"frac[23]"
		};
		public CHmc832RegAddr4()
		{
			// The names are already assigned by their field initializer when this runs, so the
			// flag array gets 24 entries, all false.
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
            // Index 24 or more returns false, which looks the same as a cleared bit.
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
