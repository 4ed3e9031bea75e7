/*
 * Models registers at their fixed addresses, one class per register. Each class pairs a display
 * name with a 16-entry table of bit names and a bool array of bit states of the same length, held
 * in memory. Every class overrides the same CPllRegBase members: Address and RegName identify the
 * register, NumValidBits reports the table length, and GetBitName, GetBitState and SetBitState
 * handle one bit by index. Index 0 is the least significant bit. Bit states start cleared and
 * change only through SetBitState. None of the shown classes packs the states into a register
 * word.
 */
namespace TalneRex
{
    /// <summary>
    /// Register 0 mixes single-bit flags with two 2-bit fields. fcal_lpfd_adj occupies bits 5–6 and
    /// fcal_hpfd_adj occupies bits 7–8, each with its [0] entry at the lower bit.
    /// </summary>
    public class CLmx2592RegAddr0 : CPllRegBase
    {
        /// <summary>
        /// This field is public and writable, so a caller can change what Address reports after
        /// construction. It starts at 0, matching this register.
        /// </summary>
        public int m_Address = 0;
        private readonly string m_RegName = "R0 General Register";
        /// <summary>
        /// Array position equals bit position. Reserved entries are numbered in the order they
        /// appear, so reserved[4] is bit 14, not bit 4. Adding or removing an entry changes
        /// NumValidBits and therefore the size of m_BitState.
        /// </summary>
        private readonly string[] m_BitName = 
        {
            "powerdown",	   // 0   
            "reset",	   // 1   
            "muxout_sel",	   // 2   
            "fcal_en",	   // 3   
            "acal_en",	   // 4   
            "fcal_lpfd_adj[0]",	   // 5   
            "fcal_lpfd_adj[1]",	   // 6   
            "fcal_hpfd_adj[0]",	   // 7   
            "fcal_hpfd_adj[1]",	   // 8   
            "reserved[0]",	   // 9   
            "reserved[1]",	   // 10  
            "reserved[2]",	   // 11  
            "reserved[3]",	   // 12  
            "ld_en",	   // 13  
            "reserved[4]",	   // 14  
            "reserved[5]",	   // 15  
        };

        /// <summary>
        /// Holds one flag per entry of m_BitName. All flags are false after construction because a
        /// new bool array is zero-filled.
        /// </summary>
        protected bool[] m_BitState;

        public CLmx2592RegAddr0()
        {
            // Field initializers run before the constructor body, so m_BitName is already filled
            // here and NumValidBits returns 16.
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
            // Only the upper bound is checked. An index of 16 or more yields an empty string,
            // while a negative index reaches the array indexer and throws
            // IndexOutOfRangeException.
            return ndx < m_BitName.Length ? m_BitName[ndx] : "";
        }

        public override bool GetBitState(int ndx)
        {
            // The && short-circuits, so an index past the end returns false without touching the
            // array. That result looks the same as a cleared bit.
            return ndx < m_BitState.Length && m_BitState[ndx];
        }

        /// <summary>
        /// Returns true when the bit was stored. Returns false for an index of 16 or more and
        /// leaves the array unchanged.
        /// </summary>
        public override bool SetBitState(int ndx, bool state)
        {
            if (ndx >= m_BitState.Length)
                return false;

            m_BitState[ndx] = state;
            return true;
        }
    }

    /// <summary>
    /// Register 1 uses only its low three bits: cal_clk_div[0..2] sit at bits 0–2, and bits 3–15
    /// are reserved.
    /// </summary>
    public class CLmx2592RegAddr1 : CPllRegBase
    {
        public int m_Address = 1;
        private readonly string m_RegName = "R1 Cal Clk Div";
        private readonly string[] m_BitName = 
        {
            "cal_clk_div[0]",	   // 0   
            "cal_clk_div[1]",	   // 1   
            "cal_clk_div[2]",	   // 2   
            "reserved[0]",	   // 3   
            "reserved[1]",	   // 4   
            "reserved[2]",	   // 5   
            "reserved[3]",	   // 6   
            "reserved[4]",	   // 7   
            "reserved[5]",	   // 8   
            "reserved[6]",	   // 9   
            "reserved[7]",	   // 10  
            "reserved[8]",	   // 11  
            "reserved[9]",	   // 12  
            "reserved[10]",	   // 13  
            "reserved[11]",	   // 14  
            "reserved[12]",	   // 15  
        };

        protected bool[] m_BitState;

        public CLmx2592RegAddr1()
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
            return ndx < m_BitName.Length ? m_BitName[ndx] : "";
        }

        public override bool GetBitState(int ndx)
        {
            return ndx < m_BitState.Length && m_BitState[ndx];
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
    /// Register 4 keeps the 8-bit acal_cmp_dly field in its upper byte, with acal_cmp_dly[k] at bit
    /// k+8. Setting index 8 therefore sets the field's least significant bit.
    /// </summary>
    public class CLmx2592RegAddr4 : CPllRegBase
    {
        public int m_Address = 4;
        private readonly string m_RegName = "R4 ACal Cmp Dly";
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
            "acal_cmp_dly[0]",	   // 8   
            "acal_cmp_dly[1]",	   // 9   
            "acal_cmp_dly[2]",	   // 10  
            "acal_cmp_dly[3]",	   // 11  
            "acal_cmp_dly[4]",	   // 12  
            "acal_cmp_dly[5]",	   // 13  
            "acal_cmp_dly[6]",	   // 14  
            "acal_cmp_dly[7]",	   // 15  
        };

        protected bool[] m_BitState;

        public CLmx2592RegAddr4()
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
    /// Register 8 names only bits 10 and 13, and the bracketed number in those two names equals the
    /// bit position. The reserved counter skips the named bits, so reserved[10] is bit 11.
    /// </summary>
    public class CLmx2592RegAddr8 : CPllRegBase
    {
        public int m_Address = 8;
        private readonly string m_RegName = "R8 VCO IDac & CapCtrl";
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
            "vco_capctrl_ovr[10]",	   // 10  
            "reserved[10]",	   // 11  
            "reserved[11]",	   // 12  
            "vco_idac_ovr[13]",	   // 13  
            "reserved[12]",	   // 14  
            "reserved[13]",	   // 15  
        };

        protected bool[] m_BitState;

        public CLmx2592RegAddr8()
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

}
