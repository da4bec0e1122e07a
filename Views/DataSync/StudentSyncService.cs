/*
 * Keeps a local SQLite copy of student records pulled from a SQL Server source, and serves reads
 * from that copy. InitializeAndSync creates the local tables and then runs FullSync, which empties
 * and reloads the cache. DeltaSync later fetches only rows whose Entry_Date is after a watermark
 * stored in sync_meta under the key "LastFullSync". Both write paths reuse one upsert command and
 * save the new watermark in the same transaction as the rows. EnsureLocalSchema has to run before
 * DeltaSync, GetMeta or the read methods, because they query the Students and sync_meta tables
 * without creating them.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace Views.DataSync
{
    public static class StudentSyncService
    {
        // === Columns we keep in sync ===
        private const string Columns = @"
            ID, currencySymbol, Amount, CompanyAccount, AcadYear, Term,
            Student_First_Name, Student_Middle_Name, Student_Last_Name,
            Student_Gender, Student_DOB, Student_Nationality, Student_Picture,
            Parent_Fullname, Parent_Gender, Parent_Business_Address,
            Parent_Residential_Address, Parent_Nationality, Parent_Phone,
            Father_Fullname, Father_Gender, Father_Business_Address,
            Father_Residential_Address, Father_Nationality, Father_Phone,
            Guardian_Fullname, Guardian_Gender, Guardian_Business_Address,
            Guardian_Residential_Address, Guardian_Nationality, Guardian_Phone,
            Entry_User, Entry_Date, Deleted";

        // The local DB sits next to the exe, so no hardcoded drive letter is needed.
        private static readonly string LocalDbPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schoolstudents.db");
        /// <summary>
        /// Built fresh on each access. Every method opens its own short-lived connection to the
        /// cache file instead of sharing one.
        /// </summary>
        private static string LocalConnString => $"Data Source={LocalDbPath};Version=3;";

        public static string OnlineConnString(string server, string db, string user, string pw)
        {
            // The 15-second connect timeout bounds how long Open blocks before throwing when the
            // server can't be reached.
            return $"Data Source={server};Initial Catalog={db};User Id={user};Password={pw};Connect Timeout=15;";
        }

        // =====================================================================
        // PUBLIC ENTRY POINTS
        // =====================================================================

        /// <summary>
        /// Called once after a successful login. Ensures the local schema exists
        /// and pulls the full Students table from SQL Server.
        /// </summary>
        public static void InitializeAndSync(string server, string db, string user, string pw)
        {
            // The schema must exist first, because FullSync deletes from Students and writes to
            // sync_meta.
            EnsureLocalSchema();
            FullSync(server, db, user, pw);
        }

        /// <summary>
        /// Creates the local SQLite database and Students table if they don't
        /// already exist.
        /// </summary>
        private static void EnsureLocalSchema()
        {
            if (!File.Exists(LocalDbPath))
            {
                // The file is created only when it is missing, so an existing cache and its
                // watermark survive restarts.
                SQLiteConnection.CreateFile(LocalDbPath);
            }

            using (var conn = new SQLiteConnection(LocalConnString))
            {
                conn.Open();

                // Both statements use IF NOT EXISTS, so repeated calls leave existing data alone.
                // ID is the INTEGER PRIMARY KEY, which gives the upsert's ON CONFLICT(ID) its
                // target. A source row with a null first or last name fails the NOT NULL check,
                // which aborts the surrounding sync transaction.
                string sql = @"
                    CREATE TABLE IF NOT EXISTS Students (
                        ID                            INTEGER PRIMARY KEY,
                        currencySymbol                TEXT,
                        Amount                         TEXT,
                        CompanyAccount                 TEXT,
                        AcadYear                        TEXT,
                        Term                             TEXT,
                        Student_First_Name             TEXT NOT NULL,
                        Student_Middle_Name            TEXT,
                        Student_Last_Name              TEXT NOT NULL,
                        Student_Gender                  TEXT,
                        Student_DOB                     TEXT,
                        Student_Nationality              TEXT,
                        Student_Picture                 BLOB,
                        Parent_Fullname                 TEXT,
                        Parent_Gender                    TEXT,
                        Parent_Business_Address         TEXT,
                        Parent_Residential_Address      TEXT,
                        Parent_Nationality               TEXT,
                        Parent_Phone                     TEXT,
                        Father_Fullname                  TEXT,
                        Father_Gender                    TEXT,
                        Father_Business_Address         TEXT,
                        Father_Residential_Address      TEXT,
                        Father_Nationality               TEXT,
                        Father_Phone                     TEXT,
                        Guardian_Fullname                TEXT,
                        Guardian_Gender                  TEXT,
                        Guardian_Business_Address       TEXT,
                        Guardian_Residential_Address    TEXT,
                        Guardian_Nationality             TEXT,
                        Guardian_Phone                   TEXT,
                        Entry_User                       TEXT,
                        Entry_Date                       TEXT,
                        Deleted                          INTEGER NOT NULL DEFAULT 0
                    );
                    CREATE TABLE IF NOT EXISTS sync_meta (
                        Key   TEXT PRIMARY KEY,
                        Value TEXT
                    );";

                using (var cmd = new SQLiteCommand(sql, conn))
                {
                    // One command runs both CREATE statements.
                    cmd.ExecuteNonQuery();
                }
            }
        }

        // =====================================================================
        // FULL SYNC — wipe local cache and rebuild from SQL Server
        // =====================================================================

        /// <summary>
        /// Pulls every non-deleted student from SQL Server and rewrites the
        /// local cache.
        /// </summary>
        public static void FullSync(string server, string db, string user, string pw)
        {
            // The whole remote result is buffered in memory, so the SQL Server connection is
            // closed before any local write starts.
            DataTable sqlData = new DataTable();

            using (var sqlConn = new SqlConnection(OnlineConnString(server, db, user, pw)))
            {
                sqlConn.Open();
                // The rows come from the AvailableFunds table, and only rows with Deleted = 0 are
                // copied.
                string sql = $@"SELECT {Columns} FROM AvailableFunds WHERE Deleted = 0";
                using (var cmd = new SqlCommand(sql, sqlConn))
                using (var adapter = new SqlDataAdapter(cmd))
                {
                    adapter.Fill(sqlData);
                }
            }

            using (var local = new SQLiteConnection(LocalConnString))
            {
                local.Open();
                // The delete and the reinserts share one transaction. If an insert throws, the
                // using block disposes the transaction without Commit, so the delete is rolled
                // back and the previous cache stays intact.
                using (var tx = local.BeginTransaction())
                {
                    using (var cmd = new SQLiteCommand("DELETE FROM Students", local, tx))
                    {
                        cmd.ExecuteNonQuery();
                    }

                    // The table has just been emptied, but the upsert still matters: if the source
                    // returns an ID twice, the later row overwrites the earlier one instead of
                    // failing on the primary key.
                    using (var cmd = BuildUpsertCommand(local, tx))
                    {
                        foreach (DataRow row in sqlData.Rows)
                        {
                            BindRowParameters(cmd, row);
                            cmd.ExecuteNonQuery();
                        }
                    }

                    // The watermark becomes the newest Entry_Date among the fetched rows. If there
                    // are no rows, or every Entry_Date is null, the fallback is stored instead, so
                    // the next DeltaSync fetches everything.
                    SetMeta(local, tx, "LastFullSync", MaxEntryDate(sqlData, "1900-01-01T00:00:00"));
                    tx.Commit();
                }
            }
        }

        // =====================================================================
        // DELTA SYNC — pull only rows added/changed since LastFullSync
        // =====================================================================

        /// <summary>
        /// Pulls only students newer than the last sync and upserts them
        /// into the local cache.
        /// </summary>
        public static void DeltaSync(string server, string db, string user, string pw)
        {
            // A missing key falls back to the same early default that FullSync uses, so a delta
            // run on an unsynced cache pulls every non-deleted row.
            string lastSync = GetMeta("LastFullSync") ?? "1900-01-01T00:00:00";

            DataTable newRows = new DataTable();

            using (var sqlConn = new SqlConnection(OnlineConnString(server, db, user, pw)))
            {
                sqlConn.Open();
                // The comparison is strictly greater than, so a row whose Entry_Date equals the
                // watermark exactly is not fetched again.
                string sql = $@"SELECT {Columns} FROM AvailableFunds WHERE Entry_Date > @since AND Deleted = 0";
                using (var cmd = new SqlCommand(sql, sqlConn))
                {
                    // The stored value is the "s" pattern written by MaxEntryDate, so
                    // DateTime.Parse reads it back into a DateTime parameter.
                    cmd.Parameters.AddWithValue("@since", DateTime.Parse(lastSync));
                    using (var adapter = new SqlDataAdapter(cmd))
                    {
                        adapter.Fill(newRows);
                    }
                }
            }

            // When nothing is new, the method returns before opening the cache, and the watermark
            // stays unchanged.
            if (newRows.Rows.Count == 0) return;

            using (var local = new SQLiteConnection(LocalConnString))
            {
                local.Open();
                // Rows are only inserted or overwritten by ID here. Rows already in the cache are
                // never removed by a delta run.
                using (var tx = local.BeginTransaction())
                using (var cmd = BuildUpsertCommand(local, tx))
                {
                    foreach (DataRow row in newRows.Rows)
                    {
                        BindRowParameters(cmd, row);
                        cmd.ExecuteNonQuery();
                    }

                    // MaxEntryDate starts from lastSync and only raises it, so the watermark never
                    // moves backward, even if newer rows came back with null dates.
                    SetMeta(local, tx, "LastFullSync", MaxEntryDate(newRows, lastSync));
                    tx.Commit();
                }
            }
        }

        // =====================================================================
        // UPSERT COMMAND HELPER (used by FullSync + DeltaSync)
        // =====================================================================

        // Parameter names mirroring the `Columns` list above.
        private static readonly string[] ParamNames =
        {
            "ID", "currencySymbol", "Amount", "CompanyAccount", "AcadYear", "Term",
            "Student_First_Name", "Student_Middle_Name", "Student_Last_Name",
            "Student_Gender", "Student_DOB", "Student_Nationality", "Student_Picture",
            "Parent_Fullname", "Parent_Gender", "Parent_Business_Address",
            "Parent_Residential_Address", "Parent_Nationality", "Parent_Phone",
            "Father_Fullname", "Father_Gender", "Father_Business_Address",
            "Father_Residential_Address", "Father_Nationality", "Father_Phone",
            "Guardian_Fullname", "Guardian_Gender", "Guardian_Business_Address",
            "Guardian_Residential_Address", "Guardian_Nationality", "Guardian_Phone",
            "Entry_User", "Entry_Date", "Deleted"
        };

        /// <summary>
        /// The command is created once per batch with an untyped parameter for each entry in
        /// ParamNames. Callers then loop: BindRowParameters sets the values, and ExecuteNonQuery
        /// runs the same prepared text for each row.
        /// </summary>
        private static SQLiteCommand BuildUpsertCommand(SQLiteConnection conn, SQLiteTransaction tx)
        {
            string sql = $@"
                INSERT INTO Students ({Columns})
                VALUES (@ID, @currencySymbol, @Amount, @CompanyAccount, @AcadYear, @Term,
                        @Student_First_Name, @Student_Middle_Name, @Student_Last_Name,
                        @Student_Gender, @Student_DOB, @Student_Nationality, @Student_Picture,
                        @Parent_Fullname, @Parent_Gender, @Parent_Business_Address,
                        @Parent_Residential_Address, @Parent_Nationality, @Parent_Phone,
                        @Father_Fullname, @Father_Gender, @Father_Business_Address,
                        @Father_Residential_Address, @Father_Nationality, @Father_Phone,
                        @Guardian_Fullname, @Guardian_Gender, @Guardian_Business_Address,
                        @Guardian_Residential_Address, @Guardian_Nationality, @Guardian_Phone,
                        @Entry_User, @Entry_Date, @Deleted)
                ON CONFLICT(ID) DO UPDATE SET
                    currencySymbol = excluded.currencySymbol,
                    Amount = excluded.Amount,
                    CompanyAccount = excluded.CompanyAccount,
                    AcadYear = excluded.AcadYear,
                    Term = excluded.Term,
                    Student_First_Name = excluded.Student_First_Name,
                    Student_Middle_Name = excluded.Student_Middle_Name,
                    Student_Last_Name = excluded.Student_Last_Name,
                    Student_Gender = excluded.Student_Gender,
                    Student_DOB = excluded.Student_DOB,
                    Student_Nationality = excluded.Student_Nationality,
                    Student_Picture = excluded.Student_Picture,
                    Parent_Fullname = excluded.Parent_Fullname,
                    Parent_Gender = excluded.Parent_Gender,
                    Parent_Business_Address = excluded.Parent_Business_Address,
                    Parent_Residential_Address = excluded.Parent_Residential_Address,
                    Parent_Nationality = excluded.Parent_Nationality,
                    Parent_Phone = excluded.Parent_Phone,
                    Father_Fullname = excluded.Father_Fullname,
                    Father_Gender = excluded.Father_Gender,
                    Father_Business_Address = excluded.Father_Business_Address,
                    Father_Residential_Address = excluded.Father_Residential_Address,
                    Father_Nationality = excluded.Father_Nationality,
                    Father_Phone = excluded.Father_Phone,
                    Guardian_Fullname = excluded.Guardian_Fullname,
                    Guardian_Gender = excluded.Guardian_Gender,
                    Guardian_Business_Address = excluded.Guardian_Business_Address,
                    Guardian_Residential_Address = excluded.Guardian_Residential_Address,
                    Guardian_Nationality = excluded.Guardian_Nationality,
                    Guardian_Phone = excluded.Guardian_Phone,
                    Entry_User = excluded.Entry_User,
                    Entry_Date = excluded.Entry_Date,
                    Deleted = excluded.Deleted";

            var cmd = new SQLiteCommand(sql, conn, tx);
            // Parameters are bound by name, so each ParamNames entry needs a matching @placeholder
            // in the VALUES list. Their order does not matter.
            foreach (string p in ParamNames)
                cmd.Parameters.Add($"@{p}", System.Data.DbType.Object);

            return cmd;
        }

        private static void BindRowParameters(SQLiteCommand cmd, DataRow row)
        {
            foreach (string name in ParamNames)
            {
                // If the source table lacks a column, NULL is written for it rather than throwing.
                // Because both syncs select Columns, every name is normally present.
                object val = row.Table.Columns.Contains(name) ? row[name] : DBNull.Value;
                // The DataRow indexer returns DBNull.Value, not null, for missing values, so the
                // coalesce only guards an unexpected null.
                cmd.Parameters[$"@{name}"].Value = val ?? DBNull.Value;
            }
        }

        // =====================================================================
        // READ OPERATIONS
        // =====================================================================

        public static DataRow GetStudentById(int id)
        {
            using (var conn = new SQLiteConnection(LocalConnString))
            {
                conn.Open();
                // Reads only the local cache. Nothing here contacts SQL Server.
                string sql = $@"SELECT {Columns} FROM Students WHERE ID = @id";
                using (var cmd = new SQLiteCommand(sql, conn))
                {
                    cmd.Parameters.AddWithValue("@id", id);
                    using (var adapter = new SQLiteDataAdapter(cmd))
                    {
                        DataTable dt = new DataTable();
                        adapter.Fill(dt);
                        // Returns null when the ID is not cached. The returned row remains
                        // readable after the adapter and connection are disposed, because it
                        // belongs to the DataTable.
                        return dt.Rows.Count > 0 ? dt.Rows[0] : null;
                    }
                }
            }
        }

        public static bool StudentExists(int id)
        {
            // Loads the full row only to test for its presence.
            return GetStudentById(id) != null;
        }

        /// <summary>
        /// Returns the cached students, optionally filtered by CompanyAccount (class)
        /// and AcadYear (academic year).
        /// </summary>
        public static DataTable GetStudents(string classFilter, string acadYearFilter)
        {
            DataTable dt = new DataTable();

            using (var conn = new SQLiteConnection(LocalConnString))
            {
                conn.Open();
                // The always-true WHERE 1=1 lets each optional filter be added with a plain AND. A
                // null or empty filter adds no clause. For example, GetStudents("", "Y") filters
                // on AcadYear only.
                string sql = $@"SELECT {Columns} FROM Students WHERE 1=1";
                if (!string.IsNullOrEmpty(classFilter)) sql += " AND CompanyAccount = @class";
                if (!string.IsNullOrEmpty(acadYearFilter)) sql += " AND AcadYear = @year";

                using (var cmd = new SQLiteCommand(sql, conn))
                {
                    // Parameters are added under the same conditions as the clauses above, so
                    // every placeholder in the SQL has a value, and there are no unused
                    // parameters.
                    if (!string.IsNullOrEmpty(classFilter)) cmd.Parameters.AddWithValue("@class", classFilter);
                    if (!string.IsNullOrEmpty(acadYearFilter)) cmd.Parameters.AddWithValue("@year", acadYearFilter);
                    using (var adapter = new SQLiteDataAdapter(cmd))
                    {
                        adapter.Fill(dt);
                    }
                }
            }

            return dt;
        }

        /// <summary>Single-arg overload that only filters by CompanyAccount.</summary>
        public static DataTable GetStudents(string classFilter)
        {
            // Passing null for the year skips the AcadYear clause.
            return GetStudents(classFilter, null);
        }

        /// <summary>No-arg overload: returns every cached student.</summary>
        public static DataTable GetStudents()
        {
            // Two nulls skip both clauses, so every cached row is returned.
            return GetStudents(null, null);
        }

        /// <summary>
        /// Both combo boxes are cleared and then filled in the same row order, so index i in
        /// cmbNames corresponds to index i in cmbIds. The text shown in cmbNames comes from each
        /// row's currencySymbol column.
        /// </summary>
        public static void FillStudentDropdown(string className, string acadYear, ComboBox cmbNames, ComboBox cmbIds)
        {
            cmbNames.Items.Clear();
            cmbIds.Items.Clear();

            DataTable dt = GetStudents(className, acadYear);
            foreach (DataRow row in dt.Rows)
            {
                // ToString on a DBNull value yields an empty string, so rows with NULL there still
                // add an entry and keep the two lists aligned.
                cmbNames.Items.Add(row["currencySymbol"].ToString());
                cmbIds.Items.Add(row["ID"].ToString());
            }
        }

        // =====================================================================
        // SYNC METADATA HELPERS
        // =====================================================================

        private static string GetMeta(string key)
        {
            using (var conn = new SQLiteConnection(LocalConnString))
            {
                conn.Open();
                // Runs on its own connection, outside any sync transaction, so it sees only
                // committed watermarks.
                using (var cmd = new SQLiteCommand("SELECT Value FROM sync_meta WHERE Key = @k", conn))
                {
                    cmd.Parameters.AddWithValue("@k", key);
                    object result = cmd.ExecuteScalar();
                    // ExecuteScalar returns null when no row matches the key, and that null is
                    // passed back to the caller.
                    return result == null ? null : result.ToString();
                }
            }
        }

        /// <summary>
        /// Runs on the caller's connection and transaction, so the watermark commits or rolls back
        /// together with the rows it describes.
        /// </summary>
        private static void SetMeta(SQLiteConnection conn, SQLiteTransaction tx, string key, string value)
        {
            string sql = @"INSERT INTO sync_meta (Key, Value) VALUES (@k, @v)
                            ON CONFLICT(Key) DO UPDATE SET Value = excluded.Value";
            using (var cmd = new SQLiteCommand(sql, conn, tx))
            {
                cmd.Parameters.AddWithValue("@k", key);
                cmd.Parameters.AddWithValue("@v", value);
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Scans every row and keeps the latest Entry_Date, starting from the fallback. It returns
        /// the value in the "s" pattern, which has whole seconds. A source date with fractional
        /// seconds is therefore saved slightly earlier than itself. That row then matches
        /// Entry_Date &gt; watermark on the next delta run and is fetched again, and the upsert
        /// makes the repeat harmless.
        /// </summary>
        private static string MaxEntryDate(DataTable dt, string fallback)
        {
            string mark = fallback;
            foreach (DataRow row in dt.Rows)
            {
                // Rows with a null Entry_Date, or tables without that column, leave the mark
                // unchanged.
                if (!dt.Columns.Contains("Entry_Date") || row["Entry_Date"] == DBNull.Value) continue;
                DateTime d = Convert.ToDateTime(row["Entry_Date"]);
                // The null check lets a null fallback be replaced by the first dated row.
                if (mark == null || d > DateTime.Parse(mark)) mark = d.ToString("s");
            }
            return mark;
        }
    }
}
