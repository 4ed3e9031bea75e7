/*
 * Gives register 8 its 24 bit names and a matching flag array, letting each bit be looked up and
 * toggled by its index.
 */
using System;

namespace TalneRex
{
	public class CHmc832RegAddr8 : CPllRegBase
	{
		public System.Int32 m_Address = 8;
		private readonly string m_RegName = "Analog EN Register";
		protected bool[] m_BitState;
		/// <summary>
		/// The six enables from bias_en to gpo_pad_en take 0 to 5, vco_buf_prsclr_bias_en is 10,
		/// and hf_ref is 21; every other index is reserved.
		/// </summary>
		private readonly string[] m_BitName = {
			"bias_en",
			"cp_en",
			"pd_en",
			"refbuf_en",
			"vcobuf_en",
			"gpo_pad_en",
			"reserved[0]",
			"reserved[1]",
			"reserved[2]",
			"reserved[3]",
			"vco_buf_prsclr_bias_en",
			"reserved[4]",
			"reserved[5]",
			"reserved[6]",
			"reserved[7]",
			"reserved[8]",
			"reserved[9]",
			"reserved[10]",
			"reserved[11]",
			"reserved[12]",
			"reserved[13]",
			"hf_ref",
			"reserved[14]",
			"reserved[15]"
		};
		public CHmc832RegAddr8()
		{
			// All 24 flags start false.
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
            // Index 24 or higher reads as false rather than throwing.
            if (ndx < m_BitState.Length) return m_BitState[ndx];
            return false;
		}
		public override bool SetBitState(int ndx, bool state)
		{
            // Returns true only after storing into the flag array.
            if (ndx < m_BitState.Length) {
                m_BitState[ndx] = state;
                return true;
            } else return false;
		}
	}
}
