/*
 * Builds the BTE register window on the shared static TxQ, feeds it a PLL reply and checks the
 * page-4 boxes it sets, then clears one bit, presses Send and checks the frame queued.
 */
using System.Windows.Forms;
using Xunit;
using static TalneRex.Tests.Ui;

namespace TalneRex.Tests
{
    // The BTE (COM 9700) register window, created as the main window creates it.
    public class BteWindowTests
    {
        [Fact]
        public void Bte9700_PllReplySetsItsPage_SendQueuesTicked()
        {
            CBaseSynComHndlr.TxQ.Clear();
            frmBte9700RegCtrl Frm = new frmBte9700RegCtrl(ref CBaseSynComHndlr.TxQ);
            try
            {
                Frm.Show();
                // PLL 3 is the N divider ADF4106 page (page 4), register 0
                Reply(Frm, "{A?P30800105}C");
                Assert.True(Ctl<CheckBox>(Frm, "chkBxtbPg4Bit0").Checked);
                Assert.False(Ctl<CheckBox>(Frm, "chkBxtbPg4Bit1").Checked);
                Assert.True(Ctl<CheckBox>(Frm, "chkBxtbPg4Bit8").Checked);
                Assert.True(Ctl<CheckBox>(Frm, "chkBxtbPg4Bit23").Checked);

                WaitForSend(Frm);
                Ctl<TabControl>(Frm, "tbCtrlRegs").SelectedTab = Ctl<TabPage>(Frm, "tbPg4LoopNDivAdf4106");
                Ctl<CheckBox>(Frm, "chkBxtbPg4Bit8").Checked = false;
                // Cleared just before the click so Peek returns this Send's frame: clearing bit 8
                // (0x100) turns the 0105 ending into 0005.
                CBaseSynComHndlr.TxQ.Clear();
                Ctl<Button>(Frm, "btnSend").PerformClick();
                Assert.Equal("P30800005", CBaseSynComHndlr.TxQ.Peek());
            }
            finally
            {
                Close(Frm);
            }
        }
    }
}
