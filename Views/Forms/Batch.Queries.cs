/*
 * Builds the data-access layer of the Batch form, turning its search controls into named parameter
 * lists and running stored procedures that return results as DataTables. The Select_ methods read
 * form controls and the shared SearchBy field, fill a BDParameters collection, and hand it with a
 * procedure name to Retrieve. Retrieve opens its own SQL connection, translates each stored pair
 * into a SqlParameter, and copies the reader into an untyped table. cmbSearch_SelectedIndexChanged
 * is the only code here that sets SearchBy, so the search methods return null until an item has
 * been chosen in cmbSearch.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using DataEnumerations;
using System.ComponentModel.Design;
using System.IO;

using System.Management;

namespace Views
{
    public partial class Batch : Form
    {
        /// <summary>
        /// Builds the member search from the cmbSearch choice held in SearchBy and the text in
        /// txtPromotion, then runs Search_Member through Retrieve. It returns null if no search
        /// field is chosen or if Retrieve throws. Otherwise it returns Retrieve's table.
        /// </summary>
        public DataTable Select_Member()
        {
            BDParameters parameters = new BDParameters();
            // SearchBy is set only by cmbSearch_SelectedIndexChanged, so this returns null before
            // the user has picked a search field.
            if (SearchBy == null)
                return null;
            // With no class selected, only the single filter chosen by SearchBy is sent. A
            // SearchBy value with no matching case, such as "CLASS", adds nothing and sends an
            // empty parameter list.
            if (cmbStudentClass.SelectedItem == null)
            {
                switch (SearchBy.ToString())
                {
                    // "ALL" ignores the text box and sends the global Status_Filter setting
                    // instead.
                    case "ALL":
                        parameters.AddParameter(DataQueries.MemberParams.Status_Filter, Global._Setting_View_Deleted_Cemetry);
                        break;
                    case "TITLE":
                        parameters.AddParameter(DataQueries.MemberParams.Title, txtPromotion.Text);
                        break;
                    case "FIRST_NAME":
                        parameters.AddParameter(DataQueries.MemberParams.First, txtPromotion.Text);
                        break;
                    case "MIDDLE_NAME":
                        parameters.AddParameter(DataQueries.MemberParams.Middle, txtPromotion.Text);
                        break;
                    case "LAST_NAME":
                        parameters.AddParameter(DataQueries.MemberParams.Last, txtPromotion.Text);
                        break;
                    case "NATIONALITY":
                        parameters.AddParameter(DataQueries.MemberParams.Nationality, txtPromotion.Text);
                        break;
                    case "MEMBER":
                        parameters.AddParameter(DataQueries.MemberParams.Member_Number, txtPromotion.Text);
                        break;
                    case "ZONE":
                        parameters.AddParameter(DataQueries.MemberParams.Zone, txtPromotion.Text);
                        break;
                    case "DEPARTMENT":
                        parameters.AddParameter(DataQueries.MemberParams.Department, txtPromotion.Text);
                        break;
                    case "HOME_TOWN":
                        parameters.AddParameter(DataQueries.MemberParams.Home_Town, txtPromotion.Text);
                        break;
                    // Marital status is taken from the dedicated combo box rather than
                    // txtPromotion. The handler enables that combo only for this choice.
                    case "MARITAL_STATUS":
                        parameters.AddParameter(DataQueries.MemberParams.Marital_Status, cmb_MaritalStatus.SelectedItem);
                        break;
                    case "GENDER":
                        parameters.AddParameter(DataQueries.MemberParams.Gender, txtPromotion.Text);
                        break;
                    case "ASSEMBLY_CLASS":
                        parameters.AddParameter(DataQueries.MemberParams.Fllowing_Assembly_Class, txtPromotion.Text);
                        break;
                    case "SPIRITUAL_GIFTS":
                        parameters.AddParameter(DataQueries.MemberParams.Spiritual_Gifts, txtPromotion.Text);
                        break;
                    case "WATER_BAPTISED":
                        parameters.AddParameter(DataQueries.MemberParams.Have_Been_Water_Baptised, txtPromotion.Text);
                        break;
                    case "MEMBER_STATUS":
                        parameters.AddParameter(DataQueries.MemberParams.Memberr_Status, txtPromotion.Text);
                        break;
                    case "HSPIRIT_BAPTISED":
                        parameters.AddParameter(DataQueries.MemberParams.Have_Been_Baptism_of_Holy_Spirited, txtPromotion.Text);
                        break;
                    case "WORKING":
                        parameters.AddParameter(DataQueries.MemberParams.Occupation, txtPromotion.Text);
                        break;
                    case "DATE_OF_BIRTH":
                        parameters.AddParameter(DataQueries.MemberParams.Date_of_Birth, txtPromotion.Text);
                        break;
                    case "DATE_JOINED":
                        parameters.AddParameter(DataQueries.MemberParams.Date_Joined, txtPromotion.Text);
                        break;
                }
            }
            else
            {
                // Same cases as above, but each one also adds Fllowing_Assembly_Class from
                // cmbStudentClass so the search is narrowed to the selected class. For example,
                // FIRST_NAME with a class selected sends two parameters: First and
                // Fllowing_Assembly_Class.
                switch (SearchBy.ToString())
                {
                    case "ALL":
                        parameters.AddParameter(DataQueries.MemberParams.Status_Filter, Global._Setting_View_Deleted_Cemetry);
                        parameters.AddParameter(DataQueries.MemberParams.Fllowing_Assembly_Class, cmbStudentClass.SelectedItem);
                        break;
                    case "TITLE":
                        parameters.AddParameter(DataQueries.MemberParams.Title, txtPromotion.Text);
                        parameters.AddParameter(DataQueries.MemberParams.Fllowing_Assembly_Class, cmbStudentClass.SelectedItem);
                        break;
                    case "FIRST_NAME":
                        parameters.AddParameter(DataQueries.MemberParams.First, txtPromotion.Text);
                        parameters.AddParameter(DataQueries.MemberParams.Fllowing_Assembly_Class, cmbStudentClass.SelectedItem);
                        break;
                    case "MIDDLE_NAME":
                        parameters.AddParameter(DataQueries.MemberParams.Middle, txtPromotion.Text);
                        parameters.AddParameter(DataQueries.MemberParams.Fllowing_Assembly_Class, cmbStudentClass.SelectedItem);
                        break;
                    case "LAST_NAME":
                        parameters.AddParameter(DataQueries.MemberParams.Last, txtPromotion.Text);
                        parameters.AddParameter(DataQueries.MemberParams.Fllowing_Assembly_Class, cmbStudentClass.SelectedItem);
                        break;
                    case "NATIONALITY":
                        parameters.AddParameter(DataQueries.MemberParams.Nationality, txtPromotion.Text);
                        parameters.AddParameter(DataQueries.MemberParams.Fllowing_Assembly_Class, cmbStudentClass.SelectedItem);
                        break;
                    case "MEMBER":
                        parameters.AddParameter(DataQueries.MemberParams.Member_Number, txtPromotion.Text);
                        parameters.AddParameter(DataQueries.MemberParams.Fllowing_Assembly_Class, cmbStudentClass.SelectedItem);
                        break;
                    case "ZONE":
                        parameters.AddParameter(DataQueries.MemberParams.Zone, txtPromotion.Text);
                        parameters.AddParameter(DataQueries.MemberParams.Fllowing_Assembly_Class, cmbStudentClass.SelectedItem);
                        break;
                    case "DEPARTMENT":
                        parameters.AddParameter(DataQueries.MemberParams.Department, txtPromotion.Text);
                        parameters.AddParameter(DataQueries.MemberParams.Fllowing_Assembly_Class, cmbStudentClass.SelectedItem);
                        break;
                    case "HOME_TOWN":
                        parameters.AddParameter(DataQueries.MemberParams.Home_Town, txtPromotion.Text);
                        parameters.AddParameter(DataQueries.MemberParams.Fllowing_Assembly_Class, cmbStudentClass.SelectedItem);
                        break;
                    case "MARITAL_STATUS":
                        parameters.AddParameter(DataQueries.MemberParams.Marital_Status, cmb_MaritalStatus.SelectedItem);
                        parameters.AddParameter(DataQueries.MemberParams.Fllowing_Assembly_Class, cmbStudentClass.SelectedItem);
                        break;
                    case "GENDER":
                        parameters.AddParameter(DataQueries.MemberParams.Gender, txtPromotion.Text);
                        parameters.AddParameter(DataQueries.MemberParams.Fllowing_Assembly_Class, cmbStudentClass.SelectedItem);
                        break;
                    case "ASSEMBLY_CLASS":
                        parameters.AddParameter(DataQueries.MemberParams.Fllowing_Assembly_Class, txtPromotion.Text);
                        parameters.AddParameter(DataQueries.MemberParams.Fllowing_Assembly_Class, cmbStudentClass.SelectedItem);
                        break;
                    case "SPIRITUAL_GIFTS":
                        parameters.AddParameter(DataQueries.MemberParams.Spiritual_Gifts, txtPromotion.Text);
                        parameters.AddParameter(DataQueries.MemberParams.Fllowing_Assembly_Class, cmbStudentClass.SelectedItem);
                        break;
                    case "WATER_BAPTISED":
                        parameters.AddParameter(DataQueries.MemberParams.Have_Been_Water_Baptised, txtPromotion.Text);
                        parameters.AddParameter(DataQueries.MemberParams.Fllowing_Assembly_Class, cmbStudentClass.SelectedItem);
                        break;
                    case "MEMBER_STATUS":
                        parameters.AddParameter(DataQueries.MemberParams.Memberr_Status, txtPromotion.Text);
                        parameters.AddParameter(DataQueries.MemberParams.Fllowing_Assembly_Class, cmbStudentClass.SelectedItem);
                        break;
                    case "HSPIRIT_BAPTISED":
                        parameters.AddParameter(DataQueries.MemberParams.Have_Been_Baptism_of_Holy_Spirited, txtPromotion.Text);
                        parameters.AddParameter(DataQueries.MemberParams.Fllowing_Assembly_Class, cmbStudentClass.SelectedItem);
                        break;
                    case "WORKING":
                        parameters.AddParameter(DataQueries.MemberParams.Occupation, txtPromotion.Text);
                        parameters.AddParameter(DataQueries.MemberParams.Fllowing_Assembly_Class, cmbStudentClass.SelectedItem);
                        break;
                    case "DATE_OF_BIRTH":
                        parameters.AddParameter(DataQueries.MemberParams.Date_of_Birth, txtPromotion.Text);
                        parameters.AddParameter(DataQueries.MemberParams.Fllowing_Assembly_Class, cmbStudentClass.SelectedItem);
                        break;
                    case "DATE_JOINED":
                        parameters.AddParameter(DataQueries.MemberParams.Date_Joined, txtPromotion.Text);
                        parameters.AddParameter(DataQueries.MemberParams.Fllowing_Assembly_Class, cmbStudentClass.SelectedItem);
                        break;
                }
            }

            // Search_Member.ToString() yields the enum member's name, which Retrieve runs as a
            // stored procedure name.
            try
            {
                return Retrieve(DataQueries.Queries.Search_Member.ToString(), parameters);
            }
            catch (Exception excep)
            {
                // Each error line is pipe-separated: source, message, short date, short time and
                // current username, logged with the "E" level tag.
                Global.WriteLog("E", excep.Source + "|" + excep.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }

            // Reached only after an exception was caught and logged, so callers must handle a null
            // table.
            return null;
        }

        /// <summary>
        /// Runs the send_sms_birthday_all procedure for the selected assembly, or for all
        /// assemblies, over the dtpDateFromX to dtpDateToX range.
        /// </summary>
        public DataTable Select_SMSDebtors()
        {
            // Reads cmbSearch directly instead of SearchBy, giving "" when nothing is selected so
            // the comparison below cannot throw.
            string searchField = cmbSearch.SelectedItem != null ? cmbSearch.SelectedItem.ToString() : "";

            BDParameters parameters = new BDParameters();
            // The SearchBy check still gates the query even though the branch below uses
            // searchField.
            if (SearchBy == null)
                return null;
            // With "ALL" the literal "ALL" is sent as Assembly_Name. Otherwise the selected class
            // item is sent, which may be null if none is chosen.
            if (searchField == "ALL")
            {
                parameters.addSingleParameter(DataQueries.BirthRegistrationCountReportParams.Assembly_Name.ToString(), "ALL");
            }
            else
            {
                parameters.addSingleParameter(DataQueries.BirthRegistrationCountReportParams.Assembly_Name.ToString(), cmbStudentClass.SelectedItem);
            }
            // These parameters receive the fixed literal "test". Only the assembly and the two
            // dates vary between calls.
            parameters.addSingleParameter(DataQueries.BirthRegistrationCountReportParams.Birthday.ToString(), "test");
            parameters.addSingleParameter(DataQueries.BirthRegistrationCountReportParams.Activites.ToString(), "test");
            parameters.addSingleParameter(DataQueries.BirthRegistrationCountReportParams.Dues.ToString(), "test");
            parameters.addSingleParameter(DataQueries.BirthRegistrationCountReportParams.Rededication_Date.ToString(), "test");
            parameters.addSingleParameter(DataQueries.BirthRegistrationCountReportParams.Visitations.ToString(), "test");
            // DateTimePicker.Value carries both date and time, so the time of day set on the
            // pickers is sent too.
            parameters.addSingleParameter(DataQueries.BirthRegistrationCountReportParams.Date_From.ToString(), dtpDateFromX.Value);
            parameters.addSingleParameter(DataQueries.BirthRegistrationCountReportParams.Date_To.ToString(), dtpDateToX.Value);


            try
            {
                return Retrieve(DataQueries.Queries.send_sms_birthday_all.ToString(), parameters);
            }
            catch (Exception excep)
            {
                Global.WriteLog("E", excep.Source + "|" + excep.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }

            return null;
        }

        /// <summary>
        /// Same parameter set as Select_SMSDebtors. The procedure is chosen by the receipt category
        /// combo.
        /// </summary>
        public DataTable Select_SMSReceipts()
        {
            string searchField = cmbSearch.SelectedItem != null ? cmbSearch.SelectedItem.ToString() : "";

            BDParameters parameters = new BDParameters();
            if (SearchBy == null)
                return null;
            if (searchField == "ALL")
            {
                parameters.addSingleParameter(DataQueries.BirthRegistrationCountReportParams.Assembly_Name.ToString(), "ALL");
            }
            else
            {
                parameters.addSingleParameter(DataQueries.BirthRegistrationCountReportParams.Assembly_Name.ToString(), cmbStudentClass.SelectedItem);
            }
            parameters.addSingleParameter(DataQueries.BirthRegistrationCountReportParams.Birthday.ToString(), "test");
            parameters.addSingleParameter(DataQueries.BirthRegistrationCountReportParams.Activites.ToString(), "test");
            parameters.addSingleParameter(DataQueries.BirthRegistrationCountReportParams.Dues.ToString(), "test");
            parameters.addSingleParameter(DataQueries.BirthRegistrationCountReportParams.Rededication_Date.ToString(), "test");
            parameters.addSingleParameter(DataQueries.BirthRegistrationCountReportParams.Visitations.ToString(), "test");
            parameters.addSingleParameter(DataQueries.BirthRegistrationCountReportParams.Date_From.ToString(), dtpDateFromX.Value);
            parameters.addSingleParameter(DataQueries.BirthRegistrationCountReportParams.Date_To.ToString(), dtpDateToX.Value);


            try
            {
                // "Contribution" runs Send_SMS_Today_Receipt and "Pledge" runs
                // Send_SMS_Today_Receipt_Pledge. A null selection throws here, and that exception
                // is caught and logged below.
                if (cmbReceiptCategory.SelectedItem.ToString() == "Contribution")
                {
                    return Retrieve(DataQueries.Queries.Send_SMS_Today_Receipt.ToString(), parameters);
                }
                else if (cmbReceiptCategory.SelectedItem.ToString() == "Pledge")
                {
                    return Retrieve(DataQueries.Queries.Send_SMS_Today_Receipt_Pledge.ToString(), parameters);
                }
                
            }
            catch (Exception excep)
            {
                Global.WriteLog("E", excep.Source + "|" + excep.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }

            // Returned when the category is neither "Contribution" nor "Pledge", or after a logged
            // exception.
            return null;
        }

        /// <summary>
        /// Runs sms_absentee. Unlike the other SMS queries, the class selection goes into the
        /// Activites parameter, while Assembly_Name gets a fixed literal.
        /// </summary>
        public DataTable Select_SMSAbsentees()
        {
            string searchField = cmbSearch.SelectedItem != null ? cmbSearch.SelectedItem.ToString() : "";

            BDParameters parameters = new BDParameters();
            if (SearchBy == null)
                return null;
            if (searchField == "ALL")
            {
                // "ALL" is sent as the Activites value when cmbSearch is on "ALL". Otherwise the
                // cmbStudentClass item is sent.
                parameters.addSingleParameter(DataQueries.BirthRegistrationCountReportParams.Activites.ToString(), "ALL");
            }
            else
            {
                parameters.addSingleParameter(DataQueries.BirthRegistrationCountReportParams.Activites.ToString(), cmbStudentClass.SelectedItem);
            }
            parameters.addSingleParameter(DataQueries.BirthRegistrationCountReportParams.Birthday.ToString(), "test");
            parameters.addSingleParameter(DataQueries.BirthRegistrationCountReportParams.Assembly_Name.ToString(), "test");
            parameters.addSingleParameter(DataQueries.BirthRegistrationCountReportParams.Dues.ToString(), "test");
            // The boolean false is turned into 0 by Retrieve's parameter loop, because its string
            // form lowercases to "false".
            parameters.addSingleParameter(DataQueries.BirthRegistrationCountReportParams.Rededication_Date.ToString(), false);
            parameters.addSingleParameter(DataQueries.BirthRegistrationCountReportParams.Visitations.ToString(), "test");
            parameters.addSingleParameter(DataQueries.BirthRegistrationCountReportParams.Date_From.ToString(), dtpDateFromX.Value);
            parameters.addSingleParameter(DataQueries.BirthRegistrationCountReportParams.Date_To.ToString(), dtpDateToX.Value);


            try
            {
                return Retrieve(DataQueries.Queries.sms_absentee.ToString(), parameters);
            }
            catch (Exception excep)
            {
                Global.WriteLog("E", excep.Source + "|" + excep.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }

            return null;
        }

        #region Peeping Function Queries


        /// <summary>
        /// Runs send_sms_birthday with the birthdays text field as the Birthday filter, plus the
        /// assembly choice and the date range.
        /// </summary>
        public DataTable Select_SMSBirthday()
        {
            string searchField = cmbSearch.SelectedItem != null ? cmbSearch.SelectedItem.ToString() : "";

            BDParameters parameters = new BDParameters();
            if (SearchBy == null)
                return null;
            if (searchField == "ALL")
            {
                parameters.addSingleParameter(DataQueries.BirthRegistrationCountReportParams.Assembly_Name.ToString(), "ALL");
            }
            else
            {
                parameters.addSingleParameter(DataQueries.BirthRegistrationCountReportParams.Assembly_Name.ToString(), cmbStudentClass.SelectedItem);
            }
            // birthdays.Text is passed as typed. If it reads "true" or "false" in any case,
            // Retrieve sends it as 1 or 0.
            parameters.addSingleParameter(DataQueries.BirthRegistrationCountReportParams.Birthday.ToString(), birthdays.Text);
            parameters.addSingleParameter(DataQueries.BirthRegistrationCountReportParams.Activites.ToString(), "test");
            parameters.addSingleParameter(DataQueries.BirthRegistrationCountReportParams.Dues.ToString(), "test");
            parameters.addSingleParameter(DataQueries.BirthRegistrationCountReportParams.Rededication_Date.ToString(), "test");
            parameters.addSingleParameter(DataQueries.BirthRegistrationCountReportParams.Visitations.ToString(), "test");
            parameters.addSingleParameter(DataQueries.BirthRegistrationCountReportParams.Date_From.ToString(), dtpDateFromX.Value);
            parameters.addSingleParameter(DataQueries.BirthRegistrationCountReportParams.Date_To.ToString(), dtpDateToX.Value);


            try
            {
                return Retrieve(DataQueries.Queries.send_sms_birthday.ToString(), parameters);
            }
            catch (Exception excep)
            {
                Global.WriteLog("E", excep.Source + "|" + excep.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }

            return null;
        }

        /// <summary>
        /// Each ...ForPush method sends the single parameter Push_Status = "0" to its own
        /// procedure. The string "0" passes through Retrieve unchanged because it is neither null
        /// nor "true"/"false".
        /// </summary>
        public DataTable Select_IncomeExpenditureForPush()
        {
            BDParameters parameters = new BDParameters();
            parameters.addSingleParameter(DataQueries.IncomeExpenditureParams.Push_Status.ToString(),"0");

            try
            {
                return Retrieve(DataQueries.Queries.Push_Income_Expenditure.ToString(), parameters);
            }
            catch (Exception excep)
            {
                Global.WriteLog("E", excep.Source + "|" + excep.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }

            return null;
        }

        /// <summary>
        /// Same pattern as Select_IncomeExpenditureForPush, but runs Push_Transition.
        /// </summary>
        public DataTable Select_TransitionForPush()
        {
            BDParameters parameters = new BDParameters();
            parameters.addSingleParameter(DataQueries.IncomeExpenditureParams.Push_Status.ToString(), "0");

            try
            {
                return Retrieve(DataQueries.Queries.Push_Transition.ToString(), parameters);
            }
            catch (Exception excep)
            {
                Global.WriteLog("E", excep.Source + "|" + excep.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }

            return null;
        }

        /// <summary>
        /// Same pattern; runs Push_Income_Expenditure_Balance.
        /// </summary>
        public DataTable Select_IncomeExpenditureDataBalanceForPush()
        {
            BDParameters parameters = new BDParameters();
            parameters.addSingleParameter(DataQueries.IncomeExpenditureParams.Push_Status.ToString(), "0");

            try
            {
                return Retrieve(DataQueries.Queries.Push_Income_Expenditure_Balance.ToString(), parameters);
            }
            catch (Exception excep)
            {
                Global.WriteLog("E", excep.Source + "|" + excep.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }

            return null;
        }

        /// <summary>
        /// Same pattern; runs Push_Member. The parameter key still comes from
        /// IncomeExpenditureParams.
        /// </summary>
        public DataTable Select_MemberForPush()
        {
            BDParameters parameters = new BDParameters();
            parameters.addSingleParameter(DataQueries.IncomeExpenditureParams.Push_Status.ToString(), "0");

            try
            {
                return Retrieve(DataQueries.Queries.Push_Member.ToString(), parameters);
            }
            catch (Exception excep)
            {
                Global.WriteLog("E", excep.Source + "|" + excep.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }

            return null;
        }

        /// <summary>
        /// Same pattern; runs the Member_Update procedure.
        /// </summary>
        public DataTable Select_MemberUpdateForPush()
        {
            BDParameters parameters = new BDParameters();
            parameters.addSingleParameter(DataQueries.IncomeExpenditureParams.Push_Status.ToString(), "0");

            try
            {
                return Retrieve(DataQueries.Queries.Member_Update.ToString(), parameters);
            }
            catch (Exception excep)
            {
                Global.WriteLog("E", excep.Source + "|" + excep.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }

            return null;
        }

        /// <summary>
        /// Same pattern; runs Push_Contribution.
        /// </summary>
        public DataTable Select_ContributionForPush()
        {

            BDParameters parameters = new BDParameters();
            parameters.addSingleParameter(DataQueries.IncomeExpenditureParams.Push_Status.ToString(), "0");

            try
            {
                return Retrieve(DataQueries.Queries.Push_Contribution.ToString(), parameters);
            }
            catch (Exception excep)
            {
                Global.WriteLog("E", excep.Source + "|" + excep.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }

            return null;
        }

        /// <summary>
        /// Same pattern; runs Push_Pledge.
        /// </summary>
        public DataTable Select_PledgeForPush()
        {
            BDParameters parameters = new BDParameters();
            parameters.addSingleParameter(DataQueries.IncomeExpenditureParams.Push_Status.ToString(), "0");

            try
            {
                return Retrieve(DataQueries.Queries.Push_Pledge.ToString(), parameters);
            }
            catch (Exception excep)
            {
                Global.WriteLog("E", excep.Source + "|" + excep.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }

            return null;
        }

        /// <summary>
        /// Same pattern; runs Push_Account_Setup.
        /// </summary>
        public DataTable Select_AccountSetupForPush()
        {
            BDParameters parameters = new BDParameters();
            parameters.addSingleParameter(DataQueries.IncomeExpenditureParams.Push_Status.ToString(), "0");

            try
            {
                return Retrieve(DataQueries.Queries.Push_Account_Setup.ToString(), parameters);
            }
            catch (Exception excep)
            {
                Global.WriteLog("E", excep.Source + "|" + excep.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }

            return null;
        }

        #endregion

        /// <summary>
        /// Runs theQuery as a stored procedure against the local SQLEXPRESS instance and copies
        /// every row into a new DataTable whose columns are untyped. Errors raised while adding
        /// parameters, opening or reading are written to a text file and yield an empty table
        /// rather than null.
        /// </summary>
        public DataTable Retrieve(string theQuery, BDParameters parameters)
        {
            // These form fields are overwritten on every call. The server is the named SQLEXPRESS
            // instance on the machine in sMachineName, and the login comes from the application's
            // config file.
            _Server = sMachineName + "\\SQLEXPRESS";
            _Database = "MEMBERSHIPDB";
            _User = System.Configuration.ConfigurationManager.AppSettings["MembershipDbUser"];
            _Pwd = System.Configuration.ConfigurationManager.AppSettings["MembershipDbPassword"];

            DataTable myTable = new DataTable();
            

            // A user id and password are given, so SQL Server authentication is used instead of
            // Windows authentication.
            string connString = "Data Source=" + _Server + ";Initial Catalog=" + _Database + ";user id=" + _User + ";password=" + _Pwd;

            SqlConnection conn = new SqlConnection(connString);

            SqlCommand cmd = new SqlCommand(theQuery, conn);
            // CommandTimeout is in seconds, so 20000 lets a procedure run for over five hours
            // before the client gives up.
            cmd.CommandTimeout = 20000;
            SqlDataReader reader = null;
            // With StoredProcedure, theQuery must be a procedure name, which is why callers pass
            // enum names.
            cmd.CommandType = CommandType.StoredProcedure;
            try
            {
                byte[] ImageStorage;
                MemoryStream strm = new MemoryStream();
                // Each stored entry is a 2-D array whose [0,0] cell holds the name and whose [0,1]
                // cell holds the value.
                foreach (object[,] param in parameters.ArrayListStore)
                {
                    SqlParameter sqlpara = new SqlParameter();
                    // Null values are passed through as-is. Any value whose string form is "false"
                    // or "true", ignoring case, becomes 0 or 1, so both bool false and the text
                    // "False" are sent as 0. Everything else keeps its original object.
                    if (param[0, 1] == null)
                    {
                        sqlpara.ParameterName = param[0, 0].ToString();
                        sqlpara.Value = param[0, 1];
                    }
                    else if (param[0, 1].ToString().ToLower() == "false")
                    {
                        sqlpara.ParameterName = param[0, 0].ToString();
                        sqlpara.Value = 0;
                    }
                    else if (param[0, 1].ToString().ToLower() == "true")
                    {
                        sqlpara.ParameterName = param[0, 0].ToString();
                        sqlpara.Value = 1;
                    }
                    else
                    {
                        sqlpara.ParameterName = param[0, 0].ToString();
                        sqlpara.Value = param[0, 1];
                    }

                    // A Member_Picture parameter must carry bytes. A byte[] value is kept, and any
                    // other value, including null, is replaced by the empty array from the unused
                    // MemoryStream.
                    if (sqlpara.ParameterName.ToString() == "Member_Picture")
                    {
                        ImageStorage = param[0, 1] as byte[] ?? strm.ToArray();
                        sqlpara.ParameterName = param[0, 0].ToString();
                        sqlpara.Value = ImageStorage;
                    }
                    cmd.Parameters.Add(sqlpara);
                }
                conn.Open();
                // CloseConnection ties the connection's lifetime to the reader. The finally block
                // closes the connection in every case.
                reader = cmd.ExecuteReader(CommandBehavior.CloseConnection);

                // When the procedure returns no rows, no columns are created, so callers get a
                // DataTable with zero columns and zero rows.
                if (reader.HasRows)
                {
                    bool firstRowScanned = false;

                    while (reader.Read())
                    {
                        if (!firstRowScanned)
                        {
                            // Columns are built once, from the first row's field names, and all
                            // are created without a type.
                            for (int j = 0; j < reader.FieldCount; j++)
                            {
                                // If two result columns share a name, such as two "Name" fields,
                                // only one table column exists. The later field's value overwrites
                                // the earlier one in each row.
                                if (!myTable.Columns.Contains(reader.GetName(j))) // To Prevent the "Duplicate Exception".
                                    myTable.Columns.Add(reader.GetName(j));
                            }
                            firstRowScanned = true;
                        }

                        // Values are written by column name, which keeps rows aligned with columns
                        // even after duplicate names are merged.
                        DataRow myDataRow = myTable.NewRow();
                        for (int j = 0; j < reader.FieldCount; j++)
                        {
                            
                            if (reader[j].GetType().Equals(new DateTime()))
                            {
                                myDataRow[reader.GetName(j)] = Convert.ToDateTime(reader[j]).ToLongDateString();
                            }
                            else
                            {
                                // Convert.ToString turns DBNull into an empty string, so database
                                // NULLs appear as "" rather than DBNull in the table.
                                myDataRow[reader.GetName(j)] = Convert.ToString(reader[j]);
                            }
                        }

                        myTable.Rows.Add(myDataRow);
                    }
                }
                
            }
            catch (Exception exer)
            {
                // Errors are appended to a fixed text file on the C: drive with the message and
                // today's date. Failing to open that file throws out of this catch.
                StreamWriter log;
                log = File.AppendText("c:\\BDRError.txt");
                log.WriteLine("Retrieving: " + exer.Message + " " + DateTime.Today.Date.ToShortDateString());
                log.Close();
                // Returning an empty table means callers' own catch blocks see only exceptions
                // thrown outside this try, such as a bad connection string passed to the
                // SqlConnection constructor.
                return new DataTable();
            }
            finally
            {
                // close connection
                conn.Close();
            }


            // myTable holds all rows read, or no columns at all if the result set was empty.
            return myTable;
        }

        /// <summary>
        /// Keeps SearchBy in step with cmbSearch and switches which input controls are enabled for
        /// the chosen field. If the selection is cleared, nothing changes and SearchBy keeps its
        /// previous value.
        /// </summary>
        private void cmbSearch_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbSearch.SelectedItem != null)
            {
                // Every Select_ query checks this shared field before building parameters.
                SearchBy = cmbSearch.SelectedItem.ToString();
                // "ALL" and "CLASS" take no typed value, so the text box and marital combo are
                // disabled and only the class combo stays active.
                if (cmbSearch.SelectedItem.ToString() == "ALL")
                {
                    txtPromotion.Enabled = false;
                    cmbStudentClass.Enabled = true;
                    cmb_MaritalStatus.Enabled = false;
                    cmb_AgeGroup.Enabled = false;
                }
                else if (cmbSearch.SelectedItem.ToString() == "CLASS")
                {
                    txtPromotion.Enabled = false;
                    cmbStudentClass.Enabled = true;
                    cmb_MaritalStatus.Enabled = false;
                    cmb_AgeGroup.Enabled = false;
                }
                else if (cmbSearch.SelectedItem.ToString() == "MARITAL_STATUS")
                {
                    // BringToFront raises the marital combo in z-order so it shows above any
                    // control drawn over it. Select_Member reads this combo for MARITAL_STATUS.
                    txtPromotion.Enabled = false;
                    cmbStudentClass.Enabled = true;
                    cmb_MaritalStatus.Enabled = true;
                    cmb_MaritalStatus.BringToFront();
                    cmb_AgeGroup.Enabled = false;
                }
                else if (cmbSearch.SelectedItem.ToString() == "GENDER")
                {
                    // Gender is typed into txtPromotion, which is enabled and raised. In every
                    // branch cmbStudentClass stays enabled and cmb_AgeGroup stays disabled.
                    txtPromotion.Enabled = true;
                    txtPromotion.BringToFront();
                    cmbStudentClass.Enabled = true;
                    cmb_AgeGroup.Enabled = false;
                    cmb_MaritalStatus.Enabled = false;
                }
                else
                {
                    txtPromotion.Enabled = true;
                    txtPromotion.BringToFront();
                    cmbStudentClass.Enabled = true;
                    cmb_MaritalStatus.Enabled = false;
                    cmb_AgeGroup.Enabled = false;
                }
            }
        }
    }
}
