/*
 * Lists register 6's 23 bits by name and tracks a flag for each, with the name and state of a bit
 * sharing one index.
 */
using System;

namespace TalneRex
{
	public class CHmc832RegAddr6 : CPllRegBase
	{
		public System.Int32 m_Address = 6;
		private readonly string m_RegName = "SD CFG Register";
		protected bool[] m_BitState;
		/// <summary>
		/// Single flags frac_bypass, sd_enable and auto_clk_config sit at 7, 11 and 21; seed_select
		/// spans 0 and 1 and initialization 8 to 10, with reserved filling the rest.
		/// </summary>
		private readonly string[] m_BitName = {
			"seed_select[0]",
			"seed_select[1]",
			"reserved[0]",
			"reserved[1]",
			"reserved[2]",
			"reserved[3]",
			"reserved[4]",
			"frac_bypass",
			"initialization[0]",
			"initialization[1]",
			"initialization[2]",
			"sd_enable",
			"reserved[5]",
			"reserved[6]",
			"reserved[7]",
			"reserved[8]",
			"reserved[9]",
			"reserved[10]",
			"reserved[11]",
			"reserved[12]",
			"reserved[13]",
			"auto_clk_config",
			"reserved[14]"
		};
		public CHmc832RegAddr6()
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
            // Index 23 is one past the last name and yields an empty string.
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
            // Only 0 to 22 store a value.
            if (ndx < m_BitState.Length) {
                m_BitState[ndx] = state;
                return true;
            } else return false;
		}
	}
}
