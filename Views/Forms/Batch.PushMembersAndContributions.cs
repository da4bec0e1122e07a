/*
 * Moves checked records from the unpushed list to the pushed list for five record kinds (members,
 * member updates, contributions, pledges and account setups), spending one SMS credit per record,
 * and writes member rows to the database through stored procedures. Each PullPush method first
 * calls its Pull counterpart. For every checked item it then reads the credit balance, stops the
 * whole batch below one credit, pushes the item's sub-item values and writes back the reduced
 * balance. On exactly one pushed row it marks the source record and moves the item to the pushed
 * list. The member-update path first loads a branch code and a per-member checker value into form
 * fields, while createMember and UpdateMemberByUpload fill a one-row table and hand it to Save or
 * SaveUpdateByUpload. Those two share server-name and connection fields with the lookup methods,
 * so whichever ran last decides what those fields hold.
 */
#region NameSpaces

using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Connector;
using System.IO;
using System.Data.SqlClient;
using User;
using UserGroup;
using System.Data.Sql;
using BusinessLogic;






#endregion

#region Namespace

namespace Views
{
    public partial class Batch : System.Windows.Forms.Form
    {
        #region For Member
        /// <summary>
        /// Pushes each checked member in lstUnP, charging one SMS credit per item. Any failure or a
        /// lack of credit ends the batch and leaves the rest of the checked items where they are.
        /// </summary>
        void PullPushMember()
        {
            // Runs once per batch, before any checked item is processed.
            PullMember();


            DataEnumerations.BDParameters BDList;


            // Only checked items are visited. Every return inside this loop abandons all remaining
            // checked items, which stay in lstUnP for a later run.
            foreach (ListViewItem lstpitem in lstUnP.CheckedItems)
            {


                // A fresh parameter list is built per item, so values from one item never carry
                // into the next.
                BDList = new DataEnumerations.BDParameters();
                BDList.AddParameter
                        (
                            DataEnumerations.DataQueries.AvailableFundsParams.colCode,
                            lstpitem.Tag.ToString()
                        );
                BDList.AddParameter
                    (
                        DataEnumerations.DataQueries.AvailableFundsParams.colName,
                        UserList.SelectedItem
                    );




                // Everything from the credit read to moving the item is inside one try, so a
                // conversion error in any sub-item lands in the catch below just like a network
                // error.
                try
                {
                    // Called for every item, just before the balance is read from
                    // GlobalLocationCredit, rather than once for the whole batch.
                    RetrieveSMSCredit();

                    // Convert.ToInt32 throws FormatException on non-numeric text, which reaches
                    // the catch and ends the batch.
                    int totalCredit = Convert.ToInt32(GlobalLocationCredit.SMSTotalCredit);
                    int userId = Convert.ToInt32(GlobalVar.User_ID);

                    int OneCredit = 1;
                    string SMSShortCode = GlobalLocationCredit.SMSShortCode.ToString();
                    // With a balance of 0 or less, the batch stops here. The message is shown once
                    // and items pushed earlier in this run stay in lstP.
                    if (totalCredit < OneCredit)
                    {
                        Information msg = new Information("Sorry!!! You do not have enough credit for this transaction");
                        msg.ShowDialog();
                        return;
                    }

                    // Example: a balance of 5 gives 4, which is written back after the push call
                    // returns.
                    int totalCreditDebit = totalCredit - OneCredit;
                    // Sub-item 0 is never passed. Sub-items 1 to 24 map by position onto
                    // PushMember's parameters: 1, 23 and 24 are parsed as integers, 7, 19 and 20
                    // as dates and 22 as a boolean, and the rest pass as text. Reordering the list
                    // view columns must be matched here.
                    int pushedRows = PushMember(Convert.ToInt32(lstpitem.SubItems[1].Text), lstpitem.SubItems[2].Text, lstpitem.SubItems[3].Text, lstpitem.SubItems[4].Text, lstpitem.SubItems[5].Text, lstpitem.SubItems[6].Text, Convert.ToDateTime(lstpitem.SubItems[7].Text), lstpitem.SubItems[8].Text, lstpitem.SubItems[9].Text, lstpitem.SubItems[10].Text, lstpitem.SubItems[11].Text, lstpitem.SubItems[12].Text, lstpitem.SubItems[13].Text, lstpitem.SubItems[14].Text, lstpitem.SubItems[15].Text, lstpitem.SubItems[16].Text, lstpitem.SubItems[17].Text, lstpitem.SubItems[18].Text, Convert.ToDateTime(lstpitem.SubItems[19].Text), Convert.ToDateTime(lstpitem.SubItems[20].Text), lstpitem.SubItems[21].Text, Convert.ToBoolean(lstpitem.SubItems[22].Text), Convert.ToInt32(lstpitem.SubItems[23].Text), Convert.ToInt32(lstpitem.SubItems[24].Text));




                    // The reduced balance is written before pushedRows is checked, so an item
                    // whose push reports a count other than 1 still costs one credit and stays in
                    // lstUnP.
                    UpdateSMSCredit(totalCreditDebit);
                    // Only a count of exactly one marks the source record and moves the item; 0 or
                    // any larger count leaves the item unchecked-in-place in lstUnP.
                    if (pushedRows == 1)
                    {

                        // Sub-item 1 is the same integer passed first to PushMember, so the record
                        // marked here is the one just pushed.
                        UpdateMember(Convert.ToInt32(lstpitem.SubItems[1].Text));
                        // The item is removed before it is added to lstP because a ListViewItem
                        // can belong to only one ListView at a time, and adding it while it is
                        // still in lstUnP throws ArgumentException.
                        lstUnP.Items.Remove(lstpitem);


                        lstP.Items.Add(lstpitem);
                    }

                }
                catch (Exception ex)
                {
                    string errmsg = ex.Message.ToString();
                    // The log entry joins the exception source, message, date, time and current
                    // user name with pipe separators.
                    Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);

                    // Matching is on the exact message text, so a message with any other wording
                    // falls through to the generic dialog at the end. Each branch returns, so one
                    // failed item ends the whole batch.
                    if (errmsg == "The remote server returned an error: (502) Bad Gateway.")
                    {
                        Information msg = new Information("Invalid Phone Number");
                        msg.ShowDialog();
                        return;
                    }
                    else if (errmsg == "Unable to connect to the remote server")
                    {
                        // This message and the one in the next branch are shown with the same
                        // text.
                        Information msg = new Information("The remote name could not be resolved: Please ensure that your device is connected to the internet");
                        msg.ShowDialog();
                        return;
                    }
                    else if (errmsg == "The remote name could not be resolved: 'api.smsgh.com'")
                    {
                        Information msg = new Information("The remote name could not be resolved: Please ensure that your device is connected to the internet");
                        msg.ShowDialog();
                        return;
                    }

                    // Any exception not matched above shows its own message text.
                    Information msg1 = new Information(errmsg);
                    msg1.ShowDialog();
                    return;
                }                

            }
        }
        #endregion
        #region For MemberUpdate
        /// <summary>
        /// Same per-item credit check, push, write-back and move as PullPushMember, but through
        /// PushMemberUpdate and UpdateMemberUpdate. It also loads a branch code and a checker value
        /// before each push.
        /// </summary>
        void PullPushMemberUpdate()
        {
            PullMemberUpdate();
            // Called once per batch, so every item in the loop uses the same
            // BranchCodeForMemberUpdate. If the lookup fails or finds no row, the field keeps
            // whatever value it held before.
            selectBranchCode();    //This method Gets the Branch Code of the Branch in the Update Area 
            DataEnumerations.BDParameters BDList;
            


            foreach (ListViewItem lstpitem in lstUnP.CheckedItems)
            {
                                
                // Runs before the try block, so a sub-item 1 or branch code that fails to convert
                // throws out of the method without the dialog handling below. It sets
                // MemberCheckerValue for this member at that branch.
                selectMemberCheckerValue(Convert.ToInt32(lstpitem.SubItems[1].Text), Convert.ToInt32(BranchCodeForMemberUpdate.ToString()));   //This method Gets the Cheker Value of the member we want to push at the branches' location

                BDList = new DataEnumerations.BDParameters();
                BDList.AddParameter
                        (
                            DataEnumerations.DataQueries.AvailableFundsParams.colCode,
                            lstpitem.Tag.ToString()
                        );
                BDList.AddParameter
                    (
                        DataEnumerations.DataQueries.AvailableFundsParams.colName,
                        UserList.SelectedItem
                    );




                try
                {
                    // The balance is refreshed for every item, as in the member path.
                    RetrieveSMSCredit();

                    int totalCredit = Convert.ToInt32(GlobalLocationCredit.SMSTotalCredit);
                    int userId = Convert.ToInt32(GlobalVar.User_ID);

                    int OneCredit = 1;
                    string SMSShortCode = GlobalLocationCredit.SMSShortCode.ToString();
                    // A balance below one ends the batch here, after the branch and checker
                    // lookups for this item have already run.
                    if (totalCredit < OneCredit)
                    {
                        Information msg = new Information("Sorry!!! You do not have enough credit for this transaction");
                        msg.ShowDialog();
                        return;
                    }

                    // Example: with 1 credit left, 0 is written back after this item, and the next
                    // item stops at the check above.
                    int totalCreditDebit = totalCredit - OneCredit;

                    // Takes the same 24 sub-items, in the same positions and with the same
                    // conversions, as the PushMember call.
                    int pushedRows = PushMemberUpdate(Convert.ToInt32(lstpitem.SubItems[1].Text), lstpitem.SubItems[2].Text, lstpitem.SubItems[3].Text, lstpitem.SubItems[4].Text, lstpitem.SubItems[5].Text, lstpitem.SubItems[6].Text, Convert.ToDateTime(lstpitem.SubItems[7].Text), lstpitem.SubItems[8].Text, lstpitem.SubItems[9].Text, lstpitem.SubItems[10].Text, lstpitem.SubItems[11].Text, lstpitem.SubItems[12].Text, lstpitem.SubItems[13].Text, lstpitem.SubItems[14].Text, lstpitem.SubItems[15].Text, lstpitem.SubItems[16].Text, lstpitem.SubItems[17].Text, lstpitem.SubItems[18].Text, Convert.ToDateTime(lstpitem.SubItems[19].Text), Convert.ToDateTime(lstpitem.SubItems[20].Text), lstpitem.SubItems[21].Text, Convert.ToBoolean(lstpitem.SubItems[22].Text), Convert.ToInt32(lstpitem.SubItems[23].Text), Convert.ToInt32(lstpitem.SubItems[24].Text));




                    // Written before the row count is checked, so a push that reports a count
                    // other than 1 still costs a credit.
                    UpdateSMSCredit(totalCreditDebit);
                    if (pushedRows == 1)
                    {

                        // Marks the pushed source record by the integer id in sub-item 1 before
                        // the item moves lists.
                        UpdateMemberUpdate(Convert.ToInt32(lstpitem.SubItems[1].Text));
                        // Removal must come before the Add below, because a ListViewItem cannot
                        // sit in two ListViews.
                        lstUnP.Items.Remove(lstpitem);


                        lstP.Items.Add(lstpitem);
                    }

                }
                catch (Exception ex)
                {
                    string errmsg = ex.Message.ToString();
                    Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);

                    // Same exact-text mapping as the member path, and every branch ends the batch.
                    if (errmsg == "The remote server returned an error: (502) Bad Gateway.")
                    {
                        Information msg = new Information("Invalid Phone Number");
                        msg.ShowDialog();
                        return;
                    }
                    else if (errmsg == "Unable to connect to the remote server")
                    {
                        Information msg = new Information("The remote name could not be resolved: Please ensure that your device is connected to the internet");
                        msg.ShowDialog();
                        return;
                    }
                    else if (errmsg == "The remote name could not be resolved: 'api.smsgh.com'")
                    {
                        Information msg = new Information("The remote name could not be resolved: Please ensure that your device is connected to the internet");
                        msg.ShowDialog();
                        return;
                    }

                    Information msg1 = new Information(errmsg);
                    msg1.ShowDialog();
                    return;
                }



            }
        }
        #endregion
        #region For Contribution
        /// <summary>
        /// Pushes checked contributions with the same credit, write-back and move steps as the
        /// member path, through PushContribution and UpdateContribution.
        /// </summary>
        void PullPushContribution()
        {
            PullContribution();


            DataEnumerations.BDParameters BDList;


            // Any return below leaves the remaining checked contributions in lstUnP.
            foreach (ListViewItem lstpitem in lstUnP.CheckedItems)
            {


                BDList = new DataEnumerations.BDParameters();
                BDList.AddParameter
                        (
                            DataEnumerations.DataQueries.AvailableFundsParams.colCode,
                            lstpitem.Tag.ToString()
                        );
                BDList.AddParameter
                    (
                        DataEnumerations.DataQueries.AvailableFundsParams.colName,
                        UserList.SelectedItem
                    );




                try
                {
                    RetrieveSMSCredit();

                    int totalCredit = Convert.ToInt32(GlobalLocationCredit.SMSTotalCredit);
                    int userId = Convert.ToInt32(GlobalVar.User_ID);

                    int OneCredit = 1;
                    string SMSShortCode = GlobalLocationCredit.SMSShortCode.ToString();
                    // With a balance of 0 or less, the batch stops before this item is pushed.
                    if (totalCredit < OneCredit)
                    {
                        Information msg = new Information("Sorry!!! You do not have enough credit for this transaction");
                        msg.ShowDialog();
                        return;
                    }

                    // Example: a balance of 3 becomes 2 after this item.
                    int totalCreditDebit = totalCredit - OneCredit;
                    // Contributions use their own column layout of fifteen values. Sub-items 1, 2,
                    // 14 and 15 are integers, 5 is a decimal, 9 and 11 are dates, 13 is a boolean,
                    // and the rest are text.
                    int pushedRows = PushContribution(Convert.ToInt32(lstpitem.SubItems[1].Text), Convert.ToInt32(lstpitem.SubItems[2].Text), lstpitem.SubItems[3].Text, lstpitem.SubItems[4].Text, Convert.ToDecimal(lstpitem.SubItems[5].Text), lstpitem.SubItems[6].Text, lstpitem.SubItems[7].Text, lstpitem.SubItems[8].Text, Convert.ToDateTime(lstpitem.SubItems[9].Text), lstpitem.SubItems[10].Text, Convert.ToDateTime(lstpitem.SubItems[11].Text), lstpitem.SubItems[12].Text, Convert.ToBoolean(lstpitem.SubItems[13].Text), Convert.ToInt32(lstpitem.SubItems[14].Text), Convert.ToInt32(lstpitem.SubItems[15].Text));




                    // The reduced balance is saved whatever pushedRows turns out to be.
                    UpdateSMSCredit(totalCreditDebit);
                    // Only exactly one pushed row moves the item.
                    if (pushedRows == 1)
                    {
                        
                        // Sub-item 1 is the first argument passed to PushContribution, so the same
                        // record is marked here.
                        UpdateContribution(Convert.ToInt32(lstpitem.SubItems[1].Text));
                        // Removed first, because the item cannot be added to lstP while it still
                        // belongs to lstUnP.
                        lstUnP.Items.Remove(lstpitem);


                        lstP.Items.Add(lstpitem);
                    }

                }
                catch (Exception ex)
                {
                    string errmsg = ex.Message.ToString();
                    Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);

                    // Exact message matching, as in the member path; every branch returns and ends
                    // the batch.
                    if (errmsg == "The remote server returned an error: (502) Bad Gateway.")
                    {
                        Information msg = new Information("Invalid Phone Number");
                        msg.ShowDialog();
                        return;
                    }
                    else if (errmsg == "Unable to connect to the remote server")
                    {
                        Information msg = new Information("The remote name could not be resolved: Please ensure that your device is connected to the internet");
                        msg.ShowDialog();
                        return;
                    }
                    else if (errmsg == "The remote name could not be resolved: 'api.smsgh.com'")
                    {
                        Information msg = new Information("The remote name could not be resolved: Please ensure that your device is connected to the internet");
                        msg.ShowDialog();
                        return;
                    }

                    Information msg1 = new Information(errmsg);
                    msg1.ShowDialog();
                    return;
                }                

            }
        }
        #endregion
        #region For Pledge
        /// <summary>
        /// Pushes checked pledges with the same credit, write-back and move steps, through
        /// PushPledge and UpdatePledge.
        /// </summary>
        void PullPushPledge()
        {
            PullPledge();


            DataEnumerations.BDParameters BDList;


            // Any return below leaves the remaining checked pledges unpushed in lstUnP.
            foreach (ListViewItem lstpitem in lstUnP.CheckedItems)
            {


                BDList = new DataEnumerations.BDParameters();
                BDList.AddParameter
                        (
                            DataEnumerations.DataQueries.AvailableFundsParams.colCode,
                            lstpitem.Tag.ToString()
                        );
                BDList.AddParameter
                    (
                        DataEnumerations.DataQueries.AvailableFundsParams.colName,
                        UserList.SelectedItem
                    );




                try
                {
                    RetrieveSMSCredit();

                    int totalCredit = Convert.ToInt32(GlobalLocationCredit.SMSTotalCredit);
                    int userId = Convert.ToInt32(GlobalVar.User_ID);

                    int OneCredit = 1;
                    string SMSShortCode = GlobalLocationCredit.SMSShortCode.ToString();
                    // A balance below one ends the batch before this pledge is pushed.
                    if (totalCredit < OneCredit)
                    {
                        Information msg = new Information("Sorry!!! You do not have enough credit for this transaction");
                        msg.ShowDialog();
                        return;
                    }

                    int totalCreditDebit = totalCredit - OneCredit;
                    // Same layout and conversions as a contribution, plus sub-item 16 passed as
                    // text, for sixteen values in all.
                    int pushedRows = PushPledge(Convert.ToInt32(lstpitem.SubItems[1].Text), Convert.ToInt32(lstpitem.SubItems[2].Text), lstpitem.SubItems[3].Text, lstpitem.SubItems[4].Text, Convert.ToDecimal(lstpitem.SubItems[5].Text), lstpitem.SubItems[6].Text, lstpitem.SubItems[7].Text, lstpitem.SubItems[8].Text, Convert.ToDateTime(lstpitem.SubItems[9].Text), lstpitem.SubItems[10].Text, Convert.ToDateTime(lstpitem.SubItems[11].Text), lstpitem.SubItems[12].Text, Convert.ToBoolean(lstpitem.SubItems[13].Text), Convert.ToInt32(lstpitem.SubItems[14].Text), Convert.ToInt32(lstpitem.SubItems[15].Text), lstpitem.SubItems[16].Text);




                    // A credit is spent even when pushedRows is not 1.
                    UpdateSMSCredit(totalCreditDebit);
                    if (pushedRows == 1)
                    {
                        
                        // Marks the pushed pledge by the integer in sub-item 1.
                        UpdatePledge(Convert.ToInt32(lstpitem.SubItems[1].Text));
                        // Removed before the Add, since one ListViewItem can be in only one
                        // ListView.
                        lstUnP.Items.Remove(lstpitem);


                        lstP.Items.Add(lstpitem);
                    }

                }
                catch (Exception ex)
                {
                    string errmsg = ex.Message.ToString();
                    Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);

                    // Exact message matching, with every branch ending the batch.
                    if (errmsg == "The remote server returned an error: (502) Bad Gateway.")
                    {
                        Information msg = new Information("Invalid Phone Number");
                        msg.ShowDialog();
                        return;
                    }
                    else if (errmsg == "Unable to connect to the remote server")
                    {
                        Information msg = new Information("The remote name could not be resolved: Please ensure that your device is connected to the internet");
                        msg.ShowDialog();
                        return;
                    }
                    else if (errmsg == "The remote name could not be resolved: 'api.smsgh.com'")
                    {
                        Information msg = new Information("The remote name could not be resolved: Please ensure that your device is connected to the internet");
                        msg.ShowDialog();
                        return;
                    }

                    Information msg1 = new Information(errmsg);
                    msg1.ShowDialog();
                    return;
                }




            }
        }
        #endregion
        #region For AccountSetup
        /// <summary>
        /// Pushes checked account setups with the same credit, write-back and move steps, through
        /// PushAccountSetup and UpdateAccountSetup.
        /// </summary>
        void PullPushAccountSetup()
        {
            PullAccountSetup();


            DataEnumerations.BDParameters BDList;


            // Any return below leaves the remaining checked account setups in lstUnP.
            foreach (ListViewItem lstpitem in lstUnP.CheckedItems)
            {


                BDList = new DataEnumerations.BDParameters();
                BDList.AddParameter
                        (
                            DataEnumerations.DataQueries.AvailableFundsParams.colCode,
                            lstpitem.Tag.ToString()
                        );
                BDList.AddParameter
                    (
                        DataEnumerations.DataQueries.AvailableFundsParams.colName,
                        UserList.SelectedItem
                    );




                try
                {
                    RetrieveSMSCredit();

                    int totalCredit = Convert.ToInt32(GlobalLocationCredit.SMSTotalCredit);
                    int userId = Convert.ToInt32(GlobalVar.User_ID);

                    int OneCredit = 1;
                    string SMSShortCode = GlobalLocationCredit.SMSShortCode.ToString();
                    // A balance below one ends the batch before this item is pushed.
                    if (totalCredit < OneCredit)
                    {
                        Information msg = new Information("Sorry!!! You do not have enough credit for this transaction");
                        msg.ShowDialog();
                        return;
                    }

                    int totalCreditDebit = totalCredit - OneCredit;
                    // Eleven values: sub-items 1, 10 and 11 are integers, 6 is a date, 9 is a
                    // boolean, and the rest are text.
                    int pushedRows = PushAccountSetup(Convert.ToInt32(lstpitem.SubItems[1].Text), lstpitem.SubItems[2].Text, lstpitem.SubItems[3].Text, lstpitem.SubItems[4].Text, lstpitem.SubItems[5].Text, Convert.ToDateTime(lstpitem.SubItems[6].Text), lstpitem.SubItems[7].Text, lstpitem.SubItems[8].Text, Convert.ToBoolean(lstpitem.SubItems[9].Text), Convert.ToInt32(lstpitem.SubItems[10].Text), Convert.ToInt32(lstpitem.SubItems[11].Text));




                    // Charged before the row count is checked, as in the other push paths.
                    UpdateSMSCredit(totalCreditDebit);
                    if (pushedRows == 1)
                    {
                        
                        // Marks the pushed record by the integer in sub-item 1.
                        UpdateAccountSetup(Convert.ToInt32(lstpitem.SubItems[1].Text));
                        // Removed first, because the item cannot be added to lstP while it is
                        // still in lstUnP.
                        lstUnP.Items.Remove(lstpitem);


                        lstP.Items.Add(lstpitem);
                    }

                }
                catch (Exception ex)
                {
                    string errmsg = ex.Message.ToString();
                    Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);

                    // Exact message matching, with every branch ending the batch.
                    if (errmsg == "The remote server returned an error: (502) Bad Gateway.")
                    {
                        Information msg = new Information("Invalid Phone Number");
                        msg.ShowDialog();
                        return;
                    }
                    else if (errmsg == "Unable to connect to the remote server")
                    {
                        Information msg = new Information("The remote name could not be resolved: Please ensure that your device is connected to the internet");
                        msg.ShowDialog();
                        return;
                    }
                    else if (errmsg == "The remote name could not be resolved: 'api.smsgh.com'")
                    {
                        Information msg = new Information("The remote name could not be resolved: Please ensure that your device is connected to the internet");
                        msg.ShowDialog();
                        return;
                    }

                    Information msg1 = new Information(errmsg);
                    msg1.ShowDialog();
                    return;
                }


            }
        }
        #endregion

        #region selectBranchCode
        /// <summary>
        /// Reads BRANCH_CODE from the local database's BRANCH table for rows whose Checker is 1,
        /// and stores it in the BranchCodeForMemberUpdate field that PullPushMemberUpdate converts
        /// to an int.
        /// </summary>
        void selectBranchCode()
        {
            // Reads the shared GlobalChurchDetails.ServerName, which Save and SaveUpdateByUpload
            // overwrite from the settings file each time they run.
            string _Server2 = GlobalChurchDetails.ServerName;         //This line gets the name of server to use from Global File
            string _Database2;
            string _User2 = System.Configuration.ConfigurationManager.AppSettings["BatchUploadDbUser"];
            string _Pwd2 = System.Configuration.ConfigurationManager.AppSettings["BatchUploadDbPassword"];
            string _port2 = "3306"; 

            // Appends the named SQL Server instance, the same way Save builds its server name.
            _Server2 = _Server2 + @"\SQLEXPRESS";
            _Database2 = "ELVELIO";
            _User2 = System.Configuration.ConfigurationManager.AppSettings["BatchUploadDbUser"];
            _Pwd2 = System.Configuration.ConfigurationManager.AppSettings["BatchUploadDbPassword"];

                string query2 = "Select BRANCH_CODE from BRANCH where Checker = '" + 1 + "'";

            DataTable dt2 = new DataTable();
            string connetionString2;
            string sql2;            

            // Uses SQL Server authentication, with the user id and password taken from app
            // settings.
            connetionString2 = @"Data Source=" + _Server2 + ";Initial Catalog=" + _Database2 + ";user id=" + _User2 + ";password=" + _Pwd2;
            SqlConnection cnn2;
            cnn2 = new SqlConnection(connetionString2);
            sql2 = query2;
            SqlCommand cmd2 = new SqlCommand(sql2, cnn2);
            SqlTransaction transaction2 = null;

            cmd2.CommandType = CommandType.Text;
            try
            {
                cnn2.Open();

                // The read runs inside a transaction that is committed as soon as the reader is
                // closed.
                transaction2 = cnn2.BeginTransaction();
                cmd2.Transaction = transaction2;                
                using (SqlDataReader dr2 = cmd2.ExecuteReader())
                {
                    // Each row overwrites the field, so with several matching rows the last one
                    // read wins. With no rows, the field keeps its previous value.
                    while (dr2.Read())
                    {
                        BranchCodeForMemberUpdate = dr2["Branch_Code"].ToString();
                    }
                }
                transaction2.Commit();
            }
            catch (Exception err)
            {
                // Rollback is attempted only if BeginTransaction got far enough to assign the
                // transaction.
                if (transaction2 != null)
                    transaction2.Rollback();
                // Failures are appended to a fixed error log file together with the query text and
                // are not rethrown, so the caller carries on with the old branch code.
                StreamWriter sw2 = File.AppendText("c:\\BDRError.txt");
                sw2.WriteLine("Creating: " + err.Message + " " + query2 + " " + DateTime.Now.ToShortDateString() + " " + DateTime.Now.TimeOfDay);
                sw2.Close();
            }
            finally
            {
                // Closing in finally releases the connection on both the success and failure
                // paths.
                cnn2.Close();
            }

            

        }
        #endregion
        #region selectMemberCheckerValue
        /// <summary>
        /// Reads a member's CHECKER value at a given branch from a second server named in app
        /// settings, and stores it in MemberCheckerValue.
        /// </summary>
        void selectMemberCheckerValue(int memberID, int BranchCode)
        {
            // Writes the shared _Server, _Database, _User and _Pwd fields. Save and
            // SaveUpdateByUpload reassign these on every call, so they hold whichever connection
            // was set up last.
            _Server = System.Configuration.ConfigurationManager.AppSettings["TelbenorPushServer"];
            _Database = "TELBENOR";
            _User = System.Configuration.ConfigurationManager.AppSettings["TelbenorCheckerDbUser"];
            _Pwd = System.Configuration.ConfigurationManager.AppSettings["TelbenorCheckerDbPassword"];

            string query = "Select CHECKER from MEMBER where Member_ID = '" + memberID + "'AND BRANCHCODE = '" + BranchCode + "'";

            DataTable dt = new DataTable();
            string connetionString;
            string sql;            

            connetionString = @"Data Source=" + _Server + ";Initial Catalog=" + _Database + ";user id=" + _User + ";password=" + _Pwd;
            SqlConnection cnn;
            cnn = new SqlConnection(connetionString);
            sql = query;
            SqlCommand cmd = new SqlCommand(sql, cnn);
            SqlTransaction transaction = null;

            cmd.CommandType = CommandType.Text;
            try
            {
                cnn.Open();

                transaction = cnn.BeginTransaction();
                cmd.Transaction = transaction;
                // The reader is disposed by the using block before Commit, because a transaction
                // cannot be committed while its reader is still open.
                using (SqlDataReader dr = cmd.ExecuteReader())
                {
                    // Each row overwrites MemberCheckerValue, so the last matching row wins. With
                    // no match, the value from the previous member is kept.
                    while (dr.Read())
                    {
                        MemberCheckerValue = dr["Checker"].ToString();
                    }
                }
                transaction.Commit();
            }
            catch (Exception err)
            {
                // Rolled back only if the transaction was started before the failure.
                if (transaction != null)
                    transaction.Rollback();
                // The error and query text are logged to the same fixed file as selectBranchCode,
                // and the exception is not rethrown.
                StreamWriter sw = File.AppendText("c:\\BDRError.txt");
                sw.WriteLine("Creating: " + err.Message + " " + query + " " + DateTime.Now.ToShortDateString() + " " + DateTime.Now.TimeOfDay);
                sw.Close();
            }
            finally
            {
                cnn.Close();
            }

        }
        #endregion
        #region createMember

        /// <summary>
        /// Copies a parameter list into a single-row table and saves it as a member through Save,
        /// returning Save's result.
        /// </summary>
        public bool createMember(DataEnumerations.BDParameters BDParameterList)
        {
            // The save table is rebuilt here, so its columns define which parameters are read.
            makeMySaveTable_Member();
            makeMyUpdateTable_Member();

            //We create a new row
            DataRow dr = localSaveTable.NewRow();
            // NewRow only creates a detached row that follows the table's schema, so clearing the
            // rows afterwards leaves it intact. Once it is added, the table holds exactly this one
            // row.
            localSaveTable.Rows.Clear();

            // Each column is filled from the parameter whose name equals the column's Caption.
            for (int i = 0; i < localSaveTable.Columns.Count; i++)
            {
                // A missing parameter, or a value the column cannot accept, is ignored for that
                // column alone. The column keeps its default value and the other columns still
                // fill.
                try
                {

                    dr[localSaveTable.Columns[i].Caption] = BDParameterList.getParameterValueString(localSaveTable.Columns[i].Caption);


                }
                catch { }
            }

            //We add the new row to our table
            localSaveTable.Rows.Add(dr);
            //We save the new transactions
            return Save(localSaveTable, TableName.Member);
        }
        #endregion
        #region UpdateMemberByUpdate

        /// <summary>
        /// Builds the same single-row table as createMember but saves it through
        /// SaveUpdateByUpload, so the member row goes to the update-by-upload procedure.
        /// </summary>
        public bool UpdateMemberByUpdate(DataEnumerations.BDParameters BDParameterList)
        {
            makeMySaveTable_Member();
            makeMyUpdateTable_Member();

            //We create a new row
            DataRow dr = localSaveTable.NewRow();
            // Clearing after NewRow guarantees the table holds only the row added below.
            localSaveTable.Rows.Clear();

            for (int i = 0; i < localSaveTable.Columns.Count; i++)
            {
                try
                {

                    dr[localSaveTable.Columns[i].Caption] = BDParameterList.getParameterValueString(localSaveTable.Columns[i].Caption);


                }
                catch { }
            }

            //We add the new row to our table
            localSaveTable.Rows.Add(dr);
            //We save the new transactions
            return SaveUpdateByUpload(localSaveTable, TableName.Member);
        }

        #endregion
        #region Save
        /// <summary>
        /// Sends each row of information to a stored procedure chosen by whichTable, with one
        /// SqlParameter per column named after that column. It returns false after logging and
        /// rollback when any exception occurs, and true otherwise.
        /// </summary>
        public bool Save(System.Data.DataTable information, TableName whichTable)
        {
            // The settings file is opened outside the try, so a missing or unreadable file throws
            // to the caller instead of returning false. Only its first line is used, as the server
            // name.
            StreamReader sr = File.OpenText(settingsFilePath + @"\3C_School_ServerName.jem");
            string str = sr.ReadLine();
            sr.Close();
           
            // Overwrites the shared server name that selectBranchCode reads later.
            GlobalChurchDetails.ServerName = str;      //This line gets the name of server to use from Text File
            string _Server2 = GlobalChurchDetails.ServerName;

            // The same named instance suffix that selectBranchCode appends.
            _Server = _Server2 + @"\SQLEXPRESS";
            _Database = "ELVELIO";
            _User = System.Configuration.ConfigurationManager.AppSettings["BatchUploadDbUser"];
            _Pwd = System.Configuration.ConfigurationManager.AppSettings["BatchUploadDbPassword"];

            // The default procedure name, kept for any TableName the switch does not map.
            string strSave = "SaveMember";

            switch (whichTable)
            {
                case TableName.Member: strSave = SaveQueries.SaveMember.ToString(); break;
                case TableName.Attendance: strSave = SaveQueries.saveAttendance_Biometric.ToString(); break;
            }

            string connetionString;

            connetionString = @"Data Source=" + _Server + ";Initial Catalog=" + _Database + ";user id=" + _User + ";password=" + _Pwd;
            SqlConnection cnn;
            cnn = new SqlConnection(connetionString);
            SqlCommand cmd = new SqlCommand(strSave, cnn);
            SqlTransaction transaction = null;
            // The command text is a procedure name, so the parameters below bind by name.
            cmd.CommandType = CommandType.StoredProcedure;
            try
            {
                // Create array to store names of columns in table
                string[] info = new String[information.Columns.Count];

                // temp variable for for loop
                int r = 0;
                // Column names are read once and used both as parameter names and as row indexers,
                // so the procedure's parameter names must match the table's column names.
                for (int i = 0; i < information.Columns.Count; i++)
                {
                    info[i] = (information.Columns[i].ToString());
                }

                // createMember passes a table with exactly one row, so this loop body runs once
                // for it.
                for (r = 0; r < information.Rows.Count; r++)
                {
                    DataRow dbrow = information.Rows[r];
                    foreach (string col in info)
                    {
                        SqlParameter param = new SqlParameter();

                        if (col == null)
                        {
                            param.ParameterName = col.ToString();
                            param.Value = dbrow[col.ToString()];
                        }
                        else if (col.ToLower() == "true")
                        {
                            param.ParameterName = col.ToString();
                            param.Value = 1;
                        }

                        if (col.ToLower() == "false")
                        {
                            param.ParameterName = col.ToString();
                            param.Value = 0;
                        }
                        else
                        {
                            param.ParameterName = col.ToString();
                            param.Value = dbrow[col.ToString()];
                        }

                        cmd.Parameters.Add(param);

                    }

                    // The connection is opened only after every parameter for the row has been
                    // attached.
                    cnn.Open();
                    transaction = cnn.BeginTransaction();
                    cmd.Transaction = transaction;
                    // Stores the affected row count in the shared GlobalSaveSignals.Saved. The
                    // method's own return value only reports whether an exception occurred.
                    GlobalSaveSignals.Saved = cmd.ExecuteNonQuery();
                    transaction.Commit();
                }

            }
            catch (Exception err)
            {
                // Only a transaction that was actually begun is rolled back.
                if (transaction != null)
                    transaction.Rollback();
                // Logs the procedure name rather than the parameter values, then reports failure
                // with false.
                StreamWriter sw = File.AppendText("c:\\BDRError.txt");
                sw.WriteLine("Creating: " + err.Message + " " + strSave + " " + DateTime.Now.ToShortDateString() + " " + DateTime.Now.TimeOfDay);
                sw.Close();
                return false;
            }
            finally
            {
                // Closes the connection whether the save succeeded or failed.
                cnn.Close();
            }
            return true;
        }
        #endregion
        #region SaveUpdateByUpload
        /// <summary>
        /// Same flow as Save, including reading the settings file outside the try. Only
        /// TableName.Member is mapped to its update-by-upload procedure; any other value runs the
        /// default procedure name.
        /// </summary>
        public bool SaveUpdateByUpload(DataTable information, TableName whichTable) 
                {
            // Reads the first line of the settings file as the server name, and throws to the
            // caller if the file cannot be opened.
            StreamReader sr = File.OpenText(settingsFilePath + @"\3C_School_ServerName.jem");
            string str = sr.ReadLine();
            sr.Close();
                   
            // Overwrites the shared server name that selectBranchCode later reads.
            GlobalChurchDetails.ServerName = str;      //This line gets the name of server to use from Text File
            string _Server2 = GlobalChurchDetails.ServerName;

            _Server = _Server2 + @"\SQLEXPRESS";
            _Database = "ELVELIO";
            _User = System.Configuration.ConfigurationManager.AppSettings["BatchUploadDbUser"];
            _Pwd = System.Configuration.ConfigurationManager.AppSettings["BatchUploadDbPassword"];

            string strSave = "SaveMember";

            switch (whichTable)
            {
                // The only mapped case, reached through UpdateMemberByUpload.
                case TableName.Member: strSave = SaveQueries.SaveUpdateMemberByUpload.ToString(); break;
            }

            string connetionString;

            connetionString = @"Data Source=" + _Server + ";Initial Catalog=" + _Database + ";user id=" + _User + ";password=" + _Pwd;
            SqlConnection cnn;
            cnn = new SqlConnection(connetionString);
            SqlCommand cmd = new SqlCommand(strSave, cnn);
            SqlTransaction transaction = null;
            cmd.CommandType = CommandType.StoredProcedure;
            try
            {
                // Create array to store names of columns in table
                string[] info = new String[information.Columns.Count];

                // temp variable for for loop
                int r = 0;
                for (int i = 0; i < information.Columns.Count; i++)
                {
                    info[i] = (information.Columns[i].ToString());
                }

                // UpdateMemberByUpload passes a single-row table, so the procedure runs once.
                for (r = 0; r < information.Rows.Count; r++)
                {
                    DataRow dbrow = information.Rows[r];
                    foreach (string col in info)
                    {
                        SqlParameter param = new SqlParameter();

                        if (col == null)
                        {
                            param.ParameterName = col.ToString();
                            param.Value = dbrow[col.ToString()];
                        }
                        else if (col.ToLower() == "true")
                        {
                            param.ParameterName = col.ToString();
                            param.Value = 1;
                        }

                        if (col.ToLower() == "false")
                        {
                            param.ParameterName = col.ToString();
                            param.Value = 0;
                        }
                        else
                        {
                            param.ParameterName = col.ToString();
                            param.Value = dbrow[col.ToString()];
                        }


                        cmd.Parameters.Add(param);

                    }

                    cnn.Open();
                    transaction = cnn.BeginTransaction();
                    cmd.Transaction = transaction;
                    // The affected row count goes to GlobalSaveSignals.Saved, and the method
                    // itself returns true unless an exception was thrown.
                    GlobalSaveSignals.Saved = cmd.ExecuteNonQuery();
                    transaction.Commit();
                }

            }
            catch (Exception err)
            {
                // Rolled back only when the transaction exists.
                if (transaction != null)
                    transaction.Rollback();
                // Logs the procedure name and time to the fixed error file, then returns false.
                StreamWriter sw = File.AppendText("c:\\BDRError.txt");
                sw.WriteLine("Creating: " + err.Message + " " + strSave + " " + DateTime.Now.ToShortDateString() + " " + DateTime.Now.TimeOfDay);
                sw.Close();
                return false;
            }
            finally
            {
                // Closing in finally covers both the success return and the false return.
                cnn.Close();
            }
            return true;
        }
        #endregion

    }
}
#endregion
