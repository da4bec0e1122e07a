/*
 * Sets up the LookUps form's list-view columns for each kind of lookup, and wraps the create,
 * edit, delete and select calls for company accounts and available funds, plus quick inserts for
 * regions and districts. Each data method fills an enum-keyed BDParameters bag and passes it to a
 * data helper such as createCompanyAccount, Retrieve or PhysicalDelete. Add_Region and
 * Add_District instead send it through a Linker proxy that is created just before the call and
 * destroyed just after. Many methods read their input from form controls such as lbl_ID, cmb_GL,
 * currencySymbol and txtSearch, or from SearchBy and SearchValue, so a record or search must be
 * loaded into them first. Every exception is written through Global.WriteLog and returned to the
 * caller as false or null.
 */
using System;
using System.Data;
using System.Drawing;
using BusinessLogic;
using DataEnumerations;
using System.Windows.Forms;
using CompanyAccountParams = DataEnumerations.DataQueries.CompanyAccountParams;
using AvailableFundsParams = DataEnumerations.DataQueries.AvailableFundsParams;
using RegistryParams = DataEnumerations.DataQueries.RegistryParams;
using ContributionTypeParams = DataEnumerations.DataQueries.ContributionTypeParams;
namespace Views
{
    public partial class LookUps : Form
    {

        /// <summary>
        /// Rebuilds lstVw's column headers for the chosen lookup kind. Most widths are computed as
        /// percentages of lstVw.Width at call time, so call this after the list has its final size;
        /// resizing the list later does not rescale the columns.
        /// </summary>
        private void LookUp_Setup_ListView(LookUp_Form Form)
        {
            // ListView.Clear removes the column headers as well as the items, so calling this
            // method again replaces the old layout instead of adding a second set of columns to
            // it.
            lstVw.Clear();
            lstVw.View = View.Details;

            switch (Form)
            {
                case LookUp_Form.Town:
                    // Width is an int, so the arithmetic is integer division and truncates before
                    // Convert.ToInt32 sees the value. For a width of 333: 333*70/100 = 233 and
                    // 333*30/100 = 99, a total of 332, so percentage layouts can come out a pixel
                    // or two short of the full width.
                    lstVw.Columns.Add("Town", Convert.ToInt32(lstVw.Width * 70 / 100));
                    lstVw.Columns.Add("Status", Convert.ToInt32(lstVw.Width * 30 / 100));
                    break;
                case LookUp_Form.Religion:
                    lstVw.Columns.Add("Religion", lstVw.Width);
                    break;
                case LookUp_Form.Registry:
                    lstVw.Columns.Add("Code", Convert.ToInt32(lstVw.Width * 20 / 100));
                    lstVw.Columns.Add("Name", Convert.ToInt32(lstVw.Width * 40 / 100));
                    lstVw.Columns.Add("District", Convert.ToInt32(lstVw.Width * 40 / 100));
                    break;
                case LookUp_Form.Registrar:
                    lstVw.Columns.Add("Name Of Registrar", Convert.ToInt32(lstVw.Width * 50 / 100));
                    lstVw.Columns.Add("Registry", Convert.ToInt32(lstVw.Width * 50 / 100));
                    break;
                case LookUp_Form.Region:
                    // The narrow untitled first column is followed by columns at 55% and 30%, so
                    // this layout fills 90% of the width, not 100%.
                    lstVw.Columns.Add("", Convert.ToInt32(lstVw.Width * 5 / 100));
                    lstVw.Columns.Add("Account Name", Convert.ToInt32(lstVw.Width * 55 / 100));
                    // Columns.Add returns the new ColumnHeader, so the chained TextAlign
                    // right-aligns only the balance column.
                    lstVw.Columns.Add("Current Balance", Convert.ToInt32(lstVw.Width * 30 / 100)).TextAlign = HorizontalAlignment.Right;
                    break;
                case LookUp_Form.Place_Of_Delivery:
                    lstVw.Columns.Add("Income Item", lstVw.Width);
                    break;
                case LookUp_Form.Place_Of_Death:
                    lstVw.Columns.Add("Expenditure Item", lstVw.Width);
                    break;
                case LookUp_Form.Occupation:
                    lstVw.Columns.Add("Occupation", lstVw.Width);
                    break;
                case LookUp_Form.Nationality:
                    lstVw.Columns.Add("Nationality", lstVw.Width);
                    break;
                case LookUp_Form.Marital_Status:
                    lstVw.Columns.Add("Marital Status", lstVw.Width);
                    break;
                case LookUp_Form.Education:
                    lstVw.Columns.Add("Education Level", lstVw.Width);
                    break;
                case LookUp_Form.Doctor:
                    lstVw.Columns.Add("Fullname", Convert.ToInt32(lstVw.Width * 40 / 100));
                    lstVw.Columns.Add("Qualification", Convert.ToInt32(lstVw.Width * 30 / 100));
                    lstVw.Columns.Add("Address", Convert.ToInt32(lstVw.Width * 30 / 100));
                    break;
                case LookUp_Form.District:
                    // The four percentages, 3 + 52 + 25 + 20, add up to exactly 100% of the list
                    // width.
                    lstVw.Columns.Add("", Convert.ToInt32(lstVw.Width * 3 / 100));
                    lstVw.Columns.Add("Account Name", Convert.ToInt32(lstVw.Width * 52 / 100));
                    lstVw.Columns.Add("Account No.", Convert.ToInt32(lstVw.Width * 25 / 100));
                    lstVw.Columns.Add("Acct. Type", Convert.ToInt32(lstVw.Width * 20 / 100)).TextAlign = HorizontalAlignment.Right;
                    break;
                case LookUp_Form.Member:
                    // Member uses fixed pixel widths instead of percentages: 20 + 200 + 40 columns
                    // × 100 = 4220 pixels across 42 headers, so the list scrolls sideways whatever
                    // lstVw.Width is. ListView matches subitems to headers by position, so
                    // inserting or reordering a header here shifts every later value the filling
                    // code writes.
                    lstVw.Columns.Add("", 20);
                    lstVw.Columns.Add("Fullname", 200);
                    lstVw.Columns.Add("Tithe No.", 100);
                    lstVw.Columns.Add("Registration No.", 100);
                    lstVw.Columns.Add("Firstname", 100);
                    lstVw.Columns.Add("Middlename", 100);
                    lstVw.Columns.Add("Lastname", 100);
                    lstVw.Columns.Add("DOB", 100);
                    lstVw.Columns.Add("Phone", 100);
                    lstVw.Columns.Add("Home_Town", 100);
                    lstVw.Columns.Add("Nationality", 100);
                    lstVw.Columns.Add("Member", 100);
                    lstVw.Columns.Add("Zone", 100);
                    lstVw.Columns.Add("Department", 100);
                    lstVw.Columns.Add("Home_Address", 100);
                    lstVw.Columns.Add("Email_Address", 100);
                    lstVw.Columns.Add("Occupation", 100);
                    lstVw.Columns.Add("Marital_Status", 100);
                    lstVw.Columns.Add("Gender", 100);
                    lstVw.Columns.Add("Date_Joined", 100);
                    lstVw.Columns.Add("Spouse_Name", 100);
                    lstVw.Columns.Add("Spouse_Contact", 100);
                    lstVw.Columns.Add("No_Of_Childern", 100);
                    lstVw.Columns.Add("Mother_Name", 100);
                    lstVw.Columns.Add("Father_Name", 100);
                    lstVw.Columns.Add("Next_Of_Kin", 100);
                    lstVw.Columns.Add("Next_Of_Kin_Contact", 100);
                    lstVw.Columns.Add("Are_You_Working", 100);
                    lstVw.Columns.Add("Member_Status", 100);
                    lstVw.Columns.Add("Date_Deceased", 100);
                    lstVw.Columns.Add("Qualifications", 100);
                    lstVw.Columns.Add("Institutions", 100);
                    lstVw.Columns.Add("Spiritual_Gifts", 100);
                    lstVw.Columns.Add("Assembly", 100);
                    lstVw.Columns.Add("Water Baptised", 100);
                    lstVw.Columns.Add("Baptised By", 100);
                    lstVw.Columns.Add("Holy Spirit Baptised", 100);
                    lstVw.Columns.Add("Member Picture", 100);
                    lstVw.Columns.Add("Comments", 100);
                    lstVw.Columns.Add("Title", 100);
                    lstVw.Columns.Add("Entry Date", 100);
                    lstVw.Columns.Add("Entry User", 100);
                    break;
                case LookUp_Form.Contribution:
                    // 3 + 12 + 20 + 25 + 20 + 20 = 100, so the six Contribution columns fill the
                    // list exactly.
                    lstVw.Columns.Add("", Convert.ToInt32(lstVw.Width * 3 / 100));
                    lstVw.Columns.Add("Trans ID", Convert.ToInt32(lstVw.Width * 12 / 100));
                    lstVw.Columns.Add("Date", Convert.ToInt32(lstVw.Width * 20 / 100));
                    lstVw.Columns.Add("Payment Type", Convert.ToInt32(lstVw.Width * 25 / 100));
                    lstVw.Columns.Add("Payment Mode", Convert.ToInt32(lstVw.Width * 20 / 100));
                    lstVw.Columns.Add("Amount", Convert.ToInt32(lstVw.Width * 20 / 100));
                    break;
                case LookUp_Form.MakePledge:
                    // MakePledge and PayPledge share one layout of 3 + 12 + 25 + 30 + 20 + 10 =
                    // 100%; only the date header's caption differs.
                    lstVw.Columns.Add("", Convert.ToInt32(lstVw.Width * 3 / 100));
                    lstVw.Columns.Add("Trans ID", Convert.ToInt32(lstVw.Width * 12 / 100));
                    lstVw.Columns.Add("Pledge Date", Convert.ToInt32(lstVw.Width * 25 / 100));
                    lstVw.Columns.Add("Payment Type", Convert.ToInt32(lstVw.Width * 30 / 100));
                    lstVw.Columns.Add("Amount", Convert.ToInt32(lstVw.Width * 20 / 100));
                    lstVw.Columns.Add("Sent", Convert.ToInt32(lstVw.Width * 10 / 100));
                    break;
                case LookUp_Form.PayPledge:
                    lstVw.Columns.Add("", Convert.ToInt32(lstVw.Width * 3 / 100));
                    lstVw.Columns.Add("Trans ID", Convert.ToInt32(lstVw.Width * 12 / 100));
                    lstVw.Columns.Add("Date Paid", Convert.ToInt32(lstVw.Width * 25 / 100));
                    lstVw.Columns.Add("Payment Type", Convert.ToInt32(lstVw.Width * 30 / 100));
                    lstVw.Columns.Add("Amount", Convert.ToInt32(lstVw.Width * 20 / 100));
                    lstVw.Columns.Add("Sent", Convert.ToInt32(lstVw.Width * 10 / 100));
                    break;
                case LookUp_Form.Contributiontype:
                    lstVw.Columns.Add("", Convert.ToInt32(lstVw.Width * 3 / 100));
                    lstVw.Columns.Add("Contribution Type", Convert.ToInt32(lstVw.Width * 75 / 100));
                    lstVw.Columns.Add("Contribution Code", Convert.ToInt32(lstVw.Width * 22 / 100));
                    break;
                case LookUp_Form.Department:
                    lstVw.Columns.Add("", Convert.ToInt32(lstVw.Width * 3 / 100));
                    lstVw.Columns.Add("Department Name", Convert.ToInt32(lstVw.Width * 97 / 100));
                    break;
                case LookUp_Form.Zone:
                    lstVw.Columns.Add("", Convert.ToInt32(lstVw.Width * 3 / 100));
                    lstVw.Columns.Add("Zone Name", Convert.ToInt32(lstVw.Width * 97 / 100));
                    break;
                case LookUp_Form.Assembly:
                    lstVw.Columns.Add("", Convert.ToInt32(lstVw.Width * 3 / 100));
                    lstVw.Columns.Add("Assembly Name", Convert.ToInt32(lstVw.Width * 97 / 100));
                    break;
                case LookUp_Form.Push_Data:
                    // Push_Data builds its columns on lstLocalStatistics and sizes them from that
                    // control's own width. lstVw was already cleared at the top of the method and
                    // is left with no columns in this case.
                    lstLocalStatistics.Clear();
                    lstLocalStatistics.View = View.Details;
                    lstLocalStatistics.Columns.Add("", Convert.ToInt32(lstLocalStatistics.Width * 5 / 100));
                    lstLocalStatistics.Columns.Add("Assembly Code", Convert.ToInt32(lstLocalStatistics.Width * 25 / 100));
                    lstLocalStatistics.Columns.Add("Indicator", Convert.ToInt32(lstLocalStatistics.Width * 50 / 100));
                    // The Value column is centred, not right-aligned like the numeric columns in
                    // the other layouts.
                    lstLocalStatistics.Columns.Add("Value", Convert.ToInt32(lstLocalStatistics.Width * 20 / 100)).TextAlign = HorizontalAlignment.Center;
                    break;
                case LookUp_Form.Attendance:
                    // 2 + 33 + 20 + 20 + 25 = 100% across the five Attendance columns.
                    lstVw.Columns.Add("", Convert.ToInt32(lstVw.Width * 2 / 100));
                    lstVw.Columns.Add("Member Name", Convert.ToInt32(lstVw.Width * 33 / 100));
                    lstVw.Columns.Add("Reporting Time", Convert.ToInt32(lstVw.Width * 20 / 100));
                    lstVw.Columns.Add("Departure Time", Convert.ToInt32(lstVw.Width * 20 / 100));
                    lstVw.Columns.Add("Date Attended", Convert.ToInt32(lstVw.Width * 25 / 100));
                    break;
                case LookUp_Form.Account_Setup:
                    // 3 + 20 + 25 + 25 + 27 = 100%; the last column takes the extra two points.
                    lstVw.Columns.Add("", Convert.ToInt32(lstVw.Width * 3 / 100));
                    lstVw.Columns.Add("Contribution Type", Convert.ToInt32(lstVw.Width * 20 / 100));
                    lstVw.Columns.Add("Payment Mode", Convert.ToInt32(lstVw.Width * 25 / 100));
                    lstVw.Columns.Add("Acct To Dr", Convert.ToInt32(lstVw.Width * 25 / 100));
                    lstVw.Columns.Add("Acct To Cr", Convert.ToInt32(lstVw.Width * 27 / 100));
                    break;
                case LookUp_Form.GeneralText:
                    // 5 + 20 + 30 + 45 = 100%, with the widest share given to the Body text.
                    lstVw.Columns.Add("", Convert.ToInt32(lstVw.Width * 5 / 100));
                    lstVw.Columns.Add("Short Code", Convert.ToInt32(lstVw.Width * 20 / 100));
                    lstVw.Columns.Add("Title", Convert.ToInt32(lstVw.Width * 30 / 100));
                    lstVw.Columns.Add("Body", Convert.ToInt32(lstVw.Width * 45 / 100));
                    break;
                  case LookUp_Form.Coroner:
                    // Coroner and Cemetry both split the width evenly between two columns.
                    lstVw.Columns.Add("Name", Convert.ToInt32(lstVw.Width * 50 / 100));
                    lstVw.Columns.Add("Address", Convert.ToInt32(lstVw.Width * 50 / 100));
                    break;
                  case LookUp_Form.Cemetry:
                    lstVw.Columns.Add("Name", Convert.ToInt32(lstVw.Width * 50 / 100));
                    lstVw.Columns.Add("Town", Convert.ToInt32(lstVw.Width * 50 / 100));
                    break;
                  case LookUp_Form.Cause_Of_Death:
                    lstVw.Columns.Add("Cause Of Death", lstVw.Width);
                    break;
                  case LookUp_Form.Attendant_At_Birth:
                    lstVw.Columns.Add("Attendant At Birth", lstVw.Width);
                    break;
                  case LookUp_Form.Type_Of_Birth:
                    lstVw.Columns.Add("Type Of Birth", lstVw.Width);
                    break;
                  case LookUp_Form.Relationship:
                    lstVw.Columns.Add("Relationship", lstVw.Width);
                    break;
            }
        }

        /// <summary>
        /// Creates a company account from the form: the name comes from cmb_GL and the funds value
        /// from CorporateFunds. Returns createCompanyAccount's result, or false after logging if it
        /// throws.
        /// </summary>
        private bool Add_CompanyAccount()
        {
            BDParameters Param = new BDParameters();

            // When the combo text is empty, the name is stored as DBNull. Otherwise the value
            // passed is the SelectedItem object, not the displayed text. Funds and Deleted = false
            // are the same in both branches.
            if (cmb_GL.Text == "")
            {
                Param.AddParameter(CompanyAccountParams.Name, DBNull.Value);
                Param.AddParameter(CompanyAccountParams.Funds, CorporateFunds.Value);
                Param.AddParameter(CompanyAccountParams.Deleted, false);
            }
            else
            {
                Param.AddParameter(CompanyAccountParams.Name, cmb_GL.SelectedItem);
                Param.AddParameter(CompanyAccountParams.Funds, CorporateFunds.Value);
                Param.AddParameter(CompanyAccountParams.Deleted, false);
            }
            try
            {
                return createCompanyAccount(Param);
            }
            catch (Exception e)
            {
                // The log entry is tagged "E" and built as source|message|short date|short
                // time|current username. This reads Global._Current_User.Username, so a user must
                // be signed in when the handler runs.
                Global.WriteLog("E", e.Source + "|" + e.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
            return false;
        }
        /// <summary>
        /// Static helper that inserts a region by name only, through a Region proxy. It returns the
        /// proxy's create result, or false when the proxy cannot be created or the call throws.
        /// </summary>
        public static bool Add_Region(string Name)
        {
            Linker Obj_Proxy = new Linker();
            // Create proxy object
            if (Obj_Proxy.Create_Proxy_Object(Proxy_Objects.Region))
            {
                BDParameters Param = new BDParameters();
                {
                    // The GL field is set to the literal "UNKNOWN", because this quick insert has
                    // no account to link the region to.
                    Param.AddParameter(DataEnumerations.DataQueries.RegionParams.GL, "UNKNOWN");
                    Param.AddParameter(DataEnumerations.DataQueries.RegionParams.Name, Name);
                    Param.AddParameter(DataEnumerations.DataQueries.RegionParams.Deleted, false);
                }
                try
                {
                   // The return value is computed before the finally block runs, so the Region
                   // proxy is destroyed after a successful create as well as after an exception.
                   return Obj_Proxy.oRegion.create(Param);
                }
                catch (Exception e)
                { Global.WriteLog("E", e.Source + "|" + e.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username); }
                finally { Obj_Proxy.Destroy_Proxy_Object(Proxy_Objects.Region); }
            }
            return false;
        }
        /// <summary>
        /// Updates the company account whose ID is shown in lbl_ID, passing the ID as text. The
        /// name is taken from the CorporateAccName box, not from cmb_GL as in Add_CompanyAccount.
        /// </summary>
        private bool Edit_CompanyAccount()
        {
            BDParameters Param = new BDParameters();
            Param.AddParameter(CompanyAccountParams.ID, lbl_ID.Text);
            Param.AddParameter(CompanyAccountParams.Name, CorporateAccName.Text);
            Param.AddParameter(CompanyAccountParams.Funds, CorporateFunds.Value);
            Param.AddParameter(CompanyAccountParams.Deleted, false);
            try
            {
                return CompanyAccountUpdate(Param);
            }
            catch (Exception e)
            {
                Global.WriteLog("E", e.Source + "|" + e.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
            return false;
        }
        /// <summary>
        /// Deletes the company account identified by lbl_ID through PhysicalDelete on the
        /// CompanyAccount table, and reports the helper's result or false.
        /// </summary>
        private bool Delete_CompanyAccount()
        {
            BDParameters Param = new BDParameters();
            // The conversion runs before the try block, so an empty or non-numeric lbl_ID raises a
            // FormatException to the caller instead of being logged and turned into false.
            Param.AddParameter(CompanyAccountParams.ID, Convert.ToInt32(lbl_ID.Text));
            try
            {
                return PhysicalDelete(Param, TableName.CompanyAccount);
            }
            catch (Exception e)
            {
                Global.WriteLog("E", e.Source + "|" + e.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
            return false;
        }
        /// <summary>
        /// Runs the Select_CompanyAccount query with filters chosen by SearchBy, using SearchValue
        /// as the key. Select_District, a static method, reads these same two members, so they are
        /// static state shared by every LookUps instance and must be set before this is called.
        /// </summary>
        public DataTable Select_CompanyAccounts()
        {
            BDParameters Param = new BDParameters();
            // A null SearchBy returns null without querying, which the caller cannot tell apart
            // from a logged failure.
            if (SearchBy == null)
                return null;
            else
            {
                // Only "ID", "Name" and "ALL" add parameters. Any other SearchBy text leaves Param
                // empty, and the query still runs with no filters.
                switch (SearchBy.ToString())
                {
                    case "ID":
                        Param.AddParameter(CompanyAccountParams.ID, SearchValue);
                        Param.AddParameter(CompanyAccountParams.Deleted, Global._Setting_View_Deleted_Region);
                        break;
                    case "Name":
                        Param.AddParameter(CompanyAccountParams.Name, SearchValue);
                        // The Search flag is sent for name and full-list lookups but not for the
                        // exact ID lookup.
                        Param.AddParameter(CompanyAccountParams.Search, true);
                        Param.AddParameter(CompanyAccountParams.Deleted, Global._Setting_View_Deleted_Region);
                        break;
                    case "ALL":
                        Param.AddParameter(CompanyAccountParams.Search, true);
                        Param.AddParameter(CompanyAccountParams.Deleted, Global._Setting_View_Deleted_Region);
                        break;
                }
            }
            try
            {
                return Retrieve(DataEnumerations.DataQueries.Queries.Select_CompanyAccount.ToString(), Param);
            }
            catch (Exception e)
            {
                Global.WriteLog("E", e.Source + "|" + e.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
            return null;
        }
        /// <summary>
        /// Lists every company account with the Search flag set, without consulting SearchBy or
        /// SearchValue. The deleted-rows filter comes from a Global setting, as in the other
        /// selects.
        /// </summary>
        public DataTable Select_All_CompanyAccounts()
        {
            BDParameters Param = new BDParameters();
            Param.AddParameter(CompanyAccountParams.Search, true);
            Param.AddParameter(CompanyAccountParams.Deleted, Global._Setting_View_Deleted_Place_Of_Delivery);
            try
            {
                return Retrieve(DataEnumerations.DataQueries.Queries.Select_CompanyAccount.ToString(), Param);
            }
            catch (Exception e)
            {
                Global.WriteLog("E", e.Source + "|" + e.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
            return null;
        }
        /// <summary>
        /// Fills the region combo and its companion ID combo through the shared Global helper,
        /// passing both controls by ref.
        /// </summary>
        private void Fill_Region()
        {
            Global.FillRegion(ref cmb_DistrictRegion, ref cmb_DistrictRegionID);
        }
        /// <summary>
        /// Creates an available-funds row from the form: the fund name comes from currencySymbol,
        /// the account name from cmbAccountType and the asset code from txtAccountCode. Returns
        /// createAvailableFunds' result, or false after logging.
        /// </summary>
        private bool Add_AvailableFunds()
        {
            BDParameters Param = new BDParameters();

            // An empty currencySymbol stores DBNull as the fund name. The two branches differ only
            // in that one parameter.
            if (currencySymbol.Text == "")
            {
                Param.AddParameter(AvailableFundsParams.FundName, DBNull.Value);
                Param.AddParameter(AvailableFundsParams.AccountName, cmbAccountType.Text);
                Param.AddParameter(AvailableFundsParams.AssetCode, txtAccountCode.Text);
                // Balance is sent as DBNull on every insert, so a new fund starts without a stored
                // balance value.
                Param.AddParameter(AvailableFundsParams.Balance, DBNull.Value);
                Param.AddParameter(AvailableFundsParams.Deleted, false);
            }
            else
            {
                Param.AddParameter(AvailableFundsParams.FundName, currencySymbol.Text);
                Param.AddParameter(AvailableFundsParams.AccountName, cmbAccountType.Text);
                Param.AddParameter(AvailableFundsParams.AssetCode, txtAccountCode.Text);
                Param.AddParameter(AvailableFundsParams.Balance, DBNull.Value);
                Param.AddParameter(AvailableFundsParams.Deleted, false);
            }
            try
            {
                return createAvailableFunds(Param);
            }
            catch (Exception e)
            {
                Global.WriteLog("E", e.Source + "|" + e.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
            return false;
        }
        /// <summary>
        /// Static helper that inserts a district by name only, through a District proxy. It follows
        /// the same create-call-destroy pattern as Add_Region.
        /// </summary>
        public static bool Add_District(string Name)
        {
            Linker Obj_Proxy = new Linker();
            // Create proxy object
            if (Obj_Proxy.Create_Proxy_Object(Proxy_Objects.District))
            {
                BDParameters Param = new BDParameters();
                {
                    // The ID is sent as the literal "UNKNOWN", and the region is set to 0, because
                    // this quick insert has no region chosen.
                    Param.AddParameter(DataEnumerations.DataQueries.DistrictParams.ID, "UNKNOWN");
                    Param.AddParameter(DataEnumerations.DataQueries.DistrictParams.Name, Name);
                    Param.AddParameter(DataEnumerations.DataQueries.DistrictParams.Region, 0);
                    Param.AddParameter(DataEnumerations.DataQueries.DistrictParams.Deleted, false);
                }
                try
                {
                   // The District proxy is destroyed in the finally block whether create returns
                   // or throws.
                   return Obj_Proxy.oDistrict.create(Param);
                }
                catch (Exception e)
                { Global.WriteLog("E", e.Source + "|" + e.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username); }
                finally { Obj_Proxy.Destroy_Proxy_Object(Proxy_Objects.District); }
            }
            return false;
        }
        /// <summary>
        /// Updates the available-funds row whose ID is in lbl_ID with the current fund name, asset
        /// code and account type. Unlike Add_AvailableFunds, it sends no Balance parameter.
        /// </summary>
        private bool Edit_AvailableFunds()
        {
            BDParameters Param = new BDParameters();
            Param.AddParameter(AvailableFundsParams.AfId, lbl_ID.Text);
            Param.AddParameter(AvailableFundsParams.FundName, currencySymbol.Text);
            Param.AddParameter(AvailableFundsParams.AssetCode, txtAccountCode.Text);
            Param.AddParameter(AvailableFundsParams.AccountName, cmbAccountType.Text);
            Param.AddParameter(AvailableFundsParams.Deleted, false);
            try
            {
                return AvailableFundsUpdate(Param);
            }
            catch (Exception e)
            {
                Global.WriteLog("E", e.Source + "|" + e.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
            return false;
        }
        /// <summary>
        /// Deletes the available-funds row identified by lbl_ID through PhysicalDelete on the
        /// AvailableFunds table.
        /// </summary>
        private bool Delete_AvailableFunds()
        {
            BDParameters Param = new BDParameters();
            // Like Delete_CompanyAccount, the ID is converted outside the try block, so invalid
            // text in lbl_ID is not caught here.
            Param.AddParameter(AvailableFundsParams.AfId, Convert.ToInt32(lbl_ID.Text));
            try
            {
                return PhysicalDelete(Param, TableName.AvailableFunds);
            }
            catch (Exception e)
            {
                Global.WriteLog("E", e.Source + "|" + e.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
            return false;
        }
        public static DataTable Select_District()
        {
            BDParameters Param = new BDParameters();
            if (SearchBy == null)
                return null;
            else
            {
                switch (SearchBy.ToString())
                {
                    case "ID":
                        Param.AddParameter(RegistryParams.ID, SearchValue);
                        Param.AddParameter(RegistryParams.Deleted, Global._Setting_View_Deleted_Registry);
                        break;
                    case "Name":
                        Param.AddParameter(RegistryParams.Name, SearchValue);
                        Param.AddParameter(RegistryParams.Search, true);
                        Param.AddParameter(RegistryParams.Deleted, Global._Setting_View_Deleted_Registry);
                        break;
                    case "ALL":
                        Param.AddParameter(AvailableFundsParams.Deleted, Global._Setting_View_Deleted_Registry);
                        break;
                }
            }
            try
            {
            }
            catch (Exception e)
            {
                Global.WriteLog("E", e.Source + "|" + e.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
            return null;
        }
        /// <summary>
        /// Runs the Select_Available_Funds query with filters chosen by SearchBy. It returns null
        /// when SearchBy is null or when the query throws.
        /// </summary>
        public DataTable Select_AvailableFunds()
        {
            BDParameters Param = new BDParameters();
            if (SearchBy == null)
                return null;
            else
            {
                switch (SearchBy.ToString())
                {
                    // The "ID" and "ALL" cases send only the deleted-rows setting, so both return
                    // the same row set.
                    case "ID":
                        Param.AddParameter(AvailableFundsParams.Deleted, Global._Setting_View_Deleted_Registry);
                        break;
                    case "Name":
                        // The "Name" case reads the txtSearch box directly instead of SearchValue,
                        // and sends no deleted-rows filter.
                        Param.AddParameter(AvailableFundsParams.FundName, txtSearch.Text);
                        break;
                    case "ALL":
                        Param.AddParameter(AvailableFundsParams.Deleted, Global._Setting_View_Deleted_Registry);
                        break;
                }
            }
            try
            {
                return Retrieve(DataEnumerations.DataQueries.Queries.Select_Available_Funds.ToString(), Param);
            }
            catch (Exception e)
            {
                Global.WriteLog("E", e.Source + "|" + e.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
            return null;
        }
        /// <summary>
        /// Selects available funds by account name, taken from SearchType.SearchValue, with the
        /// deleted-rows setting applied. The status argument does not appear in the query
        /// parameters.
        /// </summary>
        public DataTable Select_AvailableFunds(int status)
        {
            BDParameters Param = new BDParameters();
            Param.AddParameter(AvailableFundsParams.Deleted, Global._Setting_View_Deleted_Registry);
            Param.AddParameter(AvailableFundsParams.AccountName, SearchType.SearchValue);
            try
            {
                return Retrieve(DataEnumerations.DataQueries.Queries.Select_Available_Funds.ToString(), Param);
            }
            catch (Exception e)
            {
                Global.WriteLog("E", e.Source + "|" + e.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
            return null;
        }
        /// <summary>
        /// Reuses the Select_Available_Funds query but puts the fixed string "Select_Asset_Expense"
        /// in the AccountName slot instead of a real account name.
        /// </summary>
        public DataTable Select_AvailableFunds_Assets_Expense(int status)
        {
            BDParameters Param = new BDParameters();
            Param.AddParameter(AvailableFundsParams.Deleted, Global._Setting_View_Deleted_Registry);
            Param.AddParameter(AvailableFundsParams.AccountName, "Select_Asset_Expense");
            try
            {
                return Retrieve(DataEnumerations.DataQueries.Queries.Select_Available_Funds.ToString(), Param);
            }
            catch (Exception e)
            {
                Global.WriteLog("E", e.Source + "|" + e.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
            return null;
        }

        /// <summary>
        /// Returns every available-funds row, filtered only by the deleted-rows setting.
        /// </summary>
        public DataTable Select_AvailableFunds_4(int status)
        {
            BDParameters Param = new BDParameters();
            Param.AddParameter(AvailableFundsParams.Deleted, Global._Setting_View_Deleted_Registry);
            try
            {
                return Retrieve(DataEnumerations.DataQueries.Queries.Select_Available_Funds.ToString(), Param);
            }
            catch (Exception e)
            {
                Global.WriteLog("E", e.Source + "|" + e.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
            return null;
        }
        /// <summary>
        /// Lists contribution types through the Select_ContributionType query. The only parameter
        /// is the deleted-rows setting, keyed by the lowercase deleted member.
        /// </summary>
        public DataTable Select_ContributionType(int status)
        {
            BDParameters Param = new BDParameters();
            Param.AddParameter(ContributionTypeParams.deleted, Global._Setting_View_Deleted_Registry);   
            try
            {
                return Retrieve(DataEnumerations.DataQueries.Queries.Select_ContributionType.ToString(), Param);
            }
            catch (Exception e)
            {
                Global.WriteLog("E", e.Source + "|" + e.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
            return null;
        }
        /// <summary>
        /// Looks up available funds by the given fund name, with the deleted-rows setting applied;
        /// null from the caller is passed through as is.
        /// </summary>
        public DataTable Select_AvailableFunds_3(string fundName)
        {
            BDParameters Param = new BDParameters();
            Param.AddParameter(AvailableFundsParams.Deleted, Global._Setting_View_Deleted_Registry);
            Param.AddParameter(AvailableFundsParams.FundName, fundName);
            try
            {
                return Retrieve(DataEnumerations.DataQueries.Queries.Select_Available_Funds.ToString(), Param);
            }
            catch (Exception e)
            {
                Global.WriteLog("E", e.Source + "|" + e.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
            return null;
        }
        /// <summary>
        /// Sends the same fund-name and deleted parameters as Select_AvailableFunds_3, but to the
        /// Select_Available_Balance query.
        /// </summary>
        public DataTable Select_Balance(string fundName)
        {
            BDParameters Param = new BDParameters();
            Param.AddParameter(AvailableFundsParams.Deleted, Global._Setting_View_Deleted_Registry);
            Param.AddParameter(AvailableFundsParams.FundName, fundName);
            try
            {
                return Retrieve(DataEnumerations.DataQueries.Queries.Select_Available_Balance.ToString(), Param);
            }
            catch (Exception e)
            {
                Global.WriteLog("E", e.Source + "|" + e.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
            return null;
        }
        /// <summary>
        /// Fills cmb_Fullname and cmb_TitheID as a pair through Global.FillDistrict, passing both
        /// controls by ref.
        /// </summary>
        private void Fill_District()
        {
            Global.FillDistrict(ref cmb_Fullname, ref cmb_TitheID);
        }
    }
}
