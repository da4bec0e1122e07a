// One client connection of the SQL Server stand-in (see Program.cs): reads TDS requests, runs them on
// MariaDB and writes the answers as SQL Server would (result sets, row counts, return status, errors).
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using MySqlConnector;

namespace SqlServerStandIn
{
    class SqlError : Exception
    {
        public readonly int Number;
        public SqlError(int number, string message) : base(message) { Number = number; }
    }

    class Session
    {
        const byte Done = 0xFD, DoneProc = 0xFE, DoneInProc = 0xFF;
        const ushort DoneMore = 1, DoneError = 2, DoneCount = 0x10, DoneAttn = 0x20;

        readonly TcpClient client;
        readonly Stream stream;
        int packetSize = 4096;
        string database = "";
        MySqlConnection db;
        long transaction;        // descriptor of the open transaction, 0 when none
        long lastTransaction;

        public Session(TcpClient client) { this.client = client; stream = client.GetStream(); }

        public void Run()
        {
            try
            {
                while (true)
                {
                    var (type, status, data) = ReadMessage();
                    if (type < 0) break;
                    if (db != null && db.State != ConnectionState.Open) { db.Dispose(); Connect(); } // MariaDB went away
                    if ((status & 0x18) != 0 && db != null) ResetConnection();
                    var w = new TdsWriter();
                    switch (type)
                    {
                        case 0x12: Prelogin(w); break;
                        case 0x10: Login(data, w); break;
                        case 0x01: Batch(data, w); break;
                        case 0x03: Rpc(data, w); break;
                        case 0x0E: TransactionRequest(data, w); break;
                        // An attention (cancel) is read once the request it cancels has been answered: SqlClient
                        // sends it only then, so there is nothing left to stop; it gets its acknowledgement.
                        case 0x06: WriteDone(w, Done, DoneAttn, 0, 0); break;
                        // Other request types, such as bulk load, get an error here, whereas SQL
                        // Server serves them.
                        default: WriteError(w, 0, $"Request type {type} is not supported."); WriteDone(w, Done, DoneError, 0, 0); break;
                    }
                    Send(w.ToArray());
                }
            }
            catch (Exception e) when (e is IOException || e is SocketException || e is ObjectDisposedException) { }
            catch (Exception e) { Console.WriteLine("session ended: " + e); }
            finally { db?.Dispose(); client.Close(); }
        }

        // ---- packets ----

        void ReadExactly(byte[] buffer, int count)
        {
            for (int n = 0; n < count;)
            {
                int r = stream.Read(buffer, n, count - n);
                if (r == 0) throw new IOException("closed");
                n += r;
            }
        }

        (int type, int status, byte[] data) ReadMessage()
        {
            var data = new MemoryStream();
            var header = new byte[8];
            int type = -1, status = 0;
            while (true)
            {
                try { ReadExactly(header, 8); } catch (IOException) { return (-1, 0, null); }
                int length = header[2] << 8 | header[3];
                var body = new byte[length - 8];
                ReadExactly(body, body.Length);
                if (type < 0) { type = header[0]; status = header[1]; }
                data.Write(body);
                if ((header[1] & 1) != 0) return (type, status, data.ToArray());
            }
        }

        void Send(byte[] message)
        {
            int max = packetSize - 8, offset = 0;
            byte id = 1;
            do
            {
                int n = Math.Min(max, message.Length - offset);
                var packet = new byte[n + 8];
                packet[0] = 4;
                packet[1] = (byte)(offset + n >= message.Length ? 1 : 0);
                packet[2] = (byte)((n + 8) >> 8); packet[3] = (byte)(n + 8);
                packet[6] = id++;
                Array.Copy(message, offset, packet, 8, n);
                stream.Write(packet, 0, packet.Length);
                offset += n;
            } while (offset < message.Length);
            stream.Flush();
        }

        // ---- login ----

        void Prelogin(TdsWriter w)
        {
            // options: VERSION, ENCRYPTION (2 = not supported), INSTOPT, THREADID, MARS; then their data
            byte[][] values = { new byte[] { 11, 0, 0x08, 0x34, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[0], new byte[] { 0 } };
            int offset = values.Length * 5 + 1;
            for (int i = 0; i < values.Length; i++)
            {
                w.U8((byte)i); w.U8((byte)(offset >> 8)); w.U8((byte)offset);
                w.U8((byte)(values[i].Length >> 8)); w.U8((byte)values[i].Length);
                offset += values[i].Length;
            }
            w.U8(0xFF);
            foreach (var v in values) w.Bytes(v);
        }

        static string LoginString(byte[] d, int at)
        {
            int offset = BitConverter.ToUInt16(d, at), length = BitConverter.ToUInt16(d, at + 2);
            return Encoding.Unicode.GetString(d, offset, length * 2);
        }

        void Login(byte[] d, TdsWriter w)
        {
            uint version = BitConverter.ToUInt32(d, 4);
            int asked = (int)BitConverter.ToUInt32(d, 8);
            packetSize = asked == 0 ? 4096 : Math.Clamp(asked, 512, 32767);
            database = LoginString(d, 68);
            try
            {
                Connect();
            }
            catch (Exception e)
            {
                WriteError(w, 4060, $"Cannot open database \"{database}\" requested by the login. The login failed."
                    + (e is SqlError ? "" : " " + e.Message), 11);
                WriteDone(w, Done, DoneError, 0, 0);
                return;
            }
            WriteEnvChange(w, 1, database, "master");
            w.U8(0xE3); w.U16(8); w.U8(7); w.U8(5); w.Bytes(TdsWriter.Collation); w.U8(0);
            WriteEnvChange(w, 2, "us_english", "");
            WriteEnvChange(w, 4, packetSize.ToString(), "4096");
            byte[] name = Encoding.Unicode.GetBytes("Microsoft SQL Server");
            w.U8(0xAD); w.U16((ushort)(1 + 4 + 1 + name.Length + 4));
            w.U8(1);
            w.U8((byte)(version >> 24)); w.U8((byte)(version >> 16)); w.U8((byte)(version >> 8)); w.U8((byte)version);
            w.U8((byte)(name.Length / 2)); w.Bytes(name);
            w.U8(11); w.U8(0); w.U8(0x08); w.U8(0x34);
            WriteDone(w, Done, 0, 0, 0);
        }

        // Opens the MariaDB connection in the login's database (its name matched without regard to case).
        void Connect()
        {
            var b = new MySqlConnectionStringBuilder
            {
                Server = Program.Host, Port = (uint)Program.DbPort, UserID = Program.User, Password = Program.Password,
                AllowUserVariables = true, ConvertZeroDateTime = true, GuidFormat = MySqlGuidFormat.None,
                Pooling = false, DefaultCommandTimeout = 0, CharacterSet = "utf8mb4"
            };
            db = new MySqlConnection(b.ConnectionString);
            db.Open();
            if (database != "")
            {
                using var find = new MySqlCommand("SELECT SCHEMA_NAME FROM information_schema.SCHEMATA WHERE LOWER(SCHEMA_NAME) = LOWER(@n)", db);
                find.Parameters.AddWithValue("@n", database);
                database = find.ExecuteScalar() as string ?? throw new SqlError(4060, "no such database");
                db.ChangeDatabase(database);
            }
        }

        // A pooled connection is being reused: leave no transaction behind and go back to the login's database.
        void ResetConnection()
        {
            // Only the transaction and the database are reset here. SQL Server's reset of a reused
            // pooled connection also drops temporary tables and restores session settings, and
            // these stay on the MariaDB connection.
            if (transaction != 0) { Exec("ROLLBACK"); transaction = 0; }
            if (database != "" && db.Database != database) db.ChangeDatabase(database);
        }

        void Exec(string sql)
        {
            using var c = new MySqlCommand(sql, db);
            c.ExecuteNonQuery();
        }

        // ---- requests ----

        static int SkipHeaders(byte[] d) => BitConverter.ToInt32(d, 0);

        static readonly Regex Backup = new Regex(@"^\s*BACKUP\s+DATABASE\s+\[?([^\s\]]+)\]?\s+TO\s+DISK\s*=\s*N?'([^']*)'",
            RegexOptions.IgnoreCase);

        void Batch(byte[] d, TdsWriter w)
        {
            int start = SkipHeaders(d);
            string sql = Encoding.Unicode.GetString(d, start, d.Length - start);
            try
            {
                var m = Backup.Match(sql);
                if (m.Success) { BackupDatabase(m.Groups[1].Value, m.Groups[2].Value); WriteDone(w, Done, 0, 0, 0); return; }
                using var cmd = new MySqlCommand(sql, db);
                Execute(cmd, w, false);
            }
            catch (Exception e)
            {
                WriteFailure(w, e, Done);
            }
        }

        void Rpc(byte[] d, TdsWriter w)
        {
            var r = new TdsReader(d, SkipHeaders(d));
            string proc;
            ushort nameLength = r.U16();
            // Of the procedure ids SQL Server accepts in place of a name, only sp_executesql is
            // recognized. Any other, such as sp_prepare or sp_execute, ends as a stored procedure
            // that cannot be found.
            if (nameLength == 0xFFFF) proc = r.U16() == 10 ? "sp_executesql" : "(unsupported procedure id)";
            else proc = r.Chars(nameLength);
            r.U16(); // option flags
            try
            {
                var parameters = new List<(string name, object value)>();
                while (!r.End)
                {
                    if (r.Peek() == 0x80 || r.Peek() == 0xFF) throw new SqlError(0, "Batched procedure calls are not supported.");
                    string name = r.Chars(r.U8());
                    r.U8(); // status flags: output, default (both arrive as a value, or as NULL)
                    // No RETURNVALUE token is ever written, so a caller gets no output parameter
                    // values back, whereas SQL Server returns them after the call.
                    parameters.Add((name.TrimStart('@'), r.Value()));
                }
                using var cmd = proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase)
                    ? ExecuteSqlCommand(parameters) : ProcedureCommand(proc, parameters);
                Execute(cmd, w, true);
            }
            catch (Exception e)
            {
                WriteFailure(w, e, DoneProc);
            }
        }

        // sp_executesql: the statement, its declarations, then the values, which MariaDB receives by name.
        MySqlCommand ExecuteSqlCommand(List<(string name, object value)> parameters)
        {
            var cmd = new MySqlCommand(parameters[0].value as string ?? "", db);
            for (int i = 2; i < parameters.Count; i++)
                cmd.Parameters.AddWithValue("@" + parameters[i].name, parameters[i].value);
            return cmd;
        }

        // A named procedure: each parameter it declares gets the value sent under its name, or NULL.
        MySqlCommand ProcedureCommand(string proc, List<(string name, object value)> parameters)
        {
            var parts = proc.Replace("[", "").Replace("]", "").Split('.');
            string name = parts[^1], schema = parts.Length >= 3 && parts[0] != "" ? parts[0] : db.Database;
            var declared = new List<string>();
            string found = null;
            using (var q = new MySqlCommand(
                "SELECT r.ROUTINE_SCHEMA, r.ROUTINE_NAME, p.PARAMETER_NAME FROM information_schema.ROUTINES r " +
                "LEFT JOIN information_schema.PARAMETERS p ON p.SPECIFIC_SCHEMA = r.ROUTINE_SCHEMA AND p.SPECIFIC_NAME = r.ROUTINE_NAME " +
                "AND p.ROUTINE_TYPE = 'PROCEDURE' " +
                "WHERE r.ROUTINE_TYPE = 'PROCEDURE' AND r.ROUTINE_SCHEMA = @s AND r.ROUTINE_NAME = @n ORDER BY p.ORDINAL_POSITION", db))
            {
                q.Parameters.AddWithValue("@s", schema ?? "");
                q.Parameters.AddWithValue("@n", name);
                using var rd = q.ExecuteReader();
                while (rd.Read())
                {
                    schema = rd.GetString(0); found = rd.GetString(1);
                    if (!rd.IsDBNull(2)) declared.Add(rd.GetString(2));
                }
            }
            if (found == null) throw new SqlError(2812, $"Could not find stored procedure '{proc}'.");
            var values = new object[declared.Count];
            for (int i = 0; i < values.Length; i++) values[i] = DBNull.Value;
            foreach (var (pname, value) in parameters)
            {
                int i = declared.FindIndex(x => x.TrimStart('@').Equals(pname, StringComparison.OrdinalIgnoreCase));
                if (i < 0) throw new SqlError(8145, $"@{pname} is not a parameter for procedure {found}.");
                values[i] = value;
            }
            var sql = new StringBuilder($"CALL `{schema}`.`{found}`(");
            var cmd = new MySqlCommand { Connection = db };
            for (int i = 0; i < values.Length; i++)
            {
                sql.Append(i == 0 ? "@p" : ", @p").Append(i);
                cmd.Parameters.AddWithValue("@p" + i, values[i]);
            }
            cmd.CommandText = sql.Append(')').ToString();
            return cmd;
        }

        // Runs a command and writes its result sets and row count; a procedure call ends with its return status.
        void Execute(MySqlCommand cmd, TdsWriter w, bool rpc)
        {
            int affected;
            using (var reader = cmd.ExecuteReader())
            {
                do
                {
                    if (reader.FieldCount == 0) continue;
                    var columns = TdsWriter.Columns(reader);
                    w.ColumnMetadata(reader, columns);
                    long rows = 0;
                    while (reader.Read()) { w.Row(reader, columns); rows++; }
                    WriteDone(w, rpc ? DoneInProc : Done, DoneMore | DoneCount, 0xC1, rows);
                } while (reader.NextResult());
                affected = reader.RecordsAffected;
            }
            if (!rpc) { WriteDone(w, Done, affected >= 0 ? DoneCount : (ushort)0, 0xC3, Math.Max(affected, 0)); return; }
            // A procedure that changed no rows sends no count, as SQL Server does for one that ran no insert, update
            // or delete: its caller reads -1 (MariaDB does not tell the two apart).
            if (affected > 0) WriteDone(w, DoneInProc, DoneMore | DoneCount, 0xC3, affected);
            // The return status is always 0 here, whereas SQL Server sends the value the procedure
            // returned.
            w.U8(0x79); w.U32(0); // return status
            WriteDone(w, DoneProc, 0, 0xE0, 0);
        }

        void TransactionRequest(byte[] d, TdsWriter w)
        {
            var r = new TdsReader(d, SkipHeaders(d));
            ushort request = r.U16();
            try
            {
                switch (request)
                {
                    case 5: // begin
                        string level = r.U8() switch
                        {
                            1 => "READ UNCOMMITTED", 2 => "READ COMMITTED", 3 => "REPEATABLE READ", 4 => "SERIALIZABLE", _ => null
                        };
                        if (level != null) Exec("SET TRANSACTION ISOLATION LEVEL " + level);
                        Exec("START TRANSACTION");
                        transaction = ++lastTransaction;
                        WriteTransactionChange(w, 8, transaction, 0);
                        break;
                    case 7: // commit
                    case 8: // rollback
                        Exec(request == 7 ? "COMMIT" : "ROLLBACK");
                        WriteTransactionChange(w, (byte)(request == 7 ? 9 : 10), 0, transaction);
                        transaction = 0;
                        break;
                    // Only begin, commit and rollback are handled. Save points and distributed
                    // transaction requests, which SQL Server accepts, fail here. Transaction names
                    // and a commit's or rollback's request to begin a new transaction are not
                    // read.
                    default:
                        throw new SqlError(0, $"Transaction request {request} is not supported.");
                }
                WriteDone(w, Done, 0, 0, 0);
            }
            catch (Exception e) { WriteFailure(w, e, Done); }
        }

        // BACKUP DATABASE name TO DISK = 'path': a dump of the MariaDB database into that file.
        void BackupDatabase(string name, string path)
        {
            // The file written is a mysqldump SQL script, not a SQL Server backup file, so RESTORE
            // DATABASE cannot read it. Any BACKUP options after the path are ignored.
            var start = new ProcessStartInfo("mysqldump")
            {
                RedirectStandardOutput = true, RedirectStandardError = true, UseShellExecute = false
            };
            foreach (var a in new[] { "--host=" + Program.Host, "--port=" + Program.DbPort, "--user=" + Program.User,
                         "--routines", "--single-transaction", "--no-tablespaces", name })
                start.ArgumentList.Add(a);
            start.Environment["MYSQL_PWD"] = Program.Password;
            try
            {
                using var file = File.Create(path);
                using var p = Process.Start(start);
                var error = p.StandardError.ReadToEndAsync();
                p.StandardOutput.BaseStream.CopyTo(file);
                p.WaitForExit();
                if (p.ExitCode != 0) throw new SqlError(3201, $"BACKUP DATABASE {name} failed: {error.Result.Trim()}");
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is System.ComponentModel.Win32Exception)
            {
                throw new SqlError(3201, $"Cannot open backup device '{path}'. {e.Message}");
            }
        }

        // ---- tokens ----

        void WriteFailure(TdsWriter w, Exception e, byte doneToken)
        {
            int number = e is MySqlException me ? me.Number : e is SqlError se ? se.Number : 0;
            // Error numbers are MariaDB's own, so code that tests SqlException.Number sees
            // different values than with SQL Server. For example, a duplicate key gives 1062 where
            // SQL Server gives 2627 or 2601. Any other exception becomes 50000.
            WriteError(w, number == 0 ? 50000 : number, e.Message);
            WriteDone(w, doneToken, DoneError, 0, 0);
        }

        static void WriteError(TdsWriter w, int number, string message, byte severity = 16)
        {
            var body = new TdsWriter();
            body.U32((uint)number); body.U8(1); body.U8(severity);
            body.UsVarChar(message); body.BVarChar("SQLEXPRESS"); body.BVarChar(""); body.U32(1);
            byte[] b = body.ToArray();
            w.U8(0xAA); w.U16((ushort)b.Length); w.Bytes(b);
        }

        static void WriteDone(TdsWriter w, byte token, ushort status, ushort command, long count)
        {
            w.U8(token); w.U16(status); w.U16(command); w.U64((ulong)count);
        }

        static void WriteEnvChange(TdsWriter w, byte type, string newValue, string oldValue)
        {
            w.U8(0xE3); w.U16((ushort)(3 + 2 * (newValue.Length + oldValue.Length)));
            w.U8(type); w.BVarChar(newValue); w.BVarChar(oldValue);
        }

        static void WriteTransactionChange(TdsWriter w, byte type, long newValue, long oldValue)
        {
            int length = 3 + (newValue != 0 ? 8 : 0) + (oldValue != 0 ? 8 : 0);
            w.U8(0xE3); w.U16((ushort)length); w.U8(type);
            if (newValue != 0) { w.U8(8); w.U64((ulong)newValue); } else w.U8(0);
            if (oldValue != 0) { w.U8(8); w.U64((ulong)oldValue); } else w.U8(0);
        }
    }
}
