/*
 * Provides a register-control window for a synthesizer unit. It queues text query commands on
 * RegCtrlTxQ and routes each incoming serial reply to a parse routine chosen by the reply's fourth
 * character. RefreshRegCtrl sends one PLL query per address combo box, then discrete, temperature
 * and frequency-select queries. It also locks the register tabs and buttons, shows the progress
 * bar and loads the response delay counter DlyForRespCnt. frmRegCtrl_SerRcv moves itself onto the
 * UI thread, ignores replies while the window is hidden, and sends upper- and lowercase reply
 * letters to the same handler. Closing by the user only hides the window, so the same instance and
 * its control values stay available to be shown again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace TalneRex
{
    public partial class frmUwb3RegCtrl : frmBaseSynthRegCtrl
    {
        private System.Windows.Forms.SaveFileDialog NvFileToSave;
        private System.Windows.Forms.OpenFileDialog NvFileToOpen;
        private CheckBox[] ChkBxTbPg1Bits;
        private CheckBox[] ChkBxTbPg2Bits;
        private CheckBox[] ChkBxTbPg3Bits;
        /// <summary>
        /// Address selectors for the PLL register pages. The array length sets how many "?P"
        /// queries RefreshRegCtrl sends, and each element's position i becomes the PLL number
        /// written into its query.
        /// </summary>
        private ComboBox[] CmbBxAddr;
        private CheckBox[] ChkBxTbPg4DiscreteBits;
        private CheckBox[] ChkBxTbPg4DividerBits;
        private CheckBox[] ChkBxTbPg4LoDivABits;
        private CheckBox[] ChkBxTbPg4LoDivBBits;
        private CheckBox[] ChkBxTbPg4RfDivBits;
        private CheckBox[] ChkBxTbPg4FreqSelBits;

        /// <summary>
        /// RefreshRegCtrl copies this into DlyForRespCnt once all of its queries are queued.
        /// </summary>
        protected const int DlyCnt = 8;     // Number of Seconds to delay after require updates to display new value

        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Timer timerUpdateManCtrl;
        private System.Windows.Forms.Button btnSend;
        private System.Windows.Forms.Button btnDefault;

        private Label lblUpdating;
        private ProgressBar prgBrUpdate;
        private Button btnRefresh;
        private Timer timerFadeAlarm;

        private TabPage tbPg5NonVol;
        private Button btnLoadNvFile;
        private Button btnSaveNvFile;

        private TabPage tbPg4Discretes;
        private GroupBox grpBxTbPg4FineGain;
        private CheckBox chkBxTbPg4FineGainBit0;
        private CheckBox chkBxTbPg4FineGainBit1;
        private GroupBox grpBxTbPg4Stop;
        private CheckBox chkBxTbPg4StopBit0;
        private CheckBox chkBxTbPg4StopBit1;
        private CheckBox chkBxTbPg4StopBit2;
        private CheckBox chkBxTbPg4StopBit3;
        private GroupBox grpBxAlms;
        private Label lblLevelAlm;
        private Label lblTtlAlm;
        private Label lblExtRefAlm;
        private Label lblFixedLoPllAlm;
        private Label lblFineLpAlm;
        /// <summary>
        /// Hosts the five oval shapes declared next, which sit beside the alarm labels in the alarm
        /// group box.
        /// </summary>
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer2;
        private Microsoft.VisualBasic.PowerPacks.OvalShape ovlShpLevelAlm;
        private Microsoft.VisualBasic.PowerPacks.OvalShape ovlShpTtlAlm;
        private Microsoft.VisualBasic.PowerPacks.OvalShape ovlShpExtRefAlm;
        private Microsoft.VisualBasic.PowerPacks.OvalShape ovlShpFixedLoPllAlm;
        private Microsoft.VisualBasic.PowerPacks.OvalShape ovlShpFineRefPllAlm;
        private GroupBox grpBxTbPg5TBit;
        private CheckBox chkBxTbPg4TBit0;
        private GroupBox grpBxTbPg4U3U4;
        private CheckBox chkBxTbPg4U2A;
        private CheckBox chkBxTbPg4U5A;
        private GroupBox grpBxTbPg4Div;
        private Label lblDivRatio;
        private NumericUpDown numericUpDownRfDiv;
        private CheckBox chkBxTbPg4RfDivBit0;
        private CheckBox chkBxTbPg4RfDivBit1;
        private CheckBox chkBxTbPg4RfDivBit2;
        private CheckBox chkBxTbPg4RfDivBit3;
        private GroupBox grpBxTbPg4Gain;
        private CheckBox chkBxTbPg4GainBit0;
        private CheckBox chkBxTbPg4GainBit1;
        private CheckBox chkBxTbPg4GainBit2;
        private CheckBox chkBxTbPg4GainBit3;
        private Label label2;
        private TabPage tbPg3Adf4108FixedLoPll;
        private Label lbtbPg3Adf4108FixedLoPll;
        private ComboBox cmbBxTbPg3Addr;
        private CheckBox chkBxtbPg3Bit0;
        private CheckBox chkBxtbPg3Bit1;
        private CheckBox chkBxtbPg3Bit2;
        private CheckBox chkBxtbPg3Bit3;
        private CheckBox chkBxtbPg3Bit4;
        private CheckBox chkBxtbPg3Bit5;
        private CheckBox chkBxtbPg3Bit6;
        private CheckBox chkBxtbPg3Bit7;
        private CheckBox chkBxtbPg3Bit8;
        private CheckBox chkBxtbPg3Bit31;
        private CheckBox chkBxtbPg3Bit9;
        private CheckBox chkBxtbPg3Bit30;
        private CheckBox chkBxtbPg3Bit10;
        private CheckBox chkBxtbPg3Bit29;
        private CheckBox chkBxtbPg3Bit11;
        private CheckBox chkBxtbPg3Bit28;
        private CheckBox chkBxtbPg3Bit12;
        private CheckBox chkBxtbPg3Bit27;
        private CheckBox chkBxtbPg3Bit13;
        private CheckBox chkBxtbPg3Bit26;
        private CheckBox chkBxtbPg3Bit14;
        private CheckBox chkBxtbPg3Bit25;
        private CheckBox chkBxtbPg3Bit15;
        private CheckBox chkBxtbPg3Bit24;
        private CheckBox chkBxtbPg3Bit16;
        private CheckBox chkBxtbPg3Bit23;
        private CheckBox chkBxtbPg3Bit17;
        private CheckBox chkBxtbPg3Bit22;
        private CheckBox chkBxtbPg3Bit18;
        private CheckBox chkBxtbPg3Bit21;
        private CheckBox chkBxtbPg3Bit19;
        private CheckBox chkBxtbPg3Bit20;
        private TabPage tbPg2Sky72300FineLpPll;
        private Label lbltbPg2Sky72300;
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
        private CheckBox chkBxtbPg2Bit31;
        private CheckBox chkBxtbPg2Bit9;
        private CheckBox chkBxtbPg2Bit30;
        private CheckBox chkBxtbPg2Bit10;
        private CheckBox chkBxtbPg2Bit29;
        private CheckBox chkBxtbPg2Bit11;
        private CheckBox chkBxtbPg2Bit28;
        private CheckBox chkBxtbPg2Bit12;
        private CheckBox chkBxtbPg2Bit27;
        private CheckBox chkBxtbPg2Bit13;
        private CheckBox chkBxtbPg2Bit26;
        private CheckBox chkBxtbPg2Bit14;
        private CheckBox chkBxtbPg2Bit25;
        private CheckBox chkBxtbPg2Bit15;
        private CheckBox chkBxtbPg2Bit24;
        private CheckBox chkBxtbPg2Bit16;
        private CheckBox chkBxtbPg2Bit23;
        private CheckBox chkBxtbPg2Bit17;
        private CheckBox chkBxtbPg2Bit22;
        private CheckBox chkBxtbPg2Bit18;
        private CheckBox chkBxtbPg2Bit21;
        private CheckBox chkBxtbPg2Bit19;
        private CheckBox chkBxtbPg2Bit20;
        private TabPage tbPg1Adf4108FineLpDiv;
        private Label lblTbPg1Adf4108FineLpDiv;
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
        private CheckBox chkBxTbPg1Bit31;
        private CheckBox chkBxTbPg1Bit9;
        private CheckBox chkBxTbPg1Bit30;
        private CheckBox chkBxTbPg1Bit10;
        private CheckBox chkBxTbPg1Bit29;
        private CheckBox chkBxTbPg1Bit11;
        private CheckBox chkBxTbPg1Bit28;
        private CheckBox chkBxTbPg1Bit12;
        private CheckBox chkBxTbPg1Bit27;
        private CheckBox chkBxTbPg1Bit13;
        private CheckBox chkBxTbPg1Bit26;
        private CheckBox chkBxTbPg1Bit14;
        private CheckBox chkBxTbPg1Bit25;
        private CheckBox chkBxTbPg1Bit15;
        private CheckBox chkBxTbPg1Bit24;
        private CheckBox chkBxTbPg1Bit16;
        private CheckBox chkBxTbPg1Bit23;
        private CheckBox chkBxTbPg1Bit17;
        private CheckBox chkBxTbPg1Bit22;
        private CheckBox chkBxTbPg1Bit18;
        private CheckBox chkBxTbPg1Bit21;
        private CheckBox chkBxTbPg1Bit19;
        private CheckBox chkBxTbPg1Bit20;
        private TabControl tbCtrlRegs;
        private CheckBox chkBxTbPg4GainBit5;
        private CheckBox chkBxTbPg4GainBit4;
        private CheckBox chkBxTbPg4RfDivBit4;
        private CheckBox chkBxTbPg4LoDivABit0;
        private CheckBox chkBxTbPg4LoDivABit1;
        private GroupBox groupBox2;
        private Label label5;
        private NumericUpDown numericUpDownLoDivA;
        private CheckBox chkBxTbPg4LoDivBBit0;
        private CheckBox chkBxTbPg4LoDivBBit1;
        private CheckBox chkBxTbPg4LoDivBBit2;
        private CheckBox chkBxTbPg4LoDivBBit3;
        private GroupBox groupBox1;
        private CheckBox chkBxTbPg4LoDivBBit4;
        private CheckBox chkBxTbPg4LoDivBBit6;
        private CheckBox chkBxTbPg4LoDivBBit5;
        private Label label4;
        private NumericUpDown numericUpDownLoDivB;
        private CheckBox chkBxTbPg4U1A;
        private GroupBox grpBxTbPg4Bank;
        private CheckBox chkBxTbPg4BankBit0;
        private CheckBox chkBxTbPg4BankBit1;
        private TextBox txtBxTbPg5DnLdLst;
        private TextBox txtBxTbPg5UpLdLst;
        private Label label3;
        private Label label1;
        private Button btnInitTbl;
        private TabPage tbPg5UnitInfo;
        private TextBox txtBxNvSerial;
        private TextBox txtBxNvModel;
        private Label label45;
        private NumericUpDown numUpDnNvLoFreq;
        private Label label46;
        private NumericUpDown numUpDnNvMinFreq;
        private Label label47;
        private Label label48;
        private NumericUpDown numUpDnNvMaxFreq;
        private NumericUpDown numUpDnNvStepFreq;
        private Label label49;
        private Label label50;
        private System.Windows.Forms.ColorDialog colorDialog1;
        private TabPage tbPgExtra;
        private GroupBox grpBxTbPg4Select;
        private CheckBox chkBxTbPg4SelBit31;
        private CheckBox chkBxTbPg4SelBit30;
        private CheckBox chkBxTbPg4SelBit29;
        private CheckBox chkBxTbPg4SelBit28;
        private CheckBox chkBxTbPg4SelBit27;
        private CheckBox chkBxTbPg4SelBit26;
        private CheckBox chkBxTbPg4SelBit25;
        private CheckBox chkBxTbPg4SelBit24;
        private CheckBox chkBxTbPg4SelBit23;
        private CheckBox chkBxTbPg4SelBit22;
        private CheckBox chkBxTbPg4SelBit21;
        private CheckBox chkBxTbPg4SelBit20;
        private CheckBox chkBxTbPg4SelBit19;
        private CheckBox chkBxTbPg4SelBit18;
        private CheckBox chkBxTbPg4SelBit17;
        private CheckBox chkBxTbPg4SelBit16;
        private CheckBox chkBxTbPg4SelBit15;
        private CheckBox chkBxTbPg4SelBit14;
        private CheckBox chkBxTbPg4SelBit13;
        private CheckBox chkBxTbPg4SelBit12;
        private CheckBox chkBxTbPg4SelBit11;
        private CheckBox chkBxTbPg4SelBit10;
        private CheckBox chkBxTbPg4SelBit9;
        private CheckBox chkBxTbPg4SelBit8;
        private CheckBox chkBxTbPg4SelBit7;
        private CheckBox chkBxTbPg4SelBit6;
        private CheckBox chkBxTbPg4SelBit5;
        private CheckBox chkBxTbPg4SelBit4;
        private CheckBox chkBxTbPg4SelBit3;
        private CheckBox chkBxTbPg4SelBit2;
        private CheckBox chkBxTbPg4SelBit0;
        private CheckBox chkBxTbPg4SelBit1;
        private GroupBox groupBox13;
        private Label label6;
        private TextBox textBox1;
        private GroupBox groupBox3;
        private Label label7;
        private TextBox textBox2;
        private Label label8;
        private Label label9;

        /// <summary>
        /// Asks the unit for its non-volatile data. The command array is reset before the request
        /// is queued, so the reset always happens ahead of any handling of the reply, which arrives
        /// later through frmRegCtrl_SerRcv.
        /// </summary>
        private void SendNonVolReq()
        {
            int i;
            string outStr;

            // Writes exactly 100 entries. NvmCmdArry must hold at least 100 slots, or an
            // IndexOutOfRangeException is thrown before "?E" is queued.
            for (i = 0; i < 100; i++)
            {
                NvmCmdArry[i]="0";
            }

            // A reply to this query carries 'E' or 'e' as its fourth character and is dispatched
            // to ProcessNonVolResponse.
            outStr = "?E";
            RegCtrlTxQ.Enqueue(outStr);
        }

        /// <summary>
        /// Queues a full set of read-back queries and puts the window into its waiting state.
        /// Nothing is sent directly here; every command goes through RegCtrlTxQ in the order
        /// enqueued: the PLL queries first, then "?D", "?T", "?J" and "?S".
        /// </summary>
        public override void RefreshRegCtrl()
        {
            string outStr;

            int i = 0;

            // One query per address combo box. The PLL number is written in decimal and the
            // selected register index in hexadecimal. For example, i = 1 with SelectedIndex 3
            // gives "?P13", and i = 0 with SelectedIndex 10 gives "?P0A".
            for (i = 0; i < CmbBxAddr.Length; i++)
            {
                outStr = "?P" + (i).ToString();
                // X1 is only a minimum width. An index of 16 or more yields two hex digits. A
                // combo box with no selection (SelectedIndex -1) formats as "FFFFFFFF", so the
                // query string grows accordingly.
                outStr += string.Format("{0:X1}", CmbBxAddr[i].SelectedIndex);
                RegCtrlTxQ.Enqueue(outStr);
            }

            // Replies to these four queries come back with D, T, J or S as the fourth character.
            // They are routed to ProcessDiscreteResponse, ProcessProcessorTemperature,
            // ProcessRFTemperature and ProcessFreqSelectBits.
            outStr = "?D";
            RegCtrlTxQ.Enqueue(outStr);

            outStr = "?T";
            RegCtrlTxQ.Enqueue(outStr);

            outStr = "?J";
            RegCtrlTxQ.Enqueue(outStr);

            outStr = "?S";
            RegCtrlTxQ.Enqueue(outStr);


            // Disables the register tabs and the refresh, send and default buttons once the
            // queries are queued. This stops the user from starting another refresh or send while
            // replies are outstanding.
            tbCtrlRegs.Enabled = false;
            btnRefresh.Enabled = false;
            btnSend.Enabled = false;
            btnDefault.Enabled = false;

            // Shows the updating label and a progress bar reset to zero, so each refresh starts
            // its progress display from empty.
            lblUpdating.Visible = true;
            prgBrUpdate.Visible = true;
            prgBrUpdate.Value = 0;

            // Loads the shared delay counter with DlyCnt as the last step, after the queries and
            // UI state are in place.
            DlyForRespCnt = DlyCnt;
        }


        /// <summary>
        /// Handles one received serial line. It moves the call onto the UI thread, checks that the
        /// third character is '?', and picks a handler from the fourth character. Every handler
        /// receives the whole unmodified string, not just the payload.
        /// </summary>
        public override void frmRegCtrl_SerRcv(System.Object sender, SynRcvEventArgs e)
        {
            string inRespStr;
            string inResp;

            // Serial data events can arrive on a non-UI thread. Invoke re-enters this same method
            // synchronously on the form's thread, and the early return stops the original call
            // from touching controls itself.
            if (this.InvokeRequired)
            {
                SynRcvEventHandler c = new SynRcvEventHandler(frmRegCtrl_SerRcv);
                this.Invoke(c, new object[] {sender, e});
                return;
            }

            inRespStr = e.RcvData;
            inResp = "";

            // Replies that arrive while the window is hidden are dropped without being parsed.
            if (this.Visible)
            {
                try
                {
                    // Substring(2).Remove(1) yields exactly the character at position 2. Any line
                    // whose third character is not '?' is ignored.
                    inResp = inRespStr.Substring(2).Remove(1);

                    if (inResp != "?")
                    {
                        return;
                    }

                    // Takes the character at position 3 as the reply type. For example, a line
                    // whose third character is '?' and fourth is 'D' selects
                    // ProcessDiscreteResponse.
                    inResp = inRespStr.Substring(3).Remove(1);

                }
                catch
                {
                    // A line shorter than four characters makes Substring or Remove throw
                    // ArgumentOutOfRangeException. A null RcvData throws NullReferenceException.
                    // Both are swallowed here and the line is ignored.
                    return;
                }

                // Upper- and lowercase forms of each letter go to the same handler. Letters not
                // listed fall through with no action.
                switch (inResp)
                {
                    // A '?' in the fourth position selects no handler.
                    case "?":
                        break;

                    case "P":
                    case "p":
                        // Only the PLL handler is wrapped in try/catch. Exceptions from the other
                        // handlers are not caught in this method and propagate to its caller.
                        try
                        {
                            ProcessPllResponse(inRespStr);
                        }
                        catch
                        {
                            // A malformed PLL reply is dropped.
                        }
                        break;

                    case "D":
                        ProcessDiscreteResponse(inRespStr);
                        break;

                    case "d":
                        ProcessDiscreteResponse(inRespStr);
                        break;

                    case "E":
                        ProcessNonVolResponse(inRespStr);
                        break;

                    case "e":
                        ProcessNonVolResponse(inRespStr);
                        break;

                    // Y, Z and C (in either case) all reach ProcessUnitInfoResponse. Since the
                    // full string is passed, any distinction between them depends on that method
                    // reading the string itself.
                    case "Y":                // Unit Info
                        ProcessUnitInfoResponse(inRespStr);
                        break;

                    case "y":
                        ProcessUnitInfoResponse(inRespStr);
                        break;

                    case "Z":                // Unit Info
                        ProcessUnitInfoResponse(inRespStr);
                        break;

                    case "z":
                        ProcessUnitInfoResponse(inRespStr);
                        break;

                    case "C":                // Unit Info
                        ProcessUnitInfoResponse(inRespStr);
                        break;

                    case "c":
                        ProcessUnitInfoResponse(inRespStr);
                        break;

                    case "T":
                        ProcessProcessorTemperature(inRespStr);
                        break;

                    case "t":
                        ProcessProcessorTemperature(inRespStr);
                        break;

                    case "J":
                        ProcessRFTemperature(inRespStr);
                        break;

                    case "j":
                        ProcessRFTemperature(inRespStr);
                        break;

                    case "S":
                        ProcessFreqSelectBits(inRespStr);
                        break;

                    case "s":
                        ProcessFreqSelectBits(inRespStr);
                        break;
                }

            }
        }


        /// <summary>
        /// Restores the send button to the default look on every close attempt. It then decides
        /// between hiding and truly closing based on why the form is closing.
        /// </summary>
        protected override void frmRegCtrl_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Both lines are needed: setting BackColor alone leaves any custom colour in place
            // unless UseVisualStyleBackColor is turned back on.
            btnSend.BackColor = System.Windows.Forms.Control.DefaultBackColor;
            btnSend.UseVisualStyleBackColor = true;

            // A close started by the user is cancelled and the form is hidden, so the window can
            // be shown again later with its field values kept. Hidden windows also stop processing
            // replies, because of the Visible check in frmRegCtrl_SerRcv.
            if ((e.CloseReason == CloseReason.UserClosing))
            {
                this.Hide();
                e.Cancel = true;
                System.Console.WriteLine("Manual Ctrl Hiding");
            }
            else
            {
                // For any other close reason, such as application exit, the close is not cancelled
                // and proceeds normally.
                System.Console.WriteLine("Manual Ctrl Closing");
            }
        }




    }

}
