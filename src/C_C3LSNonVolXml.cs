/*
 * Holds one set of settings as plain read/write properties. Each property is backed by a private
 * field, with no validation and no side effects. The values are four decimal frequency values,
 * three byte values, eight uint values in two groups of four, and ten UInt16 values. A new
 * instance has every value at zero, through explicit initializers or the decimal default.
 */
using System;

namespace TalneRex
{
    /// <summary>
    /// Nothing ties the values together. A NvMinFreq above NvMaxFreq, or a NvFreq outside them, is
    /// stored as given, and NvStepSize may be zero or negative.
    /// </summary>
    public class C_C3LSNonVolXml
    {
        //
        // Variables
        //
        decimal m_NvFreq;
        /// <summary>
        /// The decimal fields have no initializer and start at 0m, matching the explicit zeros of
        /// the other fields.
        /// </summary>
        decimal m_NvMinFreq;
        decimal m_NvMaxFreq;
        decimal m_NvStepSize;
        /// <summary>
        /// A byte holds 0 to 255. Narrowing a larger int in an unchecked context keeps the low 8
        /// bits; for example, 300 becomes 44.
        /// </summary>
        byte m_NvAddr9700Uart0 = 0;
        byte m_NvAddr9700Uart1 = 0;
        byte m_NvAddr9700Usb = 0;

        /// <summary>
        /// A uint holds 0 to 4294967295.
        /// </summary>
        uint m_NvAdfFineLoop0 = 0;
        uint m_NvAdfFineLoop1 = 0;
        uint m_NvAdfFineLoop2 = 0;
        uint m_NvAdfFineLoop3 = 0;
        uint m_NvAdfLocOsc0 = 0;
        uint m_NvAdfLocOsc1 = 0;
        uint m_NvAdfLocOsc2 = 0;
        uint m_NvAdfLocOsc3 = 0;

        /// <summary>
        /// A UInt16 holds 0 to 65535.
        /// </summary>
        UInt16 m_NvSky0 = 0;
        UInt16 m_NvSky1 = 0;
        UInt16 m_NvSky2 = 0;
        UInt16 m_NvSky3 = 0;
        UInt16 m_NvSky4 = 0;
        UInt16 m_NvSky5 = 0;
        UInt16 m_NvSky6 = 0;
        UInt16 m_NvSky7 = 0;
        UInt16 m_NvSky8 = 0;
        UInt16 m_NvSky9 = 0;

        //
        // Constructors
        //
        public C_C3LSNonVolXml()
        {
        }

        //
        // Properties
        //
        public decimal NvFreq
        {
            get { return (m_NvFreq); }
            // Stores the value as is, with no range check or change notification; the same holds
            // for every setter below.
            set { m_NvFreq = value; }
        }

        public decimal NvMinFreq
        {
            get { return (m_NvMinFreq); }
            set { m_NvMinFreq = value; }
        }

        public decimal NvMaxFreq
        {
            get { return (m_NvMaxFreq); }
            set { m_NvMaxFreq = value; }
        }

        public decimal NvStepSize
        {
            get { return (m_NvStepSize); }
            set { m_NvStepSize = value; }
        }

        public byte NvAddr9700Uart0
        {
            get { return (m_NvAddr9700Uart0); }
            // The three byte properties are independent, so nothing stops two of them from holding
            // the same value.
            set { m_NvAddr9700Uart0 = value; }
        }

        public byte NvAddr9700Uart1
        {
            get { return (m_NvAddr9700Uart1); }
            set { m_NvAddr9700Uart1 = value; }
        }

        public byte NvAddr9700Usb
        {
            get { return (m_NvAddr9700Usb); }
            set { m_NvAddr9700Usb = value; }
        }

        public uint NvAdfFineLoop0
        {
            get { return (m_NvAdfFineLoop0); }
            // The FineLoop and LocOsc groups each hold four separate uint values; nothing here
            // links a value to any register class.
            set { m_NvAdfFineLoop0 = value; }
        }

        public uint NvAdfFineLoop1
        {
            get { return (m_NvAdfFineLoop1); }
            set { m_NvAdfFineLoop1 = value; }
        }

        public uint NvAdfFineLoop2
        {
            get { return (m_NvAdfFineLoop2); }
            set { m_NvAdfFineLoop2 = value; }
        }

        public uint NvAdfFineLoop3
        {
            get { return (m_NvAdfFineLoop3); }
            set { m_NvAdfFineLoop3 = value; }
        }

        public uint NvAdfLocOsc0
        {
            get { return (m_NvAdfLocOsc0); }
            set { m_NvAdfLocOsc0 = value; }
        }

        public uint NvAdfLocOsc1
        {
            get { return (m_NvAdfLocOsc1); }
            set { m_NvAdfLocOsc1 = value; }
        }

        public uint NvAdfLocOsc2
        {
            get { return (m_NvAdfLocOsc2); }
            set { m_NvAdfLocOsc2 = value; }
        }

        public uint NvAdfLocOsc3
        {
            get { return (m_NvAdfLocOsc3); }
            set { m_NvAdfLocOsc3 = value; }
        }

        public UInt16 NvSky0
        {
            get { return (m_NvSky0); }
            // Each of the ten UInt16 properties reads and writes only its own field.
            set { m_NvSky0 = value; }
        }

        public UInt16 NvSky1
        {
            get { return (m_NvSky1); }
            set { m_NvSky1 = value; }
        }

        public UInt16 NvSky2
        {
            get { return (m_NvSky2); }
            set { m_NvSky2 = value; }
        }

        public UInt16 NvSky3
        {
            get { return (m_NvSky3); }
            set { m_NvSky3 = value; }
        }

        public UInt16 NvSky4
        {
            get { return (m_NvSky4); }
            set { m_NvSky4 = value; }
        }

        public UInt16 NvSky5
        {
            get { return (m_NvSky5); }
            set { m_NvSky5 = value; }
        }

        public UInt16 NvSky6
        {
            get { return (m_NvSky6); }
            set { m_NvSky6 = value; }
        }

        public UInt16 NvSky7
        {
            get { return (m_NvSky7); }
            set { m_NvSky7 = value; }
        }

        public UInt16 NvSky8
        {
            get { return (m_NvSky8); }
            set { m_NvSky8 = value; }
        }

        public UInt16 NvSky9
        {
            get { return (m_NvSky9); }
            // Last setter; like the others, it returns no result and raises no event.
            set { m_NvSky9 = value; }
        }
    }
}
