/*
 * Describes register 5 as three packed fields, keeping a name and a flag for each of its 16 bits
 * so they can be shown and edited one by one.
 */
using System;

namespace TalneRex
{
	public class CHmc832RegAddr5 : CPllRegBase
	{
		public System.Int32 m_Address = 5;
		private readonly string m_RegName = "VCO SPI Register";
		protected bool[] m_BitState;
		/// <summary>
		/// vco_subsys_id uses indexes 0 to 2, vco_subsys_reg_addr 3 to 6, and vco_subsys_data 7 to
		/// 15; each field is spread over these consecutive indexes.
		/// </summary>
		private readonly string[] m_BitName = {
			"vco_subsys_id[0]",
			"vco_subsys_id[1]",
			"vco_subsys_id[2]",
			"vco_subsys_reg_addr[0]",
			"vco_subsys_reg_addr[1]",
			"vco_subsys_reg_addr[2]",
			"vco_subsys_reg_addr[3]",
			"vco_subsys_data[0]",
			"vco_subsys_data[1]",
			"vco_subsys_data[2]",
			"vco_subsys_data[3]",
			"vco_subsys_data[4]",
			"vco_subsys_data[5]",
			"vco_subsys_data[6]",
			"vco_subsys_data[7]",
			"vco_subsys_data[8]"
		};
		public CHmc832RegAddr5()
		{
			// All 16 flags begin false.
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
            // Index 16 and above are rejected with false.
            if (ndx < m_BitState.Length) {
                m_BitState[ndx] = state;
                return true;
            } else return false;
		}
	}
}
