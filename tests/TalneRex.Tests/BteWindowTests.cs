using System.Windows.Forms;
using Xunit;

namespace TalneRex.Tests
{
    // The BTE (COM 9700) register window, created as the main window creates it.
    public class BteWindowTests
    {
        static T Ctl<T>(Form Frm, string Name) where T : Control
        {
            return (T)Frm.Controls.Find(Name, true)[0];
        }

        [Fact]
        public void Bte9700_PllReplySetsItsPage_SendQueuesTicked()
        {
            CBaseSynComHndlr.TxQ.Clear();
            frmBte9700RegCtrl Frm = new frmBte9700RegCtrl(ref CBaseSynComHndlr.TxQ);
            try
            {
                Frm.Show();
                // PLL 3 is the N divider ADF4106 page (page 4), register 0
                Frm.frmRegCtrl_SerRcv(null, new SynRcvEventArgs { RcvData = "{A?P30800105}C" });
                Assert.True(Ctl<CheckBox>(Frm, "chkBxtbPg4Bit0").Checked);
                Assert.False(Ctl<CheckBox>(Frm, "chkBxtbPg4Bit1").Checked);
                Assert.True(Ctl<CheckBox>(Frm, "chkBxtbPg4Bit8").Checked);
                Assert.True(Ctl<CheckBox>(Frm, "chkBxtbPg4Bit23").Checked);

                // The refresh of the first show locks Send until its countdown on the window's timer ends.
                Button Send = Ctl<Button>(Frm, "btnSend");
                for (int i = 0; i < 100 && !Send.Enabled; i++)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(50);
                }
                Ctl<TabControl>(Frm, "tbCtrlRegs").SelectedTab = Ctl<TabPage>(Frm, "tbPg4LoopNDivAdf4106");
                Ctl<CheckBox>(Frm, "chkBxtbPg4Bit8").Checked = false;
                CBaseSynComHndlr.TxQ.Clear();
                Send.PerformClick();
                Assert.Equal("P30800005", CBaseSynComHndlr.TxQ.Peek());
            }
            finally
            {
                CBaseSynComHndlr.SynRcv -= Frm.frmRegCtrl_SerRcv;
                Frm.Dispose();
            }
        }
    }
}
