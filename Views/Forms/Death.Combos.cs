/*
 * Loads and refreshes the lookup combo boxes on the death registration form, reacts to choices
 * made in them, and saves the entered record through a business-logic proxy. Death_Fill_Combos
 * decides which lookup lists to reload from the shared _Other key. That key is empty for a full
 * load, or holds one category key that cmb_SelectedIndexChanged takes from a combo's Tag. Most
 * Fill_ methods save the current selection text, reload the list through a Global helper and
 * select the same text again, so a refresh keeps the user's choices. Death_Manage runs the New
 * Record / Save Record cycle and calls Add_Death. Add_Death packs the fields into a BDParameters
 * set and then creates a registration or updates and transfers it, depending on _Process.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using DataEnumerations;
using XPCommonControls;

namespace Views {
    public partial class Death : Form {
        #region "INITIALIZE FORM AND MISC. CONTROLS"

        /// <summary>
        /// Reloads lookup lists according to _Other. An empty string reloads every category in a
        /// fixed order, raising FormStatusChanged after each step with a status text and a number,
        /// and ends with "Ready" and 0. A category key such as "CMB_Town" reloads only that list
        /// and reports the status that step has in the full sequence. A key with no case here
        /// reloads nothing. The keys must match the second Tag segment that
        /// cmb_SelectedIndexChanged stores in _Other.
        /// </summary>
        private void Death_Fill_Combos() {
            switch(_Other) {
                // Full load: the number sent with each status rises from 2 to 10 as the lists
                // fill, then drops to 0 with "Ready" at the end.
                case "":
                    Fill_District();
                    FormStatusChanged.Invoke(this, new FormStatusEventArgs("Loading Death Registration Form.", 2));
                    Fill_Education();
                    FormStatusChanged.Invoke(this, new FormStatusEventArgs("Loading Death Registration Form..", 2));
                    Fill_Nationality();
                    FormStatusChanged.Invoke(this, new FormStatusEventArgs("Loading Death Registration Form...", 3));
                    Fill_Occupation();
                    FormStatusChanged.Invoke(this, new FormStatusEventArgs("Loading Death Registration Form..", 4));
                    Fill_Region();
                    FormStatusChanged.Invoke(this, new FormStatusEventArgs("Loading Death Registration Form.", 5));
                    Fill_Registrar();
                    FormStatusChanged.Invoke(this, new FormStatusEventArgs("Loading Death Registration Form.", 5));
                    Fill_Registry();
                    FormStatusChanged.Invoke(this, new FormStatusEventArgs("Loading Death Registration Form.", 5));
                    Fill_Religion();
                    FormStatusChanged.Invoke(this, new FormStatusEventArgs("Loading Death Registration Form..", 5));
                    Fill_Town();
                    FormStatusChanged.Invoke(this, new FormStatusEventArgs("Loading Death Registration Form...", 6));
                    Fill_PlaceOfDeath();
                    FormStatusChanged.Invoke(this, new FormStatusEventArgs("Loading Death Registration Form..", 7));
                    Fill_Relationship();
                    FormStatusChanged.Invoke(this, new FormStatusEventArgs("Loading Death Registration Form.", 7));
                    Fill_Cemetry();
                    FormStatusChanged.Invoke(this, new FormStatusEventArgs("Loading Death Registration Form..", 8));
                    Fill_Coroner();
                    FormStatusChanged.Invoke(this, new FormStatusEventArgs("Loading Death Registration Form...", 9));
                    Fill_Doctor();
                    FormStatusChanged.Invoke(this, new FormStatusEventArgs("Loading Death Registration Form..", 10));
                    Fill_Marital_Status();
                    FormStatusChanged.Invoke(this, new FormStatusEventArgs("Loading Death Registration Form..", 10));
                    Fill_Cause_Of_Death();
                    // Only the full-load path reports "Ready"; the single-category cases below end
                    // on a loading status instead.
                    FormStatusChanged.Invoke(this, new FormStatusEventArgs("Ready", 0));
                    break;
                // Each case from here on repeats one step of the full load by itself, with the
                // same status text and number as in the sequence above.
                case "CMB_District":
                    Fill_District();
                    FormStatusChanged.Invoke(this, new FormStatusEventArgs("Loading Death Registration Form.", 2));
                    break;
                case "CMB_Education":
                    Fill_Education();
                    FormStatusChanged.Invoke(this, new FormStatusEventArgs("Loading Death Registration Form..", 2));
                    break;
                case "CMB_Nationality":
                    Fill_Nationality();
                    FormStatusChanged.Invoke(this, new FormStatusEventArgs("Loading Death Registration Form...", 3));
                    break;
                case "CMB_Occupation":
                    Fill_Occupation();
                    FormStatusChanged.Invoke(this, new FormStatusEventArgs("Loading Death Registration Form..", 4));
                    break;
                case "CMB_Region":
                    Fill_Region();
                    FormStatusChanged.Invoke(this, new FormStatusEventArgs("Loading Death Registration Form.", 5));
                    break;
                case "CMB_Registrar":
                    Fill_Registrar();
                    FormStatusChanged.Invoke(this, new FormStatusEventArgs("Loading Death Registration Form.", 5));
                    break;
                case "CMB_Registry":
                    Fill_Registry();
                    FormStatusChanged.Invoke(this, new FormStatusEventArgs("Loading Death Registration Form.", 5));
                    break;
                case "CMB_Religion":
                    Fill_Religion();
                    FormStatusChanged.Invoke(this, new FormStatusEventArgs("Loading Death Registration Form..", 5));
                    break;
                case "CMB_Town":
                    Fill_Town();
                    FormStatusChanged.Invoke(this, new FormStatusEventArgs("Loading Death Registration Form...", 6));
                    break;
                case "CMB_Place_Of_Death":
                    Fill_PlaceOfDeath();
                    FormStatusChanged.Invoke(this, new FormStatusEventArgs("Loading Death Registration Form..", 7));
                    break;
                case "CMB_Relationship":
                    Fill_Relationship();
                    FormStatusChanged.Invoke(this, new FormStatusEventArgs("Loading Death Registration Form.", 7));
                    break;
                case "CMB_Cemetry":
                    Fill_Cemetry();
                    FormStatusChanged.Invoke(this, new FormStatusEventArgs("Loading Death Registration Form..", 8));
                    break;
                case "CMB_Coroner":
                    Fill_Coroner();
                    FormStatusChanged.Invoke(this, new FormStatusEventArgs("Loading Death Registration Form...", 9));
                    break;
                case "CMB_Doctor":
                    Fill_Doctor();
                    FormStatusChanged.Invoke(this, new FormStatusEventArgs("Loading Death Registration Form..", 10));
                    break;
                case "CMB_Marital_Status":
                    Fill_Marital_Status();
                    FormStatusChanged.Invoke(this, new FormStatusEventArgs("Loading Death Registration Form..", 10));
                    break;
                case "CMB_Cause_Of_Death":
                    Fill_Cause_Of_Death();
                    FormStatusChanged.Invoke(this, new FormStatusEventArgs("Loading Death Registration Form..", 10));
                    break;
            }
        }

        #endregion

        #region LOOK UP FILL REGION

        /// <summary>
        /// Refreshes both district combos without losing their selections. Each current selection
        /// is saved as text, both lists are refilled through Global.FillDistrict, and the first
        /// item whose text equals the saved text is selected again. Example: if cmbChildDistrict
        /// showed "North" and the reloaded list still contains "North", that item is selected
        /// again. When nothing was selected, the saved text stays empty. When no item matches, the
        /// loop below sets no selection.
        /// </summary>
        private void Fill_District() {
            string tr = "";
            string td = "";

            // The text is read before the refill, because the comparison below needs what the user
            // had chosen, not whatever is selected after the reload.
            if(cmbChildDistrict.SelectedItem != null) {
                tr = cmbChildDistrict.SelectedItem.ToString();
            }
            if(cmbDeathAddressDistrict.SelectedItem != null) {
                td = cmbDeathAddressDistrict.SelectedItem.ToString();
            }

            Global.FillDistrict(ref cmbChildDistrict);
            Global.FillDistrict(ref cmbDeathAddressDistrict);

            object value;

            // Items are matched by their ToString text rather than by object identity, so the
            // choice carries over even when the reloaded items are different instances; if two
            // items share a text, the first one wins.
            foreach(object i in cmbChildDistrict.Items) {
                value = i;
                if(value.ToString() == tr) {
                    cmbChildDistrict.SelectedItem = value;
                    break;
                }
            }

            // The death address district is restored separately from the child's district, so the
            // two combos can keep different choices.
            foreach(object i in cmbDeathAddressDistrict.Items) {
                value = i;
                if(value.ToString() == td) {
                    cmbDeathAddressDistrict.SelectedItem = value;
                    break;
                }
            }
        }

        /// <summary>
        /// Applies the save, refill and reselect steps of Fill_District to the child's town combo
        /// and the death address town combo, through Global.FillTown.
        /// </summary>
        private void Fill_Town() {
            string cmb_Child_Town = "";
            string cmb_Death_Town = "";

            if(cmbChildTown.SelectedItem != null) {
                cmb_Child_Town = cmbChildTown.SelectedItem.ToString();
            }
            if(cmbDeathAddressTown.SelectedItem != null) {
                cmb_Death_Town = cmbDeathAddressTown.SelectedItem.ToString();
            }

            Global.FillTown(ref cmbChildTown);
            Global.FillTown(ref cmbDeathAddressTown);
            object value;

            foreach(object i in cmbChildTown.Items) {
                value = i;
                if(value.ToString() == cmb_Child_Town) {
                    cmbChildTown.SelectedItem = value;
                    break;
                }
            }

            foreach(object i in cmbDeathAddressTown.Items) {
                value = i;
                if(value.ToString() == cmb_Death_Town) {
                    cmbDeathAddressTown.SelectedItem = value;
                    break;
                }
            }
        }

        /// <summary>
        /// Refills only the father's religion list; unlike the address, education and occupation
        /// lists, its previous selection isn't saved and restored here.
        /// </summary>
        private void Fill_Religion() {
            Global.FillReligion(ref cmbFatherReligion);
        }

        /// <summary>
        /// Applies the save, refill and reselect steps of Fill_District to the child's region combo
        /// and the death address region combo, through Global.FillRegion.
        /// </summary>
        private void Fill_Region() {
            string cmb_Child_Region = "";
            string cmb_Death_Region = "";

            if(cmbChildRegion.SelectedItem != null) {
                cmb_Child_Region = cmbChildRegion.SelectedItem.ToString();
            }
            if(cmbDeathAddressRegion.SelectedItem != null) {
                cmb_Death_Region = cmbDeathAddressRegion.SelectedItem.ToString();
            }

            Global.FillRegion(ref cmbChildRegion);
            Global.FillRegion(ref cmbDeathAddressRegion);
            object value;

            foreach(object i in cmbChildRegion.Items) {
                value = i;
                if(value.ToString() == cmb_Child_Region) {
                    cmbChildRegion.SelectedItem = value;
                    break;
                }
            }

            foreach(object i in cmbDeathAddressRegion.Items) {
                value = i;
                if(value.ToString() == cmb_Death_Region) {
                    cmbDeathAddressRegion.SelectedItem = value;
                    break;
                }
            }
        }

        /// <summary>
        /// Refreshes the father's, mother's and child's education combos. Each selection is saved,
        /// and after one Global.FillEducation call per combo it is restored on its own, so a match
        /// or a miss in one combo doesn't affect the other two.
        /// </summary>
        private void Fill_Education() {
            string cmb_Father_LevelOfEducation = "";
            string cmb_Mother_LevelOfEduction = "";
            string cmb_Child_LevelOfEducation = "";

            if(cmbFatherLevelOfEducation.SelectedItem != null) {
                cmb_Father_LevelOfEducation = cmbFatherLevelOfEducation.SelectedItem.ToString();
            }
            if(cmbMotherLevelOfEduction.SelectedItem != null) {
                cmb_Mother_LevelOfEduction = cmbMotherLevelOfEduction.SelectedItem.ToString();
            }
            if(cmbChildLevelOfEducation.SelectedItem != null) {
                cmb_Child_LevelOfEducation = cmbChildLevelOfEducation.SelectedItem.ToString();
            }

            Global.FillEducation(ref cmbFatherLevelOfEducation);
            Global.FillEducation(ref cmbMotherLevelOfEduction);
            Global.FillEducation(ref cmbChildLevelOfEducation);
            object value;

            foreach(object i in cmbFatherLevelOfEducation.Items) {
                value = i;
                if(value.ToString() == cmb_Father_LevelOfEducation) {
                    cmbFatherLevelOfEducation.SelectedItem = value;
                    break;
                }
            }

            foreach(object i in cmbMotherLevelOfEduction.Items) {
                value = i;
                if(value.ToString() == cmb_Mother_LevelOfEduction) {
                    cmbMotherLevelOfEduction.SelectedItem = value;
                    break;
                }
            }

            // If the child's saved text is empty because nothing was chosen, a match happens only
            // when some item's text is also empty.
            foreach(object i in cmbChildLevelOfEducation.Items) {
                value = i;
                if(value.ToString() == cmb_Child_LevelOfEducation) {
                    cmbChildLevelOfEducation.SelectedItem = value;
                    break;
                }
            }
        }

        /// <summary>
        /// Applies the same save, refill and reselect steps to the child's and the father's
        /// nationality combos, through Global.FillNationality.
        /// </summary>
        private void Fill_Nationality() {
            string cmb_Child_Nationality = "";
            string cmb_Father_Nationality = "";

            if(cmbChildNationality.SelectedItem != null) {
                cmb_Child_Nationality = cmbChildNationality.SelectedItem.ToString();
            }
            if(cmbFatherNationality.SelectedItem != null) {
                cmb_Father_Nationality = cmbFatherNationality.SelectedItem.ToString();
            }

            Global.FillNationality(ref cmbChildNationality);
            Global.FillNationality(ref cmbFatherNationality);
            object value;

            foreach(object i in cmbChildNationality.Items) {
                value = i;
                if(value.ToString() == cmb_Child_Nationality) {
                    cmbChildNationality.SelectedItem = value;
                    break;
                }
            }

            foreach(object i in cmbFatherNationality.Items) {
                value = i;
                if(value.ToString() == cmb_Father_Nationality) {
                    cmbFatherNationality.SelectedItem = value;
                    break;
                }
            }
        }

        /// <summary>
        /// Applies the same save, refill and reselect steps to the father's, mother's and child's
        /// occupation combos, each restored independently after its Global.FillOccupation call.
        /// </summary>
        private void Fill_Occupation() {
            string cmb_Father_Occupation = "";
            string cmb_Mother_Occupation = "";
            string cmb_Child_Occupation = "";

            if(cmbFatherOccupation.SelectedItem != null) {
                cmb_Father_Occupation = cmbFatherOccupation.SelectedItem.ToString();
            }
            if(cmbMotherOccupation.SelectedItem != null) {
                cmb_Mother_Occupation = cmbMotherOccupation.SelectedItem.ToString();
            }
            if(cmbChildOccupation.SelectedItem != null) {
                cmb_Child_Occupation = cmbChildOccupation.SelectedItem.ToString();
            }

            Global.FillOccupation(ref cmbFatherOccupation);
            Global.FillOccupation(ref cmbMotherOccupation);
            Global.FillOccupation(ref cmbChildOccupation);
            object value;

            foreach(object i in cmbFatherOccupation.Items) {
                value = i;
                if(value.ToString() == cmb_Father_Occupation) {
                    cmbFatherOccupation.SelectedItem = value;
                    break;
                }
            }

            foreach(object i in cmbMotherOccupation.Items) {
                value = i;
                if(value.ToString() == cmb_Mother_Occupation) {
                    cmbMotherOccupation.SelectedItem = value;
                    break;
                }
            }

            foreach(object i in cmbChildOccupation.Items) {
                value = i;
                if(value.ToString() == cmb_Child_Occupation) {
                    cmbChildOccupation.SelectedItem = value;
                    break;
                }
            }
        }

        /// <summary>
        /// Refills the registrar list without restoring its selection; each of the single-call fill
        /// methods below behaves the same way.
        /// </summary>
        private void Fill_Registrar() {
            Global.FillRegistrar(ref cmbRegistrarName);
        }

        private void Fill_PlaceOfDeath() {
            Global.FillPlaceOfDeath(ref cmbDeathPlaceOfDeath);
        }

        /// <summary>
        /// Fills the doctor name combo together with D1 and D2 in one call.
        /// cmb_SelectedIndexChanged later copies the doctor combo's index onto D1 and D2, and
        /// Add_Death sends D1's selected item as the doctor's address, so all three lists have to
        /// keep matching entries at the same positions.
        /// </summary>
        private void Fill_Doctor() {
            Global.FillDoctor(ref cmbDeathNameOfDoctor, ref D1, ref D2);
        }

        /// <summary>
        /// Fills the coroner combo together with C1. The coroner combo's index is copied onto C1 on
        /// every selection change, and C1's selected item is sent as the coroner's address.
        /// </summary>
        private void Fill_Coroner() {
            Global.FillCoroner(ref cmbDeathNameOfCoroner, ref C1);
        }

        /// <summary>
        /// Fills the cemetery combo together with CE1. CE1 follows the cemetery combo's index, its
        /// selected text is shown in txtCemetryTown, and Add_Death sends that text as the
        /// cemetery's address.
        /// </summary>
        private void Fill_Cemetry() {
            Global.FillCemetry(ref cmbDeathNameOfCemetry, ref CE1);
        }

        private void Fill_Relationship() {
            Global.FillRelationship(ref cmbInformantRelationship);
        }

        /// <summary>
        /// Fills cmbRegistry and cmbRegistryID in one call; Add_Death sends the item selected in
        /// cmbRegistryID as the registry ID.
        /// </summary>
        private void Fill_Registry() {
            Global.FillRegistry(ref cmbRegistry, ref cmbRegistryID);
        }

        private void Fill_Marital_Status() {
            Global.FillMaritalStatus(ref cmbChildMaritalStatus);
        }

        private void Fill_Cause_Of_Death() {
            Global.FillCauseOfDeath(ref cmbDeathCauseOfDeath);
        }

        #endregion

        #region TOOL EVENTS

        /// <summary>
        /// Shared SelectedIndexChanged handler for the lookup combos. On every change, whichever
        /// combo raised it, the handler first copies the doctor, coroner and cemetery combos'
        /// indexes onto their companion lists. It then reads the sender's Tag to learn the sender's
        /// category. If the sender now shows "&lt;&lt;Other&gt;&gt;", the handler opens the
        /// matching lookup form and clears the selection.
        /// </summary>
        private void cmb_SelectedIndexChanged(object sender, EventArgs e) {
            // The cast throws InvalidCastException if the handler is wired to a control that isn't
            // a ComboBox.
            ComboBox cmb = (ComboBox)sender;

            // Copying an index requires each companion list to have at least as many items as the
            // visible combo, because an index past the end makes the SelectedIndex setter throw
            // ArgumentOutOfRangeException; an index of -1 clears the companion's selection.
            D1.SelectedIndex = cmbDeathNameOfDoctor.SelectedIndex;
            D2.SelectedIndex = cmbDeathNameOfDoctor.SelectedIndex;
            CE1.SelectedIndex = cmbDeathNameOfCemetry.SelectedIndex;

            // When CE1 has no selected item, for example after an index of -1, the cemetery town
            // box keeps its previous text.
            if(CE1.SelectedItem != null) {
                txtCemetryTown.Text = CE1.SelectedItem.ToString();
            }
            C1.SelectedIndex = cmbDeathNameOfCoroner.SelectedIndex;

            // The Tag must be text containing at least one '|', and its second segment is the
            // category key. Example: a Tag of "A|CMB_Town" splits into ["A", "CMB_Town"], so
            // _Other becomes "CMB_Town". A Tag without '|' gives a one-element array and tgs[1]
            // throws; a null Tag throws on ToString.
            string[] tgs = (cmb.Tag.ToString()).Split(new char[] { '|' });
            // _Other is the state Death_Fill_Combos switches on, and it is overwritten on every
            // selection change, not only when "<<Other>>" is chosen.
            _Other = tgs[1];

            if(cmb.SelectedItem != null) {
                // A category without a case in the switch shows no lookup form but still has its
                // selection cleared below.
                if(cmb.SelectedItem.ToString() == "<<Other>>") {
                    switch(_Other) {
                        case "CMB_District":
                            Death_Show_LookUp_Form(LookUp_Form.District);
                            break;
                        case "CMB_Doctor":
                            Death_Show_LookUp_Form(LookUp_Form.Doctor);
                            break;
                        case "CMB_Coroner":
                            Death_Show_LookUp_Form(LookUp_Form.Coroner);
                            break;
                        case "CMB_Cemetry":
                            Death_Show_LookUp_Form(LookUp_Form.Cemetry);
                            break;
                        case "CMB_Place_Of_Death":
                            Death_Show_LookUp_Form(LookUp_Form.Place_Of_Death);
                            break;
                        case "CMB_Nationality":
                            Death_Show_LookUp_Form(LookUp_Form.Nationality);
                            break;
                        case "CMB_Region":
                            Death_Show_LookUp_Form(LookUp_Form.Region);
                            break;
                        case "CMB_Town":
                            Death_Show_LookUp_Form(LookUp_Form.Town);
                            break;
                        case "CMB_Marital_Status":
                            Death_Show_LookUp_Form(LookUp_Form.Marital_Status);
                            break;
                        case "CMB_Registry":
                            Death_Show_LookUp_Form(LookUp_Form.Registry);
                            break;
                        case "CMB_Registrar":
                            Death_Show_LookUp_Form(LookUp_Form.Registrar);
                            break;
                        case "CMB_Occupation":
                            Death_Show_LookUp_Form(LookUp_Form.Occupation);
                            break;
                        case "CMB_Relationship":
                            Death_Show_LookUp_Form(LookUp_Form.Relationship);
                            break;
                        case "CMB_Education":
                            Death_Show_LookUp_Form(LookUp_Form.Education);
                            break;
                        case "CMB_Religion":
                            Death_Show_LookUp_Form(LookUp_Form.Religion);
                            break;
                        case "CMB_Cause_Of_Death":
                            Death_Show_LookUp_Form(LookUp_Form.Cause_Of_Death);
                            break;
                    }
                    // Clearing the selection raises SelectedIndexChanged again; on that second
                    // pass SelectedItem is null, so no second lookup form opens.
                    cmb.SelectedIndex = -1;
                }
            }
        }

        /// <summary>
        /// Click handler for the management links, dispatched on each link's Tag. For "M_Add", the
        /// link's own text holds the state. "New Record" calls Death_Enable_Panels(true) and
        /// Death_Clear, then turns the link into "Save Record". "Save Record" calls Add_Death; on
        /// success the panels are disabled and cleared and the link turns back to "New Record". On
        /// failure an error box is shown and the link stays on "Save Record", so saving can be
        /// tried again.
        /// </summary>
        private void Death_Manage(object sender, LinkClickedEventArgs e) {
            LinkLabel lnk = (LinkLabel)sender;

            switch(lnk.Tag.ToString()) {
                case "M_Add":
                    if(lnk.Text == "New Record") {
                        lnk.Text = "Save Record";
                        Death_Enable_Panels(true);
                        Death_Clear();
                    } else {
                        // Any other link text makes the "M_Add" case do nothing.
                        if(lnk.Text == "Save Record") {
                            if(Add_Death()) {
                                Death_Enable_Panels(false);
                                Death_Clear();
                                lnk.Text = "New Record";
                            } else {
                                MessageBox.Show("The death record could not be saved.", "Death Registration", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                    }
                    break;
                case "M_Edit":
                break;
                case "M_Delete":
                break;
                // Only brings pan_Death_List to the front; the add state and the link's text stay
                // as they were.
                case "M_List":
                    pan_Death_List.BringToFront();
                break;
            }
        }

        /// <summary>
        /// Saves the form as a death record and returns whether that worked. It first opens a
        /// DeathBusinessLogic proxy through a Linker; if that fails, nothing is sent and false is
        /// returned. Otherwise the fields are packed into a BDParameters set, and the record is
        /// either created, or, for the Permanent process, updated and then transferred using the ID
        /// in lbl_ID. An exception from the create, update or transfer is logged and turns into
        /// false.
        /// </summary>
        private bool Add_Death() {
            int ecode = 0;
            Linker lnk = new Linker();

            if(lnk.Create_Proxy_Object(Proxy_Objects.DeathBusinessLogic)) {
                // Combo values are added as their SelectedItem object, which is null when nothing
                // is chosen; text boxes are added as their Text, which may be empty; parameters
                // with no form input are sent as DBNull.Value.
                BDParameters bdp = new BDParameters();
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_Serial_Number, _Serial_Number);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_Local_Registration, DBNull.Value);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_Entry_Number, txtEntryNumber.Text);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_NID, txtChildNID.Text);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_Registry_ID, cmbRegistryID.SelectedItem);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_First_Name, txtChildFirstname.Text);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_Middle_Name, txtChildMiddlename.Text);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_Last_Name, txtChildLastname.Text);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_Sex, Gender);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_Age, numChildsAge.Value);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_Age_Unit, cmbAgeUnit.SelectedItem);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_Date_Of_Birth, dtpChildDOD.Value);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_Mother_NID, txtMotherNID.Text);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_Child_Nationality, cmbChildNationality.SelectedItem);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_Child_Marital_Status, cmbChildMaritalStatus.SelectedItem);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_Child_Level_Of_Education, cmbChildLevelOfEducation.SelectedItem);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_Child_Occupation, cmbChildOccupation.SelectedItem);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_Date_Of_Birth, dtpChildDOD.Value);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_Place_Of_Birth, cmbDeathPlaceOfDeath.SelectedItem);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_MotherInstutionName, txtAddressName.Text);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_MotherAddressNumber, txtAddressHouseNumber.Text);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_MotherStreetName, txtAddressStreetName.Text);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_MotherTown, cmbDeathAddressTown.SelectedItem);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_MotherDistrict, cmbDeathAddressDistrict.SelectedItem);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_MotherRegion, cmbDeathAddressRegion.SelectedItem);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_Informant_Name, txtInformantName.Text);
                    // Unlike the other combos, the informant's relationship is sent as the combo's
                    // Text, so whatever the box displays is sent even when no list item is
                    // selected.
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_Informant_Relationship, cmbInformantRelationship.Text);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_I_Address, txtInformantAddress.Text);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_INID, txtInformantNID.Text);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_His_Mark, txtMargin.Text);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_ChildAddressNumber, txtChildAddressNumber.Text);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_ChildStreetName, txtChildAddressName.Text);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_ChildTown, cmbChildTown.SelectedItem);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_ChildDistrict, cmbChildDistrict.SelectedItem);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_ChildRegion, cmbChildRegion.SelectedItem);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_Registrar_Name, cmbRegistrarName.SelectedItem);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_Date_Of_Registration, dtpDateOfRegistration.Value);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_NameofDoctor, cmbDeathNameOfDoctor.SelectedItem);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_AddressOfDoctor, D1.SelectedItem);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_NameofCoroner, cmbDeathNameOfCoroner.SelectedItem);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_AddressOfCoroner, C1.SelectedItem);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_NameofCemetery, cmbDeathNameOfCemetry.SelectedItem);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_AddressOfCemetery, txtCemetryTown.Text);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_CauseOfDeath, Death_Get_Cause_Of_Death());
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_Father_NID, txtFatherNID.Text);
                    // Stamps the entry with the current user's name, so Global._Current_User has
                    // to be set before a save.
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_Users, Global._Current_User.Username);
                        // Every record sent from here carries a duplicate status of false.
                        bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_Duplicate_Status, false);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_Mother_First_Name, txtMotherFirstname.Text);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_Mother_Middle_Name, txtMotherMiddlename.Text);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_Mother_Last_Name, txtMotherLastname.Text);
                    // Convert.ToInt32 on the decimal Value rounds to the nearest whole number,
                    // with halves going to the even neighbour, so 34.5 becomes 34 and 35.5 becomes
                    // 36; the deceased's own age is sent as the unconverted decimal.
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_Mother_Age, Convert.ToInt32(numMothersAge.Value));
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_Mother_Level_Of_Educaton, cmbMotherLevelOfEduction.SelectedItem);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_Mother_Occupation, cmbMotherOccupation.SelectedItem);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_Father_First_Name, txtFatherFirstname.Text);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_Father_Middle_Name, txtFatherMiddlename.Text);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_Father_Last_Name, txtFatherLastname.Text);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_Father_Age, Convert.ToInt32(numFathersAge.Value));
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_Father_Level_Of_Education, cmbFatherLevelOfEducation.SelectedItem);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_Father_Occupation, cmbFatherOccupation.SelectedItem);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_Father_Nationality, cmbFatherNationality.SelectedItem);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_Religion, cmbFatherReligion.SelectedItem);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_Gainful_Employment, GainfulEmployment);
                    bdp.AddParameter(DataQueries.DeathBusinessLogicParams.p_Residence, DBNull.Value);
                try {
                    // Outside the Permanent process, a new registration is created, and true is
                    // returned as soon as deathCreateRegistration returns without throwing.
                    if(_Process != BDRProcess.Permanent) {
                        ecode = lnk.oDeathBusinessLogic.deathCreateRegistration(bdp);
                        return true;
                    } else {
                        if(_Process == BDRProcess.Permanent) {
                            // For Permanent, the stored record is updated first and the transfer
                            // runs only if the update returns true; the transfer's own result
                            // becomes the return value. A false update leaves the try block and
                            // reaches the final return false.
                            if(lnk.oDeathBusinessLogic.deathUpdate(bdp)) {
                                    return lnk.oDeathBusinessLogic.transferDeathToPermanent(lbl_ID.Text);
                            }
                        }
                    }
                } catch(Exception er) {
                    // The log entry joins the exception's source and message, the short date, the
                    // short time and the user name with '|', as in
                    // "Source|Message|date|time|user", after the "E" argument.
                    Global.WriteLog("E", er.Source + "|" + er.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                    return false;
                } finally {
                    // Runs on every exit from the try, including the returns inside it, so the
                    // proxy is destroyed before the result reaches the caller.
                    lnk.Destroy_Proxy_Object(Proxy_Objects.DeathBusinessLogic);
                }
            }
            // Reached when the proxy can't be created or when a Permanent update returns false.
            return false;
        }

        #endregion
    }
}
