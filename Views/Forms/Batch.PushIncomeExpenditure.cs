/*
 * Loads locally stored records into a batch form's lstUnP list and pushes the checked ones one row
 * at a time. Each Pull method replaces the shared tb table with a query result and adds one
 * pre-checked item per row. Each item holds column texts from sub-item index 1 upward and the row
 * key in Tag. Each PullPush method runs its Pull method, then for every checked item checks an SMS
 * credit count, writes back one less, and calls a push method with the sub-item texts converted
 * back to typed values. On exactly one pushed row it marks the local record and moves the item to
 * lstP, while a lack of credit or any exception shows a dialog and ends the pass. UpdatePledge and
 * UpdateAccountSetup each reset a Checker flag from 1 to 0 for one key inside a transaction,
 * logging failures to a text file instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using System.IO;
using BusinessLogic;


namespace Views
{
    public partial class Batch : Form
    {
        /// <summary>
        /// Clears the Checker flag on the Pledge row whose Contribution_ID equals pledgeId, but
        /// only where Checker is currently 1. A row already at 0, or an id with no row, affects no
        /// rows and raises nothing.
        /// </summary>
        private void UpdatePledge(int pledgeId)
        {
            //get connection strings
            _Server = sMachineName + @"\SQLEXPRESS";
            // The server, database, user and password are stored in class fields rather than
            // locals, so each call overwrites whatever other code last put there.
            _Database = "ELVELIO";
            // A missing app settings key yields null, which the string concatenation below turns
            // into an empty user or password.
            _User = System.Configuration.ConfigurationManager.AppSettings["PushedFundsDbUser"];
            _Pwd = System.Configuration.ConfigurationManager.AppSettings["PushedFundsDbPassword"];

            // Only the contribution id is bound as a parameter; the old and new Checker values are
            // fixed in the text. For example, with pledgeId 42 and Checker 1 the row becomes 0,
            // and with Checker already 0 nothing changes.
            string _query = "UPDATE Pledge SET Checker ='" + 0 + "' WHERE Checker = '" + 1 + "'" + "AND Contribution_ID = @Contribution_ID";

            // SQL Server login is used rather than integrated security, against the SQLEXPRESS
            // named instance on the host held in sMachineName.
            string connectionString = "Data Source=" + _Server + ";Initial Catalog=" + _Database + ";user id=" + _User + ";password=" + _Pwd;
            SqlConnection conn = new SqlConnection(connectionString);
            SqlCommand cmd = new SqlCommand(_query, conn);
            // Stays null until BeginTransaction succeeds, so the catch block can tell whether
            // there is anything to roll back; if Open throws, no rollback is attempted.
            SqlTransaction sqlTrans = null;
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.AddWithValue("@Contribution_ID", pledgeId);
            try
            {
                conn.Open();
                // The single update runs inside a transaction that is committed only after
                // ExecuteNonQuery returns without throwing.
                sqlTrans = conn.BeginTransaction();
                cmd.Transaction = sqlTrans;
                
                cmd.ExecuteNonQuery();
                sqlTrans.Commit();
            }
            catch (Exception ex)
            {
                // Failures are not rethrown, so the caller gets no signal and the only trace is
                // the appended log line. If the log file itself cannot be opened, that exception
                // leaves the catch block, though the finally still closes the connection.
                if (sqlTrans != null)
                    sqlTrans.Rollback();
                // Each failure appends one line starting with "Creating:", then the exception
                // message, the query text and the current date and time. The query text shows
                // @Contribution_ID, not the bound value, so the failing id is not recorded.
                StreamWriter w = File.AppendText("c:\\BDRError.txt");
                StreamWriter log;

                // log and w are the same writer, so closing w below also ends anything written
                // through log.
                log = w;

                log.WriteLine("Creating: " + ex.Message + " " + _query + " " + System.DateTime.Now.ToShortDateString() + " " + System.DateTime.Now.TimeOfDay.ToString());


                w.Close();
            }
            finally
            {
                // Runs even when Open failed; closing a connection that never opened does nothing.
                conn.Close();
            }
        }

        /// <summary>
        /// Same pattern as UpdatePledge, applied to the AccountSetup row whose Accounts_ID equals
        /// accountsId. Checker goes from 1 to 0 in a committed transaction, rows not at 1 are
        /// untouched, and errors go to the same log file rather than being thrown.
        /// </summary>
        private void UpdateAccountSetup(int accountsId)
        {
            //get connection strings
            _Server = sMachineName + @"\SQLEXPRESS";
            _Database = "ELVELIO";
            _User = System.Configuration.ConfigurationManager.AppSettings["PushedFundsDbUser"];
            _Pwd = System.Configuration.ConfigurationManager.AppSettings["PushedFundsDbPassword"];

            // As above, only Accounts_ID is a parameter; an id with no matching row, or a row
            // whose Checker is already 0, leaves the table unchanged without error.
            string _query = "UPDATE AccountSetup SET Checker ='" + 0 + "' WHERE Checker = '" + 1 + "'" + "AND Accounts_ID = @Accounts_ID";

            string connectionString = "Data Source=" + _Server + ";Initial Catalog=" + _Database + ";user id=" + _User + ";password=" + _Pwd;
            SqlConnection conn = new SqlConnection(connectionString);
            SqlCommand cmd = new SqlCommand(_query, conn);
            SqlTransaction sqlTrans = null;
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.AddWithValue("@Accounts_ID", accountsId);
            try
            {
                conn.Open();
                sqlTrans = conn.BeginTransaction();
                cmd.Transaction = sqlTrans;

                cmd.ExecuteNonQuery();
                sqlTrans.Commit();
            }
            catch (Exception ex)
            {
                // Rolls back only when the transaction began. The logged query text carries the
                // parameter name, not the accountsId value.
                if (sqlTrans != null)
                    sqlTrans.Rollback();
                StreamWriter w = File.AppendText("c:\\BDRError.txt");
                StreamWriter log;

                log = w;

                log.WriteLine("Creating: " + ex.Message + " " + _query + " " + System.DateTime.Now.ToShortDateString() + " " + System.DateTime.Now.TimeOfDay.ToString());


                w.Close();
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Checks every item in lstUnP when _Form is one of the SMS report modes or Push_Data; for
        /// any other mode the click does nothing.
        /// </summary>
        private void btn_TickAll_Click(object sender, EventArgs e)
        {
            if (_Form == ReportForm.SMSReceipts)
            {
                foreach (ListViewItem Item in lstUnP.Items)
                {
                    Item.Checked = true;
                }
            }
            
            // This if starts a new chain, so for SMSReceipts the chain below is still tested. None
            // of its conditions match that mode, so all items end up checked exactly once.
            if (_Form == ReportForm.SMSBirthday)
            {
                foreach (ListViewItem Item in lstUnP.Items)
                {
                    Item.Checked = true;
                }
            }

            else if (_Form == ReportForm.SMSGeneral)
            {
                foreach (ListViewItem Item in lstUnP.Items)
                {
                    Item.Checked = true;
                }
            }
            else if (_Form == ReportForm.SMSPersonal)
            {
                foreach (ListViewItem Item in lstUnP.Items)
                {
                    Item.Checked = true;
                }
            }
            else if (_Form == ReportForm.SMSDebtors)
            {
                foreach (ListViewItem Item in lstUnP.Items)
                {
                    Item.Checked = true;
                }
            }
            else if (_Form == ReportForm.SMSAbsentees)
            {
                foreach (ListViewItem Item in lstUnP.Items)
                {
                    Item.Checked = true;
                }
            }
            else if (_Form == ReportForm.Push_Data)
            {
                foreach (ListViewItem Item in lstUnP.Items)
                {
                    Item.Checked = true;
                }
            }
        }

        /// <summary>
        /// Loads the income/expenditure rows awaiting push into lstUnP, each pre-checked, so a
        /// following push pass picks them all up unless the user unticks some. A null table from
        /// the select leaves the list as it was; an empty one adds nothing.
        /// </summary>
        private void PullIncomeExpenditureData()
        {
            
            // tb is a class field shared by every Pull method, so this overwrites the table the
            // previous load left there.
            tb = Select_IncomeExpenditureForPush();
            if (tb == null) return;

            for (int _L = 0; _L < tb.Rows.Count; _L++)
            {
                // A new ListViewItem already holds one empty sub-item (its text) at index 0, so
                // the first value added lands at index 1. The push code reads Record_ID as [1],
                // Date_Of_Transaction as [2], Amount as [6], Deleted as [18], Checker as [19] and
                // BranchCode as [20]. Adding, removing or reordering a column here shifts every
                // later index there.
                ListViewItem lv_I = new ListViewItem();
                lv_I.Checked = true;
                // Each value is stored as text via ToString, so a database null becomes an empty
                // string. The push code's Convert calls for dates, numbers and booleans throw
                // FormatException on an empty string.
                lv_I.SubItems.Add(tb.Rows[_L]["Record_ID"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Date_Of_Transaction"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Item_Label"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["currencySymbol"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["CompanyAccount"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Amount"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Receipt_No"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Narration"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Flag"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Status"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["AccountCycle"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["AccountType"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Transaction_Date"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Spare1"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Spare2"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Entry_Date"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Entry_User"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Deleted"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Checker"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["BranchCode"].ToString());                
                // Tag keeps the raw Record_ID object; the push pass uses its ToString as the
                // Target parameter.
                lv_I.Tag = tb.Rows[_L]["Record_ID"];
                lv_I.BackColor = Global.RowColor();
                lstUnP.Items.Add(lv_I);
            }
        }

        /// <summary>
        /// Fills lstUnP the same way as PullIncomeExpenditureData but from the balance query, with
        /// one extra Balancing column placed after Deleted.
        /// </summary>
        private void PullIncomeExpenditureDataBalance()
        {

            tb = Select_IncomeExpenditureDataBalanceForPush();
            if (tb == null) return;

            for (int _L = 0; _L < tb.Rows.Count; _L++)
            {
                ListViewItem lv_I = new ListViewItem();
                lv_I.Checked = true;
                lv_I.SubItems.Add(tb.Rows[_L]["Record_ID"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Date_Of_Transaction"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Item_Label"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["currencySymbol"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["CompanyAccount"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Amount"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Receipt_No"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Narration"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Flag"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Status"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["AccountCycle"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["AccountType"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Transaction_Date"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Spare1"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Spare2"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Entry_Date"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Entry_User"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Deleted"].ToString());
                // Balancing sits at index 19, which moves Checker to 20 and BranchCode to 21.
                // PullPushIncomeExpenditureDataBalance reads exactly those positions, all three as
                // Int32.
                lv_I.SubItems.Add(tb.Rows[_L]["Balancing"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Checker"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["BranchCode"].ToString());
                lv_I.Tag = tb.Rows[_L]["Record_ID"];
                lv_I.BackColor = Global.RowColor();
                lstUnP.Items.Add(lv_I);
            }
        }

        /// <summary>
        /// Loads transition rows awaiting push into lstUnP, pre-checked. Seven columns go at
        /// indexes 1 to 7 (Id, the three Trans ids, Deleted, Checker, BranchCode), in the order
        /// PullPushTransition converts them.
        /// </summary>
        private void PullTransition()
        {
            
            tb = Select_TransitionForPush();
            if (tb == null) return;

            for (int _L = 0; _L < tb.Rows.Count; _L++)
            {
                ListViewItem lv_I = new ListViewItem();
                lv_I.Checked = true;
                lv_I.SubItems.Add(tb.Rows[_L]["Id"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Trans1_ID"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Trans2_ID"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Trans3_ID"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Deleted"].ToString());                
                lv_I.SubItems.Add(tb.Rows[_L]["Checker"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["BranchCode"].ToString());                
                // Tag holds Id here rather than a Record_ID, so anything reading Tag must know
                // which loader filled the list.
                lv_I.Tag = tb.Rows[_L]["Id"];
                lv_I.BackColor = Global.RowColor();
                lstUnP.Items.Add(lv_I);
            }
        }
        
        /// <summary>
        /// Loads member rows into lstUnP, pre-checked and keyed by Member_ID in Tag. There are 24
        /// columns at indexes 1 to 24, ending with Deleted at 22, Checker at 23 and BranchCode at
        /// 24.
        /// </summary>
        private void PullMember()
        {
            
            tb = Select_MemberForPush();
            if (tb == null) return;

            for (int _L = 0; _L < tb.Rows.Count; _L++)
            {
                ListViewItem lv_I = new ListViewItem();
                lv_I.Checked = true;
                lv_I.SubItems.Add(tb.Rows[_L]["Member_ID"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Registration_ID"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Tithe_No"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["First_Name"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Middle_Name"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Last_Name"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Date_Of_Birth"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Phone_No"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Home_Town"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Nationality"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Member"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Zone"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Department"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Home_Address"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Email_Address"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Occupation"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Marital_Status"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Age_Group"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Date_Joined"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Entry_date"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Entry_User"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Deleted"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Checker"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["BranchCode"].ToString());
                lv_I.Tag = tb.Rows[_L]["Member_ID"];
                lv_I.BackColor = Global.RowColor();
                lstUnP.Items.Add(lv_I);
            }
        }

        /// <summary>
        /// Uses the same column layout and key as PullMember, filled from the member-update query
        /// instead, so code reading either list can rely on the same sub-item indexes.
        /// </summary>
        private void PullMemberUpdate()
        {
            
            tb = Select_MemberUpdateForPush();
            if (tb == null) return;

            for (int _L = 0; _L < tb.Rows.Count; _L++)
            {
                ListViewItem lv_I = new ListViewItem();
                lv_I.Checked = true;
                lv_I.SubItems.Add(tb.Rows[_L]["Member_ID"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Registration_ID"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Tithe_No"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["First_Name"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Middle_Name"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Last_Name"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Date_Of_Birth"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Phone_No"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Home_Town"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Nationality"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Member"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Zone"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Department"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Home_Address"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Email_Address"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Occupation"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Marital_Status"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Age_Group"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Date_Joined"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Entry_date"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Entry_User"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Deleted"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Checker"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["BranchCode"].ToString());
                lv_I.Tag = tb.Rows[_L]["Member_ID"];
                lv_I.BackColor = Global.RowColor();
                lstUnP.Items.Add(lv_I);
            }
        }

        /// <summary>
        /// Loads contribution rows into lstUnP, pre-checked and keyed by Contribution_ID. There are
        /// 15 columns at indexes 1 to 15, with Amount at 5, Date_Paid at 9, Checker at 14 and
        /// BranchCode at 15.
        /// </summary>
        private void PullContribution()
        {
            
            tb =Select_ContributionForPush();
            if (tb == null) return;

            for (int _L = 0; _L < tb.Rows.Count; _L++)
            {
                ListViewItem lv_I = new ListViewItem();
                lv_I.Checked = true;
                lv_I.SubItems.Add(tb.Rows[_L]["Contribution_ID"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Member_ID"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Payment_Type"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Payment_Mode"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Amount"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Receipt_No"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Cheque_No"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Bank_Name"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Date_Paid"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Remarks"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Entry_date"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Entry_User"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Deleted"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Checker"].ToString());                
                lv_I.SubItems.Add(tb.Rows[_L]["BranchCode"].ToString());
                lv_I.Tag = tb.Rows[_L]["Contribution_ID"];
                lv_I.BackColor = Global.RowColor();
                lstUnP.Items.Add(lv_I);
            }
        }

        /// <summary>
        /// Uses the contribution layout for pledge rows, keyed by Contribution_ID, plus Flag
        /// appended at index 16. The first 15 indexes line up with PullContribution.
        /// </summary>
        private void PullPledge()
        {
            
            tb = Select_PledgeForPush();
            if (tb == null) return;

            for (int _L = 0; _L < tb.Rows.Count; _L++)
            {
                ListViewItem lv_I = new ListViewItem();
                lv_I.Checked = true;
                lv_I.SubItems.Add(tb.Rows[_L]["Contribution_ID"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Member_ID"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Payment_Type"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Payment_Mode"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Amount"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Receipt_No"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Cheque_No"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Bank_Name"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Date_Paid"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Remarks"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Entry_date"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Entry_User"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Deleted"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Checker"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["BranchCode"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Flag"].ToString());
                lv_I.Tag = tb.Rows[_L]["Contribution_ID"];
                lv_I.BackColor = Global.RowColor();
                lstUnP.Items.Add(lv_I);
            }
        }

        /// <summary>
        /// Loads account setup rows into lstUnP, pre-checked and keyed by Accounts_ID, with 11
        /// columns at indexes 1 to 11. Here Remarks comes after Entry_User, at 8, unlike the
        /// contribution layouts.
        /// </summary>
        private void PullAccountSetup()
        {
            
            tb =Select_AccountSetupForPush();
            if (tb == null) return;

            for (int _L = 0; _L < tb.Rows.Count; _L++)
            {
                ListViewItem lv_I = new ListViewItem();
                lv_I.Checked = true;
                lv_I.SubItems.Add(tb.Rows[_L]["Accounts_ID"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Payment_Type"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Payment_Mode"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Account_To_Credit"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Account_To_Debit"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Entry_date"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Entry_User"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Remarks"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Deleted"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["Checker"].ToString());
                lv_I.SubItems.Add(tb.Rows[_L]["BranchCode"].ToString());
                lv_I.Tag = tb.Rows[_L]["Accounts_ID"];
                lv_I.BackColor = Global.RowColor();
                lstUnP.Items.Add(lv_I);
            }
        }

        /// <summary>
        /// Reloads pending income/expenditure rows, then pushes each checked item in turn, charging
        /// one SMS credit per attempt. When exactly one row is pushed, the local record is marked
        /// via UpdateIncomeExpenditurePush and the item moves to lstP; any other count leaves it in
        /// lstUnP. The first lack of credit or exception shows a dialog and ends the pass, leaving
        /// later items for another run.
        /// </summary>
        private void PullPushIncomeExpenditureData()
        {
            // The load adds to lstUnP without clearing it, so items already in the list and still
            // checked are iterated along with the new ones.
            PullIncomeExpenditureData();

            DataEnumerations.BDParameters _Params;
            foreach (ListViewItem Item in lstUnP.CheckedItems)
            {
                _Params = new DataEnumerations.BDParameters();
                _Params.AddParameter(DataEnumerations.DataQueries.AvailableFundsParams.Target, Item.Tag.ToString());
                _Params.AddParameter(DataEnumerations.DataQueries.AvailableFundsParams.ServerConnection, UserList.SelectedItem);

                try
                {
                    // RetrieveSMSCredit runs before GlobalLocationCredit.SMSTotalCredit is read
                    // for every item. The check therefore uses whatever that call leaves there,
                    // not a count held across the loop.
                    RetrieveSMSCredit();
                    int _CreditAvailable = Convert.ToInt32(GlobalLocationCredit.SMSTotalCredit);
                    int _UserID = Convert.ToInt32(GlobalVar.User_ID);
                    int _CreditCost = 1;
                    string _SMSShortCode = GlobalLocationCredit.SMSShortCode.ToString();

                    // Each push costs one credit: with 5 available the item proceeds and 4 is
                    // written back; with 0 the else branch shows a dialog and the loop ends.
                    if (_CreditAvailable >= _CreditCost)
                    {
                        int _NewCreditNo = _CreditAvailable - _CreditCost;

                        // Sub-item texts are converted back using the index layout from
                        // PullIncomeExpenditureData. Dates go through Convert.ToDateTime with the
                        // current culture, Amount at [6] through ToDecimal, and Deleted at [18]
                        // through ToBoolean, which accepts the True/False text a boolean column
                        // yields. Any conversion failure jumps to the catch below.
                        int _PushedRows = PushIncomeExpenditureData(Convert.ToInt32(Item.SubItems[1].Text), Convert.ToDateTime(Item.SubItems[2].Text), Item.SubItems[3].Text, Item.SubItems[4].Text, Item.SubItems[5].Text, 
                            Convert.ToDecimal(Item.SubItems[6].Text), Item.SubItems[7].Text, Item.SubItems[8].Text, Item.SubItems[9].Text, Item.SubItems[10].Text, Item.SubItems[11].Text, Item.SubItems[12].Text,
                            Convert.ToDateTime(Item.SubItems[13].Text), Item.SubItems[14].Text, Item.SubItems[15].Text, Convert.ToDateTime(Item.SubItems[16].Text), Item.SubItems[17].Text, 
                            Convert.ToBoolean(Item.SubItems[18].Text), Convert.ToInt32(Item.SubItems[19].Text), Convert.ToInt32(Item.SubItems[20].Text));

                        // The credit is written back before _PushedRows is examined, so an attempt
                        // that pushes zero rows still costs one credit.
                        UpdateSMSCredit(_NewCreditNo);

                        // Only a count of exactly one counts as success; zero or more than one
                        // leaves the local record unmarked and the item in lstUnP.
                        if(_PushedRows == 1)
                        {
                            UpdateIncomeExpenditurePush(Convert.ToInt32(Item.SubItems[1].Text));
                            // The item must leave lstUnP before joining lstP, because a
                            // ListViewItem can belong to only one ListView at a time.
                            lstUnP.Items.Remove(Item);
                            lstP.Items.Add(Item);
                        }
                        
                    }
                    else
                    {
                        // Running out of credit stops at this item: earlier items stay pushed and
                        // later ones are not attempted.
                        Information _I = new Information("Sorry!!! You do not have enough credit for this transaction");
                        _I.ShowDialog();
                        return;
                    }
                }

                catch (Exception ex)
                {
                    string _error = ex.Message.ToString();
                    // Every failure is logged first, as pipe-separated source, message, date, time
                    // and current username, before the message is mapped for display.
                    Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + System.DateTime.Now.ToShortDateString() + "|" + System.DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);

                    // Messages are matched by exact text, so any other wording falls through to
                    // the last branch, which shows the raw message. A 502 response is reported to
                    // the user as an invalid phone number.
                    if (_error == "The remote server returned an error: (502) Bad Gateway.")
                    {
                        Information _I = new Information("Invalid Phone Number");
                        _I.ShowDialog();
                        return;
                    }
                    else if (_error == "Unable to connect to the remote server")
                    {
                        Information _I = new Information("The remote name could not be resolved: Please ensure that your device is connected to the internet");
                        _I.ShowDialog();
                        return;
                    }
                    else if (_error == "The remote name could not be resolved: 'api.smsgh.com'")
                    {
                        Information _I = new Information("The remote name could not be resolved: Please ensure that your device is connected to the internet");
                        _I.ShowDialog();
                        return;
                    }
                    else
                    {
                        // Every branch returns, so a single failed item ends the pass for all
                        // remaining items.
                        Information _I = new Information(_error);
                        _I.ShowDialog();
                        return;
                    }

                }
            }
        }

        /// <summary>
        /// Same credit-checked flow as PullPushIncomeExpenditureData, for balance rows. It loads
        /// via PullIncomeExpenditureDataBalance, pushes with PushIncomeExpenditureDataBalance, and
        /// marks success through UpdateIncomeExpenditureDataBalanceLocal.
        /// </summary>
        private void PullPushIncomeExpenditureDataBalance()
        {
            PullIncomeExpenditureDataBalance();

            DataEnumerations.BDParameters _Params;
            foreach (ListViewItem Item in lstUnP.CheckedItems)
            {
                _Params = new DataEnumerations.BDParameters();
                _Params.AddParameter(DataEnumerations.DataQueries.AvailableFundsParams.Target, Item.Tag.ToString());
                _Params.AddParameter(DataEnumerations.DataQueries.AvailableFundsParams.ServerConnection, UserList.SelectedItem);

                try
                {
                    RetrieveSMSCredit();
                    int _CreditAvailable = Convert.ToInt32(GlobalLocationCredit.SMSTotalCredit);
                    int _UserID = Convert.ToInt32(GlobalVar.User_ID);
                    int _CreditCost = 1;
                    string _SMSShortCode = GlobalLocationCredit.SMSShortCode.ToString();

                    if (_CreditAvailable >= _CreditCost)
                    {
                        int _NewCreditNo = _CreditAvailable - _CreditCost;

                        // Indexes follow the balance layout: [19] Balancing, [20] Checker and [21]
                        // BranchCode are all converted with ToInt32, giving one more argument than
                        // the non-balance push.
                        int _PushedRows = PushIncomeExpenditureDataBalance(Convert.ToInt32(Item.SubItems[1].Text), Convert.ToDateTime(Item.SubItems[2].Text), Item.SubItems[3].Text, Item.SubItems[4].Text, Item.SubItems[5].Text,
                            Convert.ToDecimal(Item.SubItems[6].Text), Item.SubItems[7].Text, Item.SubItems[8].Text, Item.SubItems[9].Text, Item.SubItems[10].Text, Item.SubItems[11].Text, Item.SubItems[12].Text,
                            Convert.ToDateTime(Item.SubItems[13].Text), Item.SubItems[14].Text, Item.SubItems[15].Text, Convert.ToDateTime(Item.SubItems[16].Text), Item.SubItems[17].Text,
                            Convert.ToBoolean(Item.SubItems[18].Text), Convert.ToInt32(Item.SubItems[19].Text), Convert.ToInt32(Item.SubItems[20].Text), Convert.ToInt32(Item.SubItems[21].Text));

                        // As in the non-balance pass, one credit is charged whether or not the
                        // push reports a row.
                        UpdateSMSCredit(_NewCreditNo);

                        if (_PushedRows == 1)
                        {
                            // The local balance record is marked by the Record_ID text at [1], the
                            // same value held in Tag.
                            UpdateIncomeExpenditureDataBalanceLocal(Convert.ToInt32(Item.SubItems[1].Text));
                            lstUnP.Items.Remove(Item);
                            lstP.Items.Add(Item);
                        }

                    }
                    else
                    {
                        Information _I = new Information("Sorry!!! You do not have enough credit for this transaction");
                        _I.ShowDialog();
                        return;
                    }
                }

                catch (Exception ex)
                {
                    string _error = ex.Message.ToString();
                    Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + System.DateTime.Now.ToShortDateString() + "|" + System.DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);

                    if (_error == "The remote server returned an error: (502) Bad Gateway.")
                    {
                        Information _I = new Information("Invalid Phone Number");
                        _I.ShowDialog();
                        return;
                    }
                    else if (_error == "Unable to connect to the remote server")
                    {
                        Information _I = new Information("The remote name could not be resolved: Please ensure that your device is connected to the internet");
                        _I.ShowDialog();
                        return;
                    }
                    else if (_error == "The remote name could not be resolved: 'api.smsgh.com'")
                    {
                        Information _I = new Information("The remote name could not be resolved: Please ensure that your device is connected to the internet");
                        _I.ShowDialog();
                        return;
                    }
                    else
                    {
                        Information _I = new Information(_error);
                        _I.ShowDialog();
                        return;
                    }

                }
            }
        }

        /// <summary>
        /// Same credit-checked push loop for transition rows, using PushTransition and
        /// UpdateTransition with the seven-column layout from PullTransition.
        /// </summary>
        private void PullPushTransition()
        {
            PullTransition();
            DataEnumerations.BDParameters _Params;
            foreach (ListViewItem Item in lstUnP.CheckedItems)
            {
                _Params = new DataEnumerations.BDParameters();
                _Params.AddParameter(DataEnumerations.DataQueries.AvailableFundsParams.Target, Item.Tag.ToString());
                _Params.AddParameter(DataEnumerations.DataQueries.AvailableFundsParams.ServerConnection, UserList.SelectedItem);

                try
                {
                    RetrieveSMSCredit();
                    int _CreditAvailable = Convert.ToInt32(GlobalLocationCredit.SMSTotalCredit);
                    int _UserID = Convert.ToInt32(GlobalVar.User_ID);
                    int _CreditCost = 1;
                    string _SMSShortCode = GlobalLocationCredit.SMSShortCode.ToString();

                    if (_CreditAvailable >= _CreditCost)
                    {
                        int _NewCreditNo = _CreditAvailable - _CreditCost;

                        // Indexes [1] to [4] and [6] to [7] convert to Int32 and [5] Deleted to
                        // Boolean. An empty Trans id text from a null column throws
                        // FormatException and ends the pass through the catch.
                        int _PushedRows = PushTransition(Convert.ToInt32(Item.SubItems[1].Text), Convert.ToInt32(Item.SubItems[2].Text), Convert.ToInt32(Item.SubItems[3].Text), 
                            Convert.ToInt32(Item.SubItems[4].Text), Convert.ToBoolean(Item.SubItems[5].Text), Convert.ToInt32(Item.SubItems[6].Text), Convert.ToInt32(Item.SubItems[7].Text));

                        UpdateSMSCredit(_NewCreditNo);

                        if (_PushedRows == 1)
                        {
                            // UpdateTransition receives the Id from [1] and runs only when exactly
                            // one row was pushed.
                            UpdateTransition(Convert.ToInt32(Item.SubItems[1].Text));
                            lstUnP.Items.Remove(Item);
                            lstP.Items.Add(Item);
                        }

                    }
                    else
                    {
                        Information _I = new Information("Sorry!!! You do not have enough credit for this transaction");
                        _I.ShowDialog();
                        return;
                    }
                }

                catch (Exception ex)
                {
                    // Error handling matches the other push passes: log, map known message texts,
                    // show one dialog, then return.
                    string _error = ex.Message.ToString();
                    Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + System.DateTime.Now.ToShortDateString() + "|" + System.DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);

                    if (_error == "The remote server returned an error: (502) Bad Gateway.")
                    {
                        Information _I = new Information("Invalid Phone Number");
                        _I.ShowDialog();
                        return;
                    }
                    else if (_error == "Unable to connect to the remote server")
                    {
                        Information _I = new Information("The remote name could not be resolved: Please ensure that your device is connected to the internet");
                        _I.ShowDialog();
                        return;
                    }
                    else if (_error == "The remote name could not be resolved: 'api.smsgh.com'")
                    {
                        Information _I = new Information("The remote name could not be resolved: Please ensure that your device is connected to the internet");
                        _I.ShowDialog();
                        return;
                    }
                    else
                    {
                        Information _I = new Information(_error);
                        _I.ShowDialog();
                        return;
                    }

                }
            }
        }
    }
}
