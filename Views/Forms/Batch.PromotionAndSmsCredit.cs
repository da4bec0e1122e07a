/*
 * Part of the Batch form that moves records between the form and several databases. Promotion
 * records go to the local SQL Server CHURCHDB on the path Add_Promotion → createPromotion →
 * SavePromotion. Organ edits take the path Edit_Organ → OrganUpdate → Update. In both cases a
 * DataTable row is turned into stored-procedure parameters, one parameter per column. SMS credit
 * is read and written in a MySQL database, the active branch is read from CHURCHDB, and
 * income/expenditure rows are pushed to a remote SQL Server. The methods share the form's
 * _Server/_Database/_User/_Pwd fields, which each method overwrites before it connects, and the
 * localSaveTable/localUpdateTable fields, whose columns the make* methods rebuild before any row
 * is filled.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BusinessLogic;
using DataEnumerations;
using User;
using Connector;
using System.Data;
using System.Data.SqlClient;
using MySql.Data.MySqlClient;
using System.IO;
using System.Linq;
using System.Management;
using System.Net.NetworkInformation;

namespace Views
{
    public partial class Batch : Form
    {
        /// <summary>
        /// Sends each row of information to the SavePromotion stored procedure on the local
        /// CHURCHDB instance. Each column becomes one parameter, named after the column and holding
        /// that row's cell. Returns false after rolling back and logging to a local text file if
        /// anything throws, and true otherwise. whichTable is accepted but does not change which
        /// procedure runs.
        /// </summary>
        public bool SavePromotion(DataTable information, TableName whichTable)
        {
            // Overwrites the shared connection fields, so after this call they point at CHURCHDB
            // on the named express instance of the machine held in sMachineName. Credentials come
            // from the ChurchDbUser and ChurchDbPassword app settings.
            _Server = sMachineName + "\\SQLEXPRESS";
            _Database = "CHURCHDB";
            _User = System.Configuration.ConfigurationManager.AppSettings["ChurchDbUser"];
            _Pwd = System.Configuration.ConfigurationManager.AppSettings["ChurchDbPassword"];

            // The procedure name is fixed here, unlike Update, which picks its procedure from the
            // table kind.
            string savequery = "SavePromotion";

            // Builds a SQL Server login connection string, not integrated security. The same
            // format is repeated in Update, RetrieveBranchCode and the push methods.
            string connectionInfo = "Data Source=" + _Server + ";Initial Catalog=" + _Database + ";user id=" + _User + ";password=" + _Pwd;
            SqlConnection connection = new SqlConnection(connectionInfo);
            SqlCommand command = new SqlCommand(savequery, connection);
            SqlTransaction transaction = null;
            command.CommandType = CommandType.StoredProcedure;

            try
            {
                // Column names are copied once so the per-row loop can use each name both as the
                // parameter name and as the key into the DataRow.
                string[] saveColumns = new string[information.Columns.Count];
                for (int x = 0; x < information.Columns.Count; x++)
                {

                    saveColumns[x] = information.Columns[x].ToString();
  
                }
                // For each row, parameters are added, the connection is opened, and the procedure
                // runs inside its own transaction. With createPromotion the table holds exactly
                // one row, so this body runs once.
                for (int y = 0; y < information.Rows.Count; y++)
                {
                    DataRow dr = information.Rows[y];
                    foreach (string str in saveColumns)
                    {
                        SqlParameter p = new SqlParameter();

                         if (str == null)
                        {
                            p.ParameterName = str.ToString();
                            p.Value = dr[str.ToString()];
                        }
                        else if (str.ToLower() == "true")
                        {
                            p.ParameterName = str.ToString();
                            p.Value = 1;
                        }
                        if (str.ToLower() == "false")
                        {
                            p.ParameterName = str.ToString();
                            p.Value = 0;
                        }
                        else
                        {
                            p.ParameterName = str.ToString();
                            p.Value = dr[str.ToString()];
                        }

                        // Parameters are appended to the same command object on every pass, and
                        // nothing here clears them between rows.
                        command.Parameters.Add(p);
                    }
                    // The connection opens only after the parameters are built, so a failure while
                    // reading a cell never leaves an open connection.
                    connection.Open();
                    transaction = connection.BeginTransaction();
                    command.Transaction = transaction;

                    command.ExecuteNonQuery();
                    transaction.Commit();

                }
             }
            catch (Exception sqlex)
            {
                // transaction is still null if Open or BeginTransaction threw, so there is nothing
                // to roll back in that case.
                if (transaction != null) transaction.Rollback();
                // Errors go to a text log on drive C as a line tagged "Creating:" with the
                // message, the procedure name, and the current date and time.
                StreamWriter log = File.AppendText("c:\\BDRError.txt");
                log.WriteLine("Creating: " + sqlex.Message + " " + savequery + " " + DateTime.Now.ToShortDateString() + " " + DateTime.Now.TimeOfDay.ToString());
                log.Close();
                return false;
              
            }
            finally
            {
                
                // Runs on both success and failure, so the connection opened inside the loop is
                // closed before the method returns.
                connection.Close();
            }
            return true;
        }

        /// <summary>
        /// Builds one promotion row from BDParameterList and saves it through SavePromotion,
        /// returning its result. Each column is filled by looking up the parameter whose name
        /// equals that column's caption. A column's Caption defaults to its ColumnName, so the
        /// AvailableFundsParams names are the lookup keys.
        /// </summary>
        public bool createPromotion(BDParameters BDParameterList)
        {
            // Both tables are rebuilt first. NewRow below must see the seven AvailableFunds
            // columns, otherwise the row would carry the schema left by an earlier Organ call.
            makeMySaveTable_AvailableFunds();
            makeMyUpdateTable_AvailableFunds();
            // The row is detached when created, so clearing the table's rows next does not affect
            // it. The row is added back after it is filled.
            DataRow dr = localSaveTable.NewRow();
            localSaveTable.Rows.Clear();
            for (int i =0; i<localSaveTable.Columns.Count;i++)
            {
                try
                {
                    // Any exception from the lookup or the assignment is swallowed, so a column
                    // with no matching parameter keeps its default DBNull. In Add_Promotion only
                    // Branch_Code and MethodID are supplied, so FY, Amount, ServiceID, List_ID and
                    // List_Date go to the procedure as nulls.
                    dr[localSaveTable.Columns[i].Caption] = BDParameterList.getParameterValueString(localSaveTable.Columns[i].Caption);
                }
                catch 
                { }
            }
            localSaveTable.Rows.Add(dr);
            // TableName.District is passed, but SavePromotion always calls the same procedure
            // regardless of this argument.
            return SavePromotion( localSaveTable, TableName.District);
        }
        /// <summary>
        /// Returns a new, unattached table with six AvailableFunds columns. Unlike
        /// makeMySaveTable_AvailableFunds, it has no List_ID column.
        /// </summary>
        public DataTable generateTable_AvailableFunds()
        {
            DataTable QueryTable = new DataTable
            {
                Columns =
                        {
                                {DataQueries.AvailableFundsParams.FY.ToString(), typeof(System.Object)}, 
                                {DataQueries.AvailableFundsParams.Branch_Code.ToString(),typeof(System.Object)}, 
                                {DataQueries.AvailableFundsParams.Amount.ToString(),typeof(System.Object)}, 
                            {DataQueries.AvailableFundsParams.ServiceID.ToString(), typeof(System.Object)}, 
                              {DataQueries.AvailableFundsParams.MethodID.ToString(), typeof(System.Object)}, 
                               {DataQueries.AvailableFundsParams.List_Date.ToString(), typeof(System.Object)}             } 
            };
            return QueryTable;
        }
        /// <summary>
        /// Resets localSaveTable to the seven AvailableFunds columns, all typed object so any
        /// parameter value can be stored. Returns false if clearing or adding columns throws, and
        /// true otherwise.
        /// </summary>
        public bool makeMySaveTable_AvailableFunds()
        {
            try
            {
                // Clearing first is required. Adding a column name that already exists would
                // throw, which would happen when this is called a second time.
                localSaveTable.Columns.Clear();
                localSaveTable.Columns.Add(DataQueries.AvailableFundsParams.FY.ToString(), typeof(System.Object));
                localSaveTable.Columns.Add(DataQueries.AvailableFundsParams.Branch_Code.ToString(), typeof(System.Object));
                localSaveTable.Columns.Add(DataQueries.AvailableFundsParams.Amount.ToString(), typeof(System.Object));
                localSaveTable.Columns.Add(DataQueries.AvailableFundsParams.ServiceID.ToString(), typeof(System.Object));
                localSaveTable.Columns.Add(DataQueries.AvailableFundsParams.MethodID.ToString(), typeof(System.Object));
                localSaveTable.Columns.Add(DataQueries.AvailableFundsParams.List_ID.ToString(), typeof(System.Object));
                localSaveTable.Columns.Add(DataQueries.AvailableFundsParams.List_Date.ToString(), typeof(System.Object));
             }
            catch
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Same seven-column AvailableFunds layout as makeMySaveTable_AvailableFunds, applied to
        /// localUpdateTable.
        /// </summary>
        public bool makeMyUpdateTable_AvailableFunds()
        {
            try
            {
                localUpdateTable.Columns.Clear();
                localUpdateTable.Columns.Add(DataQueries.AvailableFundsParams.FY.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataQueries.AvailableFundsParams.Branch_Code.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataQueries.AvailableFundsParams.Amount.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataQueries.AvailableFundsParams.ServiceID.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataQueries.AvailableFundsParams.MethodID.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataQueries.AvailableFundsParams.List_ID.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataQueries.AvailableFundsParams.List_Date.ToString(), typeof(System.Object));
                  }
            catch
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Saves one promotion for each checked item in the lstUnP list, then moves each saved item
        /// into lstP. The method returns false after the loop whatever the outcome of the saves.
        /// </summary>
        public bool Add_Promotion()
        {
            DataEnumerations.BDParameters BDParameterList;
            bool status;
           
            // Each checked item gets a fresh BDParameters, so values from one branch cannot leak
            // into the next save.
            foreach (ListViewItem theItem in lstUnP.CheckedItems)
            {
                BDParameterList = new DataEnumerations.BDParameters();
                // The branch code comes from the list item's Tag, which must be set when the item
                // is built or ToString throws here.
                BDParameterList.AddParameter(DataQueries.AvailableFundsParams.Branch_Code, theItem.Tag.ToString());
                // The same MethodID, the current selection in UserList, is used for every checked
                // branch in this pass.
                BDParameterList.AddParameter(DataQueries.AvailableFundsParams.MethodID, UserList.SelectedItem);
                
                try
                {
                    status = createPromotion(BDParameterList);

                    // Only items whose save returned true are moved, so failed branches stay in
                    // lstUnP and can be retried.
                    if (status == true)
                    {
                        lstUnP.Items.Remove(theItem);
                        lstP.Items.Add(theItem);
                       
                    }
                }
                catch (Exception ex)
                {
                    // Log fields are pipe-separated: source, message, date, time and current user
                    // name, tagged "E".
                    Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + System.DateTime.Now.ToShortDateString() + "|" + System.DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                }
                

            }

            return false;
        }

        //********************* Update Organ Table******************

        bool Edit_Organ(int eval1)
        {
            // Marks organ eval1 as altered by the current user and returns whether OrganUpdate
            // reported success. Only Added_By and Organ_ID are supplied. The other organ columns
            // reach the procedure as DBNull through OrganUpdate's swallowed lookups. Returns false
            // only when OrganUpdate throws.
            DataEnumerations.BDParameters BDParameterList = new DataEnumerations.BDParameters();
            // GlobalVar.User_ID is converted to int here, so a non-numeric value throws before the
            // try below and is not logged by this method.
            BDParameterList.AddParameter(DataQueries.OrganParams.Added_By, Convert.ToInt32(GlobalVar.User_ID));
            BDParameterList.AddParameter(DataQueries.OrganParams.Organ_ID, eval1);
            try
            {
               bool statusCode = OrganUpdate(BDParameterList);
                return statusCode;
             }
            catch (Exception ex)
            {
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + System.DateTime.Now.ToShortDateString() + "|" + System.DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
            return false;
        }

        /// <summary>
        /// Fills a single-row localUpdateTable from BDParameterList by matching column captions,
        /// then sends it through Update for TableName.Organ. Returns true without checking Update's
        /// result.
        /// </summary>
        public bool OrganUpdate(DataEnumerations.BDParameters BDParameterList)
        {
            // Both organ layouts are rebuilt, but only localUpdateTable is filled and sent.
            // Rebuilding the save table also changes what createPromotion would find if it skipped
            // its own make calls.
            makeMySaveTable_Organ();
            makeMyUpdateTable_Organ();
            // Clearing rows removes any row left from an earlier call, so exactly one row is sent.
            localUpdateTable.Rows.Clear();
            DataRow row = localUpdateTable.NewRow();
            for (int i = 0; i < localUpdateTable.Columns.Count; i++)
            {
                try
                {
                    // A missing parameter or failed assignment is swallowed and leaves DBNull, as
                    // in createPromotion.
                    row[localUpdateTable.Columns[i].Caption] = BDParameterList.getParameterValueString(localUpdateTable.Columns[i].Caption);
                 }
                catch
                { }
            }
            localUpdateTable.Rows.Add(row);

            Update(localUpdateTable, TableName.Organ);
            return true;
        }

        /// <summary>
        /// Runs a stored procedure chosen by whichTable once for each row of information, with each
        /// column passed as a parameter of the same name. Each row gets its own open, transaction,
        /// commit and close. A failing row is rolled back and logged as "Updating:", and the loop
        /// moves on to the next row. The method returns true in every case.
        /// </summary>
        public bool Update(DataTable information, TableName whichTable)
        {
            _Server = sMachineName + "\\SQLEXPRESS";
            _Database = "CHURCHDB";
            _User = System.Configuration.ConfigurationManager.AppSettings["ChurchDbUser"];
            _Pwd = System.Configuration.ConfigurationManager.AppSettings["ChurchDbPassword"];
            string savequery = "";

            // Only TableName.Organ maps to a procedure name, which is the name of the SaveOrganC
            // member of Batch.SaveQueries. Any other value leaves savequery empty.
            switch (whichTable)
            {
                case (TableName.Organ):
                    savequery = Batch.SaveQueries.SaveOrganC.ToString();
                    break;
                default:
                    break;
            }
           

            string connectionInfo = "Data Source=" + _Server + ";Initial Catalog=" + _Database + ";user id=" + _User + ";password=" + _Pwd;
            SqlConnection connection = new SqlConnection(connectionInfo);
            SqlCommand command = new SqlCommand(savequery, connection);
            // CommandTimeout is in seconds, so each row may run for up to 5000 seconds before the
            // command times out.
            command.CommandTimeout = 5000;
            SqlTransaction transaction = null;
            command.CommandType = CommandType.StoredProcedure;

            string[] saveColumns = new string[information.Columns.Count];
            for (int x = 0; x < information.Columns.Count; x++)
            {

                saveColumns[x] = information.Columns[x].ToString();

            }

            for (int y = 0; y < information.Rows.Count; y++)
            {
                // Parameters are cleared per row, so each execution carries only the current row's
                // values and no duplicate names.
                command.Parameters.Clear();
                DataRow dr = information.Rows[y];

                // Columns named "true" or "false" in any case send the constants 1 and 0. Every
                // other column sends the row's cell. For example, a column "Organ_ID" holding 7
                // becomes parameter Organ_ID = 7.
                foreach (string str in saveColumns)
                {
                    SqlParameter p = new SqlParameter();

                    if (str == null)
                    {
                        p.ParameterName = str.ToString();
                        p.Value = dr[str.ToString()];
                   }
                   else if (str.ToLower() == "true")
                    {
                        p.ParameterName = str.ToString();
                        p.Value = 1;
                    }
                    else if (str.ToLower() == "false")
                    {
                        p.ParameterName = str.ToString();
                        p.Value = 0;
                    }
                    else
                    {
                           
                            p.ParameterName = str.ToString();
                            p.Value = dr[str.ToString()];
                    }
                            

                    command.Parameters.Add(p);
                }

                // The try surrounds only the database work, so a failure on one row does not stop
                // the later rows.
                try
                {
                    connection.Open();
                    transaction = connection.BeginTransaction();
                    command.Transaction = transaction;

                    command.ExecuteNonQuery();
                    transaction.Commit();
                }
                catch (Exception ex)
                {
                    // Rollback runs only when BeginTransaction succeeded. If Open failed,
                    // transaction keeps its value from an earlier row or stays null.
                    if (transaction != null) transaction.Rollback();

                    StreamWriter tu = File.AppendText("c:\\BDRError.txt");
                    tu.WriteLine("Updating: " + ex.Message + " " + DateTime.Now.ToShortDateString());
                    tu.Close();
                }
                finally
                {
                    // The connection is closed after every row so the next row's Open call
                    // succeeds.
                    connection.Close();
                }

            }

            return true;

        }
        /// <summary>
        /// Returns a new, unattached table with the eleven Organ columns, in the same order as
        /// makeMySaveTable_Organ.
        /// </summary>
        public DataTable generateTable_Organ()
        {
            DataTable QueryTable = new DataTable
            {
                Columns =
                        {
                                {DataQueries.OrganParams.Added_By.ToString(), typeof(System.Object)}, 
                                {DataQueries.OrganParams.Organ_Type.ToString(),typeof(System.Object)}, 
                                {DataQueries.OrganParams.Altered_By_Computer.ToString(), typeof(System.Object)}, 
                                {DataQueries.OrganParams.Altered_By_Date.ToString(),typeof(System.Object)}, 
                                {DataQueries.OrganParams.Altered_By_Time.ToString(),typeof(System.Object)}, 
                                {DataQueries.OrganParams.Organ_ID.ToString(), typeof(System.Object)}, 

                            {DataQueries.OrganParams.Added_By_Computer.ToString(), typeof(System.Object)}, 
                              {DataQueries.OrganParams.Added_By_Time.ToString(), typeof(System.Object)}, 
                            {DataQueries.OrganParams.Checker.ToString(), typeof(System.Object)}, 
                              {DataQueries.OrganParams.Is_Update.ToString(), typeof(System.Object)}, 
                               {DataQueries.OrganParams.Is_Delete.ToString(), typeof(System.Object)}             } 
            };
            return QueryTable;
        }
        /// <summary>
        /// Resets localSaveTable to the eleven Organ columns. Returns false if the column changes
        /// throw.
        /// </summary>
        public bool makeMySaveTable_Organ()
        {
            try
            {
                localSaveTable.Columns.Clear();
                localSaveTable.Columns.Add(DataQueries.OrganParams.Added_By.ToString(), typeof(System.Object));
                localSaveTable.Columns.Add(DataQueries.OrganParams.Organ_Type.ToString(), typeof(System.Object));
                localSaveTable.Columns.Add(DataQueries.OrganParams.Altered_By_Computer.ToString(), typeof(System.Object));
                localSaveTable.Columns.Add(DataQueries.OrganParams.Altered_By_Date.ToString(), typeof(System.Object));
                localSaveTable.Columns.Add(DataQueries.OrganParams.Altered_By_Time.ToString(), typeof(System.Object));
                localSaveTable.Columns.Add(DataQueries.OrganParams.Organ_ID.ToString(), typeof(System.Object));

                localSaveTable.Columns.Add(DataQueries.OrganParams.Added_By_Computer.ToString(), typeof(System.Object));
                localSaveTable.Columns.Add(DataQueries.OrganParams.Added_By_Time.ToString(), typeof(System.Object));
                localSaveTable.Columns.Add(DataQueries.OrganParams.Checker.ToString(), typeof(System.Object));
                localSaveTable.Columns.Add(DataQueries.OrganParams.Is_Update.ToString(), typeof(System.Object));
                localSaveTable.Columns.Add(DataQueries.OrganParams.Is_Delete.ToString(), typeof(System.Object));
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Resets localUpdateTable to the eleven Organ columns. OrganUpdate fills and sends this
        /// table, so this list sets the parameter names the Organ procedure receives.
        /// </summary>
        public bool makeMyUpdateTable_Organ()
        {
            try
            {
                localUpdateTable.Columns.Clear();
                localUpdateTable.Columns.Add(DataQueries.OrganParams.Added_By.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataQueries.OrganParams.Organ_Type.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataQueries.OrganParams.Altered_By_Computer.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataQueries.OrganParams.Altered_By_Date.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataQueries.OrganParams.Altered_By_Time.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataQueries.OrganParams.Organ_ID.ToString(), typeof(System.Object));
              
                localUpdateTable.Columns.Add(DataQueries.OrganParams.Added_By_Computer.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataQueries.OrganParams.Added_By_Time.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataQueries.OrganParams.Checker.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataQueries.OrganParams.Is_Update.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataQueries.OrganParams.Is_Delete.ToString(), typeof(System.Object));
            }
            catch
            {
                return false;
            }
            return true;
        }

        //***************End of Updating Organ Table************

        //********************* SMS Code *******************
        private void UpdateSMSCredit(int eval1)
        {
            
            // Sets AVAILABLE_CREDITS for the current SMS location to eval1 in the MySQL smscredits
            // database. The stored credit is replaced, not incremented, so callers pass the new
            // total. Failures are logged as "Retrieving:" with the date, and the caller is not
            // told whether the update worked.
            _Server = System.Configuration.ConfigurationManager.AppSettings["SMSCreditServer"];
            _Database = "smscredits";
            _User = System.Configuration.ConfigurationManager.AppSettings["SMSCreditDbUser"];
            _Pwd = System.Configuration.ConfigurationManager.AppSettings["SMSCreditDbPassword"];
            // The port is fixed and is not read from configuration like the server and
            // credentials.
            _Port = "3306";
            string savequery;
            // Values are bound as @credits and @location parameters rather than concatenated into
            // the statement text.
            savequery = "UPDATE sms_client_credit SET AVAILABLE_CREDITS = @credits WHERE LOCATION_ID = @location";

            DataTable information = new DataTable();

            string QueryDatabase = "Server=" + _Server + ";UID=" + _User + ";Database=" + _Database + ";Port=" + _Port + ";Password=" + _Pwd;
            MySqlConnection connection = new MySqlConnection(QueryDatabase);

            MySqlCommand command = new MySqlCommand(savequery, connection);
            // A 20000-second command timeout, the same as in RetrieveSMSCredit.
            command.CommandTimeout = 20000;
            MySqlDataReader reader = null;
            command.CommandType = CommandType.Text;
            // Both values are passed as strings, so MySQL converts them to the column types when
            // the statement runs.
            command.Parameters.AddWithValue("@credits", eval1.ToString());
            command.Parameters.AddWithValue("@location", GlobalLocationCredit.SMSLocationID.ToString());
            try
            {
                connection.Open();
                // ExecuteReader still executes the UPDATE statement. CloseConnection ties the
                // connection's lifetime to the reader, and the finally block closes the connection
                // either way.
                reader = command.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch (Exception ex)
            {
                StreamWriter sw = File.AppendText("c:\\BDRError.txt");
                sw.WriteLine("Retrieving: " + ex.Message + " " + DateTime.Today.Date.ToShortDateString());
                sw.Close();
            }
            finally
            {
                connection.Close();
            }

        }

        /// <summary>
        /// Reads the sms_client_credit row for GlobalLocationCredit.SMSLocationID and stores its
        /// AVAILABLE_CREDITS in GlobalLocationCredit.SMSTotalCredit as text. If no row matches, or
        /// the credits column is null, SMSTotalCredit keeps its previous value. Errors are logged
        /// to the local text file.
        /// </summary>
        private void RetrieveSMSCredit()
        {

            _Server = System.Configuration.ConfigurationManager.AppSettings["SMSCreditServer"];
            _Database = "smscredits";
            _User = System.Configuration.ConfigurationManager.AppSettings["SMSCreditDbUser"];
            _Pwd = System.Configuration.ConfigurationManager.AppSettings["SMSCreditDbPassword"];
            _Port = "3306";
            string savequery;
            // The WHERE clause already filters by location. The loop below checks the location
            // again on the client side.
            savequery = "select * from sms_client_credit WHERE LOCATION_ID = @location";

            DataTable information = new DataTable();

            string QueryDatabase = "Server=" + _Server + ";UID=" + _User + ";Database=" + _Database + ";Port=" + _Port + ";Password=" + _Pwd;
            MySqlConnection connection = new MySqlConnection(QueryDatabase);

            MySqlCommand command = new MySqlCommand(savequery, connection);
            command.CommandTimeout = 20000;
            MySqlDataReader reader = null;
           

            command.CommandType = CommandType.Text;
            command.Parameters.AddWithValue("@location", GlobalLocationCredit.SMSLocationID.ToString());
            try
            {
                connection.Open();
                reader = command.ExecuteReader(CommandBehavior.CloseConnection);

                // If several rows match, each one overwrites SMSTotalCredit, so the last row read
                // wins.
                while (reader.Read())
                {
                    // The placeholder covers a null LOCATION_ID. That row is then skipped, because
                    // the placeholder only matches a location ID that is literally this text.
                    string checker = "check";
                    if (reader[DataEnumerations.DataQueries.SMSCreditParams.Location_ID.ToString()] != DBNull.Value)
                        checker = Convert.ToString(reader[DataEnumerations.DataQueries.SMSCreditParams.Location_ID.ToString()]);
                    if (checker.ToString() == GlobalLocationCredit.SMSLocationID.ToString())
                    {
                        // The credit is converted to int and back to string. For example, a stored
                        // 250 gives SMSTotalCredit "250". A non-numeric value throws and is
                        // logged.
                        if (reader[DataEnumerations.DataQueries.SMSCreditParams.AVAILABLE_CREDITS.ToString()] != DBNull.Value)
                            GlobalLocationCredit.SMSTotalCredit = Convert.ToInt32(reader[DataEnumerations.DataQueries.SMSCreditParams.AVAILABLE_CREDITS.ToString()]).ToString();
                    }
                  }


            }
            catch (Exception ex)
            {
                StreamWriter sw = File.AppendText("c:\\BDRError.txt");
                sw.WriteLine("Retrieving: " + ex.Message + " " + DateTime.Today.Date.ToShortDateString());
                sw.Close();
            }
            finally
            {
                connection.Close();
            }


        }

        /// <summary>
        /// Loads Branch_Name and Branch_Code from BRANCH rows whose Checker is '1' in CHURCHDB on
        /// the server named by GlobalChurchDetails.ServerName. If several rows match, the last one
        /// read wins. If none match, the fields keep their values. Errors are logged and shown in
        /// an Information dialog.
        /// </summary>
        private void RetrieveBranchCode()
       {
           string _sheet = GlobalChurchDetails.ServerName  ;
           // These locals have the same names as the form's connection fields and hide them, so
           // this method does not change the values other methods see.
           string _Server;
           string _Database;
           
           string _User;
           string _Pwd;

           _Server = _sheet + "\\SQLEXPRESS";
           _Database = "CHURCHDB";
           _User = System.Configuration.ConfigurationManager.AppSettings["ChurchDbUser"];
           _Pwd = System.Configuration.ConfigurationManager.AppSettings["ChurchDbPassword"];

            string savequery;
            // The Checker filter is a fixed literal in the SQL text.
            savequery = "Select * from BRANCH where Checker = '1'";

            DataTable information = new DataTable();

            string connectionInfo = "Data Source=" + _Server + ";Initial Catalog=" + _Database + ";user id=" + _User + ";password=" + _Pwd;
            SqlConnection connection = new SqlConnection(connectionInfo);
            SqlCommand command = new SqlCommand(savequery, connection);
            SqlTransaction transaction = null;
            command.CommandType = CommandType.Text;


            try
            {
                connection.Open();
                // The read runs inside a transaction that is committed once the reader is
                // disposed. The reader must be closed before Commit, which is why the inner
                // finally disposes it first.
                transaction = connection.BeginTransaction();
                command.Transaction = transaction;
                SqlDataReader reader = command.ExecuteReader();

                  try
                    {
                         while (reader.Read())
                        {
                        // The name column is read as "Branch Name" with a space, while the code
                        // column uses an underscore.
                        Branch_Name = reader["Branch Name"].ToString();
                              Branch_Code = reader["Branch_Code"].ToString();
                        }
                    }

                    finally
                    {
                        // Always call Close when done reading.
                        reader.Dispose();
                    }

                  transaction.Commit();

            }
            catch (Exception ex)
            {
                // Rollback applies only if BeginTransaction succeeded. A failed Open leaves
                // transaction null.
                if (transaction != null) transaction.Rollback();
                string errorMessage = ex.Message.ToString();
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + System.DateTime.Now.ToShortDateString() + "|" + System.DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);

                                    // The exception message is matched exactly against three fixed
                                    // texts. A message about a 502 response shows one fixed text.
                                    // Connection and name-resolution messages show an
                                    // internet-connection hint. Any other message is shown as is.
                                    // The same mapping is repeated in both push methods.
                                    if (errorMessage == "The remote server returned an error: (502) Bad Gateway.")
                                    {
                                        Views.Information errorDialog = new Views.Information("Invalid Phone Number");
                                        errorDialog.ShowDialog();
                                    }
                                    else if (errorMessage == "Unable to connect to the remote server")
                                    {
                                        Views.Information errorDialog = new Views.Information("The remote name could not be resolved: Please ensure that your device is connected to the internet");
                                        errorDialog.ShowDialog();
                                    }
                                    else if (errorMessage == "The remote name could not be resolved: 'api.smsgh.com'")
                                    {
                                        Views.Information errorDialog = new Views.Information("The remote name could not be resolved: Please ensure that your device is connected to the internet");
                                        errorDialog.ShowDialog();
                                    }
                                    else
                                    {
                                        Views.Information errorDialog = new Views.Information(errorMessage);
                                        errorDialog.ShowDialog();
                                    }
            }
            finally
            {
                connection.Close();
            }


        }

       //***********Insert my overall earnings ************
       private int PushIncomeExpenditureData(int a1, DateTime a2, string a3, string a4, string a5, decimal a6, string a7, string a8, string a9, string a10, string a11, string a12, DateTime a13, string a14, string a15, DateTime a16, string a17, bool a18, int a19, int a20)
       {
            // Inserts one row into IncomeExpenditureData on the remote CHURCHREMOTE SQL Server,
            // whose server and credentials come from the ChurchRemotePush app settings. Returns
            // the affected-row count, which is 1 for a successful single-row insert. Returns 0
            // when anything throws before ExecuteNonQuery returns, after a rollback, a log entry
            // and an error dialog.
            int X = 0;
            _Server = System.Configuration.ConfigurationManager.AppSettings["ChurchRemotePushServer"];
            _Database = "CHURCHREMOTE";
            _User = System.Configuration.ConfigurationManager.AppSettings["ChurchRemotePushDbUser"];
            _Pwd = System.Configuration.ConfigurationManager.AppSettings["ChurchRemotePushDbPassword"];
            string savequery;
           
            // The INSERT has no column list, so a1..a20 must follow the table's column order
            // exactly. Their count must match the table's column count.
            savequery = "INSERT into IncomeExpenditureData values (@a1,@a2,@a3,@a4,@a5,@a6,@a7,@a8,@a9,@a10,@a11,@a12,@a13,@a14,@a15,@a16,@a17,@a18,@a19,@a20)";

           DataTable information = new DataTable();

           string connectionInfo = "Data Source=" + _Server + ";Initial Catalog=" + _Database + ";user id=" + _User + ";password=" + _Pwd;
            SqlConnection connection = new SqlConnection(connectionInfo);
            SqlCommand command = new SqlCommand(savequery, connection);
            SqlTransaction transaction = null;

            command.CommandType = CommandType.Text;
            // Every argument is bound as a string through Convert.ToString. SQL Server then
            // converts each one to its column type. DateTime values are formatted with the current
            // culture, and a18 is sent as "True" or "False".
            object[] values = new object[] { a1, a2, a3, a4, a5, a6, a7, a8, a9, a10, a11, a12, a13, a14, a15, a16, a17, a18, a19, a20 };
            for (int v = 0; v < values.Length; v++)
                command.Parameters.AddWithValue("@a" + (v + 1), Convert.ToString(values[v]));
           try
            {
                connection.Open();
                transaction = connection.BeginTransaction();
                command.Transaction = transaction;
                 // X is assigned only after the insert runs, so its initial 0 remains the return
                 // value on any failure.
                 X = command.ExecuteNonQuery();
                transaction.Commit();
            }
            catch (Exception ex)
            {
                if (transaction != null) transaction.Rollback();
                string errorMessage = ex.Message.ToString();
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + System.DateTime.Now.ToShortDateString() + "|" + System.DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);

                if (errorMessage == "The remote server returned an error: (502) Bad Gateway.")
                {
                    Views.Information errorDialog = new Views.Information("Invalid Phone Number");
                    errorDialog.ShowDialog();
                }
                else if (errorMessage == "Unable to connect to the remote server")
                {
                    Views.Information errorDialog = new Views.Information("The remote name could not be resolved: Please ensure that your device is connected to the internet");
                    errorDialog.ShowDialog();
                }
                else if (errorMessage == "The remote name could not be resolved: 'api.smsgh.com'")
                {
                    Views.Information errorDialog = new Views.Information("The remote name could not be resolved: Please ensure that your device is connected to the internet");
                    errorDialog.ShowDialog();
                }
                else
                {
                    Views.Information errorDialog = new Views.Information(errorMessage);
                    errorDialog.ShowDialog();
                }
            }
            finally
            {
                connection.Close();
            }
           return X;
        }
        /// <summary>
        /// Same as PushIncomeExpenditureData, but it targets IncomeExpenditureData_Balancing and
        /// takes a21 as a twenty-first positional value. It returns the affected-row count, or 0 on
        /// failure.
        /// </summary>
        private int PushIncomeExpenditureDataBalance(int a1, DateTime a2, string a3, string a4, string a5, decimal a6, string a7, string a8, string a9, string a10, string a11, string a12, DateTime a13, string a14, string a15, DateTime a16, string a17, bool a18, int a19, int a20, int a21)
        {
            int X = 0;
            _Server = System.Configuration.ConfigurationManager.AppSettings["ChurchRemotePushServer"];
            _Database = "CHURCHREMOTE";
            _User = System.Configuration.ConfigurationManager.AppSettings["ChurchRemotePushDbUser"];
            _Pwd = System.Configuration.ConfigurationManager.AppSettings["ChurchRemotePushDbPassword"];
            string savequery;

            // Twenty-one positional placeholders, which must line up with the balancing table's
            // column order.
            savequery = "INSERT into IncomeExpenditureData_Balancing values (@a1,@a2,@a3,@a4,@a5,@a6,@a7,@a8,@a9,@a10,@a11,@a12,@a13,@a14,@a15,@a16,@a17,@a18,@a19,@a20,@a21)";

            DataTable information = new DataTable();

            string connectionInfo = "Data Source=" + _Server + ";Initial Catalog=" + _Database + ";user id=" + _User + ";password=" + _Pwd;
            SqlConnection connection = new SqlConnection(connectionInfo);
            SqlCommand command = new SqlCommand(savequery, connection);
            SqlTransaction transaction = null;

            command.CommandType = CommandType.Text;
            // a21 is appended last, so the generated names run "@a1" to "@a21", matching the
            // statement.
            object[] values = new object[] { a1, a2, a3, a4, a5, a6, a7, a8, a9, a10, a11, a12, a13, a14, a15, a16, a17, a18, a19, a20, a21 };
            for (int v = 0; v < values.Length; v++)
                command.Parameters.AddWithValue("@a" + (v + 1), Convert.ToString(values[v]));
            try
            {
                connection.Open();
                transaction = connection.BeginTransaction();
                command.Transaction = transaction;
                X = command.ExecuteNonQuery();
                transaction.Commit();
            }
            catch (Exception ex)
            {
                if (transaction != null) transaction.Rollback();
                string errorMessage = ex.Message.ToString();
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + System.DateTime.Now.ToShortDateString() + "|" + System.DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);

                if (errorMessage == "The remote server returned an error: (502) Bad Gateway.")
                {
                    Views.Information errorDialog = new Views.Information("Invalid Phone Number");
                    errorDialog.ShowDialog();
                }
                else if (errorMessage == "Unable to connect to the remote server")
                {
                    Views.Information errorDialog = new Views.Information("The remote name could not be resolved: Please ensure that your device is connected to the internet");
                    errorDialog.ShowDialog();
                }
                else if (errorMessage == "The remote name could not be resolved: 'api.smsgh.com'")
                {
                    Views.Information errorDialog = new Views.Information("The remote name could not be resolved: Please ensure that your device is connected to the internet");
                    errorDialog.ShowDialog();
                }
                else
                {
                    Views.Information errorDialog = new Views.Information(errorMessage);
                    errorDialog.ShowDialog();
                }
            }
            finally
            {
                connection.Close();
            }
            // Callers can check for 0 to tell that the row was not pushed, because the error
            // dialog has already been shown by then.
            return X;
        }

          
    }
}
