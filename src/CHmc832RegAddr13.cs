/*
 * Describes register 13, a spare with no bit names: NumValidBits is zero and GetBitName returns an
 * empty string for every index, even zero.
 */
using System;

namespace TalneRex
{
	public class CHmc832RegAddr13 : CPllRegBase
	{
		public System.Int32 m_Address = 13;
		private readonly string m_RegName = "Spare";
		private readonly string[] m_BitName = {};
		public CHmc832RegAddr13()
		{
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
		public override string GetBitName(System.Int32 ndx)
		{
			return "";
		}
	}
}
