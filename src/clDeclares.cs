/*
 * Describes fourteen register layouts, one class per register, each giving an address, a display
 * name, per-bit names and an editable per-bit state array. Every class follows the same pattern: a
 * bit's index is its position in the name array, and the constructor sizes the state array from
 * that array's length, with all entries starting false. The bit accessors check only the upper
 * bound of an index. Callers can walk any register generically through the CPllRegBase overrides,
 * looping from 0 to NumValidBits minus one.
 */
using System.Windows.Forms;

namespace TalneRex

{
    /// <summary>
    /// Single-bit register at address 0, so index 0 is the only index GetBitState and SetBitState
    /// treat as valid.
    /// </summary>
    public class CHmcRegAddr0 : CPllRegBase
    {
        /// <summary>
        /// Public and writable, so any code that assigns it changes what Address reports.
        /// </summary>
        public int m_Address = 0;
        private readonly string m_RegName = "RST Strobe Register";
        private readonly string[] m_BitName = {"rst_swrst"};

        /// <summary>
        /// One flag per named bit, sharing its index with m_BitName; protected, so subclasses can
        /// read the stored states directly.
        /// </summary>
        protected bool[] m_BitState;

        /// <summary>
        /// NumValidBits reads m_BitName, which its field initializer has already set before this
        /// body runs, so the array gets exactly one entry, initially false.
        /// </summary>
        public CHmcRegAddr0()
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
            get { return (m_BitName.Length); }
        }

        public override string GetBitName(int ndx)
        {
            // An index at or past the name count yields an empty string instead of an exception; a
            // negative index passes this test and throws IndexOutOfRangeException.
            if (ndx < m_BitName.Length) return m_BitName[ndx];
            return "";
        }

        public override bool GetBitState(int ndx)
        {
            // High out-of-range indexes read as false, so a caller cannot tell a cleared bit from
            // a missing one; negative indexes throw.
            if (ndx >= m_BitState.Length) return false;
            return m_BitState[ndx];
        }

        public override bool SetBitState(int ndx, bool state)
        {
            // Returns true only when the state was stored; for example index 1 returns false here,
            // because the array has length 1.
            if (ndx < m_BitState.Length)
            {
                m_BitState[ndx] = state;
                return true;
            }
            return false;
        }
    }

    /// <summary>
    /// Ten named bits at address 1, in the listed order, so index 0 is rst_chipen_pin_select and
    /// index 9 is rst_chipen_rdiv_fe_sync.
    /// </summary>
    public class CHmcRegAddr1 : CPllRegBase
    {
        public int m_Address = 1;
        private readonly string m_RegName = "RST Register";
        private readonly string[] m_BitName = 
        {"rst_chipen_pin_select", "rst_chipen_from_spi","rst_chipen_digclks_keep_on","rst_chipen_bias_keep_on",
        "rst_chipen_pfd_keep_on","rst_chipen_chp_keep_on","rst_chipen_refbuf_keep_on","rst_chipen_vcobuf_keep_on",
        "rst_chipen_dig_io_keep_on","rst_chipen_rdiv_fe_sync"};

        protected bool[] m_BitState;

        public CHmcRegAddr1()
        {
            // Ten entries, one per name, all false until SetBitState changes them.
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
            get { return (m_BitName.Length); }
        }

        public override string GetBitName(int ndx)
        {
            if (ndx < m_BitName.Length) return m_BitName[ndx];
            return "";
        }

        public override bool GetBitState(int ndx)
        {
            // Index 10 or more returns false rather than reading past the array.
            if (ndx >= m_BitState.Length) return false;
            return m_BitState[ndx];
        }

        public override bool SetBitState(int ndx, bool state)
        {
            // Indexes 0 to 9 are stored and return true; anything higher returns false and leaves
            // every state unchanged.
            if (ndx < m_BitState.Length)
            {
                m_BitState[ndx] = state;
                return true;
            }
            return false;
        }
    }

    /// <summary>
    /// Fourteen bits at address 2, named rdiv[0] to rdiv[13], so index n carries the name rdiv[n].
    /// </summary>
    public class CHmcRegAddr2 : CPllRegBase
    {
        public int m_Address = 2;
        private readonly string m_RegName = "REFDIV Register";
        private readonly string[] m_BitName =
        {"rdiv[0]", "rdiv[1]", "rdiv[2]", "rdiv[3]", "rdiv[4]", "rdiv[5]", "rdiv[6]", "rdiv[7]", "rdiv[8]", "rdiv[9]", "rdiv[10]", "rdiv[11]", "rdiv[12]", "rdiv[13]" };

        protected bool[] m_BitState;

        public CHmcRegAddr2()
        {
            // Fourteen entries, matching the rdiv names.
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
            get { return (m_BitName.Length); }
        }

        public override string GetBitName(int ndx)
        {
            if (ndx < m_BitName.Length) return m_BitName[ndx];
            return "";
        }

        public override bool GetBitState(int ndx)
        {
            if (ndx >= m_BitState.Length) return false;
            // Reads back whatever SetBitState last stored, or false if it was never set since
            // construction.
            return m_BitState[ndx];
        }

        public override bool SetBitState(int ndx, bool state)
        {
            // Indexes 0 to 13 succeed; 14 or more return false without changing anything.
            if (ndx < m_BitState.Length)
            {
                m_BitState[ndx] = state;
                return true;
            }
            return false;
        }
    }

    /// <summary>
    /// Sixteen bits at address 3, intg[0] to intg[15]; for example, setting only indexes 0 and 2
    /// marks the bits named intg[0] and intg[2].
    /// </summary>
    public class CHmcRegAddr3 : CPllRegBase
    {
        public int m_Address = 3;
        private readonly string m_RegName = "Frequency Register - Integer Part";
        private readonly string[] m_BitName =
        { "intg[0]", "intg[1]", "intg[2]", "intg[3]", "intg[4]", "intg[5]", "intg[6]", "intg[7]", "intg[8]", "intg[9]", "intg[10]", 
        "intg[11]", "intg[12]", "intg[13]", "intg[14]", "intg[15]" };

        protected bool[] m_BitState;

        public CHmcRegAddr3()
        {
            // Sixteen entries, all false after construction.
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
            get { return (m_BitName.Length); }
        }

        public override string GetBitName(int ndx)
        {
            if (ndx < m_BitName.Length) return m_BitName[ndx];
            return "";
        }

        public override bool GetBitState(int ndx)
        {
            if (ndx >= m_BitState.Length) return false;
            return m_BitState[ndx];
        }

        public override bool SetBitState(int ndx, bool state)
        {
            // Valid indexes run 0 to 15; index 16 returns false.
            if (ndx < m_BitState.Length)
            {
                m_BitState[ndx] = state;
                return true;
            }
            return false;
        }
    }

    /// <summary>
    /// Twenty-four bits at address 4, frac[0] to frac[23], so valid indexes run 0 to 23.
    /// </summary>
    public class CHmcRegAddr4 : CPllRegBase
    {
        public int m_Address = 4;
        private readonly string m_RegName = "Frequency Register - Fractional Part";
        private readonly string[] m_BitName =
        {"frac[0]", "frac[1]", "frac[2]", "frac[3]", "frac[4]",
        "frac[5]", "frac[6]", "frac[7]", "frac[8]", "frac[9]", "frac[10]", 
        "frac[11]", "frac[12]", "frac[13]", "frac[14]", "frac[15]",
        "frac[16]","frac[17]","frac[18]","frac[19]", "frac[20]",
        "frac[21]","frac[22]","frac[23]"};

        protected bool[] m_BitState;

        public CHmcRegAddr4()
        {
            // Twenty-four entries, one per frac name.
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
            get { return (m_BitName.Length); }
        }

        public override string GetBitName(int ndx)
        {
            if (ndx < m_BitName.Length) return m_BitName[ndx];
            return "";
        }

        public override bool GetBitState(int ndx)
        {
            if (ndx >= m_BitState.Length) return false;
            return m_BitState[ndx];
        }

        public override bool SetBitState(int ndx, bool state)
        {
            // Index 23 is the last one stored; index 24 returns false.
            if (ndx < m_BitState.Length)
            {
                m_BitState[ndx] = state;
                return true;
            }
            return false;
        }
    }

    /// <summary>
    /// Same 24-entry shape as the address 4 register, but named seed[0] to seed[23] and reported at
    /// address 5.
    /// </summary>
    public class CHmcRegAddr5 : CPllRegBase
    {
        public int m_Address = 5;
        private readonly string m_RegName = "SD Seed Register";
        private readonly string[] m_BitName =
        {"seed[0]", "seed[1]", "seed[2]", "seed[3]", "seed[4]",
            "seed[5]", "seed[6]", "seed[7]", "seed[8]", "seed[9]", "seed[10]", 
            "seed[11]", "seed[12]", "seed[13]", "seed[14]", "seed[15]",
            "seed[16]","seed[17]","seed[18]","seed[19]",
            "seed[20]","seed[21]","seed[22]","seed[23]"};

        protected bool[] m_BitState;

        public CHmcRegAddr5()
        {
            // Twenty-four entries, all false at construction.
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
            get { return (m_BitName.Length); }
        }

        public override string GetBitName(int ndx)
        {
            if (ndx < m_BitName.Length) return m_BitName[ndx];
            return "";
        }

        public override bool GetBitState(int ndx)
        {
            if (ndx >= m_BitState.Length) return false;
            // Because the array length equals the name count, an index with a name always has a
            // state, and one without a name reads as false.
            return m_BitState[ndx];
        }

        public override bool SetBitState(int ndx, bool state)
        {
            if (ndx < m_BitState.Length)
            {
                m_BitState[ndx] = state;
                return true;
            }
            return false;
        }
    }

    /// <summary>
    /// Twenty-four mixed bits at address 6: indexes 0 to 7 are reserved[0] to reserved[7], 8 and 9
    /// are order[0] and order[1], 10 to 19 are single flags, and 20 to 23 are csp_corr_magn[0] to
    /// csp_corr_magn[3].
    /// </summary>
    public class CHmcRegAddr6 : CPllRegBase
    {
        public int m_Address = 6;
        private readonly string m_RegName = "SD CFG Register";
        /// <summary>
        /// Index 16 is named plain reserved, distinct from the indexed reserved names at 0 to 7.
        /// </summary>
        private readonly string[] m_BitName = {"reserved[0]", "reserved[1]", "reserved[2]", "reserved[3]","reserved[4]",
        "reserved[5]", "reserved[6]", "reserved[7]", "order[0]", "order[1]", "frac_rstb", "buff_rstb", "bypass_mode", 
        "autoseed_mode", "phase_adjust_mode", "fsk_enable", "reserved", "clkrq_refdiv_sel", "clkrq_invert_clk",
        "sd_spare_out", "csp_corr_magn[0]", "csp_corr_magn[1]", "csp_corr_magn[2]","csp_corr_magn[3]"};

        protected bool[] m_BitState;

        public CHmcRegAddr6()
        {
            // Twenty-four entries, including slots for the reserved bits, which are stored like
            // any other bit.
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
            get { return (m_BitName.Length); }
        }

        public override string GetBitName(int ndx)
        {
            if (ndx < m_BitName.Length) return m_BitName[ndx];
            return "";
        }

        public override bool GetBitState(int ndx)
        {
            if (ndx >= m_BitState.Length) return false;
            return m_BitState[ndx];
        }

        public override bool SetBitState(int ndx, bool state)
        {
            // Accepts indexes 0 to 23, reserved ones included; nothing here stops a caller from
            // setting a reserved bit.
            if (ndx < m_BitState.Length)
            {
                m_BitState[ndx] = state;
                return true;
            }
            return false;
        }
    }

    /// <summary>
    /// Twenty-one bits at address 7: wincnt_max[0] to wincnt_max[9] at indexes 0 to 9, four single
    /// flags at 10 to 13, oneshot_duration[0] to [2] at 14 to 16, ringosc_cfg[0] and [1] at 17 and
    /// 18, then ringosc_mode at 19 and csp_enable at 20.
    /// </summary>
    public class CHmcRegAddr7 : CPllRegBase
    {
        public int m_Address = 7;
        private readonly string m_RegName = "LKD/CSP Register";
        private readonly string[] m_BitName = {"wincnt_max[0]","wincnt_max[1]","wincnt_max[2]","wincnt_max[3]","wincnt_max[4]",
        "wincnt_max[5]", "wincnt_max[6]", "wincnt_max[7]", "wincnt_max[8]", "wincnt_max[9]", "lkd_enable", "lkd_winasym_enable",
        "lkd_win_asym_up_sel", "ringosc_oneshot_sel","oneshot_duration[0]", "oneshot_duration[1]", "oneshot_duration[2]", 
        "ringosc_cfg[0]", "ringosc_cfg[1]", "ringosc_mode", "csp_enable"};

        protected bool[] m_BitState;

        public CHmcRegAddr7()
        {
            // Twenty-one entries, so index 20, csp_enable, is the highest valid index.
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
            get { return (m_BitName.Length); }
        }

        public override string GetBitName(int ndx)
        {
            if (ndx < m_BitName.Length) return m_BitName[ndx];
            return "";
        }

        public override bool GetBitState(int ndx)
        {
            if (ndx >= m_BitState.Length) return false;
            return m_BitState[ndx];
        }

        public override bool SetBitState(int ndx, bool state)
        {
            // Index 21 or higher returns false and stores nothing.
            if (ndx < m_BitState.Length)
            {
                m_BitState[ndx] = state;
                return true;
            }
            return false;
        }
    }

    /// <summary>
    /// Fourteen bits at address 8, mostly single enables. The names are not unique: indexes 9 and
    /// 11 are both reserved, so a name cannot be mapped back to a single index.
    /// </summary>
    public class CHmcRegAddr8 : CPllRegBase
    {
        public int m_Address = 8;
        private readonly string m_RegName = "Analog EN Register";
        private readonly string[] m_BitName = { "bias_en","cp_en","pfd_en","refbuf_en","vcobuf_en","gpio_pads_en","sdo_pad_en",
        "vcodiv_digclk_en","vcodiv_en", "reserved", "vcodiv_dutycyc_mode", "reserved","rdiv_ref_to_dig_en","rdiv_refdiv_to_dig_en"};


        protected bool[] m_BitState;

        public CHmcRegAddr8()
        {
            // Fourteen entries, one per name, including both reserved ones.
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
            get { return (m_BitName.Length); }
        }

        public override string GetBitName(int ndx)
        {
            if (ndx < m_BitName.Length) return m_BitName[ndx];
            return "";
        }

        public override bool GetBitState(int ndx)
        {
            if (ndx >= m_BitState.Length) return false;
            return m_BitState[ndx];
        }

        public override bool SetBitState(int ndx, bool state)
        {
            // Indexes 0 to 13 are stored; for example, index 8, vcodiv_en, returns true, while
            // index 14 returns false.
            if (ndx < m_BitState.Length)
            {
                m_BitState[ndx] = state;
                return true;
            }
            return false;
        }
    }

    /// <summary>
    /// Twenty-four bits at address 9, in groups: three-bit offset selects at 0 to 2 and 5 to 7,
    /// reserved pairs at 3 to 4 and 8 to 9, four-bit trim selects at 10 to 13 and 14 to 17, and
    /// three-bit current selects at 18 to 20 and 21 to 23.
    /// </summary>
    public class CHmcRegAddr9 : CPllRegBase
    {
        public int m_Address = 9;
        private readonly string m_RegName = "CP Register";
        /// <summary>
        /// The four UPtrim names begin with cfg and a space, so any text built from GetBitName
        /// shows them with that prefix.
        /// </summary>
        private readonly string[] m_BitName = {"cp_UPoffset_sel[0]","cp_UPoffset_sel[1]","cp_UPoffset_sel[2]",
        "reserved", "reserved", "cp_DNoffset_sel[0]", "cp_DNoffset_sel[1]", "cp_DNoffset_sel[2]",
        "reserved", "reserved", "cfg cp_UPtrim_sel[0]", "cfg cp_UPtrim_sel[1]", "cfg cp_UPtrim_sel[2]", "cfg cp_UPtrim_sel[3]",
        "cp_DNtrim_sel[0]", "cp_DNtrim_sel[1]", "cp_DNtrim_sel[2]", "cp_DNtrim_sel[3]", "cp_UPcurrent_sel[0]",
        "cp_UPcurrent_sel[1]", "cp_UPcurrent_sel[2]", "cp_DNcurrent_sel[0]","cp_DNcurrent_sel[1]", "cp_DNcurrent_sel[2]"};


        protected bool[] m_BitState;

        public CHmcRegAddr9()
        {
            // Twenty-four entries, one per name.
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
            get { return (m_BitName.Length); }
        }

        public override string GetBitName(int ndx)
        {
            if (ndx < m_BitName.Length) return m_BitName[ndx];
            return "";
        }

        public override bool GetBitState(int ndx)
        {
            if (ndx >= m_BitState.Length) return false;
            return m_BitState[ndx];
        }

        public override bool SetBitState(int ndx, bool state)
        {
            // Indexes 0 to 23 succeed, including the reserved ones at 3, 4, 8 and 9.
            if (ndx < m_BitState.Length)
            {
                m_BitState[ndx] = state;
                return true;
            }
            return false;
        }
    }

    /// <summary>
    /// Only two bits at address 10, cp_opamp_bias_sel[0] and cp_opamp_bias_sel[1].
    /// </summary>
    public class CHmcRegAddr10 : CPllRegBase
    {
        public int m_Address = 10;
        private readonly string m_RegName = "CP Op Amp Register";
        private readonly string[] m_BitName =
        { "cp_opamp_bias_sel[0]", "cp_opamp_bias_sel[1]"};

        protected bool[] m_BitState;

        public CHmcRegAddr10()
        {
            // Two entries, so only indexes 0 and 1 are stored.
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
            get { return (m_BitName.Length); }
        }

        public override string GetBitName(int ndx)
        {
            if (ndx < m_BitName.Length) return m_BitName[ndx];
            return "";
        }

        public override bool GetBitState(int ndx)
        {
            if (ndx >= m_BitState.Length) return false;
            return m_BitState[ndx];
        }

        public override bool SetBitState(int ndx, bool state)
        {
            // Index 2 or more returns false.
            if (ndx < m_BitState.Length)
            {
                m_BitState[ndx] = state;
                return true;
            }
            return false;
        }
    }

    /// <summary>
    /// Twelve bits at address 11: pfd_del_sel[0] to [2] at indexes 0 to 2, single flags at 3 to 9,
    /// and spare0 and spare1 at 10 and 11.
    /// </summary>
    public class CHmcRegAddr11 : CPllRegBase
    {
        public int m_Address = 11;
        private readonly string m_RegName = "PFD Register";
        private readonly string[] m_BitName =
        { "pfd_del_sel[0]","pfd_del_sel[1]","pfd_del_sel[2]","pfd_phase_sel","pfd_up_en","pfd_dn_en","pfd_LD_opEn",
        "pfd_pullup_ctrl", "pfd_puldn_ctrl", "pfd_mute_when_locked_enable", "spare0", "spare1"};

        protected bool[] m_BitState;

        public CHmcRegAddr11()
        {
            // Twelve entries, all false until set.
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
            get { return (m_BitName.Length); }
        }

        public override string GetBitName(int ndx)
        {
            if (ndx < m_BitName.Length) return m_BitName[ndx];
            return "";
        }

        public override bool GetBitState(int ndx)
        {
            if (ndx >= m_BitState.Length) return false;
            return m_BitState[ndx];
        }

        public override bool SetBitState(int ndx, bool state)
        {
            // Indexes 0 to 11 are stored; index 12 returns false.
            if (ndx < m_BitState.Length)
            {
                m_BitState[ndx] = state;
                return true;
            }
            return false;
        }
    }

    /// <summary>
    /// Ten bits at address 12, vcospi_vco_data[0] to vcospi_vco_data[9].
    /// </summary>
    public class CHmcRegAddr12 : CPllRegBase
    {
        public int m_Address = 12;
        private readonly string m_RegName = "VCO SPI Register";
        private readonly string[] m_BitName =
        { "vcospi_vco_data[0]","vcospi_vco_data[1]","vcospi_vco_data[2]","vcospi_vco_data[3]","vcospi_vco_data[4]",
        "vcospi_vco_data[5]", "vcospi_vco_data[6]", "vcospi_vco_data[7]", "vcospi_vco_data[8]","vcospi_vco_data[9]"};

        protected bool[] m_BitState;

        public CHmcRegAddr12()
        {
            // Ten entries matching the ten data-bit names.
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
            get { return (m_BitName.Length); }
        }

        public override string GetBitName(int ndx)
        {
            if (ndx < m_BitName.Length) return m_BitName[ndx];
            return "";
        }

        public override bool GetBitState(int ndx)
        {
            if (ndx >= m_BitState.Length) return false;
            return m_BitState[ndx];
        }

        public override bool SetBitState(int ndx, bool state)
        {
            // Indexes 0 to 9 succeed; index 10 or more returns false.
            if (ndx < m_BitState.Length)
            {
                m_BitState[ndx] = state;
                return true;
            }
            return false;
        }
    }

    /// <summary>
    /// Eight bits: gpo_select[0] to [3] at indexes 0 to 3, gpo_test[0] and [1] at 4 and 5, then
    /// refclkdiv4 at 6 and to_gpo_sdo at 7.
    /// </summary>
    public class CHmcRegAddr13 : CPllRegBase
    {
        /// <summary>
        /// Address returns this value, 15, which is the number callers see for this register.
        /// </summary>
        public int m_Address = 15;
        private readonly string m_RegName = "GPO_SPI_RDIV Register";
        private readonly string[] m_BitName = { "gpo_select[0]","gpo_select[1]","gpo_select[2]","gpo_select[3]","gpo_test[0]",
        "gpo_test[1]", "refclkdiv4", "to_gpo_sdo"};

        protected bool[] m_BitState;

        public CHmcRegAddr13()
        {
            // Eight entries, so index 7, to_gpo_sdo, is the last valid index.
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
            get { return (m_BitName.Length); }
        }

        public override string GetBitName(int ndx)
        {
            if (ndx < m_BitName.Length) return m_BitName[ndx];
            return "";
        }

        public override bool GetBitState(int ndx)
        {
            if (ndx >= m_BitState.Length) return false;
            return m_BitState[ndx];
        }

        public override bool SetBitState(int ndx, bool state)
        {
            // Indexes 0 to 7 are stored; index 8 or more returns false and leaves the states
            // unchanged.
            if (ndx < m_BitState.Length)
            {
                m_BitState[ndx] = state;
                return true;
            }
            return false;
        }
    }
}
