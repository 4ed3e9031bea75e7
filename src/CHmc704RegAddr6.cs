/*
 * Models register address 6 as 23 named bits. These mix multi-bit fields (seed_select, mod_order,
 * rdiv_bist_cyc) with single flags and reserved slots. Each bit's state is a Boolean in an array
 * that matches the name table one-to-one. All lookups share the table's length as their bound.
 */
using System;

namespace TalneRex
{
    public class CHmc704RegAddr6 : CPllRegBase
    {
        protected Boolean[] m_BitState;

        public Int32 m_Address = 6;
        private readonly String m_RegName = "SD CFG Register";
        /// <summary>
        /// There are 23 entries, indices 0 to 22. Reserved slots are numbered on their own, so
        /// reserved[3] sits at index 12.
        /// </summary>
        private readonly String[] m_BitName = new String[]{"seed_select[0]", "seed_select[1]", "mod_order[0]", "mod_order[1]", "reserved[0]"
            , "reserved[1]", "reserved[2]", "frac_bypass", "autoseed", "clkrq_refdiv_sel"
            , "mod_core_clk_sel", "frac_rstb", "reserved[3]", "reserved[4]", "reserved[5]"
            , "reserved[6]", "reserved[7]", "reserved[8]", "bist_enable", "rdiv_bist_cyc[0]"
            , "rdiv_bist_cyc[1]", "reserved[9]", "reserved[10]"};


        public CHmc704RegAddr6() : base()
        {
            // NumValidBits reads the already-initialized name table, giving 23 state slots.
            m_BitState = new Boolean[NumValidBits];
        }

        public override Int32 Address { get { return (m_Address); } }
        public override String RegName { get { return (m_RegName); } }
        public override Int32 NumValidBits { get { return (m_BitName.Length); } }

        public override String GetBitName(Int32 ndx)
        {
            // Index 23 or above gives an empty name.
            if (ndx < m_BitName.Length) return (m_BitName[ndx]);
            return ("");
        }

        public override Boolean GetBitState(Int32 ndx)
        {
            // A read beyond index 22 returns false instead of failing.
            return (ndx < m_BitState.Length && m_BitState[ndx]);
        }
        public override Boolean SetBitState(Int32 ndx, Boolean state)
        {
            // Writes outside 0 to 22 are ignored, and the call returns false.
            if (ndx < m_BitState.Length)
            {
                m_BitState[ndx] = state;
                return (true);
            }
            return (false);
        }
    }
}
