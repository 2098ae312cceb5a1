/*
 * Sets up the database side of the tests. A single xUnit collection fixture starts a server
 * process speaking SQL Server for the whole run, and Db lets tests run parameterised scalar SQL
 * against it. Parallel runs are turned off for the assembly and the test classes join the
 * "program" collection, so they run one after another on one freshly created database.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace otomasione_edari.Tests
{
    [CollectionDefinition("program")]
    public class ProgramCollection : ICollectionFixture<StandIn>
    {
    }

    /// <summary>
    /// Starts the SQL Server stand-in on a fresh database, on the port of the tests' own
    /// connection string, for the whole run.
    /// </summary>
    public class StandIn : IDisposable
    {
        private readonly Process process;

        public StandIn()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the output folder until it finds the folder holding
            // src/otomasioneedari.sql; the schema path and the server build path both hang off
            // that root.
            while (!File.Exists(Path.Combine(root, "src", "otomasioneedari.sql")))
            {
                root = Path.GetDirectoryName(root.TrimEnd(Path.DirectorySeparatorChar));
            }
            string db = Path.Combine(Path.GetTempPath(), "otomasioneedari-tests.db");
            // The database file is deleted first, so each run starts from the schema alone.
            File.Delete(db);
            // The port is the part after the comma in the connection string's data source, e.g.
            // "localhost,1433" gives "1433"; a data source without a comma throws here.
            string port = new SqlConnectionStringBuilder(Db.ConnectionString).DataSource.Split(',')[1];
            string stub = Path.Combine(root, "stubs", "sqlserver", "bin", "Debug", "net10.0", "sqlserver.dll");
            string schema = Path.Combine(root, "src", "otomasioneedari.sql");
            this.process = Process.Start(new ProcessStartInfo("dotnet", "\"" + stub + "\" --port " + port + " --db \"" + db + "\" --schema \"" + schema + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            // Blocks until the server writes its first output line, which is taken as the sign it
            // accepts connections.
            this.process.StandardOutput.ReadLine();
        }

        public void Dispose()
        {
            // Kills the server when the collection ends.
            this.process.Kill();
        }
    }

    /// <summary>The tests' own reads and writes of the database, beside the program's.</summary>
    public static class Db
    {
        public static readonly string ConnectionString = ConfigurationManager.ConnectionStrings["otomasioneedari"].ConnectionString;

        public static object Scalar(string sql, params object[] values)
        {
            using (SqlConnection conn = new SqlConnection(ConnectionString))
            using (SqlCommand command = new SqlCommand(sql, conn))
            {
                for (int i = 0; i < values.Length; i++)
                {
                    command.Parameters.AddWithValue("@p" + i, values[i]);
                }
                conn.Open();
                return command.ExecuteScalar();
            }
        }
    }
}
