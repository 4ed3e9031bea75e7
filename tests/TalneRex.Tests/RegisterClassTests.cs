/*
 * Checks that the register window frm3RSRegCtrl turns a Loop A control-latch reply into ticked bit
 * boxes, and that a truncated reply leaves those boxes as they were. The reply is passed straight
 * to the window's serial receive handler on the shared static transmit queue.
 */
using System.Windows.Forms;
using Xunit;

namespace TalneRex.Tests
{
    /// <summary>
    /// xUnit never runs tests in the same collection in parallel, so this test cannot interleave
    /// with others in "serial" that use the static TxQ and SynRcv.
    /// </summary>
    [Collection("serial")]
    public class RegisterClassTests
    {
        static CheckBox Box(Form form, string name)
        {
            // Searches nested controls too; the [0] throws if no control has that name.
            return (CheckBox)form.Controls.Find(name, true)[0];
        }

        [Fact]
        public void Adf4360ControlLatchReplySetsLoopABoxes()
        {
            // TxQ is static and shared by all tests, so it is emptied before the window is built
            // on it and again afterwards.
            CBaseSynComHndlr.TxQ.Clear();
            var form = new frm3RSRegCtrl(ref CBaseSynComHndlr.TxQ);
            try
            {
                form.Show();
                Assert.Equal("2 - PC1", Box(form, "chkBxLpABit2").Text);
                Assert.Equal("23 - P2", Box(form, "chkBxLpABit23").Text);

                // Loop A is PLL 2; address 0 is the ADF4360 control latch. 0x900004 = P2, PD1, PC1.
                form.frmRegCtrl_SerRcv(null, new SynRcvEventArgs { RcvData = "{A?P20900004}C" });

                // 0x900004 is 0x800000 + 0x100000 + 0x4, so only boxes 23, 20 and 2 of these
                // should be ticked.
                Assert.True(Box(form, "chkBxLpABit2").Checked);
                Assert.True(Box(form, "chkBxLpABit20").Checked);
                Assert.True(Box(form, "chkBxLpABit23").Checked);
                Assert.False(Box(form, "chkBxLpABit0").Checked);
                Assert.False(Box(form, "chkBxLpABit22").Checked);

                // A truncated PLL reply is dropped.
                form.frmRegCtrl_SerRcv(null, new SynRcvEventArgs { RcvData = "{A?P2}C" });
                // Bit 23 is still ticked, so the short reply changed nothing and did not clear the
                // boxes.
                Assert.True(Box(form, "chkBxLpABit23").Checked);
            }
            finally
            {
                // Detaches the form's handler from the static SynRcv event so later replies never
                // reach a disposed form.
                CBaseSynComHndlr.SynRcv -= form.frmRegCtrl_SerRcv;
                form.Dispose();
                CBaseSynComHndlr.TxQ.Clear();
            }
        }
    }
}
