/*
 * Turns the register-control form's button clicks into ASCII command strings and queues them for
 * sending. Register, discrete, frequency-select and unit-info commands go to RegCtrlTxQ, while the
 * refresh queries for unit info go straight to CBaseSynComHndlr.TxQ. Non-volatile settings pass
 * through NvmCmdArry: a file load fills it with "E<index>," prefixed lines ended by a "0" entry,
 * SendNonVol sends the prefixed entries, and a save strips the prefixes again. Non-volatile and
 * unit-info actions call nonVolUpdateDelay, which locks the form and starts a countdown, and the
 * other actions call RefreshRegCtrl straight after queuing.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.IO;
using Microsoft.VisualBasic;

namespace TalneRex
{
    public partial class frmUwb3RegCtrl : frmBaseSynthRegCtrl 
    {
        /// <summary>
        /// Picks the refresh action from the selected tab's Name string, so renaming a tab page in
        /// the designer silently sends it to the fallback branch.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            if (tbCtrlRegs.SelectedTab.Name == "tbPg5NonVol")
            {
                txtBxTbPg5UpLdLst.Clear();
                
                SendNonVolReq();
                nonVolUpdateDelay();
                
            }
            else
                if (tbCtrlRegs.SelectedTab.Name == "tbPg5UnitInfo")
                {
                    // These six queries bypass RegCtrlTxQ and ask for the same six values
                    // SendUnitInfo writes (serial, model, min, max, step and LO1 frequency),
                    // though in a different order.
                    string CmdStr = "?Y";
                    CBaseSynComHndlr.TxQ.Enqueue(CmdStr);
                    CmdStr = "?Z";
                    CBaseSynComHndlr.TxQ.Enqueue(CmdStr);
                    CmdStr = "?C0,0";
                    CBaseSynComHndlr.TxQ.Enqueue(CmdStr);
                    CmdStr = "?C0,1";
                    CBaseSynComHndlr.TxQ.Enqueue(CmdStr);
                    CmdStr = "?C0,2";
                    CBaseSynComHndlr.TxQ.Enqueue(CmdStr);
                    CmdStr = "?C1,1";
                    CBaseSynComHndlr.TxQ.Enqueue(CmdStr);

                    nonVolUpdateDelay();
                }
                else
                {
                    // Every tab not named above falls back to RefreshRegCtrl.
                    RefreshRegCtrl();
                }
        }

        /// <summary>
        /// Builds "P" + PLL number + register address + register bits in hex. For example, PLL 1
        /// and address 2 give "P12" followed by the hex text of the boxes. X1 is a minimum width,
        /// so a value of 16 or more would take two digits and shift the rest of the string.
        /// </summary>
        private void SendPllCmd(int PllNum, int RegAddr, ref CheckBox[] ChkBx, ref CPllRegBase[] PllReg)
        {
            // Text typed into the address box selects no register, so nothing is sent.
            if (RegAddr < 0) return;
            WaitingSend = false;
            string CmdStrOut = "P" + String.Format("{0:X1}", PllNum);
            CmdStrOut += String.Format("{0:X1}", RegAddr);
            // Only the addressed register's NumValidBits boxes are encoded, so the hex length
            // follows that register's width.
            CmdStrOut += ChkBxBitsToAsciiHex(ref ChkBx, PllReg[RegAddr].NumValidBits);
            RegCtrlTxQ.Enqueue(CmdStrOut);

            // Copies the sent box states into the local register model so it matches what was
            // queued. Boxes at or above NumValidBits are skipped and leave the model untouched.
            for (int i = 0; i < ChkBx.Length; i++)
            {
                if (i >= PllReg[RegAddr].NumValidBits)
                {
                    continue;
                }
                PllReg[RegAddr].SetBitState(i, ChkBx[i].Checked);
            }
        }

        /// <summary>
        /// Builds "D," followed by nine comma-separated hex fields. Each field packs a run of
        /// ChkBxTbPg4DiscreteBits, with box n going to bit (n - first index of the run). The runs
        /// are 0–5, 6–7, 8–10 (inverted), 11–12, 13–19, 20–24, 25–28, 29–30 and 31.
        /// </summary>
        private void SendDiscretes()
        {
            WaitingSend = false;
            string CmdStrOut = "D,";
            byte Discretes = 0x00;
            int n=0;
            int SftN = 0;
//  D,IF_SWITCH(CCCCC),FilterBank(S1,S0),Attn(BBBB),Bypass(A1),xxxxxxx,U1680(E5,E3,E2,E1,E0),xxx,VCO_MUTE(A3),OPTO_U2(A2,A1,A0),OPTO_U5(A3,A2,A1,A0);     
	 //! IF_SWITCH
            Discretes = 0x00;
            SftN = 0;
            // For example, if only boxes 0 and 2 are checked, Discretes becomes 0x05 and the field
            // is "05,".
            for (n = 0; n < 6; n++)
            {
                if (ChkBxTbPg4DiscreteBits[n].Checked)
                {
                    Discretes |= (byte)(0x01 << SftN);
                }
                SftN++;
            }
	 //! Filter fc
            CmdStrOut += String.Format("{0:X2},", Discretes);
            Discretes = 0x00;
            SftN = 0;
            for (n = 6; n < 8; n++)
            {
                if (ChkBxTbPg4DiscreteBits[n].Checked)
                {
                    Discretes |= (byte)(0x01 << SftN);
                }
                SftN++;
            }
	 //! Attenuator(Inverted)
            CmdStrOut += String.Format("{0:X1},", Discretes);
            Discretes = 0x00;
            SftN = 0;
            for (n = 8; n < 11; n++)
            {
                if (ChkBxTbPg4DiscreteBits[n].Checked)
                {
                    Discretes |= (byte)(0x01 << SftN);
                }
                SftN++;
            }
            // The byte is promoted to int by ~, so the 0x07 mask is needed to keep just the three
            // attenuator bits. For example, boxes 8 and 10 checked give 0b101, which is sent
            // inverted as 0b010, that is "2,".
            CmdStrOut += String.Format("{0:X1},", ~Discretes & 0x07);
             Discretes = 0x00;
            SftN = 0;
            for (n = 11; n < 13; n++)
            {
                if (ChkBxTbPg4DiscreteBits[n].Checked)
                {
                    Discretes |= (byte)(0x01 << SftN);
                }
                SftN++;
            }
	 //! Bypass
            CmdStrOut += String.Format("{0:X1},", Discretes);
            Discretes = 0x00;
            SftN = 0;
 //	xxxxxxx
            for (n = 13; n < 20; n++)
            {
                if (ChkBxTbPg4DiscreteBits[n].Checked)
                {
                    Discretes |= (byte)(0x01 << SftN);
                }
                SftN++;
            }
            // Seven boxes give at most 0x7F, so two hex digits always hold this field.
            CmdStrOut += String.Format("{0:X2},", Discretes);
            Discretes = 0x00;
            SftN = 0;
 //	U1680(E5,E3,E2,E1,E0)
            for (n = 20; n < 25; n++)
            {
                if (ChkBxTbPg4DiscreteBits[n].Checked)
                {
                    Discretes |= (byte)(0x01 << SftN);
                }
                SftN++;
            }
            // Five boxes give at most 0x1F, which needs the two-digit format.
            CmdStrOut += String.Format("{0:X2},", Discretes);
             Discretes = 0x00;
            SftN = 0;
 //	xxx
            for (n = 25; n < 29; n++)
            {
                if (ChkBxTbPg4DiscreteBits[n].Checked)
                {
                    Discretes |= (byte)(0x01 << SftN);
                }
                SftN++;
            }
            // Four boxes give at most 0xF, so one hex digit is enough.
            CmdStrOut += String.Format("{0:X1},", Discretes);
             Discretes = 0x00;
            SftN = 0;
		 //! VCO_MUTE
            for (n = 29; n < 31; n++)
            {
                if (ChkBxTbPg4DiscreteBits[n].Checked)
                {
                    Discretes |= (byte)(0x01 << SftN);
                }
                SftN++;
            }
            CmdStrOut += String.Format("{0:X1},", Discretes);
            Discretes = 0x00;
            SftN = 0;
 // OPTO_U2
            for (n = 31; n < 32; n++)
            {
                if (ChkBxTbPg4DiscreteBits[n].Checked)
                {
                    Discretes |= (byte)(0x01 << SftN);
                }
                SftN++;
            }
           
            // The last field has no trailing comma, so it ends the command string.
            CmdStrOut += String.Format("{0:X1}", Discretes);

            RegCtrlTxQ.Enqueue(CmdStrOut);
        }

        /// <summary>
        /// Sends "$S" followed by the 32 frequency-select boxes as exactly eight zero-padded
        /// uppercase hex digits.
        /// </summary>
        private void SendFreqSelBits()
        {
            WaitingSend = false;
            string CmdStrOut;
            string sTemp = String.Format("{0:X8}", ChkBxBitsToInt(ref ChkBxTbPg4FreqSelBits, 32));
            CmdStrOut = "$S";
            CmdStrOut += sTemp;
            RegCtrlTxQ.Enqueue(CmdStrOut);
        }

        private void SendUnitInfo()
        {
            WaitingSend = false;
            string CmdStrOut;
            string sTemp = "";
            ulong ulTemp;
//	C0,0,<12 digits of MIN FREQ in Hz>
            ulTemp = Convert.ToUInt64(numUpDnNvMinFreq.Value);
            sTemp = ulTemp.ToString("D12");
            CmdStrOut = "C0,0," + sTemp;
            RegCtrlTxQ.Enqueue(CmdStrOut);

//             C0,1,<12 digits of MAX FREQ in Hz>
           
            ulTemp = Convert.ToUInt64(numUpDnNvMaxFreq.Value);
            sTemp = ulTemp.ToString("D12");
            CmdStrOut = "C0,1," + sTemp;
            RegCtrlTxQ.Enqueue(CmdStrOut);

//             C0,2,<12 digits of STEP FREQ in Hz>
            ulTemp = Convert.ToUInt64(numUpDnNvStepFreq.Value);
            sTemp = ulTemp.ToString("D12");
            CmdStrOut = "C0,2," + sTemp;
            RegCtrlTxQ.Enqueue(CmdStrOut);
//             C1,1,<12 digits of LO1 Start gear shift Freq>
            ulTemp = Convert.ToUInt64(numUpDnNvLoFreq.Value);
            sTemp = ulTemp.ToString("D12");
            CmdStrOut = "C1,1," + sTemp;
            RegCtrlTxQ.Enqueue(CmdStrOut);

//              Y<up to 31 digit Serial No.>
            sTemp = txtBxNvSerial.Text;
            CmdStrOut = "Y" + sTemp;
            RegCtrlTxQ.Enqueue(CmdStrOut);
//             Z<up to 31 digit Model No.>
            sTemp = txtBxNvModel.Text;
            CmdStrOut = "Z" + sTemp;
            RegCtrlTxQ.Enqueue(CmdStrOut);
        }

        /// <summary>
        /// Sends NvmCmdArry entries from index 0 in order and stops at the first entry that does
        /// not start with "E", normally the "0" marker that btnLoadNvFile_Click writes after the
        /// last line.
        /// </summary>
        private void SendNonVol()
        {
            WaitingSend = false;

            string CmdStrOut;
            int n = 0;
            while (NvmCmdArry[n].StartsWith("E"))
            {
                CmdStrOut = NvmCmdArry[n++];
                RegCtrlTxQ.Enqueue(CmdStrOut);
            }
        }

        /// <summary>
        /// Converts each of the first NumOfNumsPerStr numbers to 16 hex digits, keeps the low
        /// NumBytesPerNum bytes, reverses their byte order and appends the result. Any exception,
        /// such as a list shorter than NumOfNumsPerStr or more than 8 bytes per number, is
        /// swallowed and the string built so far is returned.
        /// </summary>
        private string NumOrderToNvStrOrder(ref List<ulong> ConvNum, int NumBytesPerNum, int NumOfNumsPerStr)
        {
            string NvStr = "";
            string Numstr = "";

            try
            {
                for (int ctr = 0; ctr < NumOfNumsPerStr; ctr++)
                {
                    Numstr = ConvNum[ctr].ToString("X16");
                    Numstr = Numstr.Remove(0, 16 - (NumBytesPerNum * 2));
                    for (int ctr1 = 0; ctr1 < NumBytesPerNum; ctr1++)
                    {
                        // Each pass moves the last byte pair to position ctr1*2. For 0x1234 with
                        // two bytes, "1234" becomes "3412" on the first pass, and the second pass
                        // re-inserts "12" in place, so "3412" is kept.
                        Numstr = Numstr.Insert(ctr1 * 2, Numstr.Substring(Numstr.Length - 2, 2));
                        Numstr = Numstr.Remove(Numstr.Length - 2, 2);
                    }
                    NvStr += Numstr;
                }
            }
            catch
            { }
            return NvStr;
        }

        /// <summary>
        /// Sends according to the selected tab. The three PLL tabs pass PLL numbers 0, 1 and 2 and
        /// use the combo box index as the register address.
        /// </summary>
        private void btnSend_Click(object sender, EventArgs e)
        {
            if (tbCtrlRegs.SelectedTab.Name == "tbPg1Adf4108FineLpDiv")
            {
                SendPllCmd(0, cmbBxTbPg1Addr.SelectedIndex, ref ChkBxTbPg1Bits, ref TbPg1Adf4108Reg);
                RefreshRegCtrl();
            }
            else
                if (tbCtrlRegs.SelectedTab.Name == "tbPg2Sky72300FineLpPll")
                {
                    SendPllCmd(1, cmbBxTbPg2Addr.SelectedIndex, ref ChkBxTbPg2Bits, ref TbPg2Sky72300Reg);
                    RefreshRegCtrl();
                }
                else
                    if (tbCtrlRegs.SelectedTab.Name == "tbPg3Adf4108FixedLoPll")
                    {
                        SendPllCmd(2, cmbBxTbPg3Addr.SelectedIndex, ref ChkBxTbPg3Bits, ref TbPg3Adf4108Reg);
                        RefreshRegCtrl();
                    }
                    else
                        if (tbCtrlRegs.SelectedTab.Name == "tbPg4Discretes")
                        {
                            SendDiscretes();
                            RefreshRegCtrl();
                        }
                        else
                            if (tbCtrlRegs.SelectedTab.Name == "tbPg5NonVol")
                            {
                                // Non-volatile and unit-info sends wait through nonVolUpdateDelay
                                // instead of refreshing at once.
                                SendNonVol();
                                nonVolUpdateDelay();
                            }
                            else
                                if (tbCtrlRegs.SelectedTab.Name == "tbPg5UnitInfo")
                                {

        //            C0,0,<12 digits of MIN FREQ in Hz>
        //            C0,1,<12 digits of MAX FREQ in Hz>
        //            C0,2,<12 digits of STEP FREQ in Hz>
        //            C1,1,<12 digits of LO1 Start gear shift Freq>
        //            Y<up to 31 digit Serial No.>
        //            Z<up to 31 digit Model No.>

                                    SendUnitInfo();  
                                    nonVolUpdateDelay();
                                }
                                else
                                    if (tbCtrlRegs.SelectedTab.Name == "tbPgExtra")
                                    {

                                        SendFreqSelBits();
                                         RefreshRegCtrl();                                       
                                    }
        }

        /// <summary>
        /// Disables the tabs and all action buttons, shows a reset progress bar, and loads
        /// DlyForRespCnt from DlyCnt, so the length of the wait is set by DlyCnt.
        /// </summary>
        private void nonVolUpdateDelay()
        {
            tbCtrlRegs.Enabled = false;
            btnRefresh.Enabled = false;
            btnSend.Enabled = false;
            btnDefault.Enabled = false;
            lblUpdating.Visible = true;
            prgBrUpdate.Visible = true;
            prgBrUpdate.Value = 0;
            DlyForRespCnt = DlyCnt;
        }

        private void btnDefault_Click(object sender, EventArgs e)
        {
            // Queues the single-letter "R" command and then refreshes the register view.
            RegCtrlTxQ.Enqueue("R");
            RefreshRegCtrl();

        }

        /// <summary>
        /// Writes NvmCmdArry to the chosen file, one entry per line, until the entry that starts
        /// with "0".
        /// </summary>
        private void btnSaveNvFile_Click(object sender, EventArgs e)
        {

            if (NvFileToSave.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    StreamWriter NvStream = new StreamWriter(NvFileToSave.FileName);
                    int n = 0;
                    // Saving writes each stored command without the "E<index>," prefix that a load
                    // gives it and stops at the "0" end marker.
                    while(!NvmCmdArry[n].StartsWith("0"))
                    {
                        string CmdStrOut = NvmCmdArry[n];
                        // The prefix uses n before it is incremented. For example, entry 2 holding
                        // "E2,ABC" builds the prefix "E2," and writes "ABC".
                        string Prefix = "E" + n++ + ",";
                        if (CmdStrOut.StartsWith(Prefix)) CmdStrOut = CmdStrOut.Substring(Prefix.Length);
                        NvStream.WriteLine(CmdStrOut);
                    }
                    NvStream.Close();
                    MessageBox.Show("Non Vol Settings Saved.\n\n", "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Save Non Vol Settings Failed." + "\n\n" + ex.ToString(), "");
                }
            }
        }

        /// <summary>
        /// Reads the chosen file byte by byte and turns each non-empty line into an
        /// "E&lt;index&gt;,&lt;line&gt;" entry in NvmCmdArry, then writes a "0" marker after the
        /// last one. Each line is also echoed to the download list.
        /// </summary>
        private void btnLoadNvFile_Click(object sender, EventArgs e)
        {
            txtBxTbPg5DnLdLst.Clear();
            if (NvFileToOpen.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    int InByte;
                    string InString;
                    FileStream NvStream = new FileStream(NvFileToOpen.FileName, FileMode.Open);
                    int NvCmdIndex = 0;
                    int IBufIndex = 0;

                    WaitingSend = false;

                    InString = "";
                    NvmCmdArry[0] = "E0,";
                    // The loop runs Length+1 times, so the last ReadByte returns -1. That reaches
                    // the flush below and stores a last line that has no line ending.
                    for (int i = 0; i <= NvStream.Length; i++)
                    {
                        InByte = NvStream.ReadByte();
                        switch (InByte)
                        {

                            // CR and LF leave the switch and reach the flush. Since IBufIndex is
                            // then 0 for the second byte of a CRLF pair or for a blank line, no
                            // empty entry is created.
                            case 0x0A:
                                break;
                            case 0x0D:
                                break;

                            default:
                                if (InByte != -1)
                                {
                                    // Each byte becomes one char directly, so multi-byte text is
                                    // not decoded. The continue skips the flush until a line
                                    // ending or end of file.
                                    InString += ((Char)InByte).ToString();
                                    IBufIndex++;
                                    continue;
                                }
                                break;

                        }
                        if (IBufIndex > 0)
                        {
                            IBufIndex = 0;
                            NvmCmdArry[NvCmdIndex] += InString;
                            NvCmdIndex++;
                            txtBxTbPg5DnLdLst.AppendText(InString);
                            txtBxTbPg5DnLdLst.AppendText("\r\n");
                            InString = "";
                            NvmCmdArry[NvCmdIndex] = "E";
                            NvmCmdArry[NvCmdIndex] += String.Format("{0:D},", NvCmdIndex);
                        }
                    }
                    // Replaces the pre-filled "E<n>," slot with the "0" marker that SendNonVol and
                    // btnSaveNvFile_Click stop at.
                    NvmCmdArry[NvCmdIndex] = "0";
                    NvStream.Close();
                    MessageBox.Show("Non Vol Settings Loaded.\n\n", "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Read Non Vol Settings Failed." + "\n\n" + ex.ToString(), "");
                }
            }

        }

        /// <summary>
        /// Queues the single-letter "F" command with no refresh or delay afterwards.
        /// </summary>
        private void btnInitTbl_Click(object sender, EventArgs e)
        {
            string CmdStrOut;
            CmdStrOut = "F";
            RegCtrlTxQ.Enqueue(CmdStrOut);
        }

        /// <summary>
        /// The three checkboxes U2A, U1A and U5A act as a mutually exclusive group. Clearing the
        /// others raises their handlers, but those do nothing when unchecked, so the calls do not
        /// cascade.
        /// </summary>
        private void chkBxTbPg4U2A_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxTbPg4U2A.Checked)
            {
                chkBxTbPg4U1A.Checked = false;
                chkBxTbPg4U5A.Checked = false;
            }
        }

        private void chkBxTbPg4U1A_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxTbPg4U1A.Checked)
            {
                chkBxTbPg4U2A.Checked = false;
                chkBxTbPg4U5A.Checked = false;
            }
        }

        private void chkBxTbPg4U5A_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxTbPg4U5A.Checked)
            {
                chkBxTbPg4U2A.Checked = false;
                chkBxTbPg4U1A.Checked = false;
            }
        }

        /// <summary>
        /// Empty designer-wired handlers follow, and they take no action.
        /// </summary>
        private void groupBox13_Enter(object sender, EventArgs e)
        {

        }

        private void tbPg5UnitInfo_Click(object sender, EventArgs e)
        {

        }

        private void groupBox3_Enter(object sender, EventArgs e)
        {

        }

        private void tbPg4Discretes_Click(object sender, EventArgs e)
        {

        }

        private void label8_Click(object sender, EventArgs e)
        {

        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The base form is disposed after components so its own cleanup still runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
