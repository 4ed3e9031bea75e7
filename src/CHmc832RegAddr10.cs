/*
 * Models register 10 as 17 named bits with a state flag for each, sized from the name list when
 * the object is built.
 */
using System;

namespace TalneRex
{
	public class CHmc832RegAddr10 : CPllRegBase
	{
		public System.Int32 m_Address = 10;
		private readonly string m_RegName = "VCO_Auto Cal Register";
		protected bool[] m_BitState;
		/// <summary>
		/// Multi-bit fields span consecutive indexes: vtune_res takes 0 to 2 and fsm_clk_sel takes
		/// 13 and 14, with single flags frce_cur, bypass_vco_tun and no_spi_trig at 10, 11 and 12.
		/// </summary>
		private readonly string[] m_BitName = {
			"vtune_res[0]",
			"vtune_res[1]",
			"vtune_res[2]",
			"reserved[0]",
			"reserved[1]",
			"reserved[2]",
			"reserved[3]",
			"reserved[4]",
			"reserved[5]",
			"reserved[6]",
			"frce_cur",
			"bypass_vco_tun",
			"no_spi_trig",
			"fsm_clk_sel[0]",
			"fsm_clk_sel[1]",
			"reserved[7]",
			"reserved[8]"
		};
		public CHmc832RegAddr10()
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
            // Index 17 or above yields an empty name rather than an exception.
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
