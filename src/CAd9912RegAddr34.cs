/*
 * Holds the name table and bit states for register 34 in eight entries. Indices 0-1 are
 * chg_pmp_cur, 2 is vco_rng, 3 is enable_doubler, 4-6 are reserved and 7 is en_vco_auto_rng. Each
 * single-bit field has one index, so setting index 7 changes only en_vco_auto_rng.
 */
namespace TalneRex {
    public class CAd9912RegAddr34: CPllRegBase {
        public int m_Address = 34;
        private readonly string m_RegName = "PLL_Parameter Register";
        private readonly string[] m_BitName = {"chg_pmp_cur[0]", "chg_pmp_cur[1]", "vco_rng", "enable_doubler", "reserved[4]", "reserved[5]", "reserved[6]", "en_vco_auto_rng"};
        protected bool[] m_BitState;

        public CAd9912RegAddr34() {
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
            // The length check short-circuits, so an index of 8 or more returns false without
            // reading the array.
            return ((ndx < m_BitState.Length) && m_BitState[ndx]);
        }

        public override bool SetBitState(int ndx, bool state) {
            bool bRV = false;

            // Writes only inside the eight-entry array, and the return value tells the caller
            // whether the state was stored.
            if (ndx < m_BitState.Length) {
                m_BitState[ndx] = state;
                bRV = true;
            }
            return bRV;
        }
    }
}
