/*
 * Three register models of the same shape, each derived from CPllRegBase and describing one latch
 * by its address (0, 1 or 2), a display name and an ordered table of 24 bit names. Each keeps one
 * bool per name, sized from that table at construction and all false at first. Bit index ndx means
 * the same bit in the name table and in the state array. Any index at or past the end gets an
 * empty name, a false state, or a false return from SetBitState.
 */
namespace TalneRex
{
    public class CAdf4360RegAddr0 : CPllRegBase
    {
        // Variable
        protected bool [] m_BitState = null;
        /// <summary>
        /// Public and writable, unlike the name fields; Address reports whatever value it currently
        /// holds.
        /// </summary>
        public int m_Address = 0;

        readonly string m_RegName = "CONTROL LATCH";
        /// <summary>
        /// Entry ndx names the bit that GetBitState and SetBitState reach with the same ndx; its 24
        /// entries set NumValidBits.
        /// </summary>
        readonly string  [] m_BitName = {"C1", "C2", "PC1", "PC2", "CR", "M1", "M2", "M3", "PDP", "CP", "CPG", "MTLD", "PL1", "PL2",
                                        "CPI1", "CPI2", "CPI3", "CPI4", "CPI5", "CPI6", "PD1", "PD2", "P1", "P2"
                                        };

        public CAdf4360RegAddr0()
        {
            // Field initializers run before this body, so m_BitName is already set and
            // NumValidBits returns 24 here.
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
            if (ndx < m_BitName.Length) return (m_BitName[ndx]);

            return ("");
        }

        public override bool GetBitState(int ndx)
        {
            // An index past the end reads as false instead of throwing, because && stops before
            // the array access.
            return (ndx < m_BitState.Length && (m_BitState[ndx]));
        }

        public override bool SetBitState(int ndx, bool state)
        {
            // Returns false and stores nothing when ndx is past the end, for example 24 on this
            // 24-bit register.
            if (ndx < m_BitState.Length)
            {
                m_BitState[ndx] = state;
                return (true);
            }

            return (false);
        }
    }

    public class CAdf4360RegAddr1 : CPllRegBase
    {
        // Variable
        protected bool [] m_BitState = null;
        public int m_Address = 1;

        readonly string m_RegName = "R COUNTER LATCH";
        /// <summary>
        /// The names at indexes 22 and 23 both read "Reserved", yet they still get state slots and
        /// can be set like any other bit.
        /// </summary>
        readonly string  [] m_BitName = {"C1", "C2", "R1", "R2", "R3", "R4", "R5", "R6", "R7", "R8", "R9", "R10", "R11", "R12",
                                        "R13", "R14", "ABP1", "ABP2", "LDP", "TMB", "BSC1", "BSC2", "Reserved", "Reserved"
                                        };

        public CAdf4360RegAddr1()
        {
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
            if (ndx < m_BitName.Length) return (m_BitName[ndx]);

            return ("");
        }

        public override bool GetBitState(int ndx)
        {
            return (ndx < m_BitState.Length && (m_BitState[ndx]));
        }

        public override bool SetBitState(int ndx, bool state)
        {
            if (ndx < m_BitState.Length)
            {
                m_BitState[ndx] = state;
                return (true);
            }

            return (false);
        }
    }

    public class CAdf4360RegAddr2 : CPllRegBase
    {
        // Variable
        protected bool [] m_BitState = null;
        public int m_Address = 2;

        readonly string m_RegName = "N COUNTER LATCH";
        /// <summary>
        /// Index 7 is a "Reserved" slot between the A and B names, so B1 is at index 8, not 7.
        /// </summary>
        readonly string  [] m_BitName = {"C1", "C2", "A1", "A2", "A3", "A4", "A5", "Reserved", "B1", "B2", "B3", "B4", "B5", "B6", "B7",
                                        "B8", "B9", "B10", "B11", "B12", "B13", "CPG", "DIV2", "DIVSEL"
                                        };

        public CAdf4360RegAddr2()
        {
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
            if (ndx < m_BitName.Length) return (m_BitName[ndx]);

            return ("");
        }

        public override bool GetBitState(int ndx)
        {
            return (ndx < m_BitState.Length && (m_BitState[ndx]));
        }

        public override bool SetBitState(int ndx, bool state)
        {
            if (ndx < m_BitState.Length)
            {
                m_BitState[ndx] = state;
                return (true);
            }

            return (false);
        }
    }
}
