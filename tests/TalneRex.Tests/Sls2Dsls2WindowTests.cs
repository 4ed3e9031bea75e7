/*
 * Exercises the SLS2 and DSLS2 register windows and the SLS2 engineering button on the shared
 * static queue CBaseSynComHndlr.TxQ. Selecting a PLL page and its last address queues a refresh,
 * and replies passed straight to frmRegCtrl_SerRcv fill the bit boxes. Send is then clicked once
 * the window's Send lock has lifted. Each test unhooks its window from the static SynRcv event and
 * disposes it in finally, and it resets any static Program flag it set.
 */
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.VisualBasic.PowerPacks;
using Xunit;

namespace TalneRex.Tests
{
    public class Sls2Dsls2WindowTests
    {
        /// <summary>
        /// Searches nested controls and throws if no control has the name.
        /// </summary>
        static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        static void WaitForSend(Form reg)
        {
            Button send = Find<Button>(reg, "btnSend");
            // Polls for at most 100 × 50 ms, about five seconds, pumping messages so the window's
            // timer can run the countdown that re-enables Send.
            for (int i = 0; i < 100 && !send.Enabled; i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(50);
            }
        }

        [Fact]
        public void Sls2WindowShowsRepliesAndQueuesSend()
        {
            CBaseSynComHndlr.TxQ.Clear();
            frmSLS29700RegCtrl reg = new frmSLS29700RegCtrl(ref CBaseSynComHndlr.TxQ);
            try
            {
                reg.Show();
                TabControl tabs = Find<TabControl>(reg, "tbCtrlRegs");
                tabs.SelectedTab = tabs.TabPages["tbPg2Lmx2594Pll"];
                ComboBox addr = Find<ComboBox>(reg, "cmbBxTbPg2Addr");
                // Selecting the last address makes the refresh include that register, seen below
                // as ?P270.
                addr.SelectedIndex = addr.Items.Count - 1;
                Assert.Equal(new[] { "?P000", "?P100", "?P270", "?D" }, CBaseSynComHndlr.TxQ.ToArray());

                // 0xA5 is binary 10100101, so bits 0 and 7 are set and bit 1 is clear.
                reg.frmRegCtrl_SerRcv(null, new SynRcvEventArgs { RcvData = "{A?P2700000A5}X" });
                reg.frmRegCtrl_SerRcv(null, new SynRcvEventArgs { RcvData = "{A?D,3,1,0,1,0,5}X" });
                Assert.True(Find<CheckBox>(reg, "chkBxtbPg2Bit0").Checked);
                Assert.False(Find<CheckBox>(reg, "chkBxtbPg2Bit1").Checked);
                Assert.True(Find<CheckBox>(reg, "chkBxtbPg2Bit7").Checked);
                Assert.True(Find<CheckBox>(reg, "grpBxTbPg4BandSelBit2").Checked);
                Assert.True(Find<CheckBox>(reg, "chkBxTbPg4PllEnBit0").Checked);
                Assert.Equal(Color.Green, ((OvalShape)typeof(frmSLS29700RegCtrl)
                    .GetField("ovlShpLmx2594", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(reg)).FillColor);

                // Send does nothing until the refresh lock lifts; the queue is cleared afterwards
                // so only Send's output is checked.
                WaitForSend(reg);
                CBaseSynComHndlr.TxQ.Clear();
                Find<Button>(reg, "btnSend").PerformClick();
                // Send writes the value the reply loaded back to the same register.
                Assert.Equal("P27000A5", CBaseSynComHndlr.TxQ.Peek());

                // An address typed into the page's box selects no register: Send writes nothing and
                // the refresh leaves that page out.
                WaitForSend(reg);
                Ui.TypeInto(addr, '1');
                CBaseSynComHndlr.TxQ.Clear();
                Find<Button>(reg, "btnSend").PerformClick();
                // With no register selected, the refresh that follows Send has neither a page 2
                // write nor a ?P2 query.
                Assert.Equal(new[] { "?P000", "?P100", "?D" }, CBaseSynComHndlr.TxQ.ToArray());
            }
            finally
            {
                CBaseSynComHndlr.SynRcv -= reg.frmRegCtrl_SerRcv;
                reg.Dispose();
            }
        }

        [Fact]
        public void Dsls2WindowShowsRepliesAndQueuesSend()
        {
            CBaseSynComHndlr.TxQ.Clear();
            frmDSLS29700RegCtrl reg = new frmDSLS29700RegCtrl(ref CBaseSynComHndlr.TxQ);
            try
            {
                reg.Show();
                TabControl tabs = Find<TabControl>(reg, "tbCtrlRegs");
                tabs.SelectedTab = tabs.TabPages["tbPg1Lmx2592Pll"];
                ComboBox addr = Find<ComboBox>(reg, "cmbBxTbPg1Addr");
                // On this window the last address of page 1 queries as ?P140.
                addr.SelectedIndex = addr.Items.Count - 1;
                Assert.Equal(new[] { "?P000", "?P140", "?P200", "?D" }, CBaseSynComHndlr.TxQ.ToArray());

                // Same 0xA5 value as the SLS2 test, so the same bits 0 and 7 are set and bit 1 is
                // clear.
                reg.frmRegCtrl_SerRcv(null, new SynRcvEventArgs { RcvData = "{A?P1400000A5}X" });
                reg.frmRegCtrl_SerRcv(null, new SynRcvEventArgs { RcvData = "{A?D,1,0,1,0,0,2}X" });
                Assert.True(Find<CheckBox>(reg, "chkBxTbPg1Bit0").Checked);
                Assert.False(Find<CheckBox>(reg, "chkBxTbPg1Bit1").Checked);
                Assert.True(Find<CheckBox>(reg, "chkBxTbPg1Bit7").Checked);
                Assert.True(Find<CheckBox>(reg, "grpBxTbPg4BandSelBit0").Checked);
                Assert.True(Find<CheckBox>(reg, "chkBxTbPg4PllEnBit1").Checked);

                // The window unlocks once the handler has taken every queued query.
                CBaseSynComHndlr.TxQ.Clear();
                WaitForSend(reg);
                Find<Button>(reg, "btnSend").PerformClick();
                Assert.Equal("P14000A5", CBaseSynComHndlr.TxQ.Peek());
            }
            finally
            {
                CBaseSynComHndlr.SynRcv -= reg.frmRegCtrl_SerRcv;
                reg.Dispose();
            }
        }

        [Fact]
        public void Sls2EngineeringButtonOpensEngineeringPage()
        {
            // The static flag must be set before construction and is reset in finally, because it
            // outlives the test.
            Program.engineeringButtonShow = true;
            frmSLS29700RegCtrl reg = new frmSLS29700RegCtrl(ref CBaseSynComHndlr.TxQ);
            try
            {
                reg.Show();
                TabControl tabs = Find<TabControl>(reg, "tbCtrlRegs");
                tabs.SelectedTab = tabs.TabPages["tbPg5UnitInfo"];
                Find<Button>(reg, "btnEngineeringPg").PerformClick();
                // The engineering window is held in a private field, so reflection is needed to
                // reach it.
                Form eng = (Form)typeof(frmSLS29700RegCtrl)
                    .GetField("EngineeringPg", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(reg);
                Assert.IsType<frmSLS2Engineering>(eng);
                Assert.True(eng.Visible);
                // It is a separate top-level form, so disposing the register window does not
                // dispose it.
                eng.Dispose();
            }
            finally
            {
                Program.engineeringButtonShow = false;
                CBaseSynComHndlr.SynRcv -= reg.frmRegCtrl_SerRcv;
                reg.Dispose();
            }
        }
    }
}
