/*
 * Fills the lookup form's list view with the rows of whichever lookup table the form was opened
 * for, and handles the form's search and combo-box events. Lookup_Search first reselects the
 * search column named in RefreshBy, then uses _Form to pick one Select_ method. It turns each
 * returned row into a ListViewItem whose Tag carries the row key, and finally resets the search
 * controls and shows the record count. Choosing a search column records it in SearchBy and decides
 * how the user supplies the value: no text for ALL, a date dialog for the two date columns, or
 * free text otherwise. Picking "<<Other>>" in a combo opens another LookUps window in the same MDI
 * parent so a missing entry can be added.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BusinessLogic;
using MySql.Data.MySqlClient;
namespace Views
{
    #region Public Functions
    public partial class LookUps : Form
    {
        /// <summary>
        /// Rebuilds lstVw from scratch for the current _Form. Each case calls one Select_ method,
        /// turns every DataRow into one ListViewItem and keeps the row's key in Tag, so later code
        /// can find the chosen record's ID without parsing the displayed text. A null table makes
        /// the method return at once: the list stays empty and the reset of the search controls and
        /// the count label are skipped. A table with zero rows instead runs to the end and shows "0
        /// Records In List".
        /// </summary>
        private void Lookup_Search()
        {
            // Stays null when _Form matches none of the cases below, so the count at the end then
            // reads "0".
            DataTable DT_LookUp = null;

            // Restores the search column by comparing each entry's text with RefreshBy and
            // selecting the first exact, case-sensitive match. If nothing matches, the current
            // selection is left as it is.
            foreach (Object i in cmbSearch.Items)
            {
                if (i.ToString() == RefreshBy)
                {
                    // Changing the selection here raises cmbSearch_SelectedIndexChanged before any
                    // data is loaded. That handler copies the entry into SearchBy and, for
                    // Date_Of_Birth or Date_Joined, opens the date dialog in the middle of this
                    // refresh.
                    cmbSearch.SelectedItem = i;
                    break;
                }
            }
            // Cleared before the switch, so an early return on a null table leaves an empty list
            // rather than the rows of the previous load.
            lstVw.Items.Clear();
            // The cases use two row layouts. Cases that set item.Text put their first field in the
            // list view's first column. Cases that only call SubItems.Add leave that column blank,
            // because Text is sub-item 0 and each Add appends after it. The designer's column
            // headers must match the layout each case uses.
            switch (_Form)
            {
                // Simplest layout: one visible Text column, with the ID in Tag and Deleted used
                // only for colour.
                case LookUp_Form.Nationality:
                    DT_LookUp = Select_Nationality();
                    // A null table is treated as nothing to show; the method exits before the
                    // count and search reset below.
                    if (DT_LookUp == null) return;
                    for (Int32 i = 0; i < DT_LookUp.Rows.Count; i++)
                    {
                        ListViewItem item = new ListViewItem();
                        item.Text = DT_LookUp.Rows[i]["Text"].ToString();
                        // Deleted must hold a value Convert.ToBoolean accepts. A stored 1 gives
                        // true and the row is painted in Global._Setting_View_Deleted_Color; 0
                        // gives black. A DBNull here throws InvalidCastException and stops the
                        // load part-way, leaving only the rows already added.
                        item.ForeColor = Convert.ToBoolean(DT_LookUp.Rows[i]["Deleted"]) ? Global._Setting_View_Deleted_Color : Color.Black;
                        // Tag keeps the raw ID object from the row as the provider returned it,
                        // not its string form, so readers of Tag must convert it themselves.
                        item.Tag = DT_LookUp.Rows[i]["ID"];
                        // Global.RowColor() is called once per row, so any colour alternation it
                        // produces follows the order in which rows are added.
                        item.BackColor = Global.RowColor();
                        lstVw.Items.Add(item);
                    }
                    break;
                // Occupation, Place_Of_Death, Place_Of_Delivery, Religion and Marital_Status use
                // the same layout as Nationality; only the Select_ method differs.
                case LookUp_Form.Occupation:
                    DT_LookUp = Select_Occupation();
                    if (DT_LookUp == null) return;
                    for (Int32 i = 0; i < DT_LookUp.Rows.Count; i++)
                    {
                        ListViewItem item = new ListViewItem();
                        item.Text = DT_LookUp.Rows[i]["Text"].ToString();
                        item.ForeColor = Convert.ToBoolean(DT_LookUp.Rows[i]["Deleted"]) ? Global._Setting_View_Deleted_Color : Color.Black;
                        item.Tag = DT_LookUp.Rows[i]["ID"];
                        item.BackColor = Global.RowColor();
                        lstVw.Items.Add(item);
                    }
                    break;
                case LookUp_Form.Place_Of_Death:
                    DT_LookUp = Select_Place_of_Death();
                    if (DT_LookUp == null) return;
                    for (Int32 i = 0; i < DT_LookUp.Rows.Count; i++)
                    {
                        ListViewItem item = new ListViewItem();
                        item.Text = DT_LookUp.Rows[i]["Text"].ToString();
                        item.ForeColor = Convert.ToBoolean(DT_LookUp.Rows[i]["Deleted"]) ? Global._Setting_View_Deleted_Color : Color.Black;
                        item.Tag = DT_LookUp.Rows[i]["ID"];
                        item.BackColor = Global.RowColor();
                        lstVw.Items.Add(item);
                    }
                    break;
                case LookUp_Form.Place_Of_Delivery:
                    DT_LookUp = Select_Place_of_Delivery();
                    if (DT_LookUp == null) return;
                    for (Int32 i = 0; i < DT_LookUp.Rows.Count; i++)
                    {
                        ListViewItem item = new ListViewItem();
                        item.Text = DT_LookUp.Rows[i]["Text"].ToString();
                        item.ForeColor = Convert.ToBoolean(DT_LookUp.Rows[i]["Deleted"]) ? Global._Setting_View_Deleted_Color : Color.Black;
                        item.Tag = DT_LookUp.Rows[i]["ID"];
                        item.BackColor = Global.RowColor();
                        lstVw.Items.Add(item);
                    }
                    break;
                case LookUp_Form.Religion:
                    DT_LookUp = Select_Religion();
                    if (DT_LookUp == null) return;
                    for (Int32 i = 0; i < DT_LookUp.Rows.Count; i++)
                    {
                        ListViewItem item = new ListViewItem();
                        item.Text = DT_LookUp.Rows[i]["Text"].ToString();
                        item.ForeColor = Convert.ToBoolean(DT_LookUp.Rows[i]["Deleted"]) ? Global._Setting_View_Deleted_Color : Color.Black;
                        item.Tag = DT_LookUp.Rows[i]["ID"];
                        item.BackColor = Global.RowColor();
                        lstVw.Items.Add(item);
                    }
                    break;
                case LookUp_Form.Marital_Status:
                    DT_LookUp = Select_Marital_Status();
                    if (DT_LookUp == null) return;
                    for (Int32 i = 0; i < DT_LookUp.Rows.Count; i++)
                    {
                        ListViewItem item = new ListViewItem();
                        item.Text = DT_LookUp.Rows[i]["Text"].ToString();
                        item.ForeColor = Convert.ToBoolean(DT_LookUp.Rows[i]["Deleted"]) ? Global._Setting_View_Deleted_Color : Color.Black;
                        item.Tag = DT_LookUp.Rows[i]["ID"];
                        item.BackColor = Global.RowColor();
                        lstVw.Items.Add(item);
                    }
                    break;
                // Text fills the first column and one further column is read from the table.
                case LookUp_Form.Town:
                    DT_LookUp = Select_ContributionType();
                    if (DT_LookUp == null) return;
                    for (Int32 i = 0; i < DT_LookUp.Rows.Count; i++)
                    {
                        ListViewItem item = new ListViewItem();
                        item.Text = DT_LookUp.Rows[i]["Text"].ToString();
                        // The column is looked up by the name that TownParams.RD_WestNorth gives
                        // through ToString. The DataTable must contain a column with exactly that
                        // member name, or the indexer throws ArgumentException.
                        item.SubItems.Add(DT_LookUp.Rows[i][DataEnumerations.DataQueries.TownParams.RD_WestNorth.ToString()].ToString());
                        item.ForeColor = Convert.ToBoolean(DT_LookUp.Rows[i]["Deleted"]) ? Global._Setting_View_Deleted_Color : Color.Black;
                        item.Tag = DT_LookUp.Rows[i]["ID"];
                        item.BackColor = Global.RowColor();
                        lstVw.Items.Add(item);
                    }
                    break;
                // First column left blank; type and level go in the second and third columns, and
                // the key comes from Contribution_Type_ID rather than ID.
                case LookUp_Form.Contributiontype:
                    DT_LookUp = Select_ContributionType();
                    if (DT_LookUp == null) return;
                    for (Int32 i = 0; i < DT_LookUp.Rows.Count; i++)
                    {
                        ListViewItem item = new ListViewItem();
                        item.SubItems.Add(DT_LookUp.Rows[i]["Contribution_Type"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Contribution_Level"].ToString());
                        item.ForeColor = Convert.ToBoolean(DT_LookUp.Rows[i]["Deleted"]) ? Global._Setting_View_Deleted_Color : Color.Black;
                        // Tag is read from Contribution_Type_ID here, so any handler that uses Tag
                        // for this form gets that column's value.
                        item.Tag = DT_LookUp.Rows[i]["Contribution_Type_ID"];
                        item.BackColor = Global.RowColor();
                        lstVw.Items.Add(item);
                    }
                    break;
                // Department, Zone and Assembly each show one value after a blank first column and
                // take the key from their own ID column.
                case LookUp_Form.Department:
                    DT_LookUp = Select_Department();
                    if (DT_LookUp == null) return;
                    for (Int32 i = 0; i < DT_LookUp.Rows.Count; i++)
                    {
                        ListViewItem item = new ListViewItem();
                        item.SubItems.Add(DT_LookUp.Rows[i]["Department_Name"].ToString());
                        item.ForeColor = Convert.ToBoolean(DT_LookUp.Rows[i]["Deleted"]) ? Global._Setting_View_Deleted_Color : Color.Black;
                        item.Tag = DT_LookUp.Rows[i]["Department_ID"];
                        item.BackColor = Global.RowColor();
                        lstVw.Items.Add(item);
                    }
                    break;
                case LookUp_Form.Zone:
                    DT_LookUp = Select_Zone();
                    if (DT_LookUp == null) return;
                    for (Int32 i = 0; i < DT_LookUp.Rows.Count; i++)
                    {
                        ListViewItem item = new ListViewItem();
                        item.SubItems.Add(DT_LookUp.Rows[i]["Zone_Name"].ToString());
                        item.ForeColor = Convert.ToBoolean(DT_LookUp.Rows[i]["Deleted"]) ? Global._Setting_View_Deleted_Color : Color.Black;
                        item.Tag = DT_LookUp.Rows[i]["Zone_ID"];
                        item.BackColor = Global.RowColor();
                        lstVw.Items.Add(item);
                    }
                    break;
                case LookUp_Form.Assembly:
                    DT_LookUp = Select_Assembly();
                    if (DT_LookUp == null) return;
                    for (Int32 i = 0; i < DT_LookUp.Rows.Count; i++)
                    {
                        ListViewItem item = new ListViewItem();
                        item.SubItems.Add(DT_LookUp.Rows[i]["Assembly_Name"].ToString());
                        item.ForeColor = Convert.ToBoolean(DT_LookUp.Rows[i]["Deleted"]) ? Global._Setting_View_Deleted_Color : Color.Black;
                        item.Tag = DT_LookUp.Rows[i]["Assembly_ID"];
                        item.BackColor = Global.RowColor();
                        lstVw.Items.Add(item);
                    }
                    break;
                // Five values follow a blank first column, in the order School_Code,
                // General_Title, General_Body, Policy and Other; the key comes from General_Id.
                case LookUp_Form.GeneralText:
                    DT_LookUp = Select_General_Text();
                    if (DT_LookUp == null) return;
                    for (Int32 i = 0; i < DT_LookUp.Rows.Count; i++)
                    {
                        ListViewItem item = new ListViewItem();
                        item.SubItems.Add(DT_LookUp.Rows[i]["School_Code"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["General_Title"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["General_Body"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Policy"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Other"].ToString());
                        item.ForeColor = Convert.ToBoolean(DT_LookUp.Rows[i]["Deleted"]) ? Global._Setting_View_Deleted_Color : Color.Black;
                        item.Tag = DT_LookUp.Rows[i]["General_Id"];
                        item.BackColor = Global.RowColor();
                        lstVw.Items.Add(item);
                    }
                    break;
                // Eight values follow a blank first column. The last is Deleted as text, so the
                // flag shows both as a column and as the row colour.
                case LookUp_Form.Attendance:
                    DT_LookUp = Select_Attendance();
                    if (DT_LookUp == null) return;
                    for (Int32 i = 0; i < DT_LookUp.Rows.Count; i++)
                    {
                        ListViewItem item = new ListViewItem();
                        item.SubItems.Add(DT_LookUp.Rows[i]["MinisterName"].ToString());
                        // Time and date values are turned into text with ToString, so their format
                        // follows the current culture settings.
                        item.SubItems.Add(DT_LookUp.Rows[i]["ReportingTime"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["EndedTime"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["AttendanceDate"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["ServiceType"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Attended"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Remarks"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Deleted"].ToString());
                        item.ForeColor = Convert.ToBoolean(DT_LookUp.Rows[i]["Deleted"]) ? Global._Setting_View_Deleted_Color : Color.Black;
                        item.Tag = DT_LookUp.Rows[i]["AttendanceID"];
                        item.BackColor = Global.RowColor();
                        lstVw.Items.Add(item);
                    }
                    break;
                // Shows a currency symbol and an amount after a blank first column; the key comes
                // from ID.
                case LookUp_Form.Region:
                    DT_LookUp = Select_CompanyAccounts();
                    if (DT_LookUp == null) return;
                    for (Int32 i = 0; i < DT_LookUp.Rows.Count; i++)
                    {
                        ListViewItem item = new ListViewItem();
                        item.SubItems.Add(DT_LookUp.Rows[i]["currencySymbol"].ToString());
                        // Amount is shown with plain ToString, so decimals and separators follow
                        // the current culture with no currency formatting.
                        item.SubItems.Add(DT_LookUp.Rows[i]["Amount"].ToString());
                        item.ForeColor = Convert.ToBoolean(DT_LookUp.Rows[i]["Deleted"]) ? Global._Setting_View_Deleted_Color : Color.Black;
                        item.Tag = DT_LookUp.Rows[i]["ID"];
                        item.BackColor = Global.RowColor();
                        lstVw.Items.Add(item);
                    }
                    break;
                // Same single-column layout as Nationality.
                case LookUp_Form.Cause_Of_Death:
                    DT_LookUp = Select_CauseOfDeath();
                    if (DT_LookUp == null) return;
                    for (Int32 i = 0; i < DT_LookUp.Rows.Count; i++)
                    {
                        ListViewItem item = new ListViewItem();
                        item.Text = DT_LookUp.Rows[i]["Text"].ToString();
                        item.ForeColor = Convert.ToBoolean(DT_LookUp.Rows[i]["Deleted"]) ? Global._Setting_View_Deleted_Color : Color.Black;
                        item.Tag = DT_LookUp.Rows[i]["ID"];
                        item.BackColor = Global.RowColor();
                        lstVw.Items.Add(item);
                    }
                    break;
                // Registry code fills the first column, and the registry name and district code
                // follow it.
                case LookUp_Form.Registry:
                    DT_LookUp = Select_Contribution();
                    if (DT_LookUp == null) return;
                    for (Int32 i = 0; i < DT_LookUp.Rows.Count; i++)
                    {
                        ListViewItem item = new ListViewItem();
                        item.Text = DT_LookUp.Rows[i]["Registry_Code"].ToString();
                        // ForeColor is set before the sub-items are added, yet it still colours
                        // them. While UseItemStyleForSubItems keeps its default of true, sub-items
                        // are drawn with the item's style.
                        item.ForeColor = Convert.ToBoolean(DT_LookUp.Rows[i]["Deleted"]) ? Global._Setting_View_Deleted_Color : Color.Black;
                        item.SubItems.Add(DT_LookUp.Rows[i]["Registry_Name"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["District_Code"].ToString());
                        item.Tag = DT_LookUp.Rows[i]["Registry_ID"];
                        item.BackColor = Global.RowColor();
                        lstVw.Items.Add(item);
                    }
                    break;
                case LookUp_Form.Education:
                    DT_LookUp = Select_Education();
                    if (DT_LookUp == null) return;
                    for (Int32 i = 0; i < DT_LookUp.Rows.Count; i++)
                    {
                        ListViewItem item = new ListViewItem();
                        item.Text = DT_LookUp.Rows[i]["Text"].ToString();
                        item.ForeColor = Convert.ToBoolean(DT_LookUp.Rows[i]["Deleted"]) ? Global._Setting_View_Deleted_Color : Color.Black;
                        item.Tag = DT_LookUp.Rows[i]["ID"];
                        item.BackColor = Global.RowColor();
                        lstVw.Items.Add(item);
                    }
                    break;
                // Doctor name in the first column and qualification after it; the key comes from
                // DoctorDetails_ID.
                case LookUp_Form.Doctor:
                    DT_LookUp = Select_AccountSetup();
                    if (DT_LookUp == null) return;
                    for (Int32 i = 0; i < DT_LookUp.Rows.Count; i++)
                    {
                        ListViewItem item = new ListViewItem();
                        item.Text = DT_LookUp.Rows[i]["Doctor_Name"].ToString();
                        item.ForeColor = Convert.ToBoolean(DT_LookUp.Rows[i]["Deleted"]) ? Global._Setting_View_Deleted_Color : Color.Black;
                        item.SubItems.Add(DT_LookUp.Rows[i]["Doctor_Qualification"].ToString());
                        item.Tag = DT_LookUp.Rows[i]["DoctorDetails_ID"];
                        item.BackColor = Global.RowColor();
                        lstVw.Items.Add(item);
                    }
                    break;
                // Three values follow a blank first column: currency symbol, account and amount.
                case LookUp_Form.District:
                    DT_LookUp = Select_AvailableFunds();
                    if (DT_LookUp == null) return;
                    for (Int32 i = 0; i < DT_LookUp.Rows.Count; i++)
                    {
                        ListViewItem item = new ListViewItem();
                        item.ForeColor = Convert.ToBoolean(DT_LookUp.Rows[i]["Deleted"]) ? Global._Setting_View_Deleted_Color : Color.Black;
                        item.SubItems.Add(DT_LookUp.Rows[i]["currencySymbol"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["CompanyAccount"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Amount"].ToString());
                        item.Tag = DT_LookUp.Rows[i]["ID"];
                        item.BackColor = Global.RowColor();
                        lstVw.Items.Add(item);
                    }
                    break;
                // Coroner name first, then the court address; the key comes from Coroner_ID.
                case LookUp_Form.Coroner:
                    DT_LookUp = Select_Coroner();
                    if (DT_LookUp == null) return;
                    for (Int32 i = 0; i < DT_LookUp.Rows.Count; i++)
                    {
                        ListViewItem item = new ListViewItem();
                        item.Text = DT_LookUp.Rows[i]["Coroner_Name"].ToString();
                        item.ForeColor = Convert.ToBoolean(DT_LookUp.Rows[i]["Deleted"]) ? Global._Setting_View_Deleted_Color : Color.Black;
                        item.SubItems.Add(DT_LookUp.Rows[i]["Coroner_Court_Address"].ToString());
                        item.Tag = DT_LookUp.Rows[i]["Coroner_ID"];
                        item.BackColor = Global.RowColor();
                        lstVw.Items.Add(item);
                    }
                    break;
                // Cemetery name first, then its town; the key comes from Cemetery_ID.
                case LookUp_Form.Cemetry:
                    DT_LookUp = Select_Member();
                    if (DT_LookUp == null) return;
                    for (Int32 i = 0; i < DT_LookUp.Rows.Count; i++)
                    {
                        ListViewItem item = new ListViewItem();
                        item.Text = DT_LookUp.Rows[i]["Cemetery_Name"].ToString();
                        item.ForeColor = Convert.ToBoolean(DT_LookUp.Rows[i]["Deleted"]) ? Global._Setting_View_Deleted_Color : Color.Black;
                        item.SubItems.Add(DT_LookUp.Rows[i]["Cemetery_Town"].ToString());
                        item.Tag = DT_LookUp.Rows[i]["Cemetery_ID"];
                        item.BackColor = Global.RowColor();
                        lstVw.Items.Add(item);
                    }
                    break;
                // The widest layout: a blank first column followed by 42 values, starting with a
                // built full name and ending with Deleted. Column headers must follow this exact
                // order.
                case LookUp_Form.Member:
                    DT_LookUp = Select_Member();
                    if (DT_LookUp == null) return;
                    for (Int32 i = 0; i < DT_LookUp.Rows.Count; i++)
                    {
                        ListViewItem item = new ListViewItem();
                        // Builds the display name from two or three parts. For example, First
                        // "Ama", Middle "" and Last "Owusu" gives "Ama Owusu"; with Middle "Esi"
                        // it gives "Ama Esi Owusu". A DBNull middle name also becomes an empty
                        // string through ToString, so it takes the two-part form.
                        item.SubItems.Add(DT_LookUp.Rows[i]["Middle_Name"].ToString() == string.Empty ? (DT_LookUp.Rows[i]["First_Name"] + " " + DT_LookUp.Rows[i]["Last_Name"]) : (DT_LookUp.Rows[i]["First_Name"] + " " + DT_LookUp.Rows[i]["Middle_Name"] + " " + DT_LookUp.Rows[i]["Last_Name"]));
                        item.SubItems.Add(DT_LookUp.Rows[i]["Tithe_No"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Registration_ID"].ToString());
                        // The name parts are shown again one by one after the combined name, so
                        // both forms appear in the row.
                        item.SubItems.Add(DT_LookUp.Rows[i]["First_Name"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Middle_Name"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Last_Name"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Date_Of_Birth"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Phone_No"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Home_Town"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Nationality"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Member"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Zone"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Department"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Home_Address"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Email_Address"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Occupation"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Marital_Status"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Age_Group"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Date_Joined"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Spouse_Name"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Spouse_Contact"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["No_Of_Childern"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Mother_Name"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Father_Name"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Next_Of_Kin"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Next_Of_Kin_Contact"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Are_You_Working"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Member_Status"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Date_Deceased"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Qualifications"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Institutions"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Spiritual_Gifts"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Assembly_Class"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Water_Baptised"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Baptised_By"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Holy_Spirit_Baptised"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Member_Picture"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Comments"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Title"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Entry_date"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Entry_User"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Deleted"].ToString());
                        item.ForeColor = Convert.ToBoolean(DT_LookUp.Rows[i]["Deleted"]) ? Global._Setting_View_Deleted_Color : Color.Black;
                        // The key is Member_ID, so the member's registration and tithe numbers are
                        // visible only as columns.
                        item.Tag = DT_LookUp.Rows[i]["Member_ID"];
                        item.BackColor = Global.RowColor();
                        lstVw.Items.Add(item);
                    }
                    break;
                // Contribution_ID appears both as the first visible value and as the Tag key.
                case LookUp_Form.Contribution:
                    DT_LookUp = Select_Contribution();
                    if (DT_LookUp == null) return;
                    for (Int32 i = 0; i < DT_LookUp.Rows.Count; i++)
                    {
                        ListViewItem item = new ListViewItem();
                        item.SubItems.Add(DT_LookUp.Rows[i]["Contribution_ID"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Date_Paid"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Payment_Type"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Payment_Mode"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Amount"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Receipt_No"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Cheque_No"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Bank_Name"].ToString());
                        // Member_ID is shown as a raw value and is not resolved to a name.
                        item.SubItems.Add(DT_LookUp.Rows[i]["Member_ID"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Remarks"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Entry_date"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Entry_User"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Deleted"].ToString());
                        item.ForeColor = Convert.ToBoolean(DT_LookUp.Rows[i]["Deleted"]) ? Global._Setting_View_Deleted_Color : Color.Black;
                        item.Tag = DT_LookUp.Rows[i]["Contribution_ID"];
                        item.BackColor = Global.RowColor();
                        lstVw.Items.Add(item);
                    }
                    break;
                // PayPledge and MakePledge share Select_Pledge and an identical sixteen-value
                // layout. Changing one without the other makes the two forms read different
                // columns from the same rows.
                case LookUp_Form.PayPledge:
                    DT_LookUp = Select_Pledge();
                    if (DT_LookUp == null) return;
                    for (Int32 i = 0; i < DT_LookUp.Rows.Count; i++)
                    {
                        ListViewItem item = new ListViewItem();
                        // Items are added already checked; the tick is visible only when lstVw has
                        // CheckBoxes turned on.
                        item.Checked = true;
                        item.SubItems.Add(DT_LookUp.Rows[i]["Contribution_ID"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Date_Paid"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Payment_Type"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Amount"].ToString());
                        // Checker comes right after Amount and before Payment_Mode, unlike the
                        // Contribution layout, so headers for these forms differ in order.
                        item.SubItems.Add(DT_LookUp.Rows[i]["Checker"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Payment_Mode"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Receipt_No"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Cheque_No"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Bank_Name"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Remarks"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Entry_date"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Entry_User"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Deleted"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["BranchCode"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Flag"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Member_ID"].ToString());
                        item.ForeColor = Convert.ToBoolean(DT_LookUp.Rows[i]["Deleted"]) ? Global._Setting_View_Deleted_Color : Color.Black;
                        item.Tag = DT_LookUp.Rows[i]["Contribution_ID"];
                        item.BackColor = Global.RowColor();
                        lstVw.Items.Add(item);
                    }
                    break;
                case LookUp_Form.MakePledge:
                    DT_LookUp = Select_Pledge();
                    if (DT_LookUp == null) return;
                    for (Int32 i = 0; i < DT_LookUp.Rows.Count; i++)
                    {
                        ListViewItem item = new ListViewItem();
                        item.Checked = true;
                        item.SubItems.Add(DT_LookUp.Rows[i]["Contribution_ID"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Date_Paid"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Payment_Type"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Amount"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Checker"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Payment_Mode"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Receipt_No"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Cheque_No"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Bank_Name"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Remarks"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Entry_date"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Entry_User"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Deleted"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["BranchCode"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Flag"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Member_ID"].ToString());
                        item.ForeColor = Convert.ToBoolean(DT_LookUp.Rows[i]["Deleted"]) ? Global._Setting_View_Deleted_Color : Color.Black;
                        item.Tag = DT_LookUp.Rows[i]["Contribution_ID"];
                        item.BackColor = Global.RowColor();
                        lstVw.Items.Add(item);
                    }
                    break;
                // Eight values follow a blank first column: the debit and credit accounts for a
                // payment type and mode, plus entry details; the key comes from Accounts_ID.
                case LookUp_Form.Account_Setup:
                    DT_LookUp = Select_AccountSetup();
                    if (DT_LookUp == null) return;
                    for (Int32 i = 0; i < DT_LookUp.Rows.Count; i++)
                    {
                        ListViewItem item = new ListViewItem();
                        item.SubItems.Add(DT_LookUp.Rows[i]["Payment_Type"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Payment_Mode"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Account_To_Debit"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Account_To_Credit"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Remarks"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Entry_date"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Entry_User"].ToString());
                        item.SubItems.Add(DT_LookUp.Rows[i]["Deleted"].ToString());
                        item.ForeColor = Convert.ToBoolean(DT_LookUp.Rows[i]["Deleted"]) ? Global._Setting_View_Deleted_Color : Color.Black;
                        item.Tag = DT_LookUp.Rows[i]["Accounts_ID"];
                        item.BackColor = Global.RowColor();
                        lstVw.Items.Add(item);
                    }
                    break;
                // Same single-column layout as Nationality.
                case LookUp_Form.Attendant_At_Birth:
                    DT_LookUp = Select_Attendant_At_Birth();
                    if (DT_LookUp == null) return;
                    for (Int32 i = 0; i < DT_LookUp.Rows.Count; i++)
                    {
                        ListViewItem item = new ListViewItem();
                        item.Text = DT_LookUp.Rows[i]["Text"].ToString();
                        item.ForeColor = Convert.ToBoolean(DT_LookUp.Rows[i]["Deleted"]) ? Global._Setting_View_Deleted_Color : Color.Black;
                        item.Tag = DT_LookUp.Rows[i]["ID"];
                        item.BackColor = Global.RowColor();
                        lstVw.Items.Add(item);
                    }
                    break;
                // Registrar name first, then the name of its registry, found row by row.
                case LookUp_Form.Registrar:
                    DT_LookUp = Select_Registrar();
                    if (DT_LookUp == null) return;
                    for (Int32 i = 0; i < DT_LookUp.Rows.Count; i++)
                    {
                        ListViewItem item = new ListViewItem();
                        item.Text = DT_LookUp.Rows[i]["Registrar_Name"].ToString();
                        // RegistryName is called once per row, so loading n registrars makes n
                        // extra lookups. Registry_ID must convert to Int32; a DBNull or
                        // non-numeric value throws and stops the load.
                        item.SubItems.Add(RegistryName(Convert.ToInt32(DT_LookUp.Rows[i]["Registry_ID"])));
                        item.ForeColor = Convert.ToBoolean(DT_LookUp.Rows[i]["Deleted"]) ? Global._Setting_View_Deleted_Color : Color.Black;
                        item.Tag = DT_LookUp.Rows[i]["ID"];
                        item.BackColor = Global.RowColor();
                        lstVw.Items.Add(item);
                    }
                    break;
                // Same single-column layout as Nationality.
                case LookUp_Form.Relationship:
                    DT_LookUp = Select_Relationship();
                    if (DT_LookUp == null) return;
                    for (Int32 i = 0; i < DT_LookUp.Rows.Count; i++)
                    {
                        ListViewItem item = new ListViewItem();
                        item.Text = DT_LookUp.Rows[i]["Text"].ToString();
                        item.ForeColor = Convert.ToBoolean(DT_LookUp.Rows[i]["Deleted"]) ? Global._Setting_View_Deleted_Color : Color.Black;
                        item.Tag = DT_LookUp.Rows[i]["ID"];
                        item.BackColor = Global.RowColor();
                        lstVw.Items.Add(item);
                    }
                    break;
                // Same single-column layout as Nationality.
                case LookUp_Form.Type_Of_Birth:
                    DT_LookUp = Select_Type_Of_Birth();
                    if (DT_LookUp == null) return;
                    for (Int32 i = 0; i < DT_LookUp.Rows.Count; i++)
                    {
                        ListViewItem item = new ListViewItem();
                        item.Text = DT_LookUp.Rows[i]["Text"].ToString();
                        item.ForeColor = Convert.ToBoolean(DT_LookUp.Rows[i]["Deleted"]) ? Global._Setting_View_Deleted_Color : Color.Black;
                        item.Tag = DT_LookUp.Rows[i]["ID"];
                        item.BackColor = Global.RowColor();
                        lstVw.Items.Add(item);
                    }
                    break;
            }
            // Clearing the selection raises cmbSearch_SelectedIndexChanged again, but its null
            // check skips the body, so SearchBy keeps the column chosen at the start.
            cmbSearch.SelectedIndex = -1;
            // This also wipes any date the dialog wrote into the box during the reselection step,
            // so the user must pick a search column again before typing.
            txtSearch.Clear();
            txtSearch.Enabled = false;
            // The count is taken from the DataTable, which equals the items added because each row
            // produces exactly one item. Any exception while updating the label is ignored.
            try { lblCount.Text = (DT_LookUp == null ? "0" : DT_LookUp.Rows.Count.ToString()) + " Records In List"; }
            catch { }
        }

    }
    #endregion
    #region Events
    public partial class LookUps : Form
    {
        /// <summary>
        /// The Cancel button passes Manage.Cancel to LookUp_Manage, which handles the rest.
        /// </summary>
        private void btn_LookUp_Cancel_Click(object sender, EventArgs e)
        {
            LookUp_Manage(Manage.Cancel);
        }

        /// <summary>
        /// Keeps cmb_DistrictRegionID on the same index as the visible combo, treating it as a
        /// parallel list of IDs. Both must hold the same items in the same order. An index past the
        /// end of the ID combo throws ArgumentOutOfRangeException.
        /// </summary>
        private void cmb_DistrictRegion_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The sync runs before the -1 check, so clearing the visible combo also clears the ID
            // combo.
            cmb_DistrictRegionID.SelectedIndex = cmb_DistrictRegion.SelectedIndex;
            if (cmb_DistrictRegion.SelectedIndex == -1) return;
            // "<<Other>>" opens a separate, non-modal Region lookup in the same MDI parent. This
            // handler neither waits for it nor reloads the combo, and "<<Other>>" stays selected.
            if (cmb_DistrictRegion.SelectedItem.ToString() == "<<Other>>")
            {
                (new LookUps(LookUp_Form.Region) { MdiParent = MdiParent }).Show();
            }
        }

        /// <summary>
        /// The body reads cmb_Member and cmb_Department, not controls matching the handler's name.
        /// </summary>
        private void cmb_Item_Two_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only for Registrar forms is cmb_Department kept on the same index as cmb_Member, as
            // a parallel list, before the -1 check.
            if (_Form == LookUp_Form.Registrar) cmb_Department.SelectedIndex = cmb_Member.SelectedIndex;
            // Nothing more happens when the selection has been cleared.
            if (cmb_Member.SelectedIndex == -1) return;
            if (cmb_Member.SelectedItem.ToString() == "<<Other>>")
            {
                // "<<Other>>" opens a Registry lookup when this form handles registrars, and a
                // Town lookup for any other form, in both cases as a non-modal window in the same
                // MDI parent.
                if (_Form == LookUp_Form.Registrar)
                {
                    (new LookUps(LookUp_Form.Registry) { MdiParent = MdiParent }).Show();
                }
                else
                    (new LookUps(LookUp_Form.Town) { MdiParent = MdiParent }).Show();
            }
        }


        /// <summary>
        /// Runs both for user picks and for the programmatic selection in Lookup_Search. It stores
        /// the chosen column in SearchBy and sets how the search value is entered.
        /// </summary>
        private void cmbSearch_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbSearch.SelectedItem != null)
            {
                // SearchBy is updated before the branches, so every choice, including ALL, is
                // recorded.
                SearchBy = cmbSearch.SelectedItem.ToString();
                // "ALL" needs no value, so the text box is disabled; any text already in it is
                // left alone.
                if (cmbSearch.SelectedItem.ToString() == "ALL")
                {
                    txtSearch.Enabled = false;
                }
                else
                    if (cmbSearch.SelectedItem.ToString() == "Date_Of_Birth")
                    {
                        DateRange();
                    }
                    else
                        if (cmbSearch.SelectedItem.ToString() == "Date_Joined")
                        {
                            DateRange();
                        }
                        else
                        {
                            // Any other column name enables free-text entry.
                            txtSearch.Enabled = true;
                        }
            }
        }
        /// <summary>
        /// Shows DateSearch_1 modally and then copies its DateFrom into txtSearch. The dialog's
        /// result is not checked, so DateFrom is copied however the dialog was closed, and only
        /// DateFrom is used.
        /// </summary>
        private void DateRange()
        {
            DateSearch_1 dateSearch = new DateSearch_1();

            // ShowDialog blocks until the dialog closes, so DateFrom is read only after the user
            // is done with it.
            dateSearch.ShowDialog();
            txtSearch.Text = dateSearch.DateFrom;
        }

        #endregion
    }
}
