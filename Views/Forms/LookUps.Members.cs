/*
 * Builds parameter bags from the LookUps form's controls and passes them to data-access calls for
 * member, pledge, church and account-setup records, or to Linker proxy objects for doctor and
 * coroner records. Every method wraps its data call in try/catch, writes a pipe-separated "E" log
 * line through Global.WriteLog, and then returns false or null instead of rethrowing.
 * Select_Member depends on the SearchBy and SearchValue members being set before it is called.
 * Nearly every query adds a DELETED filter taken from Global._Setting_View_Deleted_Cemetry. The
 * Linker methods create a proxy, use it once, and destroy it in a finally block.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Data.SqlClient;


using DataEnumerations;
using static DataEnumerations.DataQueries;
using BusinessLogic;



namespace Views
{
    public partial class LookUps : Form
    {

        #region Cemetry

        /// <summary>
        /// Collects every member field on the form into one BDParameters bag and hands it to
        /// createMember. Returns that call's result, or false when the call throws. The member's
        /// key comes from lbl_ID, so the label must already hold the selected record's ID.
        /// </summary>
        private bool Edit_Member()
        {
            byte[] bytes = null;
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            // A loaded picture is encoded as JPEG into the memory stream. With no picture the else
            // branch uses an empty array, so the MEMBER_PICTURE parameter further down is always
            // given a non-null byte array.
            if (picMemberPicture.Image != null)
            {
                picMemberPicture.Image.Save(stream, System.Drawing.Imaging.ImageFormat.Jpeg);
                bytes = stream.ToArray();
            }
            else
            {
                bytes = new byte[] { };
            }
            BDParameters setVal = new BDParameters();

            // The ID is passed as the label's raw text, not as a number. Delete_Member, by
            // contrast, converts the same label with Convert.ToInt32.
            setVal.AddParameter(MemberParams.ID, lbl_ID.Text);
            setVal.AddParameter(MemberParams.FIRST_NAME, txt_FirstName.Text);
            setVal.AddParameter(MemberParams.MIDDLE_NAME, txt_MiddleName.Text);
            setVal.AddParameter(MemberParams.LAST_NAME, txt_LastName.Text);
            setVal.AddParameter(MemberParams.DATE_OF_BIRTH, dateOfBirth.Value);
            setVal.AddParameter(MemberParams.PHONE_NO, mkdPhone.Text);
            setVal.AddParameter(MemberParams.HOME_TOWN, txt_HomeTown.Text);
            setVal.AddParameter(MemberParams.NATIONALITY, txt_Nationality.Text);
            // SelectedItem is passed as an object and is null when the combo has no selection.
            // Whatever createMember receives for an empty combo is therefore null.
            setVal.AddParameter(MemberParams.MEMBER, cmb_Member.SelectedItem);
            setVal.AddParameter(MemberParams.ZONE, cmb_Zone.SelectedItem);
            setVal.AddParameter(MemberParams.DEPARTMENT, member_grouplist.Text);

            setVal.AddParameter(MemberParams.HOME_ADDRESS, txt_HomeAddress.Text);
            setVal.AddParameter(MemberParams.EMAIL_ADDRESS, txt_EmailAddress.Text);
            setVal.AddParameter(MemberParams.OCCUPATION, txt_Occupation.Text);
            setVal.AddParameter(MemberParams.MARITAL_STATUS, cmb_MaritalStatus.SelectedItem);
            setVal.AddParameter(MemberParams.GENDER, cmb_AgeGroup.SelectedItem);
            setVal.AddParameter(MemberParams.DATE_JOINED, dateJoined.Value);
            setVal.AddParameter(MemberParams.SPOUSE_NAME, txt_Spouse_Name.Text);
            setVal.AddParameter(MemberParams.SPOUSE_CONTACT, txt_Spouse_Contact.Text);
            setVal.AddParameter(MemberParams.NO_OF_CHILDREN, txt_No_Of_Children.Text);
            setVal.AddParameter(MemberParams.MOTHER_NAME, txt_Mother_Name.Text);
            setVal.AddParameter(MemberParams.FATHER_NAME, txt_Father_Name.Text);
            setVal.AddParameter(MemberParams.NEXT_OF_KIN, txt_NextOfKin.Text);
            setVal.AddParameter(MemberParams.NEXT_OF_KIN_PHONE, txt_NextOfKin_Phone.Text);
            setVal.AddParameter(MemberParams.WATER_BAPTISED, cmb_WaterBaptisedYesNo.SelectedItem);
            setVal.AddParameter(MemberParams.MEMBER_STATUS, cmb_Member_Status.SelectedItem);
            // DATE_DECEASED is added only when the status text is exactly "Deceased" or exactly
            // "Alive". Any other text, including an empty combo, leaves the parameter out of the
            // bag entirely. A deceased date is sent as a short date string in the current culture,
            // while an "Alive" member gets DBNull.
            if (cmb_Member_Status.Text == "Deceased")
            {
                setVal.AddParameter(MemberParams.DATE_DECEASED, dpt_Date_Deceased.Value.ToShortDateString());
            }
            else if (cmb_Member_Status.Text == "Alive")
            {
                setVal.AddParameter(MemberParams.DATE_DECEASED, DBNull.Value);
            }
            setVal.AddParameter(MemberParams.QUALIFICATION, txt_Qualification.Text);
            setVal.AddParameter(MemberParams.INSTITUTIONS, txt_Institutions.Text);
            setVal.AddParameter(MemberParams.SPIRITUAL_GIFTS, txt_SpiritualGifts.Text);
            setVal.AddParameter(MemberParams.ASSEMBLY_CLASS, cmb_Assembly_Class.SelectedItem);
            setVal.AddParameter(MemberParams.SPIRIT_BAPTISED, cmb_SpiritBaptisedYesNo.SelectedItem);
            setVal.AddParameter(MemberParams.WATER_BAPTISED_BY, txt_WaterBaptised_Leader.Text);
            setVal.AddParameter(MemberParams.HSPIRIT_BAPTISED, cmb_SpiritBaptisedYesNo.SelectedItem);
            if (bytes == null)
            {
                setVal.AddParameter(MemberParams.MEMBER_PICTURE, bytes);
            }
            else
            {
                setVal.AddParameter(MemberParams.MEMBER_PICTURE, bytes);
            }
            setVal.AddParameter(MemberParams.COMMENTS, txt_Comments.Text);
            // Both the registration number and the tithe number are sent as free text, with no
            // format check at this point.
            setVal.AddParameter(MemberParams.REGISTRATION_NO, txt_RegNo.Text);
            setVal.AddParameter(MemberParams.Tithe_No, txt_Tithe_No.Text);
            // RECORDED_BY is the signed-in user's name. DATE_RECORDED is sent as DBNull, so no
            // client-side timestamp is supplied.
            setVal.AddParameter(MemberParams.RECORDED_BY, Global._Current_User.Username.ToString());
            setVal.AddParameter(MemberParams.DATE_RECORDED, DBNull.Value);
            // New or edited members are always saved with DELETED set to false, so saving a record
            // that was tagged as deleted sends it back as not deleted.
            setVal.AddParameter(MemberParams.DELETED, false);
            setVal.AddParameter(MemberParams.TITLE, cmbTitle.SelectedItem);
            try
            {
                // The boolean from createMember is returned as is. Only an exception reaches the
                // catch block, which logs it and falls through to return false.
                return createMember(setVal);
            }
            catch (Exception ex)
            {
                // Log line layout: exception source, message, short date, short time and username,
                // joined with "|". The first argument "E" is passed separately to WriteLog.
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" +
                                      DateTime.Now.ToShortTimeString()
                                     + "|" + Global._Current_User.Username);
            }
            return false;
        }
        /// <summary>
        /// Removes the member named by lbl_ID through PhysicalDelete on TableName.Member, alongside
        /// an empty picture array. Returns that call's result, or false when it throws.
        /// </summary>
        private bool Delete_Member()
        {
            byte[] bytes = new byte[] { };
            BDParameters setVal = new BDParameters();
            // Convert.ToInt32 runs before the try block. If the label is empty or not numeric, the
            // FormatException goes to the caller instead of being logged. For example, the text
            // "42" becomes 42, but "" throws.
            setVal.AddParameter(MemberParams.ID, Convert.ToInt32(lbl_ID.Text));
            setVal.AddParameter(MemberParams.MEMBER_PICTURE, bytes);
            try
            {
                return PhysicalDelete(setVal, TableName.Member);

            }
            catch (Exception ex)
            {
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" +
                                      DateTime.Now.ToShortTimeString()
                                     + "|" + Global._Current_User.Username);
            }
            return false;
        }

        /// <summary>
        /// Builds a search from the SearchBy column name and SearchValue, then runs the
        /// RetrieveMember query through Retrieve. Returns null when SearchBy is null (no query is
        /// run) and null when Retrieve throws.
        /// </summary>
        public DataTable Select_Member()
        {
            BDParameters setVal = new BDParameters();

            if (SearchBy == null) { return null; }
            // Matching is on exact strings. "TITHE NO" and "REGISTRATION NO" use spaces, while the
            // other keys use underscores. A SearchBy value that matches no case adds no parameters
            // at all, not even the DELETED filter, and Retrieve is still called with the empty
            // bag.
            switch (SearchBy.ToString())
            {
                // The ID search adds no partialQuery flag, unlike every named-field case below.
                case ("ID"):
                    setVal.AddParameter(MemberParams.ID, SearchValue);
                    setVal.AddParameter(MemberParams.DELETED, Global._Setting_View_Deleted_Cemetry);
                    break;

                case ("TITLE"):
                    setVal.AddParameter(MemberParams.TITLE, SearchValue);
                    // Each field case adds the searched column, partialQuery = true and the
                    // DELETED filter. Only the column parameter differs from case to case.
                    setVal.AddParameter(MemberParams.partialQuery, true);
                    setVal.AddParameter(MemberParams.DELETED, Global._Setting_View_Deleted_Cemetry);
                    break;
                case ("FIRST_NAME"):

                    setVal.AddParameter(MemberParams.FIRST_NAME, SearchValue);
                    setVal.AddParameter(MemberParams.partialQuery, true);
                    setVal.AddParameter(MemberParams.DELETED, Global._Setting_View_Deleted_Cemetry);
                    break;

                case ("MIDDLE_NAME"):
                    setVal.AddParameter(MemberParams.MIDDLE_NAME, SearchValue);
                    setVal.AddParameter(MemberParams.partialQuery, true);
                    setVal.AddParameter(MemberParams.DELETED, Global._Setting_View_Deleted_Cemetry);
                    break;

                case ("LAST_NAME"):
                    setVal.AddParameter(MemberParams.LAST_NAME, SearchValue);
                    setVal.AddParameter(MemberParams.partialQuery, true);
                    setVal.AddParameter(MemberParams.DELETED, Global._Setting_View_Deleted_Cemetry);
                    break;

                case ("TITHE NO"):
                    setVal.AddParameter(MemberParams.TITHE_NO, SearchValue);
                    setVal.AddParameter(MemberParams.partialQuery, true);
                    setVal.AddParameter(MemberParams.DELETED, Global._Setting_View_Deleted_Cemetry);
                    break;

                case ("REGISTRATION NO"):
                    setVal.AddParameter(MemberParams.REGISTRATION_NO, SearchValue);
                    setVal.AddParameter(MemberParams.partialQuery, true);
                    setVal.AddParameter(MemberParams.DELETED, Global._Setting_View_Deleted_Cemetry);
                    break;

                case ("PHONE_NO"):
                    setVal.AddParameter(MemberParams.PHONE_NO, SearchValue);
                    setVal.AddParameter(MemberParams.partialQuery, true);
                    setVal.AddParameter(MemberParams.DELETED, Global._Setting_View_Deleted_Cemetry);
                    break;

                case ("NATIONALITY"):
                    setVal.AddParameter(MemberParams.NATIONALITY, SearchValue);
                    setVal.AddParameter(MemberParams.partialQuery, true);
                    setVal.AddParameter(MemberParams.DELETED, Global._Setting_View_Deleted_Cemetry);
                    break;

                case ("HOME_TOWN"):
                    setVal.AddParameter(MemberParams.HOME_TOWN, SearchValue);
                    setVal.AddParameter(MemberParams.partialQuery, true);
                    setVal.AddParameter(MemberParams.DELETED, Global._Setting_View_Deleted_Cemetry);
                    break;

                case ("MEMBER"):
                    setVal.AddParameter(MemberParams.MEMBER, SearchValue);
                    setVal.AddParameter(MemberParams.partialQuery, true);
                    setVal.AddParameter(MemberParams.DELETED, Global._Setting_View_Deleted_Cemetry);
                    break;

                case ("ZONE"):
                    setVal.AddParameter(MemberParams.ZONE, SearchValue);
                    setVal.AddParameter(MemberParams.partialQuery, true);
                    setVal.AddParameter(MemberParams.DELETED, Global._Setting_View_Deleted_Cemetry);
                    break;

                case ("DEPARTMENT"):
                    setVal.AddParameter(MemberParams.DEPARTMENT, SearchValue);
                    setVal.AddParameter(MemberParams.partialQuery, true);
                    setVal.AddParameter(MemberParams.DELETED, Global._Setting_View_Deleted_Cemetry);
                    break;

                case ("OCCUPATION"):
                    setVal.AddParameter(MemberParams.OCCUPATION, SearchValue);
                    setVal.AddParameter(MemberParams.partialQuery, true);
                    setVal.AddParameter(MemberParams.DELETED, Global._Setting_View_Deleted_Cemetry);
                    break;

                case ("MARITAL_STATUS"):
                    setVal.AddParameter(MemberParams.MARITAL_STATUS, SearchValue);
                    setVal.AddParameter(MemberParams.partialQuery, true);
                    setVal.AddParameter(MemberParams.DELETED, Global._Setting_View_Deleted_Cemetry);
                    break;

                case ("GENDER"):
                    setVal.AddParameter(MemberParams.GENDER, SearchValue);
                    setVal.AddParameter(MemberParams.partialQuery, true);
                    setVal.AddParameter(MemberParams.DELETED, Global._Setting_View_Deleted_Cemetry);
                    break;

                case ("ASSEMBLY_CLASS"):
                    setVal.AddParameter(MemberParams.ASSEMBLY_CLASS, SearchValue);
                    setVal.AddParameter(MemberParams.partialQuery, true);
                    setVal.AddParameter(MemberParams.DELETED, Global._Setting_View_Deleted_Cemetry);
                    break;

                case ("SPIRITUAL_GIFTS"):
                    setVal.AddParameter(MemberParams.SPIRITUAL_GIFTS, SearchValue);
                    setVal.AddParameter(MemberParams.partialQuery, true);
                    setVal.AddParameter(MemberParams.DELETED, Global._Setting_View_Deleted_Cemetry);
                    break;

                case ("WATER_BAPTISED"):
                    setVal.AddParameter(MemberParams.WATER_BAPTISED, SearchValue);
                    setVal.AddParameter(MemberParams.partialQuery, true);
                    setVal.AddParameter(MemberParams.DELETED, Global._Setting_View_Deleted_Cemetry);
                    break;

                case ("HSPIRIT_BAPTISED"):
                    setVal.AddParameter(MemberParams.HSPIRIT_BAPTISED, SearchValue);
                    setVal.AddParameter(MemberParams.partialQuery, true);
                    setVal.AddParameter(MemberParams.DELETED, Global._Setting_View_Deleted_Cemetry);
                    break;

                case ("MEMBER_STATUS"):
                    setVal.AddParameter(MemberParams.MEMBER_STATUS, SearchValue);
                    setVal.AddParameter(MemberParams.partialQuery, true);
                    setVal.AddParameter(MemberParams.DELETED, Global._Setting_View_Deleted_Cemetry);
                    break;

                case ("WORKING"):
                    setVal.AddParameter(MemberParams.Are_You_Working, SearchValue);
                    setVal.AddParameter(MemberParams.partialQuery, true);
                    setVal.AddParameter(MemberParams.DELETED, Global._Setting_View_Deleted_Cemetry);
                    break;

                // Date searches pass SearchValue unchanged together with partialQuery, so the
                // value goes to the query in whatever form SearchValue holds.
                case ("DATE_OF_BIRTH"):
                    setVal.AddParameter(MemberParams.DATE_OF_BIRTH, SearchValue);
                    setVal.AddParameter(MemberParams.partialQuery, true);
                    setVal.AddParameter(MemberParams.DELETED, Global._Setting_View_Deleted_Cemetry);
                    break;

                case ("DATE_JOINED"):
                    setVal.AddParameter(MemberParams.DATE_JOINED, SearchValue);
                    setVal.AddParameter(MemberParams.partialQuery, true);
                    setVal.AddParameter(MemberParams.DELETED, Global._Setting_View_Deleted_Cemetry);
                    break;
                // "ALL" adds only the DELETED filter, giving the same parameter set as the
                // Select_Member(int) overload.
                case ("ALL"):
                    setVal.AddParameter(MemberParams.DELETED, Global._Setting_View_Deleted_Cemetry);
                    break;

            }

            try
            {
                return Retrieve(Queries.RetrieveMember.ToString(), setVal);
            }
            catch (Exception ex)
            {
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" +
                                      DateTime.Now.ToShortTimeString()
                                     + "|" + Global._Current_User.Username);
                // Null here means the query failed and was logged. Callers cannot tell this from
                // the null returned when SearchBy is missing.
                return null;
            }

        }
        /// <summary>
        /// Runs RetrieveMember with only the DELETED filter, so the rows depend only on the
        /// view-deleted setting. The status argument is not used by this body.
        /// </summary>
        public DataTable Select_Member(int status)
        {
            BDParameters setVal = new BDParameters();

            setVal.AddParameter(MemberParams.DELETED, Global._Setting_View_Deleted_Cemetry);

            try
            {
                return Retrieve(Queries.RetrieveMember.ToString(), setVal);
            }
            catch (Exception ex)
            {
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" +
                                      DateTime.Now.ToShortTimeString()
                                     + "|" + Global._Current_User.Username);
                return null;
            }

        }
        #endregion
        #region Coroner
        /// <summary>
        /// Runs RetrieveTotalCoutMemberPledge for one member and one pledge type, honouring the
        /// view-deleted setting. Returns the result table, or null when the query throws.
        /// </summary>
        public DataTable Select_PledgeBalance(string Member_ID, string Payment_type)
        {
            BDParameters setVal = new BDParameters();
            // The member ID is converted before the try block. A null Member_ID, or one that is
            // not numeric (for example "abc"), throws to the caller unlogged.
            setVal.AddParameter(PledgeParams.MEMBER_ID, Convert.ToInt32(Member_ID.ToString()));
            setVal.AddParameter(PledgeParams.PLEDGE_TYPE, Payment_type.ToString());
            setVal.AddParameter(PledgeParams.DELETED, Global._Setting_View_Deleted_Cemetry);
            try
            {
                return Retrieve(Queries.RetrieveTotalCoutMemberPledge.ToString(), setVal);
            }
            catch (Exception ex)
            {
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" +
                                      DateTime.Now.ToShortTimeString()
                                     + "|" + Global._Current_User.Username);
                return null;
            }

        }
        #endregion
        #region Coroner
        /// <summary>
        /// Runs RetrieveChurch with only the DELETED filter; the status argument is not read. A
        /// failure is logged and the method falls through to return null.
        /// </summary>
        public DataTable Select_Church(int status)
        {
            BDParameters setVal = new BDParameters();
            setVal.AddParameter(ChurchParams.DELETED, Global._Setting_View_Deleted_Cemetry);
            try
            {
                return Retrieve(Queries.RetrieveChurch.ToString(), setVal);
            }
            catch (Exception ex)
            {
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" +
                                      DateTime.Now.ToShortTimeString()
                                     + "|" + Global._Current_User.Username);
            }
            return null;
        }
        #endregion

        #region Doctor
        /// <summary>
        /// Sends a new account-setup row to createAccountSetup with a DBNull ID. Payment type,
        /// payment mode and the credit and debit accounts come from four combos, and the remarks
        /// from the text box.
        /// </summary>
        private bool Add_AccountSetup()
        {
            BDParameters setVal = new BDParameters();
            setVal.AddParameter(AccountSetupParams.ID, DBNull.Value);
            // SelectedItem.ToString() runs outside the try block. If any of the four combos has no
            // selection, the resulting NullReferenceException reaches the caller without being
            // logged.
            setVal.AddParameter(AccountSetupParams.PAYMENT_TYPE, cmb_PaymentType.SelectedItem.ToString());
            setVal.AddParameter(AccountSetupParams.PAYMENT_MODE, cmb_PaymentMode.SelectedItem.ToString());
            setVal.AddParameter(AccountSetupParams.ACCOUNT_TO_CREDIT, cmb_AccountToCredit.SelectedItem.ToString());
            setVal.AddParameter(AccountSetupParams.ACCOUNT_TO_DEBIT, cmb_AccountToDebit.SelectedItem.ToString());
            setVal.AddParameter(AccountSetupParams.RECORDED_BY, Global._Current_User.Username.ToString());
            setVal.AddParameter(AccountSetupParams.DATE_RECORDED, DBNull.Value);
            setVal.AddParameter(AccountSetupParams.REMARKS, txt_AccountSetup_Remarks.Text);
            setVal.AddParameter(AccountSetupParams.DELETED, false);
            try
            {

                return createAccountSetup(setVal);

            }
            catch (Exception ex)
            {
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" +
                                      DateTime.Now.ToShortTimeString()
                                     + "|" + Global._Current_User.Username);
            }

            return false;
        }
        /// <summary>
        /// Static, so it can be called without a form instance. It creates a doctor record holding
        /// only a name, with DETAILS fixed to "N/A". Returns false without logging if the
        /// DoctorDetails proxy cannot be created.
        /// </summary>
        public static bool Add_Doctor(string Name)
        {
            Linker linker = new Linker();
            if (linker.Create_Proxy_Object(Proxy_Objects.DoctorDetails))
            {
                BDParameters setVal = new BDParameters();
                setVal.AddParameter(DoctorDetailsParams.FULLNAME, Name);
                setVal.AddParameter(DoctorDetailsParams.DETAILS, "N/A");
                setVal.AddParameter(DoctorDetailsParams.DELETED, false);
                try
                {

                    // The return inside the try still runs the finally block, so the proxy is
                    // destroyed on success, on failure and on exception alike.
                    return linker.oDoctorDetails.create(setVal);

                }
                catch (Exception ex)
                {
                    Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" +
                                          DateTime.Now.ToShortTimeString()
                                         + "|" + Global._Current_User.Username);
                }
                finally { linker.Destroy_Proxy_Object(Proxy_Objects.DoctorDetails); }
            }
            return false;
        }
        /// <summary>
        /// Builds the same bag as Add_AccountSetup but with the ID taken from lbl_ID text, then
        /// passes it to the same createAccountSetup call. The ID value is the only difference
        /// between the two methods.
        /// </summary>
        private bool Edit_AccountSetup()
        {
            BDParameters setVal = new BDParameters();
            setVal.AddParameter(AccountSetupParams.ID, lbl_ID.Text);
            setVal.AddParameter(AccountSetupParams.PAYMENT_TYPE, cmb_PaymentType.SelectedItem.ToString());
            setVal.AddParameter(AccountSetupParams.PAYMENT_MODE, cmb_PaymentMode.SelectedItem.ToString());
            setVal.AddParameter(AccountSetupParams.ACCOUNT_TO_CREDIT, cmb_AccountToCredit.SelectedItem.ToString());
            setVal.AddParameter(AccountSetupParams.ACCOUNT_TO_DEBIT, cmb_AccountToDebit.SelectedItem.ToString());
            setVal.AddParameter(AccountSetupParams.RECORDED_BY, Global._Current_User.Username.ToString());
            setVal.AddParameter(AccountSetupParams.DATE_RECORDED, DBNull.Value);
            setVal.AddParameter(AccountSetupParams.REMARKS, txt_AccountSetup_Remarks.Text);
            setVal.AddParameter(AccountSetupParams.DELETED, false);
            try
            {

                return createAccountSetup(setVal);

            }
            catch (Exception ex)
            {
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" +
                                      DateTime.Now.ToShortTimeString()
                                     + "|" + Global._Current_User.Username);
            }

            return false;
        }

        /// <summary>
        /// Removes the account-setup row named by lbl_ID through PhysicalDelete on
        /// TableName.AccountSetup. As in Delete_Member, the int conversion runs outside the try
        /// block, so bad label text throws to the caller.
        /// </summary>
        private bool Delete_AccountSetup()
        {
            BDParameters setVal = new BDParameters();
            setVal.AddParameter(AccountSetupParams.ID, Convert.ToInt32(lbl_ID.Text));

            try
            {
                return PhysicalDelete(setVal, TableName.AccountSetup);

            }
            catch (Exception ex)
            {
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" +
                                      DateTime.Now.ToShortTimeString()
                                     + "|" + Global._Current_User.Username);
            }
            return false;
        }

        /// <summary>
        /// Looks up the account setup for the payment mode and type currently selected on the form,
        /// using RetrieveModePaymentsAs2 through RetrieveAccountSetup. Returns null on failure.
        /// </summary>
        public DataTable Select_AccountSetup_ForPayment()
        {
            BDParameters setVal = new BDParameters();
            setVal.AddParameter(AccountSetupParams.PAYMENT_TYPE, cmb_Payment_Type.SelectedItem);
            setVal.AddParameter(AccountSetupParams.DELETED, Global._Setting_View_Deleted_Cemetry);
            // On the PayPledge form the mode and type come from the pledge combos; on every other
            // form they come from the general payment combos. Unselected combos pass null.
            if (_Form == LookUp_Form.PayPledge)
            {
                setVal.AddParameter(AccountSetupParams.PAYMENT_MODE, cmbPledgeMode.SelectedItem);
                setVal.AddParameter(AccountSetupParams.PAYMENT_TYPE, cmbPledgeType.SelectedItem);
            }
            else
            {
                setVal.AddParameter(AccountSetupParams.PAYMENT_MODE, cmb_Payment_Mode.SelectedItem);
                setVal.AddParameter(AccountSetupParams.PAYMENT_TYPE, cmb_Payment_Type.SelectedItem);
            }

            try
            {
                return RetrieveAccountSetup(Queries.RetrieveModePaymentsAs2.ToString(), setVal);
            }
            catch (Exception ex)
            {
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" +
                                      DateTime.Now.ToShortTimeString()
                                     + "|" + Global._Current_User.Username);
            }
            return null;
        }

        /// <summary>
        /// Lists account setups with only the DELETED filter, through the same query as the payment
        /// lookup. Any exception is logged and the method returns null.
        /// </summary>
        public DataTable Select_AccountSetup()
        {
            BDParameters setVal = new BDParameters();

            setVal.AddParameter(AccountSetupParams.DELETED, Global._Setting_View_Deleted_Cemetry);

            try
            {
                return RetrieveAccountSetup(Queries.RetrieveModePaymentsAs2.ToString(), setVal);
            }
            catch (Exception ex)
            {
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" +
                                      DateTime.Now.ToShortTimeString()
                                     + "|" + Global._Current_User.Username);
            }
            return null;

        }
        #endregion

        #region Coroner
        /// <summary>
        /// Instance version of Add_Coroner. The name is read from txt_DoctorFullname and the
        /// details from txt_AccountSetup_Remarks, so the coroner form reuses those two controls.
        /// </summary>
        private bool Add_Coroner()
        {
            Linker linker = new Linker();
            if (linker.Create_Proxy_Object(Proxy_Objects.Coroner))
            {
                BDParameters setVal = new BDParameters();
                setVal.AddParameter(CoronerParams.FULLNAME, txt_DoctorFullname.Text);
                setVal.AddParameter(CoronerParams.DETAILS, txt_AccountSetup_Remarks.Text);
                setVal.AddParameter(CoronerParams.DELETED, false);
                try
                {

                    // The result of the proxy's create call is returned. The finally block
                    // destroys the Coroner proxy whatever the outcome.
                    return linker.oCoroner.create(setVal);

                }
                catch (Exception ex)
                {
                    Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" +
                                          DateTime.Now.ToShortTimeString()
                                         + "|" + Global._Current_User.Username);
                }
                finally { linker.Destroy_Proxy_Object(Proxy_Objects.Coroner); }
            }
            return false;
        }
        /// <summary>
        /// Static overload for adding a coroner by name alone, with DETAILS fixed to "N/A". It
        /// mirrors Add_Doctor and returns false when the proxy cannot be created.
        /// </summary>
        public static bool Add_Coroner(string Name)
        {
            Linker linker = new Linker();
            if (linker.Create_Proxy_Object(Proxy_Objects.Coroner))
            {
                BDParameters setVal = new BDParameters();
                setVal.AddParameter(CoronerParams.FULLNAME, Name);
                setVal.AddParameter(CoronerParams.DETAILS, "N/A");
                setVal.AddParameter(CoronerParams.DELETED, false);
                try
                {

                    return linker.oCoroner.create(setVal);

                }
                catch (Exception ex)
                {
                    Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" +
                                          DateTime.Now.ToShortTimeString()
                                         + "|" + Global._Current_User.Username);
                }
                finally { linker.Destroy_Proxy_Object(Proxy_Objects.Coroner); }
            }
            return false;
        }
        /// <summary>
        /// Updates the coroner whose ID is in lbl_ID, using the same two text boxes as Add_Coroner.
        /// DELETED is reset to false, so editing a tagged record sends it back as not deleted.
        /// </summary>
        private bool Edit_Coroner()
        {
            Linker linker = new Linker();
            if (linker.Create_Proxy_Object(Proxy_Objects.Coroner))
            {
                BDParameters setVal = new BDParameters();
                setVal.AddParameter(CoronerParams.FULLNAME, txt_DoctorFullname.Text);
                setVal.AddParameter(CoronerParams.DETAILS, txt_AccountSetup_Remarks.Text);
                setVal.AddParameter(CoronerParams.ID, lbl_ID.Text);
                setVal.AddParameter(CoronerParams.DELETED, false);
                try
                {

                    // update is called through the CommonFunctionsInterface cast of oCoroner. The
                    // ID goes in as label text, not as an int.
                    return ((CommonFunctionsInterface)linker.oCoroner).update(setVal);

                }
                catch (Exception ex)
                {
                    Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" +
                                          DateTime.Now.ToShortTimeString()
                                         + "|" + Global._Current_User.Username);
                }
                finally { linker.Destroy_Proxy_Object(Proxy_Objects.Coroner); }
            }
            return false;
        }

        /// <summary>
        /// The _DeletedList flag chooses the kind of delete. When it is false, the row is only
        /// tagged through TaggedDelete. When it is true, meaning the deleted list is being viewed,
        /// the row is removed through PhysicalDelete. Both calls take the raw lbl_ID text.
        /// </summary>
        private bool Delete_Coroner()
        {
            Linker linker = new Linker();
            if (linker.Create_Proxy_Object(Proxy_Objects.Coroner))
            {
                BDParameters setVal = new BDParameters();
                try
                {
                    return !_DeletedList ? ((CommonFunctionsInterface)linker.oCoroner).TaggedDelete(lbl_ID.Text) : ((CommonFunctionsInterface)linker.oCoroner).PhysicalDelete(lbl_ID.Text);

                }
                catch (Exception ex)
                {
                    Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" +
                                          DateTime.Now.ToShortTimeString()
                                         + "|" + Global._Current_User.Username);
                }
                finally { linker.Destroy_Proxy_Object(Proxy_Objects.Coroner); }
            }
            return false;
        }
        #endregion
    }
}
