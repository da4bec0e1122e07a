/*
 * Reads and writes the CONGREGATIONDB database on this machine's SQLEXPRESS instance through
 * stored procedures for the lookup form. Each Retrieve method takes a procedure name and a
 * BDParameters list and turns each name/value pair into a SqlParameter. Most of them copy the
 * result rows into a DataTable of text columns, while RetrieveMember writes the matching member's
 * fields into selectedMember instead. The three …Update methods fill localUpdateTable with one row
 * taken from a BDParameters list and may pass it to Update, which picks a save procedure by
 * TableName and runs it once per row, each run in its own transaction. Every method rewrites the
 * shared _Server, _Database, _User and _Pwd fields before connecting, and errors are appended to a
 * log file rather than thrown.
 */
namespace Views
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;
    using DataEnumerations;

    public partial class LookUps : Form
    {
        /// <summary>
        /// Runs theQuery and scans every result row. Rows whose Member_ID equals the integer shown
        /// in lbl_ID copy their Deleted flag and picture into selectedMember. The returned table
        /// never gets columns or rows, so results reach callers only through selectedMember.
        /// </summary>
        public DataTable RetrieveMember(string theQuery, BDParameters parameters)
        {
            // The server is this machine's name plus the named instance, so a machine PC1 gives
            // PC1\SQLEXPRESS. The user and password come from the CongregationDb keys in the
            // application settings.
            this._Server = this.sMachineName + @"\SQLEXPRESS";
            this._Database = "CONGREGATIONDB";
            this._User = System.Configuration.ConfigurationManager.AppSettings["CongregationDbUser"];
            this._Pwd = System.Configuration.ConfigurationManager.AppSettings["CongregationDbPassword"];
            DataTable newTable = new DataTable();
            string connectionString = "Data Source=" + this._Server + ";Initial Catalog=" + this._Database + ";user id=" + this._User + ";password=" + this._Pwd;
            SqlConnection connection = new SqlConnection(connectionString);
            SqlCommand command = new SqlCommand(theQuery, connection);
            // CommandTimeout is counted in seconds, so reads may run for a long time before the
            // client gives up.
            command.CommandTimeout = 20000;
            SqlDataReader reader = null;
            command.CommandType = CommandType.StoredProcedure;
            try
            {
                byte[] buffer = null;
                // Nothing is ever written to this stream, so ToArray on it yields an empty byte
                // array.
                MemoryStream stream = new MemoryStream();
                // Each entry is a 2-D array: the name is at [0,0] and the value at [0,1]; only
                // that first row is read.
                foreach (object[,] objArray2 in parameters.ArrayListStore)
                {
                    SqlParameter parameter = new SqlParameter();
                    // A value whose text is "true" or "false" in any case, such as a bool, is sent
                    // as 1 or 0. Null and any other value are sent as they are.
                    if (objArray2[0, 1] == null)
                    {
                        parameter.ParameterName = objArray2[0, 0].ToString();
                        parameter.Value = objArray2[0, 1];
                    }
                    else if (objArray2[0, 1].ToString().ToLower() == "false")
                    {
                        parameter.ParameterName = objArray2[0, 0].ToString();
                        parameter.Value = 0;
                    }
                    else if (objArray2[0, 1].ToString().ToLower() == "true")
                    {
                        parameter.ParameterName = objArray2[0, 0].ToString();
                        parameter.Value = 1;
                    }
                    else
                    {
                        parameter.ParameterName = objArray2[0, 0].ToString();
                        parameter.Value = objArray2[0, 1];
                    }
                    // The picture parameter is set again after the bool handling. A byte array
                    // value is sent unchanged, and any other value, null included, is replaced by
                    // an empty byte array.
                    if (parameter.ParameterName.ToString() == "Member_Picture")
                    {
                        buffer = objArray2[0, 1] as byte[] ?? stream.ToArray();
                        parameter.ParameterName = objArray2[0, 0].ToString();
                        parameter.Value = buffer;
                    }
                    command.Parameters.Add(parameter);
                }
                connection.Open();
                // With CloseConnection, closing the reader also closes the connection; the finally
                // block closes the connection regardless.
                reader = command.ExecuteReader(CommandBehavior.CloseConnection);
                while (reader.Read())
                {
                    // A null Member_ID leaves selectedMember.ID as it was. After the loop, ID
                    // therefore holds the last non-null ID read, whether or not that row matched.
                    if (reader[DataQueries.MemberParams.Member_ID.ToString()] != DBNull.Value)
                        this.selectedMember.ID = Convert.ToInt32(reader[DataQueries.MemberParams.Member_ID.ToString()]);

                    // lbl_ID must contain an integer. Otherwise Convert.ToInt32 throws, the catch
                    // block logs the error, and an empty table is returned.
                    if (this.selectedMember.ID == Convert.ToInt32(this.lbl_ID.Text))
                    {
                        // A null Deleted column keeps whatever flag selectedMember already had.
                        if (reader[DataQueries.MemberParams.Member_Deleted.ToString()] != DBNull.Value)
                            this.selectedMember.Deleted = Convert.ToBoolean(reader[DataQueries.MemberParams.Member_Deleted.ToString()]);

                        // The picture column must hold a byte array for this cast to succeed. A
                        // null column keeps the previous picture.
                        if (reader[DataQueries.MemberParams.Member_Picture.ToString()] != DBNull.Value)
                            this.selectedMember.Student_Picture = (byte[])reader[DataQueries.MemberParams.Member_Picture.ToString()];
                    }
                }
            }
            catch (Exception exception)
            {
                // Appends the message and today's date to the log file and returns an empty table,
                // so a failure looks the same to the caller as an ordinary call.
                StreamWriter writer = File.AppendText(@"c:\BDRError.txt");
                writer.WriteLine("Retrieving: " + exception.Message + " " + DateTime.Today.Date.ToShortDateString());
                writer.Close();
                return new DataTable();
            }
            finally
            {
                connection.Close();
            }
            return newTable;
        }

        /// <summary>
        /// Runs theQuery with the given parameters and returns its rows as a table of text columns.
        /// The parameter handling matches RetrieveMember without the picture case.
        /// </summary>
        public DataTable RetrieveContibution(string theQuery, BDParameters parameters)
        {
            // Reconnects to CONGREGATIONDB on the local instance and overwrites the shared
            // connection fields set by any earlier call.
            this._Server = this.sMachineName + @"\SQLEXPRESS";
            this._Database = "CONGREGATIONDB";
            this._User = System.Configuration.ConfigurationManager.AppSettings["CongregationDbUser"];
            this._Pwd = System.Configuration.ConfigurationManager.AppSettings["CongregationDbPassword"];
            DataTable newTable = new DataTable();
            string connectionString = "Data Source=" + this._Server + ";Initial Catalog=" + this._Database + ";user id=" + this._User + ";password=" + this._Pwd;
            SqlConnection connection = new SqlConnection(connectionString);
            SqlCommand command = new SqlCommand(theQuery, connection);
            command.CommandTimeout = 20000;
            SqlDataReader reader = null;
            command.CommandType = CommandType.StoredProcedure;
            try
            {
                // A bool parameter arrives as 1 or 0 because its text lowercases to "true" or
                // "false"; for example, true becomes "True", then "true", then 1.
                foreach (object[,] objArray2 in parameters.ArrayListStore)
                {
                    SqlParameter parameter = new SqlParameter();
                    if (objArray2[0, 1] == null)
                    {
                        parameter.ParameterName = objArray2[0, 0].ToString();
                        parameter.Value = objArray2[0, 1];
                    }
                    else if (objArray2[0, 1].ToString().ToLower() == "false")
                    {
                        parameter.ParameterName = objArray2[0, 0].ToString();
                        parameter.Value = 0;
                    }
                    else if (objArray2[0, 1].ToString().ToLower() == "true")
                    {
                        parameter.ParameterName = objArray2[0, 0].ToString();
                        parameter.Value = 1;
                    }
                    else
                    {
                        parameter.ParameterName = objArray2[0, 0].ToString();
                        parameter.Value = objArray2[0, 1];
                    }
                    command.Parameters.Add(parameter);
                }
                connection.Open();
                reader = command.ExecuteReader(CommandBehavior.CloseConnection);
                // With no rows, the table comes back with neither columns nor rows.
                if (reader.HasRows)
                {
                    bool flag = false;
                    while (reader.Read())
                    {
                        if (!flag)
                        {
                            // Columns are created once, from the first row's field names, and
                            // default to string columns. A repeated name adds no second column, so
                            // within each row the later value overwrites the earlier one.
                            for (int j = 0; j < reader.FieldCount; j++)
                            {
                                if (!newTable.Columns.Contains(reader.GetName(j)))
                                {
                                    newTable.Columns.Add(reader.GetName(j));
                                }
                            }
                            flag = true;
                        }
                        DataRow row = newTable.NewRow();
                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            // Each value's runtime type is tested on its own, so a DateTime is
                            // stored as a long date string without its time, and anything else,
                            // DBNull included, goes through Convert.ToString.
                            if (reader[i].GetType().Equals(typeof(DateTime)))
                            {
                                row[reader.GetName(i)] = Convert.ToDateTime(reader[i]).ToLongDateString();
                            }
                            else
                            {
                                row[reader.GetName(i)] = Convert.ToString(reader[i]);
                            }
                        }
                        newTable.Rows.Add(row);
                    }
                }
            }
            catch (Exception exception)
            {
                // Any failure during parameter building, opening, reading or conversion lands
                // here, is logged with today's date, and yields an empty table.
                StreamWriter writer = File.AppendText(@"c:\BDRError.txt");
                writer.WriteLine("Retrieving: " + exception.Message + " " + DateTime.Today.Date.ToShortDateString());
                writer.Close();
                return new DataTable();
            }
            finally
            {
                // Closes the connection on every path, including the early return from the catch
                // block.
                connection.Close();
            }
            return newTable;
        }

        /// <summary>
        /// Copies the result of the caller's procedure into a table of text columns, with the same
        /// parameter handling and error logging as RetrieveContibution.
        /// </summary>
        public DataTable RetrieveAccountSetup(string theQuery, BDParameters parameters)
        {
            this._Server = this.sMachineName + @"\SQLEXPRESS";
            this._Database = "CONGREGATIONDB";
            this._User = System.Configuration.ConfigurationManager.AppSettings["CongregationDbUser"];
            this._Pwd = System.Configuration.ConfigurationManager.AppSettings["CongregationDbPassword"];
            DataTable newTable = new DataTable();
            string connectionString = "Data Source=" + this._Server + ";Initial Catalog=" + this._Database + ";user id=" + this._User + ";password=" + this._Pwd;
            SqlConnection connection = new SqlConnection(connectionString);
            SqlCommand command = new SqlCommand(theQuery, connection);
            command.CommandTimeout = 20000;
            SqlDataReader reader = null;
            command.CommandType = CommandType.StoredProcedure;
            try
            {
                // A null value is passed as null; true and false become 1 and 0.
                foreach (object[,] objArray2 in parameters.ArrayListStore)
                {
                    SqlParameter parameter = new SqlParameter();
                    if (objArray2[0, 1] == null)
                    {
                        parameter.ParameterName = objArray2[0, 0].ToString();
                        parameter.Value = objArray2[0, 1];
                    }
                    else if (objArray2[0, 1].ToString().ToLower() == "false")
                    {
                        parameter.ParameterName = objArray2[0, 0].ToString();
                        parameter.Value = 0;
                    }
                    else if (objArray2[0, 1].ToString().ToLower() == "true")
                    {
                        parameter.ParameterName = objArray2[0, 0].ToString();
                        parameter.Value = 1;
                    }
                    else
                    {
                        parameter.ParameterName = objArray2[0, 0].ToString();
                        parameter.Value = objArray2[0, 1];
                    }
                    command.Parameters.Add(parameter);
                }
                connection.Open();
                reader = command.ExecuteReader(CommandBehavior.CloseConnection);
                // Columns come from the first row only, and values are written by column name.
                if (reader.HasRows)
                {
                    bool flag = false;
                    while (reader.Read())
                    {
                        if (!flag)
                        {
                            for (int j = 0; j < reader.FieldCount; j++)
                            {
                                if (!newTable.Columns.Contains(reader.GetName(j)))
                                {
                                    newTable.Columns.Add(reader.GetName(j));
                                }
                            }
                            flag = true;
                        }
                        DataRow row = newTable.NewRow();
                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            // A DateTime keeps only its date, formatted in the long date form of
                            // the current culture.
                            if (reader[i].GetType().Equals(typeof(DateTime)))
                            {
                                row[reader.GetName(i)] = Convert.ToDateTime(reader[i]).ToLongDateString();
                            }
                            else
                            {
                                row[reader.GetName(i)] = Convert.ToString(reader[i]);
                            }
                        }
                        newTable.Rows.Add(row);
                    }
                }
            }
            catch (Exception exception)
            {
                // Logs the error with today's date and hands back an empty table in place of a
                // partial one.
                StreamWriter writer = File.AppendText(@"c:\BDRError.txt");
                writer.WriteLine("Retrieving: " + exception.Message + " " + DateTime.Today.Date.ToShortDateString());
                writer.Close();
                return new DataTable();
            }
            finally
            {
                connection.Close();
            }
            return newTable;
        }

        /// <summary>
        /// Runs the caller's procedure and returns its rows as text, following the same steps as
        /// RetrieveContibution.
        /// </summary>
        public DataTable RetrieveContributionType(string theQuery, BDParameters parameters)
        {
            this._Server = this.sMachineName + @"\SQLEXPRESS";
            this._Database = "CONGREGATIONDB";
            this._User = System.Configuration.ConfigurationManager.AppSettings["CongregationDbUser"];
            this._Pwd = System.Configuration.ConfigurationManager.AppSettings["CongregationDbPassword"];
            DataTable newTable = new DataTable();
            string connectionString = "Data Source=" + this._Server + ";Initial Catalog=" + this._Database + ";user id=" + this._User + ";password=" + this._Pwd;
            SqlConnection connection = new SqlConnection(connectionString);
            SqlCommand command = new SqlCommand(theQuery, connection);
            command.CommandTimeout = 20000;
            SqlDataReader reader = null;
            command.CommandType = CommandType.StoredProcedure;
            try
            {
                // Parameter names are taken from [0,0] as text; values at [0,1] whose text is true
                // or false become 1 or 0.
                foreach (object[,] objArray2 in parameters.ArrayListStore)
                {
                    SqlParameter parameter = new SqlParameter();
                    if (objArray2[0, 1] == null)
                    {
                        parameter.ParameterName = objArray2[0, 0].ToString();
                        parameter.Value = objArray2[0, 1];
                    }
                    else if (objArray2[0, 1].ToString().ToLower() == "false")
                    {
                        parameter.ParameterName = objArray2[0, 0].ToString();
                        parameter.Value = 0;
                    }
                    else if (objArray2[0, 1].ToString().ToLower() == "true")
                    {
                        parameter.ParameterName = objArray2[0, 0].ToString();
                        parameter.Value = 1;
                    }
                    else
                    {
                        parameter.ParameterName = objArray2[0, 0].ToString();
                        parameter.Value = objArray2[0, 1];
                    }
                    command.Parameters.Add(parameter);
                }
                connection.Open();
                reader = command.ExecuteReader(CommandBehavior.CloseConnection);
                // An empty result returns a table with no columns, not a table with headers and no
                // rows.
                if (reader.HasRows)
                {
                    bool flag = false;
                    while (reader.Read())
                    {
                        if (!flag)
                        {
                            for (int j = 0; j < reader.FieldCount; j++)
                            {
                                if (!newTable.Columns.Contains(reader.GetName(j)))
                                {
                                    newTable.Columns.Add(reader.GetName(j));
                                }
                            }
                            flag = true;
                        }
                        DataRow row = newTable.NewRow();
                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            if (reader[i].GetType().Equals(typeof(DateTime)))
                            {
                                row[reader.GetName(i)] = Convert.ToDateTime(reader[i]).ToLongDateString();
                            }
                            else
                            {
                                row[reader.GetName(i)] = Convert.ToString(reader[i]);
                            }
                        }
                        newTable.Rows.Add(row);
                    }
                }
            }
            catch (Exception exception)
            {
                // On error, the message goes to the log file and an empty table is returned.
                StreamWriter writer = File.AppendText(@"c:\BDRError.txt");
                writer.WriteLine("Retrieving: " + exception.Message + " " + DateTime.Today.Date.ToShortDateString());
                writer.Close();
                return new DataTable();
            }
            finally
            {
                connection.Close();
            }
            return newTable;
        }

        /// <summary>
        /// Runs the caller's procedure and copies every result row into a table of text columns, as
        /// RetrieveContibution does.
        /// </summary>
        public DataTable RetrieveDepartment(string theQuery, BDParameters parameters)
        {
            this._Server = this.sMachineName + @"\SQLEXPRESS";
            this._Database = "CONGREGATIONDB";
            this._User = System.Configuration.ConfigurationManager.AppSettings["CongregationDbUser"];
            this._Pwd = System.Configuration.ConfigurationManager.AppSettings["CongregationDbPassword"];
            DataTable newTable = new DataTable();
            string connectionString = "Data Source=" + this._Server + ";Initial Catalog=" + this._Database + ";user id=" + this._User + ";password=" + this._Pwd;
            SqlConnection connection = new SqlConnection(connectionString);
            SqlCommand command = new SqlCommand(theQuery, connection);
            command.CommandTimeout = 20000;
            SqlDataReader reader = null;
            command.CommandType = CommandType.StoredProcedure;
            try
            {
                // Each BDParameters entry becomes one SqlParameter, in list order.
                foreach (object[,] objArray2 in parameters.ArrayListStore)
                {
                    SqlParameter parameter = new SqlParameter();
                    if (objArray2[0, 1] == null)
                    {
                        parameter.ParameterName = objArray2[0, 0].ToString();
                        parameter.Value = objArray2[0, 1];
                    }
                    else if (objArray2[0, 1].ToString().ToLower() == "false")
                    {
                        parameter.ParameterName = objArray2[0, 0].ToString();
                        parameter.Value = 0;
                    }
                    else if (objArray2[0, 1].ToString().ToLower() == "true")
                    {
                        parameter.ParameterName = objArray2[0, 0].ToString();
                        parameter.Value = 1;
                    }
                    else
                    {
                        parameter.ParameterName = objArray2[0, 0].ToString();
                        parameter.Value = objArray2[0, 1];
                    }
                    command.Parameters.Add(parameter);
                }
                connection.Open();
                reader = command.ExecuteReader(CommandBehavior.CloseConnection);
                if (reader.HasRows)
                {
                    bool flag = false;
                    while (reader.Read())
                    {
                        // The column set is fixed by the first row read, and later rows fill those
                        // same columns.
                        if (!flag)
                        {
                            for (int j = 0; j < reader.FieldCount; j++)
                            {
                                if (!newTable.Columns.Contains(reader.GetName(j)))
                                {
                                    newTable.Columns.Add(reader.GetName(j));
                                }
                            }
                            flag = true;
                        }
                        DataRow row = newTable.NewRow();
                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            if (reader[i].GetType().Equals(typeof(DateTime)))
                            {
                                row[reader.GetName(i)] = Convert.ToDateTime(reader[i]).ToLongDateString();
                            }
                            else
                            {
                                row[reader.GetName(i)] = Convert.ToString(reader[i]);
                            }
                        }
                        newTable.Rows.Add(row);
                    }
                }
            }
            catch (Exception exception)
            {
                // Errors are logged with today's date and turned into an empty table.
                StreamWriter writer = File.AppendText(@"c:\BDRError.txt");
                writer.WriteLine("Retrieving: " + exception.Message + " " + DateTime.Today.Date.ToShortDateString());
                writer.Close();
                return new DataTable();
            }
            finally
            {
                connection.Close();
            }
            return newTable;
        }

        /// <summary>
        /// Runs the caller's procedure and returns its rows as text columns, following the same
        /// steps as RetrieveContibution.
        /// </summary>
        public DataTable RetrieveZone(string theQuery, BDParameters parameters)
        {
            this._Server = this.sMachineName + @"\SQLEXPRESS";
            this._Database = "CONGREGATIONDB";
            this._User = System.Configuration.ConfigurationManager.AppSettings["CongregationDbUser"];
            this._Pwd = System.Configuration.ConfigurationManager.AppSettings["CongregationDbPassword"];
            DataTable newTable = new DataTable();
            string connectionString = "Data Source=" + this._Server + ";Initial Catalog=" + this._Database + ";user id=" + this._User + ";password=" + this._Pwd;
            SqlConnection connection = new SqlConnection(connectionString);
            SqlCommand command = new SqlCommand(theQuery, connection);
            command.CommandTimeout = 20000;
            SqlDataReader reader = null;
            command.CommandType = CommandType.StoredProcedure;
            try
            {
                // As in the other readers, bool-like values are sent as 1 or 0 and all other
                // values as given.
                foreach (object[,] objArray2 in parameters.ArrayListStore)
                {
                    SqlParameter parameter = new SqlParameter();
                    if (objArray2[0, 1] == null)
                    {
                        parameter.ParameterName = objArray2[0, 0].ToString();
                        parameter.Value = objArray2[0, 1];
                    }
                    else if (objArray2[0, 1].ToString().ToLower() == "false")
                    {
                        parameter.ParameterName = objArray2[0, 0].ToString();
                        parameter.Value = 0;
                    }
                    else if (objArray2[0, 1].ToString().ToLower() == "true")
                    {
                        parameter.ParameterName = objArray2[0, 0].ToString();
                        parameter.Value = 1;
                    }
                    else
                    {
                        parameter.ParameterName = objArray2[0, 0].ToString();
                        parameter.Value = objArray2[0, 1];
                    }
                    command.Parameters.Add(parameter);
                }
                connection.Open();
                reader = command.ExecuteReader(CommandBehavior.CloseConnection);
                if (reader.HasRows)
                {
                    bool flag = false;
                    while (reader.Read())
                    {
                        if (!flag)
                        {
                            for (int j = 0; j < reader.FieldCount; j++)
                            {
                                if (!newTable.Columns.Contains(reader.GetName(j)))
                                {
                                    newTable.Columns.Add(reader.GetName(j));
                                }
                            }
                            flag = true;
                        }
                        DataRow row = newTable.NewRow();
                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            // A DateTime value is shortened to its long date text; other types are
                            // converted with Convert.ToString.
                            if (reader[i].GetType().Equals(typeof(DateTime)))
                            {
                                row[reader.GetName(i)] = Convert.ToDateTime(reader[i]).ToLongDateString();
                            }
                            else
                            {
                                row[reader.GetName(i)] = Convert.ToString(reader[i]);
                            }
                        }
                        newTable.Rows.Add(row);
                    }
                }
            }
            catch (Exception exception)
            {
                // Logs the failure and returns an empty table, so a failure cannot be told apart
                // from an empty result.
                StreamWriter writer = File.AppendText(@"c:\BDRError.txt");
                writer.WriteLine("Retrieving: " + exception.Message + " " + DateTime.Today.Date.ToShortDateString());
                writer.Close();
                return new DataTable();
            }
            finally
            {
                connection.Close();
            }
            return newTable;
        }

        /// <summary>
        /// Runs the caller's procedure and copies the result into a table of text columns, with the
        /// same parameter mapping and error handling as RetrieveContibution.
        /// </summary>
        public DataTable RetrieveAssembly(string theQuery, BDParameters parameters)
        {
            this._Server = this.sMachineName + @"\SQLEXPRESS";
            this._Database = "CONGREGATIONDB";
            this._User = System.Configuration.ConfigurationManager.AppSettings["CongregationDbUser"];
            this._Pwd = System.Configuration.ConfigurationManager.AppSettings["CongregationDbPassword"];
            DataTable newTable = new DataTable();
            string connectionString = "Data Source=" + this._Server + ";Initial Catalog=" + this._Database + ";user id=" + this._User + ";password=" + this._Pwd;
            SqlConnection connection = new SqlConnection(connectionString);
            SqlCommand command = new SqlCommand(theQuery, connection);
            command.CommandTimeout = 20000;
            SqlDataReader reader = null;
            command.CommandType = CommandType.StoredProcedure;
            try
            {
                foreach (object[,] objArray2 in parameters.ArrayListStore)
                {
                    SqlParameter parameter = new SqlParameter();
                    if (objArray2[0, 1] == null)
                    {
                        parameter.ParameterName = objArray2[0, 0].ToString();
                        parameter.Value = objArray2[0, 1];
                    }
                    else if (objArray2[0, 1].ToString().ToLower() == "false")
                    {
                        parameter.ParameterName = objArray2[0, 0].ToString();
                        parameter.Value = 0;
                    }
                    else if (objArray2[0, 1].ToString().ToLower() == "true")
                    {
                        parameter.ParameterName = objArray2[0, 0].ToString();
                        parameter.Value = 1;
                    }
                    else
                    {
                        parameter.ParameterName = objArray2[0, 0].ToString();
                        parameter.Value = objArray2[0, 1];
                    }
                    command.Parameters.Add(parameter);
                }
                connection.Open();
                reader = command.ExecuteReader(CommandBehavior.CloseConnection);
                // HasRows is checked first, so with no rows no columns are created.
                if (reader.HasRows)
                {
                    bool flag = false;
                    while (reader.Read())
                    {
                        if (!flag)
                        {
                            for (int j = 0; j < reader.FieldCount; j++)
                            {
                                if (!newTable.Columns.Contains(reader.GetName(j)))
                                {
                                    newTable.Columns.Add(reader.GetName(j));
                                }
                            }
                            flag = true;
                        }
                        DataRow row = newTable.NewRow();
                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            // Dates lose their time of day; every other value is stored through
                            // Convert.ToString.
                            if (reader[i].GetType().Equals(typeof(DateTime)))
                            {
                                row[reader.GetName(i)] = Convert.ToDateTime(reader[i]).ToLongDateString();
                            }
                            else
                            {
                                row[reader.GetName(i)] = Convert.ToString(reader[i]);
                            }
                        }
                        newTable.Rows.Add(row);
                    }
                }
            }
            catch (Exception exception)
            {
                // Logs the failure with today's date and returns an empty table.
                StreamWriter writer = File.AppendText(@"c:\BDRError.txt");
                writer.WriteLine("Retrieving: " + exception.Message + " " + DateTime.Today.Date.ToShortDateString());
                writer.Close();
                return new DataTable();
            }
            finally
            {
                connection.Close();
            }
            return newTable;
        }

        /// <summary>
        /// Builds a one-row update table from BDParameterList and saves it only when the form is in
        /// Place_Of_Delivery or Place_Of_Death mode. It returns true every time, whether or not a
        /// save runs and whatever Update reports.
        /// </summary>
        public bool IncomeExpenditureItemUpdate(BDParameters BDParameterList)
        {
            // Both calls come before localUpdateTable is read, and its columns decide which
            // parameters are looked up below. The rows are cleared so that Update receives only
            // the row built here.
            this.makeMySaveTable();
            this.makeMyUpdateTable();
            this.localUpdateTable.Rows.Clear();
            DataRow row = this.localUpdateTable.NewRow();
            // Each column's Caption is looked up as a parameter name. Any exception from the
            // lookup or the assignment is swallowed, leaving that cell unset, so a missing
            // parameter does not stop the save.
            for (int i = 0; i < this.localUpdateTable.Columns.Count; i++)
            {
                try
                {
                    row[this.localUpdateTable.Columns[i].Caption] = BDParameterList.getParameterValueString(this.localUpdateTable.Columns[i].Caption);
                }
                catch
                {
                }
            }
            this.localUpdateTable.Rows.Add(row);
            if (this._Form == LookUp_Form.Place_Of_Delivery)
            {
                // Update runs SavePlace_of_Delivery for this table name.
                this.Update(this.localUpdateTable, TableName.Place_of_Delivery);
            }
            else if (this._Form == LookUp_Form.Place_Of_Death)
            {
                // Update runs SaveExpenditureItem for the Place_of_Death table name.
                this.Update(this.localUpdateTable, TableName.Place_of_Death);
            }
            return true;
        }

        /// <summary>
        /// Fills one row from BDParameterList by column caption, as IncomeExpenditureItemUpdate
        /// does, using the AvailableFunds table helpers. It returns Update's result, so false means
        /// the save failed and was logged.
        /// </summary>
        public bool AvailableFundsUpdate(BDParameters BDParameterList)
        {
            this.makeMySaveTable_AvailableFunds();
            this.makeMyUpdateTable_AvailableFunds();
            this.localUpdateTable.Rows.Clear();
            DataRow row = this.localUpdateTable.NewRow();
            for (int i = 0; i < this.localUpdateTable.Columns.Count; i++)
            {
                try
                {
                    // A caption with no matching parameter, or a value the column rejects, is
                    // skipped without error.
                    row[this.localUpdateTable.Columns[i].Caption] = BDParameterList.getParameterValueString(this.localUpdateTable.Columns[i].Caption);
                }
                catch
                {
                }
            }
            this.localUpdateTable.Rows.Add(row);
            return this.Update(this.localUpdateTable, TableName.AvailableFunds);
        }

        /// <summary>
        /// Fills one row by column caption, as AvailableFundsUpdate does, for the company account,
        /// and returns Update's result for the CompanyAccount save procedure.
        /// </summary>
        public bool CompanyAccountUpdate(BDParameters BDParameterList)
        {
            this.makeMySaveTable_CompanyAccount();
            this.makeMyUpdateTable_CompanyAccount();
            this.localUpdateTable.Rows.Clear();
            DataRow row = this.localUpdateTable.NewRow();
            for (int i = 0; i < this.localUpdateTable.Columns.Count; i++)
            {
                try
                {
                    // Errors for a single column are swallowed, so the save still runs with that
                    // cell unset.
                    row[this.localUpdateTable.Columns[i].Caption] = BDParameterList.getParameterValueString(this.localUpdateTable.Columns[i].Caption);
                }
                catch
                {
                }
            }
            this.localUpdateTable.Rows.Add(row);
            return this.Update(this.localUpdateTable, TableName.CompanyAccount);
        }

        /// <summary>
        /// Sends each row of information to the save procedure chosen by whichTable, one call and
        /// one transaction per row. It returns false at the first row that fails: rows before it
        /// stay committed and later rows are not sent.
        /// </summary>
        public bool Update(DataTable information, TableName whichTable)
        {
            this._Server = this.sMachineName + @"\SQLEXPRESS";
            this._Database = "CONGREGATIONDB";
            this._User = System.Configuration.ConfigurationManager.AppSettings["CongregationDbUser"];
            this._Pwd = System.Configuration.ConfigurationManager.AppSettings["CongregationDbPassword"];
            string outputString = "";
            // Each TableName maps to a SaveQueries member whose name becomes the procedure name.
            // ExpenditureItem, Region and Registrar assign none.
            switch (whichTable)
            {
                case TableName.IncomeExpenditureData:
                    outputString = SaveQueries.SaveIncomeExpenditureData.ToString();
                    break;

                case TableName.Place_of_Delivery:
                    outputString = SaveQueries.SavePlace_of_Delivery.ToString();
                    break;

                case TableName.Place_of_Death:
                    outputString = SaveQueries.SaveExpenditureItem.ToString();
                    break;

                case TableName.AvailableFunds:
                    outputString = SaveQueries.SaveAvailableFunds.ToString();
                    break;

                case TableName.CompanyAccount:
                    outputString = SaveQueries.SaveCompanyAccount.ToString();
                    break;

                case TableName.Member:
                    outputString = SaveQueries.SaveMember.ToString();
                    break;

                case TableName.Contribution:
                    outputString = SaveQueries.saveContribution.ToString();
                    break;

                case TableName.GeneralMessage:
                    outputString = SaveQueries.SaveGeneralText.ToString();
                    break;

                case TableName.ExpenditureItem:
                    break;

                case TableName.Region:
                    break;

                case TableName.Registrar:
                    break;
            }
            string connectionString = "Data Source=" + this._Server + ";Initial Catalog=" + this._Database + ";user id=" + this._User + ";password=" + this._Pwd;
            SqlConnection connection = new SqlConnection(connectionString);
            SqlCommand command = new SqlCommand(outputString, connection);
            // The save timeout is 5000 seconds, shorter than the 20000 seconds the readers use.
            command.CommandTimeout = 5000;
            SqlTransaction transaction = null;
            command.CommandType = CommandType.StoredProcedure;
            // Column names are read once and reused as parameter names for every row, so each
            // column must match a parameter of the procedure.
            string[] strArray = new string[information.Columns.Count];
            for (int i = 0; i < information.Columns.Count; i++)
            {
                strArray[i] = information.Columns[i].ToString();
            }
            for (int j = 0; j < information.Rows.Count; j++)
            {
                // Parameters are cleared for each row, so every call carries only that row's
                // values.
                command.Parameters.Clear();
                DataRow row = information.Rows[j];
                foreach (string str2 in strArray)
                {
                    SqlParameter parameter = new SqlParameter();
                    // These tests compare the column name. A column named true or false, in any
                    // case, sends 1 or 0, and every other column sends the row's value under that
                    // name.
                    if (str2 == null)
                    {
                        parameter.ParameterName = str2.ToString();
                        parameter.Value = row[str2.ToString()];
                    }
                    else if (str2.ToLower() == "true")
                    {
                        parameter.ParameterName = str2.ToString();
                        parameter.Value = 1;
                    }
                    else if (str2.ToLower() == "false")
                    {
                        parameter.ParameterName = str2.ToString();
                        parameter.Value = 0;
                    }
                    else
                    {
                        parameter.ParameterName = str2.ToString();
                        parameter.Value = row[str2.ToString()];
                    }
                    command.Parameters.Add(parameter);
                }
                try
                {
                    // The connection is opened and closed for each row, so each row runs in its
                    // own transaction.
                    connection.Open();
                    transaction = connection.BeginTransaction();
                    command.Transaction = transaction;
                    command.ExecuteNonQuery();
                    transaction.Commit();
                }
                catch (Exception exception)
                {
                    // Rollback is attempted only for a started transaction that still has its
                    // connection. A transaction committed for an earlier row reports no connection
                    // after Commit and is skipped.
                    if (transaction != null && transaction.Connection != null)
                    {
                        transaction.Rollback();
                    }
                    // Appends the message, prefixed "Updating:", and today's date to the same log
                    // file the readers use.
                    StreamWriter writer = File.AppendText(@"c:\BDRError.txt");
                    writer.WriteLine("Updating: " + exception.Message + " " + DateTime.Now.ToShortDateString());
                    writer.Close();
                    return false;
                }
                finally
                {
                    connection.Close();
                }
            }
            // Reached only when every row committed, or when information has no rows.
            return true;
        }
    }
}
