/*
 * Gives the form one shared connection string, read from the application's configuration file.
 */
using System.Data.SqlClient;
using System.Windows.Forms;

namespace TalneRex
{
    public partial class frmDSLS29700RegCtrl : frmBaseSynthRegCtrl
    {
        /// <summary>
        /// Read once when the type is first used; a missing "Dsls2Autotest" entry makes that first
        /// use fail.
        /// </summary>
        private static string connectionString = System.Configuration.ConfigurationManager.ConnectionStrings["Dsls2Autotest"].ConnectionString;
    }
}
