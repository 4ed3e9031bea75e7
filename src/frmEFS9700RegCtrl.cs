/*
 * Builds and sends query commands to a synthesizer unit and routes the replies to per-category
 * handlers, all within one WinForms dialog. RefreshRegCtrl queues text commands on the inherited
 * RegCtrlTxQ: one register read for each page's selected address, then fixed queries for options,
 * discretes and unit information. It locks the controls and shows a progress indicator while the
 * replies are outstanding. frmRegCtrl_SerRcv receives each reply, moves onto the UI thread if
 * needed, keeps only replies whose third character is '?', and dispatches on the fourth character.
 * Closing the dialog by the user only hides it, so the same instance and its control state survive
 * between openings.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TalneRex
{
    public partial class frmEFS9700RegCtrl : frmBaseSynthRegCtrl
    {
        SaveFileDialog NvFileToSave;
        OpenFileDialog NvFileToOpen;

        /// <summary>
        /// NumericUpDown controls gathered into one array so a group of settings can be read or
        /// written by index instead of by field name.
        /// </summary>
        NumericUpDown[] TbPg5NvSettings;

        /// <summary>
        /// Per-page arrays of bit checkboxes, letting a 32-bit register value be mapped to or from
        /// its checkboxes by index. The designer fields for pages 6 to 9 are declared out of order,
        /// so the array order, not the declaration order, is what matters.
        /// </summary>
        CheckBox[] ChkBxTbPg1Bits ;
        CheckBox[] ChkBxTbPg2Bits;

        CheckBox[] ChkBxTbPg6Bits;
        CheckBox[] ChkBxTbPg7Bits;
        CheckBox[] ChkBxTbPg8Bits;
        CheckBox[] ChkBxTbPg9Bits;

        /// <summary>
        /// Resets entries 0 to 99 of NvmCmdArry to "0" and then queues the ?E query. The reply
        /// returns through frmRegCtrl_SerRcv under the E case and goes to ProcessNonVolResponse.
        /// The loop indexes 0 to 99 directly, so NvmCmdArry must hold at least 100 entries.
        /// Otherwise an IndexOutOfRangeException is thrown before anything is queued.
        /// </summary>
        void SendNonVolReq()
        {
            string TxCmd;

            // Clear the whole table
            for (int i = 0; i < 100; i++) NvmCmdArry[i] = "0";

            // Queued only after the table reset finishes, so the query goes out after the table
            // holds all "0" entries.
            TxCmd = "?E"; RegCtrlTxQ.Enqueue(TxCmd);
        }

        /// <summary>
        /// One address selector per register page, indexed by page number. RefreshRegCtrl walks the
        /// array's whole length, and each SelectedIndex is the register address sent for that page.
        /// </summary>
        ComboBox[] CmbBxAddr;

        /// <summary>
        /// Checkbox array for the discrete bits, kept separately from the per-page register bit
        /// arrays.
        /// </summary>
        CheckBox[] ChkBxTbPg4DiscreteBits;

        /// <summary>
        /// Loaded into the inherited DlyForRespCnt each time a refresh starts.
        /// </summary>
        protected const int DlyCnt = 5;

        System.ComponentModel.IContainer components;

        /// <summary>
        /// Queues a full set of read queries and puts the form into its updating state. Nothing is
        /// sent here directly. Commands only join RegCtrlTxQ in the order they are enqueued, so
        /// replies are routed by frmRegCtrl_SerRcv as they arrive. The method returns at once
        /// without waiting for any reply.
        /// </summary>
        public override void RefreshRegCtrl()
        {
            string TxCmd;

            // Grab all the PLL setting registers
            for (int Pg = 0; Pg < CmbBxAddr.Length; Pg++)
            {
                // Skip Page Three as this is a pretend register
                if (Pg != 3)
                {
                    // Command is "?P", then the page index, then the selected address in hex. For
                    // example, page 2 with SelectedIndex 11 gives "?P2B". X1 sets a minimum of one
                    // digit, so index 16 would give two digits ("?P210").
                    TxCmd = "?P" + Pg.ToString();
                    TxCmd += string.Format("{0:X1}", CmbBxAddr[Pg].SelectedIndex);
                    RegCtrlTxQ.Enqueue(TxCmd);
                }
            }

            // Get the Option bit to determine what allows
            TxCmd = "?P6C";
            RegCtrlTxQ.Enqueue(TxCmd);
            
            // The order after the page reads is fixed: discretes, five C queries, then Q, Z and Y.
            // The C, Q, Y and Z replies all go to ProcessUnitInfoResponse, and the D reply goes to
            // ProcessDiscreteResponse.
            TxCmd = "?D"; RegCtrlTxQ.Enqueue(TxCmd);

            TxCmd = "?C0,0"; RegCtrlTxQ.Enqueue(TxCmd);
            TxCmd = "?C0,1"; RegCtrlTxQ.Enqueue(TxCmd);
            TxCmd = "?C0,2"; RegCtrlTxQ.Enqueue(TxCmd);

            TxCmd = "?C1,0"; RegCtrlTxQ.Enqueue(TxCmd);
            TxCmd = "?C1,1"; RegCtrlTxQ.Enqueue(TxCmd);

            TxCmd = "?Q"; RegCtrlTxQ.Enqueue(TxCmd);
            TxCmd = "?Z"; RegCtrlTxQ.Enqueue(TxCmd);

            TxCmd = "?Y"; RegCtrlTxQ.Enqueue(TxCmd);

            // Locks the register tabs and all four action buttons so no edit or second refresh can
            // be started while replies are pending. This method does not re-enable them.
            tbCtrlRegs.Enabled = false;
            btnRefresh.Enabled = false;
            btnSend.Enabled = false;
            btnDefault.Enabled = false;
            lblUpdating.Visible = true;
            prgBrUpdate.Visible = true;
            // Resetting the bar to 0 starts every refresh from an empty progress display, even if
            // a previous one stopped partway.
            prgBrUpdate.Value = 0;

            // Arms the inherited response delay counter with DlyCnt (5) after all commands are
            // queued.
            DlyForRespCnt = DlyCnt;

            return;
        }

        ComboBox cmbBxTbPg5kVal;

        /// <summary>
        /// Reply entry point. Replies may arrive on a thread other than the form's. Only replies
        /// that reach the switch with a recognised fourth character get processed, and the whole
        /// Command string, not just the selector character, is passed to the handler.
        /// </summary>
        public override void frmRegCtrl_SerRcv(object sender, SynRcvEventArgs e)
        {
            string Command, InfoCommand;

            if (this.InvokeRequired == true)
            {
                // Re-enters this same method on the UI thread through Control.Invoke, which blocks
                // until it finishes. All control access below therefore runs on the thread that
                // owns the form.
                SynRcvEventHandler d = new SynRcvEventHandler(frmRegCtrl_SerRcv);
                this.Invoke(d, new object[] { sender, e });
            }
            else
            {
                // While the dialog is hidden, replies are read and dropped, so hiding it stops all
                // updates to its controls.
                if (this.Visible == true)
                {
                    Command = e.RcvData;
                    InfoCommand = "";
                    try
                    {
                        // Read in just the information portion of the command
                        InfoCommand = Command.Substring(2).Remove(1);

                        // Determine if the response is a read or query
                        if (InfoCommand != "?")
                        {
                            return;
                        }
                        // The fourth character selects the handler. For a reply whose third
                        // character is '?' followed by 'P', InfoCommand becomes "P". A reply
                        // shorter than four characters makes Substring or Remove throw, and the
                        // catch below drops it.
                        InfoCommand = Command.Substring(3).Remove(1);
                    }
                    catch
                    {
                        // Any parse failure ends handling silently. No error is reported, and the
                        // reply is simply lost.
                        return;
                    }

                    // Upper and lower case letters are paired onto the same handler, so both forms
                    // of each selector are accepted.
                    switch (InfoCommand)
                    {
                        // These selectors are recognised but need no processing on this form, so
                        // they end handling the same way the default case does.
                        case "?":
                        case "v":
                        case "V":
                        case "M":
                        case "K":
                        case "H":
                        case "G":
                        case "X":
                        case "N":
                        case "n":
                        case "l":
                            break;
                        case "P":
                        case "p":
                            // Only the PLL branch is wrapped in a try block, so an exception from
                            // ProcessPllResponse cannot escape this method.
                            try
                            {
                                ProcessPllResponse(Command);
                            }
                            catch
                            {
                                // A malformed PLL reply is dropped.
                            }
                            break;
                        // The E and D handlers are called without a try block, so any exception
                        // they throw propagates out of this method. Through Invoke, that also
                        // reaches the caller on the receiving thread.
                        case "E":
                        case "e":
                            ProcessNonVolResponse(Command);
                            break;
                        case "D":
                        case "d":
                            ProcessDiscreteResponse(Command);
                            break;
                        // Every reply from the unit information queries that RefreshRegCtrl sends,
                        // C, Q, Y and Z, lands on one shared handler.
                        case "Q":
                        case "q":
                        case "Y":
                        case "y":
                        case "Z":
                        case "z":
                        case "C":
                        case "c":
                            ProcessUnitInfoResponse(Command);
                            break;
                        default:
                            break;
                    }
                }                 
            }
            return;
        }

        /// <summary>
        /// Restores btnSend to the default system look first, so any highlight on it is cleared
        /// whether the form is hidden or really closes.
        /// </summary>
        protected override void frmRegCtrl_FormClosing(object sender, FormClosingEventArgs e)
        {
            btnSend.BackColor = Control.DefaultBackColor;
            btnSend.UseVisualStyleBackColor = true;
            // Only a user close is cancelled and turned into Hide, which keeps the instance and
            // its control values for the next Show. Other close reasons, such as the application
            // exiting or the owner closing, let the form close normally.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                // Calling hide DOES NOT destroy the object
                this.Hide();
                e.Cancel = true;
                Console.WriteLine("Manual Ctrl Hiding");
            }
            else
            {
                Console.WriteLine("Manual Ctrl Closing");
            }
        }

        /// <summary>
        /// lblUpdating and prgBrUpdate are made visible by RefreshRegCtrl as the in-progress
        /// indicator.
        /// </summary>
        Label lblUpdating;
        ProgressBar prgBrUpdate;

        /// <summary>
        /// tbCtrlRegs is disabled during a refresh, which blocks input to every register tab page
        /// together.
        /// </summary>
        TabControl tbCtrlRegs;
        TabPage tbPg1Adf4106FineLpDiv;
        ComboBox cmbBxTbPg1Addr;
        CheckBox chkBxTbPg1Bit0;
        CheckBox chkBxTbPg1Bit1;
        CheckBox chkBxTbPg1Bit2;
        CheckBox chkBxTbPg1Bit3;
        CheckBox chkBxTbPg1Bit4;
        CheckBox chkBxTbPg1Bit5;
        CheckBox chkBxTbPg1Bit6;
        CheckBox chkBxTbPg1Bit7;
        CheckBox chkBxTbPg1Bit8;
        CheckBox chkBxTbPg1Bit9;
        CheckBox chkBxTbPg1Bit10;
        CheckBox chkBxTbPg1Bit11;
        CheckBox chkBxTbPg1Bit12;
        CheckBox chkBxTbPg1Bit13;
        CheckBox chkBxTbPg1Bit14;
        CheckBox chkBxTbPg1Bit15;
        CheckBox chkBxTbPg1Bit16;
        CheckBox chkBxTbPg1Bit17;
        CheckBox chkBxTbPg1Bit18;
        CheckBox chkBxTbPg1Bit19;
        CheckBox chkBxTbPg1Bit20;
        CheckBox chkBxTbPg1Bit21;
        CheckBox chkBxTbPg1Bit22;
        CheckBox chkBxTbPg1Bit23;
        CheckBox chkBxTbPg1Bit24;
        CheckBox chkBxTbPg1Bit25;
        CheckBox chkBxTbPg1Bit26;
        CheckBox chkBxTbPg1Bit27;
        CheckBox chkBxTbPg1Bit28;
        CheckBox chkBxTbPg1Bit29;
        CheckBox chkBxTbPg1Bit30;
        CheckBox chkBxTbPg1Bit31;
        TabPage tbPg2Hmc704FineLpPll;
        ComboBox cmbBxTbPg2Addr;
        CheckBox chkBxtbPg2Bit0;
        CheckBox chkBxtbPg2Bit1;
        CheckBox chkBxtbPg2Bit2;
        CheckBox chkBxtbPg2Bit3;
        CheckBox chkBxtbPg2Bit4;
        CheckBox chkBxtbPg2Bit5;
        CheckBox chkBxtbPg2Bit6;
        CheckBox chkBxtbPg2Bit7;
        CheckBox chkBxtbPg2Bit8;
        CheckBox chkBxtbPg2Bit9;
        CheckBox chkBxtbPg2Bit10;
        CheckBox chkBxtbPg2Bit11;
        CheckBox chkBxtbPg2Bit12;
        CheckBox chkBxtbPg2Bit13;
        CheckBox chkBxtbPg2Bit14;
        CheckBox chkBxtbPg2Bit15;
        CheckBox chkBxtbPg2Bit16;
        CheckBox chkBxtbPg2Bit17;
        CheckBox chkBxtbPg2Bit18;
        CheckBox chkBxtbPg2Bit19;
        CheckBox chkBxtbPg2Bit20;
        CheckBox chkBxtbPg2Bit21;
        CheckBox chkBxtbPg2Bit22;
        CheckBox chkBxtbPg2Bit23;
        CheckBox chkBxtbPg2Bit24;
        CheckBox chkBxtbPg2Bit25;
        CheckBox chkBxtbPg2Bit26;
        CheckBox chkBxtbPg2Bit27;
        CheckBox chkBxtbPg2Bit28;
        CheckBox chkBxtbPg2Bit29;
        CheckBox chkBxtbPg2Bit30;
        CheckBox chkBxtbPg2Bit31;
        Label lblTbPg1Adf4106Loop;
        Label lbltbPg2Hmc704;
        System.Windows.Forms.Timer timerUpdateManCtrl;
        Button btnSend;
        TabPage tbPg4Discretes;
        Label label2;
        Button btnDefault;
        GroupBox grpBxTbPg4Gain;
        CheckBox chkBxTbPg4GainBit3;
        CheckBox chkBxTbPg4GainBit2;
        CheckBox chkBxTbPg4GainBit1;
        CheckBox chkBxTbPg4GainBit0;
        GroupBox grpBxTbPg5TBit;
        CheckBox chkBxTbPg4TBit0;
        GroupBox grpBxTbPg4SumAlign;
        CheckBox chkBxTbPg4SumAlignBit0;
        GroupBox grpBxTbPg4UpB;
        CheckBox chkBxTbPg4UpBBit0;
        CheckBox chkBxTbPg4UpBBit1;
        GroupBox grpBxTbPg4U3hCen;
        CheckBox chkBxTbPg4U3hCenBit0;
        GroupBox grpBxTbPg4VcoSel;
        CheckBox chkBxTbPg4VcoSelBit0;
        CheckBox chkBxTbPg4VcoSelBit1;
        CheckBox chkBxTbPg4VcoSelBit2;
        CheckBox chkBxTbPg4VcoSelBit3;
        GroupBox grpBxTbPg4Ctrl;
        CheckBox chkBxTbPg4CtrlBit0;
        CheckBox chkBxTbPg4CtrlBit1;
        CheckBox chkBxTbPg4CtrlBit2;
        CheckBox chkBxTbPg4CtrlBit3;
        Button btnRefresh;
        TabPage tbPg5NonVol;
        Button btnLoadNvFile;
        Button btnSaveNvFile;
        /// <summary>
        /// The OvalShape and ShapeContainer types come from the Microsoft.VisualBasic.PowerPacks
        /// library, so the project must reference that assembly to build this form.
        /// </summary>
        Microsoft.VisualBasic.PowerPacks.OvalShape ovlShpFineRefAlm;
        System.Windows.Forms.Timer timerFadeAlarm;
        Label lblFineLpAlm;
        Microsoft.VisualBasic.PowerPacks.OvalShape ovlShpRefPllAlm;
        GroupBox grpBxAlms;
        Label lblXtalAlm;
        Label lblLocOscAlm;
        Label lblSumLpAlm;
        Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer2;
        Microsoft.VisualBasic.PowerPacks.OvalShape ovlShpTtlAlm;
        Microsoft.VisualBasic.PowerPacks.OvalShape ovlShpFineLpAlm;
        GroupBox grpBxTbPg4Stop;
        CheckBox chkBxTbPg4StopBit0;
        CheckBox chkBxTbPg4StopBit1;
        CheckBox chkBxTbPg4StopBit2;
        CheckBox chkBxTbPg4StopBit3;
        GroupBox grpBxTbPg4FineGain;
        CheckBox chkBxTbPg4FineGainBit0;
        CheckBox chkBxTbPg4FineGainBit1;
        Label label1;
        Label label3;
        Label anyLabel;
        Microsoft.VisualBasic.PowerPacks.OvalShape ovlShpOffsetPllAlm;
        Microsoft.VisualBasic.PowerPacks.OvalShape ovlShpSumLpAlm;
        Microsoft.VisualBasic.PowerPacks.OvalShape ovlShpIfLoAlm;
        Label lblDivRatio;
        NumericUpDown numUpDwnDivRatio;
        TabPage tbPg6Hmc704OffsetPll;
        TabPage tbPg6Hmc832FineRefPll;
        TabPage tbPg6Hmc832IfLoPll;
        Label label4;
        ComboBox cmbBxTbPg7Addr;
        CheckBox chkBxtbPg7Bit0;
        CheckBox chkBxtbPg7Bit1;
        CheckBox chkBxtbPg7Bit2;
        CheckBox chkBxtbPg7Bit3;
        CheckBox chkBxtbPg7Bit4;
        CheckBox chkBxtbPg7Bit5;
        CheckBox chkBxtbPg7Bit6;
        CheckBox chkBxtbPg7Bit7;
        CheckBox chkBxtbPg7Bit8;
        CheckBox chkBxtbPg7Bit31;
        CheckBox chkBxtbPg7Bit9;
        CheckBox chkBxtbPg7Bit30;
        CheckBox chkBxtbPg7Bit10;
        CheckBox chkBxtbPg7Bit29;
        CheckBox chkBxtbPg7Bit11;
        CheckBox chkBxtbPg7Bit28;
        CheckBox chkBxtbPg7Bit12;
        CheckBox chkBxtbPg7Bit27;
        CheckBox chkBxtbPg7Bit13;
        CheckBox chkBxtbPg7Bit26;
        CheckBox chkBxtbPg7Bit14;
        CheckBox chkBxtbPg7Bit25;
        CheckBox chkBxtbPg7Bit15;
        CheckBox chkBxtbPg7Bit24;
        CheckBox chkBxtbPg7Bit16;
        CheckBox chkBxtbPg7Bit23;
        CheckBox chkBxtbPg7Bit17;
        CheckBox chkBxtbPg7Bit22;
        CheckBox chkBxtbPg7Bit18;
        CheckBox chkBxtbPg7Bit21;
        CheckBox chkBxtbPg7Bit19;
        CheckBox chkBxtbPg7Bit20;
        Label label5;
        ComboBox cmbBxTbPg6Addr;
        CheckBox chkBxtbPg6Bit0;
        CheckBox chkBxtbPg6Bit1;
        CheckBox chkBxtbPg6Bit2;
        CheckBox chkBxtbPg6Bit3;
        CheckBox chkBxtbPg6Bit4;
        CheckBox chkBxtbPg6Bit5;
        CheckBox chkBxtbPg6Bit6;
        CheckBox chkBxtbPg6Bit7;
        CheckBox chkBxtbPg6Bit8;
        CheckBox chkBxtbPg6Bit31;
        CheckBox chkBxtbPg6Bit9;
        CheckBox chkBxtbPg6Bit30;
        CheckBox chkBxtbPg6Bit10;
        CheckBox chkBxtbPg6Bit29;
        CheckBox chkBxtbPg6Bit11;
        CheckBox chkBxtbPg6Bit28;
        CheckBox chkBxtbPg6Bit12;
        CheckBox chkBxtbPg6Bit27;
        CheckBox chkBxtbPg6Bit13;
        CheckBox chkBxtbPg6Bit26;
        CheckBox chkBxtbPg6Bit14;
        CheckBox chkBxtbPg6Bit25;
        CheckBox chkBxtbPg6Bit15;
        CheckBox chkBxtbPg6Bit24;
        CheckBox chkBxtbPg6Bit16;
        CheckBox chkBxtbPg6Bit23;
        CheckBox chkBxtbPg6Bit17;
        CheckBox chkBxtbPg6Bit22;
        CheckBox chkBxtbPg6Bit18;
        CheckBox chkBxtbPg6Bit21;
        CheckBox chkBxtbPg6Bit19;
        CheckBox chkBxtbPg6Bit20;
        Label label6;
        ComboBox cmbBxTbPg8Addr;
        CheckBox chkBxtbPg8Bit0;
        CheckBox chkBxtbPg8Bit1;
        CheckBox chkBxtbPg8Bit2;
        CheckBox chkBxtbPg8Bit3;
        CheckBox chkBxtbPg8Bit4;
        CheckBox chkBxtbPg8Bit5;
        CheckBox chkBxtbPg8Bit6;
        CheckBox chkBxtbPg8Bit7;
        CheckBox chkBxtbPg8Bit8;
        CheckBox chkBxtbPg8Bit31;
        CheckBox chkBxtbPg8Bit9;
        CheckBox chkBxtbPg8Bit30;
        CheckBox chkBxtbPg8Bit10;
        CheckBox chkBxtbPg8Bit29;
        CheckBox chkBxtbPg8Bit11;
        CheckBox chkBxtbPg8Bit28;
        CheckBox chkBxtbPg8Bit12;
        CheckBox chkBxtbPg8Bit27;
        CheckBox chkBxtbPg8Bit13;
        CheckBox chkBxtbPg8Bit26;
        CheckBox chkBxtbPg8Bit14;
        CheckBox chkBxtbPg8Bit25;
        CheckBox chkBxtbPg8Bit15;
        CheckBox chkBxtbPg8Bit24;
        CheckBox chkBxtbPg8Bit16;
        CheckBox chkBxtbPg8Bit23;
        CheckBox chkBxtbPg8Bit17;
        CheckBox chkBxtbPg8Bit22;
        CheckBox chkBxtbPg8Bit18;
        CheckBox chkBxtbPg8Bit21;
        CheckBox chkBxtbPg8Bit19;
        CheckBox chkBxtbPg8Bit20;
        TabPage tbPg6Adf4002RefPll;
        Label label7;
        ComboBox cmbBxTbPg9Addr;
        CheckBox chkBxtbPg9Bit0;
        CheckBox chkBxtbPg9Bit1;
        CheckBox chkBxtbPg9Bit2;
        CheckBox chkBxtbPg9Bit3;
        CheckBox chkBxtbPg9Bit4;
        CheckBox chkBxtbPg9Bit5;
        CheckBox chkBxtbPg9Bit6;
        CheckBox chkBxtbPg9Bit7;
        CheckBox chkBxtbPg9Bit8;
        CheckBox chkBxtbPg9Bit31;
        CheckBox chkBxtbPg9Bit9;
        CheckBox chkBxtbPg9Bit30;
        CheckBox chkBxtbPg9Bit10;
        CheckBox chkBxtbPg9Bit29;
        CheckBox chkBxtbPg9Bit11;
        CheckBox chkBxtbPg9Bit28;
        CheckBox chkBxtbPg9Bit12;
        CheckBox chkBxtbPg9Bit27;
        CheckBox chkBxtbPg9Bit13;
        CheckBox chkBxtbPg9Bit26;
        CheckBox chkBxtbPg9Bit14;
        CheckBox chkBxtbPg9Bit25;
        CheckBox chkBxtbPg9Bit15;
        CheckBox chkBxtbPg9Bit24;
        CheckBox chkBxtbPg9Bit16;
        CheckBox chkBxtbPg9Bit23;
        CheckBox chkBxtbPg9Bit17;
        CheckBox chkBxtbPg9Bit22;
        CheckBox chkBxtbPg9Bit18;
        CheckBox chkBxtbPg9Bit21;
        CheckBox chkBxtbPg9Bit19;
        CheckBox chkBxtbPg9Bit20;
        TabPage tbPg5UnitInfo;
        Label label13;
        /// <summary>
        /// Numeric inputs with their captioning labels. Their values are not read or written by the
        /// methods in this file.
        /// </summary>
        NumericUpDown numUpDnNvLoFreq;
        Label label12;
        NumericUpDown numUpDnNvMinFreq;
        Label label8;
        Label label9;
        NumericUpDown numUpDnNvMaxFreq;
        NumericUpDown numUpDnNvStepFreq;
        Label label10;
        Label label11;
        Label label14;
        Label label15;
        TextBox txtBxTbPg5UpLdLst;
        TextBox txtBxTbPg5DnLdLst;
        Button btnInitTbl;
        TextBox txtBxNvModel;
        TextBox txtBxNvSerial;
        Label label16;
        Label label17;
        Label label18;
        Label label19;
        Label label20;
        Label label21;
        Label label22;
        Label label23;
        /// <summary>
        /// Last designer-declared control. As with the other plain control fields here, its wiring
        /// and layout come from the designer part of this partial class.
        /// </summary>
        NumericUpDown numUpDnNvRegC;
    }
}
