/*
 * Searches death registration records and lists the matches, then opens a detailed report for the
 * chosen one. On Load the form fills the search-by choices and the list columns. The Search button
 * sends the chosen criterion and the typed text to Select_Death, which builds query parameters,
 * gets a DataTable through a proxy object created and destroyed around one call, and hands the
 * table to Query_Fill_Death to turn each row into a list item whose Tag holds the registration ID.
 * Selecting a tagged row enables the report button, and the button or a double-click opens Report
 * with that ID. Exceptions are written to the log, with source, message, date, time and current
 * username joined by '|', and are not shown to the user.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DataEnumerations;

namespace Views
{
    /// <summary>
    /// Searches the death records (by registration ID, first, middle or last name, or all of them) and opens the
    /// detailed report of the chosen record; the report's Return link brings this search back.
    /// </summary>
    public partial class Query : Form
    {
        #region Local Variable[s]

        /// <summary>
        /// Prefix for the heading label set in Query_Load; the parameterless constructor leaves it
        /// as "Death", and it has no effect on which records are searched.
        /// </summary>
        private string _Show = "Death";

        #endregion

        public Query()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only the heading text differs from the parameterless constructor; the search still goes
        /// to the death registration data.
        /// </summary>
        public Query(string Show)
        {
            InitializeComponent();
            _Show = Show;
        }

        #region Fill Methods

        /// <summary>
        /// These strings are matched literally by the switch in Select_Death and by
        /// cmbSearchBy_SelectedIndexChanged, so renaming an item means changing all three places.
        /// The default selection is the last item, "ALL Records", which sends no search text.
        /// </summary>
        private void Query_Fill_SearchBy()
        {
            cmbSearchBy.Items.Clear();
            cmbSearchBy.Items.Add("Death Registration ID");
            cmbSearchBy.Items.Add("Firstname");
            cmbSearchBy.Items.Add("Middlename");
            cmbSearchBy.Items.Add("Lastname");
            cmbSearchBy.Items.Add("ALL Records");
            cmbSearchBy.SelectedIndex = cmbSearchBy.Items.Count - 1;
        }

        /// <summary>
        /// Column order must match Query_Fill_Death: the first column shows item.Text (the composed
        /// full name) and each later column shows the next sub-item, thirteen columns in all.
        /// </summary>
        private void Query_Setup_ListView()
        {
            lstVw.Columns.Clear();
            lstVw.Columns.Add("Name Of Deceased", 244);
            lstVw.Columns.Add("Date Of Death", 120);
            lstVw.Columns.Add("NID", 100);
            lstVw.Columns.Add("Place Of Death", 120);
            lstVw.Columns.Add("Gender", 60);
            lstVw.Columns.Add("Nationality", 100);
            lstVw.Columns.Add("Cause Of Death", 200);
            lstVw.Columns.Add("Name Of Informant", 244);
            lstVw.Columns.Add("Informant's Relationship", 120);
            lstVw.Columns.Add("Cemetry Of Burial", 100);
            lstVw.Columns.Add("Town Of Burial", 100);
            lstVw.Columns.Add("Margin", 120);
            lstVw.Columns.Add("Date Of Registration", 120);
        }

        private void Query_Fill_Death()
        {
            try
            {
                DataTable _DataTable = Select_Death();
                lstVw.Items.Clear();
                // The old selection disappears with the cleared items, so the button stays off
                // until lstVw_SelectedIndexChanged sees a tagged row.
                btnShowReport.Enabled = false;

                // Select_Death returns null when nothing is selected, when the proxy cannot be
                // created, or when retrieval throws; the list is then left empty and lblRecords
                // keeps its previous text.
                if (_DataTable == null)
                    return;

                if (_DataTable.Rows.Count == 0)
                {
                    // The placeholder item has no Tag, so it can never enable the report button or
                    // open a report.
                    lstVw.View = View.List;
                    lstVw.Items.Add("There Are Currently No Records");
                    lblRecords.Text = "0 Records Found";
                    return;
                }

                lstVw.View = View.Details;

                for (int i = 0; i < _DataTable.Rows.Count; i++)
                {
                    ListViewItem item = new ListViewItem();

                    string Fullname = "";

                    // An empty or DBNull middle name (DBNull.ToString gives an empty string)
                    // yields "First Last"; otherwise the result is "First Middle Last", which
                    // avoids a double space.
                    if (_DataTable.Rows[i]["Middle_Name"].ToString() == String.Empty)
                        Fullname = _DataTable.Rows[i]["First_Name"] + " " + _DataTable.Rows[i]["Last_Name"];
                    else
                        Fullname = _DataTable.Rows[i]["First_Name"] + " " + _DataTable.Rows[i]["Middle_Name"] + " " + _DataTable.Rows[i]["Last_Name"];

                    item.Text = Fullname;
                    item.SubItems.Add(_DataTable.Rows[i]["Date_of_Death"].ToString());
                    item.SubItems.Add(_DataTable.Rows[i]["NID"].ToString());
                    item.SubItems.Add(_DataTable.Rows[i]["Place_of_Death"].ToString());
                    item.SubItems.Add(_DataTable.Rows[i]["Gender"].ToString());
                    item.SubItems.Add(_DataTable.Rows[i]["Nationality"].ToString());
                    item.SubItems.Add(_DataTable.Rows[i]["CauseOfDeath"].ToString());
                    item.SubItems.Add(_DataTable.Rows[i]["Informant_Name"].ToString());
                    item.SubItems.Add(_DataTable.Rows[i]["Informant_Relationship"].ToString());
                    item.SubItems.Add(_DataTable.Rows[i]["Cemetery_Name"].ToString());
                    item.SubItems.Add(_DataTable.Rows[i]["Cemetery_Town"].ToString());
                    item.SubItems.Add(_DataTable.Rows[i]["Margin"].ToString());
                    item.SubItems.Add(_DataTable.Rows[i]["Date_of_Registration"].ToString());
                    // The raw ID object is kept here, and Query_Show_Report converts it to int
                    // when a report is opened.
                    item.Tag = _DataTable.Rows[i]["DeathRegistration_ID"];
                    item.BackColor = Global.RowColor();

                    lstVw.Items.Add(item);
                }

                lblRecords.Text = _DataTable.Rows.Count.ToString() + " Records Found";
            }
            catch (Exception _Exception)
            {
                // Any failure, such as a column name missing from the returned table, stops the
                // fill and is only logged; rows already added stay in the list.
                Global.WriteLog("E", _Exception.Source + "|" + _Exception.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
        }

        #endregion

        #region Fill Data

        private DataTable Select_Death()
        {
            Linker _Linker = new Linker();

            if (_Linker.Create_Proxy_Object(Proxy_Objects.DeathRegistration))
            {
                BDParameters _Params = new BDParameters();

                if (cmbSearchBy.SelectedItem == null)
                    return null;

                // Each name search sends the text with ContextSubQuery true and the deleted flag
                // from Global._Setting_View_Deleted_Death_Temp. The ID search sends false for the
                // deleted flag instead of that setting. "ALL Records" sends no text and
                // ContextSubQuery false, and an item matching no case adds no parameters.
                switch (cmbSearchBy.SelectedItem.ToString())
                {
                    case "Death Registration ID":
                        _Params.AddParameter(DataQueries.DeathRegistrationRetrieveParams.A, txtSearch.Text);
                        _Params.AddParameter(DataQueries.DeathRegistrationRetrieveParams.DeathRegistrationDeleted, false);
                        break;
                    case "Firstname":
                        _Params.AddParameter(DataQueries.DeathRegistrationRetrieveParams.Firstname, txtSearch.Text);
                        _Params.AddParameter(DataQueries.DeathRegistrationRetrieveParams.ContextSubQuery, true);
                        _Params.AddParameter(DataQueries.DeathRegistrationRetrieveParams.DeathRegistrationDeleted, Global._Setting_View_Deleted_Death_Temp);
                        break;
                    case "Middlename":
                        _Params.AddParameter(DataQueries.DeathRegistrationRetrieveParams.Middlename, txtSearch.Text);
                        _Params.AddParameter(DataQueries.DeathRegistrationRetrieveParams.ContextSubQuery, true);
                        _Params.AddParameter(DataQueries.DeathRegistrationRetrieveParams.DeathRegistrationDeleted, Global._Setting_View_Deleted_Death_Temp);
                        break;
                    case "Lastname":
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
                    // txtSearch.Text is passed as typed, even when it is empty.
                    return _Linker.oDeathRegistration.retrieve(DataQueries.Queries.DEATH_REGISTRATION_RETRIEVE, _Params);
                }
                catch (Exception _Exception)
                {
                    Global.WriteLog("E", _Exception.Source + "|" + _Exception.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                    return null;
                }
                finally
                {
                    // Runs after the retrieve call has returned or thrown, so the proxy is
                    // released on both paths through this try.
                    _Linker.Destroy_Proxy_Object(Proxy_Objects.DeathRegistration);
                }
            }

            return null;
        }

        #endregion

        #region Control Event[s]

        private void Query_Load(object sender, EventArgs e)
        {
            lbl_Info.Text = _Show + " Record Search";

            Query_Fill_SearchBy();
            Query_Setup_ListView();
            // Stays blank until the first search reports a count.
            lblRecords.Text = "";
        }

        private void btn_LookUp_Search_Click(object sender, EventArgs e)
        {
            Query_Fill_Death();
        }

        private void btnShowReport_Click(object sender, EventArgs e)
        {
            Query_Show_Report();
        }

        private void lstVw_DoubleClick(object sender, EventArgs e)
        {
            Query_Show_Report();
        }

        private void lstVw_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The Tag check keeps the untagged "no records" placeholder from enabling the button.
            btnShowReport.Enabled = (lstVw.SelectedItems.Count > 0) && (lstVw.SelectedItems[0].Tag != null);
        }

        private void cmbSearchBy_SelectedIndexChanged(object sender, EventArgs e)
        {
            // "ALL Records" ignores the typed text, so the box is disabled for it.
            txtSearch.Enabled = (cmbSearchBy.SelectedItem != null) && (cmbSearchBy.SelectedItem.ToString() != "ALL Records");
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        // Opens the detailed report of the selected record; Report shows this form again on Return.
        private void Query_Show_Report()
        {
            try
            {
                if ((lstVw.SelectedItems.Count > 0) && (lstVw.SelectedItems[0].Tag != null))
                {
                    // A Tag that cannot be converted throws here, and the catch below logs it.
                    int _ID = Convert.ToInt32(lstVw.SelectedItems[0].Tag);
                    // Passing this form lets Report bring the search back later.
                    Report _Form = new Report(ReportForm.Death_Deatailed, _ID, this);
                    // Sharing the MDI parent opens the report inside the same container window as
                    // this form.
                    _Form.MdiParent = this.MdiParent;
                    // The form is hidden rather than closed, so its results and selection are
                    // still there when it is shown again.
                    this.Hide();
                    _Form.Show();
                }
            }
            catch (Exception _Exception)
            {
                Global.WriteLog("E", _Exception.Source + "|" + _Exception.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
        }
    }
}
