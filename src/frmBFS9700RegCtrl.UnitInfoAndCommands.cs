/*
 * Turns replies from the synthesizer into control values, and control values back into command
 * strings for it. Reference and unit-info replies are parsed at fixed character positions and
 * written into numeric, text and group-box controls. The Send functions read those controls back,
 * enqueue matching command strings on RegCtrlTxQ and clear WaitingSend. The Send and Refresh
 * buttons branch on the selected tab's name, and the non-volatile and unit-info paths lock the
 * form through nonVolUpdateDelay while replies arrive. Non-volatile commands are loaded from a
 * text file into NvmCmdArry as numbered "E<n>," entries ended by a "0" marker, which the send and
 * save paths both stop on.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace TalneRex
{
  public partial class frmBFS9700RegCtrl : frmBaseSynthRegCtrl
  {
    #region Update GUI Functions

    public void ProcessReferenceResponse(string Resp)
    {
      try
      {
        // Characters 4 to 15 hold a 12-digit decimal frequency, the same form SendReference
        // writes, for example "000004000000" gives 4000000. A short or non-numeric reply throws
        // and is silently ignored.
        uint Ref = Convert.ToUInt32(Resp.Substring(4, 12), 10);
        // Only the two known values change the radio state; any other value leaves both boxes as
        // they were.
        if (Ref == 4000000)
        {
          this.grpBxTbPg5Ref4M.Checked = true;
          this.grpBxTbPg5Ref10M.Checked = false;
        }
        if (Ref == 10000000)
        {
          this.grpBxTbPg5Ref4M.Checked = false;
          this.grpBxTbPg5Ref10M.Checked = true;
        }
      }
      catch
      {

      }
    }

    public void ProcessUnitInfoResponse(string Resp)
    {
      try
      {
        // The character at index 3 selects the field, in either case; an unknown letter does
        // nothing.
        string CommandLetter = Resp.Substring(3,1);
        switch (CommandLetter)
        {
          case "y":
          case "Y":
          {
            // The serial is taken as exactly 7 characters starting at index 4, so a reply shorter
            // than 11 characters throws into the message box below.
            string Serial = Resp.Substring(4,7);
            if (Serial != null)
              this.txtBxNvSerial.Text = Serial;
            break;
          }
          case "z":
          case "Z":
          {
            // Takes everything from index 4 and drops the last two characters: for a 20-character
            // reply, length is 14 and Model is characters 4 to 17.
            int length = Resp.Length - 6;
            string Model = Resp.Substring(4, length);
            if (Model != null)
              this.txtBxNvModel.Text = Model;
            break;
          }
          case "c":
          case "C":
          {
            string[] parsed;
            // The text after index 4 is split into group, index and value; for example "0,1,12}"
            // gives ["0","1","12}"], and the value is cut at "}" to 12 and shown as the maximum
            // frequency. These group and index pairs match the "?C" queries sent by
            // btnRefresh_Click and the "C" commands built by SendUnitInfo.
            parsed = Resp.Substring(4).Split(',');
            if (parsed[0] == "0")
            {
              if (parsed[1] == "0")
              {
                parsed[2] = parsed[2].Remove(parsed[2].IndexOf("}"));
                this.numUpDnNvMinFreq.Value = Convert.ToDecimal(parsed[2]);
              }
              else if (parsed[1] == "1")
              {
                parsed[2] = parsed[2].Remove(parsed[2].IndexOf("}"));
                this.numUpDnNvMaxFreq.Value = Convert.ToDecimal(parsed[2]);
              }
              else if (parsed[1] == "2")
              {
                parsed[2] = parsed[2].Remove(parsed[2].IndexOf("}"));
                this.numUpDnNvStepFreq.Value = Convert.ToDecimal(parsed[2]);
              }
            }
            else if (parsed[0] == "1")
            {
              if (parsed[1] == "0")
              {
                // This branch drops the last two characters instead of cutting at "}"; a value
                // that is not a byte throws into the message box.
                parsed[2] = parsed[2].Remove(parsed[2].Length - 2);
                Convert.ToByte(parsed[2]);
              }
              else
              {
                // Any index other than 0 in group 1, including the 1 requested by "?C1,1", is
                // taken as the LO frequency.
                parsed[2] = parsed[2].Remove(parsed[2].IndexOf("}"));
                this.numUpDnNvLoFreq.Value = Convert.ToDecimal(parsed[2]);
              }
            }
            break;
          }
        }
      }
      catch (Exception e)
      {
        // Any parse failure, such as a missing "}" or too few fields, ends up here and is shown to
        // the user instead of being thrown.
        MessageBox.Show(e.ToString() + "\r\nError found in frmBFS9700RegCtrl.cs");
      }
    }

    #endregion

    #region Helper Functionss

    /// <summary>
    /// Reads NumOfNumsPerStr numbers of NumBytesPerNum bytes each from a hex string and reverses
    /// each number's byte order before parsing. Example with 3 bytes, "AABBCC": pass 0 moves "CC"
    /// to the front giving "CCAABB", pass 1 moves "BB" to position 2 giving "CCBBAA", parsed as
    /// 0xCCBBAA.
    /// </summary>
    private List<UInt64> NvStrOrderToNumOrder ( ref string Str, int NumBytesPerNum, int NumOfNumsPerStr, out List<UInt64> ValLst)
    {
      ValLst = new List<ulong>();
      try
      {
        string DblStr = "";
        for (int i = 0; i < NumOfNumsPerStr; i++)
        {
          // Each number takes two hex characters per byte, so number i starts at i *
          // NumBytesPerNum * 2.
          DblStr = Str.Substring(i * NumBytesPerNum * 2, NumBytesPerNum * 2);
          for (int j = 0; j < NumBytesPerNum - 1; j++)
          {
            DblStr = DblStr.Insert(j * 2, DblStr.Substring(DblStr.Length - 2, 2));
            DblStr = DblStr.Remove(DblStr.Length - 2, 2);
          }
          ValLst.Add(Convert.ToUInt64(DblStr, 16));
        }
      }
      catch 
      {
        // On a short string or bad hex digit, the numbers parsed so far are returned; the same
        // list is also given through ValLst.
        return ValLst;
      }
      return ValLst;
    }

    /// <summary>
    /// Each entry is "index - name", so a combo box's SelectedIndex equals the index into its
    /// register array, which UpdateTbPgChkBxes and SendPllCmd rely on.
    /// </summary>
    private void FillRegCmbBx()
    {
      this.cmbBxTbPg1Addr.Items.Clear();
      this.cmbBxTbPg1Addr.Text = "";
      for (int i = 0; i < TbPg1Adf4106Reg.Length; i++)
        this.cmbBxTbPg1Addr.Items.Add(i.ToString() + " - " + TbPg1Adf4106Reg[i].RegName);

      this.cmbBxTbPg2Addr.Items.Clear();
      this.cmbBxTbPg2Addr.Text = "";
      for (int i = 0; i < TbPg2Sky72300Reg.Length; i++)
        this.cmbBxTbPg2Addr.Items.Add(i.ToString() + " - " + TbPg2Sky72300Reg[i].RegName);

      this.cmbBxTbPg3Addr.Items.Clear();
      this.cmbBxTbPg3Addr.Text = "";
      for (int i = 0; i < TbPg3Adf4106Reg.Length; i++)
        this.cmbBxTbPg3Addr.Items.Add(i.ToString() + " - " + TbPg3Adf4106Reg[i].RegName);

      this.cmbBxTbPg6Addr.Items.Clear();
      this.cmbBxTbPg6Addr.Text = "";
      for (int i = 0; i < TbPg6Hmc704Reg.Length; i++)
        this.cmbBxTbPg6Addr.Items.Add(i.ToString() + " - " + TbPg6Hmc704Reg[i].RegName);

      this.cmbBxTbPg7Addr.Items.Clear();
      this.cmbBxTbPg7Addr.Text = "";
      for (int i = 0; i < TbPg7Adf4360Reg.Length; i++)
        this.cmbBxTbPg7Addr.Items.Add(i.ToString() + " - " + TbPg7Adf4360Reg[i].RegName);

      this.cmbBxTbPg8Addr.Items.Clear();
      this.cmbBxTbPg8Addr.Text = "";
      for (int i = 0; i < TbPg8Hmc839Reg.Length; i++)
        this.cmbBxTbPg8Addr.Items.Add(i.ToString() + " - " + TbPg8Hmc839Reg[i].RegName);

      this.cmbBxTbPg9Addr.Items.Clear();
      this.cmbBxTbPg9Addr.Text = "";
      for (int i = 0; i < TbPg9Adf4002Reg.Length; i++)
        this.cmbBxTbPg9Addr.Items.Add(i.ToString() + " - " + TbPg9Adf4002Reg[i].RegName);
    }

    /// <summary>
    /// Shows one check box per valid bit of the selected register, labelled with the bit name and
    /// set from the stored bit state; boxes past NumValidBits are hidden, so the array may be
    /// longer than any register.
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
          ChkBx[i].Visible = false;
      }
    }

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

    private void cmbBxTbPg6Addr_SelectedIndexChanged(object sender, EventArgs e)
    {
      UpdateTbPgChkBxes(cmbBxTbPg6Addr.SelectedIndex, ChkBxTbPg6Bits, TbPg6Hmc704Reg);
      RefreshRegCtrl();
    }

    private void cmbBxTbPg7Addr_SelectedIndexChanged(object sender, EventArgs e)
    {
      UpdateTbPgChkBxes(cmbBxTbPg7Addr.SelectedIndex, ChkBxTbPg7Bits, TbPg7Adf4360Reg);
      RefreshRegCtrl();
    }

    private void cmbBxTbPg8Addr_SelectedIndexChanged(object sender, EventArgs e)
    {
      UpdateTbPgChkBxes(cmbBxTbPg8Addr.SelectedIndex, ChkBxTbPg8Bits, TbPg8Hmc839Reg);
      RefreshRegCtrl();
    }

    private void cmbBxTbPg9Addr_SelectedIndexChanged(object sender, EventArgs e)
    {
      UpdateTbPgChkBxes(cmbBxTbPg9Addr.SelectedIndex, ChkBxTbPg9Bits, TbPg9Adf4002Reg);
      RefreshRegCtrl();
    }
    #endregion

    #region Event Handlers

    /// <summary>
    /// Marks that edits are waiting to be sent; each Send function below clears the flag when it
    /// enqueues its command.
    /// </summary>
    private void RequestSend(object sender, EventArgs e)
    {
      WaitingSend = true;
    }

    private void DividerChange(object sender, EventArgs e)
    {
      try
      {
        // The ratio is twice the check-box value, with a value of 0 giving 1: bits 3 give 7, then
        // minus 1 gives 6; bits 0 give 1, which is not above 1 and stays 1.
        this.numUpDwnDivRatio.Value = 2 * ChkBxBitsToInt(ref this.ChkBxTbPg4DividerBits, ChkBxTbPg4DividerBits.Length) + 1;
        if (numUpDwnDivRatio.Value > 1)
          this.numUpDwnDivRatio.Value -= 1;
      }
      catch
      {
        MessageBox.Show("Divider Ratio Error", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
      }
    }

    #endregion

    #region Event Handlers


    void numUpDwnDivRatio_MouseUp(object sender, MouseEventArgs e)
    {
      return;
    }

    void numUpDwnDivRatio_ValueChanged(object sender, EventArgs e)
    {
      // Halving the ratio undoes DividerChange (6 gives 3, 1 gives 0), so a change made by
      // DividerChange matches the bits and does not write them back or set WaitingSend; only a
      // ratio typed by the user does.
      int synDiv = (int)this.numUpDwnDivRatio.Value / 2;
      string divhex = ChkBxBitsToAsciiHex(ref this.ChkBxTbPg4DividerBits, this.ChkBxTbPg4DividerBits.Length);
      int div = Convert.ToInt32(divhex, 16);

      if (synDiv != div)
      {
        HexToChkBxBits((uint)synDiv, ref this.ChkBxTbPg4DividerBits, this.ChkBxTbPg4DividerBits.Length);
        WaitingSend = true;
      }
    }

    private void btnRefresh_Click(object sender, EventArgs e)
    {
      // The non-volatile tab clears the upload list, requests the stored table and locks the form
      // while the reply comes in.
      if (tbCtrlRegs.SelectedTab.Name == "tbPg5NonVol")
      {
        this.txtBxTbPg5UpLdLst.Clear();
        SendNonVolReq();
        nonVolUpdateDelay();
        return;
      }

      else if (tbCtrlRegs.SelectedTab.Name == "tbPg5UnitInfo")
      {
        // Unit-info queries go straight onto CBaseSynComHndlr.TxQ; each "?" command asks for the
        // field that ProcessUnitInfoResponse fills from the reply with the same letter and C group
        // and index.
        string CommandString;
        CommandString = "?Y";
        CBaseSynComHndlr.TxQ.Enqueue(CommandString);
        CommandString = "?Z";
        CBaseSynComHndlr.TxQ.Enqueue(CommandString);
        CommandString = "?C0,0";
        CBaseSynComHndlr.TxQ.Enqueue(CommandString);
        CommandString = "?C0,1";
        CBaseSynComHndlr.TxQ.Enqueue(CommandString);
        CommandString = "?C0,2";
        CBaseSynComHndlr.TxQ.Enqueue(CommandString);
        CommandString = "?C1,1";
        CBaseSynComHndlr.TxQ.Enqueue(CommandString);
        nonVolUpdateDelay();
        return;
      }

      RefreshRegCtrl();
    }
    #endregion

    #region Send Request Functions.

    /// <summary>
    /// Builds "P", the PLL number and the register address as hex digits, then the valid bits as
    /// ASCII hex: PLL 2, register 1 gives "P21" followed by the bits.
    /// </summary>
    private void SendPllCmd(int PllNum, int RegAddr, ref CheckBox[] ChkBx, ref CPllRegBase[] PllReg)
    {
      // Text typed into the address box selects no register, so nothing is sent.
      if (RegAddr < 0) return;
      WaitingSend = false;
      string Cmd;
      Cmd = "P" + string.Format("{0:X1}", PllNum);
      Cmd += string.Format("{0:X1}", RegAddr);
      Cmd += ChkBxBitsToAsciiHex(ref ChkBx, PllReg[RegAddr].NumValidBits);
      RegCtrlTxQ.Enqueue(Cmd);
      // After queuing, the stored register model takes the same bit states that were sent, so
      // later redisplays of this register show them.
      for (int i = 0; i < ChkBx.Length; i++)
      {
        if (i < PllReg[RegAddr].NumValidBits)
          PllReg[RegAddr].SetBitState(i, ChkBx[i].Checked);
      }
    }

    /// <summary>
    /// Packs groups of discrete check boxes into single hex digits, the first box of a group in bit
    /// 0, giving "D," and six comma-separated fields; for example, boxes 0 and 2 checked give 5 as
    /// the first field.
    /// </summary>
    private void SendDiscretes()
    {
      WaitingSend = false;
      string Cmd;
      byte FillB = 0;
      Cmd = "D,";
      byte ba = 0;
      int count = 0;
      //Start
      for (count = 0; count < 4; count++)
      {
        if (this.ChkBxTbPg4DiscreteBits[count].Checked == true)
          FillB = (byte)(FillB | (ushort)(0x01 << ba));
        ba++;
      }
      Cmd += string.Format("{0:X1},", FillB);
      FillB = 0;
      ba = 0;
      //Step
      for (count = 4; count < 6; count++)
      {
        if (this.ChkBxTbPg4DiscreteBits[count].Checked == true)
          FillB = (byte)(FillB | (ushort)(0x01 << ba));
        ba++;
      }
      Cmd += string.Format("{0:X1},", FillB);
      FillB = 0;
      ba = 0;
      //Divider
      for (count = 6; count < 10; count++)
      {
        if (this.ChkBxTbPg4DiscreteBits[count].Checked == true)
          FillB = (byte)(FillB | (ushort)(0x01 << ba));
        ba++;
      }
      Cmd += string.Format("{0:X1},", FillB);
      FillB = 0;
      ba = 0;

      //Net Div
      for (count = 10; count < 14; count++)
      {
        if (this.ChkBxTbPg4DiscreteBits[count].Checked == true)
          FillB = (byte)(FillB | (ushort)(0x01 << ba));
        ba++;
      }
      Cmd += string.Format("{0:X1},", FillB);
      FillB = 0;
      ba = 0;

      //Net Offset
      for (count = 14; count < 15; count++)
      {
        if (this.ChkBxTbPg4DiscreteBits[count].Checked == true)
          FillB = (byte)(FillB | (ushort)(0x01 << ba));
        ba++;
      }
      Cmd += string.Format("{0:X1},", FillB);
      FillB = 0;
      ba = 0;

      //Net Sum
      for (count = 16; count < 17; count++)
      {
        if (this.ChkBxTbPg4DiscreteBits[count].Checked == true)
          FillB = (byte)(FillB | (ushort)(0x01 << ba));
        ba++;
      }
      Cmd += string.Format("{0:X1}", FillB);
      RegCtrlTxQ.Enqueue(Cmd);

    }

    private void SendReference()
    {
      WaitingSend = false;
      string Cmd;
      // Whenever the 4 MHz box is unchecked, 10 MHz is sent; both values use the 12-digit form
      // that ProcessReferenceResponse parses.
      if (this.grpBxTbPg5Ref4M.Checked == true)
      {
        Cmd = "Q,000004000000";
      }
      else
      {
        Cmd = "Q,000010000000";
      }
      RegCtrlTxQ.Enqueue(Cmd);
    }

    private void SendNonVol()
    {
      WaitingSend = false;
      string Cmd;
      int count = 0;
      // Sends the loaded "E<n>," entries in order and stops at the first entry not starting with
      // "E", which after a load is the "0" end marker.
      while (NvmCmdArry[count].StartsWith(("E")))
      {
        Cmd = NvmCmdArry[count++];
        RegCtrlTxQ.Enqueue(Cmd);
      }
    }

    private void SendUnitInfo()
    {
      WaitingSend = false;
      string Cmd;
      string WordString = "";
      // Each frequency is sent as a 12-digit zero-padded decimal, for example 1500 gives
      // "C0,0,000000001500"; the C group and index pairs are the ones ProcessUnitInfoResponse
      // reads back.
      WordString = Convert.ToUInt64(numUpDnNvMinFreq.Value).ToString("D12");
      Cmd = "C0,0," + WordString;
      RegCtrlTxQ.Enqueue(Cmd);
      WordString = Convert.ToUInt64(numUpDnNvMaxFreq.Value).ToString("D12");
      Cmd = "C0,1," + WordString;
      RegCtrlTxQ.Enqueue(Cmd);
      WordString = Convert.ToUInt64(numUpDnNvStepFreq.Value).ToString("D12");
      Cmd = "C0,2," + WordString;
      RegCtrlTxQ.Enqueue(Cmd);
      WordString = Convert.ToUInt64(numUpDnNvLoFreq.Value).ToString("D12");
      Cmd = "C1,1," + WordString;
      RegCtrlTxQ.Enqueue(Cmd);
      WordString = this.txtBxNvSerial.Text;
      Cmd = "Y" + WordString;
      RegCtrlTxQ.Enqueue(Cmd);
      WordString = this.txtBxNvModel.Text;
      Cmd = "Z" + WordString;
      RegCtrlTxQ.Enqueue(Cmd);
    }

    /// <summary>
    /// Inverse of NvStrOrderToNumOrder: keeps the low NumBytesPerNum bytes of each number as hex
    /// and reverses their order, so 0x1234 with 2 bytes becomes "3412", and the strings are joined.
    /// </summary>
    private string NumOrderToNvStrOrder(ref List<UInt64> ConvNum, int NumBytesPerNum, int NumOfNumsPerStr)
    {
      string mStr = "";
      string dbl = "";
      try
      {
        for (int i = 0; i < NumOfNumsPerStr; i++)
        {
          dbl = ConvNum[i].ToString("X16");
          // Drops the leading digits of the 16-digit form so only 2 * NumBytesPerNum characters
          // remain.
          dbl = dbl.Remove(0, 16 - NumBytesPerNum * 2);
          for (int j = 0; j < NumBytesPerNum; j++)
          {
            dbl = dbl.Insert(j * 2, dbl.Substring(dbl.Length - 2, 2));
            dbl = dbl.Remove(dbl.Length - 2, 2);
          }
          mStr += dbl;
        }
      }
      catch 
      {
        return mStr;
      }
      return mStr;
    }
    #endregion

    #region Send Button Handlers and Hepler Functions

    /// <summary>
    /// The tab name selects both the PLL number in the command and which combo box, check boxes and
    /// register array are used.
    /// </summary>
    private void btnSend_Click(object sender, EventArgs e)
    {
      if (this.tbCtrlRegs.SelectedTab.Name == "tbPg1Adf4106FineLpDiv")
      {
        SendPllCmd(0, this.cmbBxTbPg1Addr.SelectedIndex, ref ChkBxTbPg1Bits, ref TbPg1Adf4106Reg);
        RefreshRegCtrl();
        return;
      }
      else if (this.tbCtrlRegs.SelectedTab.Name == "tbPg2Sky72300FineLpPll")
      {
        SendPllCmd(2, this.cmbBxTbPg2Addr.SelectedIndex, ref ChkBxTbPg2Bits, ref TbPg2Sky72300Reg);
        RefreshRegCtrl();
        return;
      }
      else if (this.tbCtrlRegs.SelectedTab.Name == "tbPg3Adf4106FineRefDiv")
      {
        SendPllCmd(3, this.cmbBxTbPg3Addr.SelectedIndex, ref ChkBxTbPg3Bits, ref TbPg3Adf4106Reg);
        RefreshRegCtrl();
        return;
      }
      else if (this.tbCtrlRegs.SelectedTab.Name == "tbPg6Hmc704OffsetPll")
      {
        SendPllCmd(5, this.cmbBxTbPg6Addr.SelectedIndex, ref ChkBxTbPg6Bits, ref TbPg6Hmc704Reg);
        RefreshRegCtrl();
        return;
      }
      else if (this.tbCtrlRegs.SelectedTab.Name == "tbPg6Hmc839IfLoPll")
      {
        SendPllCmd(6, this.cmbBxTbPg8Addr.SelectedIndex, ref ChkBxTbPg8Bits, ref TbPg8Hmc839Reg);
        RefreshRegCtrl();
        return;
      }
      else if (this.tbCtrlRegs.SelectedTab.Name == "tbPg6Adf4360FineRefPll")
      {
        SendPllCmd(1, this.cmbBxTbPg7Addr.SelectedIndex, ref ChkBxTbPg7Bits, ref TbPg7Adf4360Reg);
        RefreshRegCtrl();
        return;
      }
      else if (this.tbCtrlRegs.SelectedTab.Name == "tbPg6Adf4002RefPll")
      {
        SendPllCmd(4, this.cmbBxTbPg9Addr.SelectedIndex, ref ChkBxTbPg9Bits, ref TbPg9Adf4002Reg);
        RefreshRegCtrl();
        return;
      }
      else if (this.tbCtrlRegs.SelectedTab.Name == "tbPg4Discretes")
      {
        // The discretes tab also sends the reference selection, so both are queued by one click.
        SendDiscretes();
        SendReference();
        RefreshRegCtrl();
        return;
      }
      else if (this.tbCtrlRegs.SelectedTab.Name == "tbPg5NonVol")
      {
        SendNonVol();
        nonVolUpdateDelay();
        return;
      }

      else if (this.tbCtrlRegs.SelectedTab.Name == "tbPg5UnitInfo")
      {
        SendUnitInfo();
        nonVolUpdateDelay();
        return;
      }
    }



    /// <summary>
    /// Disables the tabs and the Refresh, Send and Default buttons and shows the progress bar, so
    /// no new command can be issued while replies are awaited; DlyForRespCnt is reset to DlyCnt as
    /// the wait count.
    /// </summary>
    void nonVolUpdateDelay()
    {
      this.tbCtrlRegs.Enabled = false;
      this.btnRefresh.Enabled = false;
      this.btnSend.Enabled = false;
      this.btnDefault.Enabled = false;
      this.lblUpdating.Visible = true;
      this.prgBrUpdate.Visible = true;
      this.prgBrUpdate.Value = 0;
      this.DlyForRespCnt = DlyCnt;
    }

    private void btnDefault_Click(object sender, EventArgs e)
    {
      RegCtrlTxQ.Enqueue("R");
      RefreshRegCtrl();
    }
    #endregion

    #region Get NonVol Commands From File 

    private void btnSaveNvFile_Click(object sender, EventArgs e)
    {
      if (this.NvFileToSave.ShowDialog() == DialogResult.OK)
      {
        try
        {
          StreamWriter sw = new StreamWriter(this.NvFileToSave.FileName);
          int count = 0;
          // Writes every entry up to the first one that starts with "0", which is the end marker
          // placed by the loader, without the "E<n>," prefix that a load gives it.
          while (!NvmCmdArry[count].StartsWith("0"))
          {
            string sbuf = NvmCmdArry[count];
            // count is increased after the prefix is built, so entry n is checked against "E<n>,";
            // for example entry 2 "E2,ABC" is written as "ABC".
            string Prefix = "E" + count++ + ",";
            if (sbuf.StartsWith(Prefix)) sbuf = sbuf.Substring(Prefix.Length);
            sw.WriteLine(sbuf);
          }
          sw.Close();
          MessageBox.Show("Non Vol Settings Saved.\n\n");
        }
        catch (Exception ea)
        {
          MessageBox.Show("Save Non Vol Settings Failed.\n\n" + ea.ToString());
        }
      }
    }

    private void btnLoadNvFile_Click(object sender, EventArgs e)
    {
      if (this.NvFileToOpen.ShowDialog() == DialogResult.OK)
      {
        this.txtBxTbPg5DnLdLst.Clear();
        try
        {
          // Reads the file one byte at a time, and each byte becomes one character, so no
          // multi-byte text decoding takes place.
          FileStream Fl = new FileStream(this.NvFileToOpen.FileName, FileMode.Open);
          int NmbOfValCmds = 0;
          int count = 0;
          WaitingSend = false;
          string ln = "";
          // Entry 0 is given its prefix before any line is read; every later prefix is written
          // when the previous line is stored.
          NvmCmdArry[0] = "E0,";

          // The loop runs one read past the end so ReadByte returns -1, which is treated as a line
          // end and keeps a last line that has no newline.
          for (int i = 0; i <= Fl.Length; i++)
          {
            int ch = Fl.ReadByte();
            if (ch == '\n')
            {
              // Empty lines, and the "\n" that follows a "\r", have count 0 and are skipped. For
              // the file "AB\r\nCD": "\r" stores "E0,AB", the "\n" is skipped, and the final -1
              // stores "E1,CD"; entry 2 then becomes "0".
              if (count > 0)
              {
                count = 0;
                NvmCmdArry[NmbOfValCmds] += ln;
                NmbOfValCmds++;
                this.txtBxTbPg5DnLdLst.AppendText(ln);
                this.txtBxTbPg5DnLdLst.AppendText("\r\n");
                ln = "";
                NvmCmdArry[NmbOfValCmds] = "E";
                NvmCmdArry[NmbOfValCmds] += string.Format("{0:D},",NmbOfValCmds);
              }
            }
            else if (ch == '\r' || ch == -1)
            {
              if (count > 0)
              {
                count = 0;
                NvmCmdArry[NmbOfValCmds] += ln;
                NmbOfValCmds++;
                this.txtBxTbPg5DnLdLst.AppendText(ln);
                this.txtBxTbPg5DnLdLst.AppendText("\r\n");
                ln = "";
                NvmCmdArry[NmbOfValCmds] = "E";
                NvmCmdArry[NmbOfValCmds] += string.Format("{0:D},",NmbOfValCmds);
              }
            }
            else
            {
              ln += (char)ch;
              count++;
            }
          }
          // The pending "E<n>," prefix is replaced by "0", the marker that SendNonVol and
          // btnSaveNvFile_Click stop on.
          NvmCmdArry[NmbOfValCmds] = "0";
          Fl.Close();
          MessageBox.Show("Non Vol Settings Loaded.\n\n");
        }
        catch (Exception ea)
        {
          MessageBox.Show("Read Non Vol Settings Failed.\n\n" + ea.ToString());
        }
      }
    }

    private void btnInitTbl_Click(object sender, EventArgs e)
    {
      string Cmd = "F";
      RegCtrlTxQ.Enqueue(Cmd);
    }

    private void chkBxTbPg4U3A_CheckedChanged(object sender, EventArgs e)
    {
      // Keeps exactly one of the two boxes checked. Setting the other box raises its handler,
      // which sets this box to the state it already has; CheckedChanged fires only on a real
      // change, so the calls stop there.
      if (this.chkBxTbPg4U3A.Checked == false)
      {
        this.chkBxTbPg4U4A.Checked = true;
      }
      else
      {
        this.chkBxTbPg4U4A.Checked = false;
      }
    }

    private void chkBxTbPg4U4A_CheckedChanged(object sender, EventArgs e)
    {
      if (this.chkBxTbPg4U4A.Checked == false)
      {
        this.chkBxTbPg4U3A.Checked = true;
      }
      else
      {
        this.chkBxTbPg4U3A.Checked = false;
      }
    }

    private void tabPage3_Click(object sender, EventArgs e)
    {

    }
    #endregion

    private void chkBxTbPg4DivBit0_CheckedChanged(object sender, EventArgs e)
    {
      // Checking one divider bit clears the other three; unchecking a bit changes nothing, so all
      // four can end up clear.
      if (this.chkBxTbPg4DivBit0.Checked == true)
      {
        this.chkBxTbPg4DivBit1.Checked = false;
        this.chkBxTbPg4DivBit2.Checked = false;
        this.chkBxTbPg4DivBit3.Checked = false;
      }
    }

    private void chkBxTbPg4DivBit1_CheckedChanged(object sender, EventArgs e)
    {
      if (this.chkBxTbPg4DivBit1.Checked == true)
      {
        this.chkBxTbPg4DivBit0.Checked = false;
        this.chkBxTbPg4DivBit2.Checked = false;
        this.chkBxTbPg4DivBit3.Checked = false;
      }
    }

    private void chkBxTbPg4DivBit2_CheckedChanged(object sender, EventArgs e)
    {
      if (this.chkBxTbPg4DivBit2.Checked == true)
      {
        this.chkBxTbPg4DivBit0.Checked = false;
        this.chkBxTbPg4DivBit1.Checked = false;
        this.chkBxTbPg4DivBit3.Checked = false;
      }
    }

    private void chkBxTbPg4DivBit3_CheckedChanged(object sender, EventArgs e)
    {
      if (this.chkBxTbPg4DivBit3.Checked == true)
      {
        this.chkBxTbPg4DivBit0.Checked = false;
        this.chkBxTbPg4DivBit1.Checked = false;
        this.chkBxTbPg4DivBit2.Checked = false;
      }
    }

    private void grpBxTbPg5Ref4M_CheckedChanged(object sender, EventArgs e)
    {
      // Keeps exactly one reference box checked, the same way as the U3A and U4A pair.
      if (this.grpBxTbPg5Ref4M.Checked == true)
      {
        this.grpBxTbPg5Ref10M.Checked = false;
      }
      else
      {
        this.grpBxTbPg5Ref10M.Checked = true;
      }
    }

    private void grpBxTbPg5Ref10M_CheckedChanged(object sender, EventArgs e)
    {
      if (this.grpBxTbPg5Ref10M.Checked == true)
      {
        this.grpBxTbPg5Ref4M.Checked = false;
      }
      else
      {
        this.grpBxTbPg5Ref4M.Checked = true;
      }
    }

    protected override void Dispose(bool disposing)
    {
      // Releases the designer's component container only when disposing from code, then lets the
      // base form release the rest.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
  }
}
