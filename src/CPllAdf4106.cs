/*
 * Defines four 24-bit latch classes at addresses 0 to 3 for a second PLL device, built on the same
 * CPllRegBase pattern. Each class has a fixed name table whose length sets NumValidBits and the
 * size of its bool state array, plus accessors that check indices against that length. Compared
 * with the CAdf4002 classes, the address 0 table is identical. The address 1 table labels indices
 * 2 to 7 A1 to A6 instead of Don't Care. The address 2 and 3 tables end with P1 and P2 in place of
 * two Don't Care entries.
 */
using System.Runtime.Serialization.Json;
using System.Windows.Forms;

namespace TalneRex
{
    /// <summary>
    /// Address 0 latch. C1 and C2 are at indices 0 and 1, R1 to R14 at 2 to 15, and the two Must Be
    /// 0 entries at 21 and 22.
    /// </summary>
    public class CAdf4106RegAddr0 : CPllRegBase
    {
        // Variable
        public int m_Address = 0;
        protected bool [] m_BitState = null;

        readonly string m_RegName = "REFERENCE COUNTER LATCH";        
        readonly string  [] m_BitName = {"C1", "C2", "R1", "R2", "R3", "R4", "R5", "R6", "R7", "R8", "R9", "R10", "R11", "R12", 
                                        "R13", "R14", "ABP1", "ABP2", "T1", "T2", "LDP", "Must Be 0", "Must Be 0", "Don\'t Care"
                                        };

        public CAdf4106RegAddr0()
        {
            // 24 names produce a 24-element state array, all false.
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
            // Index 23 returns Don't Care; index 24 returns the empty string.
            if (ndx < m_BitName.Length) return (m_BitName[ndx]);

            return ("");
        }

        public override bool GetBitState(int ndx)
        {
            // Returns false either for a cleared bit or for an index of 24 or more.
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
    /// Address 1 latch. Label Ak sits at index k + 1 and Bk at index k + 7; for example, A6 is at
    /// 7, B1 at 8 and B13 at 20. G1 follows at index 21.
    /// </summary>
    public class CAdf4106RegAddr1 : CPllRegBase
    {
        // Variable
        protected bool [] m_BitState = null;
        public int m_Address = 1;

        readonly string m_RegName = "N COUNTER LATCH";
        readonly string  [] m_BitName = {"C1", "C2", "A1", "A2", "A3", "A4", "A5", "A6", "B1", "B2", "B3", "B4", "B5", "B6", "B7",
                                 "B8", "B9", "B10", "B11", "B12", "B13", "G1", "Don\'t Care", "Don\'t Care"
                                        };

        public CAdf4106RegAddr1()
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
    /// Address 2 latch. P1 and P2 occupy the top two indices, 22 and 23.
    /// </summary>
    public class CAdf4106RegAddr2 : CPllRegBase
    {
        // Variable
        protected bool [] m_BitState = null;
        public int m_Address = 2;

        readonly string m_RegName = "FUNCTION LATCH";
        /// <summary>
        /// Apart from the last two entries, this table has the same order as the CAdf4002 function
        /// latch, with CPI1 to CPI6 at indices 15 to 20.
        /// </summary>
        readonly string  [] m_BitName = {"C1", "C2", "F1", "PD1", "M1", "M2", "M3", "F2", "F3", "F4", "F5", "TC1", "TC2", "TC3", "TC4", 
                                        "CPI1", "CPI2", "CPI3", "CPI4", "CPI5", "CPI6", "PD2", "P1", "P2"
                                        };

        public CAdf4106RegAddr2()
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
    /// Address 3 latch with the same labels, in the same order, as the address 2 latch.
    /// </summary>
    public class CAdf4106RegAddr3 : CPllRegBase
    {
        // Variable
        protected bool [] m_BitState = null;
        public int m_Address = 3;

        readonly string m_RegName = "INITIALIZATION LATCH";
        readonly string  [] m_BitName = {"C1", "C2", "F1", "PD1", "M1", "M2", "M3", "F2", "F3", "F4", "F5", "TC1", "TC2", "TC3", "TC4", 
                                       "CPI1", "CPI2", "CPI3", "CPI4", "CPI5", "CPI6", "PD2", "P1", "P2"
                                      };

        public CAdf4106RegAddr3()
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
            // An index of 24 or more returns false without reading the array.
            return (ndx < m_BitState.Length && (m_BitState[ndx]));
        }

        public override bool SetBitState(int ndx, bool state)
        {
            // Stores the state and returns true for indices 0 to 23; otherwise it leaves the array
            // unchanged and returns false.
            if (ndx < m_BitState.Length)
            {
                m_BitState[ndx] = state;
                return (true);
            }

            return (false);
        }
    }
}
