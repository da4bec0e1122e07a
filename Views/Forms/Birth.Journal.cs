/*
 * Backs the Birth form with field validation, search-mode toggling, journal entry building, CSV
 * export and the SQL Server calls that save, update, read and delete income and expenditure rows.
 * create and IncomeExpenditureUpdate rebuild the shared localSaveTable and localUpdateTable
 * schemas, copy values from a BDParameters list into one row by column caption, and hand that
 * table to Save or Update, which turn each column into a stored procedure parameter. Retrieve and
 * PhysicalDelete instead read name and value pairs straight from BDParameters. Each database
 * method rebuilds the connection string from sMachineName and the application settings on every
 * call, writing the shared _Server, _Database, _User and _Pwd fields. On a caught exception it
 * appends a line to a log file and reports failure by returning false or an empty table.
 */
using System;
using DataEnumerations;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.IO;

namespace Views
{
    public partial class Birth : Form
    {
        /**
          * Ensures all not null fields are entered
          */
        private bool ValidateNulls()
        {
            // Numbered summary of every failed control, shown once at the end; for example, two
            // empty required fields give "1.   <msg>\n2.   <msg>\n".
            string Errors = "";
            // One counter is shared by all three passes and all panels, so the numbering continues
            // across control types.
            int ErrorNumber = 0;
            bool allFilled = true;
            string[] errorInformation;

            // Only Panels are searched, so a control placed straight on groupBox1 is never
            // validated here.
            foreach (Control cntrl in groupBox1.Controls)
            {
                if (cntrl.GetType() == typeof(Panel))
                {
                    //intially check textboxes as to whether any is empty and the highlight it
                    foreach (Control c in cntrl.Controls)
                    {
                        if (c.GetType() == typeof(TextBox))
                        {
                            char[] delimeter = new char[] { '|' };
                            try
                            {
                                // Untagged TextBoxes are never required. An exception inside this
                                // block, such as a Tag with fewer than three parts, is swallowed
                                // by the empty catch and the control is not marked as failing.
                                if (c.Tag != null)
                                {
                                    errorInformation = c.Tag.ToString().Split(delimeter);
                                    if (errorInformation[0] == "NOT NULL")
                                    {
                                        // Only an exactly empty Text fails, so whitespace counts
                                        // as filled. A filled box has any earlier error icon
                                        // cleared, which means running validation again after the
                                        // user corrects a field removes its mark.
                                        if (c.Text == string.Empty)
                                        {
                                            ErrorNumber++;
                                            error.SetError(c, errorInformation[2]);
                                            Errors = Errors + ErrorNumber + ".   " + errorInformation[2] + "\n";
                                            allFilled = false;
                                        }
                                        else
                                        {
                                            error.SetError(c, "");
                                        }
                                    }
                                }
                            }
                            catch { }
                        }
                    }

                    foreach (Control c in cntrl.Controls)
                    {
                        if (c.GetType() == typeof(ComboBox))
                        {
                            char[] delimiter = new char[] { '|' };
                            try
                            {
                                ComboBox combo = (ComboBox)c;

                                if (combo.Tag != null)
                                {
                                    errorInformation = combo.Tag.ToString().Split(delimiter);
                                    if (errorInformation[0] == "NOT NULL")
                                    {
                                        // A SelectedIndex of -1 means no list item is chosen, so
                                        // text typed into an editable combo that matches no item
                                        // still fails this check.
                                        if (combo.SelectedIndex == -1)
                                        {
                                            ErrorNumber++;
                                            error.SetError(combo, errorInformation[2]);
                                            Errors = Errors + ErrorNumber + ".   " + errorInformation[2] + "\n";
                                            allFilled = false;
                                        }
                                        else
                                        {
                                            error.SetError(combo, "");
                                        }
                                    }
                                }
                            }
                            catch
                            { }
                        }
                    }
                    foreach (Control c in cntrl.Controls)
                    {
                        if (c.GetType() == typeof(NumericUpDown))
                        {
                            char[] delimiter = new char[] { '|' };
                            try
                            {
                                NumericUpDown numeric = (NumericUpDown)c;
                                if (numeric.Tag != null)
                                {
                                    errorInformation = numeric.Tag.ToString().Split(delimiter);

                                    //this is the age component, zero is not accepted
                                    if (errorInformation[0] == "NOT NULL")
                                    {   
                                        // The second Tag part picks the rule: "AGE" rejects a
                                        // value whose text is exactly "0", and any other kind only
                                        // checks for empty text.
                                        if (errorInformation[1] =="AGE")
                                        {
                                            if (numeric.Value.ToString() == "0")
                                            {
                                                ErrorNumber++;
                                                Errors = Errors + ErrorNumber + ".   " + "Age Must Be Greater Than Zero" + "\n";
                                                error.SetError(numeric, "Age Must Be Greater Than Zero");
                                                allFilled = false;
                                            }
                                            else if (numeric.Value.ToString() == string.Empty)
                                            {
                                                ErrorNumber++;
                                                Errors = Errors + ErrorNumber + ".   " + "Age Cannote Be Empty" + "\n";
                                                error.SetError(numeric, "Age Cannote Be Empty");
                                                allFilled = false;
                                            }
                                            else
                                            {
                                                error.SetError(numeric, "");
                                            }
                                        }
                                        else
                                        {
                                            if (numeric.Value.ToString() == string.Empty)
                                            {
                                                ErrorNumber++;

                                                Errors = Errors + ErrorNumber + ".   " + errorInformation[2] + "\n";
                                                error.SetError(numeric, errorInformation[2]);
                                                allFilled = false;
                                            }
                                            else
                                            {
                                                error.SetError(numeric, "");
                                            }
                                        }
                                       
                                    }
                                }
                            }
                            catch { }
                        }
                    }
                  }
           }

            // The warning box appears only when at least one check failed, and the boolean result
            // tells the caller whether to go on.
            if (!allFilled)
                MessageBox.Show(Errors, "Invalid Entries", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return allFilled;
        }
        /// <summary>
        /// Left and Right arrows step through records and Enter starts a new one, by raising the
        /// Previous, Next and New buttons' Click handlers so the same code runs as for a mouse
        /// click.
        /// </summary>
        private void Birth_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Left)
                btn_Birth_Previous.PerformClick();
            else if (e.KeyCode == Keys.Right)
                btn_Birth_Next.PerformClick();
            else if (e.KeyCode == Keys.Enter)
                btn_Birth_New.PerformClick();
        }
        /// <summary>
        /// Shows or hides the search inputs to match the chosen mode: the text box for "Item Label"
        /// and "Account", the two date pickers for "Range", and nothing for "ALL Records". These
        /// four names are compared with exact case, and any other item leaves the controls as they
        /// were.
        /// </summary>
        private void cmb_Birth_SearchBy_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmb_Birth_SearchBy.SelectedItem != null)
            {
                if (cmb_Birth_SearchBy.SelectedItem.ToString() == "ALL Records")
                {
                    // ALL Records needs no input, so the text box is disabled and the date pickers
                    // and their label are hidden.
                    txtSearch.Enabled = false;
                    labSearch.Visible = false;
                    dtpAccountFrom.Visible = false;
                    dtpAccountTo.Visible = false;
                    label1.Visible = false;
                }
                else if (cmb_Birth_SearchBy.SelectedItem.ToString() == "Item Label")
                {
                    txtSearch.Enabled = true;
                    labSearch.Visible = true;
                    dtpAccountFrom.Visible = false;
                    dtpAccountTo.Visible = false;
                    label1.Visible = false;
                    labSearch.Text = "Enter Item Label";
      
                }
                else if (cmb_Birth_SearchBy.SelectedItem.ToString() == "Account")
                {
                    txtSearch.Enabled = true;
                    labSearch.Visible = true;
                    dtpAccountFrom.Visible = false;
                    dtpAccountTo.Visible = false;
                    label1.Visible = false;
                    labSearch.Text = "Enter Account Name";
                }
                else if (cmb_Birth_SearchBy.SelectedItem.ToString() == "Range")
                {
                    // Range searches use the date pickers instead, so the text box is disabled
                    // while its label is reused as the prompt.
                    txtSearch.Enabled = false;
                    labSearch.Visible = true;
                    dtpAccountFrom.Visible = true;
                    dtpAccountFrom.Enabled = true;
                    dtpAccountTo.Visible = true;
                    dtpAccountTo.Enabled = true;
                    label1.Visible = true;
                    labSearch.Text = "Select Date Range";
                }
            }
            // This check is separate from the block above and lower-cases the text, so the item
            // matches in any case and DateFrom runs after the control states are set.
            if(cmb_Birth_SearchBy.SelectedItem != null && cmb_Birth_SearchBy.SelectedItem.ToString().ToLower() =="date of transaction")
                DateFrom();
        }
        private void dtpDateCreated_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Builds a one-row save table from the parameter list and saves it as income and
        /// expenditure data through the SaveIncomeExpenditureData procedure. Both schemas are
        /// rebuilt first because makeMySaveTable clears and re-adds its columns on every call. The
        /// result is Save's, so false means a caught database error.
        /// </summary>
        public bool create(BDParameters BDParameterList)
        {
            makeMySaveTable();
            makeMyUpdateTable();
            // NewRow gives a row detached from the table, so clearing Rows next does not remove
            // it; the clear only drops rows left over from an earlier call.
            DataRow row = localSaveTable.NewRow();
            localSaveTable.Rows.Clear();
            for (int i = 0; i < localSaveTable.Columns.Count; i++)
            {
                try
                {
                    // Caption defaults to the column name, so each column is filled from the
                    // parameter of the same name. A lookup that throws is swallowed and leaves
                    // that column DBNull, and Save then sends that DBNull as the parameter value.
                    row[localSaveTable.Columns[i].Caption] =
                 BDParameterList.getParameterValueString(localSaveTable.Columns[i].Caption);
                }
                catch { }

            }
            localSaveTable.Rows.Add(row);
            return Save(localSaveTable, TableName.IncomeExpenditureData);
        }

        /// <summary>
        /// Returns a new, unsaved table whose 19 columns, all of type string, are named after
        /// search result fields; the form keeps no reference to it.
        /// </summary>
        public System.Data.DataTable generateTable()
        {
            DataTable theTable = new DataTable
            {
                Columns = {
                          DataQueries.IncomeExpenditureParams.PayeeName.ToString(),
                          DataQueries.IncomeExpenditureParams.Category.ToString(),
                          DataQueries.IncomeExpenditureParams.AccountType.ToString(),
                          DataQueries.IncomeExpenditureParams.TradeDate.ToString(),
                          DataQueries.IncomeExpenditureParams.DateCreated.ToString(),
                          DataQueries.IncomeExpenditureParams.Amount.ToString(),
                          DataQueries.IncomeExpenditureParams.Reason.ToString(),
                          DataQueries.IncomeExpenditureParams.Source.ToString(),
                          DataQueries.IncomeExpenditureParams.BankName.ToString(),
                          DataQueries.IncomeExpenditureParams.BankBranch.ToString(),
                          DataQueries.IncomeExpenditureParams.NameOnChequeORSlip.ToString(),
                          DataQueries.IncomeExpenditureParams.AccountNumber.ToString(),
                          DataQueries.IncomeExpenditureParams.CFDamount.ToString(),
                          DataQueries.IncomeExpenditureParams.CFDgirat.ToString(),
                          DataQueries.IncomeExpenditureParams.CFDtype.ToString(),
                          DataQueries.IncomeExpenditureParams.Currency.ToString(),
                          DataQueries.IncomeExpenditureParams.ReceiptNumber.ToString(),
                          DataQueries.IncomeExpenditureParams.ChequeNumber.ToString(),
                          DataQueries.IncomeExpenditureParams.ID.ToString()
                          }
            };

            return theTable;
        }

        /// <summary>
        /// This method is specific to this form. Each form must implement its makeTable method.
        /// </summary>
        /// <returns></returns>
        public System.Boolean makeMySaveTable()
        {
            try
            {
                // Clearing first makes the method repeatable: without it a second call would hit
                // duplicate column names and return false.
                this.localSaveTable.Columns.Clear();
                this.localSaveTable.Columns.Add(DataQueries.IncomeExpenditureParams.IncomeExpenditureID.ToString(), typeof(System.Object));
                this.localSaveTable.Columns.Add(DataQueries.IncomeExpenditureParams.TransactionDate.ToString(), typeof(System.Object));
                this.localSaveTable.Columns.Add(DataQueries.IncomeExpenditureParams.TransactionDateEdit.ToString(), typeof(System.Object));
                this.localSaveTable.Columns.Add(DataQueries.IncomeExpenditureParams.IncomeExpenditureFlag.ToString(), typeof(System.Object));
                this.localSaveTable.Columns.Add(DataQueries.IncomeExpenditureParams.Currency.ToString(), typeof(System.Object));
                this.localSaveTable.Columns.Add(DataQueries.IncomeExpenditureParams.CorporateAccount.ToString(), typeof(System.Object));
                this.localSaveTable.Columns.Add(DataQueries.IncomeExpenditureParams.Amount.ToString(), typeof(System.Object));
                this.localSaveTable.Columns.Add(DataQueries.IncomeExpenditureParams.Receipt.ToString(), typeof(System.Object));
                this.localSaveTable.Columns.Add(DataQueries.IncomeExpenditureParams.Narration.ToString(), typeof(System.Object));
                this.localSaveTable.Columns.Add(DataQueries.IncomeExpenditureParams.ChequeNo.ToString(), typeof(System.Object));
                this.localSaveTable.Columns.Add(DataQueries.IncomeExpenditureParams.Income_Exp_Flag.ToString(), typeof(System.Object));
                this.localSaveTable.Columns.Add(DataQueries.IncomeExpenditureParams.SourceOfFunds.ToString(), typeof(System.Object));
                this.localSaveTable.Columns.Add(DataQueries.IncomeExpenditureParams.CreatedBy.ToString(), typeof(System.Object));
                this.localSaveTable.Columns.Add(DataQueries.IncomeExpenditureParams.IsDeleted.ToString(), typeof(System.Object));
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// This method is specific to this form. Each form must implement its makeTable method.
        /// </summary>
        /// <returns></returns>
        public System.Boolean makeMyUpdateTable()
        {
            try
            {
                this.localUpdateTable.Columns.Clear();
                this.localUpdateTable.Columns.Add(DataQueries.IncomeExpenditureParams.IncomeExpenditureID.ToString(), typeof(System.Object));
                this.localUpdateTable.Columns.Add(DataQueries.IncomeExpenditureParams.TransactionDate.ToString(), typeof(System.Object));
                this.localUpdateTable.Columns.Add(DataQueries.IncomeExpenditureParams.TransactionDateEdit.ToString(), typeof(System.Object));
                this.localUpdateTable.Columns.Add(DataQueries.IncomeExpenditureParams.IncomeExpenditureFlag.ToString(), typeof(System.Object));
                this.localUpdateTable.Columns.Add(DataQueries.IncomeExpenditureParams.Currency.ToString(), typeof(System.Object));
                this.localUpdateTable.Columns.Add(DataQueries.IncomeExpenditureParams.CorporateAccount.ToString(), typeof(System.Object));
                this.localUpdateTable.Columns.Add(DataQueries.IncomeExpenditureParams.Amount.ToString(), typeof(System.Object));
                this.localUpdateTable.Columns.Add(DataQueries.IncomeExpenditureParams.Receipt.ToString(), typeof(System.Object));
                this.localUpdateTable.Columns.Add(DataQueries.IncomeExpenditureParams.Narration.ToString(), typeof(System.Object));
                this.localUpdateTable.Columns.Add(DataQueries.IncomeExpenditureParams.ChequeNo.ToString(), typeof(System.Object));
                this.localUpdateTable.Columns.Add(DataQueries.IncomeExpenditureParams.Income_Exp_Flag.ToString(), typeof(System.Object));
                this.localUpdateTable.Columns.Add(DataQueries.IncomeExpenditureParams.SourceOfFunds.ToString(), typeof(System.Object));
                this.localUpdateTable.Columns.Add(DataQueries.IncomeExpenditureParams.CreatedBy.ToString(), typeof(System.Object));
                this.localUpdateTable.Columns.Add(DataQueries.IncomeExpenditureParams.IsDeleted.ToString(), typeof(System.Object));
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Runs the stored procedure chosen by whichTable once for each row of information, passing
        /// one parameter per column named after that column. Each execution gets its own
        /// transaction, which is committed at once. AppDetails and any table not listed leave the
        /// procedure name empty.
        /// </summary>
        public bool Save(DataTable information, TableName whichTable)
        {
            // Connection details are rebuilt on each call into shared fields: the local SQLEXPRESS
            // instance on sMachineName, with the user and password read from the application
            // settings.
            _Server = sMachineName + "\\SQLEXPRESS";
            _Database = "ELVELIO";
            _User = System.Configuration.ConfigurationManager.AppSettings["ElvelioDbUser"];
            _Pwd = System.Configuration.ConfigurationManager.AppSettings["ElvelioDbPassword"];
            string theQuery = "";
            switch (whichTable)
            {
                case TableName.Attendant_at_Birth:
                    theQuery = SaveQueries.SaveAttendant_at_Birth.ToString();
                    break;

                case TableName.FileDetails:
                        theQuery = SaveQueries.SaveFileDetails.ToString();
                        break;

                case TableName.IncomeExpenditureData:
                        theQuery = SaveQueries.SaveIncomeExpenditureData.ToString();
                        break;
                
                    case TableName.ContributionType:
                    theQuery = SaveQueries.saveContributionType.ToString();
                    break;

                case TableName.AppDetails:

                    break;
            }
            string theConnection = @"Data Source=" + _Server +
                ";Initial Catalog=" + _Database +
                ";user id="+_User+";password="+_Pwd;

            SqlConnection conn = new SqlConnection(theConnection);
            SqlCommand cmd = new SqlCommand(theQuery, conn);
            SqlTransaction transaction = null;
            // The StoredProcedure type makes theQuery the procedure's name rather than SQL text.
            cmd.CommandType = System.Data.CommandType.StoredProcedure;

            try
            {
                // Column names are captured once and reused for every row, both as parameter names
                // and as row indexers.
                string[] column = new string[information.Columns.Count];

                for (int i = 0; i < information.Columns.Count; i++)
                {
                    column[i] = information.Columns[i].ToString();
                }
                for (int i = 0; i < information.Rows.Count; i++)
                {
                    DataRow rw = information.Rows[i];
                    foreach (string s in column)
                    {
                        SqlParameter param = new SqlParameter();
                        if (s == null)
                        {
                            param.ParameterName = s.ToString();
                            param.Value = rw[s.ToString()];
                        }
                        else if (s.ToLower() == "true")
                        {
                            param.ParameterName = s.ToString();
                            param.Value = 1;
                        }
                        if (s.ToLower() == "false")
                        {
                            param.ParameterName = s.ToString();
                            param.Value = 0;
                        }
                        else
                        {
                            param.ParameterName = s.ToString();
                            param.Value = rw[s.ToString()];
                        }
                        cmd.Parameters.Add(param);
                    }
                    conn.Open();
                    transaction = conn.BeginTransaction();
                    cmd.Transaction = transaction;
                    cmd.ExecuteNonQuery();
                    transaction.Commit();
                }
            }
            catch (Exception ex)
            {
                // Rollback runs only if a transaction was begun; a failure in Open leaves the
                // transaction null.
                if (transaction != null)
                    transaction.Rollback();

                // The log line records the operation, the exception message, the procedure name,
                // the date and the time of day. The method then reports failure by returning false
                // instead of rethrowing.
                StreamWriter w = File.AppendText("c:\\BDRError.txt");
                w.WriteLine("Creating: " + ex.Message + " " + theQuery+" "+DateTime.Now.ToShortDateString()+" "+ DateTime.Now.TimeOfDay.ToString());
                w.Close();
                return false;
            }
            finally
            {
                // Runs on success and on failure, so the connection is released before the method
                // returns.
                conn.Close();
            }

            return true;
        }

        /// <summary>
        /// Follows the same flow as create, but fills localUpdateTable and sends it through Update.
        /// Here the rows are cleared before NewRow, which gives the same result because the new row
        /// is detached.
        /// </summary>
        public bool IncomeExpenditureUpdate(BDParameters BDParameterList)
        {
            makeMySaveTable();
            makeMyUpdateTable();
            localUpdateTable.Rows.Clear();

            DataRow row = localUpdateTable.NewRow();
            for (int i = 0; i < localUpdateTable.Columns.Count; i++)
            {
                try
                {
                    row[localUpdateTable.Columns[i].Caption] =
                        BDParameterList.getParameterValueString(localUpdateTable.Columns[i].Caption);
                }
                catch { }

            }
            localUpdateTable.Rows.Add(row);
            return Update(localUpdateTable, TableName.IncomeExpenditureData);
        }

        /// <summary>
        /// Runs the update procedure for each row of information with a 5000-second command
        /// timeout. Only IncomeExpenditureData selects a procedure, SaveIncomeExpenditureData, the
        /// same one Save uses; other values leave the name empty. Each row gets its own open,
        /// transaction and close, so if row 3 of 5 fails, rows 1 and 2 stay committed and the
        /// method returns false at once.
        /// </summary>
        public bool Update(DataTable information, TableName whichTable)
        {
            _Server = sMachineName + "\\SQLEXPRESS";
            _Database = "ELVELIO";
            _User = System.Configuration.ConfigurationManager.AppSettings["ElvelioDbUser"];
            _Pwd = System.Configuration.ConfigurationManager.AppSettings["ElvelioDbPassword"];
            string theQuery = "";
            switch (whichTable)
            {
                case TableName.IncomeExpenditureData:
                    theQuery = SaveQueries.SaveIncomeExpenditureData.ToString();
                    break;

            }
            string theConnection = "Data Source=" + _Server +
                ";Initial Catalog=" + _Database +
                ";user id=" + _User + ";password=" + _Pwd;

            SqlConnection conn = new SqlConnection(theConnection);
            SqlCommand cmd = new SqlCommand(theQuery, conn);
            cmd.CommandTimeout = 5000;
            SqlTransaction transaction = null;
            cmd.CommandType = System.Data.CommandType.StoredProcedure;


            // Parameter building here sits outside the try, so an exception thrown by it reaches
            // the caller instead of being logged.
            string[] column = new string[information.Columns.Count];

            for (int i = 0; i < information.Columns.Count; i++)
            {
                column[i] = information.Columns[i].ToString();
            }
            for (int i = 0; i < information.Rows.Count; i++)
            {
                // Cleared for each row so that every execution carries only the current row's
                // parameters; without it a second row would add duplicate names.
                cmd.Parameters.Clear();
                DataRow rw = information.Rows[i];
                foreach (string s in column)
                {
                    SqlParameter param = new SqlParameter();
                    if (s == null)
                    {
                        param.ParameterName = s.ToString();
                        param.Value = rw[s.ToString()];
                    }
                    else if (s.ToLower() == "true")
                    {
                        param.ParameterName = s.ToString();
                        param.Value = 1;
                    }
                        else if (s.ToLower() == "false")
                    {
                        param.ParameterName = s.ToString();
                        param.Value = 0;
                    }
                    else
                    {
                        param.ParameterName = s.ToString();
                        param.Value = rw[s.ToString()];
                    }
                    cmd.Parameters.Add(param);
                }
                try
                {
                    // Each row opens the connection afresh, and the finally below closes it before
                    // the next row, so Open never finds it already open.
                    conn.Open();
                    transaction = conn.BeginTransaction();
                    cmd.Transaction = transaction;
                    cmd.ExecuteNonQuery();
                    transaction.Commit();
                }
                catch (Exception ex)
                {
                    if (transaction != null)
                        transaction.Rollback();

                    StreamWriter w = File.AppendText("c:\\BDRError.txt");
                    // Unlike Save, the update log line leaves out the procedure name and the time
                    // of day.
                    w.WriteLine("Updating: " + ex.Message + " " +DateTime.Now.ToShortDateString());
                    w.Close();
                    return false;
                }
                finally
                {
                    conn.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// Runs the named stored procedure with the parameters held in parameters.ArrayListStore
        /// and copies every result row into a new table of string columns. Each entry is a
        /// two-dimensional object array whose [0,0] is the parameter name and [0,1] its value. A
        /// caught error is logged and an empty table is returned, so a caller sees the same result
        /// for a failure as for no rows.
        /// </summary>
        public System.Data.DataTable Retrieve(string theQuery, BDParameters parameters)
        {
            _Server = sMachineName + "\\SQLEXPRESS";
            _Database = "ELVELIO";
            _User = System.Configuration.ConfigurationManager.AppSettings["ElvelioDbUser"];
            _Pwd = System.Configuration.ConfigurationManager.AppSettings["ElvelioDbPassword"];
            DataTable dt = new DataTable();
            string theConnection = @"Data Source=" + _Server +
                ";Initial Catalog=" + _Database +
                ";user id="+_User+";password="+_Pwd;

            SqlConnection conn = new SqlConnection(theConnection);
            SqlCommand cmd = new SqlCommand(theQuery, conn);
            // The timeout of 20000 seconds is four times the one Update uses.
            cmd.CommandTimeout = 20000;
            SqlDataReader reader = null;

            cmd.CommandType = System.Data.CommandType.StoredProcedure;
            try
            {
                foreach (object[,] shareArray in parameters.ArrayListStore)
                {
                    SqlParameter param = new SqlParameter();
                    // A null value is passed through unchanged. Text equal to "true" or "false" in
                    // any case is sent as 1 or 0, so a bool true, whose text is "True", becomes 1.
                    // Anything else is sent as it is.
                    if (shareArray[0, 1] == null)
                    {
                        param.ParameterName = shareArray[0, 0].ToString();
                        param.Value = shareArray[0, 1];
                    }
                    else if (shareArray[0, 1].ToString().ToLower() == "false")
                    {
                        param.ParameterName = shareArray[0, 0].ToString();
                        param.Value = 0;
                    }
                    else if (shareArray[0, 1].ToString().ToLower() == "true")
                    {
                        param.ParameterName = shareArray[0, 0].ToString();
                        param.Value = 1;
                    }
                    else
                    {
                        param.ParameterName = shareArray[0, 0].ToString();
                        param.Value = shareArray[0, 1];
                    }
                    cmd.Parameters.Add(param);
                }

                conn.Open();
                // CloseConnection makes closing the reader also close the connection; the finally
                // block closes the connection directly as well.
                reader = cmd.ExecuteReader(CommandBehavior.CloseConnection);
                // With no rows the table gets no columns at all, not even the result's field
                // names.
                if (reader.HasRows)
                {
                    bool schemaCreated = false;
                    while (reader.Read())
                    {
                        // Columns are built once, from the first row's field names. A name that
                        // repeats in the result is added only once, so with two fields named
                        // Amount the later field's value overwrites the earlier one in each row.
                        if (!schemaCreated)
                        {
                            for (int i = 0; i < reader.FieldCount; i++)
                            {
                                if (!dt.Columns.Contains(reader.GetName(i)))
                                {
                                    dt.Columns.Add(reader.GetName(i));
                                }
                            }
                            schemaCreated = true;
                        }
                        DataRow rw = dt.NewRow();

                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            if (reader[i].GetType().Equals(new DateTime()))
                            {
                                rw[reader.GetName(i)] = Convert.ToDateTime(reader[i]).ToLongDateString();
                            }
                            else
                            {
                                // Values are stored as text, and Convert.ToString turns DBNull
                                // into an empty string.
                                rw[reader.GetName(i)] = Convert.ToString(reader[i]);
                            }

                        }
                        dt.Rows.Add(rw);
                    }
                }
            }
            catch (Exception ex)
            {
                // This log line carries only the exception message and the date.
                StreamWriter w = File.AppendText("c:\\BDRError.txt");
                w.WriteLine("Retrieving: " + ex.Message + " " + DateTime.Today.Date.ToShortDateString());
                w.Close();
                return new DataTable();
            }
            finally
            {
                conn.Close();
            }
            return dt;
        }


        /* this method also returns a datatable which results from a search for information
         * in the income and expenditure table
         */
        /// <summary>
        /// This method is for retrieving income and expenditure records.
        /// This method returns the query results in a datatable.
        /// Column names are same as income and expenditure table
        /// </summary>
        /// <param name="theQuery"></param>
        /// <param name="theParameterList"></param>
        /// <returns></returns>
        public DataTable IncomeExpenditureRetrieve(DataQueries.Queries theQuery, BDParameters theParameterList)
        {
            // The enum member's name is used directly as the stored procedure name.
            return Retrieve(theQuery.ToString(), theParameterList);
        }

        /// <summary>
        /// The method that receives a request to physically delete a record.
        /// </summary>
        /// <param name="parameterValues"></param>
        /// <param name="whichTable"></param>
        /// <returns></returns>
        public bool PhysicalDelete(BDParameters parameterValues, TableName whichTable)
        {
            // Picks the delete procedure for IncomeExpenditureData, BirthRegistration or
            // CauseOfDeath, builds its parameters from parameterValues and executes it once inside
            // a transaction. Any other table leaves the procedure name empty. After a caught error
            // is logged, the method returns false.
            _Server = sMachineName + "\\SQLEXPRESS";
            _Database = "ELVELIO";
            _User = System.Configuration.ConfigurationManager.AppSettings["ElvelioDbUser"];
            _Pwd = System.Configuration.ConfigurationManager.AppSettings["ElvelioDbPassword"];
            string theQuery = "";
            switch (whichTable)
            {
                case TableName.IncomeExpenditureData:
                    theQuery = PhysicalDeleteQueries.DeleteIncomeExpenditure.ToString();
                    break;
                case TableName.BirthRegistration:
                    theQuery = PhysicalDeleteQueries.DeleteBirthRegistration.ToString();
                    break;
                case TableName.CauseOfDeath:
                    theQuery = PhysicalDeleteQueries.DeleteCauseOfDeath.ToString();
                    break;
        }
            string theConnection = @"Data Source=" + _Server +
                ";Initial Catalog=" + _Database +
                ";user id="+_User+";password="+_Pwd;

            SqlConnection conn = new SqlConnection(theConnection);
            SqlCommand cmd = new SqlCommand(theQuery, conn);
            SqlTransaction transaction = null;
            cmd.CommandType = System.Data.CommandType.StoredProcedure;

            try
            {
                // Entries are read by index through getArrayItem. Each is a two-dimensional array
                // with the name at [0,0] and the value at [0,1].
                for (int i = 0; i <parameterValues.Count; i++)
                {
                    object[,] shareArray = parameterValues.getArrayItem(i);
                    // An entry named usewildcards, in any case, is not sent to the procedure;
                    // every other entry becomes a parameter.
                    if (shareArray[0, 0].ToString().ToLower() == "usewildcards")
                    {
                    }
                    else
                    {
                        SqlParameter param = new SqlParameter();
                        // Same mapping as in Retrieve: null stays null, "false" and "true" in any
                        // case become 0 and 1, and other values pass unchanged.
                        if (shareArray[0, 1] == null)
                        {
                            param.ParameterName = shareArray[0, 0].ToString();
                            param.Value = shareArray[0, 1];
                        }
                        else if (shareArray[0, 1].ToString().ToLower() == "false")
                        {
                            param.ParameterName = shareArray[0, 0].ToString();
                            param.Value = 0;
                        }
                        else if (shareArray[0, 1].ToString().ToLower() == "true")
                        {
                            param.ParameterName = shareArray[0, 0].ToString();
                            param.Value = 1;
                        }
                        else
                        {
                            param.ParameterName = shareArray[0, 0].ToString();
                            param.Value = shareArray[0, 1];
                        }
                        cmd.Parameters.Add(param);
                    }
                }
                    conn.Open();
                    transaction = conn.BeginTransaction();
                    cmd.Transaction = transaction;
                    // Unlike Save and Update, the delete runs once for the whole parameter set
                    // rather than once per row.
                    cmd.ExecuteNonQuery();
                    transaction.Commit();
                }
            catch (Exception ex)
            {
                if (transaction != null)
                    transaction.Rollback();

                StreamWriter w = File.AppendText("c:\\BDRError.txt");
                w.WriteLine("Physical Deleting: " + ex.Message + " " + DateTime.Now.ToShortDateString());
                w.Close();
                return false;
            }
            finally
            {
                conn.Close();
            }
            return true;
        }

        private void label6_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Static, so the counter is shared by every Birth form in the process and keeps growing
        /// across instances as debit and credit lines are added.
        /// </summary>
        static int itemIndex = 0;

        /// <summary>
        /// Adds a Debit line to lstOpeningBalance built from the entry fields, adds the amount to
        /// DebitTotal and clears the inputs for the next entry. The item's own text is empty, so
        /// the seven added subitems fill columns two to eight: date, currency, "Debit", amount,
        /// receipt, narration and cheque number.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            //create the debit
            itemIndex++;
            ListViewItem lst = new ListViewItem();
            lst.Checked = true;
            lst.SubItems.Add(dtpTransactionDate.Value.ToString());
            lst.SubItems.Add(cmbCurrency.Text);
            lst.SubItems.Add("Debit");
            lst.SubItems.Add(numAmount.Value.ToString());
            lst.SubItems.Add(txt_Receipt.Text);
            lst.SubItems.Add(txtNarration.Text);
            lst.SubItems.Add(txtChequeNo.Text);
            // Running total: entering 100 and then 50 gives a DebitTotal of 150, and the box shows
            // "150".
            DebitTotal = DebitTotal + numAmount.Value;
            txtDebitTotal.Text = DebitTotal.ToString();
            // The list's Tag holds only the latest counter value, which is the number of lines
            // added so far across all forms.
            lstOpeningBalance.Tag = itemIndex.ToString();
            lstOpeningBalance.Items.Add(lst);
            
            //reset the fields
            numAmount.Value = 0;
            // The fields are cleared only after the item is built, because each subitem keeps the
            // text it was given when it was added.
            cmbChildAddressDistrict.Text = "";
            cmbCurrency.Text = "";
            txtNarration.Text = "";
            txt_Receipt.Text = "";
            txtChequeNo.Text = "";
        }

        /// <summary>
        /// Mirrors the debit handler for a Credit line: the amount goes into CreditTotal and
        /// txtCreditTotal, and the second subitem takes cmbChildAddressDistrict's text.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            //create the credit
            itemIndex++;
            ListViewItem lst = new ListViewItem();
            lst.Checked = true;
            lst.SubItems.Add(dtpTransactionDate.Value.ToString());
            lst.SubItems.Add(cmbChildAddressDistrict.Text);
            lst.SubItems.Add("Credit");
            lst.SubItems.Add(numAmount.Value.ToString());
            lst.SubItems.Add(txt_Receipt.Text);
            lst.SubItems.Add(txtNarration.Text);
            lst.SubItems.Add(txtChequeNo.Text);
            // For example, credits of 200 and 75 leave CreditTotal at 275, apart from DebitTotal.
            CreditTotal = CreditTotal + numAmount.Value;
            txtCreditTotal.Text = CreditTotal.ToString();
            lstOpeningBalance.Tag = itemIndex.ToString();
            lstOpeningBalance.Items.Add(lst);
            
            //reset all the fields
            numAmount.Value = 0;
            cmbChildAddressDistrict.Text = "";
            cmbCurrency.Text = "";
            txtNarration.Text = "";
            txt_Receipt.Text = "";
            txtChequeNo.Text = "";
        }
        /// <summary>
        /// Convert Listview to Excel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Export_To_Excel_Click(object sender, EventArgs e)
        {
            // Builds comma-separated text from lstVw: a header line of column texts, then one line
            // per item holding all of its subitems. Every field is followed by a comma, so each
            // line ends with a trailing comma, and blank or whitespace-only cells are written as a
            // single space.
            StringBuilder sb = new StringBuilder();

            //Loop through Column Headers
            foreach (ColumnHeader ch in lstVw.Columns)
            {
                sb.Append(ch.Text + ",");
            }
            sb.AppendLine();

            //Loop through Items
            foreach (ListViewItem lvi in lstVw.Items)
            {
                foreach (ListViewItem.ListViewSubItem lsi in lvi.SubItems)
                {
                    // Trim is used only for the blank test; non-blank text goes to Batch.CsvField
                    // untrimmed.
                    if (lsi.Text.Trim() == string.Empty)
                        sb.Append(" ,");
                    else
                        sb.Append(Batch.CsvField(lsi.Text) + ",");
                }

                sb.AppendLine();
            }

            //Send the file to C:\zallafen\

            if (File.Exists(@"C:\zallafen\bravomex.txt"))
            {
                // An existing file is overwritten, not appended to. WriteLine adds one more line
                // break after the text, which already ends with one.
                using (StreamWriter write = new StreamWriter(@"C:\zallafen\bravomex.txt", false))
                {
                    write.WriteLine(sb.ToString());
                }
            }
            else
            {
                // CreateDirectory does nothing if the folder already exists. This branch writes
                // the text without the extra final line break.
                Directory.CreateDirectory(@"C:\zallafen");
                var file = File.CreateText(@"C:\zallafen\bravomex.txt");
                file.Write(sb.ToString());
                file.Close();
            }

            //display completion message
            Information comp = new Information("Data Exported!!!. Please pick it up from zallafen folder on the C drive");
            // The confirmation dialog is modal and appears after the file is closed, whichever
            // branch ran.
            comp.ShowDialog();
        }
    }

}
