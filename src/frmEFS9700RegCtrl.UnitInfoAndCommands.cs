/*
 * Runs the register-control form's unit-info, register, discrete and non-volatile pages. The Send
 * button dispatches on the selected tab's Name to one Send method, which clears WaitingSend and
 * queues command strings on RegCtrlTxQ. The Refresh button on the unit-info page instead queues
 * "?" queries on CBaseSynComHndlr.TxQ, and ProcessUnitInfoResponse copies the Y, Z and C replies
 * into the page's controls. Loading a file fills the shared NvmCmdArry with "E<i>,"-prefixed
 * entries ended by a "0" entry, and sending and saving both walk it. Non-volatile actions then
 * call nonVolUpdateDelay, which locks the form and starts the DlyForRespCnt wait.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;

namespace TalneRex
{
    public partial class frmEFS9700RegCtrl : frmBaseSynthRegCtrl
    {
        #region Process Response for Specific Tab
        /// <summary>
        /// Process the E11001 Unit Info Response
        /// </summary>
        /// <param name="Resp">Resp</param>
        public void ProcessUnitInfoResponse(string Resp)
        {
            try
            {
                // The op letter is the character at index 3, so every reply is read as three
                // leading characters before it. A reply shorter than four characters throws, and
                // the catch below reports it.
                string Op = Resp.Substring(3, 1);
                switch (Op)
                {
                    case "y":
                    case "Y":
                    {
                        // The serial is exactly the seven characters from index 4. A reply shorter
                        // than 11 characters throws before the text box changes.
                        string Data = Resp.Substring(4, 7);
                        if (Data != null) txtBxNvSerial.Text = Data;
                        break;
                    }
                    case "z":
                    case "Z":
                    {
                        // The model text runs from index 4 up to the last two characters. For
                        // example, a 20-character reply gives Resp.Length - 6 = 14 characters,
                        // indexes 4 to 17.
                        int L = Resp.Length - 6;
                        string Data = Resp.Substring(4, L);
                        if (Data != null) txtBxNvModel.Text = Data;
                        break;
                    }
                    case "c":
                    case "C":
                    {
                        // After the op letter the reply is "group,item,value}". For example,
                        // "0,1,2500}" splits to ["0","1","2500}"], and the "}" is stripped below
                        // to give 2500 for the max-frequency box. If "}" is missing, IndexOf
                        // returns -1 and Remove throws.
                        string[] RespSplit = Resp.Substring(4).Split(',');
                        if (RespSplit[0] == "0")
                        {
                            if (RespSplit[1] == "0")
                            {
                                RespSplit[2] = RespSplit[2].Remove(RespSplit[2].IndexOf("}"));
                                // Setting NumericUpDown.Value outside the control's
                                // Minimum/Maximum throws ArgumentOutOfRangeException, which lands
                                // in the catch below and leaves the box unchanged.
                                numUpDnNvMinFreq.Value = Convert.ToDecimal(RespSplit[2]);
                            }
                            else if (RespSplit[1] == "1")
                            {
                                RespSplit[2] = RespSplit[2].Remove(RespSplit[2].IndexOf("}"));
                                numUpDnNvMaxFreq.Value = Convert.ToDecimal(RespSplit[2]);
                            }
                            else if (RespSplit[1] == "2")
                            {
                                RespSplit[2] = RespSplit[2].Remove(RespSplit[2].IndexOf("}"));
                                numUpDnNvStepFreq.Value = Convert.ToDecimal(RespSplit[2]);
                            }
                        }
                        else if (RespSplit[0] == "1")
                        {
                            if (RespSplit[1] == "0")
                            {
                                RespSplit[2] = RespSplit[2].Remove(RespSplit[2].IndexOf("}"));
                                // The reply value is halved with integer division to get the list
                                // index. A value of 8 selects index 4, and an odd 5 truncates to
                                // index 2.
                                cmbBxTbPg5kVal.SelectedIndex = (int)Convert.ToDecimal(RespSplit[2]) / 2;
                            }
                            else
                            {
                                // Under group "1", any item other than "0" is taken as the LO
                                // frequency.
                                RespSplit[2] = RespSplit[2].Remove(RespSplit[2].IndexOf("}"));
                                numUpDnNvLoFreq.Value = Convert.ToDecimal(RespSplit[2]);
                            }
                        }
                        break;
                    }
                }

            }
            catch (Exception ex)
            {
                // Any parse, range or length failure shows the full exception text, and the target
                // control keeps its old value.
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// Convert Nv String order to Num order
        /// </summary>
        /// <param name="Str">Str</param>
        /// <param name="NumOfNumsPerStr">NumOfNumsPerStr</param>
        /// <param name="ValLst">ValLst</param>
        /// <param name="NumBytesPerNum">NumBytesPerNum</param>
        /// <returns></returns>
        List<ulong> NvStrOrderToNumOrder(ref string Str, int NumBytesPerNum, int NumOfNumsPerStr, out List<ulong> ValLst)
        {
            // Splits a hex string into NumOfNumsPerStr numbers of NumBytesPerNum bytes each,
            // reversing each number's byte order before parsing. The out list and the return value
            // are the same object.
            string TmpNum = "";

            ValLst = new List<ulong>();

            try
            {
                for (int i = 0; i < NumOfNumsPerStr; i++)
                {
                    // Each number takes NumBytesPerNum * 2 hex characters at a fixed stride. With
                    // 4 bytes, number i starts at character 8 * i.
                    TmpNum = Str.Substring(i * (NumBytesPerNum * 2), (NumBytesPerNum * 2));
                    // Each pass moves the last byte pair to position j, and NumBytesPerNum - 1
                    // passes reverse the pairs. For example, "78563412" becomes "12785634", then
                    // "12347856", then "12345678".
                    for (int j = 0; j < (NumBytesPerNum - 1); j++)
                    {
                        TmpNum = TmpNum.Insert((j * 2), TmpNum.Substring(TmpNum.Length - 2, 2));
                        TmpNum = TmpNum.Remove(TmpNum.Length - 2, 2);
                    }
                    // The reordered text parses as base 16, so "12345678" adds 0x12345678.
                    ValLst.Add(Convert.ToUInt64(TmpNum, 16));
                }
            }
            catch
            {
                // On a short string or bad hex digit, the numbers parsed so far are returned and
                // the rest are dropped.
                return ValLst;
            }

            return ValLst;
        }
        #endregion

        #region Init PLL Specifics

        /// <summary>
        /// Add Names to Register Strings
        /// </summary>
        void FillRegCmbBx()
        {
            // Each list is rebuilt as "index - name", so SelectedIndex equals the register address
            // that UpdateTbPgChkBxes and SendPllCmd use to index the register arrays.
            cmbBxTbPg1Addr.Items.Clear();
            cmbBxTbPg1Addr.Text = "";

            for (int i = 0; i < TbPg1Adf4106Reg.Length; i++)
            {
                cmbBxTbPg1Addr.Items.Add(i + " - " + TbPg1Adf4106Reg[i].RegName);
            }

            cmbBxTbPg2Addr.Items.Clear();
            cmbBxTbPg2Addr.Text = "";

            for (int i = 0; i < TbPg2Hmc704Reg.Length; i++)
            {
                cmbBxTbPg2Addr.Items.Add(i + " - " + TbPg2Hmc704Reg[i].RegName);
            }

            cmbBxTbPg6Addr.Items.Clear();
            cmbBxTbPg6Addr.Text = "";

            for (int i = 0; i < TbPg6Hmc704Reg.Length; i++)
            {
                cmbBxTbPg6Addr.Items.Add(i + " - " + TbPg6Hmc704Reg[i].RegName);
            }

            cmbBxTbPg7Addr.Items.Clear();
            cmbBxTbPg7Addr.Text = "";

            for (int i = 0; i < TbPg7Hmc832Reg.Length; i++)
            {
                cmbBxTbPg7Addr.Items.Add(i + " - " + TbPg7Hmc832Reg[i].RegName);

            }

            cmbBxTbPg8Addr.Items.Clear();
            cmbBxTbPg8Addr.Text = "";

            for (int i = 0; i < TbPg8Hmc832Reg.Length; i++)
            {
                cmbBxTbPg8Addr.Items.Add(i + " - " + TbPg8Hmc832Reg[i].RegName);
            }

            cmbBxTbPg9Addr.Items.Clear();
            cmbBxTbPg9Addr.Text = "";

            for (int i = 0; i < TbPg9Adf4002Reg.Length; i++)
            {
                cmbBxTbPg9Addr.Items.Add(i + " - " + TbPg9Adf4002Reg[i].RegName);
            }

        }

        /// <summary>
        /// Update the check boxes on the form to the correct state.
        /// </summary>
        /// <param name="RegAddr">The Numeric Value of the Register</param>
        void UpdateTbPgChkBxes(int RegAddr, CheckBox[] ChkBxTbPgBits, CPllRegBase[] PllReg)
        {
            // RegAddr must be a valid index into PllReg. Boxes below the register's NumValidBits
            // show that bit's name and stored state, and the others are hidden. If a register has
            // more valid bits than there are boxes, the extra bits are not shown.
            for (int i = 0; i < ChkBxTbPgBits.Length; i++)
            {
                if (i < PllReg[RegAddr].NumValidBits)
                {
                    ChkBxTbPgBits[i].Text = i + " - " + PllReg[RegAddr].GetBitName(i);
                    ChkBxTbPgBits[i].Visible = true;
                    ChkBxTbPgBits[i].Checked = PllReg[RegAddr].GetBitState(i);
                }
                else
                {
                    ChkBxTbPgBits[i].Visible = false;
                }
            }
        }

        #region ComboBox Events
        /// <summary>
        /// Change Page 1 ADF4106 Register 
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void cmbBxTbPg1Addr_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The boxes are reloaded from the stored register for the newly selected address
            // before RefreshRegCtrl runs.
            UpdateTbPgChkBxes(cmbBxTbPg1Addr.SelectedIndex, ChkBxTbPg1Bits, TbPg1Adf4106Reg);

            RefreshRegCtrl();
        }

        /// <summary>
        /// Change Page 2 HMC704 Register
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void cmbBxTbPg2Addr_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Pages 2 and 6 both hold HMC704 registers but in separate arrays, so each page keeps
            // its own bit states.
            UpdateTbPgChkBxes(cmbBxTbPg2Addr.SelectedIndex, ChkBxTbPg2Bits, TbPg2Hmc704Reg);

            RefreshRegCtrl();
        }

        /// <summary>
        /// Change Page 6 HMC704 Registers
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void cmbBxTbPg6Addr_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateTbPgChkBxes(cmbBxTbPg6Addr.SelectedIndex, ChkBxTbPg6Bits, TbPg6Hmc704Reg);

            RefreshRegCtrl();
        }

        /// <summary>
        /// Change Page 7 HMC832 Registers
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void cmbBxTbPg7Addr_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Pages 7 and 8 likewise keep separate HMC832 arrays.
            UpdateTbPgChkBxes(cmbBxTbPg7Addr.SelectedIndex, ChkBxTbPg7Bits, TbPg7Hmc832Reg);

            RefreshRegCtrl();
        }

        /// <summary>
        /// Change Page 8 HMC832 Registers
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void cmbBxTbPg8Addr_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateTbPgChkBxes(cmbBxTbPg8Addr.SelectedIndex, ChkBxTbPg8Bits, TbPg8Hmc832Reg);

            RefreshRegCtrl();
        }

        /// <summary>
        /// Change Page 9 ADF4002 Registers
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void cmbBxTbPg9Addr_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateTbPgChkBxes(cmbBxTbPg9Addr.SelectedIndex, ChkBxTbPg9Bits, TbPg9Adf4002Reg);

            RefreshRegCtrl();
        }

        #endregion

        /// <summary>
        /// Flag to wait to Send the Next PLL Command
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void RequestSend(object sender, EventArgs e)
        {
            // Each Send method clears this flag again when it queues a command.
            WaitingSend = true;
        }
        #endregion

        #region Button Clicks

        /// <summary>
        /// Refresh Form controls based on the current active tab
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // Dispatch depends on the tab Name strings matching these literals exactly. Any other
            // tab falls through to a plain RefreshRegCtrl.
            if (tbCtrlRegs.SelectedTab.Name == "tbPg5NonVol")
            {
                // The upload list is emptied before the request so that old entries don't mix with
                // the new reply.
                txtBxTbPg5UpLdLst.Clear();
                SendNonVolReq();

                nonVolUpdateDelay();
            }
            else if (tbCtrlRegs.SelectedTab.Name == "tbPg5UnitInfo")
            {
                // These queries go straight onto CBaseSynComHndlr.TxQ, not RegCtrlTxQ. The Y, Z
                // and C queries ask for the fields that ProcessUnitInfoResponse fills, and the C
                // items match the group,item pairs it parses.
                string TmpCmd = "?Y";
                CBaseSynComHndlr.TxQ.Enqueue(TmpCmd);
                TmpCmd = "?Z";
                CBaseSynComHndlr.TxQ.Enqueue(TmpCmd);
                TmpCmd = "?C0,0";
                CBaseSynComHndlr.TxQ.Enqueue(TmpCmd);
                TmpCmd = "?C0,1";
                CBaseSynComHndlr.TxQ.Enqueue(TmpCmd);
                TmpCmd = "?C0,2";
                CBaseSynComHndlr.TxQ.Enqueue(TmpCmd);
                TmpCmd = "?C1,0";
                CBaseSynComHndlr.TxQ.Enqueue(TmpCmd);
                TmpCmd = "?C1,1";
                CBaseSynComHndlr.TxQ.Enqueue(TmpCmd);
                TmpCmd = "?P6C";
                CBaseSynComHndlr.TxQ.Enqueue(TmpCmd);

                nonVolUpdateDelay();
            }
            else
            {
                RefreshRegCtrl();
            }
        }

        #region Send Commands
        /// <summary>
        /// Send PLL Control String
        /// </summary>
        void SendPllCmd(int PllNum, int RegAddr, ref CheckBox[] ChkBx, ref CPllRegBase[] PllReg)
        {
            // Text typed into the address box selects no register, so nothing is sent.
            if (RegAddr < 0) return;
            // The command is "P", the PLL number, the register address, then the valid bits as
            // ASCII hex. For example, PLL 2 at register 11 starts "P2B". A value of 16 or more
            // formats as two hex digits, not one.
            WaitingSend = false;

            string TmpCmd = "P";
            TmpCmd += string.Format("{0:X1}", PllNum);
            TmpCmd += string.Format("{0:X1}", RegAddr);
            TmpCmd += ChkBxBitsToAsciiHex(ref ChkBx, PllReg[RegAddr].NumValidBits);
            RegCtrlTxQ.Enqueue(TmpCmd);

            // After queueing, the checked states are copied into the stored register so that
            // reselecting the address shows what was sent. Boxes beyond NumValidBits are ignored.
            for (int i = 0; i < ChkBx.Length; i++)
            {
                if (i < PllReg[RegAddr].NumValidBits)
                {
                    PllReg[RegAddr].SetBitState(i, ChkBx[i].Checked);
                }
            }
        }

        /// <summary>
        /// Builds "D," and nine comma-separated hex fields. Each field packs one group of discrete
        /// checkboxes, with the first box of the group in bit 0. The groups are 0-3, 4-5, 6-9,
        /// 10-13, 14-17, 18, 19, 20-21 and 22. For example, boxes 0 and 2 checked give a first
        /// field of "5".
        /// </summary>
        void SendDiscretes()
        {
            WaitingSend = false;

            string TmpCmd = "D,";
            byte TmpByte = 0x00;
            int j = 0;
            int Shift = 0;
            for (j = 0; j < 4; j++)
            {
                if (ChkBxTbPg4DiscreteBits[j].Checked)
                {
                    TmpByte |= (byte)(0x01 << Shift);
                }
                Shift++;
            }
            TmpCmd += string.Format("{0:X1},", TmpByte);
            TmpByte = 0x00;
            Shift = 0;
            for (j = 4; j < 6; j++)
            {
                if (ChkBxTbPg4DiscreteBits[j].Checked)
                {
                    TmpByte |= (byte)(0x01 << Shift);
                }
                Shift++;
            }
            TmpCmd += string.Format("{0:X1},", TmpByte);
            TmpByte = 0x00;
            Shift = 0;
            for (j = 6; j < 10; j++)
            {
                if (ChkBxTbPg4DiscreteBits[j].Checked)
                {
                    TmpByte |= (byte)(0x01 << Shift);
                }
                Shift++;
            }
            TmpCmd += string.Format("{0:X1},", TmpByte);
            TmpByte = 0x00;
            Shift = 0;
            for (j = 10; j < 14; j++)
            {
                if (ChkBxTbPg4DiscreteBits[j].Checked)
                {
                    TmpByte |= (byte)(0x01 << Shift);
                }
                Shift++;
            }
            TmpCmd += string.Format("{0:X1},", TmpByte);
            TmpByte = 0x00;
            Shift = 0;
            for (j = 14; j < 18; j++)
            {
                if (ChkBxTbPg4DiscreteBits[j].Checked)
                {
                    TmpByte |= (byte)(0x01 << Shift);
                }
                Shift++;
            }
            // The fifth group is sent as a position, not a bit mask. 0x01 stays 1, 0x02 stays 2,
            // 0x04 becomes 3 and 0x08 becomes 4. No box checked stays 0, and a mix such as 0x03
            // passes through unchanged.
            if (TmpByte == 0x01)
                TmpByte = 0x01;
            else if (TmpByte == 0x02)
                TmpByte = 0x02;
            else if (TmpByte == 0x04)
                TmpByte = 0x03;
            else if (TmpByte == 0x08)
                TmpByte = 0x04;

            TmpCmd += string.Format("{0:X1},", TmpByte);
            TmpByte = 0x00;
            Shift = 0;
            for (j = 18; j < 19; j++)
            {
                if (ChkBxTbPg4DiscreteBits[j].Checked)
                {
                    TmpByte |= (byte)(0x01 << Shift);
                }
                Shift++;
            }
            TmpCmd += string.Format("{0:X1},", TmpByte);
            TmpByte = 0x00;
            Shift = 0;
            for (j = 19; j < 20; j++)
            {
                if (ChkBxTbPg4DiscreteBits[j].Checked)
                {
                    TmpByte |= (byte)(0x01 << Shift);
                }
                Shift++;
            }
            TmpCmd += string.Format("{0:X1},", TmpByte);
            TmpByte = 0x00;
            Shift = 0;
            for (j = 20; j < 22; j++)
            {
                if (ChkBxTbPg4DiscreteBits[j].Checked)
                {
                    TmpByte |= (byte)(0x01 << Shift);
                }
                Shift++;
            }
            TmpCmd += string.Format("{0:X1},", TmpByte);
            TmpByte = 0x00;
            Shift = 0;
            for (j = 22; j < 23; j++)
            {
                if (ChkBxTbPg4DiscreteBits[j].Checked)
                {
                    TmpByte |= (byte)(0x01 << Shift);
                }
                Shift++;
            }
            // The last field has no trailing comma.
            TmpCmd += string.Format("{0:X1}", TmpByte);

            RegCtrlTxQ.Enqueue(TmpCmd);
        }

        /// <summary>
        /// Queues NvmCmdArry entries from index 0 onward, each with its "E&lt;i&gt;," prefix, and
        /// stops at the first entry that doesn't start with "E". After a file load, that is the "0"
        /// marker.
        /// </summary>
        void SendNonVol()
        {
            WaitingSend = false;

            string S2;
            int i = 0;
            while (NvmCmdArry[i].StartsWith("E"))
            {
                S2 = NvmCmdArry[i++];
                RegCtrlTxQ.Enqueue(S2);
            }

        }
        /// <summary>
        /// Queues eight commands in a fixed order: the five C values, the serial, the model and a
        /// P6C register write.
        /// </summary>
        void SendUnitInfo()
        {
            WaitingSend = false;

            string TmpCmd;
            string TmpNum = "";

            // Convert.ToUInt64 on a decimal rounds to the nearest whole number and throws
            // OverflowException on a negative value. The number is padded to 12 digits, so 1000 is
            // sent as "C0,0,000000001000".
            TmpNum = Convert.ToUInt64(numUpDnNvMinFreq.Value).ToString("D12");
            TmpCmd = "C0,0," + TmpNum;
            RegCtrlTxQ.Enqueue(TmpCmd);

            TmpNum = Convert.ToUInt64(numUpDnNvMaxFreq.Value).ToString("D12");
            TmpCmd = "C0,1," + TmpNum;
            RegCtrlTxQ.Enqueue(TmpCmd);

            TmpNum = Convert.ToUInt64(numUpDnNvStepFreq.Value).ToString("D12");
            TmpCmd = "C0,2," + TmpNum;
            RegCtrlTxQ.Enqueue(TmpCmd);

            // The C1,0 value is parsed from the combo box's text, not its index, unlike the reply
            // path, which halves the value to get an index. Text that isn't a whole number throws
            // FormatException here.
            TmpNum = Convert.ToUInt64(cmbBxTbPg5kVal.Text).ToString("D12");
            TmpCmd = "C1,0," + TmpNum;
            RegCtrlTxQ.Enqueue(TmpCmd);

            TmpNum = Convert.ToUInt64(numUpDnNvLoFreq.Value).ToString("D12");
            TmpCmd = "C1,1," + TmpNum;
            RegCtrlTxQ.Enqueue(TmpCmd);

            // The serial and model are sent as typed, without padding or length checks.
            TmpNum = txtBxNvSerial.Text;
            TmpCmd = "Y" + TmpNum;
            RegCtrlTxQ.Enqueue(TmpCmd);

            TmpNum = txtBxNvModel.Text;
            TmpCmd = "Z" + TmpNum;
            RegCtrlTxQ.Enqueue(TmpCmd);

            // The register value is sent as six hex digits, so 0x1A2B becomes "P6C001A2B", in
            // SendPllCmd's "P", PLL digit, register digit layout.
            TmpNum = Convert.ToUInt64(numUpDnNvRegC.Value).ToString("X6");
            TmpCmd = "P6C" + TmpNum;
            RegCtrlTxQ.Enqueue(TmpCmd);
        }
        #endregion

        /// <summary>
        /// Converts List of Numbers in Host order to string of numbers in Hex, Nv order (ie little endian)
        /// </summary>
        /// <param name="ConvNum">List of Numbers to be converted</param>
        /// <param name="NumOfNumsPerStr">How many Numbers to use</param>
        /// <param name="NumBytesPerNum">Bytes per Number</param>
        /// <returns>Converted List in String</returns>
        string NumOrderToNvStrOrder(ref List<ulong> ConvNum, int NumBytesPerNum, int NumOfNumsPerStr)
        {
            // Does the reverse of NvStrOrderToNumOrder: it writes each number's low NumBytesPerNum
            // bytes as hex pairs in reversed byte order and joins them.
            string OutStr = "";
            string TmpNum = "";

            try
            {
                for (int i = 0; i < NumOfNumsPerStr; i++)
                {
                    // Padding to 16 digits and then cutting from the left keeps the low bytes.
                    // With 4 bytes, 0x12345678 gives "0000000012345678" and then "12345678".
                    TmpNum = ConvNum[i].ToString("X16");
                    TmpNum = TmpNum.Remove(0, 16 - (NumBytesPerNum * 2));
                    // This loop runs NumBytesPerNum times. "12345678" becomes "78123456", then
                    // "78563412", and the last pass moves the final pair onto itself, leaving
                    // "78563412".
                    for (int j = 0; j < NumBytesPerNum; j++)
                    {
                        TmpNum = TmpNum.Insert(j * 2, TmpNum.Substring(TmpNum.Length - 2, 2));
                        TmpNum = TmpNum.Remove(TmpNum.Length - 2, 2);
                    }
                    OutStr += TmpNum;
                }
            }
            catch
            {
                // If ConvNum has fewer than NumOfNumsPerStr items, or NumBytesPerNum is over 8,
                // the text built so far is returned.
                return OutStr;
            }

            return OutStr;
        }

        /// <summary>
        /// Read Check Box Values and Send PLL Control Command read for specific Tab.
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void btnSend_Click(object sender, EventArgs e)
        {
            // Each PLL tab maps to a fixed PLL number and its own controls: page 1 to 0, page 2 to
            // 2, the offset tab to 5, the IF LO tab to 6 with page 8 controls, the fine-ref tab to
            // 1 with page 7 controls, and the ADF4002 tab to 4. A register address of -1 (none
            // selected) sends nothing.
            if (tbCtrlRegs.SelectedTab.Name == "tbPg1Adf4106FineLpDiv")
            {
                SendPllCmd(0, cmbBxTbPg1Addr.SelectedIndex, ref ChkBxTbPg1Bits, ref TbPg1Adf4106Reg);
                RefreshRegCtrl();
            }
            else if (tbCtrlRegs.SelectedTab.Name == "tbPg2Hmc704FineLpPll")
            {
                SendPllCmd(2, cmbBxTbPg2Addr.SelectedIndex, ref ChkBxTbPg2Bits, ref TbPg2Hmc704Reg);
                RefreshRegCtrl();
            }
            else if (tbCtrlRegs.SelectedTab.Name == "tbPg6Hmc704OffsetPll")
            {
                SendPllCmd(5, cmbBxTbPg6Addr.SelectedIndex, ref ChkBxTbPg6Bits, ref TbPg6Hmc704Reg);
                RefreshRegCtrl();
            }
            else if (tbCtrlRegs.SelectedTab.Name == "tbPg6Hmc832IfLoPll")
            {
                SendPllCmd(6, cmbBxTbPg8Addr.SelectedIndex, ref ChkBxTbPg8Bits, ref TbPg8Hmc832Reg);
                RefreshRegCtrl();
            }
            else if (tbCtrlRegs.SelectedTab.Name == "tbPg6Hmc832FineRefPll")
            {
                SendPllCmd(1, cmbBxTbPg7Addr.SelectedIndex, ref ChkBxTbPg7Bits, ref TbPg7Hmc832Reg);
                RefreshRegCtrl();
            }
            else if (tbCtrlRegs.SelectedTab.Name == "tbPg6Adf4002RefPll")
            {
                SendPllCmd(4, cmbBxTbPg9Addr.SelectedIndex, ref ChkBxTbPg9Bits, ref TbPg9Adf4002Reg);
                RefreshRegCtrl();
            }
            else if (tbCtrlRegs.SelectedTab.Name == "tbPg4Discretes")
            {
                SendDiscretes();
                RefreshRegCtrl();
            }
            else if (tbCtrlRegs.SelectedTab.Name == "tbPg5NonVol")
            {
                // The non-volatile send is followed by the wait but not by RefreshRegCtrl, unlike
                // the unit-info send.
                SendNonVol();

                nonVolUpdateDelay();
            }
            else if (tbCtrlRegs.SelectedTab.Name == "tbPg5UnitInfo")
            {
                SendUnitInfo();

                nonVolUpdateDelay();
                RefreshRegCtrl();
            }
        }

        /// <summary>
        /// Disable controls for do while the delay for non vol responses occurs
        /// </summary>
        private void nonVolUpdateDelay()
        {
            // The tab control and all three action buttons stay disabled after this returns.
            // DlyForRespCnt holds the wait length, loaded from DlyCnt, and the progress bar starts
            // from 0.
            tbCtrlRegs.Enabled = false;
            btnRefresh.Enabled = false;
            btnSend.Enabled = false;
            btnDefault.Enabled = false;
            lblUpdating.Visible = true;
            prgBrUpdate.Visible = true;
            prgBrUpdate.Value = 0;
            DlyForRespCnt = DlyCnt;		// ~5 second wait for non volatile update
        }

        /// <summary>
        /// Queues a single "R" command and refreshes. Nothing on the form is reset locally.
        /// </summary>
        private void btnDefault_Click(object sender, EventArgs e)
        {
            RegCtrlTxQ.Enqueue("R");
            RefreshRegCtrl();
        }
        #endregion

        #region NVM
        /// <summary>
        /// Concat all the Send Strings and Write the pre-encoded string to an external Text file.
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void btnSaveNvFile_Click(object sender, EventArgs e)
        {
            if (NvFileToSave.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // The chosen file is created or overwritten. A failure anywhere in the loop is
                    // reported by the catch below.
                    StreamWriter SaveNvFile = new StreamWriter(NvFileToSave.FileName);
                    int i = 0;
                    // Entries are written up to the "0" marker, without the "E<i>," prefix that a
                    // load gives them, so the file can be loaded again.
                    while (!NvmCmdArry[i].StartsWith("0"))	// End of Nv Commands
                    {
                        string S1 = NvmCmdArry[i];
                        // For example, entry 3 "E3,ABCD" is written as "ABCD". An entry without
                        // its own index prefix is written unchanged.
                        string Prefix = "E" + i++ + ",";
                        if (S1.StartsWith(Prefix)) S1 = S1.Substring(Prefix.Length);
                        SaveNvFile.WriteLine(S1);
                    }

                    SaveNvFile.Close();
                    MessageBox.Show("Non Vol Settings Saved.\n\n");
                }
                catch (Exception Ex)
                {
                    MessageBox.Show("Save Non Vol Settings Failed.\n\n" + Ex.ToString());
                }
            }
        }

        /// <summary>
        /// Read External File and Build Non Vol Command Stings to send to Control Box
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void btnLoadNvFile_Click(object sender, EventArgs e)
        {
            if (NvFileToOpen.ShowDialog() == DialogResult.OK)
            {
                // The download list is rebuilt below with the lines that are read.
                txtBxTbPg5DnLdLst.Clear();

                try
                {
                    string S1;
                    // FileMode.Open throws if the file doesn't exist, and the catch reports it.
                    FileStream fsNvFile = new FileStream(NvFileToOpen.FileName, FileMode.Open);
                    int i = 0;
                    int NumChr = 0;
                    WaitingSend = false;

                    S1 = "";
                    // The first entry is seeded with its prefix before any data is read. Each
                    // later entry is seeded when the previous one closes.
                    NvmCmdArry[0] = "E0,";

                    // The loop runs Length + 1 times so that the last ReadByte returns -1 and
                    // flushes a final line with no newline. For "AB\r\nCD" this gives "E0,AB" and
                    // "E1,CD", then "0" at index 2.
                    for (int j = 0; j <= fsNvFile.Length; j++)
                    {
                        int x = fsNvFile.ReadByte();
                        switch (x)
                        {
                            case '\n':
                            case '\r':
                            case -1:
                                {
                                    // Blank lines and the second character of a CR LF pair reach
                                    // here with NumChr at 0, so they add no entry.
                                    if (NumChr > 0)
                                    {
                                        NumChr = 0;
                                        NvmCmdArry[i] += S1;
                                        i++;

                                        txtBxTbPg5DnLdLst.AppendText(S1);
                                        txtBxTbPg5DnLdLst.AppendText("\r\n");

                                        S1 = "";
                                        NvmCmdArry[i] = "E";
                                        NvmCmdArry[i] += string.Format("{0:D},", i);
                                    }
                                }
                                break;

                            default:
                                // Each byte becomes one char, so multi-byte text is not decoded as
                                // UTF-8.
                                S1 += ((char)x).ToString();
                                NumChr++;
                                break;
                        }
                    }

                    // This overwrites the "E<i>," seed left after the last line, which gives
                    // SendNonVol and the save handler their stop point. A file with more lines
                    // than NvmCmdArry holds throws before this line, and the entries already
                    // stored remain.
                    NvmCmdArry[i] = "0";	//End of array marker because don't know how many cmds in the file

                    // close file stream 
                    fsNvFile.Close();
                    MessageBox.Show("Non Vol Settings Loaded.\n\n");
                }
                catch (Exception Ex)
                {
                    MessageBox.Show("Read Non Vol Settings Failed.\n\n" + Ex.ToString());
                }
            }

        }

        #endregion

        #region Test Button
        /// <summary>
        /// Send INIT Table  
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void btnInitTbl_Click(object sender, EventArgs e)
        {
            // Queues the single command "F".
            string TmpCmd = "F";
            RegCtrlTxQ.Enqueue(TmpCmd);
        }

        /// <summary>
        /// Empty click handlers, so clicks on these controls do nothing.
        /// </summary>
        private void tabPage3_Click(object sender, EventArgs e)
        {

        }

        private void lbltbPg2Hmc704_Click(object sender, EventArgs e)
        {

        }

        private void label6_Click(object sender, EventArgs e)
        {

        }
        #endregion

        #region Unselected Lock Box Controls

        private void anyLabel_Click(object sender, EventArgs e)
        {

        }
        #endregion

        #region Discrete Checkbox Functionality
        /// <summary>
        /// Checking one VcoSel box clears the other three, so at most one stays checked. Clearing
        /// them raises their own handlers, which do nothing because those boxes are now unchecked.
        /// Unchecking leaves all four clear.
        /// </summary>
        private void chkBxTbPg4VcoSelBit0_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxTbPg4VcoSelBit0.Checked)
            {
                chkBxTbPg4VcoSelBit1.Checked = false;
                chkBxTbPg4VcoSelBit2.Checked = false;
                chkBxTbPg4VcoSelBit3.Checked = false;
            }
        }

        private void chkBxTbPg4VcoSelBit1_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxTbPg4VcoSelBit1.Checked)
            {
                chkBxTbPg4VcoSelBit0.Checked = false;
                chkBxTbPg4VcoSelBit2.Checked = false;
                chkBxTbPg4VcoSelBit3.Checked = false;
            }
        }

        private void chkBxTbPg4VcoSelBit2_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxTbPg4VcoSelBit2.Checked)
            {
                chkBxTbPg4VcoSelBit0.Checked = false;
                chkBxTbPg4VcoSelBit1.Checked = false;
                chkBxTbPg4VcoSelBit3.Checked = false;
            }
        }

        private void chkBxTbPg4VcoSelBit3_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxTbPg4VcoSelBit3.Checked)
            {
                chkBxTbPg4VcoSelBit0.Checked = false;
                chkBxTbPg4VcoSelBit1.Checked = false;
                chkBxTbPg4VcoSelBit2.Checked = false;
            }
        }

        /// <summary>
        /// Same one-of-four rule for the Ctrl boxes.
        /// </summary>
        private void chkBxTbPg4CtrlBit0_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxTbPg4CtrlBit0.Checked)
            {
                chkBxTbPg4CtrlBit1.Checked = false;
                chkBxTbPg4CtrlBit2.Checked = false;
                chkBxTbPg4CtrlBit3.Checked = false;
            }
        }

        private void chkBxTbPg4CtrlBit1_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxTbPg4CtrlBit1.Checked)
            {
                chkBxTbPg4CtrlBit0.Checked = false;
                chkBxTbPg4CtrlBit2.Checked = false;
                chkBxTbPg4CtrlBit3.Checked = false;
            }
        }

        private void chkBxTbPg4CtrlBit2_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxTbPg4CtrlBit2.Checked)
            {
                chkBxTbPg4CtrlBit0.Checked = false;
                chkBxTbPg4CtrlBit1.Checked = false;
                chkBxTbPg4CtrlBit3.Checked = false;
            }
        }

        private void chkBxTbPg4CtrlBit3_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBxTbPg4CtrlBit3.Checked)
            {
                chkBxTbPg4CtrlBit0.Checked = false;
                chkBxTbPg4CtrlBit1.Checked = false;
                chkBxTbPg4CtrlBit2.Checked = false;
            }
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit dispose, and the base class
            // is always called.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
