/*
 * Models the register at address 15 as ten named flags. gpo_select takes indices 0 to 4, followed
 * by five single-bit controls. The states live in a Boolean array that the constructor sizes from
 * the name table, and the index-based overrides read and write them.
 */
using System;

namespace TalneRex
{
    public class CHmc839RegAddr15: CPllRegBase
    {
		protected Boolean[] m_BitState;
        /// <summary>
        /// Address returns this public field, so assigning it changes the reported address.
        /// </summary>
        public int m_Address = 15;

        private readonly String m_RegName = "GPO_SPI_RDIV Register";

        /// <summary>
        /// Ten entries give valid indices 0 to 9. "disable_nfet" is index 9, and GetBitName(10)
        /// returns an empty string.
        /// </summary>
        private readonly String[] m_BitName = {
    							"gpo_select[0]",
								"gpo_select[1]",
								"gpo_select[2]",
								"gpo_select[3]",
								"gpo_select[4]",
								"gpo_tst_data",
								"prvnt_auto_mux_sdo",
								"ldo_drvr_always_on",
								"disable_pfet",
								"disable_nfet"
	                                         };

        public CHmc839RegAddr15()
            : base()
        {
            // One false state per name at start.
            m_BitState = new Boolean[NumValidBits];
        }

        public override int Address
        {
            get
            {
                return m_Address;
            }
        }

        public override String RegName
        {
            get
            {
                return m_RegName;
            }
        }

        public override int NumValidBits
        {
            get
            {
                return m_BitName.Length;
            }
        }

        public override String GetBitName(int ndx)
        {
            if (ndx < m_BitName.Length)
            {
                return m_BitName[ndx];
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Returns false for index 10 or higher, the same as a cleared bit.
        /// </summary>
        public override Boolean GetBitState(int ndx)
        {
            if (ndx < m_BitState.Length)
            {
                return m_BitState[ndx];
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Returns true after storing for 0 to 9. A negative index throws IndexOutOfRangeException
        /// instead of returning false.
        /// </summary>
        public override Boolean SetBitState(int ndx, Boolean state)
        {
            if (ndx < m_BitState.Length)
            {
                m_BitState[ndx] = state;
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}
