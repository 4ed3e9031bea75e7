/*
 * Gives register-level control over a synthesizer with three PLLs and a page of discrete signals.
 * It also reads and writes the unit's model and serial data. For each PLL it keeps an array of
 * register objects; when the user picks a register in that page's address combo box, the check
 * boxes are filled from the selected object. Sending packs the check boxes into a text command on
 * the shared transmit queue RegCtrlTxQ and copies their states back into the register object.
 * Serial replies come back through the handler subscribed in the constructor and are routed to the
 * Process...Response methods. Those methods update check boxes, lock-indicator shapes and
 * unit-info fields. Model choices are loaded from a SQL database, and a configuration send locks
 * the UI while the queue drains.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO.Ports;
using TalneRex;
using System.Data;
using System.Data.SqlClient;
using Microsoft.VisualBasic.PowerPacks;

namespace TalneRex
{
    public partial class frmDSLS29700RegCtrl : frmBaseSynthRegCtrl
    {
        /// <summary>
        /// The field initializer copies the bool once when the form is built, so later changes to
        /// Program.engineeringButtonShow are not seen through this field.
        /// </summary>
        private bool engineeringButtonShow = Program.engineeringButtonShow;

        private C_C3LSNonVolXml NvXml = new C_C3LSNonVolXml();
        string[] NvmCmdArry = new string[100];

        #region "DSLS_Pll_Register_Instances"
        /// <summary>
        /// There are four ADF4002 registers, stored in address order, so a combo box index here is
        /// also the hardware address. ProcessPllResponse and SendPllCmd use SelectedIndex directly
        /// as the address for PLL 0.
        /// </summary>
        private CPllRegBase[] TbPg0Adf4002Reg = {
                                                    new CAdf4002RegAddr0(),
                                                    new CAdf4002RegAddr1(),
                                                    new CAdf4002RegAddr2(),
                                                    new CAdf4002RegAddr3()
                                                };

        /// <summary>
        /// This LMX2592 table is sparse: it holds 34 entries and the array index is not the
        /// register address. For example, index 31 holds CLmx2592RegAddr59. The address sent and
        /// matched is parsed from the first space-separated token of RegName with 'R' trimmed. A
        /// RegName starting "R59" therefore gives 59, which is sent as hex "3B". Entry order fixes
        /// the combo box order.
        /// </summary>
        private CPllRegBase[] TbPg1Lmx2592Reg = {    
                                                    new CLmx2592RegAddr0(),
                                                    new CLmx2592RegAddr1(),
                                                    new CLmx2592RegAddr4(),
                                                    new CLmx2592RegAddr8(),
                                                    new CLmx2592RegAddr9(),
                                                    new CLmx2592RegAddr10(),
                                                    new CLmx2592RegAddr11(),
                                                    new CLmx2592RegAddr12(),
                                                    new CLmx2592RegAddr13(),
                                                    new CLmx2592RegAddr14(),
                                                    new CLmx2592RegAddr19(),
                                                    new CLmx2592RegAddr20(),
                                                    new CLmx2592RegAddr22(),
                                                    new CLmx2592RegAddr23(),
                                                    new CLmx2592RegAddr30(),
                                                    new CLmx2592RegAddr31(),
                                                    new CLmx2592RegAddr34(),
                                                    new CLmx2592RegAddr35(),
                                                    new CLmx2592RegAddr36(),
                                                    new CLmx2592RegAddr37(),
                                                    new CLmx2592RegAddr38(),
                                                    new CLmx2592RegAddr39(),
                                                    new CLmx2592RegAddr40(),
                                                    new CLmx2592RegAddr41(),
                                                    new CLmx2592RegAddr42(),
                                                    new CLmx2592RegAddr43(),
                                                    new CLmx2592RegAddr44(),
                                                    new CLmx2592RegAddr45(),
                                                    new CLmx2592RegAddr46(),
                                                    new CLmx2592RegAddr47(),
                                                    new CLmx2592RegAddr48(),
                                                    new CLmx2592RegAddr59(),
                                                    new CLmx2592RegAddr61(),
                                                    new CLmx2592RegAddr64()
                                                };

        /// <summary>
        /// This LMX2594 table is sparse in the same way and holds 59 entries, with addresses parsed
        /// from RegName. The highest entry, address 112, still fits the two-hex-digit field as
        /// "70".
        /// </summary>
        private CPllRegBase[] TbPg2Lmx2594Reg = {   new CLmx2594RegAddr0(),
                                                    new CLmx2594RegAddr1(),
                                                    new CLmx2594RegAddr7(),
                                                    new CLmx2594RegAddr8(),
                                                    new CLmx2594RegAddr9(),
                                                    new CLmx2594RegAddr10(),
                                                    new CLmx2594RegAddr11(),
                                                    new CLmx2594RegAddr12(),
                                                    new CLmx2594RegAddr14(),
                                                    new CLmx2594RegAddr16(),
                                                    new CLmx2594RegAddr17(),
                                                    new CLmx2594RegAddr19(),
                                                    new CLmx2594RegAddr20(),
                                                    new CLmx2594RegAddr31(),
                                                    new CLmx2594RegAddr34(),
                                                    new CLmx2594RegAddr36(),
                                                    new CLmx2594RegAddr37(),
                                                    new CLmx2594RegAddr38(),
                                                    new CLmx2594RegAddr39(),
                                                    new CLmx2594RegAddr40(),
                                                    new CLmx2594RegAddr41(),
                                                    new CLmx2594RegAddr42(),
                                                    new CLmx2594RegAddr43(),
                                                    new CLmx2594RegAddr44(),
                                                    new CLmx2594RegAddr45(),
                                                    new CLmx2594RegAddr46(),
                                                    new CLmx2594RegAddr58(),
                                                    new CLmx2594RegAddr59(),
                                                    new CLmx2594RegAddr60(),
                                                    new CLmx2594RegAddr69(),
                                                    new CLmx2594RegAddr70(),
                                                    new CLmx2594RegAddr71(),
                                                    new CLmx2594RegAddr72(),
                                                    new CLmx2594RegAddr73(),
                                                    new CLmx2594RegAddr74(),
                                                    new CLmx2594RegAddr75(),
                                                    new CLmx2594RegAddr78(),
                                                    new CLmx2594RegAddr79(),
                                                    new CLmx2594RegAddr80(),
                                                    new CLmx2594RegAddr81(),
                                                    new CLmx2594RegAddr82(),
                                                    new CLmx2594RegAddr83(),
                                                    new CLmx2594RegAddr84(),
                                                    new CLmx2594RegAddr85(),
                                                    new CLmx2594RegAddr86(),
                                                    new CLmx2594RegAddr96(),
                                                    new CLmx2594RegAddr97(),
                                                    new CLmx2594RegAddr98(),
                                                    new CLmx2594RegAddr99(),
                                                    new CLmx2594RegAddr100(),
                                                    new CLmx2594RegAddr101(),
                                                    new CLmx2594RegAddr102(),
                                                    new CLmx2594RegAddr103(),
                                                    new CLmx2594RegAddr104(),
                                                    new CLmx2594RegAddr105(),
                                                    new CLmx2594RegAddr106(),
                                                    new CLmx2594RegAddr110(),
                                                    new CLmx2594RegAddr111(),
                                                    new CLmx2594RegAddr112(),
        };
        #endregion

        ComboBox filler = new ComboBox();

        // Channel divider table: min frequency, max frequency, divider
        private ulong[,] lmx2594ChDivTable = {
                                                 { 7500000000UL, 15000000000UL, 1UL },
                                                 { 3750000000UL, 7500000000UL, 2UL },
                                                 { 1875000000UL, 3750000000UL, 4UL },
                                                 { 1250000000UL, 2500000000UL, 6UL },
                                                 { 937500000UL, 1437500000UL, 8UL },
                                                 { 625000000UL, 958333000UL, 12UL },
                                                 { 468750000UL, 718750000UL, 16UL },
                                                 { 312500000UL, 479167000UL, 24UL },
                                                 { 234375000UL, 359375000UL, 32UL },
                                                 { 156250000UL, 239583000UL, 48UL },
                                                 { 117187500UL, 179687500UL, 64UL },
                                                 { 104167000UL, 159722000UL, 72UL },
                                                 { 78125000UL, 119792000UL, 96UL },
                                                 { 58594000UL, 89844000UL, 128UL },
                                                 { 39062000UL, 59896000UL, 192UL },
                                                 { 29297000UL, 44922000UL, 256UL },
                                                 { 19531000UL, 29948000UL, 384UL },
                                                 { 14648000UL, 22461000UL, 512UL },
                                                 { 9766000UL, 14974000UL, 768UL }
                                             };

        /// <summary>
        /// The queue is shared with the serial handler rather than copied; ref is only read here,
        /// so this form and the caller enqueue into the same Queue object.
        /// </summary>
        public frmDSLS29700RegCtrl(ref Queue<string> TxQ)
        {
            InitializeComponent();
            // This starts at 1; nonVolUpdateDelay later overwrites it with the queue length at
            // that moment.
            numCommandsInSerialQueue = 1;
            if (Program.registerTabShow)
            {
                // This runs before RegCtrlTxQ is assigned and touches only the model combo box and
                // the database, so the order is harmless.
                updateModelsFromSqlDb();
            }

            RegCtrlTxQ = TxQ;
            // Serial replies reach this form through the handler added to the static SynRcv event.
            CBaseSynComHndlr.SynRcv += frmRegCtrl_SerRcv;
        }

        // This Method processes the responses from the LMX2594 and LMX2592 PLL's
        // They are basically spewing all of there Register Contents in response to a register dump.
        public void ProcessPllResponse(string Resp)
        {
            // Response layout: character 4 is the PLL number, characters 5-6 the register address
            // in hex, characters 7-12 the register value as six hex digits. A shorter string
            // throws here, and the caller drops it.
            int PllNum = Convert.ToInt16(Resp.Substring(4, 1));
            int RegAddr;
            CheckBox[] ChkBxTbPgBits;
            // PllNum selects the check box set and works out the address of the register the user
            // is viewing. Any digit other than 0, 1 or 2 returns without changing anything.
            switch(PllNum)
            {
                default: return;
                case 0: ChkBxTbPgBits = ChkBxTbPg0Bits;
                    RegAddr = CmbBxAddr[PllNum].SelectedIndex;
                break;
                case 1:  ChkBxTbPgBits = ChkBxTbPg1Bits;
                         // For the sparse LMX tables, the selected entry's RegName is parsed the
                         // same way SendPllCmd does it, so replies are matched on the real
                         // hardware address.
                         RegAddr = Convert.ToInt16(TbPg1Lmx2592Reg[CmbBxAddr[PllNum].SelectedIndex].RegName.Split(' ')[0].Trim('R'));
                         break;
                case 2:  ChkBxTbPgBits = ChkBxTbPg2Bits;
                         RegAddr = Convert.ToInt16(TbPg2Lmx2594Reg[CmbBxAddr[PllNum].SelectedIndex].RegName.Split(' ')[0].Trim('R'));
                         break;
            }
            // During a register dump the device reports many addresses, but only the reply for the
            // register currently shown updates the check boxes. The register objects themselves
            // are not updated here, so reselecting the register later redisplays the stored object
            // state, not this reply.
            if (RegAddr == Convert.ToInt16(Resp.Substring(5, 2), 16))
            {
                UInt32 Val = Convert.ToUInt32(Resp.Substring(7, 6), 16);
                // Bit i of the value drives check box i, and hidden boxes beyond NumValidBits are
                // set too. For example, with value "00A5C3", 0xC3 is binary 11000011, so boxes 0,
                // 1, 6 and 7 are checked and 2 to 5 are cleared. Bits above the 24 carried by six
                // hex digits read as zero.
                for (int i = 0; i < ChkBxTbPgBits.Length; i++)
                {
                    if (1 == (Val & 0x01)) ChkBxTbPgBits[i].Checked = true;
                    else ChkBxTbPgBits[i].Checked = false;
                    Val >>= 1;
                }
            }
        }

        // Processes the response from a query to the discrete signals (bands,pll_LD,alarms)
        public void ProcessDiscreteResponse(string Resp)
        {
            UInt32 Val = 0;
            try
            {
                // The reply is comma-separated: field 1 is the band code, fields 2 to 5 are single
                // lock and alarm flags, and field 6 is a packed lock nibble. Field 0 is not read.
                string[] ParamsRX = Resp.Split(',');
                // With fewer than seven fields, nothing on the page changes apart from the error
                // box.
                if(ParamsRX.Length < 7)
                {
                    MessageBox.Show("Error, Expected more data", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                // Band codes 0, 1 and 2 are used as they are, and code 3 becomes 4 (bit 2). This
                // mirrors SendDiscretes, which sends one-hot value 4 as code 3, so each band
                // lights exactly one of check boxes 0 to 2.
                Val = Convert.ToUInt32(ParamsRX[1], 16);
                // per LSD=ED-DSLS, the 2 bits in this version are different
                if (Val == 3)
                    Val = 4;

                // then the lock
                Val |= (Convert.ToUInt32(ParamsRX[2], 16) << 3);    // ADF4002 LD

                // Each flag field is expected to be 0 or 1; a larger value would also set the bits
                // of the next flags. Worked example for fields "3,1,0,1,0": the band gives 4, then
                // 4|8 = 0xC, then |0, then |0x20 = 0x2C, then |0. So boxes 2, 3 and 5 are checked.
                Val |= (Convert.ToUInt32(ParamsRX[3], 16) << 4);    // LMX2594 LD
                Val |= (Convert.ToUInt32(ParamsRX[4], 16) << 5);    // LMX2592 LD
                Val |= (Convert.ToUInt32(ParamsRX[5], 16) << 6);    // TTL Alarm
                // The count of 7 matches bits 0 to 6 built above.
                HexToChkBxBits(Val, ref ChkBxTbPg4DiscreteBits, 7);

                byte LockData;
                // Only the first character of the last field is parsed, so anything after it is
                // ignored. An empty field throws and ends in the catch below.
                ParamsRX[6] = ParamsRX[6].Substring(0, 1);
                
                LockData = Convert.ToByte(ParamsRX[6], 16);
                // In the nibble, bit 0 is the ADF4002, bit 1 the LMX2592, bit 2 the LMX2594 and
                // bit 3 the TTL alarm. Note that the order of the 2592 and 2594 bits differs from
                // fields 3 and 4. For example, "5" turns the ADF4002 and LMX2594 green and the
                // other two red.
                if ((LockData & 0x01) == 0)
                {
                    ovlShpAdf4002.FillColor = Color.Red;
                }
                else ovlShpAdf4002.FillColor = Color.Green;

                if ((LockData & 0x02) == 0)
                {
                    ovlShpLmx2592.FillColor = Color.Red;
                }
                else ovlShpLmx2592.FillColor = Color.Green;

                if ((LockData & 0x04) == 0)
                {
                    ovlShpLmx2594.FillColor = Color.Red;
                }
                else ovlShpLmx2594.FillColor = Color.Green;

                if ((LockData & 0x08) == 0)
                {
                    ovlShpTtlAlm.FillColor = Color.Red;
                }
                else ovlShpTtlAlm.FillColor = Color.Green;

                // Resetting to Solid with a red or green color restarts the fade in
                // timerFadeAlarm_Tick. That timer steps down from Solid and skips its work only
                // while the LMX2594 shape is gray.
                ovlShpAdf4002.FillStyle = FillStyle.Solid;
                ovlShpLmx2592.FillStyle = FillStyle.Solid;
                ovlShpLmx2594.FillStyle = FillStyle.Solid;
                ovlShpTtlAlm.FillStyle = FillStyle.Solid;

            }
            catch (Exception ex)
            { MessageBox.Show(ex.ToString()); }
        }

        // This processes the response from a MFG (Dev, SN) query to the Synthesizer
        public void ProcessUnitInfoResponse(string Resp)
        {
            try
            {
                // Character 3 names which unit field the reply carries. Letters other than z, y, x
                // and c fall through without any action, and a reply shorter than four characters
                // throws into the catch.
                string RespParam = Resp.Substring(3, 1);

                switch(RespParam)
                {
                    case "z":
                    case "Z":
                        // The model text runs from index 4 and leaves out the last two characters.
                        // For a 20-character reply this takes characters 4 to 17. A reply shorter
                        // than six characters gives a negative length, which throws.
                        int substringLength = Resp.Length - 6;
                        string model = Resp.Substring(4, substringLength);

                        if (model != null)
                        {
                            model = model.Trim();
                        }
                        cmboBxNvModel.Text = model;
                        break;
                    case "y":
                    case "Y":
                        // The serial number is exactly seven characters from index 4, so the reply
                        // must be at least 11 characters long.
                        txtBxNvSerial.Text = Resp.Substring(4, 7);
                        break;
                    // The x and c replies are accepted but leave the form unchanged.
                    case "x":
                    case "X":
                        break;
                    case "c":
                    case "C":
                        break;
                }
            }
            catch (Exception ex)
            { MessageBox.Show(ex.ToString()); }
        }

        // Fills the Address Combo boxes
        private void FillRegCmbBx()
        {
            // Each combo box is cleared, including its shown text, and refilled in array order
            // with "index - RegName". Keeping the list position equal to the array index is what
            // lets the send and reply code use SelectedIndex to index the register tables.
            cmbBxTbPg0Addr.Items.Clear();
            cmbBxTbPg0Addr.Text = "";
            for (int i = 0; i < TbPg0Adf4002Reg.Length; i++)
                cmbBxTbPg0Addr.Items.Add(i.ToString() + " - " + TbPg0Adf4002Reg[i].RegName);

            cmbBxTbPg1Addr.Items.Clear();
            cmbBxTbPg1Addr.Text = "";
            for (int i = 0; i < TbPg1Lmx2592Reg.Length; i++)
                cmbBxTbPg1Addr.Items.Add(i.ToString() + " - " + TbPg1Lmx2592Reg[i].RegName);

            cmbBxTbPg2Addr.Items.Clear();
            cmbBxTbPg2Addr.Text = "";
            for (int i = 0; i < TbPg2Lmx2594Reg.Length; i++)
                cmbBxTbPg2Addr.Items.Add(i.ToString() + " - " + TbPg2Lmx2594Reg[i].RegName);
        }

        // Method will toggle the bits corresponding to the register to it corrent value.
        private void UpdateTbPgChkBxes(int RegAddr, CheckBox[] ChkBx, CPllRegBase[] PllReg)
        {
            // RegAddr is an array index into PllReg, not a hardware address, and must be a valid
            // index. Boxes below NumValidBits get the bit name and the stored state, and the rest
            // are hidden. So a 16-bit register shows boxes 0 to 15 only.
            for (int i = 0; i < ChkBx.Length; i++)
            {
                if (i < PllReg[RegAddr].NumValidBits)
                {
                    ChkBx[i].Text = i.ToString() + " - " + PllReg[RegAddr].GetBitName(i);
                    ChkBx[i].Visible = true;
                    ChkBx[i].Checked = PllReg[RegAddr].GetBitState(i);
                }
                else
                    ChkBx[i].Visible = false;
            }
        }

        private void cmbBxTbPg0Addr_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The check boxes are redrawn from the stored register object before RefreshRegCtrl is
            // called.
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

        private void RequestSend(object sender, EventArgs e)
        {
            // This only raises the flag; SendPllCmd and SendDiscretes lower it again.
            WaitingSend = true;
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // Tab selection is by the designer Name string, so renaming the tab breaks this test.
            // The unit-info tab reloads both the unit data and the model list.
            if (tbCtrlRegs.SelectedTab.Name == "tbPg5UnitInfo")
            {
                RefreshUnitInfo();
                updateModelsFromSqlDb();
            }
            else { RefreshRegCtrl(); }
        }

        private void SendPllCmd(int PllNum, int RegAddr, ref CheckBox[] ChkBx, ref CPllRegBase[] PllReg)
        {
            // Text typed into the address box selects no register, so nothing is sent.
            if (RegAddr < 0) return;
            string Str;
            string RegAddrStr = " ";
            WaitingSend = false;
            // The command is "P", then the PLL number as one hex digit, then the address as two
            // hex digits, then the packed bits.
            Str = "P" + string.Format("{0:X1}", PllNum);
            if (PllNum == 0)
            {
                // For the ADF4002 the address is the combo box index, which equals the hardware
                // address in this table.
                Str = Str + string.Format("{0:X2}", CmbBxAddr[PllNum].SelectedIndex);
            }
            else
            {
                switch(PllNum)
                {
                    case 1:
                        RegAddrStr = TbPg1Lmx2592Reg[RegAddr].RegName;
                    break;

                    case 2:
                        RegAddrStr = TbPg2Lmx2594Reg[RegAddr].RegName;
                    break;
                }
                // The address comes from the RegName token, as in ProcessPllResponse. For example,
                // index 56 on PLL 2 is the entry for register 110; if its name begins "R110", the
                // command starts "P26E".
                RegAddrStr = RegAddrStr.Split(' ')[0];
                RegAddrStr = RegAddrStr.Trim('R');
                Str = Str + string.Format("{0:X2}", Convert.ToInt16(RegAddrStr));
            }
            // Only the first NumValidBits check boxes are packed, so hidden boxes do not reach the
            // device.
            Str += ChkBxBitsToAsciiHex(ref ChkBx, PllReg[RegAddr].NumValidBits);
            RegCtrlTxQ.Enqueue(Str);
            // After enqueueing, the check box states are stored in the register object without
            // waiting for a reply. Reselecting this register then shows what was sent.
            for (int i = 0; i < ChkBx.Length; i++)
            {
                if (i < PllReg[RegAddr].NumValidBits)
                {
                    PllReg[RegAddr].SetBitState(i, ChkBx[i].Checked);
                }
            }
        }

        /// <summary>
        /// Builds "D," followed by five hex fields separated by commas, with no trailing comma: the
        /// band code, then one field each for discrete check boxes 3 to 6.
        /// </summary>
        private void SendDiscretes()
        {
            String Str;
            byte Value = 0;
            int bitNum = 0;

            WaitingSend = false;
            Str = "D,";
            // Check boxes 0 to 2 are packed as bits 0 to 2, so a single checked band box gives 1,
            // 2 or 4.
            for (int i = 0; i < 3; i++)
            {
                if (ChkBxTbPg4DiscreteBits[i].Checked)
                {
                    Value = (byte)(Value | (0x01 << bitNum));
                }
                bitNum++;
            }

            // The one-hot values 1, 2 and 4 become band codes 1, 2 and 3, and 0 stays 0. Any other
            // value, from more than one box being checked, is sent unchanged. For example, box 2
            // alone gives 4 and is sent as "3".
            if(Value == 0)
            {
                Value = 0;
            }
            else if (Value == 1)
            {
                Value = 1;
            }
            else if (Value == 2)
            {
                Value = 2;
            }
            else if (Value == 4)
            {
                Value = 3;
            }
            Str += string.Format("{0:X1},", Value);

            Value = 0;
            bitNum = 0;
            // Each remaining loop covers a single box, so its field is 0 or 1. With band box 2 and
            // box 3 checked, the full command is "D,3,1,0,0,0".
            for (int i = 3; i < 4; i++)
            {
                if (ChkBxTbPg4DiscreteBits[i].Checked)
                {
                    Value = (byte)(Value | (0x01 << bitNum));
                }
                    
                bitNum++;
            }
            Str += string.Format("{0:X1},", Value);

            Value = 0;
            bitNum = 0;
            for (int i = 4; i < 5; i++)
            {
                if (ChkBxTbPg4DiscreteBits[i].Checked)
                    Value = (byte)(Value | (0x01 << bitNum));
                bitNum++;
            }
            Str += string.Format("{0:X1},", Value);

            Value = 0;
            bitNum = 0;
            for (int i = 5; i < 6; i++)
            {
                if (ChkBxTbPg4DiscreteBits[i].Checked)
                    Value = (byte)(Value | (0x01 << bitNum));
                bitNum++;
            }
            Str += string.Format("{0:X1},", Value);

            Value = 0;
            bitNum = 0;
            for (int i = 6; i < 7; i++)
            {
                if (ChkBxTbPg4DiscreteBits[i].Checked)
                    Value = (byte)(Value | (0x01 << bitNum));
                bitNum++;
            }
            Str += string.Format("{0:X1}", Value);

            // The command is only queued; the serial handler that owns the queue sends it.
            RegCtrlTxQ.Enqueue(Str);
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            // Dispatch is by tab Name. The three PLL tabs differ only in PLL number, combo box,
            // check box set and register table, and every branch refreshes afterwards.
            if (tbCtrlRegs.SelectedTab.Name == "TbPg0Adf4002RefPll")
            {
                SendPllCmd(0, cmbBxTbPg0Addr.SelectedIndex, ref ChkBxTbPg0Bits, ref TbPg0Adf4002Reg);
                RefreshRegCtrl();
            }
            else if (tbCtrlRegs.SelectedTab.Name == "tbPg1Lmx2592Pll")
            {
                SendPllCmd(1, cmbBxTbPg1Addr.SelectedIndex, ref ChkBxTbPg1Bits, ref TbPg1Lmx2592Reg);
                RefreshRegCtrl();
            }
            else if (tbCtrlRegs.SelectedTab.Name == "tbPg2Lmx2594Pll")
            {
                SendPllCmd(2, cmbBxTbPg2Addr.SelectedIndex, ref ChkBxTbPg2Bits, ref TbPg2Lmx2594Reg);
                RefreshRegCtrl();
            }
            else if (tbCtrlRegs.SelectedTab.Name == "tbPg4Discretes")
            {
                SendDiscretes();
                RefreshRegCtrl();
            }
            else if (tbCtrlRegs.SelectedTab.Name == "tbPg5UnitInfo")
            {
                // On the unit-info tab, configuration is sent only when a list item is selected
                // and the typed text still matches it. If the text was edited, nothing is sent and
                // no message is shown.
                if (cmboBxNvModel.SelectedItem == null)
                {
                    MessageBox.Show("Please select a model from the dropdown list.", "Valid model not selected", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else if (cmboBxNvModel.Text.Equals(cmboBxNvModel.SelectedItem.ToString()))
                {
                    // Configuration is loaded from the database first, then queued as commands,
                    // and only then is the UI locked. That order lets nonVolUpdateDelay measure
                    // the queue after the commands are in it.
                    initMySynthFromDb();
                    sendSynthConfigCmds();
                    nonVolUpdateDelay();
                }

                // The model list is reloaded whether or not anything was sent.
                updateModelsFromSqlDb();
               
            }
        }
        private void nonVolUpdateDelay()
        {
            
            // The tabs and all four buttons are disabled so that no new commands can join the
            // queue during the nonvolatile update.
            tbCtrlRegs.Enabled = false;
            btnRefresh.Enabled = false;
            btnSend.Enabled = false;
            btnDefault.Enabled = false;

            lblUpdating.Visible = true;
            prgBrUpdate.Visible = true;
            prgBrUpdate.Value = 0;
            // The response delay counter is reset to DlyCnt, and the current queue length is
            // recorded, at the moment the configuration commands were queued.
            DlyForRespCnt = DlyCnt;
            numCommandsInSerialQueue = RegCtrlTxQ.Count;
        }

        private void btnDefault_Click(object sender, EventArgs e)
        {
            // RegCtrlTxQ is first-in first-out, so anything the two refresh calls enqueue goes
            // after "$DEF".
            RegCtrlTxQ.Enqueue("$DEF");
            RefreshUnitInfo();
            RefreshRegCtrl();
        }

        private void btnInitTbl_Click(object sender, EventArgs e)
        {
            String Str = "F";

            // This sends a single "F" command with no parameters.
            RegCtrlTxQ.Enqueue(Str);
        }

        private void grpBxTbPg4BandSelBit0_CheckedChanged(object sender, EventArgs e)
        {
            // Checking one band box clears the other two, which keeps the band one-hot for
            // SendDiscretes. Clearing a box fires that box's handler, but it does nothing while
            // unchecked, so there is no loop. Unchecking a box leaves all three clear, which sends
            // band code 0.
            if (grpBxTbPg4BandSelBit0.Checked)
            {
                grpBxTbPg4BandSelBit1.Checked = false;
                grpBxTbPg4BandSelBit2.Checked = false;
            }
        }

        private void grpBxTbPg4BandSelBit1_CheckedChanged(object sender, EventArgs e)
        {
            if (grpBxTbPg4BandSelBit1.Checked)
            {
                grpBxTbPg4BandSelBit0.Checked = false;
                grpBxTbPg4BandSelBit2.Checked = false;
            }
        }

        private void grpBxTbPg4BandSelBit2_CheckedChanged(object sender, EventArgs e)
        {
            if (grpBxTbPg4BandSelBit2.Checked)
            {
                grpBxTbPg4BandSelBit0.Checked = false;
                grpBxTbPg4BandSelBit1.Checked = false;
            }
        }

        private void cmboBxNvModel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // updateSqlUnitInfo runs first, so the visibility pass works from the mode text and
            // VCXO values as they stand after it.
            updateSqlUnitInfo();
            updateUiUnitInfoTab();
        }

        private void updateUiUnitInfoTab ()
        {
            txtBxSynthMode.Visible = true;
            lblSynthMode.Visible = true;

            numUpDnNvMinFreq.Visible = true;
            minFreqLabel.Visible = true;

            numUpDnNvNumExtRefs.Visible = true;
            lblNumExtRefs.Visible = true;

            // Each VCXO field and its label are shown only for a nonzero frequency.
            if (numUpDnNvVcxo1Freq.Value == 0)
            {
                numUpDnNvVcxo1Freq.Visible = false;
                vcxo1FreqLabel.Visible = false;
            }
            else
            {
                numUpDnNvVcxo1Freq.Visible = true;
                vcxo1FreqLabel.Visible = true;
            }

            if (numUpDnNvVcxo2Freq.Value == 0)
            {
                numUpDnNvVcxo2Freq.Visible = false;
                vcxo2FreqLabel.Visible = false;
            }
            else
            {
                numUpDnNvVcxo2Freq.Visible = true;
                vcxo2FreqLabel.Visible = true;
            }

            if (numUpDnNvVcxo3Freq.Value == 0)
            {
                numUpDnNvVcxo3Freq.Visible = false;
                vcxo3FreqLabel.Visible = false;
            }
            else
            {
                numUpDnNvVcxo3Freq.Visible = true;
                vcxo3FreqLabel.Visible = true;
            }

            // switch case based on synthesizer mode.
            switch (txtBxSynthMode.Text)
            {
                // The first switch only turns fields on, chaining through goto case so that
                // combined modes collect their parts. For example, "Synthesizer+LO+PT" shows the
                // LO and parallel fields, then the LO fields again, then the maximum and step
                // fields. Only "Oscillator" hides anything in this pass.
                case "Synthesizer+LO+PT":
                    numUpDnNvNumLos.Visible = true;
                    numOfLosLabel.Visible = true;

                    txtBxParallelList.Visible = true;
                    txtBxLoList.Visible = true;
                    goto case "Synthesizer+LO";


                case "Synthesizer+PT":
                    txtBxParallelList.Visible = true;
                    goto case "Synthesizer";

                case "Synthesizer+LO":
                    numUpDnNvNumLos.Visible = true;
                    numOfLosLabel.Visible = true;

                    txtBxLoList.Visible = true;
                    goto case "Synthesizer";

                case "Synthesizer":
                    numUpDnNvMaxFreq.Visible = true;
                    maxFreqLabel.Visible = true;

                    numUpDnNvStepFreq.Visible = true;
                    stepSizeLabel.Visible = true;
                    break;

                case "Oscillator":
                    numUpDnNvMaxFreq.Visible = false;
                    maxFreqLabel.Visible = false;

                    numUpDnNvStepFreq.Visible = false;
                    stepSizeLabel.Visible = false;

                    numUpDnNvNumLos.Visible = false;
                    numOfLosLabel.Visible = false;

                    txtBxParallelList.Visible = false;
                    txtBxLoList.Visible = false;
                    break;
            }

            // The second switch sets the frequency label and hides fields that an earlier mode may
            // have left visible. For example, after "Synthesizer+LO+PT", choosing "Synthesizer+PT"
            // hides the LO count and LO list. Mode text matching no case leaves both visibility
            // and the label as they were.
            switch (txtBxSynthMode.Text)
            {
                case "Synthesizer+LO+PT":
                    minFreqLabel.Text = "Minimum Frequency (Hz)";
                    break;

                case "Synthesizer+PT":
                    minFreqLabel.Text = "Minimum Frequency (Hz)";
                    numUpDnNvNumLos.Visible = false;
                    txtBxLoList.Visible = false;
                    break;

                case "Synthesizer+LO":
                    minFreqLabel.Text = "Minimum Frequency (Hz)";
                    txtBxParallelList.Visible = false;
                    break;

                case "Synthesizer":
                    minFreqLabel.Text = "Minimum Frequency (Hz)";
                    numUpDnNvNumLos.Visible = false;
                    numOfLosLabel.Visible = false;
                    txtBxParallelList.Visible = false;
                    txtBxLoList.Visible = false;
                    break;

                case "Oscillator":
                    minFreqLabel.Text = "Output Frequency (Hz)";
                    numUpDnNvMaxFreq.Visible = false;
                    maxFreqLabel.Visible = false;

                    numUpDnNvStepFreq.Visible = false;
                    stepSizeLabel.Visible = false;

                    numUpDnNvNumLos.Visible = false;
                    numOfLosLabel.Visible = false;

                    txtBxParallelList.Visible = false;
                    txtBxLoList.Visible = false;
                    break;
            }
        }

        private void tbPg5UnitInfo_Click(object sender, EventArgs e)
        {
            // Clicking the tab reloads the model list, the same as the refresh button does on this
            // tab.
            updateModelsFromSqlDb();
        }

        private void TestEngineering_Click(object sender, EventArgs e)
        {
            // The engineering page is created on first use. It is given the static
            // CBaseSynComHndlr.TxQ and the connection string.
            if (EngineeringPg == null)
            {
                EngineeringPg = new Sls2Dsls2EngPage(ref CBaseSynComHndlr.TxQ, connectionString, "219679");
            }

            // A page the user has closed is disposed and cannot be shown again, so a new one is
            // built. Either branch ends with the page visible.
            if (EngineeringPg.IsDisposed)
            {
                EngineeringPg = new Sls2Dsls2EngPage(ref CBaseSynComHndlr.TxQ, connectionString, "219679");
                EngineeringPg.Visible = true;
            }
            else
            {
                EngineeringPg.Visible = true;
            }


        }
        /// <summary>
        /// Lists the models whose FirmwareNumber contains "219679", the same number passed to the
        /// engineering page.
        /// </summary>
        private void updateModelsFromSqlDb()
        {
            Sls2Dsls2Shared.updateModelsFromSqlDb(cmboBxNvModel, connectionString, "219679");
        }

        #region "Ideas Not Integrated"

        private void timerFadeAlarm_Tick(object sender, EventArgs e)
        {
            // The fade state is read from the LMX2594 shape alone and copied to all four shapes.
            // Once they turn gray, ticks do nothing until a discrete reply sets red or green
            // again.
            if (ovlShpLmx2594.FillColor == Color.Gray)
            {
                return;
            }
            FillStyle FillPat = ovlShpLmx2594.FillStyle;
            // Each tick lightens the pattern by one level: Solid, then 90, 80, 75, 70, 60, 50, 40,
            // 30, 25, 20, 10 and 05 percent. That is 12 ticks from Solid to 05, and the 13th tick
            // grays all four shapes and restores Solid. A style not listed here is left unchanged.
            switch (FillPat)
            {
                case FillStyle.Solid:
                    FillPat = FillStyle.Percent90; break;
                case FillStyle.Percent05:
                    FillPat = FillStyle.Solid;
                    ovlShpLmx2594.FillColor = Color.Gray;
                    ovlShpLmx2592.FillColor = Color.Gray;
                    ovlShpAdf4002.FillColor = Color.Gray;
                    ovlShpTtlAlm.FillColor = Color.Gray;
                    break;
                case FillStyle.Percent10:
                    FillPat = FillStyle.Percent05; break;
                case FillStyle.Percent20:
                    FillPat = FillStyle.Percent10; break;
                case FillStyle.Percent25:
                    FillPat = FillStyle.Percent20; break;
                case FillStyle.Percent30:
                    FillPat = FillStyle.Percent25; break;
                case FillStyle.Percent40:
                    FillPat = FillStyle.Percent30; break;
                case FillStyle.Percent50:
                    FillPat = FillStyle.Percent40; break;
                case FillStyle.Percent60:
                    FillPat = FillStyle.Percent50; break;
                case FillStyle.Percent70:
                    FillPat = FillStyle.Percent60; break;
                case FillStyle.Percent75:
                    FillPat = FillStyle.Percent70; break;
                case FillStyle.Percent80:
                    FillPat = FillStyle.Percent75; break;
                case FillStyle.Percent90:
                    FillPat = FillStyle.Percent80; break;
            }
            // All four shapes take the same pattern, so they fade together.
            ovlShpLmx2594.FillStyle = FillPat;
            ovlShpLmx2592.FillStyle = FillPat;
            ovlShpAdf4002.FillStyle = FillPat;
            ovlShpTtlAlm.FillStyle = FillPat;
        }

        #endregion
    }
}
