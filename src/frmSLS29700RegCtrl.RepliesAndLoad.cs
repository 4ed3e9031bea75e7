using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using Microsoft.VisualBasic.PowerPacks;

namespace TalneRex
{
    public partial class frmSLS29700RegCtrl : frmBaseSynthRegCtrl
    {
        private bool engineeringButtonShow = Program.engineeringButtonShow;
        private C_C3LSNonVolXml NvXml = new C_C3LSNonVolXml();
        private string[] NvmCmdArry = new string[100];

        //Register objects for the Adf4002 analog device.
        private CPllRegBase[] TbPg0Adf4002Reg = new CPllRegBase[] {
            new CAdf4002RegAddr0(), new CAdf4002RegAddr1(), new CAdf4002RegAddr2(), new CAdf4002RegAddr3()
        };

        //Register objects for the Lmx2592 rf pll device.
        private CPllRegBase[] TbPg1Lmx2592Reg = new CPllRegBase[] {
            new CLmx2592RegAddr0(), new CLmx2592RegAddr1(), new CLmx2592RegAddr4(), new CLmx2592RegAddr8(),
            new CLmx2592RegAddr9(), new CLmx2592RegAddr10(), new CLmx2592RegAddr11(), new CLmx2592RegAddr12(),
            new CLmx2592RegAddr13(), new CLmx2592RegAddr14(), new CLmx2592RegAddr19(), new CLmx2592RegAddr20(),
            new CLmx2592RegAddr22(), new CLmx2592RegAddr23(), new CLmx2592RegAddr30(), new CLmx2592RegAddr31(),
            new CLmx2592RegAddr34(), new CLmx2592RegAddr35(), new CLmx2592RegAddr36(), new CLmx2592RegAddr37(),
            new CLmx2592RegAddr38(), new CLmx2592RegAddr39(), new CLmx2592RegAddr40(), new CLmx2592RegAddr41(),
            new CLmx2592RegAddr42(), new CLmx2592RegAddr43(), new CLmx2592RegAddr44(), new CLmx2592RegAddr45(),
            new CLmx2592RegAddr46(), new CLmx2592RegAddr47(), new CLmx2592RegAddr48(), new CLmx2592RegAddr59(),
            new CLmx2592RegAddr61(), new CLmx2592RegAddr64()
        };

        //Register objects for the Lmx2594 vco pll device.
        private CPllRegBase[] TbPg2Lmx2594Reg = new CPllRegBase[] {
            new CLmx2594RegAddr0(), new CLmx2594RegAddr1(), new CLmx2594RegAddr7(), new CLmx2594RegAddr8(),
            new CLmx2594RegAddr9(), new CLmx2594RegAddr10(), new CLmx2594RegAddr11(), new CLmx2594RegAddr12(),
            new CLmx2594RegAddr14(), new CLmx2594RegAddr16(), new CLmx2594RegAddr17(), new CLmx2594RegAddr19(),
            new CLmx2594RegAddr20(), new CLmx2594RegAddr31(), new CLmx2594RegAddr34(), new CLmx2594RegAddr36(),
            new CLmx2594RegAddr37(), new CLmx2594RegAddr38(), new CLmx2594RegAddr39(), new CLmx2594RegAddr40(),
            new CLmx2594RegAddr41(), new CLmx2594RegAddr42(), new CLmx2594RegAddr43(), new CLmx2594RegAddr44(),
            new CLmx2594RegAddr45(), new CLmx2594RegAddr46(), new CLmx2594RegAddr58(), new CLmx2594RegAddr59(),
            new CLmx2594RegAddr60(), new CLmx2594RegAddr69(), new CLmx2594RegAddr70(), new CLmx2594RegAddr71(),
            new CLmx2594RegAddr72(), new CLmx2594RegAddr73(), new CLmx2594RegAddr74(), new CLmx2594RegAddr75(),
            new CLmx2594RegAddr78(), new CLmx2594RegAddr79(), new CLmx2594RegAddr80(), new CLmx2594RegAddr81(),
            new CLmx2594RegAddr82(), new CLmx2594RegAddr83(), new CLmx2594RegAddr84(), new CLmx2594RegAddr85(),
            new CLmx2594RegAddr86(), new CLmx2594RegAddr96(), new CLmx2594RegAddr97(), new CLmx2594RegAddr98(),
            new CLmx2594RegAddr99(), new CLmx2594RegAddr100(), new CLmx2594RegAddr101(), new CLmx2594RegAddr102(),
            new CLmx2594RegAddr103(), new CLmx2594RegAddr104(), new CLmx2594RegAddr105(), new CLmx2594RegAddr106(),
            new CLmx2594RegAddr110(), new CLmx2594RegAddr111(), new CLmx2594RegAddr112()
        };

        private ComboBox filler = new ComboBox();

        //Lmx2594 channel divider table: min frequency, max frequency, divider value.
        private UInt64[,] lmx2594ChDivTable = new UInt64[,] {
            { 7500000000, 15000000000, 1 },
            { 3750000000, 7500000000, 2 },
            { 1875000000, 3750000000, 4 },
            { 1250000000, 2500000000, 6 },
            { 937500000, 1437500000, 8 },
            { 625000000, 958333000, 12 },
            { 468750000, 718750000, 16 },
            { 312500000, 479167000, 24 },
            { 234375000, 359375000, 32 },
            { 156250000, 239583000, 48 },
            { 117187500, 179687500, 64 },
            { 104167000, 159722000, 72 },
            { 78125000, 119792000, 96 },
            { 58594000, 89844000, 128 },
            { 39062000, 59896000, 192 },
            { 29297000, 44922000, 256 },
            { 19531000, 29948000, 384 },
            { 14648000, 22461000, 512 },
            { 9766000, 14974000, 768 }
        };

        public frmSLS29700RegCtrl(ref Queue<string> TxQ)
        {
            InitializeComponent();
            if (Program.registerTabShow)
            {
                updateModelsFromSqlDb();
            }
            RegCtrlTxQ = TxQ;
            CBaseSynComHndlr.SynRcv += new SynRcvEventHandler(frmRegCtrl_SerRcv);
        }

        #region The following functions get called by the serial port handler
        /// <summary>
        /// This sub routine reads the data that was sent from the 29700 from the serial port
        /// buffer and then updates the GUI to show the states.
        /// </summary>
        public void ProcessPllResponse(string Resp)
        {

            CheckBox[] ChkBxBits;
            int SelectedRegister = 0;

            // The device selector is the single character at index 4 of the reply; register
            // address is the two hex digits at 5-6 and data the six hex digits at 7-12, so a reply
            // shorter than 13 characters throws here or below. Any selector other than 0, 1 or 2
            // is ignored.
            switch (Convert.ToInt16(Resp.Substring(4, 1)))
            {
                case 0:  // PLL Anaolg Device
                    ChkBxBits = ChkBxTbPg0Bits;
                    // The ADF4002 table holds addresses 0-3 in order, so the combo index is the
                    // register address itself.
                    SelectedRegister = CmbBxAddr[0].SelectedIndex;
                    break;
                case 1: // Lmx2592 rf pll device
                    ChkBxBits = ChkBxTbPg1Bits;
                    // The LMX2592 table skips addresses, so the combo index is not the address.
                    // The address is taken from the leading "R<n>" token of RegName; for example a
                    // RegName starting "R34 " gives 34, which is then compared with the hex
                    // address in the reply.
                    SelectedRegister = Convert.ToInt16(TbPg1Lmx2592Reg[CmbBxAddr[1].SelectedIndex].RegName.Split(' ')[0].Trim('R'));
                    break;
                case 2: // Lmx2594 vco pll device
                    // Same RegName parsing as the LMX2592 page, because the LMX2594 table also
                    // skips addresses.
                    SelectedRegister = Convert.ToInt16(TbPg2Lmx2594Reg[CmbBxAddr[2].SelectedIndex].RegName.Split(' ')[0].Trim('R'));
                    ChkBxBits = ChkBxTbPg2Bits;
                    break;
                default:
                    return;
            }

            //Update the Register if you are indeed viewing it.
            if (SelectedRegister == Convert.ToInt16(Resp.Substring(5, 2), 16))
            {
                //Update the screen with the reply from the serial port.
                UInt32 UData = Convert.ToUInt32(Resp.Substring(7, 6), 16);
                //work throgh all the checkboxes on the PLL tab and update them;
                for (int bitAry = 0; bitAry < ChkBxBits.Length; bitAry++)
                {
                    // Bit 0 of the reply goes to checkbox 0 and each later box takes the next
                    // higher bit. Only 24 bits arrive (six hex digits), so boxes 24-31 are always
                    // cleared.
                    if ((UData & 1) == 1)
                    {
                        ChkBxBits[bitAry].Checked = true;
                    }
                    else
                    {
                        ChkBxBits[bitAry].Checked = false;
                    }
                    // Shifting right one place per box keeps the tested bit at position 0.
                    UData = UData >> 1; //shift the register data down so the next bit is tested.
                }
            }


        }


        /// <summary>
        /// Process the reply from the unit that contains the current state of the discrete signals. 
        /// </summary>
        /// <param name="Resp">this is the comma separated reply from the unit</param>
        public void ProcessDiscreteResponse(string Resp)
        {
            UInt32 UData = 0;

            try
            {
                //Parse the UData from the string using the escape sequences.
                string[] splitResp = Resp.Split(',');
                // Fields 1 through 6 are read below, so fewer than seven comma-separated fields
                // cannot be decoded.
                if (splitResp.Length < 7)
                {
                    MessageBox.Show("Error, Expected more data", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                //Load in the Locked/Unlocked state of the VCO PLL
                UData = Convert.ToUInt32(splitResp[1], 16);
                // The VCO lock field sits in bits 0-2. A raw value of 3 is replaced by 4 so the
                // grounded test point shows as a separate state.
                if (UData == 3) // if test point is connected to ground, its an error, VCO has to produce 5-6Ghz
                {
                    UData = 4;
                }

                //Load in the Locked/Unlocked state of the ADF PLL
                UData = UData | (Convert.ToUInt32(splitResp[2], 16) << 3);
                //Load in the TTL Alarm state.
                UData = UData | (Convert.ToUInt32(splitResp[3], 16) << 4);
                //Load in the PLL enable state.
                UData = UData | (Convert.ToUInt32(splitResp[4], 16) << 5);
                //Load in the PLL enable state.
                UData = UData | (Convert.ToUInt32(splitResp[5], 16) << 6);

                // Seven bits drive the seven discrete checkboxes, in the order the array is built
                // in the Load handler.
                HexToChkBxBits(UData, ref ChkBxTbPg4DiscreteBits, 7);

                // Only the first hex digit of field 6 is used, so the status nibble covers bits
                // 0-3: ADF4002, LMX2592, LMX2594 and TTL alarm, where a set bit shows green.
                splitResp[6] = splitResp[6].Substring(0, 1);
                Byte Stat = Convert.ToByte(splitResp[6], 16);

                if ((Stat & 0x01) == 0x00)
                {
                    ovlShpAdf4002.FillColor = Color.Red;
                }
                else
                {
                    ovlShpAdf4002.FillColor = Color.Green;
                }
                if ((Stat & 0x02) == 0x00)
                {
                    ovlShpLmx2592.FillColor = Color.Red;
                }
                else
                {
                    ovlShpLmx2592.FillColor = Color.Green;
                }
                if ((Stat & 0x04) == 0x00)
                {
                    ovlShpLmx2594.FillColor = Color.Red;
                }
                else
                {
                    ovlShpLmx2594.FillColor = Color.Green;
                }
                if ((Stat & 0x08) == 0x00)
                {
                    ovlShpTtlAlm.FillColor = Color.Red;
                }
                else
                {
                    ovlShpTtlAlm.FillColor = Color.Green;
                }

                // Resetting to Solid restarts the fade in timerFadeAlarm_Tick, which works from
                // Solid down to gray.
                ovlShpAdf4002.FillStyle = FillStyle.Solid;
                ovlShpLmx2592.FillStyle = FillStyle.Solid;
                ovlShpLmx2594.FillStyle = FillStyle.Solid;
                ovlShpTtlAlm.FillStyle = FillStyle.Solid;

            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
            }
        }

        public void ProcessNonVolResponse(string Resp)
        {
            try
            {
                int indexCapt;
                //Parse the UData from the string using the escape sequences.
                int startParse = Resp.IndexOf("E");
                int endParse = Resp.IndexOf(",");
                indexCapt = Convert.ToInt32(Resp.Substring(startParse + 1, endParse - startParse - 1), 10);
                NvmCmdArry[indexCapt] = String.Copy(Resp);
                // The stored line drops everything up to and including the first comma, then
                // removes the "}" and the one character after it.
                NvmCmdArry[indexCapt] = NvmCmdArry[indexCapt].Remove(0, endParse + 1);
                startParse = NvmCmdArry[indexCapt].IndexOf("}");
                NvmCmdArry[indexCapt] = NvmCmdArry[indexCapt].Remove(startParse, 2);
                txtBxTbPg5UpLdLst.AppendText(NvmCmdArry[indexCapt]);
                txtBxTbPg5UpLdLst.AppendText("\r\n");

            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
            }
        }
        /// <summary>
        /// This subroutine processes the reply from the unit when the unit information is requested.
        /// </summary>
        /// <param name="Resp"></param>
        public void ProcessUnitInfoResponse(string Resp)
        {
            try
            {
                // The command letter sits at index 4-1=3 and the payload starts at index 4. Upper
                // and lower case are handled the same way.
                string commandType = Resp.Substring(3, 1);
                switch (commandType)
                {
                    case "y": //get serial number
                    case "Y":
                        // The serial number is taken as exactly seven characters.
                        txtBxNvSerial.Text = Resp.Substring(4, 7);
                        break;
                    case "z": //get null terminated model number binary data
                    case "Z":
                        // The model text spans from index 4 and leaves out the last two characters
                        // of the reply, "}" and the checksum. A reply shorter than 6 characters
                        // throws.
                        int endpt = Resp.Length - 6;
                        string fx = Resp.Substring(4, endpt);
                        fx = fx.Trim();
                        cmboBxNvModel.Text = fx;
                        break;
                    case "C": //Read upload
                    case "c":
                        // The upload payload is "group,item,value}...". Group 0 holds the
                        // frequency limits, group 1 the LO settings and group 2 the external
                        // references. The value is cut at "}" before it is converted.
                        string[] uResp = Resp.Substring(4).Split(',');
                        switch (uResp[0])
                        {
                            case "0":
                                switch (uResp[1])
                                {
                                    case "0":
                                        uResp[2] = uResp[2].Remove(uResp[2].IndexOf("}"));
                                        // Convert.ToDecimal uses the current culture. A value
                                        // outside the control's Minimum/Maximum throws, and the
                                        // catch below reports it.
                                        numUpDnNvMinFreq.Value = Convert.ToDecimal(uResp[2]);
                                        break;
                                    case "1":
                                        uResp[2] = uResp[2].Remove(uResp[2].IndexOf("}"));
                                        numUpDnNvMaxFreq.Value = Convert.ToDecimal(uResp[2]);
                                        break;
                                    case "2":
                                        uResp[2] = uResp[2].Remove(uResp[2].IndexOf("}"));
                                        numUpDnNvStepFreq.Value = Convert.ToDecimal(uResp[2]);
                                        break;
                                    case "3":
                                        uResp[2] = uResp[2].Remove(uResp[2].IndexOf("}"));
                                        numUpDnNvVcxoFreq.Value = Convert.ToDecimal(uResp[2]);
                                        break;
                                    default:
                                        break;
                                }
                                break;
                            case "1":
                                switch (uResp[1])
                                {
                                    case "0":
                                        uResp[2] = uResp[2].Remove(uResp[2].IndexOf("}"));
                                        numUpDnNvNumLos.Value = Convert.ToDecimal(uResp[2]);
                                        break;
                                    case "1":
                                        uResp[2] = uResp[2].Remove(uResp[2].IndexOf("}"));
                                        numUpDnNvLo1.Value = Convert.ToDecimal(uResp[2]);
                                        break;
                                    case "2":
                                        uResp[2] = uResp[2].Remove(uResp[2].IndexOf("}"));
                                        numUpDnNvLo2.Value = Convert.ToDecimal(uResp[2]);
                                        break;
                                    case "3":
                                        uResp[2] = uResp[2].Remove(uResp[2].IndexOf("}"));
                                        numUpDnNvLo3.Value = Convert.ToDecimal(uResp[2]);
                                        break;
                                    case "4":
                                        uResp[2] = uResp[2].Remove(uResp[2].IndexOf("}"));
                                        numUpDnNvLo4.Value = Convert.ToDecimal(uResp[2]);
                                        break;
                                    case "5":
                                        uResp[2] = uResp[2].Remove(uResp[2].IndexOf("}"));
                                        numUpDnNvLo5.Value = Convert.ToDecimal(uResp[2]);
                                        break;
                                    case "6":
                                        uResp[2] = uResp[2].Remove(uResp[2].IndexOf("}"));
                                        numUpDnNvLo6.Value = Convert.ToDecimal(uResp[2]);
                                        break;
                                    case "7":
                                        uResp[2] = uResp[2].Remove(uResp[2].IndexOf("}"));
                                        numUpDnNvLo7.Value = Convert.ToDecimal(uResp[2]);
                                        break;
                                    case "8":
                                        uResp[2] = uResp[2].Remove(uResp[2].IndexOf("}"));
                                        numUpDnNvLo8.Value = Convert.ToDecimal(uResp[2]);
                                        break;
                                    default:
                                        break;
                                }
                                break;
                            case "2":
                                switch (uResp[1])
                                {
                                    case "0":
                                        uResp[2] = uResp[2].Remove(uResp[2].IndexOf("}"));
                                        numUpDnNvNumExtRefs.Value = Convert.ToDecimal(uResp[2]);
                                        break;
                                    case "1":
                                        uResp[2] = uResp[2].Remove(uResp[2].IndexOf("}"));
                                        numUpDnNvExtRef1.Value = Convert.ToDecimal(uResp[2]);
                                        break;
                                    case "2":
                                        uResp[2] = uResp[2].Remove(uResp[2].IndexOf("}"));
                                        numUpDnNvExtRef2.Value = Convert.ToDecimal(uResp[2]);
                                        break;
                                    case "3":
                                        uResp[2] = uResp[2].Remove(uResp[2].IndexOf("}"));
                                        numUpDnNvExtRef3.Value = Convert.ToDecimal(uResp[2]);
                                        break;
                                    case "4":
                                        uResp[2] = uResp[2].Remove(uResp[2].IndexOf("}"));
                                        numUpDnNvExtRef4.Value = Convert.ToDecimal(uResp[2]);
                                        break;
                                    case "5":
                                        uResp[2] = uResp[2].Remove(uResp[2].IndexOf("}"));
                                        numUpDnNvExtRef5.Value = Convert.ToDecimal(uResp[2]);
                                        break;
                                    case "6":
                                        uResp[2] = uResp[2].Remove(uResp[2].IndexOf("}"));
                                        numUpDnNvExtRef6.Value = Convert.ToDecimal(uResp[2]);
                                        break;
                                    case "7":
                                        uResp[2] = uResp[2].Remove(uResp[2].IndexOf("}"));
                                        numUpDnNvExtRef7.Value = Convert.ToDecimal(uResp[2]);
                                        break;
                                    case "8":
                                        uResp[2] = uResp[2].Remove(uResp[2].IndexOf("}"));
                                        numUpDnNvExtRef8.Value = Convert.ToDecimal(uResp[2]);
                                        break;
                                    default:
                                        break;
                                }
                                break;
                            default:
                                break;
                        }
                        break;
                    case "X": //execute NV Mem Download
                    case "x":
                        break;
                    default:
                        break;
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
            }
        }
        #endregion

        #region Functions that handle events such as button clicks and form events
        /// <summary>
        /// This event fires when the form gets loaded into memory
        /// </summary>
        protected override void frmRegCtrl_Load(object sender, EventArgs e)
        {
            if (engineeringButtonShow == true)
            {
                btnEngineeringPg.Visible = true;
            }
            else
            {
                btnEngineeringPg.Visible = false;
            }
            #region Grab the pointers for all the controls and store them into arrays
            //Make an array of all the checkboxes for easy load/unload of values
            //tbPg0 Analog Device
            ChkBxTbPg0Bits = new CheckBox[] {
            chkBxTbPg0Bit0, chkBxTbPg0Bit1, chkBxTbPg0Bit2, chkBxTbPg0Bit3, chkBxTbPg0Bit4,
            chkBxTbPg0Bit5, chkBxTbPg0Bit6, chkBxTbPg0Bit7, chkBxTbPg0Bit8, chkBxTbPg0Bit9,
            chkBxTbPg0Bit10, chkBxTbPg0Bit11, chkBxTbPg0Bit12, chkBxTbPg0Bit13, chkBxTbPg0Bit14,
            chkBxTbPg0Bit15, chkBxTbPg0Bit16, chkBxTbPg0Bit17, chkBxTbPg0Bit18, chkBxTbPg0Bit19,
            chkBxTbPg0Bit20, chkBxTbPg0Bit21, chkBxTbPg0Bit22, chkBxTbPg0Bit23, chkBxTbPg0Bit24,
            chkBxTbPg0Bit25, chkBxTbPg0Bit26, chkBxTbPg0Bit27, chkBxTbPg0Bit28, chkBxTbPg0Bit29,
            chkBxTbPg0Bit30, chkBxTbPg0Bit31
            };
            // Clicking any bit only marks a pending send, and the Send button flashes. Nothing
            // goes to the unit until Send is pressed.
            foreach (CheckBox chkBxBit in ChkBxTbPg0Bits) { chkBxBit.Click += new EventHandler(RequestSend); }

            //tbPg1 Lmx2592 Device
            ChkBxTbPg1Bits = new CheckBox[] {
            chkBxTbPg1Bit0, chkBxTbPg1Bit1, chkBxTbPg1Bit2, chkBxTbPg1Bit3, chkBxTbPg1Bit4,
            chkBxTbPg1Bit5, chkBxTbPg1Bit6, chkBxTbPg1Bit7, chkBxTbPg1Bit8, chkBxTbPg1Bit9,
            chkBxTbPg1Bit10, chkBxTbPg1Bit11, chkBxTbPg1Bit12, chkBxTbPg1Bit13, chkBxTbPg1Bit14,
            chkBxTbPg1Bit15, chkBxTbPg1Bit16, chkBxTbPg1Bit17, chkBxTbPg1Bit18, chkBxTbPg1Bit19,
            chkBxTbPg1Bit20, chkBxTbPg1Bit21, chkBxTbPg1Bit22, chkBxTbPg1Bit23, chkBxTbPg1Bit24,
            chkBxTbPg1Bit25, chkBxTbPg1Bit26, chkBxTbPg1Bit27, chkBxTbPg1Bit28, chkBxTbPg1Bit29,
            chkBxTbPg1Bit30, chkBxTbPg1Bit31
            };
            foreach (CheckBox chkBxBit in ChkBxTbPg1Bits) { chkBxBit.Click += new EventHandler(RequestSend); }

            //tbPg2 Lmx2594 pll device
            ChkBxTbPg2Bits = new CheckBox[] {
            chkBxtbPg2Bit0, chkBxtbPg2Bit1, chkBxtbPg2Bit2, chkBxtbPg2Bit3, chkBxtbPg2Bit4,
            chkBxtbPg2Bit5, chkBxtbPg2Bit6, chkBxtbPg2Bit7, chkBxtbPg2Bit8, chkBxtbPg2Bit9,
            chkBxtbPg2Bit10, chkBxtbPg2Bit11, chkBxtbPg2Bit12, chkBxtbPg2Bit13, chkBxtbPg2Bit14,
            chkBxtbPg2Bit15, chkBxtbPg2Bit16, chkBxtbPg2Bit17, chkBxtbPg2Bit18, chkBxtbPg2Bit19,
            chkBxtbPg2Bit20, chkBxtbPg2Bit21, chkBxtbPg2Bit22, chkBxtbPg2Bit23, chkBxtbPg2Bit24,
            chkBxtbPg2Bit25, chkBxtbPg2Bit26, chkBxtbPg2Bit27, chkBxtbPg2Bit28, chkBxtbPg2Bit29,
            chkBxtbPg2Bit30, chkBxtbPg2Bit31
            };
            foreach (CheckBox chkBxBit in ChkBxTbPg2Bits) { chkBxBit.Click += new EventHandler(RequestSend); }

            //Load the combo box pointers into an array;
            CmbBxAddr = new ComboBox[] {
                cmbBxTbPg0Addr, cmbBxTbPg1Addr,cmbBxTbPg2Addr
            };
            #endregion

            FillRegCmbBx();

            //Set all the controls to address zero
            cmbBxTbPg0Addr.SelectedIndexChanged -= new EventHandler(cmbBxTbPg0Addr_SelectedIndexChanged);
            cmbBxTbPg1Addr.SelectedIndexChanged -= new EventHandler(cmbBxTbPg1Addr_SelectedIndexChanged);
            cmbBxTbPg2Addr.SelectedIndexChanged -= new EventHandler(cmbBxTbPg2Addr_SelectedIndexChanged);
            cmbBxTbPg0Addr.SelectedIndex = 0;
            cmbBxTbPg1Addr.SelectedIndex = 0;
            cmbBxTbPg2Addr.SelectedIndex = 0;
            // The boxes are drawn from the local register objects, because no unit reply has
            // arrived yet.
            UpdateTbPgChkBxes(cmbBxTbPg0Addr.SelectedIndex, ChkBxTbPg0Bits, TbPg0Adf4002Reg);
            UpdateTbPgChkBxes(cmbBxTbPg1Addr.SelectedIndex, ChkBxTbPg1Bits, TbPg1Lmx2592Reg);
            UpdateTbPgChkBxes(cmbBxTbPg2Addr.SelectedIndex, ChkBxTbPg2Bits, TbPg2Lmx2594Reg);
            cmbBxTbPg0Addr.SelectedIndexChanged += new EventHandler(cmbBxTbPg0Addr_SelectedIndexChanged);
            cmbBxTbPg1Addr.SelectedIndexChanged += new EventHandler(cmbBxTbPg1Addr_SelectedIndexChanged);
            cmbBxTbPg2Addr.SelectedIndexChanged += new EventHandler(cmbBxTbPg2Addr_SelectedIndexChanged);

            //Grab the discrete state controls and load into an Array;
            ChkBxTbPg4DiscreteBits = new CheckBox[] {
            grpBxTbPg4BandSelBit0, grpBxTbPg4BandSelBit1, grpBxTbPg4BandSelBit2, chkBxTbPg4PllEnBit0 , chkBxTbPg4PllEnBit1,
            chkBxTbPg4VregU5EnBit0, chkBxTbPg4VregU6EnBit0
            };
            foreach (CheckBox chkBxBit in ChkBxTbPg4DiscreteBits) { chkBxBit.Click += new EventHandler(RequestSend); }

            //Set up the NVM page for updating and sending the upload command
            TbPg5NvSettings = new NumericUpDown[] {
                numUpDnNvMinFreq, numUpDnNvMaxFreq, numUpDnNvStepFreq
            };
            // Only min, max and step frequency mark a pending send. The other NV controls are
            // display only here.
            foreach (NumericUpDown nudBxBit in TbPg5NvSettings) { nudBxBit.ValueChanged += new EventHandler(RequestSend); }

            WaitingSend = false; //Clear the flag to wait for a button click to send the command.
            timerUpdateManCtrl.Enabled = true; //List to the timer events.
        }

        /// <summary>
        /// This event fires when the controller form is updating the display after a 
        /// serial port message from the unit.
        /// </summary>
        protected override void timerUpdateRegCtrl_Tick(object sender, EventArgs e)
        {
            //while waiting for the transmit to get ready flash the update button.
            if ((WaitingSend == true) && (DlyForRespCnt == 0)) //If we are waiting to send
            {
                if (btnSend.BackColor != Color.Yellow)
                {
                    btnSend.BackColor = Color.Yellow;
                }
                else
                {
                    btnSend.BackColor = DefaultBackColor;
                    btnSend.UseVisualStyleBackColor = true;
                }
            }
            else  //We are not waiting to send b/c either (WaitingSend == true) is false or (DlyForRespCnt != 0)
            {
                btnSend.BackColor = DefaultBackColor;
                btnSend.UseVisualStyleBackColor = true;
            }

            if (DlyForRespCnt > 0)
            {
                //progress bar is set to 100 when the new data is displayed.
                prgBrUpdate.Value = 100 - ((DlyForRespCnt * 100) / DlyCnt);
                DlyForRespCnt--;
                // When the countdown reaches zero the controls are re-enabled and any pending-send
                // flag is dropped, so edits made during the wait are not flagged.
                if (DlyForRespCnt == 0)
                {
                    tbCtrlRegs.Enabled = true;
                    btnRefresh.Enabled = true;
                    btnSend.Enabled = true;
                    btnDefault.Enabled = true;
                    lblUpdating.Visible = false;
                    prgBrUpdate.Visible = false;
                    prgBrUpdate.Value = 0;
                    WaitingSend = false; //Clear the flag to wait for a button click to send the command.
                }
            }
        }

        /// <summary>
        /// This event fires after a msg is received from the Unit to fade/update all status lights.
        /// </summary>
        private void timerFadeAlarm_Tick(object sender, EventArgs e )
        {
            FillStyle disp;

            disp = ovlShpLmx2594.FillStyle;
            // All four lights share the fade step of ovlShpLmx2594. Once it is gray the fade stops
            // until a discrete reply sets the lights to Solid again.
            if (ovlShpLmx2594.FillColor == Color.Gray) //a fade is not needed because the fill color is gray
            { return; }
            switch (disp)
            {
                // Each tick steps one pattern lighter: Solid, 90, 80, 75, 70, 60, 50, 40, 30, 25,
                // 20, 10, 5, then gray Solid. That is 13 ticks from a fresh reply to gray.
                case FillStyle.Solid: //if its solid start the fade
                    disp = FillStyle.Percent90;
                    break;
                // The hatch styles are never set by this code, so they keep their style unchanged.
                case FillStyle.Horizontal:
                    break;
                case FillStyle.Vertical:
                    break;
                case FillStyle.ForwardDiagonal:
                    break;
                case FillStyle.BackwardDiagonal:
                    break;
                case FillStyle.Cross:
                    break;
                case FillStyle.DiagonalCross:
                    break;
                case FillStyle.Percent05:  //Stop at Gray
                    disp = FillStyle.Solid;
                    ovlShpLmx2594.FillColor = Color.Gray;
                    ovlShpLmx2592.FillColor = Color.Gray;
                    ovlShpAdf4002.FillColor = Color.Gray;
                    ovlShpTtlAlm.FillColor = Color.Gray;
                    break;
                case FillStyle.Percent10:
                    disp = FillStyle.Percent05;
                    break;
                case FillStyle.Percent20:
                    disp = FillStyle.Percent10;
                    break;
                case FillStyle.Percent25:
                    disp = FillStyle.Percent20;
                    break;
                case FillStyle.Percent30:
                    disp = FillStyle.Percent25;
                    break;
                case FillStyle.Percent40:
                    disp = FillStyle.Percent30;
                    break;
                case FillStyle.Percent50:
                    disp = FillStyle.Percent40;
                    break;
                case FillStyle.Percent60:
                    disp = FillStyle.Percent50;
                    break;
                case FillStyle.Percent70:
                    disp = FillStyle.Percent60;
                    break;
                case FillStyle.Percent75:
                    disp = FillStyle.Percent70;
                    break;
                case FillStyle.Percent80:
                    disp = FillStyle.Percent75;
                    break;
                case FillStyle.Percent90:
                    disp = FillStyle.Percent80;
                    break;
            }
            ovlShpLmx2594.FillStyle = disp;
            ovlShpLmx2592.FillStyle = disp;
            ovlShpAdf4002.FillStyle = disp;
            ovlShpTtlAlm.FillStyle = disp;
        }
        #endregion
        #region Shared Functions
        /// <summary>
        /// Take a string in and parse it out back to a bunch of numeric uint data.
        /// </summary>
        /// <param name="Str">The string containing a sequence of hex numbers.</param>
        /// <param name="NumBytesPerNum">How long in bytes is the hex number in the string.</param>
        /// <param name="NumOfNumsPerStr">How Many numbers are in the string in total.</param>
        /// <param name="ValLst">The list that contains the parsed out numeric values.</param>
        /// <returns>Returns the value list that is numerical.</returns>
        private List<UInt64> NvStrOrderToNumOrder(ref string Str, int NumBytesPerNum, int NumOfNumsPerStr, out List<UInt64> ValLst)
        {
            ValLst = new List<UInt64>();
            try
            {
                string ParsedStr = "";
                //parse out the string into numbers and stick them into an array;
                for (int i = 0; i < NumOfNumsPerStr; i++)
                {
                    // Each number uses NumBytesPerNum*2 hex characters. The loop moves the last
                    // byte pair to the front, once per byte after the first, which reverses the
                    // byte order. For example "3412" with 2 bytes gives "1234", so little-endian
                    // text is read as a number.
                    ParsedStr = Str.Substring(i * (NumBytesPerNum * 2), (NumBytesPerNum * 2));
                    for (int j = 0; j < (NumBytesPerNum - 1); j++)
                    {
                        ParsedStr = ParsedStr.Insert(j * 2, ParsedStr.Substring(ParsedStr.Length - 2, 2));
                        ParsedStr = ParsedStr.Remove(ParsedStr.Length - 2, 2);
                    }
                    ValLst.Add(Convert.ToUInt64(ParsedStr, 16));
                }

            }
            catch
            {
                return ValLst;
            }
            return ValLst;
        }


        /// <summary>
        /// Sets the Dropdown boxes to be able to select the different registers.
        /// </summary>
        private void FillRegCmbBx()
        {
            //Load in the Text for the combo box for the adf device.
            cmbBxTbPg0Addr.Items.Clear();
            // Each item is "<index> - <RegName>", and the index is the table position.
            // ProcessPllResponse relies on the RegName beginning with "R<address>".
            cmbBxTbPg0Addr.Text = "";
            for (int i = 0; i < TbPg0Adf4002Reg.Length; i++)
            { cmbBxTbPg0Addr.Items.Add(i.ToString() + " - " + TbPg0Adf4002Reg[i].RegName); }

            //Load in the Text for the combo box for the Lmx2592 device.
            cmbBxTbPg1Addr.Items.Clear();
            cmbBxTbPg1Addr.Text = "";
            for (int i = 0; i < TbPg1Lmx2592Reg.Length; i++)
            { cmbBxTbPg1Addr.Items.Add(i.ToString() + " - " + TbPg1Lmx2592Reg[i].RegName); }

            //Load in the Text for the combo box for the Lmx2594 device.
            cmbBxTbPg2Addr.Items.Clear();
            cmbBxTbPg2Addr.Text = "";
            for (int i = 0; i < TbPg2Lmx2594Reg.Length; i++)
            { cmbBxTbPg2Addr.Items.Add(i.ToString() + " - " + TbPg2Lmx2594Reg[i].RegName); }
        }

        /// <summary>
        /// Update the device controller to show the register contents.
        /// </summary>
        /// <param name="RegAddr">The register address selected by the dropdown box.</param>
        /// <param name="ChkBx">The pointer to the check box tha is to be updated on the GUI.</param>
        /// <param name="PllReg">The pointer to object that contains register data.</param>
        private void UpdateTbPgChkBxes(int RegAddr, CheckBox[] ChkBx, CPllRegBase[] PllReg)
        {
            for (int i = 0; i < ChkBx.Length; i++)
            {
                // Bits above the register's NumValidBits are hidden so that undefined bits cannot
                // be toggled.
                if (i < PllReg[RegAddr].NumValidBits)
                {
                    ChkBx[i].Text = i.ToString() + " - " + PllReg[RegAddr].GetBitName(i);
                    ChkBx[i].Visible = true;
                    ChkBx[i].Checked = PllReg[RegAddr].GetBitState(i);
                }
                else
                {
                    ChkBx[i].Visible = false;
                }
            }
        }

        #endregion
        #region The following functions get called by controls that generate events

        /// <summary>
        /// This event gets called after the user selects an different register to display.
        /// It updates the check boxes for the selected register and requests the register
        /// contents from the unit.
        /// </summary>
        private void cmbBxTbPg0Addr_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateTbPgChkBxes(cmbBxTbPg0Addr.SelectedIndex, ChkBxTbPg0Bits, TbPg0Adf4002Reg);
            RefreshRegCtrl();
        }

        private void cmbBxTbPg1Addr_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateTbPgChkBxes(cmbBxTbPg1Addr.SelectedIndex, ChkBxTbPg1Bits, TbPg1Lmx2592Reg);
            RefreshRegCtrl();
        }

        private void cmbBxTbPg2Addr_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateTbPgChkBxes(cmbBxTbPg2Addr.SelectedIndex, ChkBxTbPg2Bits, TbPg2Lmx2594Reg);
            RefreshRegCtrl();
        }

        /// <summary>
        /// This event fires when a control has been changed by the user. It sets the flag
        /// that a command is waiting to be sent to the unit.
        /// </summary>
        private void RequestSend(object sender, EventArgs e)
        {
            WaitingSend = true;
        }

        /// <summary>
        /// This is a special button that changes function based on which tab the user is 
        /// viewing at the time.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // What Refresh does depends on the selected tab's Name string, so renaming a tab in
            // the designer changes this behaviour.
            if (tbCtrlRegs.SelectedTab.Name == "tbPg5NonVol")
            {
                txtBxTbPg5UpLdLst.Clear();
                SendNonVolReq();
                nonVolUpdateDelay();
            }
            else if (tbCtrlRegs.SelectedTab.Name == "tbPg5UnitInfo")
            {
                RefreshUnitInfo();
                nonVolUpdateDelay();
                updateModelsFromSqlDb();
            }
            else  //refresh the pg0 - 2 registers and or read the discretes.
            {
                RefreshRegCtrl();
            }
        }

        #endregion
    }
}
