/*
 * Models register address 10 as a table of named bits plus a matching array of bit flags held in
 * memory. Bit lookups use the array index. An index past the end of the table gives an empty name
 * on reads, false on state reads, and a false return on writes.
 */
using System;

namespace TalneRex
{
    public class CHmc704RegAddr10 : CPllRegBase
    {
        protected Boolean[] m_BitState;

        public Int32 m_Address = 10;
        private readonly String m_RegName = "Aux SPI Register";
        /// <summary>
        /// There are 17 entries, so valid indices run from 0 to 16. This array's length alone sets
        /// NumValidBits, and so also the size of m_BitState.
        /// </summary>
        private readonly String[] m_BitName = new String[]{"reserved[0]", "reserved[1]", "reserved[2]", "reserved[3]", "reserved[4]"
            , "reserved[5]", "reserved[6]", "reserved[7]", "reserved[8]", "reserved[9]"
            , "reserved[10]", "reserved[11]", "no_aux_spi_trig", "reserved[12]", "reserved[13]"
            , "reserved[14]", "frc_r_div_bypass"};


        public CHmc704RegAddr10() : base()
        {
            // Field initializers run before this body, so NumValidBits already returns 17 here;
            // every flag starts false.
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
            // The && short-circuits, so an index of 17 or more returns false and never reads past
            // the array.
            return (ndx < m_BitState.Length && m_BitState[ndx]);
        }
        public override Boolean SetBitState(Int32 ndx, Boolean state)
        {
            // An out-of-range write changes nothing and returns false; SetBitState(16, true)
            // returns true.
            if (ndx < m_BitState.Length)
            {
                m_BitState[ndx] = state;
                return (true);
            }
            return (false);
        }
    }
}
