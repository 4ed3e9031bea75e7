/*
 * Models register 1035 as a 16-entry bit map. A fixed name table puts dac_full_scale in indices
 * 0-9 and reserved bits in 10-15. A bool array of the same length holds each bit's state, and
 * every state starts false. Callers read names and states, or set states, by index through the
 * CPllRegBase overrides.
 */
namespace TalneRex {
    public class CAd9912RegAddr1035: CPllRegBase {
        public int m_Address = 1035;
        private readonly string m_RegName = "DAC Current Register";
        private readonly string[] m_BitName = {"dac_full_scale[0]", "dac_full_scale[1]", "dac_full_scale[2]", "dac_full_scale[3]", "dac_full_scale[4]", "dac_full_scale[5]", "dac_full_scale[6]", "dac_full_scale[7]", "dac_full_scale[8]", "dac_full_scale[9]", "reserved[10]", "reserved[11]", "reserved[12]", "reserved[13]", "reserved[14]", "reserved[15]"};
        protected bool[] m_BitState;

        public CAd9912RegAddr1035() {
            // The length comes from NumValidBits, which reads the name table. Field initializers
            // run before this body, so the table already exists and the array gets 16 entries.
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
            // The length check short-circuits, so an index of 16 or more reads as false without
            // touching the array.
            return ((ndx < m_BitState.Length) && m_BitState[ndx]);
        }

        public override bool SetBitState(int ndx, bool state) {
            bool bRV = false;

            // An index of 16 or more stores nothing and returns false.
            if (ndx < m_BitState.Length) {
                m_BitState[ndx] = state;
                bRV = true;
            }
            return bRV;
        }
    }
}
