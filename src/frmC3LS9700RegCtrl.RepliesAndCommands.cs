/*
 * Turns the register-control form's serial traffic into screen state and builds the outgoing
 * command strings. Reply strings reach ProcessPllResponse, ProcessDiscreteResponse and
 * ProcessNonVolResponse, which split them by character offset or by comma and set checkboxes,
 * numeric boxes and alarm shapes. The Send button picks a builder by the selected tab's name, and
 * each builder clears WaitingSend and enqueues ASCII commands into RegCtrlTxQ, the queue handed in
 * to the constructor. The per-register tables keep bit names and last-sent bit states, indexed by
 * each address combo's SelectedIndex. Non-volatile values travel as byte-reversed hex and can be
 * saved to or loaded from XML through NvXml.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using Microsoft.VisualBasic.PowerPacks;

namespace TalneRex
{
    public partial class frmC3LS9700RegCtrl : frmBaseSynthRegCtrl
    {
        /// <summary>
        /// Holds the non-volatile values as last saved or loaded; loading replaces this object with
        /// the deserialized one.
        /// </summary>
        C_C3LSNonVolXml NvXml = new C_C3LSNonVolXml();
        /// <summary>
        /// Register models for the first tab, where the array index is the register address.
        /// FillRegCmbBx, UpdateTbPgChkBxes and SendPllCmd all index it by the address combo's
        /// SelectedIndex.
        /// </summary>
        CPllRegBase[] TbPg1Adf4106Reg = new CPllRegBase[]{ new CAdf4106RegAddr0(), new CAdf4106RegAddr1(), 
                                                           new CAdf4106RegAddr2(), new CAdf4106RegAddr3() };
        CPllRegBase[] TbPg2Sky72300Reg = new CPllRegBase[]{ new CSky72300RegAddr0(), new CSky72300RegAddr1(),
                                                            new CSky72300RegAddr2(), new CSky72300RegAddr3(),
                                                            new CSky72300RegAddr4(), new CSky72300RegAddr5(),
                                                            new CSky72300RegAddr6(), new CSky72300RegAddr7(), 
                                                            new CSky72300RegAddr8(), new CSky72300RegAddr9() };
        /// <summary>
        /// A separate set of instances of the same types as the first tab's, so the third tab keeps
        /// its own bit names and states.
        /// </summary>
        CPllRegBase[] TbPg3Adf4106Reg = new CPllRegBase[]{ new CAdf4106RegAddr0(), new CAdf4106RegAddr1(), 
                                                           new CAdf4106RegAddr2(), new CAdf4106RegAddr3() };
        /// <summary>
        /// One word per register, the same length as the matching register table (4, 10 and 4
        /// entries).
        /// </summary>
        uint[] TbPg1Adf4106Def = new uint[] { 0x000001, 0x000000, 0x000008, 0x000000 };
        uint[] TbPg2Sky72300Def = new uint[] { 0x000000, 0x000001, 0x000002, 0x000003, 0x000004,
                                               0x000005, 0x000006, 0x000007, 0x000008, 0x000009 };
        uint[] TbPg3Adf4106Def = new uint[] { 0x000001, 0x000000, 0x000008, 0x000000 };


        /// <summary>
        /// The queue is kept by reference, so commands enqueued by this form go into the same Queue
        /// object the caller passed in. Because SynRcv is a static event, subscribing here ties
        /// this form instance to it.
        /// </summary>
        public frmC3LS9700RegCtrl(ref Queue<string> TxQ)
        {
            InitializeComponent();
            NvFileToSave = new SaveFileDialog();
            NvFileToSave.Filter = "xml files (*.xml)|*.xml|All files (*.*)|*.*";
            NvFileToSave.DefaultExt = "xml";
            NvFileToOpen = new OpenFileDialog();
            NvFileToOpen.Filter = "xml files (*.xml)|*.xml|All files (*.*)|*.*";
            NvFileToOpen.DefaultExt = "xml";

            RegCtrlTxQ = TxQ;
            CBaseSynComHndlr.SynRcv += new SynRcvEventHandler(frmRegCtrl_SerRcv);
        }


        public void ProcessPllResponse(string Resp)
        {
            int PllNum = 0;
            CheckBox[] ChkBx;

            // The response is expected to carry the PLL number in character 4, the register
            // address as one hex digit in character 5, and six hex digits of register data in
            // characters 6 to 11. A shorter response throws here or below, and the caller drops
            // it.
            PllNum = Convert.ToInt16(Resp.Substring(4, 1));

            // Character 4 picks which tab's checkbox array receives the bits. For example, "1"
            // selects the second tab's boxes, and any digit above 2 returns without changing
            // anything.
            switch (PllNum)
            {
                case 0:
                    ChkBx = ChkBxTbPg1Bits;
                    break;
                case 1:
                    ChkBx = ChkBxTbPg2Bits;
                    break;
                case 2:
                    ChkBx = ChkBxTbPg3Bits;
                    break;
                default:
                    return;
            }

            // The bits are applied only when the reply's one-hex-digit address matches the
            // register shown in that PLL's combo. A reply for any other register is ignored, and a
            // combo with nothing selected (-1) never matches.
            if (CmbBxAddr[PllNum].SelectedIndex == Convert.ToInt16(Resp.Substring(5, 1), 16))
            {
                // Checkbox i takes bit i, least significant first, for every box in the array,
                // including boxes hidden beyond the register's valid bits. Example: data "000009"
                // checks boxes 0 and 3 and clears the rest.
                UInt32 Temp = Convert.ToUInt32(Resp.Substring(6, 6), 16);
                for (int i = 0; i < ChkBx.Length; i++)
                {
                    if (0x1 == (0x1 & Temp))
                    {
                        ChkBx[i].Checked = true;
                    }
                    else
                    {
                        ChkBx[i].Checked = false;
                    }
                    Temp >>= 1;
                }
            }
        }


        /// <summary>
        /// Parses a comma-separated discrete reply whose fields 1 to 5 pack into the same 16-bit
        /// layout SendDiscretes builds: field 1 fills bits 0-7, field 2 fills bits 8-12, and fields
        /// 3, 4 and 5 fill bits 13, 14 and 15. Field 6 carries the four alarm flags.
        /// </summary>
        public void ProcessDiscreteResponse(string Resp)
        {
            UInt32 Temp32 = 0;
            string[] Words;
            byte Temp;

            try
            {
                Words = Resp.Split(',');
                // Seven fields means indexes 0 to 6. Field 0, the reply tag, is not checked.
                if (Words.Length < 7)
                {
                    MessageBox.Show("Error, Expected more data", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                Temp32 = Convert.ToUInt32(Words[1], 16);
                // Field 2 is placed at bit 8, so only its low five bits stay clear of bit 13. For
                // example, 0x20 would land on bit 13.
                Temp32 |= (Convert.ToUInt32(Words[2], 16) << 8);
                // Field 2 is the divider value, and the ratio shown is one more: "1F" gives 32. A
                // result outside the control's range throws, and the catch below reports it after
                // the bits above were packed but before any checkbox is set.
                numUpDwnDivRatio.Value = (Convert.ToUInt32(Words[2], 16) + 1);
                Temp32 |= (Convert.ToUInt32(Words[3], 16) << 13);
                Temp32 |= (Convert.ToUInt32(Words[4], 16) << 14);
                Temp32 |= (Convert.ToUInt32(Words[5], 16) << 15);
                HexToChkBxBits(Temp32, ref ChkBxTbPg4DiscreteBits, 16);
                // Only the first hex digit of the last field is used, so anything after it in the
                // reply is ignored.
                Words[6] = Words[6].Substring(0, 1);
                Temp = Convert.ToByte(Words[6], 16);

                // Each flag bit maps to one indicator: a set bit paints it red and a clear bit
                // paints it green. Bits 0x01 to 0x08 go in turn to the fine-loop, sum-loop,
                // local-oscillator and crystal shapes.
                if ((Temp & 0x01) != 0)
                {
                    ovlShpFineLpAlm.FillColor = Color.Red;
                }
                else
                {
                    ovlShpFineLpAlm.FillColor = Color.Green;
                }
                if ((Temp & 0x02) != 0)
                {
                    ovlShpSumLpAlm.FillColor = Color.Red;
                }
                else
                {
                    ovlShpSumLpAlm.FillColor = Color.Green;
                }
                if ((Temp & 0x04) != 0)
                {
                    ovlShpLocOscAlm.FillColor = Color.Red;
                }
                else
                {
                    ovlShpLocOscAlm.FillColor = Color.Green;
                }
                if ((Temp & 0x08) != 0)
                {
                    ovlShpXtalAlm.FillColor = Color.Red;
                }
                else
                {
                    ovlShpXtalAlm.FillColor = Color.Green;
                }
                // Resetting all four shapes to Solid restarts the fade that timerFadeAlarm_Tick
                // steps through.
                ovlShpFineLpAlm.FillStyle = FillStyle.Solid;
                ovlShpSumLpAlm.FillStyle = FillStyle.Solid;
                ovlShpLocOscAlm.FillStyle = FillStyle.Solid;
                ovlShpXtalAlm.FillStyle = FillStyle.Solid;
            }
            catch (Exception e)
            {
                // Any parse error lands here. Controls already set earlier in the try block keep
                // their new values.
                MessageBox.Show(e.ToString());
            }
        }


        /// <summary>
        /// Word 1 is the hex non-volatile address and word 3 the hex data, while word 2 is not
        /// read. The case labels are decimal (7, 8, 40, 64, 96), which are the hex addresses 0x07,
        /// 0x08, 0x28, 0x40 and 0x60 that SendNonVol writes. Any other address is ignored.
        /// </summary>
        public void ProcessNonVolResponse(string Resp)
        {
            UInt16 NvAddr = 0;
            String[] Words;
            List<UInt64> NvNum = new List<UInt64>();

            try
            {
                Words = Resp.Split(',');
                if (Words.Length < 4)
                {
                    MessageBox.Show("Error, Expected more data", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                NvAddr = Convert.ToUInt16(Words[1], 16);
                switch (NvAddr)
                {
                    case 7:
                        // The sleep byte is inverted: 00 means the box is checked, matching the
                        // "00" SendNonVol sends when it is checked.
                        if (Convert.ToUInt16(Words[3].Substring(0, 2), 16) == 0)
                            chkBxTbPg5TbPg4Sleep.Checked = true;
                        else
                            chkBxTbPg5TbPg4Sleep.Checked = false;
                        break;
                    case 8:
                        // Four 8-byte numbers, which is 64 hex characters, the 0x20-byte block
                        // SendNonVol writes at 0x0008. A shorter string gives a shorter list, and
                        // indexing it then throws into the catch below.
                        NvStrOrderToNumOrder(ref Words[3], 8, 4, out NvNum);
                        numUpDwnNvFreq.Value = NvNum[0];
                        numUpDwnNvMinFreq.Value = NvNum[1];
                        numUpDwnNvMaxFreq.Value = NvNum[2];
                        numUpDwnNvStepSize.Value = NvNum[3];
                        break;
                    case 40:
                        // The block at 0x28 is read as raw bytes: offsets 0 and 2 are bytes 0 and
                        // 1 (0x28, 0x29), and offset 14 is byte 7 (0x2F), the three single-byte
                        // writes in SendNonVol.
                        numUpDwnNv9700Addr0.Value = Convert.ToUInt16(Words[3].Substring(0, 2), 16);
                        numUpDwnNv9700Addr1.Value = Convert.ToUInt16(Words[3].Substring(2, 2), 16);
                        numUpDwnNv9700Addr7.Value = Convert.ToUInt16(Words[3].Substring(14, 2), 16);
                        break;
                    case 64:
                        // Eight 4-byte numbers, which is 32 bytes: four fine-loop words followed
                        // by four local-oscillator words.
                        NvStrOrderToNumOrder(ref Words[3], 4, 8, out NvNum);
                        numUpDwnNvFineLp0.Value = NvNum[0];
                        numUpDwnNvFineLp1.Value = NvNum[1];
                        numUpDwnNvFineLp2.Value = NvNum[2];
                        numUpDwnNvFineLp3.Value = NvNum[3];
                        numUpDwnNvLocOsc0.Value = NvNum[4];
                        numUpDwnNvLocOsc1.Value = NvNum[5];
                        numUpDwnNvLocOsc2.Value = NvNum[6];
                        numUpDwnNvLocOsc3.Value = NvNum[7];
                        break;
                    case 96:
                        // Ten 2-byte numbers, which is 20 bytes, matching the 0x14 length
                        // SendNonVol uses at 0x0060.
                        NvStrOrderToNumOrder(ref Words[3], 2, 10, out NvNum);
                        numUpDwnNvSky0.Value = NvNum[0];
                        numUpDwnNvSky1.Value = NvNum[1];
                        numUpDwnNvSky2.Value = NvNum[2];
                        numUpDwnNvSky3.Value = NvNum[3];
                        numUpDwnNvSky4.Value = NvNum[4];
                        numUpDwnNvSky5.Value = NvNum[5];
                        numUpDwnNvSky6.Value = NvNum[6];
                        numUpDwnNvSky7.Value = NvNum[7];
                        numUpDwnNvSky8.Value = NvNum[8];
                        numUpDwnNvSky9.Value = NvNum[9];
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


        /// <summary>
        /// Cuts Str into NumOfNumsPerStr slices of NumBytesPerNum bytes (two hex characters each),
        /// reverses the byte order of each slice and parses it as hex. The list is both returned
        /// and given through the out parameter, and Str is not modified.
        /// </summary>
        private List<UInt64> NvStrOrderToNumOrder(ref string Str, int NumBytesPerNum, 
                                                       int NumOfNumsPerStr, out List<UInt64> ValLst)
        {
            String ByteStr = "";
            ValLst = new List<ulong>();
            try
            {
                for (int i = 0; i < NumOfNumsPerStr; i++)
                {
                    ByteStr = Str.Substring(i * (NumBytesPerNum * 2), NumBytesPerNum * 2);
                    // Each pass moves the last byte to position j, so n-1 passes reverse n bytes.
                    // Trace "78563412": pass 0 gives "12785634", pass 1 gives "12347856", pass 2
                    // gives "12345678", which parses as 0x12345678.
                    for (int j = 0; j < (NumBytesPerNum - 1); j++)
                    {
                        ByteStr = ByteStr.Insert(j * 2, ByteStr.Substring(ByteStr.Length - 2, 2));
                        ByteStr = ByteStr.Remove(ByteStr.Length - 2, 2);
                    }
                    ValLst.Add(Convert.ToUInt64(ByteStr, 16));
                }
            }
            catch
            {
                // A short string or a non-hex slice ends the loop early, and the numbers parsed so
                // far are returned. Callers that index beyond them then throw.
                return ValLst;
            }
            return ValLst;
        }


        /// <summary>
        /// Rebuilds the three address combos with entries shaped "index - RegName". Because items
        /// are added in table order, SelectedIndex equals the register address used everywhere
        /// else.
        /// </summary>
        private void FillRegCmbBx()
        {
            cmbBxTbPg1Addr.Items.Clear();
            cmbBxTbPg1Addr.Text = "";
            for (int i = 0; i < TbPg1Adf4106Reg.Length; i++)
            {
                cmbBxTbPg1Addr.Items.Add(i.ToString() + " - " + TbPg1Adf4106Reg[i].RegName);
            }

            cmbBxTbPg2Addr.Items.Clear();
            cmbBxTbPg2Addr.Text = "";
            for (int i = 0; i < TbPg2Sky72300Reg.Length; i++)
            {
                cmbBxTbPg2Addr.Items.Add(i.ToString() + " - " + TbPg2Sky72300Reg[i].RegName);
            }

            cmbBxTbPg3Addr.Items.Clear();
            cmbBxTbPg3Addr.Text = "";
            for (int i = 0; i < TbPg3Adf4106Reg.Length; i++)
            {
                cmbBxTbPg3Addr.Items.Add(i.ToString() + " - " + TbPg3Adf4106Reg[i].RegName);
            }
        }


        /// <summary>
        /// Shows the first NumValidBits boxes, labels them "i - bit name" and checks them from the
        /// register model's stored state; the remaining boxes are hidden. The stored state is what
        /// SendPllCmd last copied in, not a readback.
        /// </summary>
        private void UpdateTbPgChkBxes(int RegAddr, CheckBox[] ChkBx, CPllRegBase[] PllReg)
        {
            for (int i = 0; i < ChkBx.Length; i++)
            {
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


        /// <summary>
        /// Changing the selected register reloads that register's bit boxes before the refresh.
        /// </summary>
        private void cmbBxTbPg1Addr_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateTbPgChkBxes(cmbBxTbPg1Addr.SelectedIndex, ChkBxTbPg1Bits, TbPg1Adf4106Reg);
            RefreshRegCtrl();
        }


        private void cmbBxTbPg2Addr_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateTbPgChkBxes(cmbBxTbPg2Addr.SelectedIndex, ChkBxTbPg2Bits, TbPg2Sky72300Reg);
            RefreshRegCtrl();
        }


        private void cmbBxTbPg3Addr_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateTbPgChkBxes(cmbBxTbPg3Addr.SelectedIndex, ChkBxTbPg3Bits, TbPg3Adf4106Reg);
            RefreshRegCtrl();
        }


        /// <summary>
        /// Only flags that there are unsent edits; each Send builder below clears the flag.
        /// </summary>
        private void RequestSend(object sender, EventArgs e)
        {
            WaitingSend = true;
        }


        /// <summary>
        /// Reads the divider checkboxes as a binary number and shows it plus one. For example,
        /// value 3 shows ratio 4. A value the control cannot hold throws and is reported here.
        /// </summary>
        private void DividerChange(object sender, EventArgs e)
        {
            try
            {
                numUpDwnDivRatio.Value = ChkBxBitsToInt(ref ChkBxTbPg4DividerBits, ChkBxTbPg4DividerBits.Length) + 1;
            }
            catch
            {
                MessageBox.Show("Divider Ratio Error", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        private void numUpDwnDivRatio_MouseUp(object sender, MouseEventArgs e)
        {
        }


        /// <summary>
        /// The inverse of DividerChange: ratio minus one is written into the divider boxes. The
        /// comparison means that when the boxes already hold that value (ratio 4 and boxes giving
        /// 3), nothing is rewritten and WaitingSend stays as it was.
        /// </summary>
        private void numUpDwnDivRatio_ValueChanged(object sender, EventArgs e)
        {
            int DivVal = (int)numUpDwnDivRatio.Value - 1;
            int CrntVal = Convert.ToInt32(ChkBxBitsToAsciiHex(ref ChkBxTbPg4DividerBits, ChkBxTbPg4DividerBits.Length), 16);
            if (DivVal != CrntVal)
            {
                HexToChkBxBits((uint)DivVal, ref ChkBxTbPg4DividerBits, ChkBxTbPg4DividerBits.Length);
                WaitingSend = true;
            }
        }


        /// <summary>
        /// Fades the four alarm shapes together one pattern step per tick, taking the current step
        /// from the fine-loop shape. Thirteen ticks after Solid, the last step turns all four gray
        /// and back to Solid. A gray fine-loop shape means the fade is finished, so ticks do
        /// nothing until a discrete reply recolours it.
        /// </summary>
        private void timerFadeAlarm_Tick(object sender, EventArgs e)
        {
            FillStyle NewFill = ovlShpFineLpAlm.FillStyle;

            if (ovlShpFineLpAlm.FillColor == Color.Gray)
            {
                return;
            }
            switch (NewFill)
            {
                case FillStyle.Solid:
                    NewFill = FillStyle.Percent90;
                    break;
                case FillStyle.Percent90:
                    NewFill = FillStyle.Percent80;
                    break;
                case FillStyle.Percent80:
                    NewFill = FillStyle.Percent75;
                    break;
                case FillStyle.Percent75:
                    NewFill = FillStyle.Percent70;
                    break;
                case FillStyle.Percent70:
                    NewFill = FillStyle.Percent60;
                    break;
                case FillStyle.Percent60:
                    NewFill = FillStyle.Percent50;
                    break;
                case FillStyle.Percent50:
                    NewFill = FillStyle.Percent40;
                    break;
                case FillStyle.Percent40:
                    NewFill = FillStyle.Percent30;
                    break;
                case FillStyle.Percent30:
                    NewFill = FillStyle.Percent25;
                    break;
                case FillStyle.Percent25:
                    NewFill = FillStyle.Percent20;
                    break;
                case FillStyle.Percent20:
                    NewFill = FillStyle.Percent10;
                    break;
                case FillStyle.Percent10:
                    NewFill = FillStyle.Percent05;
                    break;
                case FillStyle.Percent05:
                    NewFill = FillStyle.Solid;
                    ovlShpFineLpAlm.FillColor = Color.Gray;
                    ovlShpSumLpAlm.FillColor = Color.Gray;
                    ovlShpLocOscAlm.FillColor = Color.Gray;
                    ovlShpXtalAlm.FillColor = Color.Gray;
                    break;
                // Any style outside the sequence is left as it is but is still copied to all four
                // shapes below.
                default:
                    break;
            }
            ovlShpFineLpAlm.FillStyle = NewFill;
            ovlShpSumLpAlm.FillStyle = NewFill;
            ovlShpLocOscAlm.FillStyle = NewFill;
            ovlShpXtalAlm.FillStyle = NewFill;
        }


        private void btnRefresh_Click(object sender, EventArgs e)
        {
            RefreshRegCtrl();
        }


        /// <summary>
        /// Builds "P", the PLL number and the register address as single hex digits, then the
        /// checked bits as hex, limited to the register's valid bits. For example, PLL 1 and
        /// register 3 start "P13". After enqueuing, the box states are copied into the register
        /// model so UpdateTbPgChkBxes later redisplays what was sent.
        /// </summary>
        private void SendPllCmd(int PllNum, int RegAddr, ref CheckBox[] ChkBx, ref CPllRegBase[] PllReg)
        {
            // Text typed into the address box selects no register, so nothing is sent.
            if (RegAddr < 0) return;
            WaitingSend = false;
            string SendMsg = "P" + string.Format("{0:X1}", PllNum);
            SendMsg += string.Format("{0:X1}", RegAddr);
            SendMsg += ChkBxBitsToAsciiHex(ref ChkBx, PllReg[RegAddr].NumValidBits);

            RegCtrlTxQ.Enqueue(SendMsg);

            for (int i = 0; i < ChkBx.Length; i++)
            {
                if (i < PllReg[RegAddr].NumValidBits)
                {
                    PllReg[RegAddr].SetBitState(i, ChkBx[i].Checked);
                }
            }
        }


        /// <summary>
        /// Packs 16 discrete checkboxes into "D," followed by five comma-separated hex fields.
        /// Boxes 0-7 become one byte, boxes 8-12 the low five bits of a second byte, and boxes 13,
        /// 14 and 15 one digit each. Example: with only boxes 0, 9 and 15 checked the message is
        /// "D,01,02,0,0,1", the same layout ProcessDiscreteResponse unpacks.
        /// </summary>
        private void SendDiscretes()
        {
            WaitingSend = false;
            string SendMsg = "D,";
            byte ByteVal = 0;
            int BitPos = 0;
            int ChkNum = 0;

            ChkNum = 0;
            for (BitPos = 0; BitPos < 8; BitPos++)
            {
                if (ChkBxTbPg4DiscreteBits[ChkNum].Checked)
                {
                    ByteVal |= (byte)(1 << BitPos);
                }
                ChkNum++;
            }
            SendMsg += string.Format("{0:X2},", ByteVal);
            ByteVal = 0;
            BitPos = 0;
            for (ChkNum = 8; ChkNum < 13; ChkNum++)
            {
                if (ChkBxTbPg4DiscreteBits[ChkNum].Checked)
                {
                    ByteVal |= (byte)(1 << BitPos);
                }
                BitPos++;
            }
            SendMsg += string.Format("{0:X2},", ByteVal);
            ByteVal = 0;
            BitPos = 0;
            for (ChkNum = 13; ChkNum < 14; ChkNum++)
            {
                if (ChkBxTbPg4DiscreteBits[ChkNum].Checked)
                {
                    ByteVal |= (byte)(1 << BitPos);
                }
                BitPos++;
            }
            SendMsg += string.Format("{0:X1},", ByteVal);
            ByteVal = 0;
            BitPos = 0;
            for (ChkNum = 14; ChkNum < 15; ChkNum++)
            {
                if (ChkBxTbPg4DiscreteBits[ChkNum].Checked)
                {
                    ByteVal |= (byte)(1 << BitPos);
                }
                BitPos++;
            }
            SendMsg += string.Format("{0:X1},", ByteVal);
            ByteVal = 0;
            BitPos = 0;
            for (ChkNum = 15; ChkNum < 16; ChkNum++)
            {
                if (ChkBxTbPg4DiscreteBits[ChkNum].Checked)
                {
                    ByteVal |= (byte)(1 << BitPos);
                }
                BitPos++;
            }
            SendMsg += string.Format("{0:X1}", ByteVal);
            RegCtrlTxQ.Enqueue(SendMsg);
        }


        /// <summary>
        /// Enqueues six writes in the form "E,address,byte count,data", with address and count as
        /// four hex digits and data as byte-reversed hex from NumOrderToNvStrOrder. Example: 0020
        /// is 32 bytes, which is four 8-byte numbers or 64 hex characters.
        /// </summary>
        private void SendNonVol()
        {
            string SendMsg;
            List<UInt64> NvNum = new List<UInt64>();

            WaitingSend = false;
            // Inverted flag: a checked box writes 00.
            if (chkBxTbPg5TbPg4Sleep.Checked)
                SendMsg = "E,0007,0001,00";
            else
                SendMsg = "E,0007,0001,01";
            RegCtrlTxQ.Enqueue(SendMsg);
            NvNum.Clear();
            NvNum.Add(Convert.ToUInt64(numUpDwnNvFreq.Value));
            NvNum.Add(Convert.ToUInt64(numUpDwnNvMinFreq.Value));
            NvNum.Add(Convert.ToUInt64(numUpDwnNvMaxFreq.Value));
            NvNum.Add(Convert.ToUInt64(numUpDwnNvStepSize.Value));
            // The byte count must agree with the number of numbers times the bytes per number: 4 x
            // 8 = 32 = 0x20, 8 x 4 = 0x20 at 0x0040, and 10 x 2 = 20 = 0x14 at 0x0060.
            SendMsg = "E,0008,0020," + NumOrderToNvStrOrder(ref NvNum, 8, 4);
            RegCtrlTxQ.Enqueue(SendMsg);
            SendMsg = "E,0028,0001," + Convert.ToByte(numUpDwnNv9700Addr0.Value).ToString("X2");
            RegCtrlTxQ.Enqueue(SendMsg);
            SendMsg = "E,0029,0001," + Convert.ToByte(numUpDwnNv9700Addr1.Value).ToString("X2");
            RegCtrlTxQ.Enqueue(SendMsg);
            SendMsg = "E,002F,0001," + Convert.ToByte(numUpDwnNv9700Addr7.Value).ToString("X2");
            RegCtrlTxQ.Enqueue(SendMsg);
            NvNum.Clear();
            NvNum.Add(Convert.ToUInt64(numUpDwnNvFineLp0.Value));
            NvNum.Add(Convert.ToUInt64(numUpDwnNvFineLp1.Value));
            NvNum.Add(Convert.ToUInt64(numUpDwnNvFineLp2.Value));
            NvNum.Add(Convert.ToUInt64(numUpDwnNvFineLp3.Value));
            NvNum.Add(Convert.ToUInt64(numUpDwnNvLocOsc0.Value));
            NvNum.Add(Convert.ToUInt64(numUpDwnNvLocOsc1.Value));
            NvNum.Add(Convert.ToUInt64(numUpDwnNvLocOsc2.Value));
            NvNum.Add(Convert.ToUInt64(numUpDwnNvLocOsc3.Value));
            SendMsg = "E,0040,0020," + NumOrderToNvStrOrder(ref NvNum, 4, 8);
            RegCtrlTxQ.Enqueue(SendMsg);
            NvNum.Clear();
            NvNum.Add(Convert.ToUInt64(numUpDwnNvSky0.Value));
            NvNum.Add(Convert.ToUInt64(numUpDwnNvSky1.Value));
            NvNum.Add(Convert.ToUInt64(numUpDwnNvSky2.Value));
            NvNum.Add(Convert.ToUInt64(numUpDwnNvSky3.Value));
            NvNum.Add(Convert.ToUInt64(numUpDwnNvSky4.Value));
            NvNum.Add(Convert.ToUInt64(numUpDwnNvSky5.Value));
            NvNum.Add(Convert.ToUInt64(numUpDwnNvSky6.Value));
            NvNum.Add(Convert.ToUInt64(numUpDwnNvSky7.Value));
            NvNum.Add(Convert.ToUInt64(numUpDwnNvSky8.Value));
            NvNum.Add(Convert.ToUInt64(numUpDwnNvSky9.Value));
            SendMsg = "E,0060,0014," + NumOrderToNvStrOrder(ref NvNum, 2, 10);
            RegCtrlTxQ.Enqueue(SendMsg);
        }


        /// <summary>
        /// Writes each number as 16 hex digits, keeps only the low NumBytesPerNum bytes (higher
        /// bytes are dropped without notice) and reverses their order. Example with 2 bytes:
        /// 0x12345 becomes "0000000000012345", then "2345", then "4523".
        /// </summary>
        private string NumOrderToNvStrOrder(ref List<UInt64> ConvNum, int NumBytesPerNum, int NumOfNumsPerStr)
        {
            String ResultStr = "";
            String ByteStr = "";
            try
            {
                for (int i = 0; i < NumOfNumsPerStr; i++)
                {
                    ByteStr = ConvNum[i].ToString("X16");
                    ByteStr = ByteStr.Remove(0, 16 - (NumBytesPerNum * 2));
                    // The loop runs n times where NvStrOrderToNumOrder runs n-1 times. The final
                    // pass moves the last byte onto itself, so the result is the same: "12345678"
                    // passes through "78123456" and "78561234" to "78563412" and stays so.
                    for (int j = 0; j < NumBytesPerNum; j++)
                    {
                        ByteStr = ByteStr.Insert(j * 2, ByteStr.Substring(ByteStr.Length - 2, 2));
                        ByteStr = ByteStr.Remove(ByteStr.Length - 2, 2);
                    }
                    ResultStr += ByteStr;
                }
            }
            catch
            {
                // If the list holds fewer than NumOfNumsPerStr numbers, the string built so far is
                // returned.
                return ResultStr;
            }
            return ResultStr;
        }


        private void btnSend_Click(object sender, EventArgs e)
        {
            // The builder is chosen by the tab's Name string, so renaming a tab in the designer
            // means changing it here too. A tab that matches none sends nothing but still
            // refreshes.
            if (tbCtrlRegs.SelectedTab.Name == "tbPg1Adf4106Main")
            {
                SendPllCmd(0, cmbBxTbPg1Addr.SelectedIndex, ref ChkBxTbPg1Bits, ref TbPg1Adf4106Reg);
            }
            else if (tbCtrlRegs.SelectedTab.Name == "tbPg2Sky72300")
            {
                SendPllCmd(1, cmbBxTbPg2Addr.SelectedIndex, ref ChkBxTbPg2Bits, ref TbPg2Sky72300Reg);
            }
            else if (tbCtrlRegs.SelectedTab.Name == "tbPg3Adf4106LocOsc")
            {
                SendPllCmd(2, cmbBxTbPg3Addr.SelectedIndex, ref ChkBxTbPg3Bits, ref TbPg3Adf4106Reg);
            }
            else if (tbCtrlRegs.SelectedTab.Name == "tbPg4Discretes")
            {
                SendDiscretes();
            }
            else if (tbCtrlRegs.SelectedTab.Name == "tbPg5NonVol")
            {
                SendNonVol();
            }
            RefreshRegCtrl();
        }


        private void btnDefault_Click(object sender, EventArgs e)
        {
            // Enqueues a bare "R" command. The local register tables and boxes are not changed
            // here.
            RegCtrlTxQ.Enqueue("R");
            RefreshRegCtrl();
        }


        private void btnSaveNvFile_Click(object sender, EventArgs e)
        {
            if (NvFileToSave.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Each control value is copied into NvXml before serializing. The explicit
                    // decimal casts throw OverflowException when a value does not fit byte, UInt32
                    // or UInt16, and the catch below reports it.
                    NvXml.NvFreq = numUpDwnNvFreq.Value;
                    NvXml.NvMinFreq = numUpDwnNvMinFreq.Value;
                    NvXml.NvMaxFreq = numUpDwnNvMaxFreq.Value;
                    NvXml.NvStepSize = numUpDwnNvStepSize.Value;
                    NvXml.NvAddr9700Uart0 = (byte)numUpDwnNv9700Addr0.Value;
                    NvXml.NvAddr9700Uart1 = (byte)numUpDwnNv9700Addr1.Value;
                    NvXml.NvAddr9700Usb = (byte)numUpDwnNv9700Addr7.Value;
                    NvXml.NvAdfFineLoop0 = (UInt32)numUpDwnNvFineLp0.Value;
                    NvXml.NvAdfFineLoop1 = (UInt32)numUpDwnNvFineLp1.Value;
                    NvXml.NvAdfFineLoop2 = (UInt32)numUpDwnNvFineLp2.Value;
                    NvXml.NvAdfFineLoop3 = (UInt32)numUpDwnNvFineLp3.Value;
                    NvXml.NvAdfLocOsc0 = (UInt32)numUpDwnNvLocOsc0.Value;
                    NvXml.NvAdfLocOsc1 = (UInt32)numUpDwnNvLocOsc1.Value;
                    NvXml.NvAdfLocOsc2 = (UInt32)numUpDwnNvLocOsc2.Value;
                    NvXml.NvAdfLocOsc3 = (UInt32)numUpDwnNvLocOsc3.Value;
                    NvXml.NvSky0 = (UInt16)numUpDwnNvSky0.Value;
                    NvXml.NvSky1 = (UInt16)numUpDwnNvSky1.Value;
                    NvXml.NvSky2 = (UInt16)numUpDwnNvSky2.Value;
                    NvXml.NvSky3 = (UInt16)numUpDwnNvSky3.Value;
                    NvXml.NvSky4 = (UInt16)numUpDwnNvSky4.Value;
                    NvXml.NvSky5 = (UInt16)numUpDwnNvSky5.Value;
                    NvXml.NvSky6 = (UInt16)numUpDwnNvSky6.Value;
                    NvXml.NvSky7 = (UInt16)numUpDwnNvSky7.Value;
                    NvXml.NvSky8 = (UInt16)numUpDwnNvSky8.Value;
                    NvXml.NvSky9 = (UInt16)numUpDwnNvSky9.Value;
                    XmlSerializer XmlWriter = new XmlSerializer(typeof(C_C3LSNonVolXml));
                    StreamWriter Wrtr = new StreamWriter(NvFileToSave.FileName);
                    XmlWriter.Serialize(Wrtr, NvXml);
                    Wrtr.Close();
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Save Non Vol Settings Failed.\n\n" + ex.ToString());
                }
            }
        }


        private void btnLoadNvFile_Click(object sender, EventArgs e)
        {
            if (NvFileToOpen.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    XmlSerializer XmlReader = new XmlSerializer(typeof(C_C3LSNonVolXml));
                    // FileShare.ReadWrite lets the file be opened even while another process has
                    // it open for writing.
                    FileStream Fs = new FileStream(NvFileToOpen.FileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                    NvXml = (C_C3LSNonVolXml)XmlReader.Deserialize(Fs);
                    Fs.Close();
                    // Assigning a value outside a control's Minimum or Maximum throws, so the
                    // remaining controls keep their old values and the catch reports the error.
                    numUpDwnNvFreq.Value = NvXml.NvFreq;
                    numUpDwnNvMinFreq.Value = NvXml.NvMinFreq;
                    numUpDwnNvMaxFreq.Value = NvXml.NvMaxFreq;
                    numUpDwnNvStepSize.Value = NvXml.NvStepSize;
                    numUpDwnNv9700Addr0.Value = NvXml.NvAddr9700Uart0;
                    numUpDwnNv9700Addr1.Value = NvXml.NvAddr9700Uart1;
                    numUpDwnNv9700Addr7.Value = NvXml.NvAddr9700Usb;
                    numUpDwnNvFineLp0.Value = NvXml.NvAdfFineLoop0;
                    numUpDwnNvFineLp1.Value = NvXml.NvAdfFineLoop1;
                    numUpDwnNvFineLp2.Value = NvXml.NvAdfFineLoop2;
                    numUpDwnNvFineLp3.Value = NvXml.NvAdfFineLoop3;
                    numUpDwnNvLocOsc0.Value = NvXml.NvAdfLocOsc0;
                    numUpDwnNvLocOsc1.Value = NvXml.NvAdfLocOsc1;
                    numUpDwnNvLocOsc2.Value = NvXml.NvAdfLocOsc2;
                    numUpDwnNvLocOsc3.Value = NvXml.NvAdfLocOsc3;
                    numUpDwnNvSky0.Value = NvXml.NvSky0;
                    numUpDwnNvSky1.Value = NvXml.NvSky1;
                    numUpDwnNvSky2.Value = NvXml.NvSky2;
                    numUpDwnNvSky3.Value = NvXml.NvSky3;
                    numUpDwnNvSky4.Value = NvXml.NvSky4;
                    numUpDwnNvSky5.Value = NvXml.NvSky5;
                    numUpDwnNvSky6.Value = NvXml.NvSky6;
                    numUpDwnNvSky7.Value = NvXml.NvSky7;
                    numUpDwnNvSky8.Value = NvXml.NvSky8;
                    numUpDwnNvSky9.Value = NvXml.NvSky9;
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Read Test Suite Failed.\n\n" + ex.ToString());
                }
            }
        }


        private void chkBxTbPg5TbPg4Sleep_CheckedChanged(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// Releases the designer-created components before the base class disposes the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
