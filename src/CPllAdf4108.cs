/*
 * Defines four 24-bit latch classes at addresses 0 to 3 on the same CPllRegBase pattern as the
 * other latch files. Each name table fixes NumValidBits and the size of the per-instance state
 * array, and the accessors check indices against that length. All four tables match the CAdf4106
 * tables entry for entry. Splitting the array literals across source lines does not change any
 * index.
 */
using System.Runtime.Serialization.Json;
using System.Windows.Forms;

namespace TalneRex
{
    /// <summary>
    /// Address 0 latch with 24 labels, from C1 at index 0 up to Don't Care at 23.
    /// </summary>
    public class CAdf4108RegAddr0 : CPllRegBase
    {
        // Variable
        public int m_Address = 0;
        protected bool [] m_BitState = null;

        readonly string m_RegName = "REFERENCE COUNTER LATCH";
        /// <summary>
        /// Written ten per row, so the first row holds indices 0 to 9, the second 10 to 19 and the
        /// last 20 to 23. For example, LDP opens the third row at index 20.
        /// </summary>
        readonly string  [] m_BitName = {"C1", "C2", "R1", "R2", "R3", "R4", "R5", "R6", "R7", "R8", 
                                        "R9", "R10", "R11", "R12", "R13", "R14", "ABP1", "ABP2", "T1", "T2", 
                                        "LDP", "Must Be 0", "Must Be 0", "Don\'t Care"
                                        };

        public CAdf4108RegAddr0()
        {
            // Sized from the 24-entry name table, with every state starting false.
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
            // Index 21 returns Must Be 0; index 24 and above return the empty string.
            if (ndx < m_BitName.Length) return (m_BitName[ndx]);

            return ("");
        }

        public override bool GetBitState(int ndx)
        {
            // An index at or past 24 short-circuits to false.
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
    /// Address 1 latch. A1 to A6 are at indices 2 to 7 and B1 to B13 at 8 to 20.
    /// </summary>
    public class CAdf4108RegAddr1 : CPllRegBase
    {
        // Variable
        protected bool [] m_BitState = null;
        public int m_Address = 1;

        readonly string m_RegName = "N COUNTER LATCH";
        /// <summary>
        /// The third row starts at index 20 with B13, followed by G1 at 21 and Don't Care at 22 and
        /// 23.
        /// </summary>
        readonly string  [] m_BitName = {"C1", "C2", "A1", "A2", "A3", "A4", "A5", "A6", "B1", "B2", 
                                 "B3", "B4", "B5", "B6", "B7", "B8", "B9", "B10", "B11", "B12", 
                                 "B13", "G1", "Don\'t Care", "Don\'t Care"
                                        };

        public CAdf4108RegAddr1()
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
    /// Address 2 latch, ending with P1 and P2 at indices 22 and 23.
    /// </summary>
    public class CAdf4108RegAddr2 : CPllRegBase
    {
        // Variable
        protected bool [] m_BitState = null;
        public int m_Address = 2;

        readonly string m_RegName = "FUNCTION LATCH";
        /// <summary>
        /// The third row holds CPI6 at index 20, PD2 at 21, P1 at 22 and P2 at 23.
        /// </summary>
        readonly string  [] m_BitName = {"C1", "C2", "F1", "PD1", "M1", "M2", "M3", "F2", "F3", "F4", 
                                       "F5", "TC1", "TC2", "TC3", "TC4", "CPI1", "CPI2", "CPI3", "CPI4", "CPI5", 
                                       "CPI6", "PD2", "P1", "P2"
                                        };

        public CAdf4108RegAddr2()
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
    /// Address 3 latch with the same layout as the address 2 latch.
    /// </summary>
    public class CAdf4108RegAddr3 : CPllRegBase
    {
        // Variable
        protected bool [] m_BitState = null;
        public int m_Address = 3;

        readonly string m_RegName = "INITIALIZATION LATCH";
        readonly string  [] m_BitName = {"C1", "C2", "F1", "PD1", "M1", "M2", "M3", "F2", "F3", "F4", 
                                       "F5", "TC1", "TC2", "TC3", "TC4", "CPI1", "CPI2", "CPI3", "CPI4", "CPI5", 
                                       "CPI6", "PD2", "P1", "P2"
                                        };

        public CAdf4108RegAddr3()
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
            // Only indices 0 to 23 are stored; any higher index returns false and changes nothing.
            if (ndx < m_BitState.Length)
            {
                m_BitState[ndx] = state;
                return (true);
            }

            return (false);
        }
    }
}
