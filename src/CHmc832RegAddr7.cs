/*
 * Models register 7 as 14 named bits with a flag per bit, read and written by index through the
 * overridden accessors.
 */
using System;

namespace TalneRex
{
	public class CHmc832RegAddr7 : CPllRegBase
	{
		public System.Int32 m_Address = 7;
		private readonly string m_RegName = "Lock Detect Register";
		protected bool[] m_BitState;
		/// <summary>
		/// Index 12 is named plain reserved, without a number; enable_int_lkd is 3, lkd_win_typ 6
		/// and auto_rlk_one_try 13, the last entry.
		/// </summary>
		private readonly string[] m_BitName = {
			"lkd_wincnt_max[0]",
			"lkd_wincnt_max[1]",
			"lkd_wincnt_max[2]",
			"enable_int_lkd",
			"reserved[0]",
			"reserved[1]",
			"lkd_win_typ",
			"lkd_win_duration[0]",
			"lkd_win_duration[1]",
			"lkd_win_duration[2]",
			"lkd_tmr_frq_ctrl[0]",
			"lkd_tmr_frq_ctrl[1]",
			"reserved",
			"auto_rlk_one_try"
		};
		public CHmc832RegAddr7()
		{
			// Sized from NumValidBits, which is the name count, so both arrays have 14 entries.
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
            // A write beyond index 13 returns false.
            if (ndx < m_BitState.Length) {
                m_BitState[ndx] = state;
                return true;
            } else return false;
		}
	}
}
