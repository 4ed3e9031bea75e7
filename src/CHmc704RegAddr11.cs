/*
 * Describes register address 11 as 24 named bits, each with an in-memory true/false state.
 * Multi-bit fields take one entry per bit, so pd_del_sel fills indices 0 to 2. Name and state
 * lookups share one index space, bounded by the length of the name table.
 */
using System;

namespace TalneRex
{
    public class CHmc704RegAddr11 : CPllRegBase
    {
        protected Boolean[] m_BitState;

        public Int32 m_Address = 11;
        private readonly String m_RegName = "PD Register";
        /// <summary>
        /// The 24 entries give indices 0 to 23. Adding or removing a name resizes m_BitState
        /// through NumValidBits.
        /// </summary>
        private readonly String[] m_BitName = new String[]{"pd_del_sel[0]", "pd_del_sel[1]", "pd_del_sel[2]", "short_pd_inputs", "pd_invert"
            , "pd_up_en", "pd_dn_en", "csp_md[0]", "csp_md[1]", "frc_cp_up"
            , "frc_cp_dn", "frc_cp_mid", "ps_bias[0]", "ps_bias[1]", "ps_bias[2]"
            , "cp_int_opamp_bias[0]", "cp_int_opamp_bias[1]", "m_ctr_clk_gate[0]", "m_ctr_clk_gate[1]", "reserved[0]"
            , "div_pulse_width[0]", "div_pulse_width[1]", "reserved[1]", "reserved[2]"};


        public CHmc704RegAddr11() : base()
        {
            // m_BitName is already assigned before this body runs, so the state array gets exactly
            // 24 slots, all false.
            m_BitState = new Boolean[NumValidBits];
        }

        public override Int32 Address { get { return (m_Address); } }
        public override String RegName { get { return (m_RegName); } }
        public override Int32 NumValidBits { get { return (m_BitName.Length); } }

        public override String GetBitName(Int32 ndx)
        {
            // Index 24 or above gives an empty string rather than an exception.
            if (ndx < m_BitName.Length) return (m_BitName[ndx]);
            return ("");
        }

        public override Boolean GetBitState(Int32 ndx)
        {
            return (ndx < m_BitState.Length && m_BitState[ndx]);
        }
        public override Boolean SetBitState(Int32 ndx, Boolean state)
        {
            // The return value tells whether the write happened; an index of 24 or more leaves the
            // state untouched and returns false.
            if (ndx < m_BitState.Length)
            {
                m_BitState[ndx] = state;
                return (true);
            }
            return (false);
        }
    }
}
