/*
 * Maps register 422 onto 48 named bits, laid out as six 8-bit groups from ftw_0 to ftw_5. A
 * parallel bool array holds their states and starts all false. Index 8*k+b names ftw_k[b], so
 * index 19 is ftw_2[3]. NumValidBits comes from the name table, so the state array and every
 * bounds check follow its 48 entries.
 */
namespace TalneRex {
    public class CAd9912RegAddr422: CPllRegBase {
        public int m_Address = 422;
        private readonly string m_RegName = "FTW Register";
        /// <summary>
        /// Order matters here, because each name's position in this array is the bit index used by
        /// GetBitName, GetBitState and SetBitState.
        /// </summary>
        private readonly string[] m_BitName = {"ftw_0[0]", "ftw_0[1]", "ftw_0[2]", "ftw_0[3]", "ftw_0[4]", "ftw_0[5]", "ftw_0[6]", "ftw_0[7]", "ftw_1[0]", "ftw_1[1]", "ftw_1[2]", "ftw_1[3]", "ftw_1[4]", "ftw_1[5]", "ftw_1[6]", "ftw_1[7]", "ftw_2[0]", "ftw_2[1]", "ftw_2[2]", "ftw_2[3]", "ftw_2[4]", "ftw_2[5]", "ftw_2[6]", "ftw_2[7]", "ftw_3[0]", "ftw_3[1]", "ftw_3[2]", "ftw_3[3]", "ftw_3[4]", "ftw_3[5]", "ftw_3[6]", "ftw_3[7]", "ftw_4[0]", "ftw_4[1]", "ftw_4[2]", "ftw_4[3]", "ftw_4[4]", "ftw_4[5]", "ftw_4[6]", "ftw_4[7]", "ftw_5[0]", "ftw_5[1]", "ftw_5[2]", "ftw_5[3]", "ftw_5[4]", "ftw_5[5]", "ftw_5[6]", "ftw_5[7]"};
        protected bool[] m_BitState;

        public CAd9912RegAddr422() {
            m_BitState = new bool[NumValidBits];
        }

        public override int Address { get { return m_Address; } }
        public override string RegName { get { return m_RegName; } }
        public override int NumValidBits { get { return m_BitName.Length; } }

        public override string GetBitName(int ndx) {
            string strName = "";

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

            // Indices 0-47 are stored and return true. An index of 48 or more leaves the states
            // unchanged and returns false.
            if (ndx < m_BitState.Length) {
                m_BitState[ndx] = state;
                bRV = true;
            }
            return bRV;
        }
    }
}
