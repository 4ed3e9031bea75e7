using System.Windows.Forms;
using TalneRex;
using Xunit;
using static TalneRex.Tests.Ui;

// The UWB (COM 9700 - 5.8-7.4) register window, created as the main window creates it.
public class UwbWindowTests
{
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
            // A truncated PLL reply is dropped.
            Reply(Frm, "{A?P1}C");
            Assert.True(Ctl<CheckBox>(Frm, "chkBxTbPg2Bit8").Checked);

            // UXN14 A5, UXM15 3, gain F, IF gain 0, VCO control 81
            Reply(Frm, "{A?D,A5,3,F,0,81}C");
            Assert.True(Ctl<CheckBox>(Frm, "chkBxTbPg3Uxn14Bit5").Checked);
            Assert.False(Ctl<CheckBox>(Frm, "chkBxTbPg3Uxn14Bit6").Checked);
            Assert.True(Ctl<CheckBox>(Frm, "chkBxTbPg3Uxm15Bit1").Checked);
            Assert.True(Ctl<CheckBox>(Frm, "chkBxTbPg3GainBit3").Checked);
            Assert.True(Ctl<CheckBox>(Frm, "chkBxTbPg3VcoCtrlBit0").Checked);
            Assert.True(Ctl<CheckBox>(Frm, "chkBxTbPg3VcoCtrlBit7").Checked);

            WaitForSend(Frm);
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
}
