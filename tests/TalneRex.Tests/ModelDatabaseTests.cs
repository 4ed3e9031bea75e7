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
        [Fact]
        public void Sls2WindowListsFirmwareModelsAndLoadsOne()
        {
            Program.registerTabShow = true;
            frmSLS29700RegCtrl form = new frmSLS29700RegCtrl(ref CBaseSynComHndlr.TxQ);
            try
            {
                ComboBox models = (ComboBox)form.Controls.Find("cmboBxNvModel", true)[0];
                Assert.Equal(new object[] { "SLS2-EXAMPLE" }, models.Items.Cast<object>());
                models.SelectedIndex = 0;
                Assert.Equal("Synthesizer + LO", form.Controls.Find("txtBxSynthMode", true)[0].Text);
            }
            finally
            {
                Program.registerTabShow = false;
                CBaseSynComHndlr.SynRcv -= form.frmRegCtrl_SerRcv;
                form.Dispose();
            }
        }
    }
}
