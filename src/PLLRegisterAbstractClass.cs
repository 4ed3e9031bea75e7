using System;

namespace TalneRex {
	/// <summary>
	/// Abstract base class for the SKY72300 PLL register definitions.
	/// Each register holds its address, its name, a name for each bit and the bit states.
	/// </summary>
	public abstract class CPllRegBase {
		protected int m_RegAddress;				// address of the register

		readonly string m_RegName;				// name of the register
		protected const string[] m_BitName = null;		// array of strings that describe each bit (some may be ignored, but all should be described)

		// Derived classes implement an array to handle the bit states.
		protected bool[] m_RegBitState;		// array of states

		public CPllRegBase () {
		}	

		public virtual int Address { get { return m_RegAddress; } }

		public virtual string RegName { get { return m_RegName; } }

		public abstract int NumValidBits { get; }		// number of valid bits
		public abstract string GetBitName (int ndx);		// get name of the bit indexed by ndx
	
		// Read/Write the bit states.
		public virtual bool GetBitState (int ndx) {
			// Bits beyond the state array read as false.
			return ndx < m_RegBitState.Length && m_RegBitState[ndx];
		}

		public virtual bool SetBitState (int ndx, bool state) {
			// The index is only checked against the upper end. A negative index throws.
			if (ndx < m_RegBitState.Length) {
				m_RegBitState[ndx] = state;
				return true;
			}
			return false;
		}

	} // class CPllRegBase

	/////////////////// Addr0: Main Synthesizer Divider Index /////////////////
	public class CSky72300RegAddr0 : CPllRegBase {
		/// <summary>
		/// Addresses must stay within 0 to 15 and be unique across the register classes, since the
		/// tool tells registers apart by address.
		/// </summary>
		public int m_Address = 0x00;			// register address [0-15]

		private readonly string m_RegName = "Main Synth Divider Index";
		public override string RegName { get { return m_RegName; } }

		/// <summary>
		/// The table order defines the bit order: entry n names data bit Dn. The table length also
		/// sets NumValidBits and the size of the state array, so adding or removing a name changes
		/// both.
		/// </summary>
		private readonly string[] m_BitName = new string[] {
			"Bit 0 (LSB)",		// D0
			"Bit 1",		// D1
			"Bit 2",		// D2
			"Bit 3",		// D3
			"Bit 4",		// D4
			"Bit 5",		// D5
			"Bit 6",		// D6
			"Bit 7",		// D7
			"Bit 8 (MSB)",		// D8
			"Don't Care (9)",	// D9
			"Don't Care (10)",	// D10
			"Don't Care (11)"	// D11
		};
		public override int NumValidBits { get { return m_BitName.Length; } }
		/// <summary>
		/// The index is the data bit number, so index 0 is D0, the least significant bit.
		/// </summary>
		public override string GetBitName (int ndx) {
			// Indexes past the table return an empty string instead of throwing. A negative index
			// is not checked and throws.
			if (ndx < m_BitName.Length)
				return m_BitName[ndx];
			return "";
		}

		/// <summary>
		/// This field hides the base m_RegBitState. The overrides below use this array, not the
		/// base one.
		/// </summary>
		protected bool[] m_BitState;		// empty is ok - all states are false

		/// <summary>
		/// Field initializers run before the base constructor, so m_BitName is already filled here.
		/// NumValidBits therefore sizes the state array to 12 entries, one per name.
		/// </summary>
		public CSky72300RegAddr0 () : base () {
			// Every state starts false. The "Don't Care" bits are still stored and can be set like
			// any other bit.
			m_BitState = new bool [NumValidBits];
		}

		/// <summary>
		/// This reads the public m_Address field, so anything that assigns that field changes the
		/// address this register reports.
		/// </summary>
		public override int Address { get { return m_Address; } }

        public override bool GetBitState (int ndx) {
			// Reads past the end return false instead of throwing. A negative index is not guarded
			// and throws.
			return ndx < m_BitState.Length && m_BitState[ndx];
		}

		/// <summary>
		/// Returns false and stores nothing when the index is past the array, so callers can detect
		/// a bit the register does not hold.
		/// </summary>
		public override bool SetBitState (int ndx, bool state) {
			if (ndx < m_BitState.Length) {
				m_BitState[ndx] = state;
				return true;
			}
			return false;
		}
	}

	/////////////////// Addr1: Main Synthesizer Dividend (MSBs) /////////////////
	public class CSky72300RegAddr1 : CPllRegBase {
		/// <summary>
		/// Each register class keeps its own state array, sized in the constructor from its own
		/// name table.
		/// </summary>
		protected bool[] m_BitState;
		public int m_Address = 0x01;			// register address [0-15]

		private readonly string m_RegName = "Main Synth Dividend (MSBs)";
		public override string RegName { get { return m_RegName; } }

		/// <summary>
		/// D0 to D9 carry the upper part of the main dividend. Register 2 carries the lower 8 bits,
		/// so the full value is (this value &lt;&lt; 8) | register 2 value. For example, MSBs 3 and
		/// LSBs 5 give 3*256+5 = 773.
		/// </summary>
		private readonly string[] m_BitName = new string[] {
			"Bit 0 (LSB)",		// D0
			"Bit 1",		// D1
			"Bit 2",		// D2
			"Bit 3",		// D3
			"Bit 4",		// D4
			"Bit 5",		// D5
			"Bit 6",		// D6
			"Bit 7",		// D7
			"Bit 8",		// D8
			"Bit 9 (MSB)",		// D9
			"Don't Care (10)",	// D10
			"Don't Care (11)"	// D11
		};
		public override int NumValidBits { get { return m_BitName.Length; } }
		public override string GetBitName (int ndx) {
			if (ndx < m_BitName.Length)
				return m_BitName[ndx];
			return "";
		}


		public CSky72300RegAddr1 () : base () {
			m_BitState = new bool [NumValidBits];
		}

		public override int Address { get { return m_Address; } }

		public override bool GetBitState (int ndx) {
			return ndx < m_BitState.Length && m_BitState[ndx];
		}

		public override bool SetBitState (int ndx, bool state) {
			if (ndx < m_BitState.Length) {
				m_BitState[ndx] = state;
				return true;
			}
			return false;
		}
	}

	/////////////////// Addr2: Main Synth Dividend (LSBs) /////////////////
	public class CSky72300RegAddr2 : CPllRegBase {
		protected bool[] m_BitState;
		public int m_Address = 0x02;			// register address [0-15]

		private readonly string m_RegName = "Main Synth Dividend (LSBs)";
		public override string RegName { get { return m_RegName; } }

		/// <summary>
		/// Only D0 to D7 carry data. They are the low byte that joins register 1's ten bits to form
		/// an 18-bit dividend.
		/// </summary>
		private readonly string[] m_BitName = new string[] {
			"Bit 0 (LSB)",		// D0
			"Bit 1",		// D1
			"Bit 2",		// D2
			"Bit 3",		// D3
			"Bit 4",		// D4
			"Bit 5",		// D5
			"Bit 6",		// D6
			"Bit 7 (MSB)",		// D7
			"Don't Care (8)",	// D8
			"Don't Care (9)",	// D9
			"Don't Care (10)",	// D10
			"Don't Care (11)"	// D11
		};
		public override int NumValidBits { get { return m_BitName.Length; } }
		public override string GetBitName (int ndx) {
			if (ndx < m_BitName.Length)
				return m_BitName[ndx];
			return "";
		}

		public CSky72300RegAddr2 () : base() {
			m_BitState = new bool [NumValidBits];
		}

		public override int Address { get { return m_Address; } }

		public override bool GetBitState (int ndx) {
			return ndx < m_BitState.Length && m_BitState[ndx];
		}

		public override bool SetBitState (int ndx, bool state) {
			if (ndx < m_BitState.Length) {
				m_BitState[ndx] = state;
				return true;
			}
			return false;
		}
	}

	/////////////////// Addr3: Aux Synth Divider Index /////////////////
	public class CSky72300RegAddr3 : CPllRegBase {
		protected bool[] m_BitState;
		public int m_Address = 0x03;			// register address [0-15]

		private readonly string m_RegName = "Aux Synth Divider Index";
		public override string RegName { get { return m_RegName; } }

		/// <summary>
		/// D0 to D8 form a 9-bit index, 0 to 511. D9 to D11 are don't-care bits.
		/// </summary>
		private readonly string[] m_BitName = new string[] {
			"Bit 0 (LSB)",		// D0
			"Bit 1",		// D1
			"Bit 2",		// D2
			"Bit 3",		// D3
			"Bit 4",		// D4
			"Bit 5",		// D5
			"Bit 6",		// D6
			"Bit 7",		// D7
			"Bit 8 (MSB)",		// D8
			"Don't Care (9)",	// D9
			"Don't Care (10)",	// D10
			"Don't Care (11)"	// D11
		};
		public override int NumValidBits { get { return m_BitName.Length; } }
		public override string GetBitName (int ndx) {
			if (ndx < m_BitName.Length)
				return m_BitName[ndx];
			return "";
		}

		public CSky72300RegAddr3 () : base() {
			m_BitState = new bool [NumValidBits];
		}

		public override int Address { get { return m_Address; } }

		public override bool GetBitState (int ndx) {
			return ndx < m_BitState.Length && m_BitState[ndx];
		}

		public override bool SetBitState (int ndx, bool state) {
			if (ndx < m_BitState.Length) {
				m_BitState[ndx] = state;
				return true;
			}
			return false;
		}
	}

	/////////////////// Addr4: Aux Synth Dividend /////////////////
	public class CSky72300RegAddr4 : CPllRegBase {
		protected bool[] m_BitState;
		public int m_Address = 0x04;			// register address [0-15]

		private readonly string m_RegName = "Aux Synth Dividend";
		public override string RegName { get { return m_RegName; } }

		/// <summary>
		/// D0 to D9 form a 10-bit aux dividend, 0 to 1023.
		/// </summary>
		private readonly string[] m_BitName = new string[] {
			"Bit 0 (LSB)",		// D0
			"Bit 1",		// D1
			"Bit 2",		// D2
			"Bit 3",		// D3
			"Bit 4",		// D4
			"Bit 5",		// D5
			"Bit 6",		// D6
			"Bit 7",		// D7
			"Bit 8",		// D8
			"Bit 9 (MSB)",		// D9
			"Don't Care (10)",	// D10
			"Don't Care (11)"	// D11
		};
		public override int NumValidBits { get { return m_BitName.Length; } }
		public override string GetBitName (int ndx) {
			if (ndx < m_BitName.Length)
				return m_BitName[ndx];
			return "";
		}

		public CSky72300RegAddr4 () : base() {
			m_BitState = new bool [NumValidBits];
		}

		public override int Address { get { return m_Address; } }

		public override bool GetBitState (int ndx) {
			return ndx < m_BitState.Length && m_BitState[ndx];
		}

		public override bool SetBitState (int ndx, bool state) {
			if (ndx < m_BitState.Length) {
				m_BitState[ndx] = state;
				return true;
			}
			return false;
		}
	}

	/////////////////// Addr5: Main and Aux Reference Divider /////////////////
	public class CSky72300RegAddr5 : CPllRegBase {
		protected bool[] m_BitState;
		public int m_Address = 0x05;			// register address [0-15]

		private readonly string m_RegName = "Main/Aux REFERENCE DIVIDER";
		public override string RegName { get { return m_RegName; } }

		/// <summary>
		/// Two 5-bit fields share this register. For example, a main divider of 3 sets D0 and D1,
		/// and an aux divider of 3 sets D5 and D6. Each field ranges from 0 to 31.
		/// </summary>
		private readonly string[] m_BitName = new string[] {
			"Main Ref Div[0]",	// D0
			"Main Ref Div[1]",	// D1
			"Main Ref Div[2]",	// D2
			"Main Ref Div[3]",	// D3
			"Main Ref Div[4]",	// D4
			"Aux Ref Div[0]",	// D5
			"Aux Ref Div[1]",	// D6
			"Aux Ref Div[2]",	// D7
			"Aux Ref Div[3]",	// D8
			"Aux Ref Div[4]",	// D9
			"Don't Care (10)",	// D10
			"Don't Care (11)",	// D11
		};
		public override int NumValidBits { get { return m_BitName.Length; } }
		public override string GetBitName (int ndx) {
			if (ndx < m_BitName.Length)
				return m_BitName[ndx];
			return "";
		}

		public CSky72300RegAddr5 () : base() {
			m_BitState = new bool [NumValidBits];
		}

		public override int Address { get { return m_Address; } }

		public override bool GetBitState (int ndx) {
			return ndx < m_BitState.Length && m_BitState[ndx];
		}

		public override bool SetBitState (int ndx, bool state) {
			if (ndx < m_BitState.Length) {
				m_BitState[ndx] = state;
				return true;
			}
			return false;
		}
	}

	/////////////////// Addr6: Phase Detector / Charge Pump Register /////////////////
	public class CSky72300RegAddr6 : CPllRegBase {
		protected bool[] m_BitState;
		public int m_Address = 0x06;			// register address [0-15]

		private readonly string m_RegName = "Phase Det/Charge Pump Register";
		public override string RegName { get { return m_RegName; } }

		/// <summary>
		/// All 12 bits are used: a 5-bit gain and a steering/lock-detect flag for main (D0 to D5),
		/// then the same layout for aux (D6 to D11).
		/// </summary>
		private readonly string[] m_BitName = new string[] {
			"Main Phase Det Gain[0]",	// D0
			"Main Phase Det Gain[1]",	// D1
			"Main Phase Det Gain[2]",	// D2
			"Main Phase Det Gain[3]",	// D3
			"Main Phase Det Gain[4]",	// D4
			"Main Pwr Steer/Lck Det",	// D5
			"Aux Phase Det Gain[0]",	// D6
			"Aux Phase Det Gain[1]",	// D7
			"Aux Phase Det Gain[2]",	// D8
			"Aux Phase Det Gain[3]",	// D9
			"Aux Phase Det Gain[4]",	// D10
			"Aux Pwr Steer/Lck Det",	// D11

		};
		public override int NumValidBits { get { return m_BitName.Length; } }
		public override string GetBitName (int ndx) {
			if (ndx < m_BitName.Length)
				return m_BitName[ndx];
			return "";
		}

		public CSky72300RegAddr6 () : base() {
			m_BitState = new bool [NumValidBits];
		}

		public override int Address { get { return m_Address; } }

		public override bool GetBitState (int ndx) {
			return ndx < m_BitState.Length && m_BitState[ndx];
		}

		public override bool SetBitState (int ndx, bool state) {
			if (ndx < m_BitState.Length) {
				m_BitState[ndx] = state;
				return true;
			}
			return false;
		}
	}

	/////////////////// Addr7: Power Down and Mux Configuration /////////////////
	public class CSky72300RegAddr7 : CPllRegBase {
		protected bool[] m_BitState;
		public int m_Address = 0x07;			// register address [0-15]

		private readonly string m_RegName = "Pwr Dwn & Mux Register";
		public override string RegName { get { return m_RegName; } }

		/// <summary>
		/// D6 to D8 form a 3-bit mux select, 0 to 7, with D6 as the least significant bit.
		/// </summary>
		private readonly string[] m_BitName = new string[] {
			"Full Pwr Dwn",			// D0
			"Main Synth Pwr Dwn",		// D1
			"Main Synth Mode",		// D2
			"Main Synth Delta/Sigma Frac",	// D3
			"Aux Synth Pwr Dwn",		// D4
			"Aux Synth Mode",		// D5
			"MUX Output Sel[0]",		// D6
			"MUX Output Sel[1]",		// D7
			"MUX Output Sel[2]",		// D8
			"MUX Tri-State",		// D9
			"Don't Care (10)",		// D10
			"Don't Care (11)"		// D11
		};
		public override int NumValidBits { get { return m_BitName.Length; } }
		public override string GetBitName (int ndx) {
			if (ndx < m_BitName.Length)
				return m_BitName[ndx];
			return "";
		}

		public CSky72300RegAddr7 () : base() {
			m_BitState = new bool [NumValidBits];
		}

		public override int Address { get { return m_Address; } }

		public override bool GetBitState (int ndx) {
			return ndx < m_BitState.Length && m_BitState[ndx];
		}

		public override bool SetBitState (int ndx, bool state) {
			if (ndx < m_BitState.Length) {
				m_BitState[ndx] = state;
				return true;
			}
			return false;
		}
	}

	/////////////////// Addr8: Modulation Control Register /////////////////
	public class CSky72300RegAddr8 : CPllRegBase {
		protected bool[] m_BitState;
		public int m_Address = 0x08;			// register address [0-15]

		private readonly string m_RegName = "Modulation Control Register";
		public override string RegName { get { return m_RegName; } }

		/// <summary>
		/// D0 to D3 are reserved and named with the value they should hold. D4 to D7 form a 4-bit
		/// offset, 0 to 15.
		/// </summary>
		private readonly string[] m_BitName = new string[] {
			"Reserved (0)",			// D0
			"Reserved (0)",			// D1
			"Reserved (0)",			// D2
			"Reserved (0)",			// D3
			"Mod Data Mag Offset[0]",	// D4
			"Mod Data Mag Offset[1]",	// D5
			"Mod Data Mag Offset[2]",	// D6
			"Mod Data Mag Offset[3]",	// D7
			"Mod Data Input Sel",		// D8
			"Mod Addr Disable",		// D9
			"Don't Care (10)",		// D10
			"Don't Care (11)"		// D11
		};
		public override int NumValidBits { get { return m_BitName.Length; } }
		public override string GetBitName (int ndx) {
			if (ndx < m_BitName.Length)
				return m_BitName[ndx];
			return "";
		}

		public CSky72300RegAddr8 () : base() {
			m_BitState = new bool [NumValidBits];
		}

		public override int Address { get { return m_Address; } }

		public override bool GetBitState (int ndx) {
			return ndx < m_BitState.Length && m_BitState[ndx];
		}

		public override bool SetBitState (int ndx, bool state) {
			if (ndx < m_BitState.Length) {
				m_BitState[ndx] = state;
				return true;
			}
			return false;
		}
	}

	/////////////////// Addr9: Modulation Data Register /////////////////
	public class CSky72300RegAddr9 : CPllRegBase {
		protected bool[] m_BitState;
		public int m_Address = 0x09;			// register address [0-15]

		private readonly string m_RegName = "Modulation Data Register";
		public override string RegName { get { return m_RegName; } }

		/// <summary>
		/// Unlike the other registers, all 12 bits carry data, so modulation data ranges from 0 to
		/// 4095.
		/// </summary>
		private readonly string[] m_BitName = new string[] {
			"Mod Data[0]",		// D0
			"Mod Data[1]",		// D1
			"Mod Data[2]",		// D2
			"Mod Data[3]",		// D3
			"Mod Data[4]",		// D4
			"Mod Data[5]",		// D5
			"Mod Data[6]",		// D6
			"Mod Data[7]",		// D7
			"Mod Data[8]",		// D8
			"Mod Data[9]",		// D9
			"Mod Data[10]",		// D10
			"Mod Data[11]",		// D11
		};
		public override int NumValidBits { get { return m_BitName.Length; } }
		public override string GetBitName (int ndx) {
			if (ndx < m_BitName.Length)
				return m_BitName[ndx];
			return "";
		}

		public CSky72300RegAddr9 () : base() {
			m_BitState = new bool [NumValidBits];
		}

		public override int Address { get { return m_Address; } }

		public override bool GetBitState (int ndx) {
			return ndx < m_BitState.Length && m_BitState[ndx];
		}

		public override bool SetBitState (int ndx, bool state) {
			if (ndx < m_BitState.Length) {
				m_BitState[ndx] = state;
				return true;
			}
			return false;
		}
	}
}
