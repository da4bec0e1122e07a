/*
 * Checks, through System.Data.SqlClient, that a server speaking MariaDB SQL returns procedure
 * results, parameters, text queries, transactions, errors and backups the way SqlClient callers
 * expect. xUnit creates ScratchDatabase once and shares it across this class's tests. It prepares
 * the catalog, the table tx_rows and the procedure echo_values, which returns its seven arguments
 * as one row. Each test opens its own connection to that catalog. Rows written there persist
 * between runs, so tests tag them with fresh Guids.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using Xunit;

namespace Views.Tests
{
    // Talks to the SQL Server stand-in (stubs/SqlServer, over MariaDB) through System.Data.SqlClient, the way
    // the program connects. Its objects live in a scratch database that the tests create themselves.
    public class SqlServerStandInTests : IClassFixture<SqlServerStandInTests.ScratchDatabase>
    {
        const string Catalog = "standin_test";

        public class ScratchDatabase
        {
            public ScratchDatabase()
            {
                // Connects to an existing catalog first, because the scratch catalog may not exist
                // yet. IF NOT EXISTS lets later runs reuse it.
                using (var c = new SqlConnection(Program.ConnectionString("ELVELIO")))
                {
                    c.Open();
                    new SqlCommand("CREATE DATABASE IF NOT EXISTS " + Catalog, c).ExecuteNonQuery();
                }
                using (var c = new SqlConnection(Program.ConnectionString(Catalog)))
                {
                    c.Open();
                    // Several statements go in one command. InnoDB is required because the
                    // transaction test relies on rollback, which non-transactional engines ignore.
                    // The procedure is dropped and recreated so every run gets this definition.
                    new SqlCommand(
                        "CREATE TABLE IF NOT EXISTS tx_rows (id INT AUTO_INCREMENT PRIMARY KEY, tag VARCHAR(40)) ENGINE=InnoDB;" +
                        "DROP PROCEDURE IF EXISTS echo_values;" +
                        "CREATE PROCEDURE echo_values(IN s VARCHAR(50), IN i INT, IN b BOOLEAN, IN d DATETIME," +
                        " IN m DECIMAL(12,2), IN bin VARBINARY(100), IN n VARCHAR(10))" +
                        " SELECT s AS s, i AS i, b AS b, d AS d, m AS m, bin AS bin, n AS n", c).ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// The connection is never opened here; SqlDataAdapter.Fill opens and closes a closed
        /// connection itself.
        /// </summary>
        static DataTable CallEcho(Action<SqlCommand> addParameters)
        {
            using (var c = new SqlConnection(Program.ConnectionString(Catalog)))
            {
                var cmd = new SqlCommand("echo_values", c) { CommandType = CommandType.StoredProcedure };
                addParameters(cmd);
                var table = new DataTable();
                new SqlDataAdapter(cmd).Fill(table);
                return table;
            }
        }

        [Fact]
        public void ProcedureCallSendsEveryParameterTypeAndFillReadsThemBack()
        {
            var date = new DateTime(2015, 12, 7, 10, 30, 15);
            DataTable table = CallEcho(cmd =>
            {
                cmd.Parameters.AddWithValue("@s", "Grace Chapel");
                cmd.Parameters.AddWithValue("@i", 42);
                cmd.Parameters.AddWithValue("@b", true);
                cmd.Parameters.AddWithValue("@d", date);
                cmd.Parameters.AddWithValue("@m", 1234.56m);
                cmd.Parameters.AddWithValue("@bin", new byte[] { 1, 2, 255 });
                cmd.Parameters.AddWithValue("@n", DBNull.Value);
            });

            // Each parameter must come back with its .NET type intact. For example, 42 must be
            // boxed as an Int32 and 1234.56 must survive DECIMAL(12,2) exactly.
            DataRow row = Assert.Single(table.Rows.Cast<DataRow>());
            Assert.Equal("Grace Chapel", row["s"]);
            Assert.Equal(42, row["i"]);
            Assert.Equal(true, row["b"]);
            Assert.Equal(date, row["d"]);
            Assert.Equal(1234.56m, row["m"]);
            Assert.Equal(new byte[] { 1, 2, 255 }, row["bin"]);
            Assert.Equal(DBNull.Value, row["n"]);
        }

        [Fact]
        public void ParametersMatchByNameWithoutAtAndOnesNotSentAreNull()
        {
            DataTable table = CallEcho(cmd =>
            {
                // These are added in the reverse of the procedure's order, one without @ and one
                // with an upper-case name, so the values can only land right if they are matched
                // by name ignoring case and the @ prefix.
                cmd.Parameters.AddWithValue("i", 7);
                cmd.Parameters.AddWithValue("@S", "second");
            });

            Assert.Equal("second", table.Rows[0]["s"]);
            Assert.Equal(7, table.Rows[0]["i"]);
            Assert.Equal(DBNull.Value, table.Rows[0]["d"]);
        }

        [Fact]
        public void UnknownParameterIsAnError()
        {
            // No call happens for a name the procedure does not have. The error number expected is
            // 8145.
            var e = Assert.Throws<SqlException>(() => CallEcho(cmd => cmd.Parameters.AddWithValue("@nosuch", 1)));
            Assert.Equal(8145, e.Number);
        }

        [Fact]
        public void TextQueryReturnsItsRows()
        {
            using (var c = new SqlConnection(Program.ConnectionString(Catalog)))
            {
                c.Open();
                // Column names come from the first SELECT of the UNION, so both rows read as
                // Branch_Code. A third Read returns false.
                var cmd = new SqlCommand("SELECT 'Branch 1' AS Branch_Code UNION ALL SELECT 'Branch 2'", c) { CommandType = CommandType.Text };
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    Assert.True(reader.Read());
                    Assert.Equal("Branch 1", reader["Branch_Code"]);
                    Assert.True(reader.Read());
                    Assert.Equal("Branch 2", reader["Branch_Code"]);
                    Assert.False(reader.Read());
                }
            }
        }

        [Fact]
        public void CommittedTransactionKeepsItsRowAndRolledBackOneDoesNot()
        {
            string tag = Guid.NewGuid().ToString();
            using (var c = new SqlConnection(Program.ConnectionString(Catalog)))
            {
                c.Open();
                // The same tag is inserted twice on one connection, once committed and once rolled
                // back. Each insert still reports one affected row inside its transaction.
                foreach (bool commit in new[] { true, false })
                {
                    SqlTransaction transaction = c.BeginTransaction();
                    var insert = new SqlCommand("INSERT INTO tx_rows (tag) VALUES (@tag)", c, transaction);
                    insert.Parameters.AddWithValue("@tag", tag);
                    Assert.Equal(1, insert.ExecuteNonQuery());
                    if (commit) transaction.Commit(); else transaction.Rollback();
                }
                var count = new SqlCommand("SELECT COUNT(*) FROM tx_rows WHERE tag = '" + tag + "'", c);
                // COUNT(*) comes back as a 64-bit integer, hence 1L. Only the committed row
                // remains.
                Assert.Equal(1L, count.ExecuteScalar());
            }
        }

        [Fact]
        public void MariaDbErrorReachesTheCallerAsSqlException()
        {
            using (var c = new SqlConnection(Program.ConnectionString(Catalog)))
            {
                c.Open();
                var e = Assert.Throws<SqlException>(() => new SqlCommand("SELECT * FROM no_such_table", c).ExecuteNonQuery());
                // The server's own error number, 1146, and its message naming the table are both
                // passed through on the SqlException.
                Assert.Equal(1146, e.Number);
                Assert.Contains("no_such_table", e.Message);
            }
        }

        [Fact]
        public void BackupDatabaseWritesADumpToTheFile()
        {
            string file = Path.Combine(Path.GetTempPath(), "standin_test_" + Guid.NewGuid().ToString("N") + ".bak");
            try
            {
                using (var c = new SqlConnection(Program.ConnectionString(Catalog)))
                {
                    c.Open();
                    // The dump goes to a uniquely named temp file. The finally block deletes it
                    // even when the assertion fails.
                    new SqlCommand("BACKUP DATABASE " + Catalog + " TO DISK = '" + file + "'", c).ExecuteNonQuery();
                }
                Assert.Contains("CREATE TABLE `tx_rows`", File.ReadAllText(file));
            }
            finally { File.Delete(file); }
        }
    }
}
