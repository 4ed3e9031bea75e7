using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO.Ports;
using TalneRex;
using System.Data;
using System.Collections;
using System.Drawing;
using System.ComponentModel;
using System.Drawing.Drawing2D;


namespace TalneRex {
    public partial class frmDSLS29700RegCtrl : frmBaseSynthRegCtrl {
        // Used to populate a datatable of default values for Discrete Power-up Settings and the 
        // Non-Volatile Settings tab. This datatable has two columns:
        // 'IDString' holding a string of an identifer, i.e. 'TbPg4Gnd3Bit1'
        // 'Value' contains a string that is the decimal value of the control.
        static DataTable myDataTable;

        // Create a Class field for the 'Synth' object from this application's 'Instrument' tab.
        Sls2Dlslo mySynth;
        // Holds a reference to the 'Engineering Development Page' dialog box.
        Form EngineeringPg;
        // This int holds the number of commands that are in the RegCtrlTxQ serial communications
        // queue just prior to sending to the instrument. It seems that a first pass update begins
        // before new commands can get added to the RegCtrlTxQ. This allows us to separately track
        // the number of commands still in the queue to be used for the status bar.
        private int numCommandsInSerialQueue;  // Will use it for the status bar.

         //============================================
        // Control Arrays for Individual setting tabs. 
        //============================================
        // Holds all the Non-Volatile Configuration Info
        NumericUpDown[] TbPg5NvSettings;

        // This array of CheckBoxes allows us to set the event handler to be the same for
        // each bit within this array.
        System.Windows.Forms.CheckBox[] ChkBxTbPg0Bits;     // ADF4002 PLL Reference

        // This array of CheckBoxes allows us to set the event handler to be the same for
        // each bit within this array.
        System.Windows.Forms.CheckBox[] ChkBxTbPg1Bits;     // Lmx2592: LO/PT PLL

        // This array of CheckBoxes allows us to set the event handler to be the same for
        // each bit within this array.
        System.Windows.Forms.CheckBox[] ChkBxTbPg2Bits;     // Lmx2594: First LO PLL

        // This array of ComboBoxes selects which register of each PLL is shown.
        System.Windows.Forms.ComboBox[] CmbBxAddr;

        // This array of CheckBoxes holds the discrete enable bits.
        System.Windows.Forms.CheckBox[] ChkBxTbPg4DiscreteBits;

        /// <summary>
        /// Count used for the response delay in this dialog.
        /// </summary>
        protected const int DlyCnt = 5;

        private System.ComponentModel.IContainer components;
        private TabControl tbCtrlRegs;
        private TabPage tbPg1Lmx2592Pll;
        private ComboBox cmbBxTbPg1Addr;
        private CheckBox chkBxTbPg1Bit0;
        private CheckBox chkBxTbPg1Bit1;
        private CheckBox chkBxTbPg1Bit2;
        private CheckBox chkBxTbPg1Bit3;
        private CheckBox chkBxTbPg1Bit4;
        private CheckBox chkBxTbPg1Bit5;
        private CheckBox chkBxTbPg1Bit6;
        private CheckBox chkBxTbPg1Bit7;
        private CheckBox chkBxTbPg1Bit8;
        private CheckBox chkBxTbPg1Bit9;
        private CheckBox chkBxTbPg1Bit10;
        private CheckBox chkBxTbPg1Bit11;
        private CheckBox chkBxTbPg1Bit12;
        private CheckBox chkBxTbPg1Bit13;
        private CheckBox chkBxTbPg1Bit14;
        private CheckBox chkBxTbPg1Bit15;
        private CheckBox chkBxTbPg1Bit16;
        private CheckBox chkBxTbPg1Bit17;
        private CheckBox chkBxTbPg1Bit18;
        private CheckBox chkBxTbPg1Bit19;
        private CheckBox chkBxTbPg1Bit20;
        private CheckBox chkBxTbPg1Bit21;
        private CheckBox chkBxTbPg1Bit22;
        private CheckBox chkBxTbPg1Bit23;
        private CheckBox chkBxTbPg1Bit24;
        private CheckBox chkBxTbPg1Bit25;
        private CheckBox chkBxTbPg1Bit26;
        private CheckBox chkBxTbPg1Bit27;
        private CheckBox chkBxTbPg1Bit28;
        private CheckBox chkBxTbPg1Bit29;
        private CheckBox chkBxTbPg1Bit30;
        private CheckBox chkBxTbPg1Bit31;
        private TabPage tbPg2Lmx2594Pll;
        private ComboBox cmbBxTbPg2Addr;
        private CheckBox chkBxtbPg2Bit0;
        private CheckBox chkBxtbPg2Bit1;
        private CheckBox chkBxtbPg2Bit2;
        private CheckBox chkBxtbPg2Bit3;
        private CheckBox chkBxtbPg2Bit4;
        private CheckBox chkBxtbPg2Bit5;
        private CheckBox chkBxtbPg2Bit6;
        private CheckBox chkBxtbPg2Bit7;
        private CheckBox chkBxtbPg2Bit8;
        private CheckBox chkBxtbPg2Bit9;
        private CheckBox chkBxtbPg2Bit10;
        private CheckBox chkBxtbPg2Bit11;
        private CheckBox chkBxtbPg2Bit12;
        private CheckBox chkBxtbPg2Bit13;
        private CheckBox chkBxtbPg2Bit14;
        private CheckBox chkBxtbPg2Bit15;
        private CheckBox chkBxtbPg2Bit16;
        private CheckBox chkBxtbPg2Bit17;
        private CheckBox chkBxtbPg2Bit18;
        private CheckBox chkBxtbPg2Bit19;
        private CheckBox chkBxtbPg2Bit20;
        private CheckBox chkBxtbPg2Bit21;
        private CheckBox chkBxtbPg2Bit22;
        private CheckBox chkBxtbPg2Bit23;
        private CheckBox chkBxtbPg2Bit24;
        private CheckBox chkBxtbPg2Bit25;
        private CheckBox chkBxtbPg2Bit26;
        private CheckBox chkBxtbPg2Bit27;
        private CheckBox chkBxtbPg2Bit28;
        private CheckBox chkBxtbPg2Bit29;
        private CheckBox chkBxtbPg2Bit30;
        private CheckBox chkBxtbPg2Bit31;
        private Label tbPg1Lmx2592;
        private Label lbltbPg2Lmx2594;
        private Timer timerUpdateManCtrl;
        private Button btnSend;
        private TabPage tbPg4Discretes;
        private Label label2;
        private Button btnDefault;
        private GroupBox grpBxTbPg4PllEn;
        private CheckBox chkBxTbPg4PllEnBit0;
        private CheckBox chkBxTbPg4PllEnBit1;
        private GroupBox grpBxTbPg4VRegEn;
        private CheckBox chkBxTbPg4VregU6EnBit0;
        private GroupBox grpBxTbPg4BandSel;
        private CheckBox grpBxTbPg4BandSelBit0;
        private CheckBox grpBxTbPg4BandSelBit1;
        private CheckBox grpBxTbPg4BandSelBit2;
        private Label lblUpdating;
        private ProgressBar prgBrUpdate;
        private Button btnRefresh;
        private TabPage tbPg5NonVol;
        private Button btnLoadNvFile;
        private Button btnSaveNvFile;
        private Microsoft.VisualBasic.PowerPacks.OvalShape ovlShpLmx2594;
        private Timer timerFadeAlarm;
        private Label lblFineLpAlm;
        private Microsoft.VisualBasic.PowerPacks.OvalShape ovlShpLmx2592;
        private GroupBox grpBxAlms;
        private Label lblXtalAlm;
        private Label lblLocOscAlm;
        private Label lblSumLpAlm;
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer2;
        private Microsoft.VisualBasic.PowerPacks.OvalShape ovlShpTtlAlm;
        private Microsoft.VisualBasic.PowerPacks.OvalShape ovlShpAdf4002;
        private TabPage TbPg0Adf4002RefPll;
        private Label label7;
        private ComboBox cmbBxTbPg0Addr;
        private CheckBox chkBxTbPg0Bit0;
        private CheckBox chkBxTbPg0Bit1;
        private CheckBox chkBxTbPg0Bit2;
        private CheckBox chkBxTbPg0Bit3;
        private CheckBox chkBxTbPg0Bit4;
        private CheckBox chkBxTbPg0Bit5;
        private CheckBox chkBxTbPg0Bit6;
        private CheckBox chkBxTbPg0Bit7;
        private CheckBox chkBxTbPg0Bit8;
        private CheckBox chkBxTbPg0Bit31;
        private CheckBox chkBxTbPg0Bit9;
        private CheckBox chkBxTbPg0Bit30;
        private CheckBox chkBxTbPg0Bit10;
        private CheckBox chkBxTbPg0Bit29;
        private CheckBox chkBxTbPg0Bit11;
        private CheckBox chkBxTbPg0Bit28;
        private CheckBox chkBxTbPg0Bit12;
        private CheckBox chkBxTbPg0Bit27;
        private CheckBox chkBxTbPg0Bit13;
        private CheckBox chkBxTbPg0Bit26;
        private CheckBox chkBxTbPg0Bit14;
        private CheckBox chkBxTbPg0Bit25;
        private CheckBox chkBxTbPg0Bit15;
        private CheckBox chkBxTbPg0Bit24;
        private CheckBox chkBxTbPg0Bit16;
        private CheckBox chkBxTbPg0Bit23;
        private CheckBox chkBxTbPg0Bit17;
        private CheckBox chkBxTbPg0Bit22;
        private CheckBox chkBxTbPg0Bit18;
        private CheckBox chkBxTbPg0Bit21;
        private CheckBox chkBxTbPg0Bit19;
        private CheckBox chkBxTbPg0Bit20;
        private TabPage tbPg5UnitInfo;
        private System.Windows.Forms.Label serialNumLabel;
        private System.Windows.Forms.NumericUpDown numUpDnNvMinFreq;
        private System.Windows.Forms.Label minFreqLabel;
        private System.Windows.Forms.Label modelNumLabel;
        private System.Windows.Forms.NumericUpDown numUpDnNvMaxFreq;
        private System.Windows.Forms.NumericUpDown numUpDnNvStepFreq;
        private System.Windows.Forms.Label maxFreqLabel;
        private System.Windows.Forms.Label stepSizeLabel;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtBxTbPg5UpLdLst;
        private System.Windows.Forms.TextBox txtBxTbPg5DnLdLst;
        private System.Windows.Forms.Button btnInitTbl;
        private System.Windows.Forms.TextBox txtBxNvSerial;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label configurationLabel;
        private System.Windows.Forms.NumericUpDown numUpDnNvNumLos;
        private System.Windows.Forms.Label numOfLosLabel;
        private System.Windows.Forms.NumericUpDown numUpDnNvVcxo1Freq;
        private System.Windows.Forms.Label vcxo1FreqLabel;
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer1;
        private NumericUpDown numUpDnNvNumExtRefs;
        private Label lblNumExtRefs;
        private TextBox txtBxSynthMode;
        private Label lblSynthMode;
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer3;
        private ComboBox cmboBxNvModel;
        private CheckBox chkBxTbPg4VregU5EnBit0;
        private Button btnEngineeringDevPg;
        private TextBox txtBxExtRefList;
        private TextBox txtBxLoList;
        private TextBox txtBxParallelList;
        private NumericUpDown numUpDnNvVcxo3Freq;
        private Label vcxo3FreqLabel;
        private NumericUpDown numUpDnNvVcxo2Freq;
        private Label vcxo2FreqLabel;


        /// <summary>
        /// Queues one register query for each PLL at its selected register, then one discrete
        /// query.
        /// </summary>
        public override void RefreshRegCtrl() {
            string s;
            string x = " ";
            for (int i = 0; i < CmbBxAddr.Length; i++) {
                // A box whose text was typed selects no register (index -1), so its page is not
                // queried.
                if (CmbBxAddr[i].SelectedIndex < 0) continue;
                // Each PLL query is "?P", the chip index, then the register number as two hex
                // digits, for example "?P10A" for chip 1, register 10.
                s = "?P" + i.ToString();
                // For chip 0 the combobox index itself is used as the register number.
                if (i == 0) {
                    x = TbPg0Adf4002Reg[CmbBxAddr[i].SelectedIndex].RegName;
                    s += String.Format("{0:X2}", CmbBxAddr[i].SelectedIndex);      // Set query for register
                } else {
                    if (i == 1)
                        x = TbPg1Lmx2592Reg[CmbBxAddr[i].SelectedIndex].RegName;
                    else
                        x = TbPg2Lmx2594Reg[CmbBxAddr[i].SelectedIndex].RegName;

                    // The other two chips take the register number from the first word of RegName
                    // with 'R' trimmed, so a name starting "R10 ..." gives 10 and "0A" in the
                    // query. A name that does not parse this way makes Convert.ToInt16 throw.
                    x = x.Split(' ')[0];

                    x = x.Trim('R');
                    s += String.Format("{0:X2}", Convert.ToInt16(x));      // Set query for register
                }
                RegCtrlTxQ.Enqueue(s);  // Add command to Tx Queue

            }

            // The discrete query is queued after all PLL queries, so it is sent last.
            s = "?D";       // Set processor Daq regiser to fill for all data.
            RegCtrlTxQ.Enqueue(s);  // Queue to send.

            // The same wait-and-progress setup follows both the register refresh and the unit info
            // refresh, after the queries are queued.
            nonVolUpdateDelay();

        }

        public void RefreshUnitInfo() {
            // The list boxes are reset to their placeholder captions before the unit info queries
            // go out.
            txtBxExtRefList.Text = "Ext Refs List";
            txtBxLoList.Text = "LO List";
            txtBxParallelList.Text = "Parallel Tuner Frequency List";

            string s;
            s = "?Y";
            RegCtrlTxQ.Enqueue(s);  // Queue to send.

            s = "?Z";
            RegCtrlTxQ.Enqueue(s);  // Queue to send.

            s = "?MOD";
            RegCtrlTxQ.Enqueue(s);
            nonVolUpdateDelay();

        }
        // For a query response, the character after the 2 digit prefix is '?', followed by the command character.
        public override void frmRegCtrl_SerRcv(object sender, SynRcvEventArgs e) {
            // Replies arrive on the serial thread, so the handler re-invokes itself on the UI
            // thread before touching any control.
            if (this.InvokeRequired) {
                SynRcvEventHandler d = new SynRcvEventHandler(frmRegCtrl_SerRcv);
                Invoke(d, new object[] { sender, e });
                return;
            } // End of "this.InvokeRequired" boolean

            string synRxDataString;
            synRxDataString = e.RcvData;

            string synRxDataCmd;
            synRxDataCmd = "";

            // Replies are ignored while the form is hidden, so hidden controls are not updated
            // from late responses.
            if (this.Visible == false) return;
            try {
                // A mode reply carries "?MOD" right after the two character prefix; up to six
                // characters from index 2 are checked for it before the general single-letter
                // routing, since "M" has no case in the switch below.
                synRxDataCmd = synRxDataString.Substring(2, Math.Min(6, synRxDataString.Length - 2));
                if (synRxDataCmd.Contains("?MOD")) {
                    // The mode is the single digit at index 6, right after the two character
                    // prefix and "?MOD". A non-digit there throws and the reply is dropped by the
                    // catch; digits above 4 leave the text box unchanged.
                    switch (Convert.ToUInt16(synRxDataString.Substring(6).Remove(1))) {
                        case 0:
                            txtBxSynthMode.Text = "Oscillator";
                            break;
                        case 1:
                            txtBxSynthMode.Text = "Synthesizer";
                            break;
                        case 2:
                            txtBxSynthMode.Text = "Synthesizer+LO";
                            break;
                        case 3:
                            txtBxSynthMode.Text = "Synthesizer+PT";
                            break;
                        case 4:
                            txtBxSynthMode.Text = "Synthesizer+LO+PT";
                            break;
                        default:
                            break;
                    }
                    return;
                }
            }
            catch { return; }   // Silently return

            try {
                // Only query replies, marked by '?' at index 2, are handled; anything shorter than
                // four characters throws in Substring or Remove and is dropped by the catch.
                synRxDataCmd = synRxDataString.Substring(2).Remove(1);
                if (synRxDataCmd != "?")  // Check for a query response.
                    return;     // Not to us.
                // The command letter is at index 3; both cases of each letter route to the same
                // handler.
                synRxDataCmd = synRxDataString.Substring(3).Remove(1);
            }
            catch { return; }   // Silently return

            // Unknown command letters fall through the default case and are ignored.
            switch (synRxDataCmd) {
                case "p":
                case "P":
                    try { ProcessPllResponse(synRxDataString); }
                    catch { }   // A malformed PLL reply is dropped.
                    break;
                case "d":
                case "D":
                    ProcessDiscreteResponse(synRxDataString);
                    break;
                case "q":
                case "Q":
                case "x":
                case "X":
                case "y":
                case "Y":
                case "z":
                case "Z":
                case "c":
                case "C":
                    ProcessUnitInfoResponse(synRxDataString);
                    break;
                default: break;

            }//end of switch (synRxDataCmd)

        }//end of Synth_Ser_Rcv

        /// <summary>
        /// Hide Form rather than close.
        /// </summary>
        protected override void frmRegCtrl_FormClosing(object sender, FormClosingEventArgs e) {
            // Both buttons return to the default color on close, so a blinking state is not shown
            // when the form is reopened.
            btnSend.BackColor = System.Windows.Forms.Control.DefaultBackColor;
            btnSend.UseVisualStyleBackColor = true;

            btnRefresh.BackColor = System.Windows.Forms.Control.DefaultBackColor;
            btnRefresh.UseVisualStyleBackColor = true;

            // Only a close by the user is turned into a hide, which keeps this form and its state
            // alive; closes for other reasons go ahead.
            if (e.CloseReason == CloseReason.UserClosing) {
                Hide();
                e.Cancel = true;  // this cancels the close event.
                System.Console.WriteLine("Manual Ctrl Hiding");
            }
            else
                System.Console.WriteLine("Manual Ctrl Closing");
        }

        /// <summary>
        /// Builds the control arrays, attaches their event handlers and fills the register selection comboboxes.
        /// </summary>
        protected override void frmRegCtrl_Load(object sender, EventArgs e) {
            // Find out if we should display "Engineering Development Page" button.
            if (engineeringButtonShow)
                btnEngineeringDevPg.Visible = true;
            else
                btnEngineeringDevPg.Visible = false;

            // Add Bit Event Handlers to Bit Arrays.
            //--------------------------------------
            //--------------------------------------
            ChkBxTbPg0Bits = new System.Windows.Forms.CheckBox[32] {
                chkBxTbPg0Bit0,
                chkBxTbPg0Bit1,
                chkBxTbPg0Bit2,
                chkBxTbPg0Bit3,
                chkBxTbPg0Bit4,
                chkBxTbPg0Bit5,
                chkBxTbPg0Bit6,
                chkBxTbPg0Bit7,
                chkBxTbPg0Bit8,
                chkBxTbPg0Bit9,
                chkBxTbPg0Bit10,
                chkBxTbPg0Bit11,
                chkBxTbPg0Bit12,
                chkBxTbPg0Bit13,
                chkBxTbPg0Bit14,
                chkBxTbPg0Bit15,
                chkBxTbPg0Bit16,
                chkBxTbPg0Bit17,
                chkBxTbPg0Bit18,
                chkBxTbPg0Bit19,
                chkBxTbPg0Bit20,
                chkBxTbPg0Bit21,
                chkBxTbPg0Bit22,
                chkBxTbPg0Bit23,
                chkBxTbPg0Bit24,
                chkBxTbPg0Bit25,
                chkBxTbPg0Bit26,
                chkBxTbPg0Bit27,
                chkBxTbPg0Bit28,
                chkBxTbPg0Bit29,
                chkBxTbPg0Bit30,
                chkBxTbPg0Bit31
            };
            // All bit checkboxes share RequestSend, so any bit change marks the settings as
            // pending.
            foreach (CheckBox ChkBx in ChkBxTbPg0Bits) // Add unified click function.
                ChkBx.Click += new EventHandler(RequestSend);
            //--------------------------------------
            //--------------------------------------
            ChkBxTbPg1Bits = new System.Windows.Forms.CheckBox[32] {
                chkBxTbPg1Bit0,
                chkBxTbPg1Bit1,
                chkBxTbPg1Bit2,
                chkBxTbPg1Bit3,
                chkBxTbPg1Bit4,
                chkBxTbPg1Bit5,
                chkBxTbPg1Bit6,
                chkBxTbPg1Bit7,
                chkBxTbPg1Bit8,
                chkBxTbPg1Bit9,
                chkBxTbPg1Bit10,
                chkBxTbPg1Bit11,
                chkBxTbPg1Bit12,
                chkBxTbPg1Bit13,
                chkBxTbPg1Bit14,
                chkBxTbPg1Bit15,
                chkBxTbPg1Bit16,
                chkBxTbPg1Bit17,
                chkBxTbPg1Bit18,
                chkBxTbPg1Bit19,
                chkBxTbPg1Bit20,
                chkBxTbPg1Bit21,
                chkBxTbPg1Bit22,
                chkBxTbPg1Bit23,
                chkBxTbPg1Bit24,
                chkBxTbPg1Bit25,
                chkBxTbPg1Bit26,
                chkBxTbPg1Bit27,
                chkBxTbPg1Bit28,
                chkBxTbPg1Bit29,
                chkBxTbPg1Bit30,
                chkBxTbPg1Bit31
            };
            foreach (CheckBox ChkBx in ChkBxTbPg1Bits) // Add unified click function.
                ChkBx.Click += new EventHandler(RequestSend);
            //--------------------------------------
            //--------------------------------------
            ChkBxTbPg2Bits = new System.Windows.Forms.CheckBox[32] {
                chkBxtbPg2Bit0,
                chkBxtbPg2Bit1,
                chkBxtbPg2Bit2,
                chkBxtbPg2Bit3,
                chkBxtbPg2Bit4,
                chkBxtbPg2Bit5,
                chkBxtbPg2Bit6,
                chkBxtbPg2Bit7,
                chkBxtbPg2Bit8,
                chkBxtbPg2Bit9,
                chkBxtbPg2Bit10,
                chkBxtbPg2Bit11,
                chkBxtbPg2Bit12,
                chkBxtbPg2Bit13,
                chkBxtbPg2Bit14,
                chkBxtbPg2Bit15,
                chkBxtbPg2Bit16,
                chkBxtbPg2Bit17,
                chkBxtbPg2Bit18,
                chkBxtbPg2Bit19,
                chkBxtbPg2Bit20,
                chkBxtbPg2Bit21,
                chkBxtbPg2Bit22,
                chkBxtbPg2Bit23,
                chkBxtbPg2Bit24,
                chkBxtbPg2Bit25,
                chkBxtbPg2Bit26,
                chkBxtbPg2Bit27,
                chkBxtbPg2Bit28,
                chkBxtbPg2Bit29,
                chkBxtbPg2Bit30,
                chkBxtbPg2Bit31
            };
            foreach (CheckBox ChkBx in ChkBxTbPg2Bits) // Add unified click function.
                ChkBx.Click += new EventHandler(RequestSend);
            //--------------------------------------
            //--------------------------------------

            CmbBxAddr = new System.Windows.Forms.ComboBox[3] {
                cmbBxTbPg0Addr, cmbBxTbPg1Addr, cmbBxTbPg2Addr
            };
            
            // The register comboboxes are filled before any SelectedIndex is set.
            FillRegCmbBx();

            // Make sure the comboBox 'AddrCmbBx[n]_SelectedIndexChanged' event handler is off
            cmbBxTbPg0Addr.SelectedIndexChanged -= new System.EventHandler(this.cmbBxTbPg0Addr_SelectedIndexChanged);
            // The index-changed handlers are detached while the initial indexes are set, so
            // setting them does not fire the handlers; they are attached again only after the
            // checkboxes are filled.
            cmbBxTbPg1Addr.SelectedIndexChanged -= new System.EventHandler(this.cmbBxTbPg1Addr_SelectedIndexChanged);
            cmbBxTbPg2Addr.SelectedIndexChanged -= new System.EventHandler(this.cmbBxTbPg2Addr_SelectedIndexChanged);

            //Set the Registry Entry CmbBx index to initial values.
            cmbBxTbPg0Addr.SelectedIndex = 0;
            // Setting index 0 needs each combobox to hold at least one entry.
            cmbBxTbPg1Addr.SelectedIndex = 0;
            cmbBxTbPg2Addr.SelectedIndex = 0;

            // These functions update the checkboxes from the registers that are selected
            // in the Address Comboboxes.
            UpdateTbPgChkBxes(cmbBxTbPg0Addr.SelectedIndex, ChkBxTbPg0Bits, TbPg0Adf4002Reg);
            // Each tab's checkboxes are loaded from the register chosen in its combobox.
            UpdateTbPgChkBxes(cmbBxTbPg1Addr.SelectedIndex, ChkBxTbPg1Bits, TbPg1Lmx2592Reg);
            UpdateTbPgChkBxes(cmbBxTbPg2Addr.SelectedIndex, ChkBxTbPg2Bits, TbPg2Lmx2594Reg);


            // Add the SelectedIndexChanged event to each combobox.

            cmbBxTbPg0Addr.SelectedIndexChanged += new System.EventHandler(this.cmbBxTbPg0Addr_SelectedIndexChanged);
            // Handlers are attached after the initial load so only user selections trigger them.
            cmbBxTbPg1Addr.SelectedIndexChanged += new System.EventHandler(this.cmbBxTbPg1Addr_SelectedIndexChanged);
            cmbBxTbPg2Addr.SelectedIndexChanged += new System.EventHandler(this.cmbBxTbPg2Addr_SelectedIndexChanged);

            //----------------------------
            // Setup Discrete-Enable Array
            //----------------------------

            ChkBxTbPg4DiscreteBits = new System.Windows.Forms.CheckBox[7]
            {
                grpBxTbPg4BandSelBit0,
                grpBxTbPg4BandSelBit1,
                grpBxTbPg4BandSelBit2,
                chkBxTbPg4PllEnBit0,
                chkBxTbPg4PllEnBit1,
                chkBxTbPg4VregU5EnBit0,
                chkBxTbPg4VregU6EnBit0
            };

            // Add Bit Event Handlers to Bit Array, TbPg4Discretes.
            foreach (CheckBox ChkBx in ChkBxTbPg4DiscreteBits) { // Add unified click function.
                // The discrete enables mark settings pending on click the same way the PLL bits
                // do.
                ChkBx.Click += new EventHandler(RequestSend);
            }

            // Add Event Handlers for Non-Volatile settings
            TbPg5NvSettings = new System.Windows.Forms.NumericUpDown[3] {
                numUpDnNvMinFreq, numUpDnNvMaxFreq, numUpDnNvStepFreq};
            // The non-volatile values use ValueChanged, which also fires on changes made in code,
            // so loading values into them marks the settings as pending.
            foreach (NumericUpDown NvSetting in TbPg5NvSettings)
                NvSetting.ValueChanged += new EventHandler(RequestSend);


            // Initialize the 'WaitingSend' flag, 'false', so that the send button will not be blinking on
            // power-up.
            WaitingSend = false;
            // Start the timer.
            timerUpdateManCtrl.Enabled = true;
        }

        /// <summary>
        /// Used to blink the 'Send' button as long as a command is needed to update to the new register settings.
        /// </summary>
        protected override void timerUpdateRegCtrl_Tick(object sender, EventArgs e) {
            // The button blinks only while changes are pending and no response is being waited on;
            // otherwise it is forced back to the default color on every tick.
            if (WaitingSend && DlyForRespCnt == 0) {
                // Each tick toggles between yellow and the default color, so the blink period is
                // two timer intervals.
                if (this.btnSend.BackColor != Color.Yellow)
                    this.btnSend.BackColor = Color.Yellow;
                else                                      // back color is yellow
                {
                    // Setting UseVisualStyleBackColor after the default color restores the themed
                    // look that BackColor alone would not.
                    this.btnSend.BackColor = System.Windows.Forms.Control.DefaultBackColor;
                    this.btnSend.UseVisualStyleBackColor = true;
                }
            }
            else {                                      // Waiting send is false
                this.btnSend.BackColor = System.Windows.Forms.Control.DefaultBackColor;
                this.btnSend.UseVisualStyleBackColor = true;
            }
            // Part of the processbar designed to indicate status of serial communications
            if (numCommandsInSerialQueue != 0) {
                // The count of commands can grow after the progress baseline is taken, so the
                // baseline is raised to the current queue length; this keeps the ratio at or below
                // 1 and the bar value between 0 and 100.
                if (numCommandsInSerialQueue < RegCtrlTxQ.Count) numCommandsInSerialQueue = RegCtrlTxQ.Count;
                // Progress is the drained fraction of the baseline. Example: baseline 8 with 2
                // left gives 100 - (2/8 * 100) = 75. The baseline is nonzero here, so the division
                // cannot be by zero.
                prgBrUpdate.Value = 100 - Convert.ToInt32(((Convert.ToDouble(RegCtrlTxQ.Count)) / (Convert.ToDouble(numCommandsInSerialQueue))) * 100.0);
                if (RegCtrlTxQ.Count == 0) // Tx queue is empty
                {
                    // Once the queue is empty the controls disabled for the update are re-enabled
                    // and the baseline is reset to 0, which also stops further progress updates
                    // until a new baseline is set.
                    this.tbCtrlRegs.Enabled = true;
                    this.btnRefresh.Enabled = true;
                    this.btnSend.Enabled = true;
                    this.btnDefault.Enabled = true;
                    this.lblUpdating.Visible = false;
                    this.prgBrUpdate.Visible = false;
                    this.prgBrUpdate.Value = 0;
                    WaitingSend = false;
                    numCommandsInSerialQueue = 0;
                }
            }

        }// End of eventtimer_Tick (ManCtrl)
    }//End of ManStatusMonFrm
}//End of namespace TalneRex
