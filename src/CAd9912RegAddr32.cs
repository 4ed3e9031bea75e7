/*
 * Describes register 32 as eight named bits, n_div[0] to n_div[4] followed by three reserved bits.
 * A matching bool array holds their states and starts all false. Names and states use the same
 * index, so index 3 gives n_div[3] and its state.
 */
namespace TalneRex {
    public class CAd9912RegAddr32: CPllRegBase {
        public int m_Address = 32;
        private readonly string m_RegName = "N Divider Register";
        private readonly string[] m_BitName = {"n_div[0]", "n_div[1]", "n_div[2]", "n_div[3]", "n_div[4]", "reserved[5]", "reserved[6]", "reserved[7]"};
        protected bool[] m_BitState;

        public CAd9912RegAddr32() {
            m_BitState = new bool[NumValidBits];
        }

        /// <summary>
        /// Returns the public m_Address field, so any assignment to that field changes the address
        /// reported here.
        /// </summary>
        public override int Address { get { return m_Address; } }
        public override string RegName { get { return m_RegName; } }
        public override int NumValidBits { get { return m_BitName.Length; } }

        public override string GetBitName(int ndx) {
            string strName = "";

            // An index of 8 or more yields an empty name.
            if (ndx < m_BitName.Length) {
                strName = m_BitName[ndx];
            }
            return strName;
        }

        public override bool GetBitState(int ndx) {
            return ((ndx < m_BitState.Length) && m_BitState[ndx]);
        }

        public override bool SetBitState(int ndx, bool state) {
            bool bRV = false;

            if (ndx < m_BitState.Length) {
                m_BitState[ndx] = state;
                bRV = true;
            }
            return bRV;
        }
    }
}
