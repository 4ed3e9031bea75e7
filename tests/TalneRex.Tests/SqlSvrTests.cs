/*
 * Tests the SqlSvr.SqlSvr helpers against a server process that SqlStandIn builds and starts for
 * each test class. They cover reading rows into a DataTable, an update-or-insert batch followed by
 * a delete, and a batch whose second statement fails. ExeNonQuery reports its outcome as a
 * returned string, so the tests check its text. All tests share the rows held by the server, so
 * the upsert test removes its own rows at the end.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace TalneRex.Tests
{
    /// <summary>Builds and starts the SQL Server stand-in (stubs/SqlServerStandIn) on port 14331, and stops it.</summary>
    public sealed class SqlStandIn : IDisposable
    {
        /// <summary>
        /// The started server; Dispose kills it.
        /// </summary>
        readonly Process process;

        public SqlStandIn()
        {
            // Each test class starts its own stand-in: pooled connections to an earlier one are dropped.
            SqlConnection.ClearAllPools();
            // Climbs five levels from the test output directory to the stubs folder; the build
            // must run first so the DLL under bin/Debug/net10.0 exists.
            string dir = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/SqlServerStandIn"));
            // "-v q" keeps the output quiet, and --disable-build-servers keeps dotnet from leaving
            // build server processes running.
            Process build = Process.Start("dotnet", "build \"" + dir + "\" -v q --disable-build-servers");
            build.WaitForExit();
            // A failed build throws here, which fails the fixture and with it every test in the
            // class.
            Assert.Equal(0, build.ExitCode);
            process = Process.Start("dotnet", "\"" + Path.Combine(dir, "bin/Debug/net10.0/SqlServerStandIn.dll") + "\" 14331");
            // Polls until the port accepts a connection. The when filter stops catching once i
            // reaches 150, so after about 150 × 200 ms = 30 s the SocketException escapes.
            for (int i = 0; ; i++)
            {
                try { new TcpClient("127.0.0.1", 14331).Close(); return; }
                catch (SocketException) when (i < 150) { Thread.Sleep(200); }
            }
        }

        public void Dispose()
        {
            // Waiting for exit frees port 14331 before the next class's fixture starts its own
            // process.
            process.Kill();
            process.WaitForExit();
        }
    }

    public class SqlSvrTests : IClassFixture<SqlStandIn>
    {
        // The SLS2 window's setting, which this project's App.config points at the stand-in.
        static readonly string connStr = ConfigurationManager.ConnectionStrings["Sls2Autotest"].ConnectionString;

        static DataTable Fill(string sql)
        {
            DataTable dt = new DataTable();
            // FillDataTable fills the given table in place; the new table goes to each caller.
            SqlSvr.SqlSvr.FillDataTable(dt, connStr, sql);
            return dt;
        }

        [Fact]
        public void ReadGivesRowsInOrderThatParseAsTheWindowsParseThem()
        {
            DataTable dt = Fill("SELECT * FROM SLS2_ExtRefFreq WHERE ModelId = 'SLS2-EXAMPLE' ORDER BY ExtRefIndex;");
            Assert.Equal(2, dt.Rows.Count);
            Assert.Equal(100000000UL, Convert.ToUInt64(dt.Rows[1]["ExtRefFreqHz"].ToString()));
        }

        [Fact]
        public void UpsertInsertsThenUpdatesAndDeleteBatchRemoves()
        {
            // Both {0} placeholders take the same frequency. The UPDATE runs first, and when
            // @@ROWCOUNT is 0 no row matched, so the INSERT adds one. The first call inserts
            // 6000000000, the second updates it to 7000000000.
            string upsert = "UPDATE SLS2_LoFreq SET [ModelId] = 'UPSERT', [LoIndex] = 1, [LoFreqHz] = {0} WHERE [ModelId] = 'UPSERT' AND [LoIndex] = 1; "
                + "IF @@ROWCOUNT = 0 BEGIN INSERT SLS2_LoFreq ([ModelId],[LoIndex], [LoFreqHz]) SELECT 'UPSERT', 1, {0}; END";
            Assert.Equal("SQL command succeeded", SqlSvr.SqlSvr.ExeNonQuery(connStr, string.Format(upsert, 6000000000)));
            SqlSvr.SqlSvr.ExeNonQuery(connStr, string.Format(upsert, 7000000000));
            DataTable dt = Fill("SELECT * FROM SLS2_LoFreq WHERE ModelId = 'UPSERT' ORDER BY LoIndex;");
            Assert.Equal("7000000000", dt.Rows[0]["LoFreqHz"].ToString());
            // One row, not two, shows the second call updated rather than inserted.
            Assert.Equal(1, dt.Rows.Count);

            // Two DELETEs in one batch with no separator; T-SQL accepts this.
            SqlSvr.SqlSvr.ExeNonQuery(connStr, "DELETE FROM [SLS2_ExtRefFreq] WHERE ModelId = 'UPSERT' DELETE FROM [SLS2_LoFreq] WHERE ModelId = 'UPSERT' ");
            Assert.Equal(0, Fill("SELECT * FROM SLS2_LoFreq WHERE ModelId = 'UPSERT';").Rows.Count);
        }

        [Fact]
        public void FailingStatementRollsBackTheWholeBatch()
        {
            // The UPDATE fails, and the DELETE before it in the same batch must be undone with it.
            string result = SqlSvr.SqlSvr.ExeNonQuery(connStr, "DELETE FROM [SLS2_LoFreq] WHERE ModelId = 'DSLS2-EXAMPLE' UPDATE SLS2_Main SET [ModelId] = NULL WHERE [ModelId] = 'DSLS2-EXAMPLE'");
            Assert.StartsWith("SQL command failed. ", result);
            // The model's single LoFreq row is still there, so the batch was rolled back as a
            // whole.
            Assert.Equal(1, Fill("SELECT * FROM SLS2_LoFreq WHERE ModelId = 'DSLS2-EXAMPLE';").Rows.Count);
        }
    }
}
