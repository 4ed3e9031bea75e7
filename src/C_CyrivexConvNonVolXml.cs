/*
 * Holds fifty short values as one flat record, each kept in a private field and exposed through a
 * public property with a plain getter and setter. The values fall into groups by suffix (Dnc with
 * F1 and F2, Upc with F1, F2 and F3), and each group has five levels (Low, MedLow, Med, MedHigh
 * and High) with a T and a D value for each level. No member reads or changes anything but its own
 * field, so there is no shared state, no validation and no required call order. The public
 * parameterless constructor and read/write properties give the type the shape that XmlSerializer,
 * from the imported System.Xml.Serialization namespace, can write out and read back.
 */
using System;
using System.Xml.Serialization;

namespace TalneRex
{
    #region XML CyriVex Converter Non-Vol ***************************************************************************

    /// <summary>
    /// Each public property name becomes an XML element name when XmlSerializer handles this type.
    /// Renaming a property changes the element it writes and looks for, so a value stored under the
    /// old name is skipped on reading and the property stays at 0.
    /// </summary>
    public class C_CyrivexConvNonVolXml
    {
        /// <summary>
        /// XmlSerializer needs a public constructor with no parameters so it can create the object
        /// before it sets properties; removing this one, or leaving only constructors that take
        /// parameters, makes the type unusable for it. Since the constructor sets nothing, every
        /// value starts at 0 and stays 0 if its element is absent from the XML being read.
        /// </summary>
        public C_CyrivexConvNonVolXml() { }

        /// <summary>
        /// Each suffix group has ten fields, five levels times a T and a D value. Two Dnc groups
        /// and three Upc groups give 2 × 10 + 3 × 10 = 50 fields. The fields have no access
        /// modifier, so they are private and serialization sees only the properties.
        /// </summary>
        short m_NvLowTDncF1;
        short m_NvLowDDncF1;
        short m_NvMedLowTDncF1;
        short m_NvMedLowDDncF1;
        short m_NvMedTDncF1;
        short m_NvMedDDncF1;
        short m_NvMedHighTDncF1;
        short m_NvMedHighDDncF1;
        short m_NvHighTDncF1;
        short m_NvHighDDncF1;

        short m_NvLowTDncF2;
        short m_NvLowDDncF2;
        short m_NvMedLowTDncF2;
        short m_NvMedLowDDncF2;
        short m_NvMedTDncF2;
        short m_NvMedDDncF2;
        short m_NvMedHighTDncF2;
        short m_NvMedHighDDncF2;
        short m_NvHighTDncF2;
        short m_NvHighDDncF2;

        /// <summary>
        /// The Upc side has an F3 group that the Dnc side lacks, which is why there are three Upc
        /// groups against two Dnc groups.
        /// </summary>
        short m_NvLowTUpcF1;
        short m_NvLowDUpcF1;
        short m_NvMedLowTUpcF1;
        short m_NvMedLowDUpcF1;
        short m_NvMedTUpcF1;
        short m_NvMedDUpcF1;
        short m_NvMedHighTUpcF1;
        short m_NvMedHighDUpcF1;
        short m_NvHighTUpcF1;
        short m_NvHighDUpcF1;            

        short m_NvLowTUpcF2;
        short m_NvLowDUpcF2;
        short m_NvMedLowTUpcF2;
        short m_NvMedLowDUpcF2;
        short m_NvMedTUpcF2;
        short m_NvMedDUpcF2;
        short m_NvMedHighTUpcF2;
        short m_NvMedHighDUpcF2;
        short m_NvHighTUpcF2;
        short m_NvHighDUpcF2;    
            
        short m_NvLowTUpcF3;
        short m_NvLowDUpcF3;
        short m_NvMedLowTUpcF3;
        short m_NvMedLowDUpcF3;
        short m_NvMedTUpcF3;
        short m_NvMedDUpcF3;
        short m_NvMedHighTUpcF3;
        short m_NvMedHighDUpcF3;
        short m_NvHighTUpcF3;
        short m_NvHighDUpcF3;

        /// <summary>
        /// Each property passes straight through to its field. Any short from -32768 to 32767 is
        /// stored as given, with no range check and no change notice. A number outside that range
        /// in the XML cannot be read into a short, so reading fails rather than clamping the value.
        /// </summary>
        public short NvLowTDncF1
        {
            get { return m_NvLowTDncF1; }
            set { m_NvLowTDncF1 = value; }
        }
        public short NvMedTDncF1
        {
            get { return m_NvMedTDncF1; }
            set { m_NvMedTDncF1 = value; }
        }
        public short NvHighTDncF1
        {
            get { return m_NvHighTDncF1; }
            set { m_NvHighTDncF1 = value; }
        }

        public short NvLowTDncF2
        {
            get { return m_NvLowTDncF2; }
            set { m_NvLowTDncF2 = value; }
        }
        public short NvMedTDncF2
        {
            get { return m_NvMedTDncF2; }
            set { m_NvMedTDncF2 = value; }
        }
        public short NvHighTDncF2
        {
            get { return m_NvHighTDncF2; }
            set { m_NvHighTDncF2 = value; }
        }

        public short NvLowTUpcF1
        {
            get { return m_NvLowTUpcF1; }
            set { m_NvLowTUpcF1 = value; }
        }
        public short NvMedTUpcF1
        {
            get { return m_NvMedTUpcF1; }
            set { m_NvMedTUpcF1 = value; }
        }
        public short NvHighTUpcF1
        {
            get { return m_NvHighTUpcF1; }
            set { m_NvHighTUpcF1 = value; }
        }

        public short NvLowTUpcF2
        {
            get { return m_NvLowTUpcF2; }
            set { m_NvLowTUpcF2 = value; }
        }
        public short NvMedTUpcF2
        {
            get { return m_NvMedTUpcF2; }
            set { m_NvMedTUpcF2 = value; }
        }
        public short NvHighTUpcF2
        {
            get { return m_NvHighTUpcF2; }
            set { m_NvHighTUpcF2 = value; }
        }

        public short NvLowTUpcF3
        {
            get { return m_NvLowTUpcF3; }
            set { m_NvLowTUpcF3 = value; }
        }
        public short NvMedTUpcF3
        {
            get { return m_NvMedTUpcF3; }
            set { m_NvMedTUpcF3 = value; }
        }
        public short NvHighTUpcF3
        {
            get { return m_NvHighTUpcF3; }
            set { m_NvHighTUpcF3 = value; }
        }

        /// <summary>
        /// The MedLow and MedHigh properties are declared apart from the Low, Med and High ones, so
        /// the property layout differs from the field layout. Serialization works from the
        /// properties, so their names, not the field names, are what the XML holds.
        /// </summary>
        public short NvMedLowTDncF1
        {
            get { return m_NvMedLowTDncF1; }
            set { m_NvMedLowTDncF1 = value; }
        }

        public short NvMedHighTDncF1
        {
            get { return m_NvMedHighTDncF1; }
            set { m_NvMedHighTDncF1 = value; }
        }

        public short NvMedLowTDncF2
        {
            get { return m_NvMedLowTDncF2; }
            set { m_NvMedLowTDncF2 = value; }
        }

        public short NvMedHighTDncF2
        {
            get { return m_NvMedHighTDncF2; }
            set { m_NvMedHighTDncF2 = value; }
        }

        public short NvMedLowTUpcF1
        {
            get { return m_NvMedLowTUpcF1; }
            set { m_NvMedLowTUpcF1 = value; }
        }

        public short NvMedHighTUpcF1
        {
            get { return m_NvMedHighTUpcF1; }
            set { m_NvMedHighTUpcF1 = value; }
        }

        public short NvMedLowTUpcF2
        {
            get { return m_NvMedLowTUpcF2; }
            set { m_NvMedLowTUpcF2 = value; }
        }

        public short NvMedHighTUpcF2
        {
            get { return m_NvMedHighTUpcF2; }
            set { m_NvMedHighTUpcF2 = value; }
        }

        public short NvMedLowTUpcF3
        {
            get { return m_NvMedLowTUpcF3; }
            set { m_NvMedLowTUpcF3 = value; }
        }

        public short NvMedHighTUpcF3
        {
            get { return m_NvMedHighTUpcF3; }
            set { m_NvMedHighTUpcF3 = value; }
        }

        /// <summary>
        /// From here the properties expose the D values in the same pattern as the T values above:
        /// Low, Med and High for each suffix group first, then MedLow and MedHigh.
        /// </summary>
        public short NvLowDDncF1
        {
            get { return m_NvLowDDncF1; }
            set { m_NvLowDDncF1 = value; }
        }

        public short NvMedDDncF1
        {
            get { return m_NvMedDDncF1; }
            set { m_NvMedDDncF1 = value; }
        }

        public short NvHighDDncF1
        {
            get { return m_NvHighDDncF1; }
            set { m_NvHighDDncF1 = value; }
        }

        public short NvLowDDncF2
        {
            get { return m_NvLowDDncF2; }
            set { m_NvLowDDncF2 = value; }
        }

        public short NvMedDDncF2
        {
            get { return m_NvMedDDncF2; }
            set { m_NvMedDDncF2 = value; }
        }

        public short NvHighDDncF2
        {
            get { return m_NvHighDDncF2; }
            set { m_NvHighDDncF2 = value; }
        }

        public short NvLowDUpcF1
        {
            get { return m_NvLowDUpcF1; }
            set { m_NvLowDUpcF1 = value; }
        }

        public short NvMedDUpcF1
        {
            get { return m_NvMedDUpcF1; }
            set { m_NvMedDUpcF1 = value; }
        }

        public short NvHighDUpcF1
        {
            get { return m_NvHighDUpcF1; }
            set { m_NvHighDUpcF1 = value; }
        }

        public short NvLowDUpcF2
        {
            get { return m_NvLowDUpcF2; }
            set { m_NvLowDUpcF2 = value; }
        }

        public short NvMedDUpcF2
        {
            get { return m_NvMedDUpcF2; }
            set { m_NvMedDUpcF2 = value; }
        }

        public short NvHighDUpcF2
        {
            get { return m_NvHighDUpcF2; }
            set { m_NvHighDUpcF2 = value; }
        }

        public short NvLowDUpcF3
        {
            get { return m_NvLowDUpcF3; }
            set { m_NvLowDUpcF3 = value; }
        }

        public short NvMedDUpcF3
        {
            get { return m_NvMedDUpcF3; }
            set { m_NvMedDUpcF3 = value; }
        }

        public short NvHighDUpcF3
        {
            get { return m_NvHighDUpcF3; }
            set { m_NvHighDUpcF3 = value; }
        }

        /// <summary>
        /// These MedLow and MedHigh D properties complete the set, so each of the 50 fields has
        /// exactly one property. A new field gets into the XML only if a public property with both
        /// a getter and a setter is added for it.
        /// </summary>
        public short NvMedLowDDncF1
        {
            get { return m_NvMedLowDDncF1; }
            set { m_NvMedLowDDncF1 = value; }
        }

        public short NvMedHighDDncF1
        {
            get { return m_NvMedHighDDncF1; }
            set { m_NvMedHighDDncF1 = value; }
        }

        public short NvMedLowDDncF2
        {
            get { return m_NvMedLowDDncF2; }
            set { m_NvMedLowDDncF2 = value; }
        }

        public short NvMedHighDDncF2
        {
            get { return m_NvMedHighDDncF2; }
            set { m_NvMedHighDDncF2 = value; }
        }

        public short NvMedLowDUpcF1
        {
            get { return m_NvMedLowDUpcF1; }
            set { m_NvMedLowDUpcF1 = value; }
        }

        public short NvMedHighDUpcF1
        {
            get { return m_NvMedHighDUpcF1; }
            set { m_NvMedHighDUpcF1 = value; }
        }

        public short NvMedLowDUpcF2
        {
            get { return m_NvMedLowDUpcF2; }
            set { m_NvMedLowDUpcF2 = value; }
        }

        public short NvMedHighDUpcF2
        {
            get { return m_NvMedHighDUpcF2; }
            set { m_NvMedHighDUpcF2 = value; }
        }

        public short NvMedLowDUpcF3
        {
            get { return m_NvMedLowDUpcF3; }
            set { m_NvMedLowDUpcF3 = value; }
        }

        public short NvMedHighDUpcF3
        {
            get { return m_NvMedHighDUpcF3; }
            set { m_NvMedHighDUpcF3 = value; }
        }
    }

    #endregion
}
