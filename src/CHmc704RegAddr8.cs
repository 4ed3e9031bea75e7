/*
 * Models register address 8 as 24 named enable and bias bits, with a Boolean state for each.
 * Multi-bit fields such as rr_buf_en_bias take consecutive indices, 12 to 14. The name table fixes
 * NumValidBits, and that sizes the state array. Every accessor checks its index against these
 * lengths.
 */
using System;


namespace TalneRex
{
    public class CHmc704RegAddr8 : CPllRegBase
    {
        protected Boolean[] m_BitState;

        public Int32 m_Address = 8;
        private readonly String m_RegName = "Analog EN Register";
        /// <summary>
        /// There are 24 entries, indices 0 to 23. Names here are plain strings, so ones like
        /// 8g_div_2_en need not be valid identifiers.
        /// </summary>
        private readonly String[] m_BitName = new String[]{"bias_en", "cp_en", "pd_en", "refbuf_en", "vcobuf_en"
            , "gpo_pad_en", "spare", "vco_div_dig_clk_en", "reserved[0]", "prsclr_clk_en"
            , "vco_buf_prsclr_bias_en", "cp_int_opamp_en", "rr_buf_en_bias[0]", "rr_buf_en_bias[1]", "rr_buf_en_bias[2]"
            , "div_rsync_en_bias[0]", "div_rsync_en_bias[1]", "div_rsync_en_bias[2]", "reserved[1]", "8g_div_2_en"
            , "reserved[2]", "hf_ref", "reserved[3]", "reserved[4]"};

        public CHmc704RegAddr8() : base()
        {
            // Runs after field initializers, so 24 flags are created, all false.
            m_BitState = new Boolean[NumValidBits];
        }

        public override Int32 Address { get { return (m_Address); } }
        public override String RegName { get { return (m_RegName); } }
        public override Int32 NumValidBits { get { return (m_BitName.Length); } }

        public override String GetBitName(Int32 ndx)
        {
            // Returns an empty string for index 24 or above.
            if (ndx < m_BitName.Length) return (m_BitName[ndx]);
            return ("");
        }

        public override Boolean GetBitState(Int32 ndx)
        {
            // Short-circuits to false for index 24 or more.
            return (ndx < m_BitState.Length && m_BitState[ndx]);
        }
        public override Boolean SetBitState(Int32 ndx, Boolean state)
        {
            // A false return means the index was 24 or more and no flag changed.
            if (ndx < m_BitState.Length)
            {
                m_BitState[ndx] = state;
                return (true);
            }
            return (false);
        }
    }
}
