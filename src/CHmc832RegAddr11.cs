/*
 * Lists the 24 bits of register 11 by name and stores a settable flag per bit; names and flags
 * share indexes, so bit n's name and state are read with the same number.
 */
using System;

namespace TalneRex
{
	public class CHmc832RegAddr11 : CPllRegBase
	{
		public System.Int32 m_Address = 11;
		private readonly string m_RegName = "PD Register";
		protected bool[] m_BitState;
		/// <summary>
		/// spi_vltg_lvl sits at index 22, just below the last reserved entry; csp_md spans 7 and 8.
		/// </summary>
		private readonly string[] m_BitName = {
			"pd_del_sel[0]",
			"pd_del_sel[1]",
			"pd_del_sel[2]",
			"reserved[0]",
			"reserved[1]",
			"pd_up_en",
			"pd_dn_en",
			"csp_md[0]",
			"csp_md[1]",
			"frc_cp_up",
			"frc_cp_dn",
			"reserved[2]",
			"reserved[3]",
			"reserved[4]",
			"reserved[5]",
			"reserved[6]",
			"reserved[7]",
			"reserved[8]",
			"reserved[9]",
			"reserved[10]",
			"reserved[11]",
			"reserved[12]",
			"spi_vltg_lvl",
			"reserved[13]"
		};
		public CHmc832RegAddr11()
		{
			// Every flag starts false, since a new bool array holds only default values.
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
            // Past index 23 this reports false, same as a cleared bit.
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
