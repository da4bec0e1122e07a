/*
 * Lists records and their history in a form that runs in one of two modes, chosen at construction:
 * the default "Birth" file mode or a "Death" mode. The mode decides which search-by choices are
 * offered, which Fill and Select pair the Search button runs, and which history loader runs for
 * the selected row. Each Fill method calls its Select method for a DataTable. The Fill method then
 * turns each row into a ListView item whose Tag holds the record ID. That Tag is the shared key,
 * read later by the history query and by the certificate step, which opens a Report form and hides
 * this one. Fill and Select methods log exceptions through Global.WriteLog instead of throwing,
 * leaving the list empty or showing a placeholder line.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DataEnumerations;

namespace Views
{
    public partial class History_List : Form
    {
        /// <summary>
        /// Holds the mode. "Death" switches the search-by choices, list filling and history loading
        /// to death registrations. Any other value gets the file choices in the combo, but the
        /// Search and history handlers only act on exactly "Birth" or "Death".
        /// </summary>
        string _Show = "Birth";
        /// <summary>
        /// Passed on to each Report form that History_List_Show_Certificate opens; it stays null
        /// when the parameterless constructor is used.
        /// </summary>
        ReportForm _Report;

        /// <summary>
        /// Keeps the default "Birth" mode and leaves _Report null.
        /// </summary>
        public History_List()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Show must match "Birth" or "Death" exactly, case included, for the switch-based handlers
        /// to do anything.
        /// </summary>
        public History_List(string Show, ReportForm Report)
        {
            InitializeComponent();
            _Show = Show; _Report = Report;
        }

        #region Fill Methods

        /// <summary>
        /// Items are appended, not replaced, so this relies on running only once, from Load. "ALL
        /// Records" is added in both modes and is the one choice that disables the search box.
        /// </summary>
        private void History_List_Fill_SearchBy()
        {
            if (_Show == "Death")
            {
                cmbSearchBy.Items.Add("Death Registration ID");
                cmbSearchBy.Items.Add("Child's Firstname");
                cmbSearchBy.Items.Add("Child's Middlename");
                cmbSearchBy.Items.Add("Child's Lastname");
            }
            else
            {
                cmbSearchBy.Items.Add("File_No");
                cmbSearchBy.Items.Add("File_Type");
                cmbSearchBy.Items.Add("Owner");
            }
            cmbSearchBy.Items.Add("ALL Records");
        }

        /// <summary>
        /// The combo is filled first, then both lists get their placeholder rows. The columns are
        /// built last, which doesn't disturb the placeholders because List view ignores columns.
        /// </summary>
        private void History_List_Load(object sender, EventArgs e)
        {
            lbl_Info.Text = "File History";

            History_List_Fill_SearchBy();
            History_List_Clear(false);
            List_Setup_ListView();
        }

        /// <summary>
        /// Runs the file search and rebuilds lstVw with one item per returned row, then updates the
        /// record count label.
        /// </summary>
        private void History_List_Fill_Birth()
        {
            try
            {
                Birth _Birth = new Birth();
                DataTable _DataTable = Select_Birth(); //*this is the method that return value to the DataViews*//
                // The old rows are cleared before the null check, so a search with no choice or a
                // failed query leaves an empty list and the previous count text.
                lstVw.Items.Clear();
                lstVw.View = View.Details;
                ListViewItem item = new ListViewItem();

                if (_DataTable == null)
                    return;

                for (int i = 0; i < _DataTable.Rows.Count; i++)
                {
                    // The item text stays empty and fills the 20-pixel first column, and
                    // FileDetails_ID lands in the 1-pixel second column, so visible data starts at
                    // File No. Columns stop at Status, so the Entry_Date, Entry_User and Deleted
                    // subitems are stored but have no column to appear in.
                    item = new ListViewItem();

                    item.SubItems.Add(_DataTable.Rows[i]["FileDetails_ID"].ToString());
                    item.SubItems.Add(_DataTable.Rows[i]["File_No"].ToString());
                    item.SubItems.Add(_DataTable.Rows[i]["File_Type"].ToString());
                    item.SubItems.Add(_DataTable.Rows[i]["Owner"].ToString());
                    item.SubItems.Add(_DataTable.Rows[i]["Contact_No"].ToString());
                    item.SubItems.Add(_DataTable.Rows[i]["Date_Created"].ToString());
                    item.SubItems.Add(_DataTable.Rows[i]["Date_Received"].ToString());
                    item.SubItems.Add(_DataTable.Rows[i]["Date_Sent"].ToString());
                    item.SubItems.Add(_DataTable.Rows[i]["Sent_By"].ToString());
                    item.SubItems.Add(_DataTable.Rows[i]["Sent_To"].ToString());
                    item.SubItems.Add(_DataTable.Rows[i]["Received_By"].ToString());
                    item.SubItems.Add(_DataTable.Rows[i]["Status"].ToString());
                    item.SubItems.Add(_DataTable.Rows[i]["Entry_Date"].ToString());
                    item.SubItems.Add(_DataTable.Rows[i]["Entry_User"].ToString());
                    item.SubItems.Add(_DataTable.Rows[i]["Deleted"].ToString());

                    // The Tag carries the record ID that Select_Death_History and
                    // History_List_Show_Certificate read from the selected row.
                    item.Tag = _DataTable.Rows[i]["FileDetails_ID"];
                    item.BackColor = Global.RowColor();

                    lstVw.Items.Add(item);

                }

                lblRecords.Text = _DataTable.Rows.Count.ToString() + " Records Found";

            }
            catch (Exception _Exception)
            {
                // Logs one pipe-separated line (source, message, short date, short time, current
                // username) and swallows the error, keeping any rows added before the failure.
                Global.WriteLog("E", _Exception.Source + "|" + _Exception.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
        }

        /// <summary>
        /// Fills the lower history list for the current selection, using the same item layout as
        /// the main list.
        /// </summary>
        private void History_List_Fill_Birth_History()
        {
            try
            {
                DataTable _DataTable = Select_Birth_History(); //*this is the method that return value to the DataViews*//
                lstVwHistory.Items.Clear();
                lstVwHistory.View = View.Details;
                ListViewItem item = new ListViewItem();

                // With no table or no rows, the view switches to List so the single message line
                // shows without columns.
                if (_DataTable == null || _DataTable.Rows.Count == 0)
                {
                    lstVwHistory.View = View.List;
                    item = new ListViewItem("There's No History For The Selected Record");
                    lstVwHistory.Items.Add(item);
                    return;
                }

                lstVw.View = View.Details;

                for (int i = 0; i < _DataTable.Rows.Count; i++)
                {
                    item = new ListViewItem();

                    item.SubItems.Add(_DataTable.Rows[i]["FileDetails_ID"].ToString());
                    item.SubItems.Add(_DataTable.Rows[i]["File_No"].ToString());
                    item.SubItems.Add(_DataTable.Rows[i]["File_Type"].ToString());
                    item.SubItems.Add(_DataTable.Rows[i]["Owner"].ToString());
                    item.SubItems.Add(_DataTable.Rows[i]["Contact_No"].ToString());
                    item.SubItems.Add(_DataTable.Rows[i]["Date_Created"].ToString());
                    
                    item.SubItems.Add(_DataTable.Rows[i]["Date_Received"].ToString());
                    item.SubItems.Add(_DataTable.Rows[i]["Date_Sent"].ToString());
                    item.SubItems.Add(_DataTable.Rows[i]["Sent_By"].ToString());
                    item.SubItems.Add(_DataTable.Rows[i]["Sent_To"].ToString());
                    item.SubItems.Add(_DataTable.Rows[i]["Received_By"].ToString());

                    item.SubItems.Add(_DataTable.Rows[i]["Status"].ToString());
                    item.SubItems.Add(_DataTable.Rows[i]["Entry_Date"].ToString());
                    item.SubItems.Add(_DataTable.Rows[i]["Entry_User"].ToString());
                    item.SubItems.Add(_DataTable.Rows[i]["Deleted"].ToString());
                    // The same ID Tag as the main list, so history items can be matched back to
                    // their record.
                    item.Tag = _DataTable.Rows[i]["FileDetails_ID"];
                    item.BackColor = Global.RowColor();

                    lstVwHistory.Items.Add(item);
                }
            }
            catch (Exception _Exception)
            {
                Global.WriteLog("E", _Exception.Source + "|" + _Exception.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }

        }

        /// <summary>
        /// Runs the death search and rebuilds lstVw, with the person's name as the item text and
        /// the registration fields as subitems.
        /// </summary>
        private void History_List_Fill_Death()
        {
            try
            {
                DataTable _DataTable = Select_Death(); //*this is the method that return value to the DataViews*//
                lstVw.Items.Clear();
                lstVw.View = View.Details;
                ListViewItem item = new ListViewItem();

                // As with the file search, the list is already cleared, so null leaves it empty
                // and the count label unchanged.
                if (_DataTable == null)
                    return;

                for (int i = 0; i < _DataTable.Rows.Count; i++)
                {
                    item = new ListViewItem();

                    string Child_Name = "";

                    // A Middle_Name that is empty or DBNull (whose ToString is empty) gives "First
                    // Last", so "Ann" and "Lee" become "Ann Lee". Otherwise all three parts are
                    // joined with single spaces, as in "Ann May Lee".
                    if (_DataTable.Rows[i]["Middle_Name"].ToString() == String.Empty)
                        Child_Name = _DataTable.Rows[i]["First_Name"] + " " + _DataTable.Rows[i]["Last_Name"];
                    else
                        Child_Name = _DataTable.Rows[i]["First_Name"] + " " + _DataTable.Rows[i]["Middle_Name"] + " " + _DataTable.Rows[i]["Last_Name"];

                    item.Text = Child_Name;
                    item.SubItems.Add(_DataTable.Rows[i]["Date_of_Death"].ToString());
                    // The death registration ID becomes the Tag, the key that Select_Death_History
                    // sends for this row.
                    item.Tag = _DataTable.Rows[i]["DeathRegistration_ID"];
                    item.SubItems.Add(_DataTable.Rows[i]["NID"].ToString());
                    item.SubItems.Add(_DataTable.Rows[i]["Place_of_Death"].ToString());
                    item.SubItems.Add(_DataTable.Rows[i]["Gender"].ToString());
                    item.SubItems.Add(_DataTable.Rows[i]["Nationality"].ToString());
                    item.SubItems.Add(_DataTable.Rows[i]["CauseOfDeath"].ToString());
                    item.SubItems.Add(_DataTable.Rows[i]["Informant_Name"].ToString());
                    item.SubItems.Add(_DataTable.Rows[i]["Informant_Relationship"].ToString());
                    item.SubItems.Add(_DataTable.Rows[i]["Date_of_Registration"].ToString());
                    item.SubItems.Add(_DataTable.Rows[i]["Cemetery_Name"].ToString());
                    item.SubItems.Add(_DataTable.Rows[i]["Cemetery_Town"].ToString());
                    item.SubItems.Add(_DataTable.Rows[i]["Margin"].ToString());
                    item.SubItems.Add(_DataTable.Rows[i]["Date_of_Registration"].ToString());
                    item.BackColor = Global.RowColor();

                    lstVw.Items.Add(item);
                }

                lblRecords.Text = _DataTable.Rows.Count.ToString() + " Records Found";

            }
            catch (Exception _Exception)
            {
                Global.WriteLog("E", _Exception.Source + "|" + _Exception.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
        }

        /// <summary>
        /// Fills the history pane for the selected death record, showing only the name and the
        /// history date.
        /// </summary>
        private void History_List_Fill_Death_History()
        {
            try
            {
                DataTable _DataTable = Select_Death_History(); //*this is the method that return value to the DataViews*//
                lstVwHistory.Items.Clear();
                ListViewItem item = new ListViewItem();

                if (_DataTable == null || _DataTable.Rows.Count == 0)
                {
                    lstVwHistory.View = View.List;
                    item = new ListViewItem("There's No History For The Selected Record");
                    lstVwHistory.Items.Add(item);
                    return;
                }

                // Details view is restored here because an earlier empty result may have left the
                // pane in List view.
                lstVwHistory.View = View.Details;

                for (int i = 0; i < _DataTable.Rows.Count; i++)
                {
                    item = new ListViewItem();

                    string Child_Name = "";

                    if (_DataTable.Rows[i]["Middle_Name"].ToString() == String.Empty)
                        Child_Name = _DataTable.Rows[i]["First_Name"] + " " + _DataTable.Rows[i]["Last_Name"];
                    else
                        Child_Name = _DataTable.Rows[i]["First_Name"] + " " + _DataTable.Rows[i]["Middle_Name"] + " " + _DataTable.Rows[i]["Last_Name"];

                    item.Text = Child_Name;
                    // History_Date goes into the second column, after the name held in the item
                    // text.
                    item.SubItems.Add(_DataTable.Rows[i]["History_Date"].ToString());
                    item.Tag = _DataTable.Rows[i]["DeathRegistration_ID"];
                    lstVwHistory.Items.Add(item);
                }
            }
            catch (Exception _Exception)
            {
                Global.WriteLog("E", _Exception.Source + "|" + _Exception.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
        }

        #endregion

        #region Select Methods

        private DataTable Select_Birth()
        {
            BDParameters _Params = new BDParameters();

            // Returns null when no search-by choice has been made, which the Fill method shows as
            // an empty list.
            if (cmbSearchBy.SelectedItem == null)
                return null;

            switch (cmbSearchBy.SelectedItem.ToString())
            {
                case "File_No":
                    break;
                case "File_Type":
                    _Params.AddParameter(DataQueries.FileParams.Type, true);
                    break;
                case "Owner":
                    _Params.AddParameter(DataQueries.FileParams.Type, true);
                    break;

                case "ALL Records":
                    _Params.AddParameter(DataQueries.FileParams.Type, false);
                    _Params.AddParameter(DataQueries.FileParams.Deleted, Global._Setting_View_Deleted_Death_Temp);
                    break;
            }

            try
            {
            }
            catch (Exception _Exception)
            {
                Global.WriteLog("E", _Exception.Source + "|" + _Exception.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                return null;
            }

            return null;
        }

        private DataTable Select_Birth_History()
        {
            BDParameters _Params = new BDParameters();

            try
            {
            }
            catch (Exception _Exception)
            {
                Global.WriteLog("E", _Exception.Source + "|" + _Exception.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                return null;
            }

            return null;
        }

        /// <summary>
        /// Opens the DeathRegistration proxy, maps the search-by choice to retrieve parameters and
        /// runs DEATH_REGISTRATION_RETRIEVE. If the proxy fails to open, no choice is made or the
        /// query fails, the result is null.
        /// </summary>
        private DataTable Select_Death()
        {
            Linker _Linker = new Linker();

            if (_Linker.Create_Proxy_Object(Proxy_Objects.DeathRegistration))
            {
                BDParameters _Params = new BDParameters();

                // Returning here skips the finally block below, because the try has not been
                // entered yet.
                if (cmbSearchBy.SelectedItem == null)
                    return null;

                // A Death Registration ID search always excludes deleted records. The name
                // searches and ALL Records follow Global._Setting_View_Deleted_Death_Temp instead.
                // The name searches set ContextSubQuery true, ALL Records sets it false and sends
                // no search text, and any search text goes in as typed, even when empty.
                switch (cmbSearchBy.SelectedItem.ToString())
                {
                    case "Death Registration ID":
                        _Params.AddParameter(DataQueries.DeathRegistrationRetrieveParams.A, txtSearch.Text);
                        _Params.AddParameter(DataQueries.DeathRegistrationRetrieveParams.DeathRegistrationDeleted, false);
                        break;
                    case "Child's Firstname":
                        _Params.AddParameter(DataQueries.DeathRegistrationRetrieveParams.Firstname, txtSearch.Text);
                        _Params.AddParameter(DataQueries.DeathRegistrationRetrieveParams.ContextSubQuery, true);
                        _Params.AddParameter(DataQueries.DeathRegistrationRetrieveParams.DeathRegistrationDeleted, Global._Setting_View_Deleted_Death_Temp);
                        break;
                    case "Child's Middlename":
                        _Params.AddParameter(DataQueries.DeathRegistrationRetrieveParams.Middlename, txtSearch.Text);
                        _Params.AddParameter(DataQueries.DeathRegistrationRetrieveParams.ContextSubQuery, true);
                        _Params.AddParameter(DataQueries.DeathRegistrationRetrieveParams.DeathRegistrationDeleted, Global._Setting_View_Deleted_Death_Temp);
                        break;
                    case "Child's Lastname":
                        _Params.AddParameter(DataQueries.DeathRegistrationRetrieveParams.Lastname, txtSearch.Text);
                        _Params.AddParameter(DataQueries.DeathRegistrationRetrieveParams.ContextSubQuery, true);
                        _Params.AddParameter(DataQueries.DeathRegistrationRetrieveParams.DeathRegistrationDeleted, Global._Setting_View_Deleted_Death_Temp);
                        break;

                    case "ALL Records":
                        _Params.AddParameter(DataQueries.DeathRegistrationRetrieveParams.ContextSubQuery, false);
                        _Params.AddParameter(DataQueries.DeathRegistrationRetrieveParams.DeathRegistrationDeleted, Global._Setting_View_Deleted_Death_Temp);
                        break;
                }

                try
                {
                    return _Linker.oDeathRegistration.retrieve(DataQueries.Queries.DEATH_REGISTRATION_RETRIEVE, (BDParameters)_Params);
                }
                catch (Exception _Exception)
                {
                    Global.WriteLog("E", _Exception.Source + "|" + _Exception.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                    return null;
                }
                finally
                {
                    _Linker.Destroy_Proxy_Object(Proxy_Objects.User);
                }
            }

            return null;
        }

        /// <summary>
        /// Queries the history rows keyed by the Tag of the first selected main-list item.
        /// </summary>
        private DataTable Select_Death_History()
        {
            Linker _Linker = new Linker();

            if (_Linker.Create_Proxy_Object(Proxy_Objects.DeathRegistrationHistory))
            {
                BDParameters _Params = new BDParameters();

                try
                {
                    // With nothing selected, SelectedItems[0] throws inside the try, so the error
                    // is logged and null returns, and the caller shows the no-history message. A
                    // selected placeholder row has a null Tag, which is passed along unchanged.
                    return _Linker.oDeathRegistrationHistory.retrieve(DataQueries.Queries.DEATH_REGISTRATION_HISTORY_ROW, lstVw.SelectedItems[0].Tag);
                }
                catch (Exception _Exception)
                {
                    Global.WriteLog("E", _Exception.Source + "|" + _Exception.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                    return null;
                }
            }
            else
                return null;
        }

        #endregion

        /// <summary>
        /// Re-runs the search for the current mode; a mode other than "Birth" or "Death" does
        /// nothing.
        /// </summary>
        private void btn_LookUp_Search_Click(object sender, EventArgs e)
        {
            switch (_Show)
            {
                case "Birth":
                    History_List_Fill_Birth();
                    break;
                case "Death":
                    History_List_Fill_Death();
                    break;
            }
        }

        /// <summary>
        /// Dispatches on the menu item's Tag string. "Clear List" resets both lists to placeholders
        /// and blanks the count, and "Get History" reuses the history loader.
        /// </summary>
        private void mnu_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem mnu = (ToolStripMenuItem)sender;
            switch (mnu.Tag.ToString())
            {
                case "Clear List":
                    History_List_Clear(false);
                    lblRecords.Text = "";
                    break;
                case "Get History":
                    btn_Certificate_Click(sender, e);
                    break;
            }
        }

        /// <summary>
        /// Opens a Report for the selected row's ID inside the same MDI parent. It hides this form
        /// rather than closing it, so the list and selection remain if the form is shown again.
        /// Nothing happens with no selection, and a selected placeholder row has no Tag, which
        /// Convert.ToInt32 turns into 0.
        /// </summary>
        private void History_List_Show_Certificate()
        {
            if (lstVw.SelectedItems.Count > 0)
            {
                int _ID = Convert.ToInt32(lstVw.SelectedItems[0].Tag);
                Report _Form = new Report(_Report, _ID);
                _Form.MdiParent = this.MdiParent;
                this.Hide();
                _Form.Show();
            }
        }

        private void mnuClearHistory_List_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Dispatches on the button's Tag. "Clear" empties only the main list, adding no
        /// placeholder row and leaving the history pane and count alone, unlike the menu's "Clear
        /// List".
        /// </summary>
        private void History_List_Button_Click(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            switch (btn.Tag.ToString())
            {
                case "Clear":
                    lstVw.Items.Clear();
                    break;
                case "Certificate":
                    History_List_Show_Certificate();
                    break;
                case "Close":
                    Close();
                    break;
            }
        }

        /// <summary>
        /// Passing false resets both lists; the history pane is reset either way. The placeholders
        /// use List view so the single line shows without column headers.
        /// </summary>
        private void History_List_Clear(bool OnlyHistory)
        {
            if (!OnlyHistory)
            {
                lstVw.Items.Clear();
                lstVw.View = View.List;
                lstVw.Items.Add("There Is Currently No Item In List");
            }

            lstVwHistory.Items.Clear();
            lstVwHistory.View = View.List;
            lstVwHistory.Items.Add("There Is Currently No History For Selected Item");
        }

        private void List_Setup_ListView()
        {
            // Columns are cleared first so calling this again doesn't append duplicates.
            lstVw.Columns.Clear();
            lstVwHistory.Columns.Clear();
            // The first two columns match the item layout: a 20-pixel column for the item text and
            // a 1-pixel column that keeps FileDetails_ID effectively hidden.
            lstVw.Columns.Add("", 20);
            lstVw.Columns.Add("", 1);
            lstVw.Columns.Add("File No", 100);
            lstVw.Columns.Add("File Type", 120);
            lstVw.Columns.Add("File Owner", 100);
            lstVw.Columns.Add("Owner Phone No", 120);
            lstVw.Columns.Add("Date Created", 60);
            lstVw.Columns.Add("Date Received", 244);
            lstVw.Columns.Add("Date Sent", 100);
            lstVw.Columns.Add("Sent By", 100);
            lstVw.Columns.Add("Sent To", 100);
            lstVw.Columns.Add("Received By", 244);
            lstVw.Columns.Add("Status", 100);

            lstVwHistory.Columns.Add("", 20);
            lstVwHistory.Columns.Add("", 1);
            lstVwHistory.Columns.Add("File No", 100);
            lstVwHistory.Columns.Add("File Type", 120);
            lstVwHistory.Columns.Add("File Owner", 100);
            lstVwHistory.Columns.Add("Owner Phone No", 120);
            lstVwHistory.Columns.Add("Date Created", 60);
            lstVwHistory.Columns.Add("Date Received", 100);
            lstVwHistory.Columns.Add("Date Sent", 100);
            lstVwHistory.Columns.Add("Sent By", 100);
            lstVwHistory.Columns.Add("Sent To", 100);
            lstVwHistory.Columns.Add("Received By", 244);
            lstVwHistory.Columns.Add("Status", 244);
            lstVwHistory.Columns.Add("", 1);
        }

        private void lstVw_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Starting a timer that is already running changes nothing. lnkHistory.Tag only flips when
        /// a slide ends, so a click mid-slide doesn't reverse it.
        /// </summary>
        private void lnkHistory_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            tmRollUp.Start();
        }

        /// <summary>
        /// Slides panHistory one step per tick. The lower-cased link Tag picks the direction, and
        /// it is flipped when the move ends.
        /// </summary>
        private void tmRollUp_Tick(object sender, EventArgs e)
        {
            switch (lnkHistory.Tag.ToString().ToLower())
            {
                case "view":
                    // Each tick shrinks the panel by 10 and moves it down 8 while Top is at most
                    // 468. Starting from Top 286, that takes 23 moving ticks, ending at Top 470
                    // with Height reduced by 230, and the 24th tick stops the timer.
                    if (panHistory.Top <= 468)
                    {
                        panHistory.Height -= 10;
                        panHistory.Top += 8;
                    }
                    else
                    {
                        lnkHistory.Text = "[ Hide History ]";
                        lnkHistory.Tag = "Hide";
                        tmRollUp.Stop();
                    }
                    break;
                case "hide":
                    // Grows the panel by 10 and moves it up 8 while Top is at least 286. The check
                    // comes before the step, so the last move takes Top just below 286 before the
                    // next tick stops the timer.
                    if (panHistory.Top >= 286)
                    {
                        panHistory.Height += 10;
                        panHistory.Top -= 8;
                    }
                    else
                    {
                        lnkHistory.Text = "[ View History ]";
                        lnkHistory.Tag = "View";
                        tmRollUp.Stop();
                    }
                    break;
            }
        }

        /// <summary>
        /// Loads the history pane for the selected row in the current mode; it opens no
        /// certificate, which History_List_Show_Certificate does.
        /// </summary>
        private void btn_Certificate_Click(object sender, EventArgs e)
        {
            switch (_Show)
            {
                case "Birth":
                    History_List_Fill_Birth_History();
                    break;
                case "Death":
                    History_List_Fill_Death_History();
                    break;
            }
        }

        private void cmbSearchBy_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Disables the search box for "ALL Records", compared case-insensitively, since that
            // choice sends no search text; every other choice re-enables it.
            txtSearch.Enabled = (cmbSearchBy.SelectedItem.ToString().ToLower() != "all records");
        }
    }
}
