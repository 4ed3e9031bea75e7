/*
 * Continues the same per-register pattern for addresses 9 through 23. Each class keeps its 16 bit
 * names in a readonly array indexed by bit position, plus a bool array sized from that table in
 * the constructor, so the two always have the same length. Reads and writes go through the
 * index-based overrides. An index at or above 16 gets an empty name, a false read or a refused
 * write instead of an exception. Multi-bit fields are spread over consecutive entries, with the
 * lowest field bit first.
 */
namespace TalneRex
{
    /// <summary>
    /// Register 9 names two bits: ref_en at bit 9 and osc_2x[11] at bit 11, the latter carrying its
    /// bit position in brackets. The reserved counter runs past both, so reserved[9] is bit 10.
    /// </summary>
    public class CLmx2592RegAddr9 : CPllRegBase
    {
        /// <summary>
        /// This is a writable public field. Address returns whatever it holds, initially 9.
        /// </summary>
        public int m_Address = 9;
        private readonly string m_RegName = "R9 Input Path Register";
        private readonly string[] m_BitName = 
        {
            "reserved[0]",	   // 0   
            "reserved[1]",	   // 1   
            "reserved[2]",	   // 2   
            "reserved[3]",	   // 3   
            "reserved[4]",	   // 4   
            "reserved[5]",	   // 5   
            "reserved[6]",	   // 6   
            "reserved[7]",	   // 7   
            "reserved[8]",	   // 8   
            "ref_en",	   // 9   
            "reserved[9]",	   // 10  
            "osc_2x[11]",	   // 11  
            "reserved[10]",	   // 12  
            "reserved[11]",	   // 13  
            "reserved[12]",	   // 14  
            "reserved[13]",	   // 15  
        };

        protected bool[] m_BitState;

        public CLmx2592RegAddr9()
        {
            // Depends on m_BitName being initialized before this body runs, which C# field
            // initializers guarantee. The result is a 16-element array of false.
            m_BitState = new bool[NumValidBits];
        }

        public override int Address
        {
            get { return m_Address; }
        }

        public override string RegName
        {
            get { return m_RegName; }
        }

        public override int NumValidBits
        {
            get { return m_BitName.Length; }
        }

        public override string GetBitName(int ndx)
        {
            // Only the upper end is checked. A negative index is not caught here and throws from
            // the array access.
            if (ndx >= m_BitName.Length)
                return "";

            return m_BitName[ndx];
        }

        public override bool GetBitState(int ndx)
        {
            if (ndx >= m_BitState.Length)
                return false;

            return m_BitState[ndx];
        }

        public override bool SetBitState(int ndx, bool state)
        {
            if (ndx >= m_BitState.Length)
                return false;

            m_BitState[ndx] = state;
            return true;
        }
    }

    /// <summary>
    /// Register 10 carries a 5-bit mult field at bits 7–11. To read it back, combine GetBitState(7)
    /// through GetBitState(11) with index 7 as the least significant bit. States true, false, true,
    /// false, false give 1 + 4 = 5.
    /// </summary>
    public class CLmx2592RegAddr10 : CPllRegBase
    {
        public int m_Address = 10;
        /// <summary>
        /// Registers 9 through 12 share the text after their number, so their RegName values differ
        /// only in the leading R number.
        /// </summary>
        private readonly string m_RegName = "R10 Input Path Register";
        private readonly string[] m_BitName = 
        {
            "reserved[0]",	   // 0   
            "reserved[1]",	   // 1   
            "reserved[2]",	   // 2   
            "reserved[3]",	   // 3   
            "reserved[4]",	   // 4   
            "reserved[5]",	   // 5   
            "reserved[6]",	   // 6   
            "mult[0]",	   // 7   
            "mult[1]",	   // 8   
            "mult[2]",	   // 9   
            "mult[3]",	   // 10  
            "mult[4]",	   // 11  
            "reserved[7]",	   // 12  
            "reserved[8]",	   // 13  
            "reserved[9]",	   // 14  
            "reserved[10]",	   // 15  
        };

        protected bool[] m_BitState;

        public CLmx2592RegAddr10()
        {
            m_BitState = new bool[NumValidBits];
        }

        public override int Address
        {
            get { return m_Address; }
        }

        public override string RegName
        {
            get { return m_RegName; }
        }

        public override int NumValidBits
        {
            get { return m_BitName.Length; }
        }

        public override string GetBitName(int ndx)
        {
            if (ndx >= m_BitName.Length)
                return "";

            return m_BitName[ndx];
        }

        public override bool GetBitState(int ndx)
        {
            // An out-of-range index reads as false, the same as a bit that was never set.
            if (ndx >= m_BitState.Length)
                return false;

            return m_BitState[ndx];
        }

        public override bool SetBitState(int ndx, bool state)
        {
            if (ndx >= m_BitState.Length)
                return false;

            m_BitState[ndx] = state;
            return true;
        }
    }

    /// <summary>
    /// Register 11 holds an 8-bit pll_r field at bits 4–11, so pll_r[k] is index k+4. A field value
    /// of 3 means setting indexes 4 and 5 and clearing indexes 6 through 11.
    /// </summary>
    public class CLmx2592RegAddr11 : CPllRegBase
    {
        public int m_Address = 11;
        private readonly string m_RegName = "R11 Input Path Register";
        private readonly string[] m_BitName = 
        {
            "reserved[0]",	   // 0   
            "reserved[1]",	   // 1   
            "reserved[2]",	   // 2   
            "reserved[3]",	   // 3   
            "pll_r[0]",	   // 4   
            "pll_r[1]",	   // 5   
            "pll_r[2]",	   // 6   
            "pll_r[3]",	   // 7   
            "pll_r[4]",	   // 8   
            "pll_r[5]",	   // 9   
            "pll_r[6]",	   // 10  
            "pll_r[7]",	   // 11  
            "reserved[4]",	   // 12  
            "reserved[5]",	   // 13  
            "reserved[6]",	   // 14  
            "reserved[7]",	   // 15  
        };

        protected bool[] m_BitState;

        public CLmx2592RegAddr11()
        {
            m_BitState = new bool[NumValidBits];
        }

        public override int Address
        {
            get { return m_Address; }
        }

        public override string RegName
        {
            get { return m_RegName; }
        }

        public override int NumValidBits
        {
            get { return m_BitName.Length; }
        }

        public override string GetBitName(int ndx)
        {
            if (ndx >= m_BitName.Length)
                return "";

            return m_BitName[ndx];
        }

        public override bool GetBitState(int ndx)
        {
            if (ndx >= m_BitState.Length)
                return false;

            return m_BitState[ndx];
        }

        public override bool SetBitState(int ndx, bool state)
        {
            // A rejected index is reported only through the false return, so a caller that ignores
            // it will not notice the dropped write.
            if (ndx >= m_BitState.Length)
                return false;

            m_BitState[ndx] = state;
            return true;
        }
    }

    /// <summary>
    /// Register 12 puts the 12-bit pll_r_pre field in bits 0–11, so array index and field bit
    /// coincide, and bits 12–15 are reserved. The largest value the field can hold is 4095, with
    /// indexes 0 through 11 all set.
    /// </summary>
    public class CLmx2592RegAddr12 : CPllRegBase
    {
        public int m_Address = 12;
        private readonly string m_RegName = "R12 Input Path Register";
        private readonly string[] m_BitName = 
        {
            "pll_r_pre[0]",	   // 0   
            "pll_r_pre[1]",	   // 1   
            "pll_r_pre[2]",	   // 2   
            "pll_r_pre[3]",	   // 3   
            "pll_r_pre[4]",	   // 4   
            "pll_r_pre[5]",	   // 5   
            "pll_r_pre[6]",	   // 6   
            "pll_r_pre[7]",	   // 7   
            "pll_r_pre[8]",	   // 8   
            "pll_r_pre[9]",	   // 9   
            "pll_r_pre[10]",	   // 10  
            "pll_r_pre[11]",	   // 11  
            "reserved[0]",	   // 12  
            "reserved[1]",	   // 13  
            "reserved[2]",	   // 14  
            "reserved[3]",	   // 15  
        };

        protected bool[] m_BitState;

        public CLmx2592RegAddr12()
        {
            m_BitState = new bool[NumValidBits];
        }

        public override int Address
        {
            get { return m_Address; }
        }

        public override string RegName
        {
            get { return m_RegName; }
        }

        public override int NumValidBits
        {
            get { return m_BitName.Length; }
        }

        public override string GetBitName(int ndx)
        {
            if (ndx >= m_BitName.Length)
                return "";

            return m_BitName[ndx];
        }

        public override bool GetBitState(int ndx)
        {
            if (ndx >= m_BitState.Length)
                return false;

            return m_BitState[ndx];
        }

        public override bool SetBitState(int ndx, bool state)
        {
            if (ndx >= m_BitState.Length)
                return false;

            m_BitState[ndx] = state;
            return true;
        }
    }

    /// <summary>
    /// Register 13 holds a 2-bit pfd_ctl field at bits 8–9 and the cp_en flag at bit 14. Every
    /// other bit is reserved.
    /// </summary>
    public class CLmx2592RegAddr13 : CPllRegBase
    {
        public int m_Address = 13;
        private readonly string m_RegName = "R13 Cp_En & Pfd_Ctl";
        private readonly string[] m_BitName = 
        {
            "reserved[0]",	   // 0   
            "reserved[1]",	   // 1   
            "reserved[2]",	   // 2   
            "reserved[3]",	   // 3   
            "reserved[4]",	   // 4   
            "reserved[5]",	   // 5   
            "reserved[6]",	   // 6   
            "reserved[7]",	   // 7   
            "pfd_ctl[0]",	   // 8   
            "pfd_ctl[1]",	   // 9   
            "reserved[8]",	   // 10  
            "reserved[9]",	   // 11  
            "reserved[10]",	   // 12  
            "reserved[11]",	   // 13  
            "cp_en",	   // 14  
            "reserved[12]",	   // 15  
        };

        protected bool[] m_BitState;

        public CLmx2592RegAddr13()
        {
            // The state array length follows the table length, so both stay at 16 unless the table
            // changes.
            m_BitState = new bool[NumValidBits];
        }

        public override int Address
        {
            get { return m_Address; }
        }

        public override string RegName
        {
            get { return m_RegName; }
        }

        public override int NumValidBits
        {
            get { return m_BitName.Length; }
        }

        public override string GetBitName(int ndx)
        {
            if (ndx >= m_BitName.Length)
                return "";

            return m_BitName[ndx];
        }

        public override bool GetBitState(int ndx)
        {
            if (ndx >= m_BitState.Length)
                return false;

            return m_BitState[ndx];
        }

        public override bool SetBitState(int ndx, bool state)
        {
            if (ndx >= m_BitState.Length)
                return false;

            m_BitState[ndx] = state;
            return true;
        }
    }

    /// <summary>
    /// Register 14 packs three fields with no gaps below bit 12: cp_icoarse at bits 0–1, cp_iup at
    /// bits 2–6 and cp_idn at bits 7–11. cp_iup[k] is index k+2 and cp_idn[k] is index k+7. A
    /// cp_idn value of 6 (binary 110) therefore sets indexes 8 and 9.
    /// </summary>
    public class CLmx2592RegAddr14 : CPllRegBase
    {
        public int m_Address = 14;
        private readonly string m_RegName = "R14 Charge Pump Register";
        private readonly string[] m_BitName = 
        {
            "cp_icoarse[0]",	   // 0   
            "cp_icoarse[1]",	   // 1   
            "cp_iup[0]",	   // 2   
            "cp_iup[1]",	   // 3   
            "cp_iup[2]",	   // 4   
            "cp_iup[3]",	   // 5   
            "cp_iup[4]",	   // 6   
            "cp_idn[0]",	   // 7   
            "cp_idn[1]",	   // 8   
            "cp_idn[2]",	   // 9   
            "cp_idn[3]",	   // 10  
            "cp_idn[4]",	   // 11  
            "reserved[0]",	   // 12  
            "reserved[1]",	   // 13  
            "reserved[2]",	   // 14  
            "reserved[3]",	   // 15  
        };

        protected bool[] m_BitState;

        public CLmx2592RegAddr14()
        {
            m_BitState = new bool[NumValidBits];
        }

        public override int Address
        {
            get { return m_Address; }
        }

        public override string RegName
        {
            get { return m_RegName; }
        }

        public override int NumValidBits
        {
            get { return m_BitName.Length; }
        }

        public override string GetBitName(int ndx)
        {
            if (ndx >= m_BitName.Length)
                return "";

            // Returns the table entry as written, including the bracketed counter, so the name
            // alone does not give the bit position.
            return m_BitName[ndx];
        }

        public override bool GetBitState(int ndx)
        {
            if (ndx >= m_BitState.Length)
                return false;

            return m_BitState[ndx];
        }

        public override bool SetBitState(int ndx, bool state)
        {
            if (ndx >= m_BitState.Length)
                return false;

            m_BitState[ndx] = state;
            return true;
        }
    }

    /// <summary>
    /// Register 19 carries a 9-bit vco_idac field at bits 3–11, so vco_idac[k] is index k+3. The
    /// field's largest value is 511, which sets indexes 3 through 11.
    /// </summary>
    public class CLmx2592RegAddr19 : CPllRegBase
    {
        public int m_Address = 19;
        private readonly string m_RegName = "R19 Vco IDac";
        private readonly string[] m_BitName = 
        {
            "reserved[0]",	   // 0   
            "reserved[1]",	   // 1   
            "reserved[2]",	   // 2   
            "vco_idac[0]",	   // 3   
            "vco_idac[1]",	   // 4   
            "vco_idac[2]",	   // 5   
            "vco_idac[3]",	   // 6   
            "vco_idac[4]",	   // 7   
            "vco_idac[5]",	   // 8   
            "vco_idac[6]",	   // 9   
            "vco_idac[7]",	   // 10  
            "vco_idac[8]",	   // 11  
            "reserved[3]",	   // 12  
            "reserved[4]",	   // 13  
            "reserved[5]",	   // 14  
            "reserved[6]",	   // 15  
        };

        protected bool[] m_BitState;

        public CLmx2592RegAddr19()
        {
            m_BitState = new bool[NumValidBits];
        }

        public override int Address
        {
            get { return m_Address; }
        }

        public override string RegName
        {
            get { return m_RegName; }
        }

        public override int NumValidBits
        {
            get { return m_BitName.Length; }
        }

        public override string GetBitName(int ndx)
        {
            if (ndx >= m_BitName.Length)
                return "";

            return m_BitName[ndx];
        }

        public override bool GetBitState(int ndx)
        {
            if (ndx >= m_BitState.Length)
                return false;

            return m_BitState[ndx];
        }

        public override bool SetBitState(int ndx, bool state)
        {
            if (ndx >= m_BitState.Length)
                return false;

            m_BitState[ndx] = state;
            return true;
        }
    }

    /// <summary>
    /// Register 20 holds a 9-bit field starting at bit 0, with acal_vco_idac_strt[0..8] at indexes
    /// 0–8. The remaining seven bits are reserved.
    /// </summary>
    public class CLmx2592RegAddr20 : CPllRegBase
    {
        public int m_Address = 20;
        private readonly string m_RegName = "R20 ACal Vco IDac Strt";
        private readonly string[] m_BitName = 
        {
            "acal_vco_idac_strt[0]",	   // 0   
            "acal_vco_idac_strt[1]",	   // 1   
            "acal_vco_idac_strt[2]",	   // 2   
            "acal_vco_idac_strt[3]",	   // 3   
            "acal_vco_idac_strt[4]",	   // 4   
            "acal_vco_idac_strt[5]",	   // 5   
            "acal_vco_idac_strt[6]",	   // 6   
            "acal_vco_idac_strt[7]",	   // 7   
            "acal_vco_idac_strt[8]",	   // 8   
            "reserved[0]",	   // 9   
            "reserved[1]",	   // 10  
            "reserved[2]",	   // 11  
            "reserved[3]",	   // 12  
            "reserved[4]",	   // 13  
            "reserved[5]",	   // 14  
            "reserved[6]",	   // 15  
        };

        protected bool[] m_BitState;

        public CLmx2592RegAddr20()
        {
            m_BitState = new bool[NumValidBits];
        }

        public override int Address
        {
            get { return m_Address; }
        }

        public override string RegName
        {
            get { return m_RegName; }
        }

        public override int NumValidBits
        {
            get { return m_BitName.Length; }
        }

        public override string GetBitName(int ndx)
        {
            if (ndx >= m_BitName.Length)
                return "";

            return m_BitName[ndx];
        }

        public override bool GetBitState(int ndx)
        {
            if (ndx >= m_BitState.Length)
                return false;

            return m_BitState[ndx];
        }

        public override bool SetBitState(int ndx, bool state)
        {
            if (ndx >= m_BitState.Length)
                return false;

            m_BitState[ndx] = state;
            return true;
        }
    }

    /// <summary>
    /// Register 22 keeps an 8-bit field in the low byte, with vco_capctrl[k] at index k and the
    /// upper byte reserved. A value of 0x81 sets indexes 0 and 7.
    /// </summary>
    public class CLmx2592RegAddr22 : CPllRegBase
    {
        public int m_Address = 22;
        private readonly string m_RegName = "R22 Vco CapCtrl";
        private readonly string[] m_BitName = 
        {
            "vco_capctrl[0]",	   // 0   
            "vco_capctrl[1]",	   // 1   
            "vco_capctrl[2]",	   // 2   
            "vco_capctrl[3]",	   // 3   
            "vco_capctrl[4]",	   // 4   
            "vco_capctrl[5]",	   // 5   
            "vco_capctrl[6]",	   // 6   
            "vco_capctrl[7]",	   // 7   
            "reserved[0]",	   // 8   
            "reserved[1]",	   // 9   
            "reserved[2]",	   // 10  
            "reserved[3]",	   // 11  
            "reserved[4]",	   // 12  
            "reserved[5]",	   // 13  
            "reserved[6]",	   // 14  
            "reserved[7]",	   // 15  
        };

        protected bool[] m_BitState;

        public CLmx2592RegAddr22()
        {
            m_BitState = new bool[NumValidBits];
        }

        public override int Address
        {
            get { return m_Address; }
        }

        public override string RegName
        {
            get { return m_RegName; }
        }

        public override int NumValidBits
        {
            get { return m_BitName.Length; }
        }

        public override string GetBitName(int ndx)
        {
            if (ndx >= m_BitName.Length)
                return "";

            return m_BitName[ndx];
        }

        public override bool GetBitState(int ndx)
        {
            if (ndx >= m_BitState.Length)
                return false;

            return m_BitState[ndx];
        }

        public override bool SetBitState(int ndx, bool state)
        {
            if (ndx >= m_BitState.Length)
                return false;

            m_BitState[ndx] = state;
            return true;
        }
    }

    /// <summary>
    /// Register 23 has vco_sel_force at bit 10, a 3-bit vco_sel field at bits 11–13 and
    /// fcal_vco_sel_strt at bit 14. vco_sel[k] is index k+11, so a vco_sel of 5 (binary 101) sets
    /// indexes 11 and 13.
    /// </summary>
    public class CLmx2592RegAddr23 : CPllRegBase
    {
        public int m_Address = 23;
        private readonly string m_RegName = "R23 Vco Sel";
        private readonly string[] m_BitName = 
        {
            "reserved[0]",	   // 0   
            "reserved[1]",	   // 1   
            "reserved[2]",	   // 2   
            "reserved[3]",	   // 3   
            "reserved[4]",	   // 4   
            "reserved[5]",	   // 5   
            "reserved[6]",	   // 6   
            "reserved[7]",	   // 7   
            "reserved[8]",	   // 8   
            "reserved[9]",	   // 9   
            "vco_sel_force",	   // 10  
            "vco_sel[0]",	   // 11  
            "vco_sel[1]",	   // 12  
            "vco_sel[2]",	   // 13  
            "fcal_vco_sel_strt",	   // 14  
            "reserved[10]",	   // 15  
        };

        protected bool[] m_BitState;

        public CLmx2592RegAddr23()
        {
            m_BitState = new bool[NumValidBits];
        }

        public override int Address
        {
            get { return m_Address; }
        }

        public override string RegName
        {
            get { return m_RegName; }
        }

        public override int NumValidBits
        {
            get { return m_BitName.Length; }
        }

        public override string GetBitName(int ndx)
        {
            if (ndx >= m_BitName.Length)
                return "";

            return m_BitName[ndx];
        }

        public override bool GetBitState(int ndx)
        {
            if (ndx >= m_BitState.Length)
                return false;

            return m_BitState[ndx];
        }

        public override bool SetBitState(int ndx, bool state)
        {
            // Writing past the end leaves every stored bit unchanged and returns false.
            if (ndx >= m_BitState.Length)
                return false;

            // Overwrites without comparing first, so setting a bit to its current state still
            // returns true.
            m_BitState[ndx] = state;
            return true;
        }
    }

}
