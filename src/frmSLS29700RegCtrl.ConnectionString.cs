/*
 * Reads the Sls2Autotest connection string from application configuration once, when this form
 * type is first initialized.
 */
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace TalneRex
{
	public partial class frmSLS29700RegCtrl : frmBaseSynthRegCtrl
	{
		private static string connectionString = System.Configuration.ConfigurationManager.ConnectionStrings["Sls2Autotest"].ConnectionString;
	}
}
