namespace TalneRex
{
    /// <summary>
    /// Readback register with sixteen reserved bits; names and states are indexed by the same bit
    /// number.
    /// </summary>
    public class CLmx2594RegAddr112 : CPllRegBase
    {
        protected bool[] m_BitState;
        public int m_Address = 0x0070;
        private readonly string m_RegName = "R112 Readback Register";
        /// <summary>
        /// Index 0 maps to data bit D15 and index 15 to D0, so the array order runs opposite to the
        /// bit weight.
        /// </summary>
        private readonly string[] m_BitName = new string[]
        {
            "reserved[0]",               // R112 Bit[ 0] D15
            "reserved[1]",               // R112 Bit[ 1] D14
            "reserved[2]",               // R112 Bit[ 2] D13
            "reserved[3]",               // R112 Bit[ 3] D12
            "reserved[4]",               // R112 Bit[ 4] D11
            "reserved[5]",               // R112 Bit[ 5] D10
            "reserved[6]",               // R112 Bit[ 6] D9
            "reserved[7]",               // R112 Bit[ 7] D8
            "reserved[8]",               // R112 Bit[ 8] D7
            "reserved[9]",               // R112 Bit[ 9] D6
            "reserved[10]",              // R112 Bit[10] D5
            "reserved[11]",              // R112 Bit[11] D4
            "reserved[12]",              // R112 Bit[12] D3
            "reserved[13]",              // R112 Bit[13] D2
            "reserved[14]",              // R112 Bit[14] D1
            "reserved[15]",              // R112 Bit[15] D0 
        };

        public CLmx2594RegAddr112()
        {
           // NumValidBits can be used here because field initializers run before the constructor
           // body, so m_BitName is already set.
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
            // An index past the end returns an empty name instead of throwing; only the upper
            // bound is checked.
            if (ndx < m_BitName.Length)
            {
                return m_BitName[ndx];
            }

            return "";
        }

        public override bool GetBitState(int ndx)
        {
           // An index past the end reads as false instead of throwing.
           return ((ndx < m_BitState.Length) && m_BitState[ndx]);
        }

        public override bool SetBitState(int ndx, bool state)
        {
            // Returns false, and stores nothing, when the index is past the end.
            if (ndx < m_BitState.Length)
            {
                m_BitState[ndx] = state;
                return true; 
            }

            return false;
        }
 
    }
}
