/*
 * Builds stored-procedure parameter sets from the form's search controls or from a caller-supplied
 * key, runs the select query, and moves one returned row into a ListViewItem and from there into
 * the edit controls. The parameterless Select_Birth reads the report mode _FM, the search-by combo
 * and the search text. Birth_Get_ListItem instead calls the SearchBy overload to fetch the record
 * keyed by _Select. Birth_Fill_Update reads a ListViewItem by sub-item index, puts the form into
 * update mode and calls Birth_Enable_Panels, which toggles input controls according to the CompVal
 * marker. Most query and row-reading failures are caught and turned into a log entry or message
 * box plus a null return.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using DataEnumerations;

namespace Views
{
    public partial class Birth : System.Windows.Forms.Form
    {
        #region Database Functions
        /// <summary>
        /// This function calls a stored procedure to retrieve data from the database.
        /// </summary>
        /// <returns>Returns the rows which is were returned by the stored procedure.</returns>
        System.Data.DataTable Select_Birth()
        {
            // The flag written to txtIncomeExpenditureFlag here is read back by every parameter
            // branch of the switch below, so this block must run first. Income gives "I" and
            // Expenditure gives "E". BalanceSheet, CreditPurchases, Payables, Receivables and
            // OpeningBalance all give "J". Any other mode leaves whatever text the box already
            // held.
            if (_FM == ReportForm.Income)
            {
                txtIncomeExpenditureFlag.Text = "I";
            }
            else if(_FM == ReportForm.Expenditure)
            {
                txtIncomeExpenditureFlag.Text = "E";
            }
            else if (_FM == ReportForm.BalanceSheet)
            {
                txtIncomeExpenditureFlag.Text = "J";
            }
            else if (_FM == ReportForm.CreditPurchases)
            {
                txtIncomeExpenditureFlag.Text = "J";
            }
            else if (_FM == ReportForm.Payables || _FM == ReportForm.Receivables)
            {
                txtIncomeExpenditureFlag.Text = "J";
            }
            else if (_FM == ReportForm.OpeningBalance)
            {
                txtIncomeExpenditureFlag.Text = "J";
            }

            // Collects the parameters for the single Retrieve call at the end; which ones are
            // added depends on both the search-by choice and _FM.
            DataEnumerations.BDParameters pr_1 = new DataEnumerations.BDParameters();

            // With nothing chosen in the search-by combo the method returns null without querying,
            // though the flag box has already been updated above.
            if (cmb_Birth_SearchBy.SelectedItem == null) return null;

            // Matching is on the combo entry's text, so these case labels must equal the displayed
            // entries exactly. Any other text adds no parameters, yet Retrieve is still called
            // with the empty set.
            switch (cmb_Birth_SearchBy.SelectedItem.ToString())
            {
                // Every branch of this case parses txtSearch.Text with Convert.ToInt32 before the
                // try block. Empty or non-numeric text therefore throws FormatException out of
                // this method instead of being logged and turned into null.
                case "Transaction ID":
                    // BalanceSheet, CreditPurchases and Payables send AccountType "E" alongside
                    // flag "J", OpeningBalance sends no AccountType, and the fallback sends the
                    // flag text as AccountType as well. Example: in Income mode the fallback sends
                    // "I" for both, and in Receivables mode, which has no branch of its own, it
                    // sends "J" for both. The later cases repeat this pattern.
                    if (_FM == ReportForm.BalanceSheet)
                    {
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.SelectByTransactionID, Convert.ToInt32(this.txtSearch.Text));
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.IncomeExpenditureFlag, this.txtIncomeExpenditureFlag.Text);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.AccountType, "E");
                        // View_Deleted is read from the shared global setting at call time in
                        // every branch, so whether deleted rows are requested depends on state
                        // outside this form.
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.View_Deleted, Global._Setting_View_Deleted_Birth_Temp);
                    }
                    else if (_FM == ReportForm.OpeningBalance)
                    {
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.SelectByTransactionID, Convert.ToInt32(this.txtSearch.Text));
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.IncomeExpenditureFlag, this.txtIncomeExpenditureFlag.Text);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.View_Deleted, Global._Setting_View_Deleted_Birth_Temp);
                    }
                    else if (_FM == ReportForm.CreditPurchases)
                    {
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.SelectByTransactionID, Convert.ToInt32(this.txtSearch.Text));
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.IncomeExpenditureFlag, this.txtIncomeExpenditureFlag.Text);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.AccountType, "E");
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.View_Deleted, Global._Setting_View_Deleted_Birth_Temp);
                    }
                    else if (_FM == ReportForm.Payables)
                    {
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.SelectByTransactionID, Convert.ToInt32(this.txtSearch.Text));
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.IncomeExpenditureFlag, this.txtIncomeExpenditureFlag.Text);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.AccountType, "E");
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.View_Deleted, Global._Setting_View_Deleted_Birth_Temp);
                    }
                    else
                    {
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.SelectByTransactionID, Convert.ToInt32(this.txtSearch.Text));
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.AccountType, this.txtIncomeExpenditureFlag.Text);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.IncomeExpenditureFlag, this.txtIncomeExpenditureFlag.Text);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.View_Deleted, Global._Setting_View_Deleted_Birth_Temp);
                    }
                    break;
                // Item Label passes the raw search text, so no parse can fail here.
                case "Item Label":
                    if (_FM == ReportForm.BalanceSheet)
                    {
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.SelectByItem, txtSearch.Text);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.IncomeExpenditureFlag, this.txtIncomeExpenditureFlag.Text);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.AccountType, "E");
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.View_Deleted, Global._Setting_View_Deleted_Birth_Temp);
                    }
                    else if (_FM == ReportForm.OpeningBalance)
                    {
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.SelectByItem, txtSearch.Text);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.IncomeExpenditureFlag, this.txtIncomeExpenditureFlag.Text);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.View_Deleted, Global._Setting_View_Deleted_Birth_Temp);
                    }
                    else if (_FM == ReportForm.CreditPurchases)
                    {
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.SelectByItem, txtSearch.Text);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.IncomeExpenditureFlag, this.txtIncomeExpenditureFlag.Text);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.AccountType, "E");
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.View_Deleted, Global._Setting_View_Deleted_Birth_Temp);
                    }
                    else if (_FM == ReportForm.Payables)
                    {
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.SelectByItem, txtSearch.Text);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.IncomeExpenditureFlag, this.txtIncomeExpenditureFlag.Text);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.AccountType, "E");
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.View_Deleted, Global._Setting_View_Deleted_Birth_Temp);
                    }
                    else
                    {
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.SelectByItem, txtSearch.Text);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.AccountType, this.txtIncomeExpenditureFlag.Text);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.IncomeExpenditureFlag, this.txtIncomeExpenditureFlag.Text);                       
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.View_Deleted, Global._Setting_View_Deleted_Birth_Temp);
                    }
                    break;
                // The date goes to the procedure as the typed text, unparsed. txtSearch can also
                // be filled by DateFrom, which copies the dialog's DateFrom string into it.
                case "Date Of Transaction":
                    if (_FM == ReportForm.BalanceSheet)
                    {
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.SelectByDate, txtSearch.Text);                       
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.IncomeExpenditureFlag, this.txtIncomeExpenditureFlag.Text);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.AccountType, "E");
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.View_Deleted, Global._Setting_View_Deleted_Birth_Temp);
                    }
                    else if (_FM == ReportForm.OpeningBalance)
                    {
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.SelectByDate, txtSearch.Text);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.IncomeExpenditureFlag, this.txtIncomeExpenditureFlag.Text);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.View_Deleted, Global._Setting_View_Deleted_Birth_Temp);
                    }
                    else if (_FM == ReportForm.CreditPurchases)
                    {
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.SelectByDate, txtSearch.Text);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.IncomeExpenditureFlag, this.txtIncomeExpenditureFlag.Text);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.AccountType, "E");
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.View_Deleted, Global._Setting_View_Deleted_Birth_Temp);
                    }
                    else if (_FM == ReportForm.Payables)
                    {
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.SelectByDate, txtSearch.Text);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.IncomeExpenditureFlag, this.txtIncomeExpenditureFlag.Text);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.AccountType, "E");
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.View_Deleted, Global._Setting_View_Deleted_Birth_Temp);
                    }
                    else
                    {
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.SelectByDate, txtSearch.Text);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.AccountType, this.txtIncomeExpenditureFlag.Text);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.IncomeExpenditureFlag, this.txtIncomeExpenditureFlag.Text);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.View_Deleted, Global._Setting_View_Deleted_Birth_Temp);
                    }
                    break;
                // Account search also passes the raw text under SelectByAccount, with the same
                // per-mode flag and AccountType handling.
                case "Account":
                    if (_FM == ReportForm.BalanceSheet)
                    {
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.SelectByAccount, txtSearch.Text);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.IncomeExpenditureFlag, this.txtIncomeExpenditureFlag.Text);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.AccountType, "E");
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.View_Deleted, Global._Setting_View_Deleted_Birth_Temp);
                    }
                    else if (_FM == ReportForm.OpeningBalance)
                    {
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.SelectByAccount, txtSearch.Text);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.IncomeExpenditureFlag, this.txtIncomeExpenditureFlag.Text);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.View_Deleted, Global._Setting_View_Deleted_Birth_Temp);
                    }
                    else if (_FM == ReportForm.CreditPurchases)
                    {
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.SelectByAccount, txtSearch.Text);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.IncomeExpenditureFlag, this.txtIncomeExpenditureFlag.Text);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.AccountType, "E");
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.View_Deleted, Global._Setting_View_Deleted_Birth_Temp);
                    }
                    else if (_FM == ReportForm.Payables)
                    {
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.SelectByAccount, txtSearch.Text);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.IncomeExpenditureFlag, this.txtIncomeExpenditureFlag.Text);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.AccountType, "E");
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.View_Deleted, Global._Setting_View_Deleted_Birth_Temp);
                    }
                    else
                    {
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.SelectByAccount, txtSearch.Text);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.AccountType, this.txtIncomeExpenditureFlag.Text);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.IncomeExpenditureFlag, this.txtIncomeExpenditureFlag.Text);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.View_Deleted, Global._Setting_View_Deleted_Birth_Temp);
                    }
                    break;
                // Range ignores txtSearch and takes both ends from the date pickers, sending the
                // lower bound under SelectByDate and the upper bound under DateTo.
                // ToShortDateString formats with the current culture, so the strings the procedure
                // receives depend on the machine's regional settings. Nothing checks that From is
                // not after To.
                case "Range":
                    if (_FM == ReportForm.BalanceSheet)
                    {
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.SelectByDate, dtpAccountFrom.Value.ToShortDateString());
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.DateTo, dtpAccountTo.Value.ToShortDateString());
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.IncomeExpenditureFlag, this.txtIncomeExpenditureFlag.Text);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.AccountType, "E");
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.View_Deleted, Global._Setting_View_Deleted_Birth_Temp);
                    }
                    else if (_FM == ReportForm.OpeningBalance)
                    {
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.SelectByDate, dtpAccountFrom.Value.ToShortDateString());
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.DateTo, dtpAccountTo.Value.ToShortDateString());
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.IncomeExpenditureFlag, this.txtIncomeExpenditureFlag.Text);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.View_Deleted, Global._Setting_View_Deleted_Birth_Temp);
                    }
                    else if (_FM == ReportForm.CreditPurchases)
                    {
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.SelectByDate, dtpAccountFrom.Value.ToShortDateString());
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.DateTo, dtpAccountTo.Value.ToShortDateString());
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.IncomeExpenditureFlag, this.txtIncomeExpenditureFlag.Text);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.AccountType, "E");
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.View_Deleted, Global._Setting_View_Deleted_Birth_Temp);
                    }
                    else if (_FM == ReportForm.Payables)
                    {
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.SelectByDate, dtpAccountFrom.Value.ToShortDateString());
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.DateTo, dtpAccountTo.Value.ToShortDateString());
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.IncomeExpenditureFlag, this.txtIncomeExpenditureFlag.Text);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.AccountType, "E");
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.View_Deleted, Global._Setting_View_Deleted_Birth_Temp);
                    }
                    else
                    {
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.SelectByDate, dtpAccountFrom.Value.ToShortDateString());
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.DateTo, dtpAccountTo.Value.ToShortDateString());
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.AccountType, this.txtIncomeExpenditureFlag.Text);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.IncomeExpenditureFlag, this.txtIncomeExpenditureFlag.Text);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.View_Deleted, Global._Setting_View_Deleted_Birth_Temp);
                    }
                    break;
                // ALL Records passes false as the SelectALL value, and the procedure still
                // receives the mode's flag, AccountType and View_Deleted values.
                case "ALL Records":
                    if (_FM == ReportForm.BalanceSheet)
                    {
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.SelectALL, false);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.IncomeExpenditureFlag, this.txtIncomeExpenditureFlag.Text);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.AccountType, "E");
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.View_Deleted, Global._Setting_View_Deleted_Birth_Temp);
                    }
                    else if (_FM == ReportForm.OpeningBalance)
                    {
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.SelectALL, false);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.IncomeExpenditureFlag, this.txtIncomeExpenditureFlag.Text);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.View_Deleted, Global._Setting_View_Deleted_Birth_Temp);
                    }
                    else if (_FM == ReportForm.CreditPurchases)
                    {
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.SelectALL, false);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.IncomeExpenditureFlag, this.txtIncomeExpenditureFlag.Text);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.AccountType, "E");
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.View_Deleted, Global._Setting_View_Deleted_Birth_Temp);
                    }
                    else if (_FM == ReportForm.Payables)
                    {
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.SelectALL, false);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.IncomeExpenditureFlag, this.txtIncomeExpenditureFlag.Text);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.AccountType, "E");
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.View_Deleted, Global._Setting_View_Deleted_Birth_Temp);
                    }
                    else
                    {
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.SelectALL, false);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.AccountType, this.txtIncomeExpenditureFlag.Text);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.IncomeExpenditureFlag, this.txtIncomeExpenditureFlag.Text);
                        pr_1.AddParameter(DataQueries.IncomeExpenditureParams.View_Deleted, Global._Setting_View_Deleted_Birth_Temp);
                    }
                    break;
            }

            // Only the database call is guarded. An exception is written to the log as source,
            // message, short date, short time and current username joined by "|", and null is
            // returned, so callers must check for null.
            try
            {
                // The query is named by passing the enum member's ToString, so renaming that
                // member changes the procedure name sent.
                return Retrieve(DataQueries.Queries.IncomeExpenditureSelect.ToString(), pr_1);
            }
            catch (Exception ex)
            {
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                return null;
            }
        }

        /// <summary>
        /// This function calls a stored procedure to retrieve data from the database.
        /// </summary>
        /// <returns>Returns the rows which is were returned by the stored procedure.</returns>
        public System.Data.DataTable Select_Birth(SearchBy searchBy, object Value)
        {
            // This is the keyed lookup used by Birth_Get_ListItem. Unlike the parameterless
            // overload it ignores _FM and the flag box, adding only the selector and View_Deleted.
            // It calls IncomeExpenditureRetrieve with the enum itself rather than Retrieve with
            // its name.
            DataEnumerations.BDParameters pr_1 = new DataEnumerations.BDParameters();

            switch (searchBy)
            {
                // ID and Record_Id share one branch and pass Value through as given, so its type
                // is whatever the caller supplied. SearchBy values without a case add no
                // parameters but still reach the query.
                case SearchBy.ID:
                case SearchBy.Record_Id:
                    pr_1.AddParameter(DataQueries.IncomeExpenditureParams.SelectByTransactionID, Value);                    
                    pr_1.AddParameter(DataQueries.IncomeExpenditureParams.View_Deleted, Global._Setting_View_Deleted_Birth_Temp);
                    break;
                case SearchBy.Item_Label:
                    pr_1.AddParameter(DataQueries.IncomeExpenditureParams.SelectByItem, Value);
                    pr_1.AddParameter(DataQueries.IncomeExpenditureParams.View_Deleted, Global._Setting_View_Deleted_Birth_Temp);
                    break;
                case SearchBy.ALL:
                    // false is passed as the SelectALL value, as in the parameterless overload.
                    pr_1.AddParameter(DataQueries.IncomeExpenditureParams.SelectALL, false);
                    pr_1.AddParameter(DataQueries.IncomeExpenditureParams.View_Deleted, Global._Setting_View_Deleted_Birth_Temp);
                    break;
            }

            // Failures are logged in the same pipe-separated format as the other overload and
            // reported as null.
            try
            {
                return IncomeExpenditureRetrieve(DataQueries.Queries.IncomeExpenditureSelect, pr_1);
            }
            catch (Exception ex)
            {
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                return null;
            }
        }

        #endregion

        /// <summary>
        /// This function gets the birth registration row data of the selected record
        /// </summary>
        /// <returns>Returns a list view item with the retrieved birth registration row data</returns>
        ListViewItem Birth_Get_ListItem()
        {
            try
            {
                // _Select holds the key of the chosen record, and a null table from a failed query
                // gives a null result here. An empty table is not checked: Rows[0] then throws,
                // and the catch below turns that into a message box and a null return.
                System.Data.DataTable dt = Select_Birth(SearchBy.ID, _Select);

                if (dt == null) return null;

                System.Windows.Forms.ListViewItem xList = new System.Windows.Forms.ListViewItem();

                // DBNull converts to an empty string, so a null Middle_Name counts as missing.
                // Example: First "Jane", empty Middle, Last "Doe" gives "Jane Doe"; with Middle
                // "Q" it gives "Jane Q Doe".
                string childName = dt.Rows[0]["Middle_Name"].ToString() == string.Empty ? dt.Rows[0]["First_Name"] + " " + dt.Rows[0]["Last_Name"] :
                    dt.Rows[0]["First_Name"] + " " + dt.Rows[0]["Middle_Name"] + " " + dt.Rows[0]["Last_Name"];

                // The item text is sub-item 0, so the Add calls below fill indexes from 1:
                // Date_of_Birth at 1, BirthRegistration_ID at 2, NID at 3, Registry_Code at 4,
                // Serial_Number at 5 and First_Name at 6. Code that reads SubItems by index, such
                // as Birth_Fill_Update, depends on this order. Inserting or moving an Add shifts
                // every later index.
                xList.Text = childName;
                xList.SubItems.Add(dt.Rows[0]["Date_of_Birth"].ToString());
                // Rows whose Deleted value is false are drawn in black, and any other row uses the
                // configured view-deleted color. Convert.ToBoolean throws on a DBNull Deleted
                // value, which ends in the catch below.
                xList.ForeColor = Convert.ToBoolean(dt.Rows[0]["Deleted"]) == false ? System.Drawing.Color.Black : Global._Setting_View_Deleted_Color;

                xList.SubItems.Add(dt.Rows[0]["BirthRegistration_ID"].ToString());
                xList.SubItems.Add(dt.Rows[0]["NID"].ToString());
                xList.SubItems.Add(dt.Rows[0]["Registry_Code"].ToString());
                xList.SubItems.Add(dt.Rows[0]["Serial_Number"].ToString());

                xList.SubItems.Add(dt.Rows[0]["First_Name"].ToString());
                xList.SubItems.Add(dt.Rows[0]["Middle_Name"].ToString());
                xList.SubItems.Add(dt.Rows[0]["Last_Name"].ToString());
                xList.SubItems.Add(dt.Rows[0]["Gender"].ToString());
                // Date_of_Birth is added a second time, so the item carries it at index 1 and
                // again at index 10.
                xList.SubItems.Add(dt.Rows[0]["Date_of_Birth"].ToString());

                xList.SubItems.Add(dt.Rows[0]["Type_of_Birth"].ToString());
                xList.SubItems.Add(dt.Rows[0]["Place_of_Delivery"].ToString());
                xList.SubItems.Add(dt.Rows[0]["Attendant_At_Birth"].ToString());
                xList.SubItems.Add(dt.Rows[0]["Name_of_Delivery_Location"].ToString());
                xList.SubItems.Add(dt.Rows[0]["Houseno_of_Delivery_Location"].ToString());
                xList.SubItems.Add(dt.Rows[0]["Street_of_Delivery_Location"].ToString());
                xList.SubItems.Add(dt.Rows[0]["Town_of_Delivery_Location"].ToString());
                xList.SubItems.Add(dt.Rows[0]["District_of_Delivery_Location"].ToString());
                xList.SubItems.Add(dt.Rows[0]["Region_of_Delivery_Location"].ToString());

                xList.SubItems.Add(dt.Rows[0]["Informant_Name"].ToString());
                xList.SubItems.Add(dt.Rows[0]["Informant_Relationship"].ToString());
                xList.SubItems.Add(dt.Rows[0]["Informant_ResidentialAddress"].ToString());

                xList.SubItems.Add(dt.Rows[0]["Registrar_Name"].ToString());
                xList.SubItems.Add(dt.Rows[0]["Date_of_Registration"].ToString());

                xList.SubItems.Add(dt.Rows[0]["Margin"].ToString());

                xList.SubItems.Add(dt.Rows[0]["M_NID"].ToString());
                xList.SubItems.Add(dt.Rows[0]["Entry_User"].ToString());
                xList.SubItems.Add(dt.Rows[0]["Deleted"].ToString());

                xList.SubItems.Add(dt.Rows[0]["M_First_Name"].ToString());
                xList.SubItems.Add(dt.Rows[0]["M_Middle_Name"].ToString());
                xList.SubItems.Add(dt.Rows[0]["M_Last_Name"].ToString());
                xList.SubItems.Add(dt.Rows[0]["M_Nationality"].ToString());
                xList.SubItems.Add(dt.Rows[0]["M_AGE"].ToString());
                xList.SubItems.Add(dt.Rows[0]["M_Education_Level"].ToString());
                xList.SubItems.Add(dt.Rows[0]["M_Occupation"].ToString());
                xList.SubItems.Add(dt.Rows[0]["M_Residence_HouseNo"].ToString());
                xList.SubItems.Add(dt.Rows[0]["M_Residence_Street"].ToString());
                xList.SubItems.Add(dt.Rows[0]["M_Residence_Town_Village"].ToString());
                xList.SubItems.Add(dt.Rows[0]["M_Residence_District"].ToString());
                xList.SubItems.Add(dt.Rows[0]["M_Residence_Region"].ToString());
                xList.SubItems.Add(dt.Rows[0]["M_Total_Number_of_Childern_Born"].ToString());
                xList.SubItems.Add(dt.Rows[0]["M_Total_Now_Living"].ToString());
                xList.SubItems.Add(dt.Rows[0]["M_Total_Now_Dead"].ToString());
                xList.SubItems.Add(dt.Rows[0]["M_Live_Birth_Order"].ToString());

                xList.SubItems.Add(dt.Rows[0]["F_First_Name"].ToString());
                xList.SubItems.Add(dt.Rows[0]["F_Middle_Name"].ToString());
                xList.SubItems.Add(dt.Rows[0]["F_Last_Name"].ToString());
                xList.SubItems.Add(dt.Rows[0]["F_AGE"].ToString());
                xList.SubItems.Add(dt.Rows[0]["F_Education_Level"].ToString());
                xList.SubItems.Add(dt.Rows[0]["F_Nationality"].ToString());
                xList.SubItems.Add(dt.Rows[0]["F_Occupation"].ToString());
                xList.SubItems.Add(dt.Rows[0]["F_Religion"].ToString());
                xList.SubItems.Add(dt.Rows[0]["F_In_Gainful_Employment"].ToString());
                xList.SubItems.Add(dt.Rows[0]["F_NID"].ToString());
                xList.SubItems.Add(dt.Rows[0]["Informant_NID"].ToString());

                // This column name comes from the enum member's ToString, so renaming that member
                // changes which column is looked up. A column absent from the result makes the
                // indexer throw into the catch.
                xList.SubItems.Add(dt.Rows[0][DataQueries.BirthBusinessLogicParams.Informant_Residential_Address_HOUSENO.ToString()].ToString());

                xList.SubItems.Add(dt.Rows[0]["Mother_ID"].ToString());
                xList.SubItems.Add(dt.Rows[0]["Father_ID"].ToString());
                xList.SubItems.Add(dt.Rows[0]["Entry_number"].ToString());

                // Tag keeps the raw key object, which Birth_Fill_Update later shows in lbl_ID
                // through ToString.
                xList.Tag = dt.Rows[0]["BirthRegistration_ID"];
                return xList;
            }
            catch (Exception ex)
            {
                // Errors here are shown to the user rather than logged, and the null return tells
                // the caller that no item was built.
                MessageBox.Show(ex.Source + "\n" + ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Opens DateSearch modally, so ShowDialog blocks until the dialog closes. Its DateFrom
        /// string is then copied into txtSearch however the dialog was closed, ready for a Date Of
        /// Transaction search.
        /// </summary>
        private void DateFrom()
        {
            DateSearch dateSearch = new DateSearch();
            dateSearch.ShowDialog();
            this.txtSearch.Text = dateSearch.DateFrom;
        }

        /// <summary>
        /// This function fills the input fields with the input values of a selected row.
        /// </summary>
        /// <param name="lst">The list item which provides values to fill the input fields.</param>
        public void Birth_Fill_Update(ref ListViewItem lst)
        {
            try
            {
                // Any exception, such as a null Tag or a sub-item that is missing or not a date,
                // jumps to the catch and skips every later step. In that case the Update and
                // Cancel captions and the panel enabling do not happen.
                lbl_ID.Text = lst.Tag.ToString();

                // SubItems[2] is parsed with Convert.ToDateTime under the current culture, and
                // text that is not a date throws FormatException.
                this.dtpTransactionDate.Value = Convert.ToDateTime(lst.SubItems[2].Text);

                // Selects the first entry whose ToString equals SubItems[4], and break stops at
                // that match. With no match the current selection is left as it was. The currency
                // loop below does the same with SubItems[3].
                foreach (Object xO in cmbChildAddressDistrict.Items)
                {
                    if (xO.ToString() == lst.SubItems[4].Text)
                    {
                        cmbChildAddressDistrict.SelectedItem = xO;
                        break;
                    }
                }

                foreach (Object xO in cmbCurrency.Items)
                {
                    if (xO.ToString() == lst.SubItems[3].Text)
                    {
                        cmbCurrency.SelectedItem = xO;
                        break;
                    }
                }

                // numAmount is disabled before its text is set. Birth_Enable_Panels runs afterward
                // and, in its non-Edit branch, sets Enabled on NumericUpDown controls it finds two
                // levels inside groupBox1.
                this.numAmount.Enabled = false;
                numAmount.Text = lst.SubItems[5].Text;
                this.txtNarration.Text = lst.SubItems[6].Text;
                this.txt_Receipt.Text = lst.SubItems[11].Text;
                this.txtChequeNo.Text = lst.SubItems[12].Text;

                // These steps put the form into update mode: panel 0 is shown through
                // Birth_Show_Panel, the new button reads Update, the close button reads Cancel,
                // and the inputs are enabled.
                Birth_Show_Panel(0);

                btn_Birth_New.Text = "Update";

                this.btn_Birth_Close.Text = "Cancel";

                Birth_Enable_Panels(true);

                btn_Birth_New.Enabled = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Source + "\n" + ex.Message);
            }
        }

        /// <summary>
        /// This function determines whether to make certain panels enabled or disabled.
        /// </summary>
        /// <param name="Enable">Whether to enable or disable certain panels. </param>	
        private void Birth_Enable_Panels(bool Enable)
        {
            // CompVal works as a one-shot marker. When its text is "Edit", the controls are
            // toggled without NumericUpDown. The text is then reset to a single space, so the next
            // call takes the other branch.
            if (this.CompVal.Text == "Edit")
            {
                this.pan_Birth_Child.BringToFront();

                // Only controls one level inside groupBox1's direct children are visited. The
                // direct children themselves, and anything nested deeper, are left alone. GetType
                // is compared exactly, so a class derived from TextBox or ComboBox is not matched.
                foreach (Control xC in this.groupBox1.Controls)
                {
                    foreach (Control xCo in xC.Controls)
                    {
                        if (
                            xCo.GetType() == typeof(RadioButton) ||
                            xCo.GetType() == typeof(TextBox) ||
                            xCo.GetType() == typeof(ComboBox) ||
                            xCo.GetType() == typeof(DateTimePicker) ||
                            xCo.GetType() == typeof(RadioButton) ||
                            xCo.GetType() == typeof(ListBox))
                        {
                            xCo.Enabled = Enable;
                            // Each toggled control's error text is reset to empty, so an error set
                            // on it earlier does not persist after the switch.
                            error.SetError(xCo, "");
                        }
                    }
                }

                this.CompVal.Text = " ";
            }
            else
            {
                // Same traversal as the Edit branch, but NumericUpDown controls are included and
                // CompVal is left unchanged.
                this.pan_Birth_Child.BringToFront();

                foreach (Control xC in this.groupBox1.Controls)
                {
                    foreach (Control xCo in xC.Controls)
                    {
                        if (
                            xCo.GetType() == typeof(RadioButton) ||
                            xCo.GetType() == typeof(TextBox) ||
                            xCo.GetType() == typeof(ComboBox) ||
                            xCo.GetType() == typeof(DateTimePicker) ||
                            xCo.GetType() == typeof(RadioButton) ||
                            xCo.GetType() == typeof(ListBox)||
                            xCo.GetType() == typeof(NumericUpDown))
                        {
                            xCo.Enabled = Enable;
                            error.SetError(xCo, "");
                        }
                    }
                }
            }
        }
    }
}
