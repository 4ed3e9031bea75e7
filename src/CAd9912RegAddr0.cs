/*
 * Models six 8-bit registers of one serial device, with one class per register. Each class gives a
 * register editor its address, its title, a label for each bit and a cached on/off state for each
 * bit. Every class overrides the same CPllRegBase members in the same way. NumValidBits comes from
 * the length of the bit-name table, the constructor sizes the state array from it, and the bit
 * accessors check their index against those arrays. Index n in a name table labels bit n. Bit
 * states live only in the instance; nothing here reads or writes a device.
 */
using System;
using System.Runtime.Serialization.Json;
using System.Windows.Forms;

namespace TalneRex
{
    /// <summary>
    /// Register at address 0. Its eight labels form mirror pairs: indices 0 and 7 are both
    /// sdo_active, 1 and 6 lsb_first, 2 and 5 soft_reset, and 3 and 4 long_instruction. Reversing
    /// the bit order therefore gives the same labels.
    /// </summary>
    public class CAd9912RegAddr0 : CPllRegBase
    {
        // Variable
        public int m_Address = 0;
        /// <summary>
        /// Holds one cached state per named bit, at the same index as its label in m_BitName. It is
        /// null until the constructor runs, and every entry then starts false.
        /// </summary>
        protected bool[] m_BitState = null;

        readonly string m_RegName = "Serial Config Register";        
        /// <summary>
        /// The length of this array sets both NumValidBits and the size of the state array, so
        /// adding or removing a name changes both. Keep exactly one entry per bit, lowest bit
        /// first.
        /// </summary>
        readonly string  [] m_BitName = {"sdo_active[0]", "lsb_first[1]", "soft_reset[2]", "long_instruction[3]", 
                                         "long_instruction[4]", "soft_reset[5]", "lsb_first[6]", "sdo_active[7]" 
                                        };

        public CAd9912RegAddr0()
        {
            // Field initializers run before this body, so m_BitName is already filled here.
            // NumValidBits therefore yields 8, giving an 8-element array of false values.
            m_BitState = new bool[NumValidBits];
        }

        public override int Address
        {
            // Returns the public m_Address field, so any code that assigns m_Address changes the
            // address this register reports.
            get { return m_Address; }
        }

        public override string RegName
        {
            get { return m_RegName; }
        }

        public override int NumValidBits
        {
            // Computed from the name table rather than stored, so it always matches the labels. It
            // is 8 for every register class in this file.
            get { return m_BitName.Length; }
        }

        public override string GetBitName(int ndx)
        {
            // Only the upper bound is tested. Index 3 returns long_instruction[3] and index 8
            // falls through to the empty string. A negative index reaches the array access and
            // throws IndexOutOfRangeException.
            if (ndx < m_BitName.Length) return (m_BitName[ndx]);

            return ("");
        }

        public override bool GetBitState(int ndx)
        {
            // The && short-circuits, so an index at or past the end, such as 8, returns false
            // without touching the array. From this result alone, a caller cannot tell a cleared
            // bit from an out-of-range index.
            return (ndx < m_BitState.Length && (m_BitState[ndx]));
        }

        public override bool SetBitState(int ndx, bool state)
        {
            // Returns true only when the state was stored. For index 8 or higher nothing changes
            // and false is returned.
            if (ndx < m_BitState.Length)
            {
                m_BitState[ndx] = state;
                return (true);
            }

            return (false);
        }
    }

    /// <summary>
    /// Register at address 4 with one named bit, read_buffered, at index 0. Indices 1 to 7 are
    /// labelled reserved but still store and return state like any other bit.
    /// </summary>
    public class CAd9912RegAddr4 : CPllRegBase
    {
        // Variable
        protected bool[] m_BitState = null;
        public int m_Address = 4;

        readonly string m_RegName = "Read Buffer Option Register";
        readonly string[] m_BitName = {"read_buffered", "reserved[1]", "reserved[2]", "reserved[3]",
                                       "reserved[4]", "reserved[5]", "reserved[6]", "reserved[7]"
                                      };

        public CAd9912RegAddr4()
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
    /// Register at address 5. Only index 0, i_o_update, is named, and SetBitState(0, true) sets
    /// just that cached flag.
    /// </summary>
    public class CAd9912RegAddr5 : CPllRegBase
    {
        // Variable
        protected bool[] m_BitState = null;
        public int m_Address = 5;

        readonly string m_RegName = "Register Update Register";
        readonly string[] m_BitName = {"i_o_update", "reserved[1]", "reserved[2]", "reserved[3]",
                                       "reserved[4]", "reserved[5]", "reserved[6]", "reserved[7]"
                                      };

        public CAd9912RegAddr5()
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

    public class CAd9912RegAddr16 : CPllRegBase
    {
        // Variable
        protected bool[] m_BitState = null;
        public int m_Address = 16;

        readonly string m_RegName = "Power Down Register";
        /// <summary>
        /// Named controls sit at indices 0, 1 and 4 to 7. The reserved entries at indices 2 and 3
        /// still accept and return state.
        /// </summary>
        readonly string[] m_BitName = {"pwr_dn_digital", "pwr_dn_all", "reserved[2]", "reserved[3]",
                                       "pwr_dn_pll", "en_doubler", "en_cmos_drvr", "pwr_dn_hstl_drvr"
                                      };

        public CAd9912RegAddr16()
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
    /// Register at address 18, with dds_reset at index 0 and seven reserved entries.
    /// </summary>
    public class CAd9912RegAddr18 : CPllRegBase
    {
        // Variable
        protected bool[] m_BitState = null;
        public int m_Address = 18;

        readonly string m_RegName = "DDS Reset Register";
        readonly string[] m_BitName = {"dds_reset", "reserved[1]", "reserved[2]", "reserved[3]",
                                       "reserved[4]", "reserved[5]", "reserved[6]", "reserved[7]"
                                      };

        public CAd9912RegAddr18()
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

    public class CAd9912RegAddr19 : CPllRegBase
    {
        // Variable
        protected bool[] m_BitState = null;
        public int m_Address = 19;

        readonly string m_RegName = "DDS Reset Contd Register";
        /// <summary>
        /// Named bits sit at indices 1, 3 and 7, and indices 0, 2, 4, 5 and 6 are reserved. As a
        /// result, the first label shown in bit order is reserved[0].
        /// </summary>
        readonly string[] m_BitName = {"reserved[0]", "sync_divider_reset", "reserved[2]", "async_divider_reset", 
                                       "reserved[4]", "reserved[5]", "reserved[6]", "pwr_dn_fundamental"
                                      };

        public CAd9912RegAddr19()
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
