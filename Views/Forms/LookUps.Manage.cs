/*
 * Runs a lookup and record-upkeep window from link clicks. A link's Tag string either picks a
 * lookup kind, which is stored in _Form and shown with its panel and list, or picks a manage
 * action such as add, edit, delete, list or recycle. The captions of lnk_Manage_Add and
 * btn_LookUp_New hold the state of the add cycle: LookUp_Manage(Manage) switches them between "New
 * Record" and "Save Record", and the click handler reads them back to choose the next step.
 * Saving, editing and deleting go through _Form to one routine per lookup kind, while the input
 * controls inside groupBox1 are enabled, cleared and checked for empty values as a group.
 * _DeletedList records whether the list shows live or deleted records and sets the edit menu
 * caption.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;


namespace Views
{
    public partial class LookUps : Form
    {
        /// <summary>
        /// Sets the header caption lbl_Birth_Info and the field caption lblOne for the given lookup
        /// kind. Four kinds get fixed captions; every other kind shows its enum name with
        /// underscores turned into spaces.
        /// </summary>
        private void LookUp_Show_Label(LookUp_Form Form)
        {
            // These two branches set both captions, so lblOne reads "Enter Item Label" for both
            // kinds.
            if (Form == LookUp_Form.Place_Of_Delivery)///// Income Item
            {
                lbl_Birth_Info.Text = "Income Item";
                lblOne.Text = "Enter Item Label";
            }
            else if (Form == LookUp_Form.Place_Of_Death)///// Expenditure Item
            {
                lbl_Birth_Info.Text = "Expenditure Item";
                lblOne.Text = "Enter Item Label";
            }
            else if (Form == LookUp_Form.District) // Chart Of Account,redering the from
            {
                this.lbl_Birth_Info.Text = "Chart Of Accounts Setup";
            }
            else if (Form == LookUp_Form.Region) // Bank Setup
            {
                this.lbl_Birth_Info.Text = "Cash/Bank Lookup";
            }
            else
            {
                // Default case, for example Marital_Status gives "Marital Status" in both the
                // header and the field caption.
                lbl_Birth_Info.Text = LookUp_Format_Name(Form);
                lblOne.Text = LookUp_Format_Name(Form);
            }

            switch (Form)
            {
                case LookUp_Form.Cemetry:
                    break;
                case LookUp_Form.District:// Chart Of Account,redering the from
                    break;
                case LookUp_Form.Registrar:
                    break;
            }
        }

        /// <summary>
        /// Shared click handler for the window's link labels, which dispatches on the link's Tag.
        /// Tags starting with "S_" choose a lookup kind, and tags starting with "M_" run a manage
        /// action. Every link wired here needs a non-null Tag, because Tag.ToString() would throw
        /// on null.
        /// </summary>
        private void LookUp_Link_Clicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The search combo loses its selection on every link click, whichever action follows.
            LinkLabel c = (LinkLabel)sender; cmbSearch.SelectedIndex = -1;
            Information confirmDelete;

            switch (c.Tag.ToString())
            {
                #region Sitches
                // Each selection case stores the kind in _Form before showing its panel. The list
                // setup after this switch reads _Form, so it must already hold the new kind.
                case "S_Town":
                    this._Form = LookUp_Form.Town; this.LookUp_Show_Panel(LookUp_Form.Town);
                    break;
                case "S_Region":// Bank Setup
                    this._Form = LookUp_Form.Region; this.LookUp_Show_Panel(LookUp_Form.Region);
                    break;
                case "S_District":// Chart Of Account,redering the from
                    this._Form = LookUp_Form.District; this.LookUp_Show_Panel(LookUp_Form.District);
                    break;
                case "S_Registry":
                    this._Form = LookUp_Form.Registry; this.LookUp_Show_Panel(LookUp_Form.Registry);
                    break;
                case "S_Doctor":
                    this._Form = LookUp_Form.Doctor; this.LookUp_Show_Panel(LookUp_Form.Doctor);
                    break;
                case "S_Coroner":
                    this._Form = LookUp_Form.Coroner; this.LookUp_Show_Panel(LookUp_Form.Coroner);
                    break;
                case "S_Cemetry":
                    this._Form = LookUp_Form.Cemetry; this.LookUp_Show_Panel(LookUp_Form.Cemetry);
                    break;
                case "S_Registrar":
                    this._Form = LookUp_Form.Registrar; this.LookUp_Show_Panel(LookUp_Form.Registrar);
                    break;
                case "S_Place_Of_Delivery":// Income Item
                    this._Form = LookUp_Form.Place_Of_Delivery; this.LookUp_Show_Panel(LookUp_Form.Place_Of_Delivery);
                    break;
                case "S_Place_Of_Death":// Expenditure Item
                    this._Form = LookUp_Form.Place_Of_Death; this.LookUp_Show_Panel(LookUp_Form.Place_Of_Death);
                    break;
                case "S_Attendant_At_Birth":
                    this._Form = LookUp_Form.Attendant_At_Birth; this.LookUp_Show_Panel(LookUp_Form.Attendant_At_Birth);
                    break;
                case "S_Cause_Of_Death":
                    this._Form = LookUp_Form.Cause_Of_Death; this.LookUp_Show_Panel(LookUp_Form.Cause_Of_Death);
                    break;
                case "S_Educational_Level":
                    this._Form = LookUp_Form.Education; this.LookUp_Show_Panel(LookUp_Form.Education);
                    break;
                case "S_Occupation":
                    this._Form = LookUp_Form.Occupation; this.LookUp_Show_Panel(LookUp_Form.Occupation);
                    break;
                case "S_Marital_Status":
                    this._Form = LookUp_Form.Marital_Status; this.LookUp_Show_Panel(LookUp_Form.Marital_Status);
                    break;
                case "S_Religion":
                    this._Form = LookUp_Form.Religion; this.LookUp_Show_Panel(LookUp_Form.Religion);
                    break;
                case "S_Nationality":
                    this._Form = LookUp_Form.Nationality; this.LookUp_Show_Panel(LookUp_Form.Nationality);
                    break;
                #endregion
                
                #region Manage
                case "M_Add":
                    // The link caption serves as state: "New Record" opens a blank entry, "Save
                    // Record" (set by Manage.New) saves it, and "Update Record" saves an edit. Any
                    // other caption does nothing.
                    if (lnk_Manage_Add.Text == "New Record") { LookUp_Manage(Manage.New); }
                    else if (lnk_Manage_Add.Text == "Update Record") { LookUp_Manage(Manage.Edit); }
                    else if (lnk_Manage_Add.Text == "Save Record") { LookUp_Manage(Manage.Add); }
                    break;
                case "M_Edit":
                    // Every branch of this chain runs the same three steps: set the header to
                    // "Edit Record", run the edit-menu handler with this sender, then disable the
                    // delete and edit links.
                    if (this._Form == LookUp_Form.District)
                    {
                        lbl_Birth_Info.Text = "Edit Record";
                        mnuEdit_Click(sender, new EventArgs()); lnk_Manage_Delete.Enabled = false; lnk_Manage_Edit.Enabled = false;
                    }
                    else if (this._Form == LookUp_Form.Region)
                    {
                        lbl_Birth_Info.Text = "Edit Record";
                        mnuEdit_Click(sender, new EventArgs()); lnk_Manage_Delete.Enabled = false; lnk_Manage_Edit.Enabled = false;
                    }
                    else if (this._Form == LookUp_Form.Member)
                    {
                        lbl_Birth_Info.Text = "Edit Record";
                        mnuEdit_Click(sender, new EventArgs()); lnk_Manage_Delete.Enabled = false; lnk_Manage_Edit.Enabled = false;
                    }
                    else if (this._Form == LookUp_Form.Contribution)
                    {
                        lbl_Birth_Info.Text = "Edit Record";
                        mnuEdit_Click(sender, new EventArgs()); lnk_Manage_Delete.Enabled = false; lnk_Manage_Edit.Enabled = false;
                    }
                    else if (this._Form == LookUp_Form.MakePledge)
                    {
                        lbl_Birth_Info.Text = "Edit Record";
                        mnuEdit_Click(sender, new EventArgs()); lnk_Manage_Delete.Enabled = false; lnk_Manage_Edit.Enabled = false;
                    }
                    else if (this._Form == LookUp_Form.Account_Setup)
                    {
                        lbl_Birth_Info.Text = "Edit Record";
                        mnuEdit_Click(sender, new EventArgs()); lnk_Manage_Delete.Enabled = false; lnk_Manage_Edit.Enabled = false;
                    }
                    else if (this._Form == LookUp_Form.GeneralText)
                    {
                        lbl_Birth_Info.Text = "Edit Record";
                        mnuEdit_Click(sender, new EventArgs()); lnk_Manage_Delete.Enabled = false; lnk_Manage_Edit.Enabled = false;
                    }
                    else if (this._Form == LookUp_Form.Attendance)
                    {
                        lbl_Birth_Info.Text = "Edit Record";
                        mnuEdit_Click(sender, new EventArgs()); lnk_Manage_Delete.Enabled = false; lnk_Manage_Edit.Enabled = false;
                    }
                    else
                    {
                        lbl_Birth_Info.Text = "Edit Record";
                        mnuEdit_Click(sender, new EventArgs()); lnk_Manage_Delete.Enabled = false; lnk_Manage_Edit.Enabled = false;
                    }
                    break;
                case "M_Delete":
                    // Deletion is offered only when lbl_ID holds something other than a single
                    // space.
                    if (this.lbl_ID.Text != " ")
                    {
                        confirmDelete = new Information("Are you sure you want to delete record?");
                        // ShowDialog blocks until the confirmation closes, so
                        // GlobalDeleteSignals.ToDelete is read only after the user has answered.
                        confirmDelete.ShowDialog();
                        if (GlobalDeleteSignals.ToDelete == "Yes")
                        {
                            // On "Yes" the delete-menu handler runs, and then both record links
                            // are disabled.
                            mnuDelete_Click(sender, new EventArgs()); lnk_Manage_Delete.Enabled = false; lnk_Manage_Edit.Enabled = false;
                        }
                        else if (GlobalDeleteSignals.ToDelete == "No")
                        { return; }
                    }
                    break;
                case "M_List":
                    // The list and recycle views first reset the entry form, so no half-entered
                    // record stays open.
                    this.LookUp_Manage(Manage.Reset);
                    lbl_Birth_Info.Text = "List Of Records";
                    // Global.Set_View_Deleted(false) selects live records for the list.
                    pan_LookUp_List.BringToFront(); Global.Set_View_Deleted(false); this.lblList.Text = "List Of Records";
                    this.lblCount.Text = "";
                    // The items are cleared only when coming from the recycle view, so a list
                    // already showing live records keeps its rows.
                    if (this._DeletedList == true) { this.lstVw.Items.Clear(); }
                    this._DeletedList = false;
                    break;
                case "M_Recycle":
                    this.LookUp_Manage(Manage.Reset);
                    // For example, with _Form as Religion the header reads "Religion>List Of
                    // Deleted Records [Recycle]".
                    lbl_Birth_Info.Text = LookUp_Format_Name(this._Form) + ">List Of Deleted Records [Recycle]";
                    pan_LookUp_List.BringToFront(); Global.Set_View_Deleted(true);
                    this.lblList.Text = "List Of Deleted Records [Recycle]";
                    this.lblCount.Text = "";
                    // This mirrors the live list: rows are cleared only when switching from live
                    // to deleted records, and then the flag is set.
                    if (this._DeletedList == false) { this.lstVw.Items.Clear(); }
                    this._DeletedList = true;
                    break;
                #endregion
            }

            // A second pass on the tag's first character rebuilds the list for every "S..." tag,
            // using the _Form set in the first switch. An empty Tag string would make Substring
            // throw here.
            switch (c.Tag.ToString().Substring(0, 1))
            {
                case "S":
                    this.LookUp_Setup_ListView(this._Form);
                    break;
            }
            // The edit menu reads "Restore" while the deleted-records view is active, and "Edit"
            // otherwise.
            this.mnuEdit.Text = (!this._DeletedList) ? "Edit" : "Restore";
        }

        /// <summary>
        /// Enables or disables input controls that sit two levels down: children of the controls
        /// placed directly in groupBox1. The type test is exact, so subclasses of the listed types
        /// and other control types such as MaskedTextBox are left as they are. Controls placed
        /// directly in groupBox1 are not touched.
        /// </summary>
        private void LookUp_Manage(bool Enable)
        {
            foreach (Control x in groupBox1.Controls)
            {
                {
                    foreach (Control y in x.Controls)
                    {
                        if (y.GetType() == typeof(RadioButton) || y.GetType() == typeof(TextBox) ||
                            y.GetType() == typeof(ComboBox) || y.GetType() == typeof(DateTimePicker) ||
                            y.GetType() == typeof(NumericUpDown) || y.GetType() == typeof(PictureBox))
                        {
                            y.Enabled = Enable;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Resets the inputs inside each Panel placed directly in groupBox1. Controls inside other
        /// containers in groupBox1 are not cleared.
        /// </summary>
        private void LookUp_Clear()
        {
            foreach (Control x in groupBox1.Controls)
            {
                if (x.GetType() == typeof(Panel))
                {
                    foreach (Control y in x.Controls)
                    { if (y.GetType() == typeof(TextBox)) y.Text = string.Empty; }
                    foreach (Control y in x.Controls)
                    { if (y.GetType() == typeof(ComboBox)) { ComboBox b = (ComboBox)y; b.SelectedIndex = -1; } }
                    // Setting Value to 0 needs 0 to lie between the control's Minimum and Maximum,
                    // or the NumericUpDown setter throws.
                    foreach (Control y in x.Controls)
                    { if (y.GetType() == typeof(NumericUpDown)) { NumericUpDown b = (NumericUpDown)y; b.Value = 0; } }
                    foreach (Control y in x.Controls)
                    { if (y.GetType() == typeof(MaskedTextBox)) { MaskedTextBox b = (MaskedTextBox)y; b.Text = string.Empty; } }
                    // RadioButton and DateTimePicker controls are not reset by any of these
                    // passes.
                    foreach (Control y in x.Controls)
                    { if (y.GetType() == typeof(PictureBox)) { PictureBox b = (PictureBox)y; b.Image = null; } }
                }
            }
        }

        /// <summary>
        /// Checks the TextBoxes and ComboBoxes in the Panels of groupBox1, paints each empty one
        /// red and each filled one white, and returns the last error message. An empty string means
        /// every checked field was filled.
        /// </summary>
        private string LookUp_Empty_Field()
        {
            string Error = "";
            foreach (Control x in groupBox1.Controls)
            {
                if (x.GetType() == typeof(Panel))
                {
                    // The loop does not stop at the first empty field, so every field is
                    // recolored. A text made only of spaces counts as filled.
                    foreach (Control y in x.Controls)
                    {
                        if (y.GetType() == typeof(TextBox)) if (y.Text == string.Empty) { Error = "Text Field Is Empty"; y.BackColor = Color.Red; } else y.BackColor = Color.White;
                    }
                    foreach (Control y in x.Controls)
                    {
                        // The combo pass runs after the text pass, so if both kinds are empty the
                        // result is "Combo Box Empty". For example, an empty TextBox plus an
                        // unselected ComboBox returns that message, with both controls shown in
                        // red.
                        if (y.GetType() == typeof(ComboBox))
                        {
                            ComboBox Combo = (ComboBox)y; if (Combo.SelectedIndex == -1) { Error = "Combo Box Empty"; Combo.BackColor = Color.Red; } else Combo.BackColor = Color.White;
                        }
                    }
                }
            }
            return Error;
        }

        /// <summary>
        /// Moves the entry form between its states and keeps the New/Save captions in step with the
        /// state that the link handler reads. Whatever the state, both record links end up
        /// disabled.
        /// </summary>
        private void LookUp_Manage(Manage e)
        {
            switch (e)
            {
                case Manage.Reset:
                    // Reset locks and clears the inputs and puts the captions back to "New"/"New
                    // Record".
                    LookUp_Manage(false); LookUp_Clear(); btn_LookUp_New.Text = "New"; lnk_Manage_Add.Text = "New Record";
                    if (this._Form == LookUp_Form.District)
                    {
                        // The District kind shows "Current Balance" in its header instead of its
                        // formatted name.
                        lbl_Birth_Info.Text = "Current Balance";
                    }
                    else
                    {
                        lbl_Birth_Info.Text = LookUp_Format_Name(_Form);
                    }
                    break;
                case Manage.New:
                    // New shows the panel for _Form, unlocks and clears the inputs, and switches
                    // the captions to "Save"/"Save Record", so the next add click saves.
                    LookUp_Show_Panel(_Form); LookUp_Manage(true); LookUp_Clear(); btn_LookUp_New.Text = "Save"; lnk_Manage_Add.Text = "Save Record";
                    if (this._Form == LookUp_Form.MakePledge)
                    {
                        // These three controls are disabled after the enable-all call above; done
                        // in the other order, they would be enabled again.
                        this.cmbPledgeMode.Enabled = false; this.txt_AccountName.Enabled = false;
                        this.txtDebit2.Enabled = false;
                    }
                    break;
                case Manage.Add:
                    // The save routine runs while the fields still hold the entered values, and
                    // only after it are the inputs locked and cleared. Edit below follows the same
                    // order.
                    LookUp_Manage_Add(); LookUp_Manage(false); LookUp_Clear(); btn_LookUp_New.Text = "New"; lnk_Manage_Add.Text = "New Record";
                    break;
                case Manage.Edit:
                    LookUp_Manage_Edit(); LookUp_Manage(false); LookUp_Clear(); btn_LookUp_New.Text = "New"; lnk_Manage_Add.Text = "New Record";
                    break;
                case Manage.Cancel:
                    // Cancel acts on the close button's caption: "Close" shuts the window, and
                    // "Cancel" clears the fields and restores the captions. It does not lock the
                    // inputs. Any other caption does nothing.
                    switch (this.btn_LookUp_Close.Text)
                    {
                        case "Close": Close(); break;
                        case "Cancel": LookUp_Clear(); btn_LookUp_New.Text = "New"; lnk_Manage_Add.Text = "New Record"; this.btn_LookUp_Close.Text = "Close"; break;
                    }
                    break;
            }
            // This runs after every case, Close included, so both record links are off whatever
            // state was chosen.
            lnk_Manage_Delete.Enabled = false; lnk_Manage_Edit.Enabled = false;
        }

        /// <summary>
        /// Marks the given PictureBox with image 4 of the image list img and puts image 5 back on
        /// the one marked before. _Previous tracks the marked box across calls. Clicking the same
        /// box twice leaves it marked, and the first call has no previous box to restore.
        /// </summary>
        private void LookUp_Show_Focus(PictureBox _Pic)
        {
            _Pic.Image = img.Images[4]; if (_Previous != null && _Previous != _Pic) { _Previous.Image = img.Images[5]; } _Previous = _Pic;
        }

        /// <summary>
        /// A second tag-driven handler, taking LinkClickedEventArgs instead of
        /// LinkLabelLinkClickedEventArgs. Its M_Add case only unlocks and clears the inputs and
        /// leaves the link caption unchanged. M_Delete discards the bool that the delete routine
        /// returns.
        /// </summary>
        private void LookUp_Manage(object sender, LinkClickedEventArgs e)
        {
            LinkLabel s = (LinkLabel)sender;
            switch (s.Tag.ToString())
            {
                case "M_Add":
                    if (s.Text == "New Record") { LookUp_Manage(true); LookUp_Clear(); }
                    break;
                case "M_Edit":
                    LookUp_Manage_Edit();
                    break;
                case "M_Delete":
                    LookUp_Manage_Delete();
                    break;
                case "M_List":
                    LookUp_Manage_Select();
                    break;
                // The list and recycle tags both run the same selection routine.
                case "M_Recycle":
                    LookUp_Manage_Select();
                    break;
            }
        }

        /// <summary>
        /// Sends a save to the add routine for the current _Form. Some kinds share a routine: Town
        /// and Contributiontype, Assembly and Push_Data, Registry and Contribution, Doctor and
        /// Account_Setup, MakePledge and PayPledge. Cemetry and any kind not listed do nothing.
        /// </summary>
        private void LookUp_Manage_Add()
        {
            switch (this._Form)
            {
                case LookUp_Form.Town:
                    this.Add_ContributionType(); break;
                case LookUp_Form.Contributiontype:
                    this.Add_ContributionType(); break;
                case LookUp_Form.Department: //Department
                    this.Add_Department(); break;
                case LookUp_Form.Zone: //Zone
                    this.Add_Zone(); break;
                case LookUp_Form.Assembly: //Assembly
                    this.Add_Assembly(); break;
                case LookUp_Form.Push_Data:
                    this.Add_Assembly(); break;
                case LookUp_Form.Attendance: //Attendance
                    this.Add_Attendance(); break;
                case LookUp_Form.GeneralText: //General Text
                    this.Add_General_Text(); break;

                case LookUp_Form.Religion:
                    this.Add_Religion(); break;
                case LookUp_Form.Registry:
                    this.Add_Contribution(); break;
                case LookUp_Form.Registrar:
                    this.Add_Registrar(); break;
                case LookUp_Form.Region:
                    this.Add_CompanyAccount(); break;
                case LookUp_Form.Place_Of_Delivery: // Income Item Type
                    this.Add_Place_of_Delivery(); break;
                case LookUp_Form.Place_Of_Death: // Expenditure Item Type
                    this.Add_Place_of_Death(); break;
                case LookUp_Form.Occupation: // Occupation
                    this.Add_Occupation(); break;
                case LookUp_Form.Nationality: // Nationality
                    this.Add_Nationality(); break;
                case LookUp_Form.Marital_Status:
                    this.Add_Marital_Status(); break;
                case LookUp_Form.Education:
                    this.Add_Education(); break;

                case LookUp_Form.Doctor:
                    this.Add_AccountSetup(); break;
                case LookUp_Form.Member: //Member
                    this.Add_Member(); break;
                case LookUp_Form.Contribution: //Contribution
                    this.Add_Contribution(); break;
                case LookUp_Form.MakePledge:
                    this.Add_Pledge(); break;
                case LookUp_Form.PayPledge:
                    this.Add_Pledge(); break;
                case LookUp_Form.Account_Setup:
                    this.Add_AccountSetup(); break;
                case LookUp_Form.District: // Chart Of Account,redering the from
                    this.Add_AvailableFunds(); break;
                case LookUp_Form.Coroner:
                    this.Add_Coroner(); break;
                case LookUp_Form.Cemetry:
                    break;
                case LookUp_Form.Cause_Of_Death:
                    Add_CauseOfDeath(); break;
                case LookUp_Form.Attendant_At_Birth:
                    this.Add_Attendant_At_Birth(); break;
                case LookUp_Form.Type_Of_Birth:
                    this.Add_Type_Of_Birth(); break;
                case LookUp_Form.Relationship:
                    this.Add_Relationship(); break;
            }
        }

        /// <summary>
        /// Sends an edit to the routine for _Form. Cemetry and Member both use Edit_Member,
        /// Registry and Contribution both use Edit_Contribution, and the two pledge kinds share
        /// Edit_Pledge through a stacked case label. Push_Data has no case here, so it does
        /// nothing.
        /// </summary>
        private void LookUp_Manage_Edit()
        {
            switch (this._Form)
            {
                case LookUp_Form.Town:
                    Edit_ContributionType(); break;
                case LookUp_Form.Religion:
                    Edit_Religion(); break;
                case LookUp_Form.Registry:
                    Edit_Contribution(); break;
                case LookUp_Form.Registrar:
                    Edit_Registrar(); break;
                case LookUp_Form.Region:
                    Edit_CompanyAccount(); break;
                case LookUp_Form.Place_Of_Delivery: //Income Item Type
                    Edit_Place_of_Delivery(); break;
                case LookUp_Form.Place_Of_Death: //Expenditure Item Type
                    Edit_Place_of_Death(); break;
                case LookUp_Form.Occupation: //Occupation
                    Edit_Occupation(); break;
                case LookUp_Form.Nationality: //Nationality
                    Edit_Nationality(); break;
                case LookUp_Form.Marital_Status:
                    Edit_Marital_Status(); break;
                case LookUp_Form.Education:
                    Edit_Education(); break;
                case LookUp_Form.Doctor:
                    Edit_AccountSetup(); break;
                case LookUp_Form.District: // Chart Of Account,redering the from
                    Edit_AvailableFunds(); break;
                case LookUp_Form.Coroner:
                    Edit_Coroner(); break;
                case LookUp_Form.Cemetry:
                    Edit_Member(); break;
                case LookUp_Form.Member: //Member
                    Edit_Member(); break;
                case LookUp_Form.Contribution: //Contribution
                    Edit_Contribution(); break;
                case LookUp_Form.MakePledge:
                case LookUp_Form.PayPledge:
                    Edit_Pledge(); break;
                case LookUp_Form.Account_Setup:
                    Edit_AccountSetup(); break;
                case LookUp_Form.Contributiontype: //Contribution Type
                    Edit_ContributionType(); break;
                case LookUp_Form.Department: //Department
                    Edit_Department(); break;
                case LookUp_Form.Zone: //Zone
                    Edit_Zone(); break;
                case LookUp_Form.Assembly: //Assembly
                    Edit_Assembly(); break;
                case LookUp_Form.Attendance: //Attendance
                    Edit_Attendance(); break;
                case LookUp_Form.GeneralText: //General Text
                    Edit_General_Text(); break;
                case LookUp_Form.Cause_Of_Death:
                    Edit_CauseOfDeath(); break;
                case LookUp_Form.Attendant_At_Birth:
                    Edit_Attendant_At_Birth(); break;
                case LookUp_Form.Type_Of_Birth:
                    Edit_Type_Of_Birth(); break;
                case LookUp_Form.Relationship:
                    Edit_Relationship(); break;
            }
        }

        /// <summary>
        /// Returns the result of the delete routine for _Form. Sharing follows the edit dispatch,
        /// and any kind without a case, such as Push_Data, returns false without deleting.
        /// </summary>
        private bool LookUp_Manage_Delete()
        {
            switch (_Form)
            {
                case LookUp_Form.Town:
                    return Delete_ContributionType();
                case LookUp_Form.Religion:
                    return Delete_Religion();
                case LookUp_Form.Registry:
                    return Delete_Contribution();
                case LookUp_Form.Registrar:
                    return Delete_Registrar();
                case LookUp_Form.Region:
                    return Delete_CompanyAccount();
                case LookUp_Form.Place_Of_Delivery: // Income Item Type
                    return Delete_Place_of_Delivery();
                case LookUp_Form.Place_Of_Death: // Expenditure Item Type
                    return Delete_Place_of_Death();
                case LookUp_Form.Occupation: // Occupation
                    return Delete_Occupation();
                case LookUp_Form.Nationality: // Nationality
                    return Delete_Nationality();
                case LookUp_Form.Marital_Status:
                    return Delete_Marital_Status();
                case LookUp_Form.Education:
                    return Delete_Education();

                case LookUp_Form.Doctor:
                    return Delete_AccountSetup();
                case LookUp_Form.District: // Chart Of Account,redering the from
                    return Delete_AvailableFunds();
                case LookUp_Form.Coroner:
                    return Delete_Coroner();
                case LookUp_Form.Cemetry:
                    return Delete_Member();
                case LookUp_Form.Member: //Member
                    return Delete_Member();
                case LookUp_Form.Contribution: //Contribution
                    return Delete_Contribution();
                case LookUp_Form.MakePledge:
                    return Delete_Pledge();
                case LookUp_Form.PayPledge:
                    return Delete_Pledge();
                case LookUp_Form.Contributiontype: //Contribution Type
                    return Delete_ContributionType();
                case LookUp_Form.Department: //Department
                    return Delete_Department();
                case LookUp_Form.Zone: //Zone
                    return Delete_Zone();
                case LookUp_Form.Assembly: //Assembly
                    return Delete_Assembly();
                case LookUp_Form.Attendance: //Attendance
                    return Delete_Attendance();
                case LookUp_Form.GeneralText: //General Text
                    return Delete_General_Text();
                case LookUp_Form.Account_Setup:
                    return Delete_AccountSetup();

                case LookUp_Form.Cause_Of_Death: // Cause Of Death
                    return Delete_CauseOfDeath();
                case LookUp_Form.Attendant_At_Birth:
                    return Delete_Attendant_At_Birth();

                case LookUp_Form.Type_Of_Birth: // Type_Of_Birth
                    return Delete_Type_Of_Birth();
                case LookUp_Form.Relationship: // Relationship
                    return Delete_Relationship();
                default: 
                    return false;
            }
        }

        private void LookUp_Manage_For_Reuse()
        {
            switch (_Form)
            {
                case LookUp_Form.Town:
                    break;
                case LookUp_Form.Religion:
                    break;
                case LookUp_Form.Registry:
                    break;
                case LookUp_Form.Registrar:
                    break;
                case LookUp_Form.Region:
                    break;
                case LookUp_Form.Place_Of_Delivery: // Income Item Type
                    break;
                case LookUp_Form.Place_Of_Death: // Expenditure Item Type
                    break;
                case LookUp_Form.Occupation: // Occupation
                    break;
                case LookUp_Form.Nationality: // Nationality
                    break;
                case LookUp_Form.Marital_Status:
                    break;
                case LookUp_Form.Education:
                    break;

                case LookUp_Form.Doctor:
                    break;
                case LookUp_Form.District: // Chart Of Account,redering the from
                    break;
                case LookUp_Form.Coroner:
                    break;
                case LookUp_Form.Cemetry:
                    break;

                case LookUp_Form.Cause_Of_Death: // Cause Of Death
                    break;
                case LookUp_Form.Attendant_At_Birth:
                    break;
            }
        }

        private void LookUp_Manage_Select()
        {
            switch (_Form)
            {
                case LookUp_Form.Town:
                    break;
                case LookUp_Form.Religion:
                    break;
                case LookUp_Form.Registry:
                    break;
                case LookUp_Form.Registrar:
                    break;
                case LookUp_Form.Region:
                    break;
                case LookUp_Form.Place_Of_Delivery: // Income Item Type
                    break;
                case LookUp_Form.Place_Of_Death: // Expenditure Item Type
                    break;
                case LookUp_Form.Occupation: // Occupation
                    break;
                case LookUp_Form.Nationality: // Nationality
                    break;
                case LookUp_Form.Marital_Status:
                    break;
                case LookUp_Form.Education:
                    break;

                case LookUp_Form.Doctor:
                    break;
                case LookUp_Form.District: // Chart Of Account,redering the from
                    break;
                case LookUp_Form.Coroner:
                    break;
                case LookUp_Form.Cemetry:
                    break;

                case LookUp_Form.Cause_Of_Death: // Cause Of Death
                    break;
                case LookUp_Form.Attendant_At_Birth:
                    break;
            }
        }

        /// <summary>
        /// Turns an enum name into display text by replacing every underscore with a space, for
        /// example Cause_Of_Death becomes "Cause Of Death". Names without underscores come back as
        /// they are.
        /// </summary>
        private string LookUp_Format_Name(LookUp_Form Form)
        {
            return Form.ToString().Replace("_", " ");
        }

    }
}
