/*
 * Models the four 24-bit latches of one PLL device at addresses 0 to 3, one class per latch. Each
 * class holds a title and 24 bit labels, indexed from bit 0 upward. All four follow the same
 * CPllRegBase pattern. NumValidBits is the length of the name table, the constructor sizes a bool
 * state array from it, and GetBitName, GetBitState and SetBitState check their index only against
 * that length. States are kept per instance in memory and start false.
 */
using System.Runtime.Serialization.Json;
using System.Windows.Forms;

namespace TalneRex
{
    /// <summary>
    /// Address 0 latch. C1 and C2 are at indices 0 and 1, R1 to R14 at 2 to 15, ABP1 and ABP2 at 16
    /// and 17, and T1 and T2 at 18 and 19. LDP is at 20, the two Must Be 0 entries at 21 and 22,
    /// and Don't Care at 23.
    /// </summary>
    public class CAdf4002RegAddr0 : CPllRegBase
    {
        // Variable
        public int m_Address = 0;
        protected bool [] m_BitState = null;

        readonly string m_RegName = "REFERENCE COUNTER LATCH";        
        readonly string  [] m_BitName = {"C1", "C2", "R1", "R2", "R3", "R4", "R5", "R6", "R7", "R8", "R9", "R10", "R11", "R12", 
                                         "R13", "R14", "ABP1", "ABP2", "T1", "T2", "LDP", "Must Be 0", "Must Be 0", "Don\'t Care"
                                        };

        public CAdf4002RegAddr0()
        {
            // m_BitName is initialized before this body runs, so the state array gets 24 entries,
            // all false.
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
            // For index 24 or beyond, this returns false without indexing the array.
            return (ndx < m_BitState.Length && (m_BitState[ndx]));
        }

        public override bool SetBitState(int ndx, bool state)
        {
            // The setter accepts true even for a Must Be 0 or Don't Care entry. No per-bit value
            // rule is enforced here.
            if (ndx < m_BitState.Length)
            {
                m_BitState[ndx] = state;
                return (true);
            }

            return (false);
        }
    }

    /// <summary>
    /// Address 1 latch. Indices 2 to 7 and 22 to 23 are labelled Don't Care, B1 to B13 take indices
    /// 8 to 20, and G1 is index 21. Every index, whatever its label, stores and returns state the
    /// same way.
    /// </summary>
    public class CAdf4002RegAddr1 : CPllRegBase
    {
        // Variable
        protected bool [] m_BitState = null;
        public int m_Address = 1;

        readonly string m_RegName = "N COUNTER LATCH";
        /// <summary>
        /// Label Bk sits at index k + 7; for example, B1 is at 8 and B13 is at 20.
        /// </summary>
        readonly string  [] m_BitName = {"C1", "C2", "Don\'t Care", "Don\'t Care", "Don\'t Care", "Don\'t Care", "Don\'t Care", "Don\'t Care", 
                                         "B1", "B2", "B3", "B4", "B5", "B6", "B7", "B8", "B9", "B10", "B11", "B12", "B13", "G1",
                                         "Don\'t Care", "Don\'t Care"
                                        };

        public CAdf4002RegAddr1()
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

    /// <summary>
    /// Address 2 latch. Its 24 labels match the address 3 latch entry for entry, so only m_Address
    /// and the title tell the two classes apart.
    /// </summary>
    public class CAdf4002RegAddr2 : CPllRegBase
    {
        // Variable
        protected bool [] m_BitState = null;
        public int m_Address = 2;

        readonly string m_RegName = "FUNCTION LATCH";
        /// <summary>
        /// F1 is at index 2, M1 to M3 at 4 to 6, F2 to F5 at 7 to 10, TC1 to TC4 at 11 to 14, CPI1
        /// to CPI6 at 15 to 20 and PD2 at 21.
        /// </summary>
        readonly string  [] m_BitName = {"C1", "C2", "F1", "PD1", "M1", "M2", "M3", "F2", "F3", "F4", "F5", "TC1", "TC2", "TC3", 
                                       "TC4", "CPI1", "CPI2", "CPI3", "CPI4", "CPI5", "CPI6", "PD2", "Don\'t Care", "Don\'t Care"
                                      };

        public CAdf4002RegAddr2()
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

    /// <summary>
    /// Address 3 latch with the same bit layout as the address 2 latch.
    /// </summary>
    public class CAdf4002RegAddr3 : CPllRegBase
    {
        // Variable
        protected bool [] m_BitState = null;
        public int m_Address = 3;

        readonly string m_RegName = "INITIALIZATION LATCH";
        readonly string  [] m_BitName = {"C1", "C2", "F1", "PD1", "M1", "M2", "M3", "F2", "F3", "F4", "F5", "TC1", "TC2", "TC3", "TC4", 
                                       "CPI1", "CPI2", "CPI3", "CPI4", "CPI5", "CPI6", "PD2", "Don\'t Care", "Don\'t Care"
                                      };

        public CAdf4002RegAddr3()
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

            // Index 23 returns Don't Care; index 24 and above return the empty string.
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
