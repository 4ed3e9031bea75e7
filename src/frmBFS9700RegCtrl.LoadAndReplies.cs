/*
 * Drives a window that reads and writes the registers of several PLL devices over a serial link
 * and shows discrete control bits, alarm lamps and nonvolatile slots. The constructor stores the
 * shared transmit queue and subscribes to incoming serial replies. The load handler builds the
 * checkbox and combo-box arrays that the reply parsers later index, so it must run before any
 * reply is processed. A periodic tick blinks the send button and counts down a progress bar while
 * a reply is awaited. A second tick fades the alarm lamps. Three parsers turn PLL register
 * replies, discrete status replies and nonvolatile slot replies back into control states.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using Microsoft.VisualBasic.PowerPacks;

namespace TalneRex
{
    /// <summary>
    /// A class to control the B0177-32 synthesizer
    /// </summary>
    public partial class frmBFS9700RegCtrl : frmBaseSynthRegCtrl
    {
         /// <summary>
        /// object to manage nonvolatile data
        /// </summary>
        private C_C3LSNonVolXml NvXml = new C_C3LSNonVolXml();

        /// <summary>
        /// Holds one trimmed nonvolatile reply per slot, indexed by the slot number parsed in
        /// ProcessNonVolResponse. Only slots 0 to 99 exist; a higher slot number throws inside that
        /// method's try block and ends in its message box.
        /// </summary>
        private string[] NvmCmdArry = new string[100];

        /// <summary>
        /// object to hold ADF4106 register data
        /// </summary>
        private CPllRegBase[] TbPg1Adf4106Reg = {new CAdf4106RegAddr0(),
                                                              new CAdf4106RegAddr1(),
                                                              new CAdf4106RegAddr2(),
                                                              new CAdf4106RegAddr3()};

        /// <summary>
        /// object to hold SKY72300 register data
        /// </summary>
        private CPllRegBase[] TbPg2Sky72300Reg = {new CSky72300RegAddr0(),
                                                              new CSky72300RegAddr1(),
                                                              new CSky72300RegAddr2(),
                                                              new CSky72300RegAddr3(),
                                                              new CSky72300RegAddr4(),
                                                              new CSky72300RegAddr5(),
                                                              new CSky72300RegAddr6(),
                                                              new CSky72300RegAddr7(),
                                                              new CSky72300RegAddr8(),
                                                              new CSky72300RegAddr9() };

        /// <summary>
        /// object to hold ADF4106 register data
        /// </summary>
        private CPllRegBase[] TbPg3Adf4106Reg = {new CAdf4106RegAddr0(),
                                                              new CAdf4106RegAddr1(),
                                                              new CAdf4106RegAddr2(),
                                                              new CAdf4106RegAddr3()};

        /// <summary>
        /// object to hold Hmc704 register data
        /// </summary>
        private CPllRegBase[] TbPg6Hmc704Reg = {new CHmc704RegAddr0(),
                                                             new CHmc704RegAddr1(),
                                                             new CHmc704RegAddr2(),
                                                             new CHmc704RegAddr3(),
                                                             new CHmc704RegAddr4(),
                                                             new CHmc704RegAddr5(),
                                                             new CHmc704RegAddr6(),
                                                             new CHmc704RegAddr7(),
                                                             new CHmc704RegAddr8(),
                                                             new CHmc704RegAddr9(),
                                                             new CHmc704RegAddr10(),
                                                             new CHmc704RegAddr11(),
                                                             new CHmc704RegAddr12(),
                                                             new CHmc704RegAddr13(),
                                                             new CHmc704RegAddr14(),
                                                             new CHmc704RegAddr15()};

        /// <summary>
        /// object to hold HMC839 register data
        /// </summary>
        private CPllRegBase[] TbPg8Hmc839Reg = {new CHmc839RegAddr0(),
                                                             new CHmc839RegAddr1(),
                                                             new CHmc839RegAddr2(),
                                                             new CHmc839RegAddr3(),
                                                             new CHmc839RegAddr4(),
                                                             new CHmc839RegAddr5(),
                                                             new CHmc839RegAddr6(),
                                                             new CHmc839RegAddr7(),
                                                             new CHmc839RegAddr8(),
                                                             new CHmc839RegAddr9(),
                                                             new CHmc839RegAddr10(),
                                                             new CHmc839RegAddr11(),
                                                             new CHmc839RegAddr12(),
                                                             new CHmc839RegAddr13(),
                                                             new CHmc839RegAddr14(),
                                                             new CHmc839RegAddr15()};

        /// <summary>
        /// object to hold ADF4360 register data
        /// </summary>
        private CPllRegBase[] TbPg7Adf4360Reg = {new CAdf4360RegAddr0(),
                                                              new CAdf4360RegAddr1(),
                                                              new CAdf4360RegAddr2()};

        /// <summary>
        /// object to hold ADF4002 register data
        /// </summary>
        private CPllRegBase[] TbPg9Adf4002Reg = {new CAdf4002RegAddr0(),
                                                              new CAdf4002RegAddr1(),
                                                              new CAdf4002RegAddr2(),
                                                              new CAdf4002RegAddr3()};

        /// <summary>
        /// ADF4106 power on defaults
        /// </summary>
        private UInt32[] TbPg1Adf4106Def = { 0x1 , 0x0 , 0x8 , 0x0 };

        /// <summary>
        /// SKY72300 power on defaults
        /// </summary>
        private UInt32[] TbPg2Sky72300Def = { 0x00000000, 0x00000001, 0x00000002, 0x00000003, 0x0000004,
                                              0x00000005, 0x00000006, 0x00000007, 0x00000008, 0x00000009 };

        /// <summary>
        /// ADF4106 power on defaults
        /// </summary>
        private UInt32[] TbPg3Adf4106Def = { 0x1, 0x0, 0x8, 0x0 };

        /// <summary>
        /// ADF4002 power on defaults
        /// </summary>
        private UInt32[] TbPg9Adf4002Def = { 0x1, 0x0, 0x8, 0x0 };

		/// <summary>
        /// ADF4360 power on defaults
        /// </summary>
        private UInt32[] TbPg7Adf4360Def = { 0x1, 0x0, 0x8, 0x0 };

		/// <summary>
        /// Hmc704 power on defaults
        /// </summary>
        private UInt32[] TbPg6Hmc704Def = { 0x1, 0x0, 0x8, 0x0 };

        /// <summary>
        /// HMC839 power on defaults
        /// </summary>
        private UInt32[] TbPg8Hmc839Def = { 0x1, 0x0, 0x8, 0x0 };


        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="TxQ"></param>
        public frmBFS9700RegCtrl(ref Queue<string> TxQ)
        {
            // Creates the designer controls; the checkbox and combo-box fields gathered into
            // arrays in frmRegCtrl_Load come from here.
            InitializeComponent();

            // Dialogs for saving and opening nonvolatile settings; the csv filter is listed first
            // so it is the preselected one, and DefaultExt supplies ".csv" when the user types a
            // name without an extension.
            NvFileToSave = new SaveFileDialog();
            NvFileToSave.Filter = "csv files (*.csv)|*.csv|All files (*.*)|*.*";
            NvFileToSave.DefaultExt = "csv";
            NvFileToOpen = new OpenFileDialog();
                NvFileToOpen.Filter = "csv files (*.csv)|*.csv|All files (*.*)|*.*";
            NvFileToOpen.DefaultExt = "csv";


            // Queue is a reference type, so this form enqueues into the same queue object the
            // caller holds and reads from.
            RegCtrlTxQ = TxQ;
            // Every serial reply raised through the SynRcv event declared on CBaseSynComHndlr is
            // delivered to frmRegCtrl_SerRcv on this form.
            CBaseSynComHndlr.SynRcv += new SynRcvEventHandler(frmRegCtrl_SerRcv);

        }

        #region Tab 1
        #region TbPg1
        /// <summary>
        /// Function to initialize the register controls when load occurs, Manual
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void frmRegCtrl_Load(object sender, EventArgs e)
        {
            #region INIT Manual CONTROLS

            // The index of each box is its bit number: ProcessPllResponse walks this array from
            // index 0 while shifting the register value right, so index 0 must be bit 0 and index
            // 31 bit 31.
            ChkBxTbPg1Bits = new CheckBox[32] { chkBxTbPg1Bit0, chkBxTbPg1Bit1, chkBxTbPg1Bit2, chkBxTbPg1Bit3, chkBxTbPg1Bit4, chkBxTbPg1Bit5, chkBxTbPg1Bit6, chkBxTbPg1Bit7, 
                                                chkBxTbPg1Bit8, chkBxTbPg1Bit9, chkBxTbPg1Bit10, chkBxTbPg1Bit11, chkBxTbPg1Bit12, chkBxTbPg1Bit13, chkBxTbPg1Bit14, chkBxTbPg1Bit15, 
                                                chkBxTbPg1Bit16, chkBxTbPg1Bit17, chkBxTbPg1Bit18, chkBxTbPg1Bit19, chkBxTbPg1Bit20, chkBxTbPg1Bit21, chkBxTbPg1Bit22, chkBxTbPg1Bit23, 
                                                chkBxTbPg1Bit24, chkBxTbPg1Bit25, chkBxTbPg1Bit26, chkBxTbPg1Bit27, chkBxTbPg1Bit28, chkBxTbPg1Bit29, chkBxTbPg1Bit30, chkBxTbPg1Bit31 };
            // Click is used rather than CheckedChanged because setting Checked from code, as the
            // reply parsers do, does not raise Click; a user click sends, a parsed reply does not
            // send again.
            foreach (CheckBox chkBx in ChkBxTbPg1Bits)
            {
                chkBx.Click += new System.EventHandler(RequestSend);
            }

            //***********************TbPg Sky72300 *************/
            ChkBxTbPg2Bits = new CheckBox[32] { chkBxtbPg2Bit0, chkBxtbPg2Bit1, chkBxtbPg2Bit2, chkBxtbPg2Bit3, chkBxtbPg2Bit4, chkBxtbPg2Bit5, chkBxtbPg2Bit6, chkBxtbPg2Bit7,
                                                chkBxtbPg2Bit8, chkBxtbPg2Bit9, chkBxtbPg2Bit10, chkBxtbPg2Bit11, chkBxtbPg2Bit12, chkBxtbPg2Bit13, chkBxtbPg2Bit14, chkBxtbPg2Bit15,
                                                chkBxtbPg2Bit16, chkBxtbPg2Bit17, chkBxtbPg2Bit18, chkBxtbPg2Bit19, chkBxtbPg2Bit20, chkBxtbPg2Bit21, chkBxtbPg2Bit22, chkBxtbPg2Bit23,
                                                chkBxtbPg2Bit24, chkBxtbPg2Bit25, chkBxtbPg2Bit26, chkBxtbPg2Bit27, chkBxtbPg2Bit28, chkBxtbPg2Bit29, chkBxtbPg2Bit30, chkBxtbPg2Bit31 };
            // Same wiring as page 1; each of the seven PLL pages keeps its own 32-box array in bit
            // order.
            foreach (CheckBox chkBx in ChkBxTbPg2Bits)
            {
                chkBx.Click += new System.EventHandler(RequestSend);
            }

            //***********************TbPg Adf4106 Port 3 *************/
            ChkBxTbPg3Bits = new CheckBox[32] { chkBxtbPg3Bit0, chkBxtbPg3Bit1, chkBxtbPg3Bit2, chkBxtbPg3Bit3, chkBxtbPg3Bit4, chkBxtbPg3Bit5, chkBxtbPg3Bit6, chkBxtbPg3Bit7,
                                                chkBxtbPg3Bit8, chkBxtbPg3Bit9, chkBxtbPg3Bit10, chkBxtbPg3Bit11, chkBxtbPg3Bit12, chkBxtbPg3Bit13, chkBxtbPg3Bit14, chkBxtbPg3Bit15,
                                                chkBxtbPg3Bit16, chkBxtbPg3Bit17, chkBxtbPg3Bit18, chkBxtbPg3Bit19, chkBxtbPg3Bit20, chkBxtbPg3Bit21, chkBxtbPg3Bit22, chkBxtbPg3Bit23,
                                                chkBxtbPg3Bit24, chkBxtbPg3Bit25, chkBxtbPg3Bit26, chkBxtbPg3Bit27, chkBxtbPg3Bit28, chkBxtbPg3Bit29, chkBxtbPg3Bit30, chkBxtbPg3Bit31 };
            foreach (CheckBox chkBx in ChkBxTbPg3Bits)
            {
                chkBx.Click += new System.EventHandler(RequestSend);
            }

            //***********************TbPg Hmc704 LO *************/
            ChkBxTbPg6Bits = new CheckBox[32] { chkBxtbPg6Bit0, chkBxtbPg6Bit1, chkBxtbPg6Bit2, chkBxtbPg6Bit3, chkBxtbPg6Bit4, chkBxtbPg6Bit5, chkBxtbPg6Bit6, chkBxtbPg6Bit7,
                                                chkBxtbPg6Bit8, chkBxtbPg6Bit9, chkBxtbPg6Bit10, chkBxtbPg6Bit11, chkBxtbPg6Bit12, chkBxtbPg6Bit13, chkBxtbPg6Bit14, chkBxtbPg6Bit15,
                                                chkBxtbPg6Bit16, chkBxtbPg6Bit17, chkBxtbPg6Bit18, chkBxtbPg6Bit19, chkBxtbPg6Bit20, chkBxtbPg6Bit21, chkBxtbPg6Bit22, chkBxtbPg6Bit23,
                                                chkBxtbPg6Bit24, chkBxtbPg6Bit25, chkBxtbPg6Bit26, chkBxtbPg6Bit27, chkBxtbPg6Bit28, chkBxtbPg6Bit29, chkBxtbPg6Bit30, chkBxtbPg6Bit31 };
            // Page 6 serves the 16-register Hmc704 array; the 32 boxes show whichever of those
            // registers its combo box selects.
            foreach (CheckBox chkBx in ChkBxTbPg6Bits)
            {
                chkBx.Click += new System.EventHandler(RequestSend);
            }

            //***********************TbPg ADF4360 *************/
            ChkBxTbPg7Bits = new CheckBox[32] { chkBxtbPg7Bit0, chkBxtbPg7Bit1, chkBxtbPg7Bit2, chkBxtbPg7Bit3, chkBxtbPg7Bit4, chkBxtbPg7Bit5, chkBxtbPg7Bit6, chkBxtbPg7Bit7,
                                                chkBxtbPg7Bit8, chkBxtbPg7Bit9, chkBxtbPg7Bit10, chkBxtbPg7Bit11, chkBxtbPg7Bit12, chkBxtbPg7Bit13, chkBxtbPg7Bit14, chkBxtbPg7Bit15,
                                                chkBxtbPg7Bit16, chkBxtbPg7Bit17, chkBxtbPg7Bit18, chkBxtbPg7Bit19, chkBxtbPg7Bit20, chkBxtbPg7Bit21, chkBxtbPg7Bit22, chkBxtbPg7Bit23,
                                                chkBxtbPg7Bit24, chkBxtbPg7Bit25, chkBxtbPg7Bit26, chkBxtbPg7Bit27, chkBxtbPg7Bit28, chkBxtbPg7Bit29, chkBxtbPg7Bit30, chkBxtbPg7Bit31 };
            foreach (CheckBox chkBx in ChkBxTbPg7Bits)
            {
                chkBx.Click += new System.EventHandler(RequestSend);
            }

            //***********************TbPg HMC839 LO *************/
            ChkBxTbPg8Bits = new CheckBox[32] { chkBxtbPg8Bit0, chkBxtbPg8Bit1, chkBxtbPg8Bit2, chkBxtbPg8Bit3, chkBxtbPg8Bit4, chkBxtbPg8Bit5, chkBxtbPg8Bit6, chkBxtbPg8Bit7,
												chkBxtbPg8Bit8, chkBxtbPg8Bit9, chkBxtbPg8Bit10, chkBxtbPg8Bit11, chkBxtbPg8Bit12, chkBxtbPg8Bit13, chkBxtbPg8Bit14, chkBxtbPg8Bit15,
												chkBxtbPg8Bit16, chkBxtbPg8Bit17, chkBxtbPg8Bit18, chkBxtbPg8Bit19, chkBxtbPg8Bit20, chkBxtbPg8Bit21, chkBxtbPg8Bit22, chkBxtbPg8Bit23,
												chkBxtbPg8Bit24, chkBxtbPg8Bit25, chkBxtbPg8Bit26, chkBxtbPg8Bit27, chkBxtbPg8Bit28, chkBxtbPg8Bit29, chkBxtbPg8Bit30, chkBxtbPg8Bit31 };
            foreach (CheckBox chkBx in ChkBxTbPg8Bits)
            {
                chkBx.Click += new System.EventHandler(RequestSend);
            }


            //***********************TbPg Adf4002 *************/
            ChkBxTbPg9Bits = new CheckBox[32] { chkBxtbPg9Bit0, chkBxtbPg9Bit1, chkBxtbPg9Bit2, chkBxtbPg9Bit3, chkBxtbPg9Bit4, chkBxtbPg9Bit5, chkBxtbPg9Bit6, chkBxtbPg9Bit7,
                                                chkBxtbPg9Bit8, chkBxtbPg9Bit9, chkBxtbPg9Bit10, chkBxtbPg9Bit11, chkBxtbPg9Bit12, chkBxtbPg9Bit13, chkBxtbPg9Bit14, chkBxtbPg9Bit15,
                                                chkBxtbPg9Bit16, chkBxtbPg9Bit17, chkBxtbPg9Bit18, chkBxtbPg9Bit19, chkBxtbPg9Bit20, chkBxtbPg9Bit21, chkBxtbPg9Bit22, chkBxtbPg9Bit23,
                                                chkBxtbPg9Bit24, chkBxtbPg9Bit25, chkBxtbPg9Bit26, chkBxtbPg9Bit27, chkBxtbPg9Bit28, chkBxtbPg9Bit29, chkBxtbPg9Bit30, chkBxtbPg9Bit31 };
            // Page 9 follows the same pattern; every bit box on every PLL page leads to the one
            // RequestSend handler.
            foreach (CheckBox chkBx in ChkBxTbPg9Bits)
            {
                chkBx.Click += new System.EventHandler(RequestSend);
            }

            // The position in this array must equal the PLL number carried in a register reply,
            // because ProcessPllResponse uses that number as the index here and in its switch: 0
            // is page 1, 1 is page 7, 2 is page 2, 3 is page 3, 4 is page 9, 5 is page 6 and 6 is
            // page 8. Reordering this list without changing that switch makes replies compare
            // against the wrong combo box.
            CmbBxAddr = new ComboBox[7] { cmbBxTbPg1Addr, cmbBxTbPg7Addr, cmbBxTbPg2Addr, cmbBxTbPg3Addr, cmbBxTbPg9Addr, cmbBxTbPg6Addr, cmbBxTbPg8Addr };

            //Fill the TbPg5 combo boxes with corresponding Names
            FillRegCmbBx();

            //Reset TbPg combo boxes and then Update checkboxes for initial values
            //The combo boxes are cascading, so turn off the event handlers meanwhile

            cmbBxTbPg1Addr.SelectedIndexChanged -= new System.EventHandler(cmbBxTbPg1Addr_SelectedIndexChanged);
            // Removing a delegate that is not subscribed does nothing in C#, so these lines are
            // harmless even on the first load; each is paired with a += below.
            cmbBxTbPg2Addr.SelectedIndexChanged -= new System.EventHandler(cmbBxTbPg2Addr_SelectedIndexChanged);
            cmbBxTbPg3Addr.SelectedIndexChanged -= new System.EventHandler(cmbBxTbPg3Addr_SelectedIndexChanged);
            cmbBxTbPg6Addr.SelectedIndexChanged -= new System.EventHandler(cmbBxTbPg6Addr_SelectedIndexChanged);
            cmbBxTbPg7Addr.SelectedIndexChanged -= new System.EventHandler(cmbBxTbPg7Addr_SelectedIndexChanged);
            cmbBxTbPg8Addr.SelectedIndexChanged -= new System.EventHandler(cmbBxTbPg8Addr_SelectedIndexChanged);
            cmbBxTbPg9Addr.SelectedIndexChanged -= new System.EventHandler(cmbBxTbPg9Addr_SelectedIndexChanged);

            // Selects register address 0 on every page; FillRegCmbBx must have put at least one
            // item in each box, since index 0 on an empty ComboBox throws
            // ArgumentOutOfRangeException.
            cmbBxTbPg1Addr.SelectedIndex = 0;
            cmbBxTbPg2Addr.SelectedIndex = 0;
            cmbBxTbPg3Addr.SelectedIndex = 0;
            cmbBxTbPg6Addr.SelectedIndex = 0;
            cmbBxTbPg7Addr.SelectedIndex = 0;
            cmbBxTbPg8Addr.SelectedIndex = 0;
            cmbBxTbPg9Addr.SelectedIndex = 0;

            //Update the check boxes with defaults
            UpdateTbPgChkBxes(cmbBxTbPg1Addr.SelectedIndex, ChkBxTbPg1Bits, TbPg1Adf4106Reg);
            // Each call pairs a page's selected address with that page's checkbox array and
            // register array; the register array must be the one for the same device, for example
            // page 2 with the ten Sky72300 registers.
            UpdateTbPgChkBxes(cmbBxTbPg2Addr.SelectedIndex, ChkBxTbPg2Bits, TbPg2Sky72300Reg);
            UpdateTbPgChkBxes(cmbBxTbPg3Addr.SelectedIndex, ChkBxTbPg3Bits, TbPg3Adf4106Reg);
            UpdateTbPgChkBxes(cmbBxTbPg6Addr.SelectedIndex, ChkBxTbPg6Bits, TbPg6Hmc704Reg);
            UpdateTbPgChkBxes(cmbBxTbPg7Addr.SelectedIndex, ChkBxTbPg7Bits, TbPg7Adf4360Reg);
            UpdateTbPgChkBxes(cmbBxTbPg8Addr.SelectedIndex, ChkBxTbPg8Bits, TbPg8Hmc839Reg);
            UpdateTbPgChkBxes(cmbBxTbPg9Addr.SelectedIndex, ChkBxTbPg9Bits, TbPg9Adf4002Reg);

            // Handlers are restored only after the defaults are shown, so from here on only later
            // selection changes run them.
            cmbBxTbPg1Addr.SelectedIndexChanged += new System.EventHandler(cmbBxTbPg1Addr_SelectedIndexChanged);
            cmbBxTbPg2Addr.SelectedIndexChanged += new System.EventHandler(cmbBxTbPg2Addr_SelectedIndexChanged);
            cmbBxTbPg3Addr.SelectedIndexChanged += new System.EventHandler(cmbBxTbPg3Addr_SelectedIndexChanged);
            cmbBxTbPg6Addr.SelectedIndexChanged += new System.EventHandler(cmbBxTbPg6Addr_SelectedIndexChanged);
            cmbBxTbPg7Addr.SelectedIndexChanged += new System.EventHandler(cmbBxTbPg7Addr_SelectedIndexChanged);
            cmbBxTbPg8Addr.SelectedIndexChanged += new System.EventHandler(cmbBxTbPg8Addr_SelectedIndexChanged);
            cmbBxTbPg9Addr.SelectedIndexChanged += new System.EventHandler(cmbBxTbPg9Addr_SelectedIndexChanged);

            #endregion TbPg

            //***********************TbPg4 Discrete *************/
            ChkBxTbPg4DiscreteBits = new CheckBox[17] { chkBxTbPg4GainBit0, chkBxTbPg4GainBit1, chkBxTbPg4GainBit2, chkBxTbPg4GainBit3, chkBxTbPg4FineGainBit0, 
                                                        chkBxTbPg4FineGainBit1, chkBxTbPg4DivBit0, chkBxTbPg4DivBit1, chkBxTbPg4DivBit2, chkBxTbPg4DivBit3, 
                                                        chkBxTbPg4StopBit0, chkBxTbPg4StopBit1, chkBxTbPg4StopBit2, chkBxTbPg4StopBit3, chkBxTbPg4U4A, chkBxTbPg4U3A, chkBxTbPg4TBit0 };
            // Array position is the bit position used by ProcessDiscreteResponse: 0-3 gain, 4-5
            // fine gain, 6-9 divider, 10-13 stop, 14 U4A, 15 U3A, 16 TBit0. Changing this order
            // changes which reply field lands on which box.
            foreach (CheckBox chkBx in ChkBxTbPg4DiscreteBits)
            {
                chkBx.Click += new System.EventHandler(RequestSend);
            }
            //add a second click for the divider check boxes
            ChkBxTbPg4DividerBits = new CheckBox[]{chkBxTbPg4DivBit0, chkBxTbPg4DivBit1, chkBxTbPg4DivBit2, chkBxTbPg4DivBit3 };
            // The divider boxes are already in the discrete array, so a click runs RequestSend
            // first and then DividerChange, in the order they were subscribed.
            foreach (CheckBox chkBx in ChkBxTbPg4DividerBits)
            {
                chkBx.Click += new System.EventHandler(DividerChange);
            }

            //TbPg5Nonvoltile
            TbPg5NvSettings = new NumericUpDown[4] { numUpDnNvMinFreq, numUpDnNvMaxFreq, numUpDnNvStepFreq, numUpDnNvLoFreq };
            // Unlike the checkbox Click, ValueChanged is also raised when Value is set from code,
            // so programmatic changes to these four spinners also call RequestSend.
            foreach (NumericUpDown numUpDn in TbPg5NvSettings)
            {
                numUpDn.ValueChanged += new System.EventHandler(RequestSend);
            }

            //reset the send block, also allows a send to update the gui
            WaitingSend = false;
            // Starts the periodic timer; WaitingSend was cleared just before, so the first tick
            // sees no pending send.
            timerUpdateManCtrl.Enabled = true;
        }
        #endregion

        /// <summary>
        /// Function to update the Timer for a progress bar and wait for a response
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void timerUpdateRegCtrl_Tick(object sender, EventArgs e)
        {
            //Send, results in button blinking
            if (WaitingSend && DlyForRespCnt == 0)
            {
                // While a send is pending and no reply countdown runs, each tick flips between
                // yellow and the default colour, so the button blinks at half the tick rate.
                if (btnSend.BackColor != Color.Yellow)
                {
                    btnSend.BackColor = Color.Yellow;
                }
                else
                {
                    btnSend.BackColor = DefaultBackColor;
                    // Setting UseVisualStyleBackColor back to true restores the themed look that a
                    // custom BackColor replaces.
                    btnSend.UseVisualStyleBackColor = true;
                }
            }
            else
            {
                // Any other state forces the default colour, so blinking stops as soon as a
                // countdown starts or the pending send is cleared.
                btnSend.BackColor = DefaultBackColor;
                btnSend.UseVisualStyleBackColor = true;
            }

            //Following is loaded response delay counter per response
            if (DlyForRespCnt > 0)
            {
                // Progress grows as the counter falls, using integer division. With DlyCnt 50:
                // counter 50 gives 0, 25 gives 50, 1 gives 98. Keeping the counter between 1 and
                // DlyCnt keeps the value inside 0 to 100.
                prgBrUpdate.Value = 100 - ((DlyForRespCnt * 100) / DlyCnt);
                DlyForRespCnt--;
                //If delay count has reached 0, don't update again
                if (DlyForRespCnt == 0)
                {
                    // The last countdown tick restores the controls, hides the progress display
                    // and resets it to 0; clearing WaitingSend also keeps the send button from
                    // blinking again.
                    tbCtrlRegs.Enabled = true;
                    btnRefresh.Enabled = true;
                    btnSend.Enabled = true;
                    btnDefault.Enabled = true;
                    lblUpdating.Visible = false;
                    prgBrUpdate.Visible = false;
                    prgBrUpdate.Value = 0;
                    WaitingSend = false;
                }
            }
        }


        #endregion tab1

        #region Tab2_So
        /// <summary>
        /// Steps one fill style shared by all seven alarm lamps on each tick, so the lamps change
        /// in step until they fade to gray.
        /// </summary>
        private void timerFadeAlarm_Tick(object sender, EventArgs e)
        {
            // Despite its name, this variable holds a fill style, not a colour; the current style
            // of the FineRef lamp stands for all seven.
            FillStyle FillRegColor = ovlShpFineRefAlm.FillStyle;
            // Gray on the FineRef lamp marks a finished fade; ticks then change nothing until
            // ProcessDiscreteResponse paints the lamps red or green again.
            if (ovlShpFineRefAlm.FillColor == Color.Gray)
            {
                return;
            }

            // The next style is chosen from the numeric value of the current style plus one. Cases
            // that assign nothing leave the style as it is, and a style whose value plus one
            // matches no case also stays unchanged.
            switch ((int)FillRegColor + 1)
            {
                case 0:
                    FillRegColor = FillStyle.Percent90;
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    // This case ends the fade: the style becomes transparent and all seven lamps
                    // turn gray, so the next tick returns at the gray check above.
                    FillRegColor = FillStyle.Transparent;
                    ovlShpFineRefAlm.FillColor = Color.Gray;
                    ovlShpRefPllAlm.FillColor = Color.Gray;
                    ovlShpFineLpAlm.FillColor = Color.Gray;
                    ovlShpTtlAlm.FillColor = Color.Gray;
                    ovlShpSumLpAlm.FillColor = Color.Gray;
                    ovlShpOffsetPllAlm.FillColor = Color.Gray;
                    ovlShpIfLoAlm.FillColor = Color.Gray;
                    break;
                case 8:
                    FillRegColor = FillStyle.Percent05;
                    break;
                case 9:
                    FillRegColor = FillStyle.Percent10;
                    break;
                case 10:
                    FillRegColor = FillStyle.Percent20;
                    break;
                case 11:
                    FillRegColor = FillStyle.Percent25;
                    break;
                case 12:
                    FillRegColor = FillStyle.Percent30;
                    break;
                case 13:
                    FillRegColor = FillStyle.Percent40;
                    break;
                case 14:
                    FillRegColor = FillStyle.Percent50;
                    break;
                case 15:
                    FillRegColor = FillStyle.Percent60;
                    break;
                case 16:
                    FillRegColor = FillStyle.Percent70;
                    break;
                case 17:
                    FillRegColor = FillStyle.Percent75;
                    break;
                case 18:
                    FillRegColor = FillStyle.Percent80;
                    break;
            }

            // All seven lamps get the same style so they fade together, even though only the
            // FineRef lamp was read.
            ovlShpFineRefAlm.FillStyle = FillRegColor;
            ovlShpRefPllAlm.FillStyle = FillRegColor;
            ovlShpFineLpAlm.FillStyle = FillRegColor;
            ovlShpTtlAlm.FillStyle = FillRegColor;
            ovlShpSumLpAlm.FillStyle = FillRegColor;
            ovlShpOffsetPllAlm.FillStyle = FillRegColor;
            ovlShpIfLoAlm.FillStyle = FillRegColor;
        }


        #endregion

        #region response hndlrs

        /// <summary>
        /// Function to process the ADF, HMC, SKY PLL serial reponses
        /// </summary>
        /// <param name="Resp"></param>
        public void ProcessPllResponse(string Resp)
        {
            // Reply layout used below: character 4 is the PLL number in decimal, character 5 the
            // register address as one hex digit, and characters 6 to 11 the register value as six
            // hex digits, so the reply needs at least 12 characters.
            CheckBox[] ChkBxTbPgBits;
            int PllNum;

            //convert the expected response of resonse offcet + 4
            PllNum = Convert.ToInt16((Resp.Substring(4, 1)));

            //Select the corresponding check boxes and combo boxe
            switch (PllNum)
            {
                // Each case picks the checkbox array of the page whose combo box sits at index
                // PllNum in CmbBxAddr; for example 1 selects the page 7 boxes and CmbBxAddr[1] is
                // cmbBxTbPg7Addr.
                case 0:
                    ChkBxTbPgBits = ChkBxTbPg1Bits;
                    break;
                case 2:
                    ChkBxTbPgBits = ChkBxTbPg2Bits;
                    break;
                case 3:
                    ChkBxTbPgBits = ChkBxTbPg3Bits;
                    break;
                case 5:
                    ChkBxTbPgBits = ChkBxTbPg6Bits;
                    break;
                case 6:
                    ChkBxTbPgBits = ChkBxTbPg8Bits;
                    break;
                case 1:
                    ChkBxTbPgBits = ChkBxTbPg7Bits;
                    break;
                case 4:
                    ChkBxTbPgBits = ChkBxTbPg9Bits;
                    break;
                // PLL numbers 7, 8 and 9 match no page, and the reply is ignored.
                default:
                    return;
            }

            //Now set the bit boxes
            if (CmbBxAddr[PllNum].SelectedIndex == Convert.ToInt16((Resp.Substring(5, 1)), 16))
            {
                //convert ascii hex word to unit32
                UInt32 Regbitvalue = Convert.ToUInt32((Resp.Substring(6, 6)), 16);
                // The boxes change only when the reply's address equals the address shown on that
                // page; replies for other addresses are dropped. Example: PLL digit "3", address
                // "2", value "00000F" updates page 3 only if address 2 is selected there. Boxes 0
                // to 3 become checked and 4 to 31 cleared. Six hex digits carry 24 bits, so boxes
                // 24 to 31 always end up cleared.
                for (int y = 0; y < ChkBxTbPgBits.Length; y++)
                {
                    // The low bit is tested and then shifted out, so box y receives bit y. Setting
                    // Checked from code does not raise Click, so no send follows.
                    if (0x01 == (0x01 & Regbitvalue))
                    {
                        ChkBxTbPgBits[y].Checked = true;
                    }
                    else
                    {
                        ChkBxTbPgBits[y].Checked = false;
                    }
                    Regbitvalue = Regbitvalue >> 1;
                }
            }
        }


        /// <summary>
        /// Function to process the diescrete serial reponses
        /// </summary>
        /// <param name="Resp"></param>
        public void ProcessDiscreteResponse(string Resp)
        {
            // Fields are comma separated. Field 1 fills bits 0-3, field 2 bits 4-5, field 3 bits
            // 6-9, field 4 bits 10-13, field 5 bit 14 and up, and field 6 bit 16 and up. Field 7
            // is also read further down, so a reply with exactly seven fields passes this length
            // check but ends in the catch block.
            UInt32 RegBits = 0;
            try
            {
                string[] ResponseParams = Resp.Split(new Char[] { ',' });
                if (ResponseParams.Length < 7)
                {
                    MessageBox.Show("Error, Expected more data", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // now parse the register bits in ascii
                RegBits = Convert.ToUInt32(ResponseParams[1], 16);
                RegBits |= Convert.ToUInt32(ResponseParams[2], 16) << 4;
                RegBits |= Convert.ToUInt32(ResponseParams[3], 16) << 6;
                //And update the divider value, VERY IMPORTANT TO CAPTURE the 0 CROSSING
                this.numUpDwnDivRatio.Value = (Convert.ToInt32(ResponseParams[3], 16) * 2) + 1;
                // Field 3 gives the ratio. For field 3 = 3 the spinner gets 3*2+1 = 7 and drops to
                // 6. For 0 it gets 1 and stays 1, so nonzero fields give even ratios and zero
                // gives 1. A result outside the spinner's Minimum and Maximum throws and lands in
                // the catch block.
                if (numUpDwnDivRatio.Value > 1)
                {
                    numUpDwnDivRatio.Value -= 1;
                }
                RegBits |= Convert.ToUInt32(ResponseParams[4], 16) << 10;
                RegBits |= Convert.ToUInt32(ResponseParams[5], 16) << 14;
                // Shifting the complement left moves the inverted bit 14 into bit 15, and the mask
                // keeps only that bit. In the example, bit 14 is 1, so bit 15 stays 0; a field 5
                // of 0 would set bit 15. If field 5 is 2 or more, it has already set bit 15 and
                // the OR leaves it set.
                RegBits |= (~RegBits << 1) & (UInt32)0x8000; // bit 15 is the inverse of bit 14
                RegBits |= Convert.ToUInt32(ResponseParams[6], 16) << 16;

                //send paramets to bit update
                HexToChkBxBits(RegBits,ref ChkBxTbPg4DiscreteBits, 17);

                //Handle Almarms
                ResponseParams[7] = ResponseParams[7].Substring(0, 2);
                // Only the first two characters of field 7 are parsed, as a hex byte, so a shorter
                // field throws into the catch block. Bit 0 is not used. Example "C3" = 1100 0011:
                // bit 1 makes FineRef green, bits 2 to 5 make RefPll, FineLp, SumLp and Ttl red,
                // and bits 6 and 7 make OffsetPll and IfLo green.
                byte PllAlarmBits = Convert.ToByte(ResponseParams[7], 16);

                // A cleared alarm bit means red and a set bit means green; the same rule holds for
                // each lamp below.
                if ((PllAlarmBits & 0x02) == 0)
                {
                    ovlShpFineRefAlm.FillColor = Color.Red;
                }
                else
                {
                    ovlShpFineRefAlm.FillColor = Color.Green;
                }

                if ((PllAlarmBits & 0x04) == 0)
                {
                    ovlShpRefPllAlm.FillColor = Color.Red;
                }
                else
                {
                    ovlShpRefPllAlm.FillColor = Color.Green;
                }

                if ((PllAlarmBits & 0x08) == 0)
                {
                    ovlShpFineLpAlm.FillColor = Color.Red;
                }
                else
                {
                    ovlShpFineLpAlm.FillColor = Color.Green;
                }

                if ((PllAlarmBits & 0x10) == 0)
                {
                    ovlShpSumLpAlm.FillColor = Color.Red;
                }
                else
                {
                    ovlShpSumLpAlm.FillColor = Color.Green;
                }


                if ((PllAlarmBits & 0x20) == 0)
                {
                    ovlShpTtlAlm.FillColor = Color.Red;
                }
                else
                {
                    ovlShpTtlAlm.FillColor = Color.Green;
                }


                if ((PllAlarmBits & 0x40) == 0)
                {
                    ovlShpOffsetPllAlm.FillColor = Color.Red;
                }
                else
                {
                    ovlShpOffsetPllAlm.FillColor = Color.Green;
                }

                if ((PllAlarmBits & 0x80) == 0)
                {
                    ovlShpIfLoAlm.FillColor = Color.Red;
                }
                else
                {
                    ovlShpIfLoAlm.FillColor = Color.Green;
                }

                //initiallize the ovalshapes to transparent
                ovlShpFineRefAlm.FillStyle = FillStyle.Transparent;
                // With a red or green colour and a transparent style, timerFadeAlarm_Tick no
                // longer returns early and steps the lamps on from this style on its next ticks.
                ovlShpRefPllAlm.FillStyle = FillStyle.Transparent;
                ovlShpFineLpAlm.FillStyle = FillStyle.Transparent;
                ovlShpSumLpAlm.FillStyle = FillStyle.Transparent;
                ovlShpTtlAlm.FillStyle = FillStyle.Transparent;
                ovlShpOffsetPllAlm.FillStyle = FillStyle.Transparent;
                ovlShpIfLoAlm.FillStyle = FillStyle.Transparent;
            }
            catch (Exception ex)
            {
                // Any parse or range failure shows the full exception text; controls already
                // updated before the failure keep their new values.
                MessageBox.Show(ex.ToString());
            }
        }


        /// <summary>
        /// Function to process non volatile reponses
        /// note since this is a synchronous serial software the begining and end tags are needed to seperate the responses
        /// {Bbb0000FFF,NnENn}
        /// </summary>
        /// <param name="Resp"></param>
        public void ProcessNonVolResponse(string Resp)
        {
            // The slot number is the decimal text between the first "E" and the first comma, so an
            // "E" earlier in the reply would be taken instead. Example "{NvE5,ABC}\r": the "E" is
            // at 3 and the comma at 5, so the slot is 5.
            int SlotIndx = 0;
            try
            {
                int StartIndx = Resp.IndexOf("E");
                int EndIndx = Resp.IndexOf(",");
                SlotIndx = Convert.ToInt32(Resp.Substring(StartIndx+1, EndIndx-StartIndx-1), 10);

                // The slot keeps only the text after the first comma, with the "}" and the one
                // character after it removed. In the example, "ABC}\r" becomes "ABC". Without a
                // character after "}", Remove throws, and the slot is left holding "ABC}".
                NvmCmdArry[SlotIndx] = String.Copy(Resp);
                NvmCmdArry[SlotIndx] = NvmCmdArry[SlotIndx].Remove(0, EndIndx + 1);

                StartIndx = NvmCmdArry[SlotIndx].IndexOf("}");
                NvmCmdArry[SlotIndx] = NvmCmdArry[SlotIndx].Remove(StartIndx, 2);


                // now show the data in the upload list
                txtBxTbPg5UpLdLst.AppendText(NvmCmdArry[SlotIndx]);
                // Slots are appended one per line in the order replies arrive, not in slot order.
                txtBxTbPg5UpLdLst.AppendText("\r\n");
            }
            catch (Exception ex)
            {
                // On any failure nothing is appended to the list, and the failure is shown in a
                // message box.
                MessageBox.Show(ex.ToString());
            }
        }
        #endregion
    }
}
