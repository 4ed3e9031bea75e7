using System.Windows.Forms;
using TalneRex;
using Xunit;

// The UWB (COM 9700 - 5.8-7.4) and UWB3 register windows, created as the main window creates them.
public class UwbWindowTests
{
    static T Ctl<T>(Form Frm, string Name) where T : Control
    {
        return (T)Frm.Controls.Find(Name, true)[0];
    }

    static void Reply(frmBaseSynthRegCtrl Frm, string RcvData)
    {
        Frm.frmRegCtrl_SerRcv(null, new SynRcvEventArgs { RcvData = RcvData });
    }

    static void Close(frmBaseSynthRegCtrl Frm)
    {
        CBaseSynComHndlr.SynRcv -= Frm.frmRegCtrl_SerRcv;
        Frm.Dispose();
    }

    [Fact]
    public void Uwb_PllAndDiscreteRepliesSetBoxes_SendQueuesTicked()
    {
        CBaseSynComHndlr.TxQ.Clear();
        frmUwb9700RegCtrl Frm = new frmUwb9700RegCtrl(ref CBaseSynComHndlr.TxQ);
        try
        {
            Frm.Show();
            // PLL 1 is the ADF4106 N divider page (page 2), register 0
            Reply(Frm, "{A?P10000105}C");
            Assert.True(Ctl<CheckBox>(Frm, "chkBxTbPg2Bit0").Checked);
            Assert.False(Ctl<CheckBox>(Frm, "chkBxTbPg2Bit1").Checked);
            Assert.True(Ctl<CheckBox>(Frm, "chkBxTbPg2Bit8").Checked);

            // UXN14 A5, UXM15 3, gain F, IF gain 0, VCO control 81
            Reply(Frm, "{A?D,A5,3,F,0,81}C");
            Assert.True(Ctl<CheckBox>(Frm, "chkBxTbPg3Uxn14Bit5").Checked);
            Assert.False(Ctl<CheckBox>(Frm, "chkBxTbPg3Uxn14Bit6").Checked);
            Assert.True(Ctl<CheckBox>(Frm, "chkBxTbPg3Uxm15Bit1").Checked);
            Assert.True(Ctl<CheckBox>(Frm, "chkBxTbPg3GainBit3").Checked);
            Assert.True(Ctl<CheckBox>(Frm, "chkBxTbPg3VcoCtrlBit0").Checked);
            Assert.True(Ctl<CheckBox>(Frm, "chkBxTbPg3VcoCtrlBit7").Checked);

            // The refresh of the first show locks Send until its countdown ends.
            BfsEfsWindowTests.WaitForSend(Frm);
            CBaseSynComHndlr.TxQ.Clear();
            Ctl<TabControl>(Frm, "tbCtrlRegs").SelectedTab = Ctl<TabPage>(Frm, "TbPg3Discretes");
            Ctl<CheckBox>(Frm, "chkBxTbPg3IfGainBit1").Checked = true;
            Ctl<Button>(Frm, "btnSend").PerformClick();
            Assert.Equal("D,A5,3,F,2,81", CBaseSynComHndlr.TxQ.Peek());
        }
        finally
        {
            Close(Frm);
        }
    }

    [Fact]
    public void Uwb3_NonVolRepliesFillTableAndList_SendQueuesEntriesOfSavedFile()
    {
        CBaseSynComHndlr.TxQ.Clear();
        frmUwb3RegCtrl Frm = new frmUwb3RegCtrl(ref CBaseSynComHndlr.TxQ);
        try
        {
            Frm.Show();
            Ctl<TabControl>(Frm, "tbCtrlRegs").SelectedTab = Ctl<TabPage>(Frm, "tbPg5NonVol");
            Ctl<Button>(Frm, "btnRefresh").PerformClick();
            Assert.Equal("?E", CBaseSynComHndlr.TxQ.Dequeue());
            Reply(Frm, "{A?E0,A1B2}C");
            Reply(Frm, "{A?E1,C3D4}C");
            Assert.Equal(new[] { "A1B2", "C3D4", "" }, Ctl<TextBox>(Frm, "txtBxTbPg5UpLdLst").Lines);
            BfsEfsWindowTests.WaitForSend(Frm);
            BfsEfsWindowTests.SaveAndLoadNvFile(Frm);
            Ctl<Button>(Frm, "btnSend").PerformClick();
            Assert.Equal(new[] { "E0,A1B2", "E1,C3D4" }, CBaseSynComHndlr.TxQ.ToArray());
        }
        finally
        {
            Close(Frm);
        }
    }
}
