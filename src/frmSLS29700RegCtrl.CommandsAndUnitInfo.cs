/*
 * Builds text commands from the register-control form, queues them on RegCtrlTxQ for the
 * synthesizer, and keeps the unit-information tab in step with a SQL Server model database. The
 * Send button acts on the selected tab. PLL register tabs turn checkbox bits into a "P" command,
 * the discretes tab packs its checkboxes into one comma-separated "D" command, and the nonvolatile
 * tab replays prepared "E" commands. The unit-info tab erases the unit and rewrites its settings
 * as a run of "$" commands. Picking a model reads its rows from the SLS2_Main, SLS2_ExtRefFreq and
 * SLS2_LoFreq tables into the form, and the mode and count controls then decide which fields are
 * shown. Every query replaces the shared myDataTable field before filling it, and nonvolatile and
 * unit-info sends lock the form and start a response delay.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;


namespace TalneRex
{
    public partial class frmSLS29700RegCtrl : frmBaseSynthRegCtrl
    {
        /// <summary>
        /// Queues one register write for PLL PllNum, then copies the sent bits into the PllReg
        /// model at RegAddr. The command is "P", the PLL number as one hex digit, a two-hex-digit
        /// register number, and then the text ChkBxBitsToAsciiHex makes from the checkboxes up to
        /// NumValidBits. The model is updated only after the enqueue and only for bits below
        /// NumValidBits, so extra checkboxes never touch it.
        /// </summary>
        private void SendPllCmd(int PllNum, int RegAddr, ref CheckBox[] ChkBx, ref CPllRegBase[] PllReg)
        {
            // Text typed into the address box selects no register, so nothing is sent.
            if (RegAddr < 0) return;
            string SendString;
            string regName = " ";

            WaitingSend = false;

            SendString = "P" + String.Format("{0:X1}", PllNum);
            if (PllNum == 0)
            {   // Only Add the ref PLL Address here. 
                // PLL 0 takes its register number from the selected index of CmbBxAddr[0], not
                // from RegAddr.
                SendString += String.Format("{0:X2}", CmbBxAddr[PllNum].SelectedIndex);
            }
            else    // The Register Number is contained in register name for the command.
            {
                if (PllNum == 1)
                {
                    regName = TbPg1Lmx2592Reg[RegAddr].RegName;
                } else if (PllNum == 2)
                {
                    regName = TbPg2Lmx2594Reg[RegAddr].RegName;
                }
                // Takes the first space-separated word of the name, strips R characters from both
                // of its ends, reads the rest as a decimal number and writes it as two hex digits.
                // A name beginning "R36 " gives 36, sent as "24".
                regName = regName.Split(' ')[0];
                regName = regName.Trim('R');
                SendString += String.Format("{0:X2}", Convert.ToInt16(regName));
            }

            SendString += ChkBxBitsToAsciiHex(ref ChkBx, PllReg[RegAddr].NumValidBits);
            RegCtrlTxQ.Enqueue(SendString);

            for (int bit = 0; bit < ChkBx.Length; bit++)
            {
                if (bit < PllReg[RegAddr].NumValidBits)
                {
                    PllReg[RegAddr].SetBitState(bit, ChkBx[bit].Checked);
                }
            }
        }

        /// <summary>
        /// Builds one "D" command with five comma-separated hex fields from the seven discrete
        /// checkboxes and queues it. The first field is a code for band checkboxes 0 to 2, and each
        /// later field is 0 or 1 for one of checkboxes 3 to 6. With only band checkbox 1, checkbox
        /// 3 and checkbox 5 checked, the result is "D,2,1,0,1,0".
        /// </summary>
        private void SendDiscretes()
        {
            WaitingSend = false;

            string SendString = "D,";

            byte disSwTxByte = 0;
            int disSwBit = 0;

            // Band checkboxes 0, 1 and 2 set bits 0, 1 and 2 of disSwTxByte before it is recoded
            // below.
            for (int bandBit = 0; bandBit < 3; bandBit++)
            {
                if (ChkBxTbPg4DiscreteBits[bandBit].Checked)
                {
                    disSwTxByte |= (byte)(1 << disSwBit);
                }
                disSwBit++;
            }

            // Single-band patterns map to codes: no bit gives 0, bit 0 gives 1, bit 1 gives 2 and
            // bit 2 gives 3. A pattern with two or more bits set matches no branch and is sent as
            // the raw bit pattern, so 0x3 goes out as "3".
            if (disSwTxByte == 0)           //  0b0000 0000
            {
                disSwTxByte = 0;
            } else if(disSwTxByte == 0x1)   //  0b0000 0001
            {
                disSwTxByte = 1;
            } else if (disSwTxByte == 0x2)  //  0b0000 0010
            {
                disSwTxByte = 0x2;
            } else if (disSwTxByte == 0x4)  //  0b0000 0100
            {
                disSwTxByte = 3;
            }

            SendString += String.Format("{0:X1},", disSwTxByte);

            // Each remaining discrete gets its own field: the value and bit counter are reset, and
            // the one-pass loop sets bit 0 when that checkbox is checked.
            disSwTxByte = 0;
            disSwBit = 0;
            for (int discrete = 3; discrete < 4; discrete++)     // 1 bit / discrete. 
            {
                if (ChkBxTbPg4DiscreteBits[discrete].Checked)
                {
                    disSwTxByte |= (byte)(1 << disSwBit);
                }
                disSwBit++;
            }

            SendString += String.Format("{0:X1},", disSwTxByte);

            disSwTxByte = 0;
            disSwBit = 0;
            for (int discrete = 4; discrete < 5; discrete++)     // 1 bit / discrete. 
            {
                if (ChkBxTbPg4DiscreteBits[discrete].Checked)
                {
                    disSwTxByte |= (byte)(1 << disSwBit);
                }
                disSwBit++;
            }

            SendString += String.Format("{0:X1},", disSwTxByte);

            disSwTxByte = 0;
            disSwBit = 0;
            for (int discrete = 5; discrete < 6; discrete++)     // 1 bit / discrete. 
            {
                if (ChkBxTbPg4DiscreteBits[discrete].Checked)
                {
                    disSwTxByte |= (byte)(1 << disSwBit);
                }
                disSwBit++;
            }

            SendString += String.Format("{0:X1},", disSwTxByte);

            disSwTxByte = 0;
            disSwBit = 0;
            for (int discrete = 6; discrete < 7; discrete++)     // 1 bit / discrete. 
            {
                if (ChkBxTbPg4DiscreteBits[discrete].Checked)
                {
                    disSwTxByte |= (byte)(1 << disSwBit);
                }
                disSwBit++;
            }

            // The last field has no trailing comma, unlike the earlier ones.
            SendString += String.Format("{0:X1}", disSwTxByte);
            RegCtrlTxQ.Enqueue(SendString);

        }

        /// <summary>
        /// Queues the entries of NvmCmdArry in order from index 0 and stops at the first entry that
        /// does not begin with "E"; that entry and everything after it are not sent. If entry 0
        /// does not begin with "E", nothing is queued. The loop needs a non-"E" entry after the
        /// last command so it ends before running past the array.
        /// </summary>
        private void SendNonVol()
        {
            WaitingSend = false;
            string SendString;
            int CmdArryCnt = 0;
            while (NvmCmdArry[CmdArryCnt].StartsWith("E"))
            {
                SendString = NvmCmdArry[CmdArryCnt];
                RegCtrlTxQ.Enqueue(SendString);
                CmdArryCnt++;
            }
        }
        /// <summary>
        /// Erases the unit's stored settings, then queues the serial, model, frequency range, mode,
        /// LO, external reference and step-size commands. The minimum and maximum frequency and the
        /// LO and reference counts come from the form. The step size, VCXO frequency, denominator,
        /// LO frequencies and per-reference values come from the database rows for the typed model.
        /// Numbers go out as zero-padded decimal through send12DigitCmd and send10DigitCmd.
        /// </summary>
        private void SendUnitInfo()
        {
            if(cmboBxNvModel.Text.Equals(""))
            {
                return;
            }
            WaitingSend = false;
            UInt64 intgr;
            string SendString, sql, sqlModel;
            string NumInHex = "";

            myDataTable = new DataTable();
            // Single quotes in the model name are doubled so the name stays inside the SQL string
            // literal; A'B becomes A''B.
            sqlModel = cmboBxNvModel.Text.Replace("'", "''");
            sql = "SELECT * FROM SLS2_Main WHERE ModelId = '" + sqlModel + "' ;";
            try
            {
                // A database failure here returns before anything is queued, so no erase is sent.
                SqlSvr.SqlSvr.FillDataTable(myDataTable, connectionString, sql);
            }
            catch
            {
                MessageBox.Show("Error connecting to the database, check your network connection.");
                return;
            }


            // The counts are checked against the model's stored ones before the erase, so counts
            // above them queue nothing.
            if (numUpDnNvNumExtRefs.Value > Convert.ToDecimal(myDataTable.Rows[0]["NumExtRefs"])
                || (txtBxSynthMode.Text.Equals("Synthesizer + LO") && numUpDnNvNumLos.Value > Convert.ToDecimal(myDataTable.Rows[0]["NumLos"])))
            {
                MessageBox.Show("The model has fewer stored external references or LOs than the counts entered.");
                return;
            }

            // Commands are queued from here on. A later return after a failed LO or reference
            // query leaves the erase and the commands before it in the queue, without the rest.
            RegCtrlTxQ.Enqueue("$ERS");
            // These two fixed $C0 writes use the same 12-digit decimal layout that send12DigitCmd
            // produces. The minimum and maximum below are written to the same slots 0 and 1
            // afterwards.
            RegCtrlTxQ.Enqueue("$C0,0,000010000000");
            RegCtrlTxQ.Enqueue("$C0,1,015000000000");
            // Serial and model text are appended as typed, with no padding or number conversion.
            NumInHex = txtBxNvSerial.Text;
            SendString = "$Y" + NumInHex;
            RegCtrlTxQ.Enqueue(SendString);
            NumInHex = cmboBxNvModel.Text;
            SendString = "$Z" + NumInHex;
            RegCtrlTxQ.Enqueue(SendString);
            send12DigitCmd("$C0,0,", Convert.ToUInt64(numUpDnNvMinFreq.Value));
            send12DigitCmd("$C0,1,", Convert.ToUInt64(numUpDnNvMaxFreq.Value));
            // One mode command is queued for each of the three known mode texts. Any other text
            // queues no mode command and still goes on to the step-size and reference commands.
            if (txtBxSynthMode.Text.Equals("Oscillator"))
            {
                send12DigitCmd("$C0,3,", Convert.ToUInt64(myDataTable.Rows[0]["Vcxo1FreqHz"].ToString()));
                send12DigitCmd("$C0,4,", Convert.ToUInt64(myDataTable.Rows[0]["Lmx2594Denom"].ToString()));
                SendString = "$MOD0";
                RegCtrlTxQ.Enqueue(SendString);
            }
            else if (txtBxSynthMode.Text.Equals("Synthesizer"))
            {
                SendString = "$MOD1";
                RegCtrlTxQ.Enqueue(SendString);
            }
            else if (txtBxSynthMode.Text.Equals("Synthesizer + LO"))
            {
                SendString = "$MOD2";
                RegCtrlTxQ.Enqueue(SendString);
                // In LO mode the LO count goes to slot 0 of the $C1 group right after $MOD2,
                // before the LO frequencies that use slots 1 and up.
                send12DigitCmd("$C1,0,", Convert.ToUInt64(numUpDnNvNumLos.Value));
            }

            // The step-size command is only built here and is queued at the very end, after all
            // reference commands. A StepSizeHz of 1000 gives "$C0,2,000000001000".
            if (!txtBxSynthMode.Text.Equals("Oscillator"))
            {
                intgr = Convert.ToUInt64(myDataTable.Rows[0]["StepSizeHz"].ToString());
                NumInHex = intgr.ToString("D12");
                SendString = "$C0,2," + NumInHex;
            }

            if (txtBxSynthMode.Text.Equals("Synthesizer + LO"))
            {
                myDataTable = new DataTable();
                sql = "SELECT * FROM SLS2_LoFreq WHERE ModelId = '" + sqlModel + "' ORDER BY LoIndex;";
                try
                {
                    SqlSvr.SqlSvr.FillDataTable(myDataTable, connectionString, sql);
                }
                catch
                {
                    MessageBox.Show("Error connecting to the database, check your network connection.");
                    return;
                }
                // Reads as many LO rows as the form's LO count says. The count was checked against
                // the model's stored count before the erase.
                for (int i = 0; i < Convert.ToInt16(numUpDnNvNumLos.Value); i++)
                {
                    // LO i goes to slot i+1, reading rows in LoIndex order, so 3 LOs queue $C1,1,
                    // $C1,2 and $C1,3.
                    send12DigitCmd("$C1," + (i+1) + ",", Convert.ToUInt64(myDataTable.Rows[i]["LoFreqHz"].ToString()));
                }

            }
            myDataTable = new DataTable();
            sql = "SELECT * FROM SLS2_ExtRefFreq WHERE ModelId = '" + sqlModel + "' ORDER BY ExtRefIndex;";
            try
            {
                SqlSvr.SqlSvr.FillDataTable(myDataTable, connectionString, sql);
            }
            catch
            {
                MessageBox.Show("Error connecting to the database, check your network connection.");
                return;
            }
            // The reference count goes to slot 0 of the $C2 group. Each reference k, counted from
            // 1, then gets its frequency and charge pump in 12 digits and N and R values for VCXOs
            // 1 to 3 in 10 digits, eight commands per reference.
            send12DigitCmd("$C2,0,", Convert.ToUInt64(numUpDnNvNumExtRefs.Value));
            // Rows are taken by position in ExtRefIndex order, so the model needs at least as many
            // reference rows as the form's count.
            for (int i = 0; i < Convert.ToInt16(numUpDnNvNumExtRefs.Value); i++)
            {
                send12DigitCmd("$C2," + (i+1) + ",", Convert.ToUInt64(myDataTable.Rows[i]["ExtRefFreqHz"].ToString()));
                send12DigitCmd("$CC," + (i+1) + ",", Convert.ToUInt64(myDataTable.Rows[i]["ChargePump"].ToString()));
                // The layout is group, reference number, VCXO number, then value: an N of 40 for
                // reference 1, VCXO 1 is sent as "$CN,1,1,0000000040".
                send10DigitCmd("$CN," + (i+1) + ",1,", Convert.ToUInt64(myDataTable.Rows[i]["AdfVcxo1N"].ToString()));
                send10DigitCmd("$CR," + (i+1) + ",1,", Convert.ToUInt64(myDataTable.Rows[i]["AdfVcxo1R"].ToString()));
                send10DigitCmd("$CN," + (i+1) + ",2,", Convert.ToUInt64(myDataTable.Rows[i]["AdfVcxo2N"].ToString()));
                send10DigitCmd("$CR," + (i+1) + ",2,", Convert.ToUInt64(myDataTable.Rows[i]["AdfVcxo2R"].ToString()));
                send10DigitCmd("$CN," + (i+1) + ",3,", Convert.ToUInt64(myDataTable.Rows[i]["AdfVcxo3N"].ToString()));
                send10DigitCmd("$CR," + (i+1) + ",3,", Convert.ToUInt64(myDataTable.Rows[i]["AdfVcxo3R"].ToString()));
            }


            // In Oscillator mode the step size was never built, so "$R" is queued last instead.
            // Every other mode ends with the step-size command held in SendString.
            if (txtBxSynthMode.Text.Equals("Oscillator"))
            {
                RegCtrlTxQ.Enqueue("$R");
            }
            else
            {
                RegCtrlTxQ.Enqueue(SendString);
            }
        }

        /// <summary>
        /// Appends the number in decimal, padded with leading zeros to at least 12 characters; 5
        /// gives "000000000005", and a value with more digits is sent in full, not cut.
        /// </summary>
        private void send12DigitCmd(string command, UInt64 number)
        {
            RegCtrlTxQ.Enqueue(command + number.ToString("D12"));
        }       

        /// <summary>
        /// Works like send12DigitCmd but pads to 10 digits, so 40 becomes "0000000040".
        /// </summary>
        private void send10DigitCmd(string command, UInt64 number)
        {
            RegCtrlTxQ.Enqueue(command + number.ToString("D10"));
        }
        

        /// <summary>
        /// Joins the first NumOfNumsPerStr values of ConvNum into one hex string, writing each
        /// value as NumBytesPerNum bytes in reversed byte order. Each value is first written as 16
        /// hex digits, and the digits beyond NumBytesPerNum bytes are dropped, so higher bytes are
        /// lost. With 2 bytes, 0x1234 gives "3412" and 0x12345 gives "4523".
        /// </summary>
        private string NumOrderToNvStrOrder(ref List<UInt64> ConvNum, int NumBytesPerNum, int NumOfNumsPerStr)
        {
            string cvtStr = "";
            string cvtNum = "";
            try
            {
                for (int idx = 0; idx < NumOfNumsPerStr; idx++)
                {
                    cvtNum = ConvNum[idx].ToString("X16");                              // Convert to Hex with filler 0x
                    // NumBytesPerNum must be 0 to 8. Above 8 the removal count goes negative and
                    // Remove throws, which the catch turns into an early return.
                    cvtNum = cvtNum.Remove(0, 16 - (NumBytesPerNum * 2));               // Remove filler 0x's
                    // Each pass moves the last two characters to position byt*2 and drops them
                    // from the end. For 3 bytes, "ABCDEF" becomes "EFABCD", then "EFCDAB", and the
                    // last pass leaves it unchanged.
                    for (int byt = 0; byt < NumBytesPerNum; byt++)                      // Swap bytes
                    {
                        cvtNum = cvtNum.Insert(byt * 2, cvtNum.Substring(cvtNum.Length - 2, 2));
                        cvtNum = cvtNum.Remove(cvtNum.Length - 2, 2);
                    }
                    cvtStr += cvtNum;
                }
            }
            catch
            {
                // Any exception, such as ConvNum holding fewer than NumOfNumsPerStr values,
                // returns the values already joined, with no sign of the shortfall.
                return cvtStr;
            }
            return cvtStr;
        }

        /// <summary>
        /// Sends according to the selected tab, matched by its Name; a tab that matches none of
        /// these names sends nothing. Register and discrete sends are followed by RefreshRegCtrl,
        /// and nonvolatile and unit-info sends by nonVolUpdateDelay.
        /// </summary>
        private void btnSend_Click(object sender, EventArgs e)
        {
            if (tbCtrlRegs.SelectedTab.Name == "TbPg0Adf4002RefPll")
            {
                SendPllCmd(0, cmbBxTbPg0Addr.SelectedIndex, ref ChkBxTbPg0Bits, ref  TbPg0Adf4002Reg);
                RefreshRegCtrl();
                return; 
            }
            else if(tbCtrlRegs.SelectedTab.Name == "tbPg1Lmx2592Pll")
            {
                SendPllCmd(1, cmbBxTbPg1Addr.SelectedIndex, ref ChkBxTbPg1Bits, ref TbPg1Lmx2592Reg);
                RefreshRegCtrl();
                return;
            }
            else if (tbCtrlRegs.SelectedTab.Name == "tbPg2Lmx2594Pll")
            {
                SendPllCmd(2, cmbBxTbPg2Addr.SelectedIndex, ref ChkBxTbPg2Bits, ref TbPg2Lmx2594Reg);
                RefreshRegCtrl();
                return;
            }
            else if (tbCtrlRegs.SelectedTab.Name == "tbPg4Discretes")
            {
                SendDiscretes();
                RefreshRegCtrl();
                return;
            }
            else if (tbCtrlRegs.SelectedTab.Name == "tbPg5NonVol")
            {
                SendNonVol();
                nonVolUpdateDelay();
                return;
            }
            else if (tbCtrlRegs.SelectedTab.Name == "tbPg5UnitInfo")
            {
                // A unit-info send needs a model picked from the list and box text that still
                // equals that item. If the text was edited after picking, nothing is sent and no
                // message is shown.
                if(cmboBxNvModel.SelectedItem == null)
                {
                    MessageBox.Show("Please select a model from the dropdown list.",
                    "Valid model not selected", MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
                }
                else if(cmboBxNvModel.Text.Equals(cmboBxNvModel.SelectedItem.ToString()))
                {
                    SendUnitInfo();
                    nonVolUpdateDelay();
                }
                // The model list is reloaded from the database after every unit-info click,
                // whether or not anything was sent.
                updateModelsFromSqlDb();
            }
        }

        /// <summary>
        /// Disables the tab control and the Refresh, Send and Default buttons and shows the
        /// progress bar from 0, so no other command can start while the queued nonvolatile writes
        /// are handled. Nothing in this method turns the controls back on.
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

            DlyForRespCnt = DlyCnt; // setup delay to allow ui sync
        }


        /// <summary>
        /// Queues "$DEF", then refreshes the unit-info view and then the register view.
        /// </summary>
        private void btnDefault_Click(object sender, EventArgs e)
        {
            RegCtrlTxQ.Enqueue("$DEF");
            RefreshUnitInfo();
            RefreshRegCtrl();
        }

        private void btnSaveNvFile_Click(object sender, EventArgs e)
        { }

        private void btnLoadNvFile_Click(object sender, EventArgs e)
        { }


        /// <summary>
        /// Queues the single-character command "F" with no arguments and no refresh afterwards.
        /// </summary>
        private void btnInitTbl_Click(object sender, EventArgs e)
        {
            string SendString = "F";
            RegCtrlTxQ.Enqueue(SendString);
        }



/*
 * If you have selected a band, you can only select that band, or no band.
 */

        private void grpBxTbPg4BandSelBit0_CheckedChanged(object sender, EventArgs e)
        {
            // Only a check clears the other two boxes; unchecking a box leaves the others alone,
            // so all three can end up clear. Clearing the others fires their handlers, which do
            // nothing because those boxes are then unchecked.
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

        private void synthModeDropDown_SelectedIndexChanged(object sender, EventArgs e)
        {
            updateUiUnitInfoTab();
        }

        /// <summary>
        /// Opens the engineering form, creating it on first use and again whenever the previous one
        /// has been disposed, as after it is closed. The form gets the communication handler's
        /// shared TxQ by reference and the same connection string.
        /// </summary>
        private void Engineering_Click(object sender, EventArgs e)
        {
            if (EngineeringPg == null)
            {
                EngineeringPg = new frmSLS2Engineering(ref TalneRex.CBaseSynComHndlr.TxQ, connectionString);
            }
            if (EngineeringPg.IsDisposed)
            {
                EngineeringPg = new frmSLS2Engineering(ref TalneRex.CBaseSynComHndlr.TxQ, connectionString);
                EngineeringPg.Visible = true;
            }
            else
            {
                EngineeringPg.Visible = true;
            }
        }

        private void numUpDnNumExtRefs_ValueChanged(object sender, EventArgs e)
        {
            updateUiUnitInfoTab();
        }

        private void numUpDnNumLos_ValueChanged(object sender, EventArgs e)
        {
            updateUiUnitInfoTab();
        }

        private void txtBxSynthMode_TextChanged(object sender, EventArgs e)
        {
            updateUiUnitInfoTab();
        }

        private void cmboBxNvModel_SelectedIndexChanged(object sender, EventArgs e)
        {
            updateSqlUnitInfo();
        }

        /// <summary>
        /// Merely hovering over the model box reloads the fields from the database, replacing any
        /// values typed into them.
        /// </summary>
        private void cmboBxNvModel_MouseHover(object sender, EventArgs e)
        {
            updateSqlUnitInfo();
        }

        /// <summary>
        /// Sets which unit-info fields are visible from the mode text and the reference and LO
        /// counts. Fields common to all modes are shown first. The first mode switch shows the
        /// mode's own fields, with "Synthesizer + LO" falling through to add the synthesizer ones;
        /// the second hides other modes' fields and relabels the minimum-frequency field. For
        /// unknown mode text only the common fields are set, and the rest keep their earlier
        /// visibility.
        /// </summary>
        private void updateUiUnitInfoTab()
        {
            txtBxSynthMode.Visible = true;
            lblSynthMode.Visible = true;
            numUpDnNvMinFreq.Visible = true;
            minFreqLabel.Visible = true;
            numUpDnNvNumExtRefs.Visible = true;
            lblNumExtRefs.Visible = true;


            switch(txtBxSynthMode.Text)
            {
                case "Synthesizer + LO":
                    numUpDnNvNumLos.Visible = true;
                    numOfLosLabel.Visible = true;
                    goto case "Synthesizer";
                case "Synthesizer":
                    numUpDnNvMaxFreq.Visible = true;
                    maxFreqLabel.Visible = true;
                    numUpDnNvStepFreq.Visible = true;
                    stepSizeLabel.Visible = true;
                    break;
                case "Oscillator":
                    numUpDnNvVcxoFreq.Visible = true;
                    vcxoFreqLabel.Visible = true;
                    break;
            }

            switch (txtBxSynthMode.Text)
            {
                case "Synthesizer + LO":
                    minFreqLabel.Text = "Minimum Frequency (Hz)";
                    numUpDnNvVcxoFreq.Visible = false;
                    vcxoFreqLabel.Visible = false;
                    break;
                case "Synthesizer":
                    minFreqLabel.Text = "Minimum Frequency (Hz)";
                    numUpDnNvNumLos.Visible = false;
                    numOfLosLabel.Visible = false;
                    numUpDnNvVcxoFreq.Visible = false;
                    vcxoFreqLabel.Visible = false;
                    break;
                case "Oscillator":
                    minFreqLabel.Text = "Output Frequency (Hz)";
                    numUpDnNvMaxFreq.Visible = false;
                    maxFreqLabel.Visible = false;
                    numUpDnNvStepFreq.Visible = false;
                    stepSizeLabel.Visible = false;
                    numUpDnNvNumLos.Visible = false;
                    numOfLosLabel.Visible = false;
                    break;
                default:
                    break;
            }

           // This switch hides every slot above the count by falling through to slot 8, and the
           // next one shows slot n and falls down to slot 1. A count of 3 hides slots 4 to 8 and
           // shows 1 to 3. A count of 0 or above 8 matches neither switch, so every slot keeps its
           // earlier state.
           switch (Convert.ToInt16(numUpDnNvNumExtRefs.Value))
           {
               case 1:
                   lblExtRef2.Visible = false;
                   numUpDnNvExtRef2.Visible = false;
                   goto case 2;
               case 2:
                   lblExtRef3.Visible = false;
                   numUpDnNvExtRef3.Visible = false;
                   goto case 3;
               case 3:
                   lblExtRef4.Visible = false;
                   numUpDnNvExtRef4.Visible = false;
                   goto case 4;
               case 4:
                   lblExtRef5.Visible = false;
                   numUpDnNvExtRef5.Visible = false;
                   goto case 5;
               case 5:
                   lblExtRef6.Visible = false;
                   numUpDnNvExtRef6.Visible = false;
                   goto case 6;
               case 6:
                   lblExtRef7.Visible = false;
                   numUpDnNvExtRef7.Visible = false;
                   goto case 7;
               case 7:
                   lblExtRef8.Visible = false;
                   numUpDnNvExtRef8.Visible = false;
                   goto default;
               default:
                   break;
           }

            switch (Convert.ToInt16(numUpDnNvNumExtRefs.Value))
           {
               case 8:
                   lblExtRef8.Visible = true;
                   numUpDnNvExtRef8.Visible = true;
                   goto case 7;
               case 7:
                   lblExtRef7.Visible = true;
                   numUpDnNvExtRef7.Visible = true;
                   goto case 6;
               case 6:
                   lblExtRef6.Visible = true;
                   numUpDnNvExtRef6.Visible = true;
                   goto case 5;
               case 5:
                   lblExtRef5.Visible = true;
                   numUpDnNvExtRef5.Visible = true;
                   goto case 4;
               case 4:
                   lblExtRef4.Visible = true;
                   numUpDnNvExtRef4.Visible = true;
                   goto case 3;
               case 3:
                   lblExtRef3.Visible = true;
                   numUpDnNvExtRef3.Visible = true;
                   goto case 2;
               case 2:
                   lblExtRef2.Visible = true;
                   numUpDnNvExtRef2.Visible = true;
                   goto case 1;
               case 1:
                   lblExtRef1.Visible = true;
                   numUpDnNvExtRef1.Visible = true;
                   goto default;
               default:
                   break;
           }

            
            // Outside LO mode all eight LO fields are hidden. In LO mode the LO slots follow the
            // same hide-above, show-up-to rule as the references.
            if(!txtBxSynthMode.Text.Equals("Synthesizer + LO"))
            {
                lblLo1.Visible =  false;
                lblLo2.Visible =  false;
                lblLo3.Visible =  false;
                lblLo4.Visible =  false;
                lblLo5.Visible =  false;
                lblLo6.Visible =  false;
                lblLo7.Visible =  false;
                lblLo8.Visible =  false;
                numUpDnNvLo1.Visible =  false;
                numUpDnNvLo2.Visible =  false;
                numUpDnNvLo3.Visible =  false;
                numUpDnNvLo4.Visible =  false;
                numUpDnNvLo5.Visible =  false;
                numUpDnNvLo6.Visible =  false;
                numUpDnNvLo7.Visible =  false;
                numUpDnNvLo8.Visible =  false;
                
            }
            else
            {
                switch (Convert.ToInt16(numUpDnNvNumLos.Value))
                {
                    case 1:
                        lblLo2.Visible = false;
                        numUpDnNvLo2.Visible = false;
                        goto case 2;
                    case 2:
                        lblLo3.Visible = false;
                        numUpDnNvLo3.Visible = false;
                        goto case 3;
                    case 3:
                        lblLo4.Visible = false;
                        numUpDnNvLo4.Visible = false;
                        goto case 4;
                    case 4:
                        lblLo5.Visible = false;
                        numUpDnNvLo5.Visible = false;
                        goto case 5;
                    case 5:
                        lblLo6.Visible = false;
                        numUpDnNvLo6.Visible = false;
                        goto case 6;
                    case 6:
                        lblLo7.Visible = false;
                        numUpDnNvLo7.Visible = false;
                        goto case 7;
                    case 7:
                        lblLo8.Visible = false;
                        numUpDnNvLo8.Visible = false;
                        goto default;
                    default:
                        break;
                }

                switch (Convert.ToInt16(numUpDnNvNumLos.Value))
                {
                    case 8:
                        lblLo8.Visible = true;
                        numUpDnNvLo8.Visible = true;
                        goto case 7;
                    case 7:
                        lblLo7.Visible = true;
                        numUpDnNvLo7.Visible = true;
                        goto case 6;
                    case 6:
                        lblLo6.Visible = true;
                        numUpDnNvLo6.Visible = true;
                        goto case 5;
                    case 5:
                        lblLo5.Visible = true;
                        numUpDnNvLo5.Visible = true;
                        goto case 4;
                    case 4:
                        lblLo4.Visible = true;
                        numUpDnNvLo4.Visible = true;
                        goto case 3;
                    case 3:
                        lblLo3.Visible = true;
                        numUpDnNvLo3.Visible = true;
                        goto case 2;
                    case 2:
                        lblLo2.Visible = true;
                        numUpDnNvLo2.Visible = true;
                        goto case 1;
                    case 1:
                        lblLo1.Visible = true;
                        numUpDnNvLo1.Visible = true;
                        break;
                    default:
                        break;
                }
            }
            
        }
 
        /// <summary>
        /// Rebuilds the model dropdown and its autocomplete list from SLS2_Main, keeping only
        /// models whose FirmwareNumber contains "217105". A database failure returns before the
        /// list is cleared, so the old list stays. If the table is empty, the items are cleared but
        /// the previous autocomplete source is kept.
        /// </summary>
        private void updateModelsFromSqlDb()
        {
            String sql;
            Int32 numRows;
            AutoCompleteStringCollection tempSqlCmbBxCollection = new AutoCompleteStringCollection();

            myDataTable = new DataTable();
            sql = "SELECT * FROM SLS2_Main;";
            try
            {
                SqlSvr.SqlSvr.FillDataTable(myDataTable, connectionString, sql);
            }
            catch
            {
                MessageBox.Show("Error connecting to the database, check your network connection.");
                return;
            }
            cmboBxNvModel.Items.Clear();
            numRows = myDataTable.Rows.Count;
            if(numRows != 0)
            {
                for (int rindex = 0; rindex < numRows; rindex++)
                {
                    // Contains matches the digits anywhere in the firmware text, so a longer
                    // number that includes them also passes.
                    if (myDataTable.Rows[rindex]["FirmwareNumber"].ToString().Contains("217105"))
                    { 
                        cmboBxNvModel.Items.Add(myDataTable.Rows[rindex]["ModelId"].ToString());
                        tempSqlCmbBxCollection.Add(myDataTable.Rows[rindex]["ModelId"].ToString());
                    }
                }
                cmboBxNvModel.AutoCompleteCustomSource = tempSqlCmbBxCollection;
            }
        }

        /// <summary>
        /// Loads the selected model's stored values into the unit-info fields. Setting the mode
        /// text and counts can fire their change handlers, which rerun updateUiUnitInfoTab. The LO
        /// count is read only in "Synthesizer + LO" mode, so numSqlLos stays 0 otherwise and no LO
        /// field is filled. Each value must fit its control's Minimum and Maximum, because
        /// NumericUpDown throws on an out-of-range Value.
        /// </summary>
        private void updateSqlUnitInfo()
        {
            String sql, sqlModel, sqlSynthMode;
            Int32 numSqlExtRefs = 0, numSqlLos = 0;

            if (cmboBxNvModel.SelectedItem == null)
            {
                return;
            }
            sqlModel = cmboBxNvModel.SelectedItem.ToString().Replace("'", "''");
            myDataTable = new DataTable();
            sql = "SELECT * FROM SLS2_Main WHERE ModelId = '" + sqlModel + "' ;";
            try
            {
                SqlSvr.SqlSvr.FillDataTable(myDataTable, connectionString, sql);
            }
            catch
            {
                MessageBox.Show("Error connecting to the database, check your network connection.");
                return;
            }

            // Row 0 is read directly, so the selected model must have a row in SLS2_Main.
            sqlSynthMode = myDataTable.Rows[0]["Type"].ToString();
            txtBxSynthMode.Text = sqlSynthMode;
            numUpDnNvMinFreq.Value = Convert.ToUInt64(myDataTable.Rows[0]["MinFreqHz"].ToString());
            numUpDnNvMaxFreq.Value = Convert.ToUInt64(myDataTable.Rows[0]["MaxFreqHz"].ToString());

            numSqlExtRefs = Convert.ToInt16(myDataTable.Rows[0]["NumExtRefs"].ToString());
            numUpDnNvNumExtRefs.Value = numSqlExtRefs;
            if (sqlSynthMode.Equals("Oscillator"))
            {
                numUpDnNvVcxoFreq.Value = Convert.ToUInt64(myDataTable.Rows[0]["Vcxo1FreqHz"].ToString());
            }
            else
            {
                numUpDnNvStepFreq.Value = Convert.ToUInt64(myDataTable.Rows[0]["StepSizeHz"].ToString());
            }
            if (sqlSynthMode.Equals("Synthesizer + LO"))
            {
                numSqlLos = Convert.ToInt16(myDataTable.Rows[0]["NumLos"].ToString());
                numUpDnNvNumLos.Value = numSqlLos;
            }

            myDataTable = new DataTable();
            sql = "SELECT * FROM SLS2_ExtRefFreq WHERE ModelId = '" + sqlModel + "' ORDER BY ExtRefIndex;";
            try
            {
                SqlSvr.SqlSvr.FillDataTable(myDataTable, connectionString, sql);
            }
            catch
            {
                MessageBox.Show("Error connecting to the database, check your network connection.");
                return;
            }
            // The count stored in SLS2_Main decides how many reference rows are read, starting at
            // the highest and falling through to row 0. A count of 3 fills fields 3, 2 and 1 from
            // rows 2, 1 and 0, and fields above the count keep their old values.
            switch (numSqlExtRefs)
            {
                case 8:
                    numUpDnNvExtRef8.Value = Convert.ToUInt64(myDataTable.Rows[7]["ExtRefFreqHz"].ToString());
                    goto case 7;
                case 7:
                    numUpDnNvExtRef7.Value = Convert.ToUInt64(myDataTable.Rows[6]["ExtRefFreqHz"].ToString());
                    goto case 6;
                case 6:
                    numUpDnNvExtRef6.Value = Convert.ToUInt64(myDataTable.Rows[5]["ExtRefFreqHz"].ToString());
                    goto case 5;
                case 5:
                    numUpDnNvExtRef5.Value = Convert.ToUInt64(myDataTable.Rows[4]["ExtRefFreqHz"].ToString());
                    goto case 4;
                case 4:
                    numUpDnNvExtRef4.Value = Convert.ToUInt64(myDataTable.Rows[3]["ExtRefFreqHz"].ToString());
                    goto case 3;
                case 3:
                    numUpDnNvExtRef3.Value = Convert.ToUInt64(myDataTable.Rows[2]["ExtRefFreqHz"].ToString());
                    goto case 2;
                case 2:
                    numUpDnNvExtRef2.Value = Convert.ToUInt64(myDataTable.Rows[1]["ExtRefFreqHz"].ToString());
                    goto case 1;
                case 1:
                    numUpDnNvExtRef1.Value = Convert.ToUInt64(myDataTable.Rows[0]["ExtRefFreqHz"].ToString());
                    goto default;
                default:
                    break;
            }
            myDataTable = new DataTable();
            sql = "SELECT * FROM SLS2_LoFreq WHERE ModelId = '" + sqlModel + "' ORDER BY LoIndex;";
            try
            {
                SqlSvr.SqlSvr.FillDataTable(myDataTable, connectionString, sql);
            }
            catch
            {
                MessageBox.Show("Error connecting to the database, check your network connection.");
                return;
            }
            // LO frequencies use the same fall-through. A count of 0, which every mode but LO mode
            // leaves in place, skips the switch.
            switch (numSqlLos)
            {
                case 8:
                    numUpDnNvLo8.Value = Convert.ToUInt64(myDataTable.Rows[7]["LoFreqHz"].ToString());
                    goto case 7;
                case 7:
                    numUpDnNvLo7.Value = Convert.ToUInt64(myDataTable.Rows[6]["LoFreqHz"].ToString());
                    goto case 6;
                case 6:
                    numUpDnNvLo6.Value = Convert.ToUInt64(myDataTable.Rows[5]["LoFreqHz"].ToString());
                    goto case 5;
                case 5:
                    numUpDnNvLo5.Value = Convert.ToUInt64(myDataTable.Rows[4]["LoFreqHz"].ToString());
                    goto case 4;
                case 4:
                    numUpDnNvLo4.Value = Convert.ToUInt64(myDataTable.Rows[3]["LoFreqHz"].ToString());
                    goto case 3;
                case 3:
                    numUpDnNvLo3.Value = Convert.ToUInt64(myDataTable.Rows[2]["LoFreqHz"].ToString());
                    goto case 2;
                case 2:
                    numUpDnNvLo2.Value = Convert.ToUInt64(myDataTable.Rows[1]["LoFreqHz"].ToString());
                    goto case 1;
                case 1:
                    numUpDnNvLo1.Value = Convert.ToUInt64(myDataTable.Rows[0]["LoFreqHz"].ToString());
                    break;
                default:
                    break;
            }

        }


        /// <summary>
        /// Clicking the unit-info tab page itself reloads the model list.
        /// </summary>
        private void tbPg5UnitInfo_Click(object sender, EventArgs e)
        {
            updateModelsFromSqlDb();
        }

        /// <summary>
        /// Releases the designer's component container when called from Dispose, then lets the base
        /// form release the rest.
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
