/*
 * Defines four latches of another PLL device at addresses 0 to 3 whose label tables differ in
 * length: 22, 22, 14 and 9 entries. Each class derives NumValidBits and its state array from its
 * own table, so the valid index range differs per latch. Once an index reaches that length, the
 * accessors return the empty string or false, or refuse the set. A loop over bits must therefore
 * stop at the NumValidBits of the instance it is handling.
 */
using System.Runtime.Serialization.Json;
using System.Windows.Forms;

namespace TalneRex
{
    /// <summary>
    /// Address 0 latch. F1 to F12 are at indices 0 to 11, N1 to N9 at 12 to 20, and FL1 at 21.
    /// </summary>
    public class CAdf4153RegAddr0 : CPllRegBase
    {
        // Variable
        public int m_Address = 0;
        protected bool [] m_BitState = null;

        readonly string m_RegName = "N DIVIDER LATCH";        
        readonly string  [] m_BitName = {"F1", "F2", "F3", "F4", "F5", "F6", "F7", "F8", "F9", "F10", "F11", "F12", "N1", "N2", "N3", "N4", "N5",
                                        "N6", "N7", "N8", "N9", "FL1"
                                        };

        public CAdf4153RegAddr0()
        {
            // 22 names give 22 state entries, all false.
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
            // Index 22 or beyond returns false without touching the array.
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
    /// Address 1 latch. M1 to M12 are at indices 0 to 11 and R1 to R4 at 12 to 15. P1 is at 16, a
    /// reserved entry at 17, MUX1 to MUX3 at 18 to 20, and P3 at 21.
    /// </summary>
    public class CAdf4153RegAddr1 : CPllRegBase
    {
        // Variable
        protected bool [] m_BitState = null;
        public int m_Address = 1;

        readonly string m_RegName = "R DIVIDER LATCH";
        readonly string  [] m_BitName = {"M1", "M2", "M3", "M4", "M5", "M6", "M7", "M8", "M9", "M10", "M11", "M12", "R1", "R2", "R3", "R4", "P1",
                                        "RSVD Must be 0", "MUX1", "MUX2"  , "MUX3", "P3"
                                        };

        public CAdf4153RegAddr1()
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
    /// Address 2 latch with 14 bits. The U labels sit at indices 0 to 4 and 9, CP0 to CP3 at 5 to
    /// 8, and S1 to S4 at 10 to 13.
    /// </summary>
    public class CAdf4153RegAddr2 : CPllRegBase
    {
        // Variable
        protected bool [] m_BitState = null;
        public int m_Address = 2;

        readonly string m_RegName = "CONTROL LATCH";
        readonly string  [] m_BitName = {"U1 CNTR RST", "U2 CP TRI-STATE", "U3 PWR DWN", "U4 LDP", "U5 PD POL", "CP0", "CP1", "CP2", "CP3 CP/2", "U6 REF DBLR", 
                                        "S1 RESYNC", "S2 RESYNC", "S3 RESYNC", "S4 RESYNC"
                                        };

        public CAdf4153RegAddr2()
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
            // With 14 entries, GetBitState(14) returns false and SetBitState(14, true) returns
            // false.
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
    /// Address 3 latch with only 9 bits. Indices 1 to 3 and 8 are reserved; the others carry mode
    /// labels.
    /// </summary>
    public class CAdf4153RegAddr3 : CPllRegBase
    {
        // Variable
        protected bool [] m_BitState = null;
        public int m_Address = 3;

        readonly string m_RegName = "NOISE & SPUR LATCH";
        /// <summary>
        /// The T5 to T8 labels contain two spaces before Noise, unlike T1, and GetBitName returns
        /// them exactly as written.
        /// </summary>
        readonly string  [] m_BitName = {"T1 Noise & Spur Mode", "RSVD Must be 0", "RSVD Must be 0", "RSVD Must be 0", "T5  Noise & Spur Mode", "T6  Noise & Spur Mode", "T7  Noise & Spur Mode", 
                                       "T8  Noise & Spur Mode", "RSVD Must be 0"
                                      };

        public CAdf4153RegAddr3()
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

            // For this 9-entry table, index 9 and above return the empty string.
            return ("");
        }

        public override bool GetBitState(int ndx)
        {
            return (ndx < m_BitState.Length && (m_BitState[ndx]));
        }

        public override bool SetBitState(int ndx, bool state)
        {
            // Accepts true even on a reserved entry; no per-bit value rule is applied.
            if (ndx < m_BitState.Length)
            {
                m_BitState[ndx] = state;
                return (true);
            }

            return (false);
        }
    }
}
