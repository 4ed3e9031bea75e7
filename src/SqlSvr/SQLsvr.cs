using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;

namespace SqlSvr
{
    class SqlSvr
    {
        /// <summary>
        /// Fills a data table with results from a query
        /// </summary>
        /// <param name="dt">The data table to be filled</param>
        /// <param name="connectionString">The connection string for the data source</param>
        /// <param name="commandString">The SQL command to be executed</param>
        public static void FillDataTable(DataTable dt, string connectionString, string commandString)
        {
            using (SqlConnection conn = new SqlConnection(connectionString))
            using (SqlCommand cmd = conn.CreateCommand())
            {
                conn.Open(); // SqlConnection is disposed by "using" if open fails
                cmd.CommandText = commandString;
                using (SqlDataReader dr = cmd.ExecuteReader())
                    dt.Load(dr);
            }
        }
        /// <summary>
        /// Executes a command that updates the database and does not return a value
        /// </summary>
        /// <param name="connectionString">The connection string for the data source</param>
        /// <param name="commandString">The SQL command to be executed</param>
        /// <returns>A message describing the outcome of the command</returns>
        public static string ExeNonQuery(string connectionString, string commandString)
        {
            // This text is returned only when the command throws something other than a
            // SqlException. That exception passes to the caller, so this value never comes back.
            string errMsg = "Result questionable.";
            using (SqlConnection conn = new SqlConnection(connectionString))
            using (SqlCommand cmd = new SqlCommand(commandString, conn))
            {
                conn.Open();
                using (SqlTransaction transaction = conn.BeginTransaction())
                {
                    try
                    {
                        // A command on a connection with an open transaction must be enlisted in
                        // it, or SqlClient refuses to run it.
                        cmd.Transaction = transaction;
                        cmd.CommandText = commandString;
                        cmd.ExecuteNonQuery();
                        // Commit comes last, so "succeeded" is reported only after the change is
                        // made permanent.
                        transaction.Commit();
                        errMsg = "SQL command succeeded";
                    }
                    catch (SqlException ex)
                    {
                        // Set before rolling back, so a failed rollback adds its reason to the
                        // command's error rather than replacing it.
                        errMsg = "SQL command failed. " + ex.Message;
                        try
                        {
                            transaction.Rollback();
                        }
                        catch (Exception ex2)
                        {
                            errMsg = errMsg + ". Rollback message: " + ex2.Message;
                        }
                    }
                }
            }
            return errMsg;
        }
        /// <summary>
        /// Test for duplicated Datasets
        /// </summary>
        /// <param name="dbFileName">The file name of the MS SQL Server database to be tested</param>
        /// <param name="id">Proposed new DatasetID number</param>
        /// <returns>True if the DatasetID is already in use</returns>
        public static bool IDisDuplicate(string dbFileName, int id)
        {
            int count = 0;
            // Only a data source is given, so any other connection settings keep their SqlClient
            // defaults.
            string connectionString = string.Format(@"Data Source={0}", dbFileName);
            using (SqlConnection conn = new SqlConnection(connectionString))
            using (SqlCommand cmd = conn.CreateCommand())
            {
                conn.Open(); // SqlConnection is disposed by "using" if open fails
                // The id is an int, so joining it into the text cannot break the statement. The
                // alias only names the column; ExecuteScalar reads the first column of the first
                // row.
                cmd.CommandText = "SELECT count(1) DatasetID FROM UUT where DatasetID = " + id + ";";
                count = Convert.ToInt32(cmd.ExecuteScalar());
            }
            if (count > 0) return true; //duplicate dataset ID found
            else return false;          //no duplicate found
        }
        /// <summary>
        /// Returns the text input within single quote marks
        /// </summary>
        /// <param name="s">The text to be quoted</param>
        /// <returns>The quoted text</returns>
        public static string Quote(string s)
        {
            // Single quotes inside the text are doubled so the result stays one SQL string
            // literal, e.g. O'Brien becomes 'O''Brien'. A null input yields just two quote marks,
            // an empty literal.
            return ("'" + (s == null ? s : s.Replace("'", "''")) + "'");
        }
    }
}
