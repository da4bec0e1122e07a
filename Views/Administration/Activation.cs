/*
 * A Windows Forms dialog that licenses the program in one of three ways. Activate compares the
 * typed key with a value passed to the constructor and, on a match, writes it to a file in the
 * common application data folder. Evaluate counts down a run counter kept in another file in that
 * same folder. Cancel quits. The rest of the class builds parameter lists for an Organ record,
 * copies them into the shared one-row tables `localSaveTable` or `localUpdateTable`, and sends
 * them to SQL Server stored procedures through Save, Update and Retrieve. Those helpers log their
 * own errors to a text file instead of throwing.
 */
using System;
using System.IO;
using System.Data; 
using System.Windows.Forms;
using Microsoft.Win32;

using System.Data.SqlClient;

using DataEnumerations;
using BusinessLogic;

namespace Views 
{
    public partial class Activation : Form
    {
        private LookUp_Form _Form;
        private PictureBox _Previous;
        private static string MACAddr;
        private int eval;
        /// <summary>
        /// The expected activation key, set only by the three-argument constructor. With the
        /// parameterless constructor it stays null, so every non-empty key typed into the form is
        /// rejected in button1_Click.
        /// </summary>
        private string passwd2;
        /// <summary>
        /// Save, Retrieve and Update each overwrite this and `_Database` before building their
        /// connection string, so values set anywhere else are not kept.
        /// </summary>
        private string _Server;
        private string _Database;
        private bool _DeletedList = false;
        /// <summary>
        /// This initial value and the one for `_Pwd` are replaced inside Save, Retrieve and Update
        /// before any connection string is built from them.
        /// </summary>
        private string _User = "sa";
        private string _Pwd = "<default-password>";
        /// <summary>
        /// Read once, when the instance is created; Save, Retrieve and Update append `\SQLEXPRESS`
        /// to it to name the SQL Server instance.
        /// </summary>
        private string sMachineName = GlobalChurchDetails.ServerName;
        /// <summary>
        /// Shared with createOrgan and OrganUpdate. makeMySaveTable_Organ and
        /// makeMyUpdateTable_Organ rebuild the columns of both tables before every use, so any
        /// columns set elsewhere do not survive.
        /// </summary>
        private DataTable localSaveTable = new DataTable();
        private DataTable localUpdateTable = new DataTable();
        private static object SearchValue = null;
        private static string SearchBy = "ALL";
        private static string RefreshBy = "ALL";
        /// <summary>
        /// Every marker file this form reads or writes (pevt.c5, echo.c3, dasosd.c4) sits directly
        /// in this folder, built by adding a backslash and the file name.
        /// </summary>
        private static string settingsFilePath = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);

        /// <summary>
        /// Used without any expected key, so this form can still run an evaluation or quit, but
        /// activation always fails.
        /// </summary>
        public Activation()
        {
            InitializeComponent();
        }
        /// <summary>
        /// code and prdid3 are shown in the read-only-looking text boxes; passw is kept privately
        /// as the key the user must type, and is never displayed.
        /// </summary>
        public Activation(string code, string prdid3, string passw)
        {
            InitializeComponent();
            this.txtServerCode.Text=code;
            this.txtProductID.Text=prdid3;
            passwd2 = passw;
        }
        /// <summary>
        /// Wired to the form's Load event by the designer; nothing runs on load, so the form shows
        /// the values given to the constructor and nothing else.
        /// </summary>
        private void Activation_Load(object sender, EventArgs e)
        {
            
        }
        /// <summary>
        /// Handles the Evaluate button. The counter file holds one integer; each use lowers it by
        /// one and rewrites the file. If the counter file is missing, it is created with 30 and the
        /// form stays open, so a second click is needed to use the first run.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            // Evaluation
            if (File.Exists(settingsFilePath + @"\pevt.c5"))//Reading Number of Evaluations
            {
                // echo.c3 must exist whenever pevt.c5 does, or File.OpenText throws
                // FileNotFoundException and the click fails before the counter is read.
                StreamReader sr = File.OpenText(settingsFilePath + @"\echo.c3");
                StreamReader sr2 = File.OpenText(settingsFilePath + @"\pevt.c5");
                
                string input = sr.ReadLine();
                string input2 = sr2.ReadLine();
                sr.Close();
                sr2.Close();
                // Convert.ToInt32 turns a null line (an empty file) into 0, which falls into the
                // expired branch below. Non-numeric text throws FormatException.
                int value = Convert.ToInt32(input2);
                
                
                int x = Convert.ToInt32(GlobalVar.Eval_Period); 
                

               // The counter starts at 30 and only goes down, so any larger value is treated as
               // tampering and the whole application quits.
               if (value > 30)
               {
                   MessageBox.Show("A malicious act has occured. Please Contact galsaTro Ltd for assistance");
                   Application.Exit();
               }
               else
               {
                   // Zero runs left: the form stays open after the message so the user can still
                   // enter a key or cancel.
                   if (value == 0)
                   {
                       MessageBox.Show("Evaluation period expired, contact galsaTro Ltd for an Activation Key");
                       return;
                   }
                   // Example: the file holds 30, so 29 is written and the message reports 29 runs.
                   // Starting from 1, 0 is written and the next click lands in the zero branch
                   // above.
                   value = value - 1;
                   
                   // File.CreateText truncates the existing file, so only the new count remains in
                   // it.
                   StreamWriter sr1=File.CreateText(settingsFilePath + @"\pevt.c5");
                   sr1.Write(value);
                   sr1.Close();
                   MessageBox.Show("You can run this application " +value +" times for evaluation. Enjoy your evalation period");
                   // Only this dialog is closed, unlike the tamper and cancel paths, which end the
                   // whole application with Application.Exit.
                   this.Close();
               }
 
            }
            else
            {
                // First evaluation click with no counter file: seed it with 30. Example: the first
                // click creates 30, and the second click writes 29 and closes the form.
                StreamWriter sr=File.CreateText(settingsFilePath + @"\pevt.c5");
                sr.Write("30");
                sr.Close();
                
            }
        }
        /// <summary>
        /// Cancel ends the whole application, not just this dialog.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
        /// <summary>
        /// Handles the Activate button: an empty key quits, a matching key is stored and quits, and
        /// a wrong key leaves the form open for another try.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            string passin = this.txtActivationCode.Text;
            if (passin=="")
            {
                MessageBox.Show("Thank you for choosing the CASH TRACKER. Please contact galsaTro Ltd (--0300000000--) for an activation code.");
                Application.Exit();
            }
            // Plain string equality, so the match is exact and case-sensitive. A null `passwd2`
            // never equals typed text.
            if (passin == passwd2)
            {
                // File.CreateText overwrites dasosd.c4, so only the latest accepted key is kept
                // there. The message then asks the user to start the program again.
                StreamWriter sr1 = File.CreateText(settingsFilePath + @"\dasosd.c4");
                sr1.Write(passin);
                sr1.Close();
                MessageBox.Show("Thank you for choosing the CASH TRACKER. Please double click on the icon to start the application.");
                Application.Exit();
            }
            else
            {
                // On a wrong key the form stays open and focus returns to the key box for a retry.
                MessageBox.Show("Invalid Activation Code. Please contact galsaTro Ltd (--0300000000--) for assistance.");
                this.txtActivationCode.Focus();

            }
        }

        /// <summary>
        /// Builds a placeholder Organ record, then inserts it through createOrgan. In that record
        /// every text field is "P", the evaluation period is 30, User_ID and Entry_Date are DBNull,
        /// and Deleted is false. createOrgan always returns true and Save logs its own failures, so
        /// false comes back only when an exception escapes createOrgan.
        /// </summary>
        private bool Add_Organ()
        {
            int evalperiod = 30;
            string zero = "P";
            BDParameters parameters = new BDParameters();

            parameters.AddParameter(DataQueries.OrganParams.User_ID, DBNull.Value);


            parameters.AddParameter(DataQueries.OrganParams.MAddress, zero);
            parameters.AddParameter(DataQueries.OrganParams.Product_Code, zero);
            parameters.AddParameter(DataQueries.OrganParams.Password, zero);
            parameters.AddParameter(DataQueries.OrganParams.Product_Key, zero);
            parameters.AddParameter(DataQueries.OrganParams.License, zero);
            parameters.AddParameter(DataQueries.OrganParams.Activation_Code, zero);
            parameters.AddParameter(DataQueries.OrganParams.Eval_Period, evalperiod);
            parameters.AddParameter(DataQueries.OrganParams.Entry_Date, DBNull.Value);
            parameters.AddParameter(DataQueries.OrganParams.Entry_User, "Admin");
            parameters.AddParameter(DataQueries.OrganParams.Deleted, false);
            try
            {
                return createOrgan(parameters);
            }
            catch (Exception err)
            {
                // Global.WriteLog gets an "E" code and one pipe-separated line: exception source,
                // message, short date, short time and the current user's name.
                Global.WriteLog("E", err.Source + "|" + err.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);

            }

            return false;
        }

        /// <summary>
        /// Despite the name, this creates a District record through a Linker proxy, with code
        /// "UNKNOWN", the given name and region code 0. It returns false when the proxy can't be
        /// created or when create throws. The proxy is destroyed in the finally block only after it
        /// was successfully created.
        /// </summary>
        public static bool Add_Organ(string Name)
        {
            Linker link = new Linker();
            if (link.Create_Proxy_Object(Proxy_Objects.District))
            {
                BDParameters bparameters = new BDParameters();
                bparameters.AddParameter(DataEnumerations.DataQueries.DistrictParams.Code, "UNKNOWN");
                bparameters.AddParameter(DataEnumerations.DataQueries.DistrictParams.Name, Name);
                bparameters.AddParameter(DataEnumerations.DataQueries.DistrictParams.Region_Code, 0);
                bparameters.AddParameter(DataEnumerations.DataQueries.DistrictParams.Deleted, false);
                try
                {
                    return link.oDistrict.create(bparameters);
                }
                catch (Exception ex)
                {
                    Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                }
                finally
                {
                    link.Destroy_Proxy_Object(Proxy_Objects.District);
                }
            }
            return false;
        }


        /// <summary>
        /// Writes an Organ update built from the given values and from GlobalVar. code fills both
        /// MAddress and Product_Key, prdid3 fills both Product_Code and License, and passw1 fills
        /// both Password and Activation_Code. The Convert calls run before the try, so an empty or
        /// malformed GlobalVar value throws to the caller instead of being logged.
        /// </summary>
        private bool Edit_Organ(string code, string prdid3, string passw1)
        {
            BDParameters parameters = new BDParameters();
            parameters.AddParameter(DataQueries.OrganParams.User_ID, Convert.ToInt32(GlobalVar.User_ID));


            parameters.AddParameter(DataQueries.OrganParams.MAddress, code);
            parameters.AddParameter(DataQueries.OrganParams.Product_Code, prdid3);
            parameters.AddParameter(DataQueries.OrganParams.Password, passw1.ToString());
            parameters.AddParameter(DataQueries.OrganParams.Product_Key, code);
            parameters.AddParameter(DataQueries.OrganParams.License, prdid3);
            parameters.AddParameter(DataQueries.OrganParams.Activation_Code, passw1);
            parameters.AddParameter(DataQueries.OrganParams.Eval_Period, Convert.ToInt32(GlobalVar.Eval_Period));
            parameters.AddParameter(DataQueries.OrganParams.Entry_Date, Convert.ToDateTime(GlobalVar.Entry_Date));
            parameters.AddParameter(DataQueries.OrganParams.Entry_User, "Admin");
            parameters.AddParameter(DataQueries.OrganParams.Deleted, false);

            try
            {
                return OrganUpdate(parameters);
            }
            catch (Exception er)
            {
                Global.WriteLog("E", er.Source + "|" + er.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
            return false;
        }

        /// <summary>
        /// Rewrites the stored Organ values unchanged from GlobalVar, apart from the evaluation
        /// period, which becomes eval1. GlobalVar is filled by Fill_Activation, so that must run
        /// first or the fields hold whatever was last assigned.
        /// </summary>
        private bool Edit_Organ(int eval1)
        {
            BDParameters parameters = new BDParameters();
            parameters.AddParameter(DataQueries.OrganParams.User_ID, Convert.ToInt32(GlobalVar.User_ID));


            parameters.AddParameter(DataQueries.OrganParams.MAddress, GlobalVar.MAddress);
            parameters.AddParameter(DataQueries.OrganParams.Product_Code, GlobalVar.Product_Code);
            parameters.AddParameter(DataQueries.OrganParams.Password, GlobalVar.Password);
            parameters.AddParameter(DataQueries.OrganParams.Product_Key, GlobalVar.Product_Key);
            parameters.AddParameter(DataQueries.OrganParams.License, GlobalVar.License);
            parameters.AddParameter(DataQueries.OrganParams.Activation_Code, GlobalVar.Activation_Code);
            parameters.AddParameter(DataQueries.OrganParams.Eval_Period, eval1);
            parameters.AddParameter(DataQueries.OrganParams.Entry_Date, Convert.ToDateTime(GlobalVar.Entry_Date));
            parameters.AddParameter(DataQueries.OrganParams.Entry_User, "Admin");
            parameters.AddParameter(DataQueries.OrganParams.Deleted, false);

            try
            {
                return OrganUpdate(parameters);
            }
            catch (Exception er)
            {
                Global.WriteLog("E", er.Source + "|" + er.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
            return false;
        }




        /// <summary>
        /// Calls the stored procedure whose name is the text of `DataQueries.Queries.Retrieve`,
        /// filtered by the global show-deleted setting. Retrieve already catches its own errors and
        /// returns an empty table, so the null return is reached only if an exception escapes it.
        /// </summary>
        public DataTable Select_Organ()
        {
            BDParameters parameters = new BDParameters();
            parameters.AddParameter(DataQueries.OrganParams.Deleted, Global._Setting_View_Deleted_Registry);
            try
            {
                return Retrieve(DataQueries.Queries.Retrieve.ToString(), parameters);
            }
            catch (Exception er)
            {
                Global.WriteLog("E", er.Source + "|" + er.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
            finally
            {
            }
            return null;
        }


        /// <summary>
        /// Inserts a placeholder record first, then reads every Organ row back into GlobalVar. Each
        /// row overwrites the same GlobalVar fields, so after the loop they hold the last row's
        /// values. On a null or empty result, GlobalVar is left untouched.
        /// </summary>
        public void Fill_Activation()
        {
            Add_Organ();
            DataTable selectByUser = this.Select_Organ();
            if (selectByUser == null)
            {
                return;
            }
            if (selectByUser.Rows.Count == 0)
            {
                return;
            }
            for (int i = 0; i < selectByUser.Rows.Count; i++)
            {
                ListViewItem item = new ListViewItem();
                GlobalVar.User_ID = selectByUser.Rows[i]["User_ID"].ToString();
                GlobalVar.MAddress = selectByUser.Rows[i]["MAddress"].ToString();
                GlobalVar.Product_Code = selectByUser.Rows[i]["Product_Code"].ToString();
                GlobalVar.Password = selectByUser.Rows[i]["Password"].ToString();
                GlobalVar.Product_Key = selectByUser.Rows[i]["Product_Key"].ToString();
                GlobalVar.License = selectByUser.Rows[i]["License"].ToString();
                GlobalVar.Activation_Code = selectByUser.Rows[i]["Activation_Code"].ToString();
                GlobalVar.Eval_Period = selectByUser.Rows[i]["Eval_Period"].ToString();
                GlobalVar.Entry_Date = selectByUser.Rows[i]["Entry_date"].ToString();
                string entryuser = selectByUser.Rows[i]["Entry_User"].ToString();
                string deleted = selectByUser.Rows[i]["Deleted"].ToString();
                

              

                item.Tag = selectByUser.Rows[i]["User_ID"];
                item.BackColor = Global.RowColor();
            }
        }


        #region Save
        /// <summary>
        /// Returns a new, separate table with the same eleven columns that makeMySaveTable_Organ
        /// and makeMyUpdateTable_Organ build. Typing the columns as object lets any parameter
        /// value, including DBNull, be stored.
        /// </summary>
        public DataTable generateTable_Organ()
        {
            return new DataTable
            {
                Columns = 
				 {
					 {
					 DataQueries.OrganParams.User_ID.ToString(),typeof(object)},
					 {
					 DataQueries.OrganParams.MAddress.ToString(),typeof(object)},
					 {
					 DataQueries.OrganParams.Product_Code.ToString(),typeof(object)},
					 {
					 DataQueries.OrganParams.Password.ToString(),typeof(object)},
					 {
					 DataQueries.OrganParams.Product_Key.ToString(),typeof(object)},
					 {
					 DataQueries.OrganParams.License.ToString(),typeof(object)},
					 {
					 DataQueries.OrganParams.Activation_Code.ToString(),typeof(object)},
					 {
					 DataQueries.OrganParams.Eval_Period.ToString(),typeof(object)},
					 {
					 DataQueries.OrganParams.Entry_Date.ToString(),typeof(object)},
					 {
					 DataQueries.OrganParams.Entry_User.ToString(),typeof(object)},
					 {
					 DataQueries.OrganParams.Deleted.ToString(),typeof(object)}
				}
            };
        }


        /// <summary>
        /// Rebuilds the save table's columns from the Organ parameter names. Clearing first lets
        /// this run before every createOrgan call without a duplicate-column error. It returns
        /// false if any step throws.
        /// </summary>
        public bool makeMySaveTable_Organ()
        {
            try
            {
                localSaveTable.Columns.Clear();
                localSaveTable.Columns.Add(DataQueries.OrganParams.User_ID.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.OrganParams.MAddress.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.OrganParams.Product_Code.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.OrganParams.Password.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.OrganParams.Product_Key.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.OrganParams.License.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.OrganParams.Activation_Code.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.OrganParams.Eval_Period.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.OrganParams.Entry_Date.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.OrganParams.Entry_User.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.OrganParams.Deleted.ToString(), typeof(object));
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Does the same as makeMySaveTable_Organ for the update table used by OrganUpdate.
        /// </summary>
        public bool makeMyUpdateTable_Organ()
        {
            try
            {
                localUpdateTable.Columns.Clear();
                localUpdateTable.Columns.Add(DataQueries.OrganParams.User_ID.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.OrganParams.MAddress.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.OrganParams.Product_Code.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.OrganParams.Password.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.OrganParams.Product_Key.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.OrganParams.License.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.OrganParams.Activation_Code.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.OrganParams.Eval_Period.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.OrganParams.Entry_Date.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.OrganParams.Entry_User.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.OrganParams.Deleted.ToString(), typeof(object));
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Copies the parameter list into one row of the save table, matching each column's Caption
        /// to a parameter name, then hands the table to Save. A column whose lookup throws keeps
        /// the new row's default DBNull. It always returns true, whatever Save did.
        /// </summary>
        public bool createOrgan(BDParameters BDParameterList)
        {
            makeMySaveTable_Organ();
            makeMyUpdateTable_Organ();
            // NewRow gives a detached row, so clearing the table's rows afterwards doesn't affect
            // it. Clearing leaves the new row as the only one sent to Save.
            DataRow row = localSaveTable.NewRow();
            localSaveTable.Rows.Clear();
            for (int i = 0; i < localSaveTable.Columns.Count; i++)
            {
                try
                {
                    row[localSaveTable.Columns[i].Caption] = BDParameterList.getParameterValueString(localSaveTable.Columns[i].Caption);
                }
                catch
                {
                }
            }
            localSaveTable.Rows.Add(row);
            Save(localSaveTable, TableName.Organ);
            return true;
        }
        #endregion

        #region Update

        /// <summary>
        /// Same shape as createOrgan, but it fills the update table and passes it to Update. It
        /// also always returns true.
        /// </summary>
        public bool OrganUpdate(BDParameters BDParameterList)
        {
            makeMySaveTable_Organ();
            makeMyUpdateTable_Organ();
            localUpdateTable.Rows.Clear();
            DataRow row = localUpdateTable.NewRow();
            for (int i = 0; i < localUpdateTable.Columns.Count; i++)
            {
                try
                {
                    row[localUpdateTable.Columns[i].Caption] = BDParameterList.getParameterValueString(localUpdateTable.Columns[i].Caption);
                }
                catch
                {
                }
            }
            localUpdateTable.Rows.Add(row);
            Update(localUpdateTable, TableName.Organ);
            return true;
        }
        #endregion

        #region General_Functions

        /// <summary>
        /// Runs the stored procedure named by the text of `SaveQueries.SaveOrgan` once per table
        /// row, each row in its own transaction. Each column name becomes a SQL parameter name
        /// holding that row's value. Failures are rolled back and appended to `c:\BDRError.txt`
        /// with the message, procedure name, date and time. It returns true whether or not anything
        /// was saved.
        /// </summary>
        public bool Save(DataTable information, TableName whichTable)
        {
            _Server = sMachineName + @"\SQLEXPRESS";
            _Database = "ELVELIO";
            _User = "dbuser";
            _Pwd = "<db-password>";
            

            string speciesSql = "";
            string cmdText = "Data Source=" + _Server + ";Initial Catalog=" + _Database + ";user id=" + _User + ";password=" + _Pwd;
            
            SqlConnection connection = new SqlConnection(cmdText);
            // Only TableName.Organ is mapped; any other value leaves the command text empty.
            switch (whichTable)
            {
                case TableName.Organ:
                    speciesSql = SaveQueries.SaveOrgan.ToString();
                    break;

            }
            SqlCommand cmd = new SqlCommand(speciesSql, connection);
            

            cmd.CommandType = CommandType.StoredProcedure;
            SqlTransaction sqlT = null;

            try
            {
                // Column names are collected once because they double as the stored procedure's
                // parameter names.
                string[] sqlparam = new string[information.Columns.Count];
                for (int nj = 0; nj < information.Columns.Count; nj++)
                {
                    sqlparam[nj] = information.Columns[nj].ToString();
                }

                for (int i = 0; i < information.Rows.Count; i++)
                {
                    DataRow slRow = information.Rows[i];
                    foreach (string colname in sqlparam)
                    {
                        SqlParameter param = new SqlParameter();
                        if (colname == null)
                        {
                            param.ParameterName = colname.ToString();
                            param.Value = slRow[colname.ToString()];
                        }
                        else if (colname.ToLower() == "true")
                        {
                            param.ParameterName = colname.ToString();
                            param.Value = 1;
                        }

                        if (colname.ToLower() == "false")
                        {
                            param.ParameterName = colname.ToString();
                            param.Value = 0;
                        }
                        else
                        {
                            // Ordinary column names end here. For example, the Eval_Period column
                            // becomes a parameter named Eval_Period with value 30 from Add_Organ.
                            param.ParameterName = colname.ToString();
                            param.Value = slRow[colname.ToString()];
                        }
                        cmd.Parameters.Add(param);
                    }

                    // The connection is opened, and a transaction started, only after all
                    // parameters for the row have been added.
                    connection.Open();
                    sqlT = connection.BeginTransaction();
                    cmd.Transaction = sqlT;
                    cmd.ExecuteNonQuery();

                    sqlT.Commit();
                }
            }
            catch (Exception er)
            {

                // `sqlT` is still null if the failure came before BeginTransaction, for example
                // when Open fails, so the rollback is guarded.
                if (sqlT != null)
                    sqlT.Rollback();
                StreamWriter writer = File.AppendText(@"c:\BDRError.txt");
                writer.WriteLine("Creating: " + er.Message + " " + speciesSql + " " + System.DateTime.Now.ToShortDateString() + " " + System.DateTime.Now.TimeOfDay.ToString());
                writer.Close();

            }
            finally
            {
                connection.Close();
            }
            return true;

        }


        /// <summary>
        /// Runs the stored procedure theQuery and returns its rows as a string-typed DataTable.
        /// Each entry in ArrayListStore is an object[1,2] with the name at [0,0] and the value at
        /// [0,1]. On any error it logs and returns an empty table rather than null.
        /// </summary>
        public DataTable Retrieve(string theQuery, BDParameters parameters)
        {
            _Server = sMachineName + @"\SQLEXPRESS";
            _Database = "ELVELIO";
            _User = "dbuser";
            _Pwd = "<db-password>";
            DataTable returnValue = new DataTable();

            string cmdText = "Data Source=" + _Server + ";Initial Catalog=" + _Database + ";user id=" + _User + ";password=" + _Pwd;
           
            SqlConnection connection = new SqlConnection(cmdText);
            SqlCommand cmd = new SqlCommand(theQuery, connection);

            // SqlCommand.CommandTimeout is in seconds.
            cmd.CommandTimeout = 20000;
            SqlDataReader reader = null;

            cmd.CommandType = CommandType.StoredProcedure;

            try
            {
                for (int ff = 0; ff < parameters.ArrayListStore.Count; ff++)
                {
                    object[,] oRow = (object[,])parameters.ArrayListStore[ff];
                    SqlParameter param = new SqlParameter();
                    // Values whose text is "true" or "false" in any case become 1 or 0. For
                    // example, Deleted=false gives "False", lower-cased to "false", so the value
                    // sent is 0. A null value is passed unchanged.
                    if (oRow[0, 1] == null)
                    {
                        param.ParameterName = oRow[0, 0].ToString();
                        param.Value = oRow[0, 1];
                    }
                    else if (oRow[0, 1].ToString().ToLower() == "false")
                    {
                        param.ParameterName = oRow[0, 0].ToString();
                        param.Value = 0;
                    }
                    else if (oRow[0, 1].ToString().ToLower() == "true")
                    {
                        param.ParameterName = oRow[0, 0].ToString();
                        param.Value = 1;
                    }
                    else
                    {
                        param.ParameterName = oRow[0, 0].ToString();
                        param.Value = oRow[0, 1];
                    }
                    cmd.Parameters.Add(param);
                }
                connection.Open();
                // CommandBehavior.CloseConnection closes the connection when the reader closes;
                // the finally block also closes it.
                reader = cmd.ExecuteReader(CommandBehavior.CloseConnection);
                if (reader.HasRows)
                {
                    // Columns are created from the first row's field names, added without a type
                    // so they default to string, and duplicate names are skipped. A result with no
                    // rows returns a table with no columns.
                    bool schemaSet = false;
                    while (reader.Read())
                    {
                        if (!schemaSet)
                        {
                            for (int i = 0; i < reader.FieldCount; i++)
                            {

                                if (!returnValue.Columns.Contains(reader.GetName(i)))
                                    returnValue.Columns.Add(reader.GetName(i));
                            }
                            schemaSet = true;
                        }

                        DataRow newRow = returnValue.NewRow();
                        
                        // Every value is stored as text. Convert.ToString turns DBNull into an
                        // empty string, which is what Fill_Activation then copies into GlobalVar.
                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            if (reader[i].GetType().Equals(new DateTime()))
                                newRow[reader.GetName(i)] = Convert.ToDateTime(reader[i]).ToLongDateString();
                            else
                                newRow[reader.GetName(i)] = Convert.ToString(reader[i]);
                        }

                        returnValue.Rows.Add(newRow);
                    }
                }

            }
            catch (Exception er)
            {
                // Errors are appended to the same log file as Save and Update. The fresh empty
                // table returned here means callers see zero rows, not null.
                StreamWriter writer = File.AppendText(@"c:\BDRError.txt");
                writer.WriteLine("Retrieving: " + er.Message + " " + DateTime.Today.Date.ToShortDateString());
                writer.Close();
                return new DataTable();
            }
            finally
            {
                connection.Close();
            }
            return returnValue;
        }



        /// <summary>
        /// Sends each table row to the same SaveOrgan stored procedure that Save uses, building
        /// parameters the same way. Each row gets its own open, transaction and close, and a
        /// failing row is logged while the loop moves on. It always returns true.
        /// </summary>
        public bool Update(DataTable information, TableName whichTable)
        {
            _Server = sMachineName + @"\SQLEXPRESS";
            _Database = "ELVELIO";
            _User = "dbuser";
            _Pwd = "<db-password>";
            string speciesSql = "";

            string cmdText = "Data Source=" + _Server + ";Initial Catalog=" + _Database + ";user id=" + _User + ";password=" + _Pwd;
           
            SqlConnection connection = new SqlConnection(cmdText);
            switch (whichTable)
            {
                case TableName.Organ:
                    speciesSql = SaveQueries.SaveOrgan.ToString();
                    break;


            }
            SqlCommand cmd = new SqlCommand(speciesSql, connection);
            cmd.CommandTimeout = 5000;

            SqlTransaction sqlT = null;

            cmd.CommandType = CommandType.StoredProcedure;

            string[] sqlparam = new string[information.Columns.Count];
            for (int nj = 0; nj < information.Columns.Count; nj++)
            {
                sqlparam[nj] = information.Columns[nj].ToString();
            }

            for (int i = 0; i < information.Rows.Count; i++)
            {
                // Cleared per row so each execution carries only that row's parameters.
                cmd.Parameters.Clear();
                DataRow slRow = information.Rows[i];
                foreach (string colname in sqlparam)
                {
                    SqlParameter param = new SqlParameter();
                    if (colname == null)
                    {
                        param.ParameterName = colname.ToString();
                        param.Value = slRow[colname.ToString()];
                    }
                    else if (colname.ToLower() == "true")
                    {
                        param.ParameterName = colname.ToString();
                        param.Value = 1;
                    }
                    else if (colname.ToLower() == "false")
                    {
                        param.ParameterName = colname.ToString();
                        param.Value = 0;
                    }
                    else
                    {
                        param.ParameterName = colname.ToString();
                        param.Value = slRow[colname.ToString()];
                    }
                    
                    cmd.Parameters.Add(param); 
                }

                // The try sits inside the loop, so a failure on one row is rolled back and logged
                // and the next row still runs.
                try
                {
                    connection.Open();
                    sqlT = connection.BeginTransaction();
                    cmd.Transaction = sqlT;
                    cmd.ExecuteNonQuery();
                    sqlT.Commit();
                }
                catch (Exception er)
                {
                    if (sqlT != null)
                        sqlT.Rollback();
                    StreamWriter writer = File.AppendText(@"c:\BDRError.txt");
                    writer.WriteLine("Updating: " + er.Message + " " + System.DateTime.Now.ToShortDateString());
                    writer.Close();
                    
                }
                finally
                {
                    connection.Close();
                }
            }
            return true;
        }
        #endregion

    }
}
