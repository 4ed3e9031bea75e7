/*
 * Names the ten bits of register 15 and keeps a flag for each; indexes 0 to 9 are valid for
 * reading and writing.
 */
using System;

namespace TalneRex
{
	public class CHmc832RegAddr15 : CPllRegBase
	{
		public System.Int32 m_Address = 15;
		private readonly string m_RegName = "GPO_SPI_RDIV Register";
		protected bool[] m_BitState;
		/// <summary>
		/// gpo_select takes indexes 0 to 4; the five single-bit flags after it fill 5 to 9.
		/// </summary>
		private readonly string[] m_BitName = {
			"gpo_select[0]",
			"gpo_select[1]",
			"gpo_select[2]",
			"gpo_select[3]",
			"gpo_select[4]",
			"gpo_tst_data",
			"prvnt_auto_mux_sdo",
			"ldo_drvr_always_on",
			"disable_pfet",
			"disable_nfet"
		};
		public CHmc832RegAddr15()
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
			// A write to index 10 or beyond is dropped and reported as false; any lower index
			// overwrites the stored flag.
			if (ndx < m_BitState.Length) {
                m_BitState[ndx] = state;
                return true;
            } else return false;
		}
	}
}
