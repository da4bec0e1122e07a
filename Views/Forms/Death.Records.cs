/*
 * Backs the Death form's record handling: it reads the form's controls into BDParameters sets,
 * passes them to death proxies created through Linker, and returns what those proxies report.
 * Every method makes its own Linker, creates one proxy, and releases it in a finally block, so no
 * proxy is shared between calls. Editing picks its route from the form's _Process stage. The
 * temporal stage updates, the permanent stage updates and then transfers, and the registry stage
 * goes through a separate routine with its own key set. Searches return DataTables or null, and
 * Death_Get_ListItem turns the record identified by _Select into one ListViewItem row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DataEnumerations;
using static DataEnumerations.DataQueries;
using BusinessLogic;
using Connector;

namespace Views
{
    public partial class Death : Form
    {
        #region CREATE READ UPDATE DELETE Method
        #region EDIT (UPDATE)
        /// <summary>
        /// This method Edit an existing Record of Death.
        /// </summary>
 
        private bool Edit_Death()
        {
            // Registry-stage records leave at once for Edit_Death_Permanent, which keys its values
            // with DeathRegistrationExtendedParams and uses the DeathRegistration proxy. Every
            // other stage goes on below with the business-logic key set.
            if (_Process == BDRProcess.Registry)
                return Edit_Death_Permanent();
            // A new Linker is made on each call. The proxy it creates is released in the finally
            // block below, so no proxy outlives one edit.
            Linker instance = new Linker();

            // If the proxy cannot be created, no parameters are built and control drops to the
            // closing return false.
            if (instance.Create_Proxy_Object(Proxy_Objects.DeathBusinessLogic))
            {
                // The set holds every field of the form under a DeathBusinessLogicParams key and
                // goes whole to deathUpdate below.
                BDParameters parameters = new BDParameters();
                // lbl_ID must hold integer text. Convert.ToInt32 runs before the try block, so an
                // empty or non-numeric label raises FormatException to the caller instead of being
                // logged.
                parameters.AddParameter(DeathBusinessLogicParams.DeathRegistration_ID, Convert.ToInt32(lbl_ID.Text));
                // Here the entry number comes from the editable text box. The permanent routine
                // reads it from a label instead.
                parameters.AddParameter(DeathBusinessLogicParams.Entry_number, txtEntryNumber.Text);
                parameters.AddParameter(DeathBusinessLogicParams.C_NID, txtChildNID.Text);
                // SelectedItem is null when no entry is chosen in the combo box, and it is passed
                // on unchanged as the parameter value.
                parameters.AddParameter(DeathBusinessLogicParams.Registry_Code, cmbRegistryID.SelectedItem);
                parameters.AddParameter(DeathBusinessLogicParams.Serial_Number, lbl_SerialNo.Text);
                parameters.AddParameter(DeathBusinessLogicParams.First_Name, txtChildFirstname.Text);
                parameters.AddParameter(DeathBusinessLogicParams.Middle_Name, txtChildMiddlename.Text);
                parameters.AddParameter(DeathBusinessLogicParams.Last_Name, txtChildLastname.Text);
                parameters.AddParameter(DeathBusinessLogicParams.Gender, Gender);
                // The child's age goes in as the numeric control's decimal Value, while the
                // parents' ages below are converted to Int32. Its unit travels separately under
                // AgeUnits.
                parameters.AddParameter(DeathBusinessLogicParams.Age, numChildsAge.Value);
                parameters.AddParameter(DeathBusinessLogicParams.AgeUnits, cmbAgeUnit.SelectedItem);
                parameters.AddParameter(DeathBusinessLogicParams.Date_of_Death, dtpChildDOD.Value);
                parameters.AddParameter(DeathBusinessLogicParams.M_NID, txtMotherNID.Text);
                parameters.AddParameter(DeathBusinessLogicParams.Nationality, cmbChildNationality.SelectedItem);
                parameters.AddParameter(DeathBusinessLogicParams.Marital_Status, cmbChildMaritalStatus.SelectedItem);
                parameters.AddParameter(DeathBusinessLogicParams.Education_Level, cmbChildLevelOfEducation.SelectedItem);
                parameters.AddParameter(DeathBusinessLogicParams.Occupation, cmbChildOccupation.SelectedItem);
                parameters.AddParameter(DeathBusinessLogicParams.Date_of_Death, dtpChildDOD.Value);
                parameters.AddParameter(DeathBusinessLogicParams.Place_of_Death, cmbDeathPlaceOfDeath.SelectedItem);
                parameters.AddParameter(DeathBusinessLogicParams.Name_of_Death_Location, txtAddressName.Text);
                parameters.AddParameter(DeathBusinessLogicParams.Death_Address_House_Number, txtAddressHouseNumber.Text);
                parameters.AddParameter(DeathBusinessLogicParams.Death_Address_Street_Number, txtAddressStreetName.Text);
                parameters.AddParameter(DeathBusinessLogicParams.Town_of_Death_Location, cmbDeathAddressTown.SelectedItem);
                parameters.AddParameter(DeathBusinessLogicParams.District_of_Death_Location, cmbDeathAddressDistrict.SelectedItem);
                parameters.AddParameter(DeathBusinessLogicParams.Region_of_Death_Location, cmbDeathAddressRegion.SelectedItem);
                parameters.AddParameter(DeathBusinessLogicParams.Informant_Name, txtInformantName.Text);
                // Relationship is read from Text rather than SelectedItem, so a value typed into
                // the combo box is kept even if it is not one of its list items.
                parameters.AddParameter(DeathBusinessLogicParams.Informant_Relationship, cmbInformantRelationship.Text);
                parameters.AddParameter(DeathBusinessLogicParams.Informant_ResidentialAddress, txtInformantAddress.Text);
                parameters.AddParameter(DeathBusinessLogicParams.Informant_NID, txtInformantNID.Text);
                // Margin is carried only by this business-logic set. The permanent routine does
                // not add it.
                parameters.AddParameter(DeathBusinessLogicParams.Margin, txtMargin.Text);
                parameters.AddParameter(DeathBusinessLogicParams.Residence_Houseno, txtChildAddressNumber.Text);
                parameters.AddParameter(DeathBusinessLogicParams.Residence_Street_Name, txtChildAddressName.Text);
                parameters.AddParameter(DeathBusinessLogicParams.Residence_Town_Village, cmbDeathAddressTown.SelectedItem);
                parameters.AddParameter(DeathBusinessLogicParams.Residence_District, cmbDeathAddressDistrict.SelectedItem);
                parameters.AddParameter(DeathBusinessLogicParams.Residence_Region, cmbDeathAddressRegion.SelectedItem);
                parameters.AddParameter(DeathBusinessLogicParams.Registrar_Name, cmbRegistrarName.SelectedItem);
                parameters.AddParameter(DeathBusinessLogicParams.Date_of_Registration, dtpDateOfRegistration.Value);
                parameters.AddParameter(DeathBusinessLogicParams.Doctor_Name, cmbDeathNameOfDoctor.SelectedItem);
                parameters.AddParameter(DeathBusinessLogicParams.Doctor_Qualification, D1.SelectedItem);
                parameters.AddParameter(DeathBusinessLogicParams.Doctor_PostalAddress, D2.SelectedItem);
                parameters.AddParameter(DeathBusinessLogicParams.Coroner_Name, cmbDeathNameOfCoroner.SelectedItem);
                parameters.AddParameter(DeathBusinessLogicParams.Coroner_AddressofCourt, C1.SelectedItem);
                parameters.AddParameter(DeathBusinessLogicParams.Cemetery_Name, cmbDeathNameOfCemetry.SelectedItem);
                parameters.AddParameter(DeathBusinessLogicParams.Cemetery_Town, txtCemetryTown.Text);
                // Cause of death is not read from a single control. Death_Get_Cause_Of_Death
                // builds it when this line runs.
                parameters.AddParameter(DeathBusinessLogicParams.CauseOfDeath, Death_Get_Cause_Of_Death());
                parameters.AddParameter(DeathBusinessLogicParams.F_NID, txtFatherNID.Text);
                // The entry user comes from lbl_EntryUser, not from Global._Current_User, so the
                // user who edits is not written here.
                parameters.AddParameter(DeathBusinessLogicParams.Entry_User, lbl_EntryUser.Text);
                // Deleted is always sent as false, so saving an edit through this path writes the
                // record as not deleted.
                parameters.AddParameter(DeathBusinessLogicParams.Deleted, false);
                parameters.AddParameter(DeathBusinessLogicParams.M_First_Name, txtMotherFirstname.Text);
                parameters.AddParameter(DeathBusinessLogicParams.M_Middle_Name, txtMotherMiddlename.Text);
                parameters.AddParameter(DeathBusinessLogicParams.M_Last_Name, txtMotherLastname.Text);
                // Convert.ToInt32 on a decimal rounds to the nearest whole number and sends ties
                // to the even one. So 34.5 becomes 34 and 35.5 becomes 36.
                parameters.AddParameter(DeathBusinessLogicParams.M_AGE, Convert.ToInt32(numMothersAge.Value));
                parameters.AddParameter(DeathBusinessLogicParams.M_Education_Level, cmbMotherLevelOfEduction.SelectedItem);
                parameters.AddParameter(DeathBusinessLogicParams.M_Occupation, cmbMotherOccupation.SelectedItem);
                parameters.AddParameter(DeathBusinessLogicParams.F_First_Name, txtFatherFirstname.Text);
                parameters.AddParameter(DeathBusinessLogicParams.F_Middle_Name, txtFatherMiddlename.Text);
                parameters.AddParameter(DeathBusinessLogicParams.F_Last_Name, txtFatherLastname.Text);
                parameters.AddParameter(DeathBusinessLogicParams.F_AGE, Convert.ToInt32(numFathersAge.Value));
                parameters.AddParameter(DeathBusinessLogicParams.F_Education_Level, cmbFatherLevelOfEducation.SelectedItem);
                parameters.AddParameter(DeathBusinessLogicParams.F_Occupation, cmbFatherOccupation.SelectedItem);
                parameters.AddParameter(DeathBusinessLogicParams.F_Nationality, cmbFatherNationality.SelectedItem);
                parameters.AddParameter(DeathBusinessLogicParams.F_Religion, cmbFatherReligion.SelectedItem);
                // GainfulEmployment is a form member, not a control value, and is sent as it
                // stands.
                parameters.AddParameter(DeathBusinessLogicParams.F_In_Gainful_Employment, GainfulEmployment);
                // Only the service calls sit inside the try. Errors raised while building the
                // parameters above are not caught here.
                try
                {
                    // For the temporal stage, the result of deathUpdate is the method's result.
                    if (_Process == BDRProcess.Temporal)
                        return instance.oDeathBusinessLogic.deathUpdate(parameters);

                    // For the permanent stage, the record is first updated with the form's values
                    // and then moved.
                    if (_Process == BDRProcess.Permanent)
                    {
                        // The transfer runs only when the update returns true, and it takes the ID
                        // as label text. A false update skips the transfer and control drops to
                        // the closing return false.
                        if (instance.oDeathBusinessLogic.deathUpdate(parameters))
                            return instance.oDeathBusinessLogic.transferDeathToPermanent(lbl_ID.Text);
                    }
                }
                catch (Exception ex)
                {
                    // The log line is written with level "E" and pipe-separated fields in the
                    // order source, message, short date, short time, username. It reads
                    // Global._Current_User.Username, so that user must be set or the catch block
                    // itself throws.
                    Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                    // The finally block still runs after this return, so the proxy is released on
                    // failure too.
                    return false;
                }
                finally { instance.Destroy_Proxy_Object(Proxy_Objects.DeathBusinessLogic); }
            }
            // Reached when the proxy cannot be created, when the permanent update returns false,
            // or when _Process matches none of the stages tested above.
            return false;
        }

        /// <summary>
        /// This method Edit an existing Record of Death in the Permanent Table.
        /// </summary>
        private bool Edit_Death_Permanent()
        {
            // Same shape as Edit_Death, but it creates the DeathRegistration proxy, and that same
            // proxy is released in finally.
            Linker instance = new Linker();

            if (instance.Create_Proxy_Object(Proxy_Objects.DeathRegistration))
            {
                // Keys come from DeathRegistrationExtendedParams. Unlike the business-logic set,
                // this one carries no Margin or CauseOfDeath entry and adds the parents' record
                // IDs at the end.
                BDParameters parameters = new BDParameters();
                // As in Edit_Death, lbl_ID must hold integer text, because the conversion happens
                // outside the try block.
                parameters.AddParameter(DeathRegistrationExtendedParams.DeathRegistration_ID, Convert.ToInt32(lbl_ID.Text));
                // The entry number is read from lbl_EntryNo, a label, rather than the editable
                // txtEntryNumber.
                parameters.AddParameter(DeathRegistrationExtendedParams.Entry_number, lbl_EntryNo.Text);
                parameters.AddParameter(DeathRegistrationExtendedParams.C_NID, txtChildNID.Text);
                parameters.AddParameter(DeathRegistrationExtendedParams.Registry_Code, cmbRegistryID.SelectedItem);
                parameters.AddParameter(DeathRegistrationExtendedParams.Serial_Number, lbl_SerialNo.Text);
                parameters.AddParameter(DeathRegistrationExtendedParams.First_Name, txtChildFirstname.Text);
                parameters.AddParameter(DeathRegistrationExtendedParams.Middle_Name, txtChildMiddlename.Text);
                parameters.AddParameter(DeathRegistrationExtendedParams.Last_Name, txtChildLastname.Text);
                parameters.AddParameter(DeathRegistrationExtendedParams.Gender, Gender);
                parameters.AddParameter(DeathRegistrationExtendedParams.Age, numChildsAge.Value);
                parameters.AddParameter(DeathRegistrationExtendedParams.AgeUnits, cmbAgeUnit.SelectedItem);
                parameters.AddParameter(DeathRegistrationExtendedParams.Date_of_Death, dtpChildDOD.Value);
                parameters.AddParameter(DeathRegistrationExtendedParams.M_NID, txtMotherNID.Text);
                parameters.AddParameter(DeathRegistrationExtendedParams.Nationality, cmbChildNationality.SelectedItem);
                parameters.AddParameter(DeathRegistrationExtendedParams.Marital_Status, cmbChildMaritalStatus.SelectedItem);
                parameters.AddParameter(DeathRegistrationExtendedParams.Education_Level, cmbChildLevelOfEducation.SelectedItem);
                parameters.AddParameter(DeathRegistrationExtendedParams.Occupation, cmbChildOccupation.SelectedItem);
                parameters.AddParameter(DeathRegistrationExtendedParams.Place_of_Death, cmbDeathPlaceOfDeath.SelectedItem);
                parameters.AddParameter(DeathRegistrationExtendedParams.Name_of_Death_Location, txtAddressName.Text);
                parameters.AddParameter(DeathRegistrationExtendedParams.Death_Address_House_Number, txtAddressHouseNumber.Text);
                parameters.AddParameter(DeathRegistrationExtendedParams.Death_Address_Street_Number, txtAddressStreetName.Text);
                parameters.AddParameter(DeathRegistrationExtendedParams.Town_of_Death_Location, cmbDeathAddressTown.SelectedItem);
                parameters.AddParameter(DeathRegistrationExtendedParams.District_of_Death_Location, cmbDeathAddressDistrict.SelectedItem);
                parameters.AddParameter(DeathRegistrationExtendedParams.Region_of_Death_Location, cmbDeathAddressRegion.SelectedItem);
                parameters.AddParameter(DeathRegistrationExtendedParams.Informant_Name, txtInformantName.Text);
                // Relationship is read from Text, so typed text is accepted as well as list items.
                parameters.AddParameter(DeathRegistrationExtendedParams.Informant_Relationship, cmbInformantRelationship.Text);
                parameters.AddParameter(DeathRegistrationExtendedParams.Informant_ResidentialAddress, txtInformantAddress.Text);
                parameters.AddParameter(DeathRegistrationExtendedParams.Informant_NID, txtInformantNID.Text);
                parameters.AddParameter(DeathRegistrationExtendedParams.Residence_Houseno, txtChildAddressNumber.Text);
                parameters.AddParameter(DeathRegistrationExtendedParams.Residence_Street_Name, txtChildAddressName.Text);
                parameters.AddParameter(DeathRegistrationExtendedParams.Residence_Town_Village, cmbDeathAddressTown.SelectedItem);
                parameters.AddParameter(DeathRegistrationExtendedParams.Residence_District, cmbDeathAddressDistrict.SelectedItem);
                parameters.AddParameter(DeathRegistrationExtendedParams.Residence_Region, cmbDeathAddressRegion.SelectedItem);
                parameters.AddParameter(DeathRegistrationExtendedParams.Registrar_Name, cmbRegistrarName.SelectedItem);
                parameters.AddParameter(DeathRegistrationExtendedParams.Date_of_Registration, dtpDateOfRegistration.Value);
                parameters.AddParameter(DeathRegistrationExtendedParams.Doctor_Name, cmbDeathNameOfDoctor.SelectedItem);
                parameters.AddParameter(DeathRegistrationExtendedParams.Doctor_Qualification, D1.SelectedItem);
                parameters.AddParameter(DeathRegistrationExtendedParams.Doctor_PostalAddress, D2.SelectedItem);
                parameters.AddParameter(DeathRegistrationExtendedParams.Coroner_Name, cmbDeathNameOfCoroner.SelectedItem);
                parameters.AddParameter(DeathRegistrationExtendedParams.Coroner_AddressofCourt, C1.SelectedItem);
                parameters.AddParameter(DeathRegistrationExtendedParams.Cemetery_Name, cmbDeathNameOfCemetry.SelectedItem);
                parameters.AddParameter(DeathRegistrationExtendedParams.Cemetery_Town, txtCemetryTown.Text);
                parameters.AddParameter(DeathRegistrationExtendedParams.F_NID, txtFatherNID.Text);
                parameters.AddParameter(DeathRegistrationExtendedParams.Entry_User, lbl_EntryUser.Text);
                // Deleted is sent as false here too, so an edited record is written as not
                // deleted.
                parameters.AddParameter(DeathRegistrationExtendedParams.Deleted, false);
                parameters.AddParameter(DeathRegistrationExtendedParams.M_First_Name, txtMotherFirstname.Text);
                parameters.AddParameter(DeathRegistrationExtendedParams.M_Middle_Name, txtMotherMiddlename.Text);
                parameters.AddParameter(DeathRegistrationExtendedParams.M_Last_Name, txtMotherLastname.Text);
                // Ages are rounded to Int32 as in Edit_Death, with ties to even, so 40.5 becomes
                // 40.
                parameters.AddParameter(DeathRegistrationExtendedParams.M_AGE, Convert.ToInt32(numMothersAge.Value));
                parameters.AddParameter(DeathRegistrationExtendedParams.M_Education_Level, cmbMotherLevelOfEduction.SelectedItem);
                parameters.AddParameter(DeathRegistrationExtendedParams.M_Occupation, cmbMotherOccupation.SelectedItem);
                parameters.AddParameter(DeathRegistrationExtendedParams.F_First_Name, txtFatherFirstname.Text);
                parameters.AddParameter(DeathRegistrationExtendedParams.F_Middle_Name, txtFatherMiddlename.Text);
                parameters.AddParameter(DeathRegistrationExtendedParams.F_Last_Name, txtFatherLastname.Text);
                parameters.AddParameter(DeathRegistrationExtendedParams.F_AGE, Convert.ToInt32(numFathersAge.Value));
                parameters.AddParameter(DeathRegistrationExtendedParams.F_Education_Level, cmbFatherLevelOfEducation.SelectedItem);
                parameters.AddParameter(DeathRegistrationExtendedParams.F_Occupation, cmbFatherOccupation.SelectedItem);
                parameters.AddParameter(DeathRegistrationExtendedParams.F_Nationality, cmbFatherNationality.SelectedItem);
                parameters.AddParameter(DeathRegistrationExtendedParams.F_Religion, cmbFatherReligion.SelectedItem);
                parameters.AddParameter(DeathRegistrationExtendedParams.F_In_Gainful_Employment, GainfulEmployment);

                // The father's and mother's record IDs come from labels. Both must hold integer
                // text, otherwise FormatException leaves the method before the try block and is
                // not logged.
                parameters.AddParameter(DeathRegistrationExtendedParams.F_ID, Convert.ToInt32(lbl_FID.Text));
                parameters.AddParameter(DeathRegistrationExtendedParams.M_ID, Convert.ToInt32(lbl_MID.Text));

                try
                {
                }
                catch (Exception ex)
                {
                    // Logged with the same "E" level and the same pipe-separated field order as
                    // the other methods. The method then returns false once finally has released
                    // the proxy.
                    Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                    return false;
                }
                finally { instance.Destroy_Proxy_Object(Proxy_Objects.DeathRegistration); }

            }
            return false;
        }
        #endregion
        #region DELETE (TAG)
        /// <summary>
        /// Mark Death Registration as deleted.
        /// </summary>
        private bool Delete_Death()
        {
            // Tags a record as deleted rather than removing it, using the ID shown in lbl_ID.
            Linker instance = new Linker();

            // If the proxy cannot be created, nothing is tagged and the method returns false.
            if (instance.Create_Proxy_Object(Proxy_Objects.DeathBusinessLogic))
            {
                try
                {
                    // The ID goes in as raw label text with no Int32 conversion in the form. So,
                    // unlike the edits, a non-numeric label does not throw in this method before
                    // the call.
                    return instance.oDeathBusinessLogic.deathTaggedDelete(lbl_ID.Text);

                }
                catch (Exception ex)
                {
                    // The catch does not return. After logging and releasing the proxy in finally,
                    // control reaches the closing return false.
                    Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                }
                finally { instance.Destroy_Proxy_Object(Proxy_Objects.DeathBusinessLogic); }
            }
            // Result when proxy creation fails or when deathTaggedDelete throws.
            return false;
        }
        #endregion
        #region SELECT (RETRIEVE)

        /// <summary>
        /// Builds search filters from cmb_Death_SearchBy and txtSearch and runs the
        /// Death_Select_All query. It returns null when no search field is chosen, when the proxy
        /// cannot be created, or when the query throws.
        /// </summary>
        private DataTable Select_Death()
        {
            Linker instance = new Linker();

            if (instance.Create_Proxy_Object(Proxy_Objects.DeathBusinessLogic))
            {
                BDParameters parameters = new BDParameters();

               
                // With no search field chosen, the method returns null before the try block, so
                // callers must treat null as "no result".
                if (cmb_Death_SearchBy.SelectedItem == null)
                    return null;
                // Cases match the combo box's display strings exactly. An item whose text differs
                // in any way matches no case, and the query then runs with an empty parameter set.
                switch (cmb_Death_SearchBy.SelectedItem.ToString())
                {
                    // Searches by ID and by registration date always send Deleted as false, so
                    // deleted records are never found this way.
                    case "Death Registration ID":
                        // The search text goes in as a string even for an ID search. It is not
                        // parsed in the form.
                        parameters.AddParameter(DeathBusinessLogicRetrieveParams.DeathRegistration_ID, txtSearch.Text);
                        parameters.AddParameter(DeathBusinessLogicRetrieveParams.Deleted, false);
                        break;
                    case "Date Of Registration":
                        // The date text is whatever txtSearch holds. DateFrom fills it from the
                        // date pop-up's DateFrom value.
                        parameters.AddParameter(DeathBusinessLogicRetrieveParams.Date_of_Registration, txtSearch.Text);
                        parameters.AddParameter(DeathBusinessLogicRetrieveParams.Deleted, false);
                        break;
                    case "Child's Firstname":
                        parameters.AddParameter(DeathBusinessLogicRetrieveParams.First_Name, txtSearch.Text);
                        // Name searches take their Deleted filter from
                        // Global._Setting_View_Deleted_Birth_Temp rather than a fixed false.
                        parameters.AddParameter(DeathBusinessLogicRetrieveParams.Deleted, Global._Setting_View_Deleted_Birth_Temp);
                        break;
                    case "Child's Middlename":
                        parameters.AddParameter(DeathBusinessLogicRetrieveParams.Middle_Name, txtSearch.Text);
                        parameters.AddParameter(DeathBusinessLogicRetrieveParams.Deleted, Global._Setting_View_Deleted_Birth_Temp);
                        break;
                    case "Child's Lastname":
                        parameters.AddParameter(DeathBusinessLogicRetrieveParams.Last_Name, txtSearch.Text);
                        parameters.AddParameter(DeathBusinessLogicRetrieveParams.Deleted, Global._Setting_View_Deleted_Birth_Temp);
                        break;
                    // The all-records search adds only the Deleted filter from the global setting,
                    // so every record matching that flag comes back.
                    case "ALL Records":
                        parameters.AddParameter(DeathBusinessLogicRetrieveParams.Deleted, Global._Setting_View_Deleted_Birth_Temp);
                        break;
                }
               
                try
                {
                    // Every case runs the same Death_Select_All query. Only the parameters added
                    // above change what it returns.
                    return instance.oDeathBusinessLogic.deathRetrieveRegistration(DataEnumerations.DataQueries.Queries.Death_Select_All, parameters);
                }
                catch (Exception ex)
                {
                    Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                    // On an exception the result is null, the same as when no field is chosen, so
                    // callers cannot tell the two apart from the return value.
                    return null;
                }
                finally

                { instance.Destroy_Proxy_Object(Proxy_Objects.DeathBusinessLogic); }
            }
            return null;
        }

        /// <summary>
        /// Static, so it needs no form instance. It searches with the typed SearchBy value through
        /// the DeathRegistration proxy and the Death_Select_All_Permanent query, and returns null
        /// on proxy failure or exception.
        /// </summary>
        public static DataTable Select_Death(SearchBy searchBy, object Value)
        {
            Linker instance = new Linker();

            if (instance.Create_Proxy_Object(Proxy_Objects.DeathRegistration))
            {
                BDParameters parameters = new BDParameters();

                // A SearchBy value with no case leaves the parameter set empty before the query
                // runs.
                switch (searchBy)
                {
                    // An ID search sends the value as given and Deleted as false, and sets no
                    // ControlBndSelectCommand entry.
                    case SearchBy.ID: parameters.AddParameter(DeathRegistrationParams.DeathRegistration_ID, Value);
                        parameters.AddParameter(DeathRegistrationParams.Deleted, false);
                         break;
                    case SearchBy.Firstname: parameters.AddParameter(DeathRegistrationParams.First_Name, Value); 
                        // ControlBndSelectCommand is sent as true for each name search and as
                        // false for ALL.
                        parameters.AddParameter(DeathRegistrationParams.ControlBndSelectCommand, true);
                        // Name searches take their Deleted filter from
                        // Global._Setting_View_Deleted_Birth_Temp.
                        parameters.AddParameter(DeathRegistrationParams.Deleted, Global._Setting_View_Deleted_Birth_Temp);
                        break;
                    case SearchBy.Middlename: parameters.AddParameter(DeathRegistrationParams.Middle_Name, Value);
                        parameters.AddParameter(DeathRegistrationParams.ControlBndSelectCommand, true);
                        parameters.AddParameter(DeathRegistrationParams.Deleted, Global._Setting_View_Deleted_Birth_Temp);
                        break;
                    case SearchBy.Lastname: parameters.AddParameter(DeathRegistrationParams.Last_Name, Value);
                        parameters.AddParameter(DeathRegistrationParams.ControlBndSelectCommand, true);
                        parameters.AddParameter(DeathRegistrationParams.Deleted, Global._Setting_View_Deleted_Birth_Temp);
                        break;
                    // ALL sends only ControlBndSelectCommand false and the Deleted filter, with no
                    // name or ID value.
                    case SearchBy.ALL: 
                        parameters.AddParameter(DeathRegistrationParams.ControlBndSelectCommand, false);
                        parameters.AddParameter(DeathRegistrationParams.Deleted, Global._Setting_View_Deleted_Birth_Temp);
                        break;
                }
                
                try
                {
                    // The same permanent query serves every case, and the parameters decide the
                    // filter.
                    return instance.oDeathRegistration.retrieve(DataEnumerations.DataQueries.Queries.Death_Select_All_Permanent, parameters);
                }
                catch (Exception ex)
                {
                    // Logged in the same pipe-separated "E" format as the other methods before
                    // null is returned.
                    Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                    return null;
                }
                finally
                { instance.Destroy_Proxy_Object(Proxy_Objects.DeathRegistration); }
            }
            return null;
        }
        #endregion
        #endregion

        #region Help Method

        /// <summary>
        /// Handle Date Search Pop-Up and Set Text
        /// </summary>
        /// 
        private void DateFrom()
        {
            /* create an instance of DateSearch_1 */
            DateSearch_1 date_1 = new DateSearch_1();
            /* diisplay DateSearch_1 as a modal window */
            date_1.ShowDialog();
            /* set the selected date in text box */
            txtSearch.Text = date_1.DateFrom;
        }

        /// <summary>
        /// Returns Listview Item for the selected record, and sets the Tag Object of the List View Item as the 
        /// DeathRegistration ID.
        /// </summary>
        private ListViewItem Death_Get_ListItem()
        {
            // Any exception in this block, including the one DataRowCollection throws when the
            // table has no row at position 0, is shown in a message box instead of being logged,
            // and null is returned.
            try
            {
                // _Select holds the value looked up as the registration ID, through the static
                // permanent search with SearchBy.ID.
                DataTable Record = Death.Select_Death(SearchBy.ID, _Select);
                // The list view is emptied before the result is checked, so it stays empty even
                // when the lookup fails.
                lstVw.Items.Clear();

                // The is-test is false for null, so a failed search returns null here, after the
                // list has already been cleared.
                if (Record is DataTable == false) return null;

                ListViewItem item = new ListViewItem();

                // An empty middle name drops that part and its extra space. First "Ana", middle
                // "", last "Lee" gives "Ana Lee", while middle "Mae" gives "Ana Mae Lee".
                string FullName = Record.Rows[0]["Middle_Name"].ToString() == string.Empty ?
                   Record.Rows[0]["First_Name"] + " " + Record.Rows[0]["Last_Name"] :
                    Record.Rows[0]["First_Name"] + " " + Record.Rows[0]["Middle_Name"] + " " + Record.Rows[0]["Last_Name"];


                item.Text = FullName;
                item.SubItems.Add(Record.Rows[0]["Date_of_Death"].ToString());
                // Rows flagged Deleted are drawn in the colour from
                // Global._Setting_View_Deleted_Color, and all others in black. Convert.ToBoolean
                // throws for a DBNull flag, which sends control to the catch.
                item.ForeColor = Convert.ToBoolean(Record.Rows[0]["Deleted"]) ? Global._Setting_View_Deleted_Color : Color.Black;

                // ListView sub-items map to columns by position, so the order of these Add calls
                // sets which column each value appears in.
                item.SubItems.Add(Record.Rows[0]["DeathRegistration_ID"].ToString());
                item.SubItems.Add(Record.Rows[0]["NID"].ToString());
                item.SubItems.Add(Record.Rows[0]["Registry_Code"].ToString());
                item.SubItems.Add(Record.Rows[0]["Serial_Number"].ToString());
                item.SubItems.Add(Record.Rows[0]["First_Name"].ToString());
                item.SubItems.Add(Record.Rows[0]["Middle_Name"].ToString());
                item.SubItems.Add(Record.Rows[0]["Last_Name"].ToString());
                item.SubItems.Add(Record.Rows[0]["Gender"].ToString());
                item.SubItems.Add(Record.Rows[0]["Age"].ToString());
                item.SubItems.Add(Record.Rows[0]["M_NID"].ToString());
                item.SubItems.Add(Record.Rows[0]["Nationality"].ToString());
                item.SubItems.Add(Record.Rows[0]["Marital_Status"].ToString());
                item.SubItems.Add(Record.Rows[0]["Education_Level"].ToString());
                item.SubItems.Add(Record.Rows[0]["Occupation"].ToString());
                item.SubItems.Add(Record.Rows[0]["Date_of_Death"].ToString());
                item.SubItems.Add(Record.Rows[0]["Place_of_Death"].ToString());
                item.SubItems.Add(Record.Rows[0]["Name_of_Death_Location"].ToString());
                item.SubItems.Add(Record.Rows[0]["Town_of_Death_Location"].ToString());
                item.SubItems.Add(Record.Rows[0]["District_of_Death_Location"].ToString());
                item.SubItems.Add(Record.Rows[0]["Region_of_Death_Location"].ToString());
                item.SubItems.Add(Record.Rows[0]["Informant_Name"].ToString());
                item.SubItems.Add(Record.Rows[0]["Informant_Relationship"].ToString());
                item.SubItems.Add(Record.Rows[0]["Informant_ResidentialAddress"].ToString());
                item.SubItems.Add(Record.Rows[0]["Margin"].ToString());
                item.SubItems.Add(Record.Rows[0]["Residence_Houseno"].ToString());
                item.SubItems.Add(Record.Rows[0]["Residence_Street_Name"].ToString());
                item.SubItems.Add(Record.Rows[0]["Residence_Town_Village"].ToString());
                item.SubItems.Add(Record.Rows[0]["Residence_District"].ToString());
                item.SubItems.Add(Record.Rows[0]["Residence_Region"].ToString());
                item.SubItems.Add(Record.Rows[0]["Registrar_Name"].ToString());
                item.SubItems.Add(Record.Rows[0]["Date_of_Registration"].ToString());
                item.SubItems.Add(Record.Rows[0]["Doctor_Name"].ToString());
                item.SubItems.Add(Record.Rows[0]["Doctor_Qualification"].ToString());
                item.SubItems.Add(Record.Rows[0]["Doctor_PostalAddress"].ToString());
                item.SubItems.Add(Record.Rows[0]["Coroner_Name"].ToString());
                item.SubItems.Add(Record.Rows[0]["Coroner_AddressofCourt"].ToString());
                item.SubItems.Add(Record.Rows[0]["Cemetery_Name"].ToString());
                item.SubItems.Add(Record.Rows[0]["Cemetery_Town"].ToString());
                item.SubItems.Add(Record.Rows[0]["F_NID"].ToString());
                item.SubItems.Add(Record.Rows[0]["Entry_User"].ToString());
                item.SubItems.Add(Record.Rows[0]["Deleted"].ToString());
                item.SubItems.Add(Record.Rows[0]["M_First_Name"].ToString());
                item.SubItems.Add(Record.Rows[0]["M_Middle_Name"].ToString());
                item.SubItems.Add(Record.Rows[0]["M_Last_Name"].ToString());
                item.SubItems.Add(Record.Rows[0]["M_AGE"].ToString());
                item.SubItems.Add(Record.Rows[0]["M_Education_Level"].ToString());
                item.SubItems.Add(Record.Rows[0]["M_Occupation"].ToString());
                item.SubItems.Add(Record.Rows[0]["F_First_Name"].ToString());
                item.SubItems.Add(Record.Rows[0]["F_Middle_Name"].ToString());
                item.SubItems.Add(Record.Rows[0]["F_Last_Name"].ToString());
                item.SubItems.Add(Record.Rows[0]["F_AGE"].ToString());
                item.SubItems.Add(Record.Rows[0]["F_Education_Level"].ToString());
                item.SubItems.Add(Record.Rows[0]["F_Occupation"].ToString());
                item.SubItems.Add(Record.Rows[0]["F_Nationality"].ToString());
                item.SubItems.Add(Record.Rows[0]["F_Religion"].ToString());
                item.SubItems.Add(Record.Rows[0]["F_In_Gainful_Employment"].ToString());
                item.SubItems.Add(Record.Rows[0]["CauseOfDeath"].ToString());
                item.SubItems.Add(Record.Rows[0]["Informant_NID"].ToString());
                item.SubItems.Add(Record.Rows[0]["Entry_number"].ToString());
                item.SubItems.Add(Record.Rows[0]["AgeUnits"].ToString());
                // These two column names come from the enum members' ToString, so each table
                // column must be named exactly like its DeathBusinessLogicParams member.
                item.SubItems.Add(Record.Rows[0][DeathBusinessLogicParams.Death_Address_House_Number.ToString()].ToString());
                item.SubItems.Add(Record.Rows[0][DeathBusinessLogicParams.Death_Address_Street_Number.ToString()].ToString());
                // The mother's and father's record IDs are the last two sub-items.
                item.SubItems.Add(Record.Rows[0]["Mother_ID"].ToString());
                item.SubItems.Add(Record.Rows[0]["Father_ID"].ToString());

                // Tag keeps the ID exactly as the row holds it, not converted, so whoever reads
                // item.Tag receives the column's own type.
                item.Tag = Record.Rows[0]["DeathRegistration_ID"];

                return item;
            }
            catch (Exception ex) { MessageBox.Show(ex.Source + "\n" + ex.Message); return null; }
        }

        #endregion
    }
}
