/*
 * Models the registers at addresses 41 to 48, 59, 61 and 64 as CPllRegBase subclasses, one class
 * per register, each pairing a fixed address and label with a table of 16 bit names and a bool
 * array holding one value per name. Position k in both arrays stands for the bit listed as k in
 * the table, so a caller can loop k from 0 to NumValidBits - 1 and read GetBitName(k) beside
 * GetBitState(k). Each constructor sizes the value array from NumValidBits, which is the name
 * table's length, so the table alone decides how many bits a register stores. Values start false,
 * and within this code only SetBitState changes them; the classes share no state.
 */
namespace TalneRex
{
    /// <summary>
    /// Holds pll_den bits 15 to 0, with index k standing for pll_den bit k; for example, a
    /// denominator whose low half is 5 (binary 101) sets indices 0 and 2 and clears the rest.
    /// </summary>
    public class CLmx2592RegAddr41 : CPllRegBase
    {
        /// <summary>
        /// Public and writable, so code holding the object can change the value Address reports
        /// after construction; the initializer gives 41.
        /// </summary>
        public int m_Address = 41;
        private readonly string m_RegName = "R41 Pll Den[15:0]";
        /// <summary>
        /// One entry per register bit, index 0 first; its Length is NumValidBits, so adding or
        /// removing an entry changes both how many bits the class reports and the size of
        /// m_BitState.
        /// </summary>
        private readonly string[] m_BitName = 
        {
            "pll_den[0]",	   // 0
            "pll_den[1]",	   // 1
            "pll_den[2]",	   // 2
            "pll_den[3]",	   // 3
            "pll_den[4]",	   // 4
            "pll_den[5]",	   // 5
            "pll_den[6]",	   // 6
            "pll_den[7]",	   // 7
            "pll_den[8]",	   // 8
            "pll_den[9]",	   // 9
            "pll_den[10]",	   // 10
            "pll_den[11]",	   // 11
            "pll_den[12]",	   // 12
            "pll_den[13]",	   // 13
            "pll_den[14]",	   // 14
            "pll_den[15]",	   // 15
        };

        /// <summary>
        /// Current value of each bit, parallel to m_BitName; allocated in the constructor and false
        /// for every bit until SetBitState is called.
        /// </summary>
        protected bool[] m_BitState;

        public CLmx2592RegAddr41()
        {
            // Calls the NumValidBits override; this works because field initializers, including
            // m_BitName, run before the constructor body, so the table already has 16 entries
            // here.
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
            // Only the upper bound is checked: an index at or past 16 yields an empty string
            // instead of throwing, while a negative index still reaches the array access and
            // throws IndexOutOfRangeException.
            return ndx < m_BitName.Length ? m_BitName[ndx] : "";
        }

        public override bool GetBitState(int ndx)
        {
            // The && short-circuits, so an index of 16 or more returns false without touching the
            // array; callers cannot tell that case from a cleared bit.
            return ndx < m_BitState.Length && m_BitState[ndx];
        }

        public override bool SetBitState(int ndx, bool state)
        {
            // Rejects an index past the end by returning false and leaving every bit unchanged;
            // true means the value was stored. A negative index is not caught here and throws.
            if (ndx >= m_BitState.Length)
                return false;

            m_BitState[ndx] = state;
            return true;
        }
    }

    /// <summary>
    /// Holds pll_num bits 31 to 16, so index k stands for pll_num bit k + 16: index 0 is
    /// pll_num[16] and index 15 is pll_num[31]. With CLmx2592RegAddr43 holding bits 15 to 0, a
    /// numerator of 0x00030000 sets indices 0 and 1 here and nothing in register 43.
    /// </summary>
    public class CLmx2592RegAddr42 : CPllRegBase
    {
        public int m_Address = 42;
        private readonly string m_RegName = "R42 Pll Num[31:16]";
        /// <summary>
        /// Names carry the whole-field bit number, not the table index, so the name at index k
        /// reads pll_num[k + 16].
        /// </summary>
        private readonly string[] m_BitName = 
        {
            "pll_num[16]",	   // 0
            "pll_num[17]",	   // 1
            "pll_num[18]",	   // 2
            "pll_num[19]",	   // 3
            "pll_num[20]",	   // 4
            "pll_num[21]",	   // 5
            "pll_num[22]",	   // 6
            "pll_num[23]",	   // 7
            "pll_num[24]",	   // 8
            "pll_num[25]",	   // 9
            "pll_num[26]",	   // 10
            "pll_num[27]",	   // 11
            "pll_num[28]",	   // 12
            "pll_num[29]",	   // 13
            "pll_num[30]",	   // 14
            "pll_num[31]",	   // 15
        };

        protected bool[] m_BitState;

        public CLmx2592RegAddr42()
        {
            // Sized to 16 by the name table, the same as the lower half in register 43.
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
    /// Holds pll_num bits 15 to 0, index k being pll_num bit k. Rebuilding the full 32-bit
    /// numerator means taking register 42's values as bits 16 to 31 and these as bits 0 to 15, a
    /// step no method here performs.
    /// </summary>
    public class CLmx2592RegAddr43 : CPllRegBase
    {
        public int m_Address = 43;
        private readonly string m_RegName = "R43 Pll Num[15:0]";
        private readonly string[] m_BitName = 
        {
            "pll_num[0]",	   // 0
            "pll_num[1]",	   // 1
            "pll_num[2]",	   // 2
            "pll_num[3]",	   // 3
            "pll_num[4]",	   // 4
            "pll_num[5]",	   // 5
            "pll_num[6]",	   // 6
            "pll_num[7]",	   // 7
            "pll_num[8]",	   // 8
            "pll_num[9]",	   // 9
            "pll_num[10]",	   // 10
            "pll_num[11]",	   // 11
            "pll_num[12]",	   // 12
            "pll_num[13]",	   // 13
            "pll_num[14]",	   // 14
            "pll_num[15]",	   // 15
        };

        protected bool[] m_BitState;

        public CLmx2592RegAddr43()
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
    /// Packs several small fields into one register: mash_order in indices 0 to 2, the single flags
    /// mash_en, outa_pd and outb_pd in 5 to 7, and outa_pow in 8 to 13, with reserved bits at 3, 4,
    /// 14 and 15.
    /// </summary>
    public class CLmx2592RegAddr44 : CPllRegBase
    {
        public int m_Address = 44;
        private readonly string m_RegName = "R44 OutA Pow & Mash";
        /// <summary>
        /// Reserved names count reserved bits only, so reserved[2] sits at index 14, not 2. A
        /// multi-bit field is read by weighting each index by its place in the field: outa_pow = 31
        /// (binary 011111) sets indices 8 to 12 and clears 13.
        /// </summary>
        private readonly string[] m_BitName = 
        {
            "mash_order[0]",	   // 0
            "mash_order[1]",	   // 1
            "mash_order[2]",	   // 2
            "reserved[0]",	   // 3
            "reserved[1]",	   // 4
            "mash_en",	   // 5
            "outa_pd",	   // 6
            "outb_pd",	   // 7
            "outa_pow[0]",	   // 8
            "outa_pow[1]",	   // 9
            "outa_pow[2]",	   // 10
            "outa_pow[3]",	   // 11
            "outa_pow[4]",	   // 12
            "outa_pow[5]",	   // 13
            "reserved[2]",	   // 14
            "reserved[3]",	   // 15
        };

        protected bool[] m_BitState;

        public CLmx2592RegAddr44()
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

        /// <summary>
        /// Writes one bit per call; setting mash_order to 3 takes index 0 and 1 with true and index
        /// 2 with false.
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
    /// Holds outb_pow in indices 0 to 5, out_iset in 9 and 10 and outa_mux in 11 and 12; indices 6
    /// to 8 and 13 to 15 are reserved.
    /// </summary>
    public class CLmx2592RegAddr45 : CPllRegBase
    {
        public int m_Address = 45;
        private readonly string m_RegName = "R45 OutA Mux & OutB Pow";
        /// <summary>
        /// outa_mux = 2 (binary 10) is stored as index 11 false and index 12 true, because
        /// outa_mux[0] is the lower index.
        /// </summary>
        private readonly string[] m_BitName = 
        {
            "outb_pow[0]",	   // 0
            "outb_pow[1]",	   // 1
            "outb_pow[2]",	   // 2
            "outb_pow[3]",	   // 3
            "outb_pow[4]",	   // 4
            "outb_pow[5]",	   // 5
            "reserved[0]",	   // 6
            "reserved[1]",	   // 7
            "reserved[2]",	   // 8
            "out_iset[0]",	   // 9
            "out_iset[1]",	   // 10
            "outa_mux[0]",	   // 11
            "outa_mux[1]",	   // 12
            "reserved[3]",	   // 13
            "reserved[4]",	   // 14
            "reserved[5]",	   // 15
        };

        protected bool[] m_BitState;

        public CLmx2592RegAddr45()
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
    /// Only indices 0 and 1 carry a named field, outb_mux; the other 14 entries are reserved yet
    /// still count toward NumValidBits and can be set like any other bit.
    /// </summary>
    public class CLmx2592RegAddr46 : CPllRegBase
    {
        public int m_Address = 46;
        private readonly string m_RegName = "R46 OutB Mux";
        private readonly string[] m_BitName = 
        {
            "outb_mux[0]",	   // 0
            "outb_mux[1]",	   // 1
            "reserved[0]",	   // 2
            "reserved[1]",	   // 3
            "reserved[2]",	   // 4
            "reserved[3]",	   // 5
            "reserved[4]",	   // 6
            "reserved[5]",	   // 7
            "reserved[6]",	   // 8
            "reserved[7]",	   // 9
            "reserved[8]",	   // 10
            "reserved[9]",	   // 11
            "reserved[10]",	   // 12
            "reserved[11]",	   // 13
            "reserved[12]",	   // 14
            "reserved[13]",	   // 15
        };

        protected bool[] m_BitState;

        public CLmx2592RegAddr46()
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
            // An index of 16 is the first one rejected, even though only the first two bits belong
            // to a named field.
            if (ndx >= m_BitState.Length)
                return false;

            m_BitState[ndx] = state;
            return true;
        }
    }

    /// <summary>
    /// All 16 bits are reserved; the class still stores and returns a value for each of them in the
    /// same way as the registers with named fields.
    /// </summary>
    public class CLmx2592RegAddr47 : CPllRegBase
    {
        public int m_Address = 47;
        private readonly string m_RegName = "R47 Reserved";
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
            "reserved[12]",	   // 12
            "reserved[13]",	   // 13
            "reserved[14]",	   // 14
            "reserved[15]",	   // 15
        };

        protected bool[] m_BitState;

        public CLmx2592RegAddr47()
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
    /// Same layout as register 47: every bit is reserved, NumValidBits is still 16 and SetBitState
    /// accepts indices 0 to 15.
    /// </summary>
    public class CLmx2592RegAddr48 : CPllRegBase
    {
        public int m_Address = 48;
        private readonly string m_RegName = "R48 Reserved";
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
            "reserved[12]",	   // 12
            "reserved[13]",	   // 13
            "reserved[14]",	   // 14
            "reserved[15]",	   // 15
        };

        protected bool[] m_BitState;

        public CLmx2592RegAddr48()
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
    /// Has a single named bit, muxout_hdrv, at index 5; reserved numbering skips it, so index 6 is
    /// reserved[5].
    /// </summary>
    public class CLmx2592RegAddr59 : CPllRegBase
    {
        public int m_Address = 59;
        private readonly string m_RegName = "R59 MuxOut HDrv";
        private readonly string[] m_BitName = 
        {
            "reserved[0]",	   // 0
            "reserved[1]",	   // 1
            "reserved[2]",	   // 2
            "reserved[3]",	   // 3
            "reserved[4]",	   // 4
            "muxout_hdrv",	   // 5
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

        public CLmx2592RegAddr59()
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
            // For index 5 this returns the stored muxout_hdrv value; for 16 or more it returns
            // false.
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
    /// ld_type is the only named bit, at index 0; indices 1 to 15 are reserved[0] to reserved[14],
    /// each numbered one below its index.
    /// </summary>
    public class CLmx2592RegAddr61 : CPllRegBase
    {
        public int m_Address = 61;
        private readonly string m_RegName = "R61 Ld Type";
        private readonly string[] m_BitName = 
        {
            "ld_type",	   // 0
            "reserved[0]",	   // 1
            "reserved[1]",	   // 2
            "reserved[2]",	   // 3
            "reserved[3]",	   // 4
            "reserved[4]",	   // 5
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

        public CLmx2592RegAddr61()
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
    /// Holds fjump_size in indices 0 to 3, ajump_size in 5 to 7 and the flags fcal_fast and
    /// acal_fast at 8 and 9; index 4 and indices 10 to 15 are reserved.
    /// </summary>
    public class CLmx2592RegAddr64 : CPllRegBase
    {
        public int m_Address = 64;
        private readonly string m_RegName = "R64 Cal Fast & Jump Size";
        /// <summary>
        /// fjump_size = 9 (binary 1001) sets indices 0 and 3; ajump_size = 4 (binary 100) sets only
        /// index 7, since ajump_size[0] starts at index 5.
        /// </summary>
        private readonly string[] m_BitName = 
        {
            "fjump_size[0]",	   // 0
            "fjump_size[1]",	   // 1
            "fjump_size[2]",	   // 2
            "fjump_size[3]",	   // 3
            "reserved[0]",	   // 4
            "ajump_size[0]",	   // 5
            "ajump_size[1]",	   // 6
            "ajump_size[2]",	   // 7
            "fcal_fast",	   // 8
            "acal_fast",	   // 9
            "reserved[1]",	   // 10
            "reserved[2]",	   // 11
            "reserved[3]",	   // 12
            "reserved[4]",	   // 13
            "reserved[5]",	   // 14
            "reserved[6]",	   // 15
        };

        protected bool[] m_BitState;

        public CLmx2592RegAddr64()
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
            // Any index 0 to 15 is accepted whether its name is reserved or not; no check holds
            // reserved bits at a fixed value.
            if (ndx >= m_BitState.Length)
                return false;

            m_BitState[ndx] = state;
            return true;
        }
    }
}
