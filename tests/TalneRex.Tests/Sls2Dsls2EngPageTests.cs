/*
 * Drives the DSLS2 register window's engineering page as a user would and checks what it puts on
 * the shared TxQ. It selects the unit-info tab, opens the page, and picks the only model listed,
 * which fills the page's controls. Configure must queue exactly what Sls2Dsls2Shared builds from
 * the database for that model, and Send Frequency must queue two LO commands. The SqlStandIn class
 * fixture starts the database process once for these tests and stops it afterwards. A separate
 * test checks that the synthesizer's configuration check reports a zero step size.
 */
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace TalneRex.Tests
{
    public class Sls2Dsls2EngPageTests : IClassFixture<SqlStandIn>
    {
        static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        [Fact]
        public void EngineeringPageLoadsModelAndQueuesItsConfiguration()
        {
            // This flag is static, so the finally block resets it to keep it from carrying over
            // into other tests.
            Program.engineeringButtonShow = true;
            frmDSLS29700RegCtrl reg = new frmDSLS29700RegCtrl(ref CBaseSynComHndlr.TxQ);
            try
            {
                reg.Show();
                TabControl tabs = Find<TabControl>(reg, "tbCtrlRegs");
                // PerformClick does nothing on a control that cannot be selected, so the button's
                // tab is selected first.
                tabs.SelectedTab = tabs.TabPages["tbPg5UnitInfo"];
                Find<Button>(reg, "btnEngineeringDevPg").PerformClick();
                // EngineeringPg is a private instance field, so reflection is the only way to
                // reach the page the click created.
                Form page = (Form)typeof(frmDSLS29700RegCtrl)
                    .GetField("EngineeringPg", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(reg);
                Assert.True(page.Visible);

                // The page lists the models of firmware 219679; choosing one fills its controls.
                ComboBox models = Find<ComboBox>(page, "cmBoxLoadModels");
                Assert.Equal(new object[] { "DSLS2-EXAMPLE" }, models.Items.Cast<object>());
                models.SelectedIndex = 0;
                Assert.True(Find<CheckBox>(page, "ckBxSetParallelTuner").Checked);
                Assert.True(Find<RadioButton>(page, "rdBtnSelAllVcxos").Checked);
                Assert.Equal("2000", Find<TextBox>(page, "txtBxSetMinFreq").Text);
                Assert.Equal("5000 MHz", Find<RadioButton>(page, "rdBtnLoFreq1").Text);
                Assert.Equal("31", Find<TextBox>(page, "txtBxLoPower").Text);

                // Configure rebuilds the synthesizer from the controls and checks it. With the model
                // ID typed in, it then queues what the DSLS2 window queues for the model.
                Find<TextBox>(page, "txtBxModelId").Text = "DSLS2-EXAMPLE";
                CBaseSynComHndlr.TxQ.Clear();
                Find<Button>(page, "btnConfigureUnit").PerformClick();
                // The queue is copied before it is cleared, so the copy keeps what Configure
                // queued.
                List<string> sent = CBaseSynComHndlr.TxQ.ToList();
                CBaseSynComHndlr.TxQ.Clear();
                // Only the first eight commands and the last one are pinned by value; the full
                // sequence is checked against the database-built one below.
                Assert.Equal(new[] { "$ERS", "$MOD4", "$C0,0,000010000000", "$C0,1,020000000000", "$ZDSLS2-EXAMPLE",
                    "$C0,0,002000000000", "$C0,1,008000000000", "$C0,2,000400000000" }, sent.Take(8));
                Assert.Equal("$R", sent.Last());
                string connStr = ConfigurationManager.ConnectionStrings["Dsls2Autotest"].ConnectionString;
                // The queue is empty at this point, so after this call it holds only the commands
                // built directly from the database for the model.
                Sls2Dsls2Shared.sendSynthConfigCmds(CBaseSynComHndlr.TxQ, Sls2Dsls2Shared.initMySynthFromDb(connStr, "DSLS2-EXAMPLE"), "", "DSLS2-EXAMPLE");
                // Equality means the page queued the same commands, in the same order, as the
                // shared helper.
                Assert.Equal(CBaseSynComHndlr.TxQ, sent);

                CBaseSynComHndlr.TxQ.Clear();
                Find<Button>(page, "btnSendFreq").PerformClick();
                // Exactly these two commands, in this order, with nothing else on the queue.
                Assert.Equal(new[] { "$LOU1", "$LOH001000000000" }, CBaseSynComHndlr.TxQ.ToArray());
                page.Dispose();
            }
            finally
            {
                Program.engineeringButtonShow = false;
                CBaseSynComHndlr.SynRcv -= reg.frmRegCtrl_SerRcv;
                reg.Dispose();
                CBaseSynComHndlr.TxQ.Clear();
            }
        }

        [Fact]
        public void ZeroStepSizeIsReportedAsAnError()
        {
            // With the range set and stepSize 0, checkForInvalidConfiguration's returned text must
            // contain the step-size message.
            Sls2Dlslo synth = new Sls2Dlslo { oscSynthFlag = true, minFrequency = 100000000, maxFrequency = 200000000, stepSize = 0 };
            Assert.Contains("Step size must be a positive number.", synth.checkForInvalidConfiguration());
        }
    }
}
