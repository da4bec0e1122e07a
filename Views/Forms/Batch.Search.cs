/*
 * Backs a Windows Forms batch window. Static helpers load users, group IDs and group names through
 * business objects and fill combo boxes; on failure they log and return null, so the caller leaves
 * the box as it was. The create path rebuilds the shared localSaveTable schema, copies matching
 * values from a BDParameters list into one row and passes that row to SaveHere. SaveHere sends
 * every column as a stored-procedure parameter inside a transaction. The search button picks a
 * query and column layout from the _Form value, rebuilds the lstUnP list view from the returned
 * table and shows the row count. The tb field and the two local tables are instance state shared
 * between these steps.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using DataEnumerations;
using XPCommonControls;
using Connector;
using System.IO;




namespace Views
{
    public partial class Batch : System.Windows.Forms.Form
    {
        /// <summary>
        /// Counts characters but treats each run of consecutive whitespace as a single one. For "ab
        /// c", a and b count 2, the two spaces count 1 and c counts 1, giving 4. An empty string
        /// gives 0, and a null string throws when the foreach starts.
        /// </summary>
        private static int CountChars(string value)
        {
            int num = 0;
            // Remembers whether the previous character was whitespace, so only the first character
            // of a whitespace run adds to the count.
            bool flag = false;
            foreach (char ch in value)
            {
                if (char.IsWhiteSpace(ch))
                {
                    // A whitespace character is counted only when the character before it was not
                    // whitespace, or when it is the first character.
                    if (!flag)
                    {
                        num++;
                    }
                    flag = true;
                }
                else
                {
                    num++;
                    // Resetting the flag lets the next whitespace run be counted again.
                    flag = false;
                }
            }
            return num;
        }






        /// <summary>
        /// Function used to clear the content of the combo box Combo supplied as parameter
        /// and fill it with Users from the table Users
        /// </summary>
        /// <param name="Combo">a Combo Box object</param>
        public static void FillUserBox(ref System.Windows.Forms.ComboBox Combo)
        {
            // Select_User returns null when retrieval threw. Returning before Clear keeps the
            // box's current items in that case.
            DataTable info = Select_User();
            if (info == null) return;
            // The box is cleared only after a table has arrived. Each row then adds its Username
            // text in table order, and duplicate names are added as they come.
            Combo.Items.Clear();
            for (int i = 0; i < info.Rows.Count; i++)
                Combo.Items.Add(info.Rows[i]["Username"].ToString());

        }

        /// <summary>
        /// Function used to clear the content of the combo box Combo supplied as parameter
        /// and fill it with the group IDs of the user with the username to be supplied as well
        /// </summary>
        /// <param name="Combo">a Combo Box object</param>
        /// <param name="username">the username whose group IDs are listed</param>
        public static void FillGroupID(ref System.Windows.Forms.ComboBox Combo, String username)
        {
            // Uses the username overload, which filters on that name and on Blocked false. Each
            // returned row adds its Group_ID text.
            DataTable info = Select_User(username);
            if (info == null) return;
            Combo.Items.Clear();
            for (int i = 0; i < info.Rows.Count; i++)
                Combo.Items.Add(info.Rows[i]["Group_ID"].ToString());

        }

        /// <summary>
        /// Function used to clear the content of the combo box Combo supplied as parameter
        /// and fill it with the group names depending on the GroupID to be supplied as 
        /// well
        /// </summary>
        /// <param name="Combo">a Combo Box object</param>
        /// <param name="GroupID">number of Group</param>
        public static void FillDept(ref System.Windows.Forms.ComboBox Combo, Int32 GroupID)
        {
            // On query failure the box is left untouched. Otherwise it is replaced with the
            // NameOfGroup value of every row returned for this group.
            DataTable info = Select_GroupName(GroupID);
            if (info == null) return;
            Combo.Items.Clear();
            for (int i = 0; i < info.Rows.Count; i++)
                Combo.Items.Add(info.Rows[i]["NameOfGroup"].ToString());

        }

        /// <summary>
        /// Select the blocked users from the Users table.
        /// </summary>
        /// <returns>a Data table with records of the users.</returns>
        public static DataTable Select_User()
        {
            //... Create business object
            UserObject.UserData bo = new UserObject.UserData();

            // Filter values are keyed by DataQueries.UserParams. This overload passes Blocked
            // true, while the username overload passes false.
            BDParameters BDParameterList = new BDParameters();
            BDParameterList.AddParameter(DataQueries.UserParams.Blocked, true);

            // Whether deleted users are included follows the global setting, so the same call can
            // return different rows depending on that setting.
            BDParameterList.AddParameter(DataQueries.UserParams.Deleted, Global._Setting_View_Deleted_User);

            DataTable info;

            try
            {
                // Both Select_User overloads run the same query name and differ only in the
                // parameters they pass.
                info = bo.retrieve(DataQueries.Queries.SEL_USER_PASS_ALL, BDParameterList);
            }
            catch (Exception exp)
            {
                // The log record is pipe-separated: exception source, message, short date, short
                // time and the current user's name. Building it relies on Global._Current_User
                // being set.
                Global.WriteLog("E", exp.Source + "|" + exp.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                // A null result, rather than an empty table, signals failure, and the Fill methods
                // check for it.
                return null;

            }
            return info;
        }

        /// <summary>
        /// Select the unblocked users with the supplied username from the Users table.
        /// </summary>
        /// <param name="username">the username used for the retrieving</param>
        /// <returns>a Data table with records of the users.</returns>
        public static DataTable Select_User(String username)
        {
            //... Create business object
            UserObject.UserData bo = new UserObject.UserData();

            //... Query for username based on supplied username
            BDParameters BDParameterList = new BDParameters();
            // Username, Blocked false and the deleted-user setting are passed together, so only
            // unblocked records for that name are requested.
            BDParameterList.AddParameter(DataQueries.UserParams.Username, username);
            BDParameterList.AddParameter(DataQueries.UserParams.Blocked, false);
            BDParameterList.AddParameter(DataQueries.UserParams.Deleted, Global._Setting_View_Deleted_User);

            DataTable info;

            try
            {
                info = bo.retrieve(DataQueries.Queries.SEL_USER_PASS_ALL, BDParameterList);
            }
            catch (Exception exp)
            {
                Global.WriteLog("E", exp.Source + "|" + exp.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                return null;
            }

            return info;
        }

        /// <summary>
        /// Select the unblocked groups with the supplied GroupID from the user groups.
        /// </summary>
        /// <param name="GroupID">the group ID used for the retrieving</param>
        /// <returns>a Data table with records of the groups.</returns>
        public static DataTable Select_GroupName(Int32 GroupID)
        {
            UserGroup.UserGroupData bo = new UserGroup.UserGroupData();

            BDParameters BDParameterList = new BDParameters();
            // The group is filtered by ID and by Blocked false. Deleted groups follow the same
            // global view setting used for users.
            BDParameterList.AddParameter(DataQueries.UserGroupParams.Group_ID, GroupID);
            BDParameterList.AddParameter(DataQueries.UserGroupParams.Blocked, false);
            BDParameterList.AddParameter(DataQueries.UserGroupParams.Deleted, Global._Setting_View_Deleted_User);

            DataTable info;

            try
            {
                // Runs SEL_GROUP_ALL through the user-group business object instead of the user
                // object.
                info = bo.retrieve(DataQueries.Queries.SEL_GROUP_ALL, BDParameterList);
            }
            catch (Exception exp)
            {
                // Same pipe-separated log format as the user queries.
                Global.WriteLog("E", exp.Source + "|" + exp.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                // Null tells FillDept to leave its combo box unchanged.
                return null;

            }

            return info;
        }
        //end of USERS BOX CREATION

        private void btn_Birth_Close_Click(object sender, System.EventArgs e)
        {
            // Closes the form.
            Close();
        }

        private void pan_Birth_List_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {

        }
        public Boolean create(BDParameters BDParameterList)
        {
            // Both tables are rebuilt on every call. The save table's columns must exist before
            // NewRow so the new row carries all 17 columns.
            makeMySaveTable();
            makeMyUpdateTable();

            // NewRow makes a detached row shaped by the current schema. The following Clear then
            // drops any earlier rows, so the table holds only this one row when it is saved.
            DataRow dRow = localSaveTable.NewRow();

            localSaveTable.Rows.Clear();

            // Walks every column of the save table to fill the row.
            for (int i = 0; i < localSaveTable.Columns.Count; i++)
            {
                try
                {
                    // A column added by name alone has a caption equal to its name, and that name
                    // is looked up in the parameter list. If a lookup throws, the error is ignored
                    // and the cell stays DBNull.
                    dRow[localSaveTable.Columns[i].Caption] = BDParameterList.getParameterValueString(localSaveTable.Columns[i].Caption);
                }
                catch
                { }
            }
            // The filled row is added as the table's only row before saving.
            localSaveTable.Rows.Add(dRow);

            // Saves through the FileDetails stored procedure. A failed save makes create return
            // false as well.
            if (!SaveHere(localSaveTable, TableName.FileDetails)) return false;


            return true;
        }

        public bool SaveHere(DataTable information, TableName whichTable)
        {
            // Server, user and password are read from appSettings on each call. The database name
            // is fixed.
            _Server = System.Configuration.ConfigurationManager.AppSettings["FileDetailsServer"];
            _Database = "SEM";
            _User = System.Configuration.ConfigurationManager.AppSettings["FileDetailsDbUser"];
            _Pwd = System.Configuration.ConfigurationManager.AppSettings["FileDetailsDbPassword"];
            
            string sproc = "";
            // Only two TableName values map to a procedure. Any other value leaves sproc as an
            // empty string.
            switch (whichTable)
            {
                
                case TableName.Attendant_at_Birth: sproc = SaveQueries.SaveAttendant_at_Birth.ToString(); break;

                case TableName.FileDetails: sproc = SaveQueries.SaveFileDetails.ToString(); break;
            }


            // The connection string is built by concatenation, with the configured values inserted
            // as they are.
            string connectionString = "Data Source=" + _Server + ";Initial Catalog=" + _Database + ";user id=" + _User + ";password=" + _Pwd;

            SqlConnection myConnection = new SqlConnection(connectionString);
            SqlCommand insertCommand = new SqlCommand(sproc, myConnection);
            SqlTransaction transaction = null;

            // As a stored procedure, the command text is the procedure name and parameters are
            // matched by name.
            insertCommand.CommandType = CommandType.StoredProcedure;

            try
            {
                // Column names are captured once, so every row is walked in the same column order.
                string[] templist = new string[information.Columns.Count];
                for (int j = 0; j < information.Columns.Count; j++)
                {
                    templist[j] = information.Columns[j].ToString();
                }

                for (int i = 0; i < information.Rows.Count; i++)
                {
                    // Each row's cells are read by column name inside the inner loop.
                    DataRow tempRow = information.Rows[i];//extract the ith row
                    foreach (string columnName in templist)//read all the column names
                    {
                        SqlParameter parameter = new SqlParameter();

                        if (columnName == null)//Please do this is null is not allowed in database
                        {
                            parameter.ParameterName = columnName.ToString();
                            parameter.Value = tempRow[columnName.ToString()];
                        }
                        else if (columnName.ToLower() == "true")
                        {
                            parameter.ParameterName = columnName.ToString();
                            parameter.Value = 1;
                        }

                        // This if/else sets the final value. A column whose name is literally
                        // "false" gets 0. Every other column, including one named "true", gets the
                        // row's cell value.
                        if (columnName.ToLower() == "false")
                        {
                            parameter.ParameterName = columnName.ToString();
                            parameter.Value = 0;
                        }
                        else
                        {
                            parameter.ParameterName = columnName.ToString();
                            parameter.Value = tempRow[columnName.ToString()];
                        }
                      

                        // Parameter names equal the column names, so the procedure's parameter
                        // names must match the FileParams column names.
                        insertCommand.Parameters.Add(parameter);
                    }
                    // The connection is opened inside the row loop. A transaction is then begun on
                    // it and attached to the command before the procedure runs.
                    myConnection.Open();
                    transaction = myConnection.BeginTransaction();
                    insertCommand.Transaction = transaction;
                    insertCommand.ExecuteNonQuery();
                    // The row's insert is committed only after ExecuteNonQuery returns without
                    // throwing.
                    transaction.Commit();
                }
            }
            catch (Exception exp)
            {
                // Rollback runs only if a transaction was started. A failure before
                // BeginTransaction, such as on Open, skips it.
                if (transaction != null) transaction.Rollback();
                StreamWriter w;
                // The error goes on one appended line of a local text file: message, procedure
                // name, date and time of day. The method then reports false instead of throwing.
                w = File.AppendText("c:\\BDRError.txt");
                w.WriteLine("Creating: " + exp.Message + " " + sproc + " " + DateTime.Now.ToShortDateString() + " " + DateTime.Now.TimeOfDay.ToString());
                w.Close();
                return false;
            }
            finally
            {
                // The connection is closed on both success and failure paths.
                myConnection.Close();
            }
            return true;
        }






        /// <summary>
        /// Builds a standalone table with the same 17 FileParams columns, in the same order, as
        /// localSaveTable. Columns added by name only default to string type.
        /// </summary>
        public DataTable generateTable()
        {
            DataTable dtb = new DataTable();
            dtb.Columns.Add(DataQueries.FileParams.FileName.ToString());
            dtb.Columns.Add(DataQueries.FileParams.Description.ToString());
            dtb.Columns.Add(DataQueries.FileParams.Date_Created.ToString());
            dtb.Columns.Add(DataQueries.FileParams.Num_Records.ToString());
            dtb.Columns.Add(DataQueries.FileParams.Num_Fields.ToString());
            dtb.Columns.Add(DataQueries.FileParams.Sent_Date.ToString());
            dtb.Columns.Add(DataQueries.FileParams.Sender_Username.ToString());
            dtb.Columns.Add(DataQueries.FileParams.Sender_Name.ToString());
            dtb.Columns.Add(DataQueries.FileParams.Department.ToString());
            dtb.Columns.Add(DataQueries.FileParams.schoolSAPhase.ToString());
            dtb.Columns.Add(DataQueries.FileParams.schoolCode.ToString());
            dtb.Columns.Add(DataQueries.FileParams.Term.ToString());
            dtb.Columns.Add(DataQueries.FileParams.MinistryCode.ToString());
            dtb.Columns.Add(DataQueries.FileParams.ReceiverType.ToString());
            dtb.Columns.Add(DataQueries.FileParams.Processed.ToString());
            dtb.Columns.Add(DataQueries.FileParams.Transmitted.ToString());               
            dtb.Columns.Add(DataQueries.FileParams.Delivered.ToString());

            return dtb;

        }

        /// <summary>
        /// Clearing before adding lets the method run repeatedly without a duplicate-column
        /// exception. Any exception while building the schema is turned into false.
        /// </summary>
        public bool makeMySaveTable()
        {
            try
            {
                localSaveTable.Columns.Clear();
                localSaveTable.Columns.Add(DataQueries.FileParams.FileName.ToString());
                localSaveTable.Columns.Add(DataQueries.FileParams.Description.ToString());
                localSaveTable.Columns.Add(DataQueries.FileParams.Date_Created.ToString());
                localSaveTable.Columns.Add(DataQueries.FileParams.Num_Records.ToString());
                localSaveTable.Columns.Add(DataQueries.FileParams.Num_Fields.ToString());
                localSaveTable.Columns.Add(DataQueries.FileParams.Sent_Date.ToString());
                localSaveTable.Columns.Add(DataQueries.FileParams.Sender_Username.ToString());
                localSaveTable.Columns.Add(DataQueries.FileParams.Sender_Name.ToString());
                localSaveTable.Columns.Add(DataQueries.FileParams.Department.ToString());
                localSaveTable.Columns.Add(DataQueries.FileParams.schoolSAPhase.ToString());
                localSaveTable.Columns.Add(DataQueries.FileParams.schoolCode.ToString());
                localSaveTable.Columns.Add(DataQueries.FileParams.Term.ToString());
                localSaveTable.Columns.Add(DataQueries.FileParams.MinistryCode.ToString());
                localSaveTable.Columns.Add(DataQueries.FileParams.ReceiverType.ToString());
                localSaveTable.Columns.Add(DataQueries.FileParams.Processed.ToString());
                localSaveTable.Columns.Add(DataQueries.FileParams.Transmitted.ToString());  
                localSaveTable.Columns.Add(DataQueries.FileParams.Delivered.ToString());
                 
              
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Like makeMySaveTable, but the columns are typed object so any value type can be stored.
        /// Sender_Name is added without a type and so is a string column.
        /// </summary>
        public bool makeMyUpdateTable()
        {
            try
            {
                localUpdateTable.Columns.Clear();
                localUpdateTable.Columns.Add(DataQueries.FileParams.FileName.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.FileParams.Description.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.FileParams.Date_Created.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.FileParams.Num_Records.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.FileParams.Num_Fields.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.FileParams.Sent_Date.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.FileParams.Sender_Username.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.FileParams.Sender_Name.ToString());
                localUpdateTable.Columns.Add(DataQueries.FileParams.Department.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.FileParams.schoolSAPhase.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.FileParams.schoolCode.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.FileParams.Term.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.FileParams.MinistryCode.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.FileParams.ReceiverType.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.FileParams.Processed.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.FileParams.Transmitted.ToString(), typeof(object)); 
                localUpdateTable.Columns.Add(DataQueries.FileParams.Delivered.ToString(), typeof(object));
      
             
            }
            catch
            {
                return false;
            }
            return true;


        }


        private void btn_LookUp_Search_Click(object sender, System.EventArgs e)
        {
            // Both lists are cleared first. An early return after a failed query therefore leaves
            // them empty, while lblRecords keeps its previous text.
            lstUnP.Items.Clear();
            lstP.Items.Clear();
            string str;

            // The _Form string selects both the query and the column layout. Any unmatched value
            // falls through to the final branch.
            if (_Form.ToString() == "SMSDebtors")
            {
                // The result is kept in the tb field, so it stays available to other members of
                // the form after the handler returns.
                tb = Select_SMSDebtors();
                if (tb == null) return;
                for (int i = 0; i < tb.Rows.Count; i++)
                {
                    // A new ListViewItem already has subitem 0, its own text, which is left empty
                    // here. The added values therefore fill the list's second column onward.
                    ListViewItem Item = new ListViewItem();
                    Item.SubItems.Add(tb.Rows[i]["Fullname"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Item_Label"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["AmountPledged"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["AmountPaid"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Balance"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Phone_No"].ToString());
                    // Tag holds the row's key. Here it is the full name, while most other branches
                    // store an ID.
                    Item.Tag = tb.Rows[i]["Fullname"];
                    Item.BackColor = Global.RowColor();
                    lstUnP.Items.Add(Item);
                }
            }
            else if (_Form.ToString() == "SMSReceipts")
            {
                tb = Select_SMSReceipts();
                if (tb == null) return;
                for (int i = 0; i < tb.Rows.Count; i++)
                {
                    ListViewItem Item = new ListViewItem();
                    Item.SubItems.Add(tb.Rows[i]["Date_Of_Transaction"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["MemberName"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Payment_Type"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Amount"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Phone_No"].ToString());
                    // Receipts are keyed by Contribution_ID rather than by member.
                    Item.Tag = tb.Rows[i]["Contribution_ID"];
                    Item.BackColor = Global.RowColor();
                    lstUnP.Items.Add(Item);
                }
            }
            else if (_Form.ToString() == "SMSAbsentees")
            {
                tb = Select_SMSAbsentees();
                if (tb == null) return;
                for (int i = 0; i < tb.Rows.Count; i++)
                {
                    ListViewItem Item = new ListViewItem();
                    Item.SubItems.Add(tb.Rows[i]["AttendanceDate"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["MinisterName"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["PhoneNo"].ToString());
                    // Absentee rows are keyed by MinisterName, and only three values are shown.
                    Item.Tag = tb.Rows[i]["MinisterName"];
                    Item.BackColor = Global.RowColor();
                    lstUnP.Items.Add(Item);
                }
            }
            else if (_Form.ToString() == "SMSBirthday")
            {
                tb = Select_SMSBirthday();
                if (tb == null) return;
                for (int i = 0; i < tb.Rows.Count; i++)
                {
                    ListViewItem Item = new ListViewItem();
                    Item.SubItems.Add(tb.Rows[i]["Date_Of_Transaction"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["MemberName"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["AGE"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Phone_No"].ToString());
                    // Birthday rows are keyed by Member_ID and show the AGE column taken from the
                    // query.
                    Item.Tag = tb.Rows[i]["Member_ID"];
                    Item.BackColor = Global.RowColor();
                    lstUnP.Items.Add(Item);
                }
            }
            else if (_Form.ToString() == "SMSGeneral")
            {
                tb = Select_Member();
                if (tb == null) return;
                for (int i = 0; i < tb.Rows.Count; i++)
                {
                    ListViewItem Item = new ListViewItem();
                    // The middle name is included only when it is not empty, which avoids a double
                    // space. First "A", middle "" and last "C" give "A C"; with middle "B" the
                    // result is "A B C".
                    if (tb.Rows[i]["Middle_Name"].ToString() != string.Empty)
                        str = tb.Rows[i]["First_Name"] + " " + tb.Rows[i]["Middle_Name"] + " " + tb.Rows[i]["Last_Name"];
                    else
                        str = tb.Rows[i]["First_Name"] + " " + tb.Rows[i]["Last_Name"];
                    Item.SubItems.Add(str);
                    Item.SubItems.Add(tb.Rows[i]["Phone_No"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Member"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Department"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Marital_Status"].ToString());
                    Item.Tag = tb.Rows[i]["Member_ID"];
                    Item.BackColor = Global.RowColor();
                    lstUnP.Items.Add(Item);
                }
            }
            else if (_Form.ToString() == "SMSPersonal")
            {
                // Personal messages use the same member query as the general case, but the name
                // gets a title prefix.
                tb = Select_Member();
                if (tb == null) return;
                for (int i = 0; i < tb.Rows.Count; i++)
                {
                    ListViewItem Item = new ListViewItem();
                    // Same rule with Title in front. "Mr", "A", "" and "C" give "Mr A C".
                    if (tb.Rows[i]["Middle_Name"].ToString() != string.Empty)
                        str = tb.Rows[i]["Title"] + " " + tb.Rows[i]["First_Name"] + " " + tb.Rows[i]["Middle_Name"] + " " + tb.Rows[i]["Last_Name"];
                    else
                        str = tb.Rows[i]["Title"] + " " + tb.Rows[i]["First_Name"] + " " + tb.Rows[i]["Last_Name"];
                    Item.SubItems.Add(str);
                    Item.SubItems.Add(tb.Rows[i]["Phone_No"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Member"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Department"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Marital_Status"].ToString());
                    Item.Tag = tb.Rows[i]["Member_ID"];
                    Item.BackColor = Global.RowColor();
                    lstUnP.Items.Add(Item);
                }
            }
            else if (_Form.ToString() == "Push_Data")
            {
                // Nineteen record values are shown, from Record_ID to BranchCode, and the row is
                // keyed by Record_ID in Tag.
                tb = Select_IncomeExpenditureForPush();
                if (tb == null) return;
                for (int i = 0; i < tb.Rows.Count; i++)
                {
                    ListViewItem Item = new ListViewItem();
                    
                    Item.SubItems.Add(tb.Rows[i]["Record_ID"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Date_Of_Transaction"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["currencySymbol"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["CompanyAccount"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Amount"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Receipt_No"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Narration"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Flag"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Status"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["AccountCycle"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["AccountType"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Transaction_Date"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Spare1"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Spare2"].ToString());                
                    
                    Item.SubItems.Add(tb.Rows[i]["Entry_Date"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Entry_User"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Deleted"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Checker"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["BranchCode"].ToString()); 

                    Item.Tag = tb.Rows[i]["Record_ID"];
                    Item.BackColor = Global.RowColor();
                    lstUnP.Items.Add(Item);
                    

                }
            }
            else
            {
                // The default branch uses the member query but reads student, parent, father and
                // guardian columns. It relies on Select_Member returning them.
                tb = Select_Member();
                if (tb == null) return;
                for (int i = 0; i < tb.Rows.Count; i++)
                {
                    ListViewItem Item = new ListViewItem();
                    // Items in this layout start checked, unlike the other branches.
                    Item.Checked = true;

                    // Rows flagged Deleted use the configured colour and all others are black.
                    // Convert.ToBoolean needs the Deleted value to be convertible.
                    Item.ForeColor = !Convert.ToBoolean(tb.Rows[i]["Deleted"]) ? Color.Black : Global._Setting_View_Deleted_Color;

                    Item.SubItems.Add(tb.Rows[i]["currencySymbol"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["AcadYear"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["CompanyAccount"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Student_ID"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Amount"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Term"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Student_First_Name"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Student_Middle_Name"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Student_Last_Name"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Student_Gender"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Student_DOB"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Student_Nationality"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Student_Picture"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Parent_Fullname"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Parent_Gender"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Parent_Business_Address"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Parent_Residential_Address"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Parent_Nationality"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Parent_Phone"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Father_Fullname"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Father_Gender"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Father_Business_Address"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Father_Residential_Address"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Father_Nationality"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Father_Phone"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Guardian_Fullname"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Guardian_Gender"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Guardian_Business_Address"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Guardian_Residential_Address"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Guardian_Nationality"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Guardian_Phone"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Entry_Date"].ToString());
                    Item.SubItems.Add(tb.Rows[i]["Entry_User"].ToString());

                    // Tag holds the row's ID for later lookups.
                    Item.Tag = tb.Rows[i]["ID"];
                    Item.BackColor = Global.RowColor();
                    lstUnP.Items.Add(Item);
                }
            }
            // The count comes from tb of whichever branch ran. It is reached only when that
            // branch's query returned a table.
            lblRecords.Text = tb.Rows.Count.ToString() + " Records Found";
        }
    }
}
