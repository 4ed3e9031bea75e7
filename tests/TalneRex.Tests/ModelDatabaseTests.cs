/*
 * Tests the SLS2 window's model list and the engineering window's save and delete against the
 * AUTOTEST database that the SqlStandIn fixture provides. Both tests set the static
 * Program.registerTabShow before building a window and reset it in finally, because the flag
 * outlives the test. Message boxes that the code under test raises are answered by a WinForms
 * timer that marks every modal form Yes. Each window is unhooked from the static SynRcv event
 * before it is disposed.
 */
using System.Configuration;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TalneRex.Tests
{
    /// <summary>
    /// The SLS2 window's model list and Unit Info page, from the AUTOTEST database (the SQL Server
    /// stand-in, where the tests' App.config points the window's setting).
    /// </summary>
    public class ModelDatabaseTests : IClassFixture<SqlStandIn>
    {
        /// <summary>Answers every message box with Yes, which also closes an OK box, until disposed.</summary>
        static Timer AnswerBoxesYes()
        {
            // A WinForms timer ticks only while a message loop runs, which a modal dialog's own
            // loop provides, so the answer arrives while the box is open.
            Timer answer = new Timer { Interval = 200, Enabled = true };
            // The forms are copied to an array first because setting DialogResult closes a form
            // and changes OpenForms during the loop.
            answer.Tick += (s, e) => { foreach (Form f in Application.OpenForms.Cast<Form>().ToArray()) if (f.Modal) f.DialogResult = DialogResult.Yes; };
            return answer;
        }

        [Fact]
        public void Sls2WindowListsFirmwareModelsAndLoadsOne()
        {
            Program.registerTabShow = true;
            frmSLS29700RegCtrl form = new frmSLS29700RegCtrl(ref CBaseSynComHndlr.TxQ);
            try
            {
                ComboBox models = (ComboBox)form.Controls.Find("cmboBxNvModel", true)[0];
                // The fixture's database holds one model for this window, so the list has exactly
                // that entry.
                Assert.Equal(new object[] { "SLS2-EXAMPLE" }, models.Items.Cast<object>());
                models.SelectedIndex = 0;
                Assert.Equal("Synthesizer + LO", form.Controls.Find("txtBxSynthMode", true)[0].Text);

                // Send with more external references than the model stores queues nothing, not even
                // the erase.
                form.Show();
                Ui.Ctl<TabControl>(form, "tbCtrlRegs").SelectedTab = Ui.Ctl<TabPage>(form, "tbPg5UnitInfo");
                // One more external reference than the loaded model stores.
                Ui.Ctl<NumericUpDown>(form, "numUpDnNvNumExtRefs").Value++;
                Ui.WaitForSend(form);
                CBaseSynComHndlr.TxQ.Clear();
                // The using disposes the answering timer once the click returns, so it cannot
                // answer boxes in later steps.
                using (AnswerBoxesYes())
                    Ui.Ctl<Button>(form, "btnSend").PerformClick();
                Assert.Empty(CBaseSynComHndlr.TxQ);
            }
            finally
            {
                Program.registerTabShow = false;
                CBaseSynComHndlr.SynRcv -= form.frmRegCtrl_SerRcv;
                form.Dispose();
            }
        }

        [Fact]
        public void EngineeringSavesModelUnderTypedIdThatLoadsAndDeletes()
        {
            Program.registerTabShow = true;
            // The engineering window is given the same AUTOTEST connection string from the test
            // config.
            frmSLS2Engineering eng = new frmSLS2Engineering(ref CBaseSynComHndlr.TxQ,
                ConfigurationManager.ConnectionStrings["Sls2Autotest"].ConnectionString);
            frmSLS29700RegCtrl form = null;
            // Answers every message box (save done, delete confirm, delete status) with Yes.
            Timer answer = AnswerBoxesYes();
            try
            {
                eng.Show();
                ((ComboBox)eng.Controls.Find("cmboBxMode", true)[0]).SelectedItem = "Synthesizer + LO";
                eng.Controls.Find("txtBxModelId", true)[0].Text = "TST-SLS2-A";
                ((NumericUpDown)eng.Controls.Find("numUpDnExtRefFreq", true)[0]).Value = 20000000;
                ((NumericUpDown)eng.Controls.Find("numUpDnLoFreq", true)[0]).Value = 123000000;
                ((Button)eng.Controls.Find("saveToDatabase", true)[0]).PerformClick();
                // Overwriting it with min above max is refused and keeps the stored references.
                ((NumericUpDown)eng.Controls.Find("numUpDnMinFreq", true)[0]).Value = ((NumericUpDown)eng.Controls.Find("numUpDnMaxFreq", true)[0]).Value + 1;
                ((Button)eng.Controls.Find("saveToDatabase", true)[0]).PerformClick();

                // Built only after the save, so its model list is read from the database with the
                // new id included.
                form = new frmSLS29700RegCtrl(ref CBaseSynComHndlr.TxQ);
                ComboBox models = (ComboBox)form.Controls.Find("cmboBxNvModel", true)[0];
                models.SelectedItem = "TST-SLS2-A";
                Assert.Equal("TST-SLS2-A", models.Text);
                // These match the first save's values, which shows the refused second save changed
                // nothing.
                Assert.Equal(20000000M, ((NumericUpDown)form.Controls.Find("numUpDnNvExtRef1", true)[0]).Value);
                Assert.Equal(123000000M, ((NumericUpDown)form.Controls.Find("numUpDnNvLo1", true)[0]).Value);

                ((CheckBox)eng.Controls.Find("chkBxUnlockDeleteOptions", true)[0]).Checked = true;
                ComboBox all = (ComboBox)eng.Controls.Find("cmboBxAllModels", true)[0];
                all.SelectedItem = "TST-SLS2-A";
                ((Button)eng.Controls.Find("btnDeleteFromDatabase", true)[0]).PerformClick();
                // After the delete, only the fixture's model remains.
                Assert.Equal(new object[] { "SLS2-EXAMPLE" }, all.Items.Cast<object>());
            }
            finally
            {
                // The timer is stopped first, so it cannot touch forms while they are being
                // disposed.
                answer.Dispose();
                Program.registerTabShow = false;
                CBaseSynComHndlr.SynRcv -= eng.frmRegCtrl_SerRcv;
                eng.Dispose();
                if (form != null)
                {
                    CBaseSynComHndlr.SynRcv -= form.frmRegCtrl_SerRcv;
                    form.Dispose();
                }
            }
        }
    }
}
