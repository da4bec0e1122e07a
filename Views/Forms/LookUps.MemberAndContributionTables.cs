/*
 * Lays out the DataTable columns the LookUps form uses for member, company account, contribution
 * and pledge data, and turns a parameter list into one row handed to Save. Each generateTable_
 * method returns a new standalone table. Each makeMySaveTable_ and makeMyUpdateTable_ method
 * rewrites the columns of the shared localSaveTable or localUpdateTable field in place, so the
 * most recent builder call decides the schema both fields hold. Every column is named by the
 * ToString of a DataQueries parameter enum member and typed as object. The create methods need a
 * fixed order: rebuild the save schema, make the row, fill it column by column, then save.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using Connector;
using BusinessLogic;
using BitLaboratory.Windows.NavigationPanes;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;
using System.Media;
using DataEnumerations;

namespace Views
{
    public partial class LookUps : Form
    {
        #region Member

        /// <summary>
        /// Returns a new, empty DataTable whose columns are named after MemberParams members. For
        /// example, MemberParams.MemberID becomes a column called "MemberID", because an enum's
        /// ToString yields the member name. No shared field is touched, so the caller owns the
        /// result. Its columns and their order match those that makeMyUpdateTable_Member puts on
        /// localUpdateTable, so positions line up between the two tables. Every column is typed
        /// object, so any value, including DBNull, is stored without type conversion.
        /// </summary>
        public DataTable generateTable_Member()
        {
            // The collection initializer calls Columns.Add(name, type) once per pair. Because this
            // method has no try block, a repeated name would throw DuplicateNameException straight
            // out of it instead of being turned into a bool like in the builders below.
            return new DataTable
            {
                Columns = {
                        { DataQueries.MemberParams.MemberID.ToString(), typeof(object) },
                        { DataQueries.MemberParams.CongregationID.ToString(), typeof(object) },
                        { DataQueries.MemberParams.MemberLastname.ToString(), typeof(object) },
                        { DataQueries.MemberParams.MemberFirstname.ToString(), typeof(object) },
                        { DataQueries.MemberParams.MemberMiddlename.ToString(), typeof(object) },
                        { DataQueries.MemberParams.MemberSuffixID.ToString(), typeof(object) },
                        { DataQueries.MemberParams.MemberGroupID.ToString(), typeof(object) },
                        { DataQueries.MemberParams.MemberInstrumentID.ToString(), typeof(object) },
                        { DataQueries.MemberParams.RoomID.ToString(), typeof(object) },
                        { DataQueries.MemberParams.MemberTelephoneHome.ToString(), typeof(object) },
                        { DataQueries.MemberParams.MemberTelephoneWork.ToString(), typeof(object) },
                        { DataQueries.MemberParams.MemberTelephoneMain.ToString(), typeof(object) },
                        { DataQueries.MemberParams.MemberEmailHome.ToString(), typeof(object) },
                        { DataQueries.MemberParams.MemberEmailWork.ToString(), typeof(object) },
                        { DataQueries.MemberParams.MemberEmailMain.ToString(), typeof(object) },
                        { DataQueries.MemberParams.MemberAddress.ToString(), typeof(object) },
                        { DataQueries.MemberParams.MemberCity.ToString(), typeof(object) },
                        { DataQueries.MemberParams.StateStateInitials.ToString(), typeof(object) },
                        { DataQueries.MemberParams.MemberZIPCode.ToString(), typeof(object) },
                        { DataQueries.MemberParams.CountryID.ToString(), typeof(object) },
                        { DataQueries.MemberParams.MemberCathyInfo.ToString(), typeof(object) },
                        { DataQueries.MemberParams.MemberFlag.ToString(), typeof(object) },
                        { DataQueries.MemberParams.CongregationName.ToString(), typeof(object) },
                        { DataQueries.MemberParams.CongregationNick.ToString(), typeof(object) },
                        { DataQueries.MemberParams.CongregationLocation.ToString(), typeof(object) },
                        { DataQueries.MemberParams.CongregationCommunity.ToString(), typeof(object) },
                        { DataQueries.MemberParams.CongregationCity.ToString(), typeof(object) },
                        { DataQueries.MemberParams.CongregationAddress.ToString(), typeof(object) },
                        { DataQueries.MemberParams.CongregationStateID.ToString(), typeof(object) },
                        { DataQueries.MemberParams.CongregationZIPCode.ToString(), typeof(object) },
                        { DataQueries.MemberParams.CongregationDiocese.ToString(), typeof(object) },
                        { DataQueries.MemberParams.CongregationCircuit.ToString(), typeof(object) },
                        { DataQueries.MemberParams.CongregationEmail.ToString(), typeof(object) },
                        { DataQueries.MemberParams.CongregationPhone.ToString(), typeof(object) },
                        { DataQueries.MemberParams.CongregationFax.ToString(), typeof(object) },
                        { DataQueries.MemberParams.CongregationEIN.ToString(), typeof(object) },
                        { DataQueries.MemberParams.CongregationISD.ToString(), typeof(object) },
                        { DataQueries.MemberParams.CongregationWeb.ToString(), typeof(object) },
                        { DataQueries.MemberParams.CongregationPastor.ToString(), typeof(object) },
                        { DataQueries.MemberParams.CongregationTreasurer.ToString(), typeof(object) },
                        { DataQueries.MemberParams.CongregationSexton.ToString(), typeof(object) },
                        { DataQueries.MemberParams.MemberComments.ToString(), typeof(object) },
                        { DataQueries.MemberParams.ChurchID.ToString(), typeof(object) }}
            };
        }

        /// <summary>
        /// Replaces the columns of the shared localSaveTable with the member save layout and
        /// reports the outcome as a bool instead of throwing. Any exception from clearing or
        /// adding, such as a name already present, is swallowed and becomes false. In that case the
        /// table keeps only the columns added before the failure. Rows already in the table are not
        /// removed here; the create methods in this class clear rows themselves after making their
        /// new row.
        /// </summary>
        public bool makeMySaveTable_Member()
        {
            try
            {
                // Save Table
                localSaveTable.Columns.Clear();
                // Clearing the columns first makes this method repeatable: without it, a second
                // call would try to add "Memb_ID" again, hit a duplicate name and return false.
                localSaveTable.Columns.Add(DataQueries.MemberParams.Memb_ID.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.Memb_FirstName.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.Memb_MiddleName.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.Memb_LastName.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.Memb_DOB.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.Memb_Phone.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.Memb_Hometown.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.Memb_Nationality.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.Memb_Member.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.Memb_Zone.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.Memb_Grouplist.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.Memb_HomeAddress.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.Memb_EmailAddress.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.Memb_Occupation.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.Memb_MaritalStatus.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.Memb_AgeGroup.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.Memb_DateGainedCit.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.Reg_No.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.Tithe_No.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.Memb_Spouse_Name.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.Memb_Spouse_Contact.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.Memb_Children.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.Memb_Mother_Name.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.Memb_Father_Name.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.Memb_NextOfKin.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.Memb_NextOfKin_Phone.ToString(), typeof(object));
                // The name is used exactly as the enum member is spelled, so any parameter list
                // filling this table by column name must use the same spelling.
                localSaveTable.Columns.Add(DataQueries.MemberParams.Membr_WaterBapt.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.Memb_Status.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.Memb_DateDeceased.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.Memb_Qualification.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.Memb_Institution.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.Memb_Spritual_Gifts.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.Memb_Assembly_Class.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.Memb_SpritBapt.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.Memb_Water_Bapt_Leader.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.Memb_Spirit_Bapt.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.Photo.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.Memb_Comments.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.Memb_Usr_Id.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.Memb_CreationDate.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.Memb_Deleted.ToString(), typeof(object));
                // The column is named "memb_Title" with a lower-case first letter, exactly as the
                // enum member is written. It sits alongside the separate TITLE column added at the
                // end of the method.
                localSaveTable.Columns.Add(DataQueries.MemberParams.memb_Title.ToString(), typeof(object));
                // From here a second set of MemberParams names is appended to the same table, so
                // one save row carries both the Memb_ style columns above and these upper-case
                // columns. Each column is looked up on its own name, so the two sets are filled
                // independently of each other.
                localSaveTable.Columns.Add(DataQueries.MemberParams.ID.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.FIRST_NAME.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.MIDDLE_NAME.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.LAST_NAME.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.DATE_OF_BIRTH.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.PHONE_NO.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.HOME_TOWN.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.NATIONALITY.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.MEMBER.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.ZONE.ToString(), typeof(object));
                // DEPARTMENT stands in the position Memb_Grouplist holds in the first set. The two
                // sets are not a one-to-one rename of each other, so neither can be derived from
                // the other by position.
                localSaveTable.Columns.Add(DataQueries.MemberParams.DEPARTMENT.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.HOME_ADDRESS.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.EMAIL_ADDRESS.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.OCCUPATION.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.MARITAL_STATUS.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.GENDER.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.DATE_JOINED.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.SPOUSE_NAME.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.SPOUSE_CONTACT.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.NO_OF_CHILDREN.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.MOTHER_NAME.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.FATHER_NAME.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.NEXT_OF_KIN.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.NEXT_OF_KIN_PHONE.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.WATER_BAPTISED.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.MEMBER_STATUS.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.DATE_DECEASED.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.QUALIFICATION.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.INSTITUTIONS.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.SPIRITUAL_GIFTS.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.ASSEMBLY_CLASS.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.SPIRIT_BAPTISED.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.WATER_BAPTISED_BY.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.HSPIRIT_BAPTISED.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.MEMBER_PICTURE.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.COMMENTS.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.REGISTRATION_NO.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.RECORDED_BY.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.DATE_RECORDED.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.DELETED.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.TITLE.ToString(), typeof(object));
            }
            catch
            {
                // Reached when any Clear or Add throws. The exception itself is discarded, so a
                // caller only learns that the schema may be incomplete.
                return false;
            }
            return true;
        }

        /// <summary>
        /// Rebuilds the shared localUpdateTable with the member update layout, using the same
        /// try-and-return-false pattern as the save builder. The columns are the same as those of
        /// generateTable_Member and in the same order. They are not the Memb_ or upper-case names
        /// of the save layout, so a save row and an update row for a member share no column names.
        /// </summary>
        public bool makeMyUpdateTable_Member()
        {
            try
            {
                // Update Table
                localUpdateTable.Columns.Clear();
                // Clearing the columns before this first Add is what lets the update builder run
                // repeatedly and switch localUpdateTable between entity layouts without
                // duplicate-name failures.
                localUpdateTable.Columns.Add(DataQueries.MemberParams.MemberID.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.CongregationID.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.MemberLastname.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.MemberFirstname.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.MemberMiddlename.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.MemberSuffixID.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.MemberGroupID.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.MemberInstrumentID.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.RoomID.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.MemberTelephoneHome.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.MemberTelephoneWork.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.MemberTelephoneMain.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.MemberEmailHome.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.MemberEmailWork.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.MemberEmailMain.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.MemberAddress.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.MemberCity.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.StateStateInitials.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.MemberZIPCode.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.CountryID.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.MemberCathyInfo.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.MemberFlag.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.CongregationName.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.CongregationNick.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.CongregationLocation.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.CongregationCommunity.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.CongregationCity.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.CongregationAddress.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.CongregationStateID.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.CongregationZIPCode.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.CongregationDiocese.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.CongregationCircuit.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.CongregationEmail.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.CongregationPhone.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.CongregationFax.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.CongregationEIN.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.CongregationISD.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.CongregationWeb.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.CongregationPastor.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.CongregationTreasurer.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.CongregationSexton.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.MemberComments.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.ChurchID.ToString(), typeof(object));
            }
            catch
            {
                // Any failure while clearing or adding ends here as false, with the update table
                // left partly built.
                return false;
            }
            return true;
        }

        #endregion

        #region Company Account
        /// <summary>
        /// Builds one company account row from a parameter list and hands it to Save, returning
        /// Save's result. The save schema is rebuilt first, then a detached row is made from it and
        /// each column is filled by asking BDParameterList for the value under that column's
        /// caption. Failures for single columns are ignored, so a parameter list that supplies only
        /// some names still produces a row, with the missing columns left as DBNull.
        /// </summary>
        public bool createCompanyAccount(DataEnumerations.BDParameters BDParameterList)
        {
            // This must come before NewRow, because NewRow copies the table's current columns. A
            // row made earlier would carry whatever layout the previous builder call left behind.
            this.makeMySaveTable_CompanyAccount();
            // Leaves localUpdateTable on the same four company account columns, so both shared
            // tables agree after this call.
            this.makeMyUpdateTable_CompanyAccount(); 
            // The new row is detached, so the Rows.Clear on the next line does not remove it. That
            // clear only empties rows left over from an earlier save, so exactly one row reaches
            // Save.
            DataRow localDR = localSaveTable.NewRow();
            localSaveTable.Rows.Clear();
            // Walks the columns by index. With the four company account columns, i runs 0 to 3,
            // and the loop ends when i reaches Columns.Count.
            int i = 0;
            while (i < localSaveTable.Columns.Count)
            {
                try
                {
                    // Caption equals the column name here because the builders never set a
                    // caption, and DataColumn.Caption falls back to ColumnName. So the column
                    // "Funds" asks getParameterValueString("Funds") and stores the returned value.
                    localDR[localSaveTable.Columns[i].Caption] = BDParameterList.getParameterValueString(localSaveTable.Columns[i].Caption);
                }
                catch
                {
                }
                // The increment sits after the try and catch, so a column whose lookup or
                // assignment throws is skipped instead of retried forever. That column keeps
                // DBNull, since no DefaultValue was set on it.
                ++i;
            }
            // Adding the filled row makes it the table's only row, in the Added row state.
            localSaveTable.Rows.Add(localDR);
            // The shared localSaveTable itself is passed, not a copy. It still holds this row
            // after the call, until the next create method clears it.
            return this.Save(localSaveTable, TableName.Region);
        }

        /// <summary>
        /// Returns a new standalone table for company account data. Its five columns differ from
        /// the ID, Name, Funds and Deleted layout used by the save and update builders, so rows
        /// from this table do not line up by name with localSaveTable or localUpdateTable.
        /// </summary>
        public DataTable generateTable_CompanyAccount()
        {
            return new DataTable
            {
                Columns = {
                    { DataQueries.CompanyAccountParams.CompanyAccountNumber.ToString(), typeof(object) },
                    { DataQueries.CompanyAccountParams.CompanyAbbr.ToString(), typeof(object) },
                    { DataQueries.CompanyAccountParams.PrimaryBankAccount.ToString(), typeof(object) },
                    { DataQueries.CompanyAccountParams.GSTBankAccount.ToString(), typeof(object) },
                    { DataQueries.CompanyAccountParams.PayPalBankAccount.ToString(), typeof(object) }}
            };
        }

        /// <summary>
        /// Sets localSaveTable to the four company account columns that createCompanyAccount fills
        /// from its parameter list. It returns false, with the table partly built, if clearing or
        /// adding throws.
        /// </summary>
        public bool makeMySaveTable_CompanyAccount()
        {
            try
            {
                // Save Table
                localSaveTable.Columns.Clear();
                // Columns are added in the order ID, Name, Funds, Deleted, which is the order
                // createCompanyAccount walks them in.
                localSaveTable.Columns.Add(DataQueries.CompanyAccountParams.ID.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.CompanyAccountParams.Name.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.CompanyAccountParams.Funds.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.CompanyAccountParams.Deleted.ToString(), typeof(object));
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Gives localUpdateTable the same four columns as the company account save layout, so a
        /// value keyed by "ID", "Name", "Funds" or "Deleted" fits either table.
        /// </summary>
        public bool makeMyUpdateTable_CompanyAccount()
        {
            try
            {
                // Update Table
                localUpdateTable.Columns.Clear();
                localUpdateTable.Columns.Add(DataQueries.CompanyAccountParams.ID.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.CompanyAccountParams.Name.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.CompanyAccountParams.Funds.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.CompanyAccountParams.Deleted.ToString(), typeof(object));
            }
            catch
            {
                return false;
            }
            return true;
        }
        #endregion

        #region Contribution
        /// <summary>
        /// Builds one contribution row from a parameter list and returns the result of saving it
        /// under TableName.Contribution. It uses the same steps as createCompanyAccount: rebuild
        /// the schemas, make a detached row, clear old rows, fill each column by caption while
        /// ignoring failures, add the row and save. Only the Con_ column names of the save layout
        /// are looked up, so values keyed by the longer Contribution names of the update layout are
        /// not read here.
        /// </summary>
        public bool createContribution(DataEnumerations.BDParameters BDParameterList)
        {
            this.makeMySaveTable_Contribution();
            this.makeMyUpdateTable_Contribution();
            // The row is created detached from the table, so clearing the table's rows next leaves
            // it intact and leaves only this row to be saved.
            DataRow localDR = localSaveTable.NewRow();
            localSaveTable.Rows.Clear();
            int i = 0;
            // For example, if the parameter list holds only Con_Amount and Con_TransactionDate,
            // those two columns get values and the other fourteen stay DBNull.
            while (i < localSaveTable.Columns.Count)
            {
                try
                {
                    // Each column's caption is its Con_ name, for example "Con_Amount", and the
                    // value returned for that name is stored as an object.
                    localDR[localSaveTable.Columns[i].Caption] = BDParameterList.getParameterValueString(localSaveTable.Columns[i].Caption);
                }
                catch
                {
                }
                // The increment runs whether or not the assignment threw, so one bad column never
                // stops the remaining columns from being filled.
                ++i;
            }
            localSaveTable.Rows.Add(localDR);
            // Save receives the shared localSaveTable holding this one row. The bool returned here
            // is exactly what Save reports.
            return this.Save(localSaveTable, TableName.Contribution);
        }
        /// <summary>
        /// Builds and saves a single pledge row under TableName.Pledge, using the same steps as the
        /// other create methods. The save layout from makeMySaveTable_Pledge decides which names
        /// are asked of the parameter list, so only those sixteen names can end up in the saved
        /// row.
        /// </summary>
        public bool createPledge(DataEnumerations.BDParameters BDParameterList)
        {
            // The save schema must be in place before NewRow copies the columns for the row.
            this.makeMySaveTable_Pledge();
            this.makeMyUpdateTable_Pledge();
            // The detached row survives the Rows.Clear that follows, so exactly one pledge row is
            // in the table when Save runs.
            DataRow localDR = localSaveTable.NewRow();
            localSaveTable.Rows.Clear();
            int i = 0;
            while (i < localSaveTable.Columns.Count)
            {
                try
                {
                    // For example, the column "PledgeAmount" is filled with
                    // getParameterValueString("PledgeAmount"); if that call throws, the column
                    // stays DBNull.
                    localDR[localSaveTable.Columns[i].Caption] = BDParameterList.getParameterValueString(localSaveTable.Columns[i].Caption);
                }
                catch
                {
                }
                // This runs after every attempt, successful or not, so the loop always ends at
                // Columns.Count.
                ++i;
            }
            localSaveTable.Rows.Add(localDR);
            // The row stays in localSaveTable after Save returns, until the next create method
            // clears it.
            return this.Save(localSaveTable, TableName.Pledge);
        }

        /// <summary>
        /// Returns a new standalone contribution table whose seventeen columns match, in the same
        /// order, those that makeMyUpdateTable_Contribution puts on localUpdateTable. It shares no
        /// column names with the Con_ save layout.
        /// </summary>
        public DataTable generateTable_Contribution()
        {
            return new DataTable
            {
                Columns = {
                        { DataQueries.ContributionParams.ContributionCheque.ToString(), typeof(object) },
                        { DataQueries.ContributionParams.ContributionAmount.ToString(), typeof(object) },
                        { DataQueries.ContributionParams.ContributionDate.ToString(), typeof(object) },
                        { DataQueries.ContributionParams.ContributionCategory.ToString(), typeof(object) },
                        { DataQueries.ContributionParams.ContributionMethod.ToString(), typeof(object) },
                        { DataQueries.ContributionParams.ContributionFund.ToString(), typeof(object) },
                        { DataQueries.ContributionParams.ContributionRoom.ToString(), typeof(object) },
                        { DataQueries.ContributionParams.ContributionComments.ToString(), typeof(object) },
                        { DataQueries.ContributionParams.ContributionReference.ToString(), typeof(object) },
                        { DataQueries.ContributionParams.ContributionGroup.ToString(), typeof(object) },
                        { DataQueries.ContributionParams.ContributionCheckingAccount.ToString(), typeof(object) },
                        { DataQueries.ContributionParams.MemberID.ToString(), typeof(object) },
                        { DataQueries.ContributionParams.ChurchID.ToString(), typeof(object) },
                        { DataQueries.ContributionParams.ContributionImportFilename.ToString(), typeof(object) },
                        { DataQueries.ContributionParams.ContributionImportStatus.ToString(), typeof(object) },
                        { DataQueries.ContributionParams.ContributionImportDate.ToString(), typeof(object) },
                        { DataQueries.ContributionParams.ContributionID.ToString(), typeof(object) }}
            };
        }

        /// <summary>
        /// Sets localSaveTable to the sixteen Con_ columns that createContribution fills. Like the
        /// other builders, it reports a failure while clearing or adding as false rather than
        /// throwing.
        /// </summary>
        public bool makeMySaveTable_Contribution()
        {
            try
            {
                // Save Table
                localSaveTable.Columns.Clear();
                // Con_ID comes first and Con_Deleted last. createContribution fills the columns in
                // this order, although each lookup is by name, so the order does not change the
                // stored values.
                localSaveTable.Columns.Add(DataQueries.ContributionParams.Con_ID.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.ContributionParams.Con_RegNo.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.ContributionParams.Con_Type.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.ContributionParams.Con_Mode.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.ContributionParams.Con_Amount.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.ContributionParams.Con_ReceiptNo.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.ContributionParams.Con_ChequeNo.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.ContributionParams.Con_BankName.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.ContributionParams.Con_TransactionDate.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.ContributionParams.Con_RelatedAccount.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.ContributionParams.Con_AccSource.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.ContributionParams.Con_Service.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.ContributionParams.Con_Remarks.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.ContributionParams.Con_UsrId.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.ContributionParams.Con_CreationDate.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.ContributionParams.Con_Deleted.ToString(), typeof(object));
            }
            catch
            {
                // The exception is swallowed here, leaving localSaveTable with whichever Con_
                // columns were added before it.
                return false;
            }
            return true;
        }

        /// <summary>
        /// Rebuilds localUpdateTable with the contribution update layout, which matches
        /// generateTable_Contribution column for column. Because this layout uses the long
        /// Contribution names, a value keyed as "Con_Amount" fits the save table but not this one.
        /// </summary>
        public bool makeMyUpdateTable_Contribution()
        {
            try
            {
                // Update Table
                localUpdateTable.Columns.Clear();
                // The order here matches the generateTable_Contribution list, so a column index
                // means the same field in both tables.
                localUpdateTable.Columns.Add(DataQueries.ContributionParams.ContributionCheque.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.ContributionParams.ContributionAmount.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.ContributionParams.ContributionDate.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.ContributionParams.ContributionCategory.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.ContributionParams.ContributionMethod.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.ContributionParams.ContributionFund.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.ContributionParams.ContributionRoom.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.ContributionParams.ContributionComments.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.ContributionParams.ContributionReference.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.ContributionParams.ContributionGroup.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.ContributionParams.ContributionCheckingAccount.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.ContributionParams.MemberID.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.ContributionParams.ChurchID.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.ContributionParams.ContributionImportFilename.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.ContributionParams.ContributionImportStatus.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.ContributionParams.ContributionImportDate.ToString(), typeof(object));
                // ContributionID is the last column here, while the Con_ID column is first in the
                // save layout.
                localUpdateTable.Columns.Add(DataQueries.ContributionParams.ContributionID.ToString(), typeof(object));
            }
            catch
            {
                // On failure the update table is left partly built and the caller sees only false.
                return false;
            }
            return true;
        }
        /// <summary>
        /// Returns a new standalone pledge table with seventeen columns. It shares the names
        /// PledgeAmount, PledgeDate and PledgeID with the save layout, so only those three columns
        /// line up by name with a row built by createPledge.
        /// </summary>
        public DataTable generateTable_Pledge()
        {
            return new DataTable
            {
                Columns = {
                        { DataQueries.PledgeParams.PledgeCheque.ToString(), typeof(object) },
                        { DataQueries.PledgeParams.PledgeAmount.ToString(), typeof(object) },
                        { DataQueries.PledgeParams.PledgeDate.ToString(), typeof(object) },
                        { DataQueries.PledgeParams.PledgeCategory.ToString(), typeof(object) },
                        { DataQueries.PledgeParams.PledgeMethod.ToString(), typeof(object) },
                        { DataQueries.PledgeParams.PledgeFund.ToString(), typeof(object) },
                        { DataQueries.PledgeParams.PledgeRoom.ToString(), typeof(object) },
                        { DataQueries.PledgeParams.PledgeComments.ToString(), typeof(object) },
                        { DataQueries.PledgeParams.PledgeReference.ToString(), typeof(object) },
                        { DataQueries.PledgeParams.PledgeGroup.ToString(), typeof(object) },
                        { DataQueries.PledgeParams.PledgeCheckingAccount.ToString(), typeof(object) },
                        { DataQueries.PledgeParams.MemberID.ToString(), typeof(object) },
                        { DataQueries.PledgeParams.ChurchID.ToString(), typeof(object) },
                        { DataQueries.PledgeParams.PledgeFrequency.ToString(), typeof(object) },
                        { DataQueries.PledgeParams.PledgeVariance.ToString(), typeof(object) },
                        { DataQueries.PledgeParams.PledgeID.ToString(), typeof(object) },
                        { DataQueries.PledgeParams.PledgeEndDate.ToString(), typeof(object) }
                }
            };
        }
        /// <summary>
        /// Sets localSaveTable to the sixteen pledge save columns that createPledge looks up by
        /// name in its parameter list. It returns false, with the schema partly built, if clearing
        /// or adding throws.
        /// </summary>
        public bool makeMySaveTable_Pledge()
        {
            try
            {
                // Save Table
                localSaveTable.Columns.Clear();
                // PledgeID leads this layout, while generateTable_Pledge lists it near its end.
                // Lookups are by name, so the differing positions do not matter to createPledge.
                localSaveTable.Columns.Add(DataQueries.PledgeParams.PledgeID.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.PledgeParams.PledgeRegNo.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.PledgeParams.PledgeType.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.PledgeParams.PledgeAmount.ToString(), typeof(object));
                // PledgeMode here and Pledge_mode further down are separate columns with separate
                // names, so a parameter list fills each one independently.
                localSaveTable.Columns.Add(DataQueries.PledgeParams.PledgeMode.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.PledgeParams.PledgeReceiptNo.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.PledgeParams.PledgeChequeNo.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.PledgeParams.PledgeBankName.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.PledgeParams.PledgeAccSource.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.PledgeParams.PledgeAccName.ToString(), typeof(object));
                // The name differs from PledgeMode by the underscore, so the two do not clash as
                // duplicates when added.
                localSaveTable.Columns.Add(DataQueries.PledgeParams.Pledge_mode.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.PledgeParams.PledgeDate.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.PledgeParams.PledgeNarration.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.PledgeParams.PledgeUsrId.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.PledgeParams.PledgeCreatnDate.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.PledgeParams.PledgeDeleted.ToString(), typeof(object));
            }
            catch
            {
                // Any failure while building the pledge save schema is reported only as false, and
                // the exception itself is not kept.
                return false;
            }
            return true;
        }

        #endregion
    }
}
