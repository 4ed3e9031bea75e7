/*
 * Represents register 9's 24 bits, three seven-bit fields followed by three single flags, each
 * with a name and a stored on/off state addressed by index.
 */
using System;

namespace TalneRex
{
	public class CHmc832RegAddr9 : CPllRegBase
	{
		public System.Int32 m_Address = 9;
		private readonly string m_RegName = "CP Register";
		protected bool[] m_BitState;
		/// <summary>
		/// cp_dn_gain fills 0 to 6, cp_up_gain 7 to 13 and cp_ofs_current 14 to 20; 21 and 22 are
		/// the offset enables and 23 is High K, the only name with a space.
		/// </summary>
		private readonly string[] m_BitName = {
			"cp_dn_gain[0]",
			"cp_dn_gain[1]",
			"cp_dn_gain[2]",
			"cp_dn_gain[3]",
			"cp_dn_gain[4]",
			"cp_dn_gain[5]",
			"cp_dn_gain[6]",
			"cp_up_gain[0]",
			"cp_up_gain[1]",
			"cp_up_gain[2]",
			"cp_up_gain[3]",
			"cp_up_gain[4]",
			"cp_up_gain[5]",
			"cp_up_gain[6]",
			"cp_ofs_current[0]",
			"cp_ofs_current[1]",
			"cp_ofs_current[2]",
			"cp_ofs_current[3]",
			"cp_ofs_current[4]",
			"cp_ofs_current[5]",
			"cp_ofs_current[6]",
			"cp_ofs_current_up_en",
			"cp_ofs_current_dn_en",
			"High K"
		};
		public CHmc832RegAddr9()
		{
			// Field initializers have filled m_BitName before this runs, so NumValidBits is 24
			// here.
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
