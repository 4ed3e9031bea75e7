/*
 * Completes the register set for addresses 30 through 40 using the same layout as the earlier
 * registers. Each class has a name table indexed by bit position, a bool array of the same length
 * holding in-memory state, and CPllRegBase overrides that read and write by index. Several
 * registers here name a single bit among reserved ones, while registers 35, 36, 38, 39 and 40
 * carry multi-bit fields. Each instance allocates its own state array, so two objects for the same
 * address do not share bits.
 */
namespace TalneRex
{
    /// <summary>
    /// Register 30 has vco_2x_en at bit 0 and mash_dither at bit 10. The reserved counter skips the
    /// named bits, so reserved[8] is bit 9 and reserved[9] is bit 11.
    /// </summary>
    public class CLmx2592RegAddr30 : CPllRegBase
    {
        public int m_Address = 30;
        private readonly string m_RegName = "R30 Mash Dither & Vco 2x En";
        private readonly string[] m_BitName = 
        {
            "vco_2x_en",	   // 0   
            "reserved[0]",	   // 1   
            "reserved[1]",	   // 2   
            "reserved[2]",	   // 3   
            "reserved[3]",	   // 4   
            "reserved[4]",	   // 5   
            "reserved[5]",	   // 6   
            "reserved[6]",	   // 7   
            "reserved[7]",	   // 8   
            "reserved[8]",	   // 9   
            "mash_dither",	   // 10  
            "reserved[9]",	   // 11  
            "reserved[10]",	   // 12  
            "reserved[11]",	   // 13  
            "reserved[12]",	   // 14  
            "reserved[13]",	   // 15  
        };

        /// <summary>
        /// Allocated in the constructor rather than at declaration, so its length follows
        /// NumValidBits. It is protected, so a subclass may read or replace it.
        /// </summary>
        protected bool[] m_BitState;

        public CLmx2592RegAddr30()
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
    /// Register 31 names three flags: chdiv_dist_pd at bit 7, vco_dista_pd at bit 9 and
    /// vco_distb_pd at bit 10.
    /// </summary>
    public class CLmx2592RegAddr31 : CPllRegBase
    {
        public int m_Address = 31;
        private readonly string m_RegName = "R31 Vco & ChDiv Power Down";
        private readonly string[] m_BitName = 
        {
            "reserved[0]",	   // 0   
            "reserved[1]",	   // 1   
            "reserved[2]",	   // 2   
            "reserved[3]",	   // 3   
            "reserved[4]",	   // 4   
            "reserved[5]",	   // 5   
            "reserved[6]",	   // 6   
            "chdiv_dist_pd",	   // 7   
            "reserved[7]",	   // 8   
            "vco_dista_pd",	   // 9   
            "vco_distb_pd",	   // 10  
            "reserved[8]",	   // 11  
            "reserved[9]",	   // 12  
            "reserved[10]",	   // 13  
            "reserved[11]",	   // 14  
            "reserved[12]",	   // 15  
        };

        protected bool[] m_BitState;

        public CLmx2592RegAddr31()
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
            // Same early-return bound check as the other registers. Indexes 16 and above yield an
            // empty string.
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
    /// Register 34 names one bit, chdiv_en at bit 5. The other fifteen entries are reserved[0]
    /// through reserved[14].
    /// </summary>
    public class CLmx2592RegAddr34 : CPllRegBase
    {
        public int m_Address = 34;
        private readonly string m_RegName = "R34 ChDiv En";
        private readonly string[] m_BitName = 
        {
            "reserved[0]",	   // 0   
            "reserved[1]",	   // 1   
            "reserved[2]",	   // 2   
            "reserved[3]",	   // 3   
            "reserved[4]",	   // 4   
            "chdiv_en",	   // 5   
            "reserved[5]",	   // 6   
            "reserved[6]",	   // 7   
            "reserved[7]",	   // 8   
            "reserved[8]",	   // 9   
            "reserved[9]",	   // 10  
            "reserved[10]",	   // 11  
            "reserved[11]",	   // 12  
            "reserved[12]",	   // 13  
            "reserved[13]",	   // 14  
            "reserved[14]",	   // 15  
        };

        protected bool[] m_BitState;

        public CLmx2592RegAddr34()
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
    /// Register 35 has enable flags at bits 1, 7 and 8, a single-bit chdiv_seg1 at bit 2, and a
    /// 4-bit chdiv_seg2 at bits 9–12. chdiv_seg2[k] is index k+9, so a chdiv_seg2 value of 8 sets
    /// only index 12.
    /// </summary>
    public class CLmx2592RegAddr35 : CPllRegBase
    {
        public int m_Address = 35;
        private readonly string m_RegName = "R35 ChDiv Settings";
        private readonly string[] m_BitName = 
        {
            "reserved[0]",	   // 0   
            "chdiv_seg1_en",	   // 1   
            "chdiv_seg1",	   // 2   
            "reserved[1]",	   // 3   
            "reserved[2]",	   // 4   
            "reserved[3]",	   // 5   
            "reserved[4]",	   // 6   
            "chdiv_seg2_en",	   // 7   
            "chdiv_seg3_en",	   // 8   
            "chdiv_seg2[0]",	   // 9   
            "chdiv_seg2[1]",	   // 10  
            "chdiv_seg2[2]",	   // 11  
            "chdiv_seg2[3]",	   // 12  
            "reserved[5]",	   // 13  
            "reserved[6]",	   // 14  
            "reserved[7]",	   // 15  
        };

        protected bool[] m_BitState;

        public CLmx2592RegAddr35()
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
    /// Register 36 has a 4-bit chdiv_seg3 at bits 0–3 and a 3-bit chdiv_seg_sel at bits 4–6. It
    /// also has chdiv_dista_en at bit 10 and chdiv_distb_en at bit 11. A chdiv_seg_sel value of 2
    /// (binary 010) sets only index 5.
    /// </summary>
    public class CLmx2592RegAddr36 : CPllRegBase
    {
        public int m_Address = 36;
        private readonly string m_RegName = "R36 ChDiv Settings";
        private readonly string[] m_BitName = 
        {
            "chdiv_seg3[0]",	   // 0   
            "chdiv_seg3[1]",	   // 1   
            "chdiv_seg3[2]",	   // 2   
            "chdiv_seg3[3]",	   // 3   
            "chdiv_seg_sel[0]",	   // 4   
            "chdiv_seg_sel[1]",	   // 5   
            "chdiv_seg_sel[2]",	   // 6   
            "reserved[0]",	   // 7   
            "reserved[1]",	   // 8   
            "reserved[2]",	   // 9   
            "chdiv_dista_en",	   // 10  
            "chdiv_distb_en",	   // 11  
            "reserved[3]",	   // 12  
            "reserved[4]",	   // 13  
            "reserved[5]",	   // 14  
            "reserved[6]",	   // 15  
        };

        protected bool[] m_BitState;

        public CLmx2592RegAddr36()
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
    /// Register 37 names a single bit, pll_n_pre at bit 12. All other entries are reserved.
    /// </summary>
    public class CLmx2592RegAddr37 : CPllRegBase
    {
        public int m_Address = 37;
        private readonly string m_RegName = "R37 Pll N Pre";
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
            "reserved[10]",	   // 10  
            "reserved[11]",	   // 11  
            "pll_n_pre",	   // 12  
            "reserved[12]",	   // 13  
            "reserved[13]",	   // 14  
            "reserved[14]",	   // 15  
        };

        protected bool[] m_BitState;

        public CLmx2592RegAddr37()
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
    /// Register 38 holds a 12-bit pll_n field shifted up by one, with pll_n[k] at index k+1. Bit 0
    /// and bits 13–15 are reserved. For pll_n = 100 (binary 1100100, field bits 2, 5 and 6), the
    /// indexes to set are 3, 6 and 7.
    /// </summary>
    public class CLmx2592RegAddr38 : CPllRegBase
    {
        public int m_Address = 38;
        private readonly string m_RegName = "R38 Pll N";
        private readonly string[] m_BitName = 
        {
            "reserved[0]",	   // 0   
            "pll_n[0]",	   // 1   
            "pll_n[1]",	   // 2   
            "pll_n[2]",	   // 3   
            "pll_n[3]",	   // 4   
            "pll_n[4]",	   // 5   
            "pll_n[5]",	   // 6   
            "pll_n[6]",	   // 7   
            "pll_n[7]",	   // 8   
            "pll_n[8]",	   // 9   
            "pll_n[9]",	   // 10  
            "pll_n[10]",	   // 11  
            "pll_n[11]",	   // 12  
            "reserved[1]",	   // 13  
            "reserved[2]",	   // 14  
            "reserved[3]",	   // 15  
        };

        protected bool[] m_BitState;

        public CLmx2592RegAddr38()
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
    /// Register 39 holds a 6-bit pfd_dly field at bits 8–13, so pfd_dly[k] is index k+8. The
    /// field's largest value, 63, sets indexes 8 through 13.
    /// </summary>
    public class CLmx2592RegAddr39 : CPllRegBase
    {
        public int m_Address = 39;
        private readonly string m_RegName = "R39 Pfd Dly";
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
            "pfd_dly[0]",	   // 8   
            "pfd_dly[1]",	   // 9   
            "pfd_dly[2]",	   // 10  
            "pfd_dly[3]",	   // 11  
            "pfd_dly[4]",	   // 12  
            "pfd_dly[5]",	   // 13  
            "reserved[8]",	   // 14  
            "reserved[9]",	   // 15  
        };

        protected bool[] m_BitState;

        public CLmx2592RegAddr39()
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
    /// Register 40 stores only the upper half of pll_den, entries pll_den[16] to pll_den[31], so
    /// index i holds pll_den bit i+16. None of its bits is reserved, and it holds none of pll_den
    /// bits 0–15.
    /// </summary>
    public class CLmx2592RegAddr40 : CPllRegBase
    {
        public int m_Address = 40;
        private readonly string m_RegName = "R40 Pll Den[31:16]";
        /// <summary>
        /// To rebuild the upper half, weight index i by 2 to the power i and shift the sum left by
        /// 16. Indexes 0 and 15 set give 0x8001, which contributes 0x80010000 to pll_den.
        /// </summary>
        private readonly string[] m_BitName = 
        {
            "pll_den[16]",	   // 0   
            "pll_den[17]",	   // 1   
            "pll_den[18]",	   // 2   
            "pll_den[19]",	   // 3   
            "pll_den[20]",	   // 4   
            "pll_den[21]",	   // 5   
            "pll_den[22]",	   // 6   
            "pll_den[23]",	   // 7   
            "pll_den[24]",	   // 8   
            "pll_den[25]",	   // 9   
            "pll_den[26]",	   // 10  
            "pll_den[27]",	   // 11  
            "pll_den[28]",	   // 12  
            "pll_den[29]",	   // 13  
            "pll_den[30]",	   // 14  
            "pll_den[31]",	   // 15  
        };

        protected bool[] m_BitState;

        public CLmx2592RegAddr40()
        {
            // All sixteen flags start false, so a new object reports the upper half of pll_den as
            // zero until SetBitState changes it.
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

            // Indexes 0 to 15 are all valid here, since the table has exactly 16 entries.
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
            // Rejects indexes of 16 and above by returning false without storing anything.
            if (ndx >= m_BitState.Length)
                return false;

            m_BitState[ndx] = state;
            return true;
        }
    }


}
