/*
 * Models register address 15 as ten named bits, with a Boolean state for each. gpo_select fills
 * indices 0 to 4, followed by five single-bit flags. Reads and writes go through the same index,
 * checked only against the table length.
 */
using System;

namespace TalneRex
{
    public class CHmc704RegAddr15 : CPllRegBase
    {
        protected Boolean[] m_BitState;

        public Int32 m_Address = 15;
        private readonly String m_RegName = "GPO_SPI_RDIV Register";
        /// <summary>
        /// There are 10 entries, indices 0 to 9. disable_nfet is at index 9.
        /// </summary>
        private readonly String[] m_BitName = new String[]{"gpo_select[0]", "gpo_select[1]", "gpo_select[2]", "gpo_select[3]", "gpo_select[4]"
            , "gpo_tst_data", "prvnt_auto_mux_sdo", "prvnt_drvr_disable", "disable_pfet", "disable_nfet"};


        public CHmc704RegAddr15() : base()
        {
            // The state array gets 10 slots, all starting false.
            m_BitState = new Boolean[NumValidBits];
        }

        public override Int32 Address { get { return (m_Address); } }
        public override String RegName { get { return (m_RegName); } }
        public override Int32 NumValidBits { get { return (m_BitName.Length); } }

        public override String GetBitName(Int32 ndx)
        {
            if (ndx < m_BitName.Length) return (m_BitName[ndx]);
            return ("");
        }

        public override Boolean GetBitState(Int32 ndx)
        {
            // The && stops the check before the array access, so index 10 or more yields false.
            return (ndx < m_BitState.Length && m_BitState[ndx]);
        }
        public override Boolean SetBitState(Int32 ndx, Boolean state)
        {
            // A write to index 10 or more is dropped and reported as false.
            if (ndx < m_BitState.Length)
            {
                m_BitState[ndx] = state;
                return (true);
            }
            return (false);
        }
    }
}
