/*
 * Drives the death-registration form: searching, loading a record for editing, saving, validating
 * and keeping the cause-of-death list. The search handler turns each row from Select_Death into a
 * list-view item whose sub-items sit in a fixed order, and Death_Fill_Update reads those sub-items
 * back by index into the entry controls, so the two must change together. The text of
 * btn_Death_New acts as the form's mode ("New", "Save" or "Update") and decides which Death_Manage
 * action a click runs. lbl_ID carries the ID of the selected or loaded record, while the Gender
 * and GainfulEmployment fields are set by the radio-button handlers. Validation reads rules from
 * each control's Tag string, split on '|'.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using BusinessLogic;
using XPCommonControls;
using Connector;
using DataEnumerations;

namespace Views
{
    public partial class Death : Form
    {
        /// <summary>
        /// Copies one list-view item into the entry controls and switches the form into update
        /// mode. Sub-item indexes follow the order in which btn_Death_Search_Click adds them, with
        /// the item text at index 0 and sub-item 1 as the visible date column. Any exception stops
        /// the copy part-way, leaves the controls filled so far, and shows the exception source and
        /// message.
        /// </summary>
        private void Death_Fill_Update(ref ListViewItem lst)
        {
            // Counts non-matching combo items during a lookup search. It is reset to 0 on a match
            // or after a missing value is added, so each counted search starts from 0.
            int m = 0;
            try
            {
                // The item Tag holds the DeathRegistration_ID value set by the search handler. Its
                // text becomes the record ID shown in lbl_ID.
                lbl_ID.Text = lst.Tag.ToString();
                txtChildNID.Text = lst.SubItems[3].Text;
                // Registry codes and registry names are parallel lists: the code is matched here
                // and the name combo is moved to the same index. If no code matches, neither combo
                // changes.
                foreach (object o in cmbRegistryID.Items)
                {
                    if (o.ToString() == lst.SubItems[4].Text)
                    {
                        cmbRegistryID.SelectedItem = o;
                        // Setting this index raises cmbRegistry_SelectedIndexChanged, which sets
                        // cmbRegistryID back to the same index, so the pair stays in step without
                        // looping.
                        cmbRegistry.SelectedIndex = cmbRegistryID.SelectedIndex;
                        break;
                    }
                }
                lbl_SerialNo.Text = lst.SubItems[5].Text;
                txtChildFirstname.Text = lst.SubItems[6].Text;
                txtChildMiddlename.Text = lst.SubItems[7].Text;
                txtChildLastname.Text = lst.SubItems[8].Text;
                // The comparison ignores case, so "Male" and "MALE" both check the male button.
                // Any other text leaves both buttons as they were.
                if (lst.SubItems[9].Text.ToLower() == "male")
                    rbChildMale.Checked = true;
                else if (lst.SubItems[9].Text.ToLower() == "female")
                    rbChildFemale.Checked = true;
                // Overwrites whatever the radio-button handler set from the button's Tag with the
                // stored text exactly as written.
                Gender = lst.SubItems[9].Text;
                // Convert.ToInt32 throws on empty or non-numeric text. A value outside the
                // NumericUpDown's Minimum–Maximum range throws when assigned. Either case ends the
                // method in the catch block.
                numChildsAge.Value = Convert.ToInt32(lst.SubItems[10].Text);
                txtMotherNID.Text = lst.SubItems[11].Text;
                // Lookup pattern repeated for most combos below: a match selects the item and
                // zeroes m; otherwise m grows by one per item. After a full pass without a match,
                // m equals Items.Count.
                foreach (object o in cmbChildNationality.Items)
                {
                    if (o.ToString() == lst.SubItems[12].Text)
                    {
                        cmbChildNationality.SelectedItem = o;
                        m = 0;
                        break;
                    }
                    else m++;
                }
                // No match was found, and an empty combo counts as no match because 0 >= 0.
                // Example: the stored nationality is not among 5 items, so m = 5, the value is
                // added to the lookup table, the combo is refilled, and its text is set to the
                // stored value.
                if (m >= cmbChildNationality.Items.Count)
                {
                    LookUps.Add_Nationality(lst.SubItems[12].Text);
                    Global.FillNationality(ref cmbChildNationality);
                    cmbChildNationality.Text = lst.SubItems[12].Text;
                    m = 0;
                }
                foreach (object o in cmbChildMaritalStatus.Items)
                {
                    if (o.ToString() == lst.SubItems[13].Text)
                    {
                        cmbChildMaritalStatus.SelectedItem = o;
                        m = 0;
                        break;
                    }
                    else m++;
                }
                if (m >= cmbChildMaritalStatus.Items.Count)
                {
                    LookUps.Add_Marital_Status(lst.SubItems[13].Text);
                    Global.FillMaritalStatus(ref cmbChildMaritalStatus);
                    cmbChildMaritalStatus.Text = lst.SubItems[13].Text;
                    m = 0;
                }
                foreach (object o in cmbChildLevelOfEducation.Items)
                {
                    if (o.ToString() == lst.SubItems[14].Text)
                    {
                        cmbChildLevelOfEducation.SelectedItem = o;
                        m = 0;
                        break;
                    }
                    else m++;
                }
                if (m >= cmbChildLevelOfEducation.Items.Count)
                {
                    LookUps.Add_Education(lst.SubItems[14].Text);
                    Global.FillEducation(ref cmbChildLevelOfEducation);
                    cmbChildLevelOfEducation.Text = lst.SubItems[14].Text;
                    m = 0;
                }
                foreach (object o in cmbChildOccupation.Items)
                {
                    if (o.ToString() == lst.SubItems[15].Text)
                    {
                        cmbChildOccupation.SelectedItem = o;
                        m = 0;
                        break;
                    }
                    else m++;
                }
                if (m >= cmbChildOccupation.Items.Count)
                {
                    LookUps.Add_Occupation(lst.SubItems[15].Text);
                    Global.FillOccupation(ref cmbChildOccupation);
                    cmbChildOccupation.Text = lst.SubItems[15].Text;
                    m = 0;
                }
                // Sub-item 16 is the second copy of Date_of_Death. Text that cannot be parsed as a
                // date throws and ends the fill.
                dtpChildDOD.Value = Convert.ToDateTime(lst.SubItems[16].Text);
                foreach (object o in cmbDeathPlaceOfDeath.Items)
                {
                    if (o.ToString() == lst.SubItems[17].Text)
                    {
                        cmbDeathPlaceOfDeath.SelectedItem = o;
                        m = 0;
                        break;
                    }
                    else m++;
                }
                if (m >= cmbDeathPlaceOfDeath.Items.Count)
                {
                    LookUps.Add_Place_of_Death(lst.SubItems[17].Text);
                    Global.FillPlaceOfDeath(ref cmbDeathPlaceOfDeath);
                    cmbDeathPlaceOfDeath.Text = lst.SubItems[17].Text;
                    m = 0;
                }
                txtAddressName.Text = lst.SubItems[18].Text;
                // For the town combos the search only decides whether the town must be added to
                // the lookups. The combo text is set from the stored value afterwards either way.
                foreach (object o in cmbDeathAddressTown.Items)
                {
                    if (o.ToString() == lst.SubItems[19].Text)
                    {
                        m = 0;
                        break;
                    }
                    else m++;
                }
                if (m >= cmbDeathAddressTown.Items.Count)
                {
                    LookUps.Add_Town(lst.SubItems[19].Text);
                    Global.FillTown(ref cmbDeathAddressTown);
                    cmbDeathAddressTown.Text = lst.SubItems[19].Text;
                    m = 0;
                }
                cmbDeathAddressTown.Text = lst.SubItems[19].Text;
                foreach (object o in cmbDeathAddressDistrict.Items)
                {
                    if (o.ToString() == lst.SubItems[20].Text)
                    {
                        cmbDeathAddressDistrict.SelectedItem = o;
                        m = 0;
                        break;
                    }
                    else m++;
                }
                if (m >= cmbDeathAddressDistrict.Items.Count)
                {
                    LookUps.Add_District(lst.SubItems[20].Text);
                    Global.FillDistrict(ref cmbDeathAddressDistrict);
                    cmbDeathAddressDistrict.Text = lst.SubItems[20].Text;
                    m = 0;
                }
                // Region is only selected when it matches. No lookup is added, so an unknown
                // region leaves the combo's selection unchanged.
                foreach (object o in cmbDeathAddressRegion.Items)
                {
                    if (o.ToString() == lst.SubItems[21].Text)
                    {
                        cmbDeathAddressRegion.SelectedItem = o;
                        break;
                    }
                }
                txtInformantName.Text = lst.SubItems[22].Text;
                foreach (object o in cmbInformantRelationship.Items)
                {
                    if (o.ToString() == lst.SubItems[23].Text)
                    {
                        cmbInformantRelationship.SelectedItem = o;
                        m = 0;
                        break;
                    }
                    else m++;
                }
                if (m >= cmbInformantRelationship.Items.Count)
                {
                    LookUps.Add_Relationship(lst.SubItems[23].Text);
                    Global.FillRelationship(ref cmbInformantRelationship);
                    cmbInformantRelationship.Text = lst.SubItems[23].Text;
                    m = 0;
                }
                txtInformantAddress.Text = lst.SubItems[24].Text;
                txtMargin.Text = lst.SubItems[25].Text;
                txtChildAddressNumber.Text = lst.SubItems[26].Text;
                txtChildAddressName.Text = lst.SubItems[27].Text;
                foreach (object o in cmbChildTown.Items)
                {
                    if (o.ToString() == lst.SubItems[28].Text)
                    {
                        m = 0;
                        break;
                    }
                    else m++;
                }
                if (m >= cmbChildTown.Items.Count)
                {
                    LookUps.Add_Town(lst.SubItems[28].Text);
                    Global.FillTown(ref cmbChildTown);
                    cmbChildTown.Text = lst.SubItems[28].Text;
                    m = 0;
                }
                cmbChildTown.Text = lst.SubItems[28].Text;
                foreach (object o in cmbChildDistrict.Items)
                {
                    if (o.ToString() == lst.SubItems[29].Text)
                    {
                        cmbChildDistrict.SelectedItem = o;
                        m = 0;
                        break;
                    }
                    else m++;
                }
                if (m >= cmbChildDistrict.Items.Count)
                {
                    LookUps.Add_District(lst.SubItems[29].Text);
                    Global.FillDistrict(ref cmbChildDistrict);
                    cmbChildDistrict.Text = lst.SubItems[29].Text;
                    m = 0;
                }
                foreach (object o in cmbChildRegion.Items)
                {
                    if (o.ToString() == lst.SubItems[30].Text)
                    {
                        cmbChildRegion.SelectedItem = o;
                        m = 0;
                        break;
                    }
                    else m++;
                }
                if (m >= cmbChildRegion.Items.Count)
                {
                    LookUps.Add_Region(lst.SubItems[30].Text);
                    Global.FillRegion(ref cmbChildRegion);
                    cmbChildRegion.Text = lst.SubItems[30].Text;
                    m = 0;
                }
                foreach (object o in cmbRegistrarName.Items)
                {
                    if (o.ToString() == lst.SubItems[31].Text)
                    {
                        cmbRegistrarName.SelectedItem = o;
                        m = 0;
                        break;
                    }
                    else m++;
                }
                if (m >= cmbRegistrarName.Items.Count)
                {
                    LookUps.Add_Registrar(lst.SubItems[31].Text);
                    Global.FillRegistrar(ref cmbRegistrarName);
                    cmbRegistrarName.Text = lst.SubItems[31].Text;
                    m = 0;
                }
                // An empty registration date falls back to the current date and time,
                // round-tripped through its string form.
                dtpDateOfRegistration.Value = Convert.ToDateTime(lst.SubItems[32].Text == "" ? DateTime.Now.ToString() : lst.SubItems[32].Text);
                foreach (object o in cmbDeathNameOfDoctor.Items)
                {
                    if (o.ToString() == lst.SubItems[33].Text)
                    {
                        cmbDeathNameOfDoctor.SelectedItem = o;
                        m = 0;
                        break;
                    }
                    else m++;
                }
                if (m >= cmbDeathNameOfDoctor.Items.Count)
                {
                    LookUps.Add_Doctor(lst.SubItems[33].Text);
                    Global.FillDoctor(ref cmbDeathNameOfDoctor);
                    cmbDeathNameOfDoctor.Text = lst.SubItems[33].Text;
                    m = 0;
                }
                // The coroner name is at index 36. Indexes 34, 35 and 37 hold the doctor's
                // qualification, the doctor's postal address and the coroner's court address, and
                // this method does not read them.
                foreach (object o in cmbDeathNameOfCoroner.Items)
                {
                    if (o.ToString() == lst.SubItems[36].Text)
                    {
                        cmbDeathNameOfCoroner.SelectedItem = o;
                        m = 0;
                        break;
                    }
                    else
                        m++;
                }
                if (m >= cmbDeathNameOfCoroner.Items.Count)
                {
                    LookUps.Add_Coroner(lst.SubItems[36].Text);
                    Global.FillCoroner(ref cmbDeathNameOfCoroner);
                    cmbDeathNameOfCoroner.Text = lst.SubItems[36].Text;
                    m = 0;
                }
                foreach (object o in cmbDeathNameOfCemetry.Items)
                {
                    if (o.ToString() == lst.SubItems[38].Text)
                    {
                        m = 0;
                        break;
                    }
                    else m++;
                }
                if (m >= cmbDeathNameOfCemetry.Items.Count)
                {
                    LookUps.Add_Cemetry(lst.SubItems[38].Text);
                    Global.FillCemetry(ref cmbDeathNameOfCemetry);
                    cmbDeathNameOfCemetry.Text = lst.SubItems[38].Text;
                    m = 0;
                }
                cmbDeathNameOfCemetry.Text = lst.SubItems[38].Text;
                txtCemetryTown.Text = lst.SubItems[39].Text;
                txtFatherNID.Text = lst.SubItems[40].Text;
                lbl_EntryUser.Text = lst.SubItems[41].Text;
                // Indexes jump from 41 to 43 because sub-item 42 holds the Deleted flag, which is
                // not shown in the form.
                txtMotherFirstname.Text = lst.SubItems[43].Text;
                txtMotherMiddlename.Text = lst.SubItems[44].Text;
                txtMotherLastname.Text = lst.SubItems[45].Text;
                numMothersAge.Value = Convert.ToInt32(lst.SubItems[46].Text);
                // Mother's and father's education levels are only selected when they match. No
                // lookup is added for an unknown value.
                foreach (object o in cmbMotherLevelOfEduction.Items)
                {
                    if (o.ToString() == lst.SubItems[47].Text)
                    {
                        cmbMotherLevelOfEduction.SelectedItem = o;
                        break;
                    }
                }
                foreach (object o in cmbMotherOccupation.Items)
                {
                    if (o.ToString() == lst.SubItems[48].Text)
                    {
                        cmbMotherOccupation.SelectedItem = o;
                        m = 0;
                        break;
                    }
                    else m++;
                }
                if (m >= cmbMotherOccupation.Items.Count)
                {
                    LookUps.Add_Occupation(lst.SubItems[48].Text);
                    Global.FillOccupation(ref cmbMotherOccupation);
                    cmbMotherOccupation.Text = lst.SubItems[48].Text;
                    m = 0;
                }
                txtFatherFirstname.Text = lst.SubItems[49].Text;
                txtFatherMiddlename.Text = lst.SubItems[50].Text;
                txtFatherLastname.Text = lst.SubItems[51].Text;
                numFathersAge.Value = Convert.ToInt32(lst.SubItems[52].Text);
                foreach (object o in cmbFatherLevelOfEducation.Items)
                {
                    if (o.ToString() == lst.SubItems[53].Text)
                    {
                        cmbFatherLevelOfEducation.SelectedItem = o;
                        break;
                    }
                }
                foreach (object o in cmbFatherOccupation.Items)
                {
                    if (o.ToString() == lst.SubItems[54].Text)
                    {
                        cmbFatherOccupation.SelectedItem = o;
                        m = 0;
                        break;
                    }
                    else m++;
                }
                if (m >= cmbFatherOccupation.Items.Count)
                {
                    LookUps.Add_Occupation(lst.SubItems[54].Text);
                    Global.FillOccupation(ref cmbFatherOccupation);
                    cmbFatherOccupation.Text = lst.SubItems[54].Text;
                    m = 0;
                }
                foreach (object o in cmbFatherNationality.Items)
                {
                    if (o.ToString() == lst.SubItems[55].Text)
                    {
                        cmbFatherNationality.SelectedItem = o;
                        m = 0;
                        break;
                    }
                    else m++;
                }
                if (m >= cmbFatherNationality.Items.Count)
                {
                    LookUps.Add_Nationality(lst.SubItems[55].Text);
                    Global.FillNationality(ref cmbFatherNationality);
                    cmbFatherNationality.Text = lst.SubItems[55].Text;
                    m = 0;
                }
                foreach (object o in cmbFatherReligion.Items)
                {
                    if (o.ToString() == lst.SubItems[56].Text)
                    {
                        cmbFatherReligion.SelectedItem = o;
                        m = 0;
                        break;
                    }
                    else m++;
                }
                if (m >= cmbFatherReligion.Items.Count)
                {
                    LookUps.Add_Religion(lst.SubItems[56].Text);
                    Global.FillReligion(ref cmbFatherReligion);
                    cmbFatherReligion.Text = lst.SubItems[56].Text;
                    m = 0;
                }
                // Gainful employment is stored as a number: 1 checks Yes, 0 checks No, and any
                // other number changes neither button. Empty text throws in Convert.ToInt32.
                if (Convert.ToInt32(lst.SubItems[57].Text) == 1)
                    rbGainfulEmploymentYes.Checked = true;
                else if (Convert.ToInt32(lst.SubItems[57].Text) == 0)
                    rbGainfulEmploymentNo.Checked = true;
                // Passes the raw cause-of-death text to Death_List_Cause_Of_Death.
                Death_List_Cause_Of_Death(lst.SubItems[58].Text);
                txtInformantNID.Text = lst.SubItems[59].Text;
                txtEntryNumber.Text = lst.SubItems[60].Text;
                // Age unit is selected only on an exact match, with no lookup added.
                foreach (object o in cmbAgeUnit.Items)
                {
                    if (o.ToString() == lst.SubItems[61].Text)
                    {
                        cmbAgeUnit.SelectedItem = o;
                        break;
                    }
                }
                txtAddressHouseNumber.Text = lst.SubItems[62].Text;
                txtAddressStreetName.Text = lst.SubItems[63].Text;
                // Mother and father IDs at indexes 64 and 65 are read only in the Registry
                // process.
                if (_Process == BDRProcess.Registry)
                {
                    lbl_MID.Text = lst.SubItems[64].Text;
                    lbl_FID.Text = lst.SubItems[65].Text;
                }
                // Puts the form into edit mode. The "Update" caption makes the next btn_Death_New
                // click run Manage.Edit, and the close button becomes "Cancel".
                Death_Show_Panel(0);
                btn_Death_New.Text = "Update";
                btn_Death_Close.Text = "Cancel";
                Death_Enable_Panels(true);
                btn_Death_New.Enabled = true;
            }
            catch (Exception ex)
            {

                // Shows the exception's source on the first line and its message on the second.
                MessageBox.Show(ex.Source + "\n" + ex.Message);
            }
        }

        private bool Add_Death_CauseOfDeath(int ID)
        {
            Linker link = new Linker();
            if (link.Create_Proxy_Object(Proxy_Objects.CauseOfDeath))
            {
                BDParameters param = new BDParameters();
                foreach (object i in lst_CauseOfDeath.Items)
                {
                }
            }
            return false;
        }
        private bool Edit_Death_CauseOfDeath(int ID)
        {
            return false;
        }
        private bool Delete_Death_CauseOfDeath(int ID)
        {
            return false;
        }
        private void Select_Death_CauseOfDeath(int ID)
        {
            Linker link = new Linker();
            if (link.Create_Proxy_Object(Proxy_Objects.DeathBusinessLogic))
            {
                BDParameters param = new BDParameters();

            }
        }
        /// <summary>
        /// The button caption is the mode. "New" starts an entry, "Save" adds only after
        /// ValidateNulls passes, and "Update" edits the loaded record. Any other caption does
        /// nothing.
        /// </summary>
        private void btn_Death_New_Click(object sender, EventArgs e)
        {
            switch (btn_Death_New.Text)
            {
                case "New":
                    Death_Manage(Manage.New);
                    break;
                case "Save":
                    // When validation fails, ValidateNulls has already shown its message list, and
                    // nothing is saved.
                    if (ValidateNulls())
                        Death_Manage(Manage.Add);
                    break;
                case "Update":
                    Death_Manage(Manage.Edit);
                    break;
            }
        }

        /// <summary>
        /// The Tag is split on '|' and its third field is taken as the gender text, so a Tag with
        /// fewer than three fields throws IndexOutOfRangeException.
        /// </summary>
        private void rbChildMaleFemale_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton rb = (RadioButton)sender;
            string[] chk = rb.Tag.ToString().Split('|');
            Gender = chk[2];
        }

        /// <summary>
        /// The third Tag field is parsed as a boolean, case-insensitively, and stored as 1 or 0.
        /// Example: Tag "x|y|True" gives GainfulEmployment = 1.
        /// </summary>
        private void rbInGainfulEmployment_CheckChanged(object sender, EventArgs e)
        {
            RadioButton rb = (RadioButton)sender;
            string[] chk = rb.Tag.ToString().Split('|');
            GainfulEmployment = Convert.ToInt32(Convert.ToBoolean(chk[2]));
        }

        /// <summary>
        /// Records the selected item's ID and enables the edit and delete links. When the selection
        /// is empty, SelectedItems[0] throws, and the empty catch leaves the links and lbl_ID
        /// unchanged.
        /// </summary>
        private void lstVw_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (lstVw.SelectedItems[0] != null)
                {
                    lbl_ID.Text = lstVw.SelectedItems[0].Tag.ToString();
                    lnk_Manage_Edit.Enabled = true;
                    lnk_Manage_Delete.Enabled = true;
                }
            }
            catch { }
        }

        /// <summary>
        /// Always routes through Death_Manage with Manage.Cancel, whatever the button's caption is.
        /// </summary>
        private void btn_Death_Close_Click(object sender, EventArgs e)
        {
            Death_Manage(Manage.Cancel);
        }

        /// <summary>
        /// Clears only the displayed results. lblCount keeps its last text.
        /// </summary>
        private void mnuClearList_Click(object sender, EventArgs e)
        {
            lstVw.Items.Clear();
        }

        /// <summary>
        /// The list item is removed only when Delete_Death reports success. The links are disabled
        /// either way, so another selection is needed before editing or deleting again.
        /// </summary>
        private void mnuDelete_Click(object sender, EventArgs e)
        {
            if (Delete_Death())
                lstVw.SelectedItems[0].Remove();
            lnk_Manage_Delete.Enabled = false;
            lnk_Manage_Edit.Enabled = false;
        }

        /// <summary>
        /// Runs Select_Death and rebuilds the list view from the returned rows. The list is cleared
        /// first, so a null result leaves it empty and returns without touching lblCount.
        /// </summary>
        private void btn_Death_Search_Click(object sender, EventArgs e)
        {
            DataTable dt = Select_Death();
            lstVw.Items.Clear();
            if (dt == null) return;
            for (int k = 0; k < dt.Rows.Count; k++)
            {
                ListViewItem lst = new ListViewItem();
                // The middle name is included only when it is non-empty. Example: First "Ann",
                // Middle "", Last "Lee" gives "Ann Lee"; with Middle "May" it gives "Ann May Lee".
                string name = dt.Rows[k]["Middle_Name"].ToString() == string.Empty ? dt.Rows[k]["First_Name"] + " " + dt.Rows[k]["Last_Name"] :
                                             dt.Rows[k]["First_Name"] + " " + dt.Rows[k]["Middle_Name"] + " " + dt.Rows[k]["Last_Name"];
                lst.Text = name;
                // Sub-item 1 is the visible date column. The same date is added again at index 16
                // for Death_Fill_Update.
                lst.SubItems.Add(dt.Rows[k]["Date_of_Death"].ToString());
                // Rows flagged Deleted use the colour from Global's view setting; the rest are
                // black.
                lst.ForeColor = !Convert.ToBoolean(dt.Rows[k]["Deleted"]) ? Color.Black : Global._Setting_View_Deleted_Color;

                // From here the sub-item order is the index map that Death_Fill_Update reads.
                // Inserting or moving a column shifts every index after it.
                lst.SubItems.Add(dt.Rows[k]["DeathRegistration_ID"].ToString());
                lst.SubItems.Add(dt.Rows[k]["NID"].ToString());
                lst.SubItems.Add(dt.Rows[k]["Registry_Code"].ToString());
                lst.SubItems.Add(dt.Rows[k]["Serial_Number"].ToString());
                lst.SubItems.Add(dt.Rows[k]["First_Name"].ToString());
                lst.SubItems.Add(dt.Rows[k]["Middle_Name"].ToString());
                lst.SubItems.Add(dt.Rows[k]["Last_Name"].ToString());
                lst.SubItems.Add(dt.Rows[k]["Gender"].ToString());
                lst.SubItems.Add(dt.Rows[k]["Age"].ToString());
                lst.SubItems.Add(dt.Rows[k]["M_NID"].ToString());
                lst.SubItems.Add(dt.Rows[k]["Nationality"].ToString());
                lst.SubItems.Add(dt.Rows[k]["Marital_Status"].ToString());
                lst.SubItems.Add(dt.Rows[k]["Education_Level"].ToString());
                lst.SubItems.Add(dt.Rows[k]["Occupation"].ToString());
                lst.SubItems.Add(dt.Rows[k]["Date_of_Death"].ToString());
                lst.SubItems.Add(dt.Rows[k]["Place_of_Death"].ToString());
                lst.SubItems.Add(dt.Rows[k]["Name_of_Death_Location"].ToString());
                lst.SubItems.Add(dt.Rows[k]["Town_of_Death_Location"].ToString());
                lst.SubItems.Add(dt.Rows[k]["District_of_Death_Location"].ToString());
                lst.SubItems.Add(dt.Rows[k]["Region_of_Death_Location"].ToString());
                lst.SubItems.Add(dt.Rows[k]["Informant_Name"].ToString());
                lst.SubItems.Add(dt.Rows[k]["Informant_Relationship"].ToString());
                lst.SubItems.Add(dt.Rows[k]["Informant_ResidentialAddress"].ToString());
                lst.SubItems.Add(dt.Rows[k]["Margin"].ToString());
                lst.SubItems.Add(dt.Rows[k]["Residence_Houseno"].ToString());
                lst.SubItems.Add(dt.Rows[k]["Residence_Street_Name"].ToString());
                lst.SubItems.Add(dt.Rows[k]["Residence_Town_Village"].ToString());
                lst.SubItems.Add(dt.Rows[k]["Residence_District"].ToString());
                lst.SubItems.Add(dt.Rows[k]["Residence_Region"].ToString());
                lst.SubItems.Add(dt.Rows[k]["Registrar_Name"].ToString());
                lst.SubItems.Add(dt.Rows[k]["Date_of_Registration"].ToString());
                lst.SubItems.Add(dt.Rows[k]["Doctor_Name"].ToString());
                lst.SubItems.Add(dt.Rows[k]["Doctor_Qualification"].ToString());
                lst.SubItems.Add(dt.Rows[k]["Doctor_PostalAddress"].ToString());
                lst.SubItems.Add(dt.Rows[k]["Coroner_Name"].ToString());
                lst.SubItems.Add(dt.Rows[k]["Coroner_AddressofCourt"].ToString());
                lst.SubItems.Add(dt.Rows[k]["Cemetery_Name"].ToString());
                lst.SubItems.Add(dt.Rows[k]["Cemetery_Town"].ToString());
                lst.SubItems.Add(dt.Rows[k]["F_NID"].ToString());
                lst.SubItems.Add(dt.Rows[k]["Entry_User"].ToString());
                lst.SubItems.Add(dt.Rows[k]["Deleted"].ToString());
                lst.SubItems.Add(dt.Rows[k]["M_First_Name"].ToString());
                lst.SubItems.Add(dt.Rows[k]["M_Middle_Name"].ToString());
                lst.SubItems.Add(dt.Rows[k]["M_Last_Name"].ToString());
                lst.SubItems.Add(dt.Rows[k]["M_AGE"].ToString());
                lst.SubItems.Add(dt.Rows[k]["M_Education_Level"].ToString());
                lst.SubItems.Add(dt.Rows[k]["M_Occupation"].ToString());
                lst.SubItems.Add(dt.Rows[k]["F_First_Name"].ToString());
                lst.SubItems.Add(dt.Rows[k]["F_Middle_Name"].ToString());
                lst.SubItems.Add(dt.Rows[k]["F_Last_Name"].ToString());
                lst.SubItems.Add(dt.Rows[k]["F_AGE"].ToString());
                lst.SubItems.Add(dt.Rows[k]["F_Education_Level"].ToString());
                lst.SubItems.Add(dt.Rows[k]["F_Occupation"].ToString());
                lst.SubItems.Add(dt.Rows[k]["F_Nationality"].ToString());
                lst.SubItems.Add(dt.Rows[k]["F_Religion"].ToString());
                lst.SubItems.Add(dt.Rows[k]["F_In_Gainful_Employment"].ToString());
                lst.SubItems.Add(dt.Rows[k]["CauseOfDeath"].ToString());
                // These column names come from the DeathBusinessLogicParams enum names rather than
                // literal strings, so renaming an enum member changes the column looked up.
                lst.SubItems.Add(dt.Rows[k][DataQueries.DeathBusinessLogicParams.Informant_NID.ToString()].ToString());
                lst.SubItems.Add(dt.Rows[k]["Entry_number"].ToString());
                lst.SubItems.Add(dt.Rows[k][DataQueries.DeathBusinessLogicParams.Age_Unit.ToString()].ToString());
                lst.SubItems.Add(dt.Rows[k][DataQueries.DeathBusinessLogicParams.House.ToString()].ToString());
                lst.SubItems.Add(dt.Rows[k][DataQueries.DeathBusinessLogicParams.Street.ToString()].ToString());
                // The Tag keeps the row's ID object, which lstVw_SelectedIndexChanged and
                // Death_Fill_Update read back with ToString.
                lst.Tag = dt.Rows[k]["DeathRegistration_ID"];
                lstVw.Items.Add(lst);
            }
            try
            {
                // Shows the number of rows found, e.g. "12 Records Found".
                lblCount.Text = (dt != null ? dt.Rows.Count.ToString() : "0") + " Records Found";
            }
            catch { }
        }

        /// <summary>
        /// Keeps the registry code combo on the same index as the registry name combo, since the
        /// two lists are parallel.
        /// </summary>
        private void cmbRegistry_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbRegistryID.SelectedIndex = cmbRegistry.SelectedIndex;
        }

        /// <summary>
        /// Loads the first selected item into the form. With no selection nothing happens.
        /// </summary>
        private void mnuEdit_Click(object sender, EventArgs e)
        {
            if (lstVw.SelectedItems.Count > 0)
            {
                ListViewItem item = lstVw.SelectedItems[0];
                this.Death_Fill_Update(ref item);
            }
        }

        /// <summary>
        /// Adds the selected cause of death as a string, so duplicates are detected by string
        /// comparison. With nothing selected, SelectedItem is null, the call throws, and the empty
        /// catch ignores it.
        /// </summary>
        private void btnCauseOfDeath_Click(object sender, EventArgs e)
        {
            try
            {
                if (cmbDeathCauseOfDeath.Items.Count > 0)
                {
                    if (!lst_CauseOfDeath.Items.Contains(cmbDeathCauseOfDeath.SelectedItem.ToString()))
                        lst_CauseOfDeath.Items.Add(cmbDeathCauseOfDeath.SelectedItem.ToString());
                    else
                        MessageBox.Show("Item Already In List", "In List", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Clears the combo selection after every attempt, whether the cause was added
                    // or rejected as a duplicate.
                    cmbDeathCauseOfDeath.SelectedIndex = -1;
                }
            }
            catch { }
        }

        /// <summary>
        /// The link reuses the button handler, so both paths share the duplicate check.
        /// </summary>
        private void lnkAddCauseOfDeath_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            btnCauseOfDeath_Click(sender, new EventArgs());
        }

        /// <summary>
        /// Removes the selected cause, then disables the link until lst_CauseOfDeath_Click sees a
        /// new selection.
        /// </summary>
        private void lnkRemoveCauseOfDeath_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            lst_CauseOfDeath.Items.Remove(lst_CauseOfDeath.SelectedItem);
            lnkRemoveCauseOfDeath.Enabled = false;
        }

        /// <summary>
        /// Enables removal only while an item is selected in the cause list.
        /// </summary>
        private void lst_CauseOfDeath_Click(object sender, EventArgs e)
        {
            if (lst_CauseOfDeath.SelectedItem != null)
                lnkRemoveCauseOfDeath.Enabled = true;
            else lnkRemoveCauseOfDeath.Enabled = false;
        }

        /// <summary>
        /// Checks required fields and returns true only when all pass. Every failure is numbered in
        /// one message, and the ErrorProvider marks the control. Passing fields have their error
        /// cleared, so earlier marks disappear once the field is corrected.
        /// </summary>
        private bool ValidateNulls()
        {
            string sVal = "";
            int n = 0;
            bool val = true;
            string[] chk;
            TextBox tb;
            ComboBox cb;
            NumericUpDown nmc;
            // Only controls placed directly in panels that are direct children of groupBox1 are
            // checked. Controls nested deeper are not visited.
            foreach (Control c in groupBox1.Controls)
            {
                // GetType() == typeof(...) needs the exact type, so subclasses of Panel, TextBox,
                // ComboBox or NumericUpDown are skipped.
                if (c.GetType() == typeof(Panel))
                {
                    foreach (Control c1 in c.Controls)
                    {
                        if (c1.GetType() == typeof(TextBox))
                        {
                            try
                            {
                                tb = (TextBox)c1;
                                if (tb.Tag != null)
                                {
                                    // Tag format is "NOT NULL|kind|message". Only the first field
                                    // marks a control as required, and the third field is the text
                                    // shown on failure. A malformed Tag throws inside the try and
                                    // that control is skipped.
                                    chk = tb.Tag.ToString().Split('|');
                                    if (chk[0] == "NOT NULL")
                                    {
                                        if (tb.Text == string.Empty)
                                        {
                                            n++;
                                            error.SetError(tb, chk[2]);
                                            // Messages accumulate with a running number. Example:
                                            // two failures give "1.   First message\n2.   Second
                                            // message\n".
                                            sVal += n.ToString() + ".   " + chk[2] + "\n";
                                            val = false;
                                        }
                                        else
                                            error.SetError(tb, "");
                                    }
                                }
                            }
                            catch { }
                        }
                    }
                    foreach (Control c1 in c.Controls)
                    {
                        if (c1.GetType() == typeof(ComboBox))
                        {
                            try
                            {
                                cb = (ComboBox)c1;
                                if (cb.Tag != null)
                                {
                                    chk = cb.Tag.ToString().Split('|');
                                    if (chk[0] == "NOT NULL")
                                    {
                                        // A combo counts as empty only when SelectedIndex is -1,
                                        // so typed text that matches no item still fails.
                                        if (cb.SelectedIndex == -1)
                                        {
                                            n++;
                                            error.SetError(cb, chk[2]);
                                            sVal += n.ToString() + ".   " + chk[2] + "\n";
                                            val = false;
                                        }
                                        else
                                            error.SetError(cb, "");
                                    }
                                }
                            }
                            catch { }
                        }
                    }
                    foreach (Control c1 in c.Controls)
                    {
                        if (c1.GetType() == typeof(NumericUpDown))
                        {
                            try
                            {
                                nmc = (NumericUpDown)c1;
                                if (nmc.Tag != null)
                                {
                                    chk = nmc.Tag.ToString().Split('|');
                                    if (chk[0] == "NOT NULL")
                                    {
                                        // Numeric controls whose second Tag field is "AGE" must
                                        // not be zero.
                                        if (chk[1] == "AGE")
                                        {
                                            if (nmc.Value.ToString() == "0")
                                            {
                                                n++;
                                                sVal += n.ToString() + ".   Age Must Be Greater Than Zero\n";
                                                error.SetError(nmc, "Age Must Be Greater Than Zero");
                                                val = false;
                                            }
                                            else if (nmc.Value.ToString() == string.Empty)
                                            {
                                                n++;
                                                sVal += n.ToString() + ".   Age Cannote Be Empty\n";
                                                error.SetError(nmc, "Age Cannote Be Empty");
                                                val = false;
                                            }
                                            else
                                                error.SetError(nmc, "");
                                        }
                                        else if (nmc.Value.ToString() == string.Empty)
                                        {
                                            n++;
                                            sVal += n.ToString() + ".   " + chk[2] + "\n";
                                            error.SetError(nmc, chk[2]);
                                            val = false;
                                        }
                                        else
                                            error.SetError(nmc, "");
                                    }
                                }
                            }
                            catch { }
                        }
                    }
                }
            }
            // Gender is checked separately because radio buttons carry no required rule. The error
            // icon is placed on the female button.
            if (!rbChildFemale.Checked && !rbChildMale.Checked)
            {
                n++;
                sVal += n.ToString() + ".   Select Gender\n";
                error.SetError(rbChildFemale, "Select Gender");
                val = false;
            }
            else
                error.SetError(rbChildFemale, "");

            // A date of death after today fails. The message text is taken from the date picker's
            // Tag.
            if (dtpChildDOD.Value.Date > DateTime.Today.Date)
            {
                n++;
                sVal += n.ToString() + ".   " + dtpChildDOD.Tag.ToString() + "\n";
                error.SetError(dtpChildDOD, dtpChildDOD.Tag.ToString());
                val = false;
            }
            else
                error.SetError(dtpChildDOD, "");

            // The message box appears only when at least one check failed.
            if (!val)
                MessageBox.Show(sVal, "Invalid Entries", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return val;
        }

        /// <summary>
        /// Left and Right arrows act as the Previous and Next buttons, and Return clicks the
        /// New/Save/Update button, so Return follows the current mode.
        /// </summary>
        private void Death_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Left)
                btn_Death_Previous.PerformClick();
            else if (e.KeyCode == Keys.Right)
                btn_Death_Next.PerformClick();
            else if (e.KeyCode == Keys.Return)
                btn_Death_New.PerformClick();
        }
        /// <summary>
        /// Calls DateFrom when the search criterion is "date of registration", ignoring case.
        /// </summary>
        private void cmb_Death_SearchBy_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmb_Death_SearchBy.SelectedItem.ToString().ToLower() == "date of registration")
            {
                this.DateFrom();
            }
        }

        /// <summary>
        /// Disposes the designer's component container, when present, before the base form cleans
        /// up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
