/*
 * Drives a single record-entry form whose labels, validation and list titles change with the _FM
 * mode (income, expenditure, general, credit purchases, payables or opening balance). The texts on
 * btn_Birth_New ("New", "Save", "Update") and lnk_Manage_Add ("New Record", "Save Record", "Update
 * Record") act as the form's state, and clicks on them are routed into Birth_Manage. Birth_Manage
 * validates the input, calls Add_Birth or Edit_Birth, then clears and disables the entry panels.
 * The list panel is filled by btn_Birth_Search_Click from Select_Birth. Selecting a row stores its
 * Record_ID in lbl_ID and enables the edit and delete links, which then load or delete that row.
 * Combos carry a pipe-separated Tag: choosing "<<Other>>" opens a lookup form, and the combo key
 * is kept in _Other so the next activation refills only that combo.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using BusinessLogic;
using Connector;
using System.Data;
using System.Data.SqlClient;

namespace Views
{
    public partial class Birth : Form
    {
        #region Local Methods

        /// <summary>
        /// Central state switch for the entry workflow; every button and link path ends here, and
        /// each case leaves the button and link captions consistent with what the next click should
        /// do.
        /// </summary>
        private void Birth_Manage(Manage e)
        {
            switch (e)
            {
                // Returns the form to its idle state: fields emptied, panels disabled, captions
                // back to "New", and edit/delete disabled until a list row is selected again.
                case Manage.Reset:
                    Birth_Clear();
                    Birth_Enable_Panels(false);

                    btn_Birth_New.Text = "New";
                    lnk_Manage_Add.Text = "New Record";

                    lnk_Manage_Delete.Enabled = false;
                    lnk_Manage_Edit.Enabled = false;
                    break;

                // Panels are enabled before Birth_Clear runs, and the captions switch to "Save",
                // so the next click on either control routes to Manage.Add.
                case Manage.New: // Happens On Click New
                    Birth_Show_Panel(0);
                    Birth_Enable_Panels(true);
                    Birth_Clear();

                    btn_Birth_New.Text = "Save";
                    lnk_Manage_Add.Text = "Save Record";
                    btn_Birth_Close.Text = "Cancel";

                    cmbChildAddressDistrict.Focus();
                    break;

                // ValidateNulls must pass before any mode-specific check; on any failed check the
                // method returns early and keeps the "Save" captions, so the user can correct the
                // input and save again.
                case Manage.Add: // Happens On Click Save
                    if (ValidateNulls())
                    {

                        // Opening balances skip the per-entry field checks and only require the
                        // two running totals to balance.
                        if (_FM == ReportForm.OpeningBalance)
                        {
                            // Both totals are parsed from text boxes as decimals, so "150.00" and
                            // "150" compare equal and pass; non-numeric text makes
                            // Convert.ToDecimal throw.
                            decimal credamt = Convert.ToDecimal(txtCreditTotal.Text);
                            decimal debamt = Convert.ToDecimal(txtDebitTotal.Text);
                            if (credamt != debamt)
                            {
                                Information info = new Information("Please ensure that the Debit totals and Credit totals agree.");
                                info.ShowDialog();
                                return;
                            }
                        }
                        else
                        {
                            // The save signal is set before the field checks, so it is already
                            // "OK" even if one of the checks below returns early.
                            GlobalDeleteSignals.ToSave = "OK";
                            // The checks run in a fixed order and stop at the first failure, so
                            // only one message is shown per click.
                            if (cmbCurrency.SelectedItem == null)
                            {
                                Information info = new Information("Please Select Account");
                                info.ShowDialog();
                                return;
                            }
                            if (cmbChildAddressDistrict.SelectedItem == null)
                            {
                                Information info = new Information("Please Select Bank/Cash");
                                info.ShowDialog();
                                return;
                            }
                            if (numAmount.Value == 0)
                            {
                                Information info = new Information("Please Enter Amount");
                                info.ShowDialog();
                                return;
                            }
                            // An empty receipt number blocks the save only in expenditure mode;
                            // every other mode accepts it blank.
                            if (txt_Receipt.Text == "")
                            {
                                if (_FM == ReportForm.Expenditure)
                                {
                                    Information info = new Information("Please Enter Voucher No");
                                    info.ShowDialog();
                                    return;
                                }

                            }
                        }
                        // The company-account combo is refilled from the currency selection when
                        // there is one, and otherwise from the district combo's selection
                        // (reachable in opening-balance mode, which skips the currency check).
                        if (cmbCurrency.SelectedItem == null)
                        {
                            Global.FillCompanyAccount(cmbChildAddressDistrict.SelectedItem.ToString(), ref cmbCompAccount);
                        }
                        else
                        {
                            Global.FillCompanyAccount(cmbCurrency.SelectedItem.ToString(), ref cmbCompAccount);
                        }
                        string b2 = cmbCompAccount.Items[0].ToString();
                        // Each listed mode runs the same sequence: save through Add_Birth, and
                        // only on success clear the fields, disable the panels and restore the
                        // idle captions. A false result from Add_Birth leaves the entered data on
                        // screen.
                        if (_FM == ReportForm.Income)
                        {
                            if (!Add_Birth()) return;

                            Birth_Clear();
                            Birth_Enable_Panels(false);

                            btn_Birth_New.Text = "New";
                            lnk_Manage_Add.Text = "New Record";

                            lnk_Manage_Delete.Enabled = false;
                            lnk_Manage_Edit.Enabled = false;
                        }
                        else if (_FM == ReportForm.Expenditure)
                        {
                            if (!Add_Birth()) return;

                            Birth_Clear();
                            Birth_Enable_Panels(false);

                            btn_Birth_New.Text = "New";
                            lnk_Manage_Add.Text = "New Record";

                            lnk_Manage_Delete.Enabled = false;
                            lnk_Manage_Edit.Enabled = false;
                        }
                        else if (_FM == ReportForm.BalanceSheet)
                        {
                            if (!Add_Birth()) return;

                            Birth_Clear();
                            Birth_Enable_Panels(false);

                            btn_Birth_New.Text = "New";
                            lnk_Manage_Add.Text = "New Record";

                            lnk_Manage_Delete.Enabled = false;
                            lnk_Manage_Edit.Enabled = false;
                        }
                        else if (_FM == ReportForm.CreditPurchases)
                        {
                            if (!Add_Birth()) return;

                            Birth_Clear();
                            Birth_Enable_Panels(false);

                            btn_Birth_New.Text = "New";
                            lnk_Manage_Add.Text = "New Record";

                            lnk_Manage_Delete.Enabled = false;
                            lnk_Manage_Edit.Enabled = false;
                        }
                        else if (_FM == ReportForm.Payables)
                        {
                            if (!Add_Birth()) return;

                            Birth_Clear();
                            Birth_Enable_Panels(false);

                            btn_Birth_New.Text = "New";
                            lnk_Manage_Add.Text = "New Record";

                            lnk_Manage_Delete.Enabled = false;
                            lnk_Manage_Edit.Enabled = false;
                        }
                        else if (_FM == ReportForm.OpeningBalance)
                        {
                            if (!Add_Birth()) return;

                            Birth_Clear();
                            Birth_Enable_Panels(false);

                            btn_Birth_New.Text = "New";
                            lnk_Manage_Add.Text = "New Record";

                            lnk_Manage_Delete.Enabled = false;
                            lnk_Manage_Edit.Enabled = false;
                        }

                    }
                    break;

                // Both values of _Check_Update lead to the same steps: Edit_Birth runs, and in the
                // registry process the owning list form (_aList) is shown again while this form
                // hides.
                case Manage.Edit:

                    if (!_Check_Update)
                    {
                        Edit_Birth();

                        if (_Process == BDRProcess.Registry)
                        {
                            _aList.Show();
                            Hide();
                        }
                    }
                    else
                        if (_Check_Update == true)
                        {
                            Edit_Birth();

                            if (_Process == BDRProcess.Registry)
                            {
                                _aList.Show();
                                Hide();
                            }
                        }

                    // After an edit the form always drops back to idle; in the permanent process
                    // the New button is also disabled, so no fresh entry can start from here.
                    Birth_Clear();
                    Birth_Enable_Panels(false);

                    if (_Process == BDRProcess.Permanent) btn_Birth_New.Enabled = false;
                    btn_Birth_New.Text = "New";
                    lnk_Manage_Add.Text = "New Record";

                    lnk_Manage_Delete.Enabled = false;
                    lnk_Manage_Edit.Enabled = false;
                    break;

                // The close button's caption decides the action: "Close" closes the form, while
                // "Cancel" (set by Manage.New) abandons the entry and relabels the button back to
                // "Close".
                case Manage.Cancel: // Happens On Click Cancel
                    switch (btn_Birth_Close.Text)
                    {
                        case "Close":
                            Close();
                            break;

                        case "Cancel":
                            Birth_Clear();
                            Birth_Enable_Panels(false);

                            btn_Birth_New.Text = "New";
                            lnk_Manage_Add.Text = "New Record";
                            btn_Birth_Close.Text = "Close";
                            break;
                    }
                    // Edit and delete are disabled on both paths, including right after Close()
                    // has been requested.
                    lnk_Manage_Delete.Enabled = false;
                    lnk_Manage_Edit.Enabled = false;
                    break;
            }
        }
        /// <summary>
        /// Resets only controls that sit directly inside Panels that are themselves direct children
        /// of groupBox1; controls nested deeper, or placed outside a panel, are not touched.
        /// </summary>
        private void Birth_Clear()
        {

            foreach (Control Control in groupBox1.Controls)
            {
                // GetType() == typeof(...) is an exact type match, so subclasses of Panel,
                // TextBox, ComboBox and the other control types are skipped rather than reset.
                if (Control.GetType() == typeof(Panel))
                {
                    foreach (Control panelControl in Control.Controls)
                    {
                        if (panelControl.GetType() == typeof(TextBox))
                            panelControl.Text = string.Empty;
                    }

                    foreach (Control panelControl in Control.Controls)
                    {
                        if (panelControl.GetType() == typeof(ComboBox))
                        {
                            ComboBox cmb = (ComboBox)panelControl;
                            // SelectedIndex -1 leaves the combo with no selection, which raises
                            // cmb_SelectedIndexChanged with a null SelectedItem; that handler only
                            // records the tag key in that case.
                            cmb.SelectedIndex = -1;
                        }
                    }

                    foreach (Control panelControl in Control.Controls)
                    {
                        if (panelControl.GetType() == typeof(RadioButton))
                        {
                            RadioButton rb = (RadioButton)panelControl;
                            // Unchecking radio buttons raises their CheckedChanged handlers, which
                            // read the tag of the button that raised the event.
                            rb.Checked = false;
                        }
                    }

                    foreach (Control panelControl in Control.Controls)
                    {
                        if (panelControl.GetType() == typeof(NumericUpDown))
                        {
                            NumericUpDown nud = (NumericUpDown)panelControl;
                            // Numeric fields go back to zero, the same value Manage.Add rejects as
                            // "Please Enter Amount".
                            nud.Value = 0;
                        }
                    }
                    foreach (Control panelControl in Control.Controls)
                    {
                        if (panelControl.GetType() == typeof(ListBox))
                        {
                            ListBox lb = (ListBox)panelControl;
                            // List boxes lose their items entirely, not just their selection.
                            lb.Items.Clear();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Fills the panel title and step-caption arrays for the current mode. Only entry 0, the
        /// entry panel title, differs between modes; entries 1 to 5 are the same in every mode.
        /// </summary>
        private void Birth_Setup_Panels()
        {
            if (_FM == ReportForm.Income)
            {
                _pan_Information[0] = "Journal Entries (Income)";
                _pan_Information[1] = "Particulars Of Mother";
                _pan_Information[2] = "Particulars Of Father";
                _pan_Information[3] = "Particulars Of Informant";
                _pan_Information[4] = "Particulars Of Registrar";
                _pan_Information[5] = "List Of Births";

            }
            else if (_FM == ReportForm.Expenditure)
            {
                _pan_Information[0] = "Journal Entries (Expenditure)";
                _pan_Information[1] = "Particulars Of Mother";
                _pan_Information[2] = "Particulars Of Father";
                _pan_Information[3] = "Particulars Of Informant";
                _pan_Information[4] = "Particulars Of Registrar";
                _pan_Information[5] = "List Of Births";

            }
            else if (_FM == ReportForm.BalanceSheet)
            {
                _pan_Information[0] = "Journal Entries (General)";
                _pan_Information[1] = "Particulars Of Mother";
                _pan_Information[2] = "Particulars Of Father";
                _pan_Information[3] = "Particulars Of Informant";
                _pan_Information[4] = "Particulars Of Registrar";
                _pan_Information[5] = "List Of Births";

            }
            else if (_FM == ReportForm.CreditPurchases)
            {
                _pan_Information[0] = "Credit Purchases";
                _pan_Information[1] = "Particulars Of Mother";
                _pan_Information[2] = "Particulars Of Father";
                _pan_Information[3] = "Particulars Of Informant";
                _pan_Information[4] = "Particulars Of Registrar";
                _pan_Information[5] = "List Of Births";
            }
            else if (_FM == ReportForm.Payables)
            {
                _pan_Information[0] = "Payables";
                _pan_Information[1] = "Particulars Of Mother";
                _pan_Information[2] = "Particulars Of Father";
                _pan_Information[3] = "Particulars Of Informant";
                _pan_Information[4] = "Particulars Of Registrar";
                _pan_Information[5] = "List Of Births";
            }
            else if (_FM == ReportForm.OpeningBalance)
            {
                _pan_Information[0] = "Journal Entries (Opening Balances)";
                _pan_Information[1] = "Particulars Of Mother";
                _pan_Information[2] = "Particulars Of Father";
                _pan_Information[3] = "Particulars Of Informant";
                _pan_Information[4] = "Particulars Of Registrar";
                _pan_Information[5] = "List Of Births";
            }
            // Indices 0 to 4 match the step range that the Next and Previous buttons walk through;
            // index 5 is the list panel opened by Birth_Show_Panel(5), so it has no step caption.
            _pan_Level[0] = "Step 1 / 5";
            _pan_Level[1] = "Step 2 / 5";
            _pan_Level[2] = "Step 3 / 5";
            _pan_Level[3] = "Step 4 / 5";
            _pan_Level[4] = "Step 5 / 5";
            _pan_Level[5] = "";
        }


        /// <summary>
        /// Marks the mother link as the current navigation link and starts with the entry panels
        /// disabled, so nothing can be typed until New is chosen.
        /// </summary>
        private void Birth_Load(object sender, EventArgs e)
        {
            _Link = lnk_Nav_Mother;
            Birth_Enable_Panels(false);
        }
        /// <summary>
        /// Runs every time the form gains focus, including on return from a lookup form opened by
        /// cmb_SelectedIndexChanged, which is how a single combo gets refilled after
        /// "&lt;&lt;Other&gt;&gt;".
        /// </summary>
        private void Birth_Activated(object sender, EventArgs e)
        {
            // Any exception from raising the status event or from filling the combos is swallowed
            // here, so the registry lookup below still runs.
            try
            {
                FormStatusChangedEventHandler send = _FormStatusChanged;
                send(this, new FormStatusEventArgs("Loading Birth Registration Form", 1));

                Birth_Fill_Combos();
            }
            catch { }

            // In the registry process the form pre-fills itself from the list item returned by
            // Birth_Get_ListItem, and skips this step when that returns null.
            if (_Process == BDRProcess.Registry)
            {
                ListViewItem lviItem = Birth_Get_ListItem();
                if (lviItem != null)
                    Birth_Fill_Update(ref lviItem);
            }
        }
        /// <summary>
        /// Shows which panel is current: the chosen picture gets image 4, and the picture that was
        /// current before gets image 5. Passing the same picture twice leaves it at image 4.
        /// </summary>
        private void Birth_Show_Focus(PictureBox _Pic)
        {
            _Pic.Image = img.Images[4];

            if (_Previous != null && _Previous != _Pic)
            {
                _Previous.Image = img.Images[5];
            }
            _Previous = _Pic;
        }
        /// <summary>
        /// Opens the lookup editor for the given lookup type as a non-modal child of this form's
        /// MDI parent, so this form stays usable while it is open.
        /// </summary>
        private void Birth_Show_LookUp_Form(LookUp_Form Form)
        {
            LookUps f = new LookUps(Form);
            f.MdiParent = MdiParent;
            f.Show();
        }


        /// <summary>
        /// Navigation links carry their panel index in Tag; Convert.ToInt32 turns, for example, a
        /// Tag of "0" into 0 for Birth_Show_Panel.
        /// </summary>
        private void Birth_Link_Clicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel link = (LinkLabel)sender;
            Birth_Show_Panel(Convert.ToInt32(link.Tag));
        }
        /// <summary>
        /// Management links are told apart by their Tag ("M_Add", "M_Edit", "M_Delete", "M_List",
        /// "M_Recycle"), not by their visible text.
        /// </summary>
        private void Birth_Manage_Link_Clicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel link = (LinkLabel)sender;
            switch (link.Tag.ToString())
            {
                case "M_Add":
                    // For M_Add the link's caption holds the workflow state: "New Record" starts
                    // an entry (after setting the mode title and the source caption), "Update
                    // Record" commits an edit, and "Save Record" saves a new entry.
                    if (lnk_Manage_Add.Text == "New Record")
                    {
                        if (_FM == ReportForm.Income)
                        {
                            lbl_Birth_Info.Text = "Journal Entries (Income)";
                            SourceLabel.Text = "Source";
                        }
                        else if (_FM == ReportForm.Expenditure)
                        {
                            lbl_Birth_Info.Text = "Journal Entries (Expenditure)";
                            SourceLabel.Text = "Item Label";
                        }
                        else if (_FM == ReportForm.BalanceSheet)
                        {
                            lbl_Birth_Info.Text = "Journal Entries (General)";
                            SourceLabel.Text = "Item Label";
                        }
                        else if (_FM == ReportForm.CreditPurchases)
                        {
                            lbl_Birth_Info.Text = "Credit Purchases";
                            SourceLabel.Text = "Item Label";
                        }
                        else if (_FM == ReportForm.Payables)
                        {
                            lbl_Birth_Info.Text = "Payables";
                            SourceLabel.Text = "Item Label";
                        }
                        Birth_Manage(Manage.New);
                    }
                    else
                        if (lnk_Manage_Add.Text == "Update Record")
                            Birth_Manage(Manage.Edit);
                        else
                            if (lnk_Manage_Add.Text == "Save Record")
                                Birth_Manage(Manage.Add);
                    break;

                // CompVal is set to "Edit" before the selected row is loaded through
                // mnuEdit_Click; the info caption is updated only in income and expenditure modes.
                case "M_Edit":
                    CompVal.Text = "Edit";
                    mnuEdit_Click(sender, new EventArgs());
                    if (_FM == ReportForm.Income)
                    {
                        lbl_Birth_Info.Text = "Update Record";
                    }
                    else if (_FM == ReportForm.Expenditure)
                    {
                        lbl_Birth_Info.Text = "Update Record";
                    }
                    break;

                case "M_Delete":
                    // A lbl_ID of a single space is treated as "nothing selected". Otherwise a
                    // modal Information dialog asks for confirmation, and
                    // GlobalDeleteSignals.ToDelete is read only after the dialog closes.
                    if (lbl_ID.Text != " ")
                    {
                        Information info = new Information("Are you sure you want to delete record?");
                        info.ShowDialog();
                        if (GlobalDeleteSignals.ToDelete == "Yes")
                        {
                            mnuDelete_Click(sender, new EventArgs());
                        }
                        else
                            if (GlobalDeleteSignals.ToDelete == "No")
                            {
                                return;
                            }
                    }
                    break;

                // Switches to the live-records list. The list view is cleared only when it was
                // showing deleted records, so an existing live result set is kept.
                case "M_List":
                    Birth_Manage(Manage.Reset);
                    pan_Birth_List.BringToFront();
                    Birth_Show_Panel(5);

                    Global.Set_View_Deleted(false);

                    lblList.Text = "List Of Records";

                    if (_DeletedList) lstVw.Items.Clear();
                    _DeletedList = false;
                    if (_FM == ReportForm.Income)
                    {
                        lbl_Birth_Info.Text = "List of Entries (Income)";
                    }
                    else if (_FM == ReportForm.Expenditure)
                    {
                        lbl_Birth_Info.Text = "List of Entries (Expenditure)";
                    }
                    else if (_FM == ReportForm.BalanceSheet)
                    {
                        lbl_Birth_Info.Text = "List of Entries (General)";
                    }
                    else if (_FM == ReportForm.CreditPurchases)
                    {
                        lbl_Birth_Info.Text = "List of Entries (Credit Purchases)";
                    }
                    else if (_FM == ReportForm.Payables)
                    {
                        lbl_Birth_Info.Text = "List of Entries (Payables)";
                    }
                    break;

                // The recycle view mirrors M_List but turns on viewing of deleted records, and
                // clears the list only when coming from the live view.
                case "M_Recycle":
                    Birth_Manage(Manage.Reset);
                    pan_Birth_List.BringToFront();
                    Birth_Show_Panel(5);

                    Global.Set_View_Deleted(true);

                    lblList.Text = "List Of Deleted Records [Recycle]";

                    if (!_DeletedList) lstVw.Items.Clear();
                    _DeletedList = true;
                    break;
            }

            // The context-menu caption follows the list mode: "Edit" for live records and
            // "Restore" for deleted ones.
            mnuEdit.Text = !_DeletedList ? "Edit" : "Restore";
        }


        /// <summary>
        /// Only index 0 (the entry panel) changes the display here: it brings the child panel to
        /// the front, highlights its picture and focuses the district combo. Other indices leave
        /// the visible panel and buttons as they are.
        /// </summary>
        private void Birth_Show_Panel(int Link)
        {
            switch (Link.ToString())
            {
                case "0":
                    pan_Birth_Child.BringToFront();
                    Birth_Show_Focus(pic_Child);
                    cmbChildAddressDistrict.Focus();
                    break;
            }

            // On the first step there is nothing to go back to, so Previous is disabled and Next
            // is enabled.
            switch (Link)
            {
                case 0:
                    btn_Birth_Previous.Enabled = false;
                    btn_Birth_Next.Enabled = true;
                    break;
            }
        }

        /// <summary>
        /// _pan_Index is clamped to 4: at index 4 another Next keeps 4 and re-shows the same panel.
        /// </summary>
        private void btn_Birth_Next_Click(object sender, EventArgs e)
        {
            if (_pan_Index < 4) _pan_Index += 1;
            Birth_Show_Panel(_pan_Index);
        }
        /// <summary>
        /// Index 0 is the lower bound; pressing Previous at 0 just re-shows panel 0.
        /// </summary>
        private void btn_Birth_Previous_Click(object sender, EventArgs e)
        {
            if (_pan_Index > 0) _pan_Index -= 1;
            Birth_Show_Panel(_pan_Index);
        }

        /// <summary>
        /// _Other selects what to reload. Empty means the first full load, which fills every list
        /// and raises progress values from 1 to 11; a combo key such as "CMB_Town" reloads only
        /// that list and reports 9.
        /// </summary>
        private void Birth_Fill_Combos()
        {
            switch (_Other)
            {
                case "":
                    FillCurrency();

                    // Some progress values repeat (6, 7, 8 and 9 are each sent twice), so
                    // receivers see non-increasing steps between some fills.
                    _FormStatusChanged(this, new FormStatusEventArgs("Loading Birth Registration Form.", 1));
                    Fill_District();

                    _FormStatusChanged(this, new FormStatusEventArgs("Loading Birth Registration Form.", 2));
                    Fill_Education();

                    _FormStatusChanged(this, new FormStatusEventArgs("Loading Birth Registration Form..", 3));
                    Fill_Nationality();

                    _FormStatusChanged(this, new FormStatusEventArgs("Loading Birth Registration Form...", 4));
                    Fill_Occupation();

                    _FormStatusChanged(this, new FormStatusEventArgs("Loading Birth Registration Form..", 5));
                    Fill_Region();

                    _FormStatusChanged(this, new FormStatusEventArgs("Loading Birth Registration Form.", 6));
                    Fill_Registrar();

                    _FormStatusChanged(this, new FormStatusEventArgs("Loading Birth Registration Form..", 6));
                    Fill_Registry();

                    _FormStatusChanged(this, new FormStatusEventArgs("Loading Birth Registration Form...", 7));
                    Fill_Religion();

                    _FormStatusChanged(this, new FormStatusEventArgs("Loading Birth Registration Form..", 7));
                    Fill_Town();

                    _FormStatusChanged(this, new FormStatusEventArgs("Loading Birth Registration Form.", 8));
                    Fill_PlaceOfBirth();

                    _FormStatusChanged(this, new FormStatusEventArgs("Loading Birth Registration Form..", 8));
                    Fill_AttendantAtBirth();

                    _FormStatusChanged(this, new FormStatusEventArgs("Loading Birth Registration Form...", 9));
                    Fill_Relationship();

                    _FormStatusChanged(this, new FormStatusEventArgs("Loading Birth Registration Form..", 9));
                    Fill_Type_Of_Birth();

                    _FormStatusChanged(this, new FormStatusEventArgs("Loading Birth Registration Form.", 10));
                    FillExpenditure();

                    _FormStatusChanged(this, new FormStatusEventArgs("Loading Birth Registration Form.", 11));
                    break;
                // Keys handled here are the second Tag segments that cmb_SelectedIndexChanged
                // stores in _Other; a key with no case here, such as "CMB_Marital_Status", reloads
                // nothing.
                case "CMB_District":
                    Fill_District();
                    _FormStatusChanged(this, new FormStatusEventArgs("Loading Birth Registration Form.", 9));
                    break;

                case "CMB_Education":
                    Fill_Education();
                    _FormStatusChanged(this, new FormStatusEventArgs("Loading Birth Registration Form..", 9));
                    break;

                case "CMB_Nationality":
                    Fill_Nationality();
                    _FormStatusChanged(this, new FormStatusEventArgs("Loading Birth Registration Form...", 9));
                    break;

                case "CMB_Occupation":
                    Fill_Occupation();
                    _FormStatusChanged(this, new FormStatusEventArgs("Loading Birth Registration Form..", 9));
                    break;

                case "CMB_Region":
                    Fill_Region();
                    _FormStatusChanged(this, new FormStatusEventArgs("Loading Birth Registration Form.", 9));
                    break;

                case "CMB_Registrar":
                    Fill_Registrar();
                    _FormStatusChanged(this, new FormStatusEventArgs("Loading Birth Registration Form..", 9));
                    break;

                case "CMB_Registry":
                    Fill_Registry();
                    _FormStatusChanged(this, new FormStatusEventArgs("Loading Birth Registration Form...", 9));
                    break;

                case "CMB_Religion":
                    Fill_Religion();
                    _FormStatusChanged(this, new FormStatusEventArgs("Loading Birth Registration Form..", 9));
                    break;

                case "CMB_Town":
                    Fill_Town();
                    _FormStatusChanged(this, new FormStatusEventArgs("Loading Birth Registration Form.", 9));
                    break;

                case "CMB_Place_Of_Delivery":
                    Fill_PlaceOfBirth();
                    _FormStatusChanged(this, new FormStatusEventArgs("Loading Birth Registration Form..", 9));
                    break;

                case "CMB_Attendant_At_Birth":
                    Fill_AttendantAtBirth();
                    _FormStatusChanged(this, new FormStatusEventArgs("Loading Birth Registration Form...", 9));
                    break;

                case "CMB_Relationship":
                    Fill_Relationship();
                    _FormStatusChanged(this, new FormStatusEventArgs("Loading Birth Registration Form..", 9));
                    break;

                case "CMB_Type_Of_Birth":
                    Fill_Type_Of_Birth();
                    _FormStatusChanged(this, new FormStatusEventArgs("Loading Birth Registration Form.", 9));
                    break;
                case "CMB_FillExpenditure":
                    FillExpenditure();
                    _FormStatusChanged(this, new FormStatusEventArgs("Loading Birth Registration Form.", 9));
                    break;
                case "CMB_Currency":
                    FillCurrency();
                    _FormStatusChanged(this, new FormStatusEventArgs("Loading Birth Registration Form.", 9));
                    break;
            }
            // Every path finishes by reporting "Ready" with value 0, including keys that matched
            // no case.
            _FormStatusChanged(this, new FormStatusEventArgs("Ready", 0));
        }

        private void Fill_District()
        {
            if (_FM == ReportForm.Income)
            {
            }
            else
            {
            }
        }
        private void FillExpenditure()
        {
            if (_FM == ReportForm.Expenditure)
            {
            }
            else
            {
            }
        }
        /// <summary>
        /// In modes other than credit purchases and payables, the currency list is reloaded while
        /// the user's selection is kept: the selected text is saved, Global.FillCurrency
        /// repopulates the combo, and the first item whose text matches is reselected.
        /// </summary>
        private void FillCurrency()
        {
            if (_FM == ReportForm.CreditPurchases)
            {
            }
            else if (_FM == ReportForm.Payables)
            {
            }
            else
            {
                string currency = "";
                // With nothing selected the saved text stays "", and the combo is left unselected
                // unless an item's text is also "".
                if (cmbCurrency.SelectedItem != null)
                    currency = cmbCurrency.SelectedItem.ToString();

                Global.FillCurrency(ref cmbCurrency);

                foreach (var v in cmbCurrency.Items)
                {
                    if (v.ToString() == currency)
                    {
                        cmbCurrency.SelectedItem = v;
                        break;
                    }
                }
            }
        }
        private void Fill_Town()
        {
        }
        private void Fill_Religion()
        {
        }
        private void Fill_Region()
        {
        }
        private void Fill_Education()
        {
        }
        private void Fill_Nationality()
        {
        }
        private void Fill_Occupation()
        {
        }
        private void Fill_Registrar()
        {
        }
        private void Fill_PlaceOfBirth()
        {
        }
        private void Fill_AttendantAtBirth()
        {
        }
        private void Fill_Registry()
        {
        }
        private void Fill_Relationship()
        {
        }
        private void Fill_Type_Of_Birth()
        {
        }

        /// <summary>
        /// Combo Tags are pipe-separated and the second segment is the combo key, for example
        /// "x|CMB_Town" gives "CMB_Town". The key is recorded on every selection change, even when
        /// nothing special is chosen.
        /// </summary>
        private void cmb_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cmb = (ComboBox)sender;
            string[] tag = cmb.Tag.ToString().Split(new Char[] { '|' });
            _Other = tag[1];
            if (cmb.SelectedItem != null)
            {
                // "<<Other>>" is a sentinel item that opens the matching lookup editor instead of
                // being kept as a value.
                if (cmb.SelectedItem.ToString() == "<<Other>>")
                {
                    switch (_Other)
                    {
                        case "CMB_Attendant_At_Birth":
                            Birth_Show_LookUp_Form(LookUp_Form.Attendant_At_Birth);
                            break;

                        case "CMB_District":
                            Birth_Show_LookUp_Form(LookUp_Form.District);
                            break;

                        case "CMB_Type_Of_Birth":
                            Birth_Show_LookUp_Form(LookUp_Form.Type_Of_Birth);
                            break;

                        case "CMB_Place_Of_Delivery":
                            Birth_Show_LookUp_Form(LookUp_Form.Place_Of_Delivery);
                            break;

                        case "CMB_Nationality":
                            Birth_Show_LookUp_Form(LookUp_Form.Nationality);
                            break;

                        case "CMB_Region":
                            Birth_Show_LookUp_Form(LookUp_Form.Region);
                            break;

                        case "CMB_Town":
                            Birth_Show_LookUp_Form(LookUp_Form.Town);
                            break;

                        case "CMB_Marital_Status":
                            Birth_Show_LookUp_Form(LookUp_Form.Marital_Status);
                            break;

                        case "CMB_Registry":
                            Birth_Show_LookUp_Form(LookUp_Form.Registry);
                            break;

                        case "CMB_Registrar":
                            Birth_Show_LookUp_Form(LookUp_Form.Registrar);
                            break;

                        case "CMB_Occupation":
                            Birth_Show_LookUp_Form(LookUp_Form.Occupation);
                            break;

                        case "CMB_Relationship":
                            Birth_Show_LookUp_Form(LookUp_Form.Relationship);
                            break;

                        case "CMB_Education":
                            Birth_Show_LookUp_Form(LookUp_Form.Education);
                            break;

                        case "CMB_Religion":
                            Birth_Show_LookUp_Form(LookUp_Form.Religion);
                            break;
                    }
                    // The sentinel is deselected right away so it is never saved; this raises the
                    // event again with a null SelectedItem, which only records the key once more.
                    cmb.SelectedIndex = -1;
                }
            }
        }

        /// <summary>
        /// Gender comes from the third Tag segment of the radio button that raised the event.
        /// </summary>
        private void rbChildMaleFemale_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton rb = (RadioButton)sender;
            string[] tag = rb.Tag.ToString().Split(new Char[] { '|' });
            Gender = tag[2];
        }
        /// <summary>
        /// The third Tag segment must parse as a boolean: "True" becomes 1 and "False" becomes 0.
        /// Any other text makes Convert.ToBoolean throw.
        /// </summary>
        private void rbInGainfulEmployment_CheckChanged(object sender, EventArgs e)
        {
            RadioButton rb = (RadioButton)sender;
            string[] tag = rb.Tag.ToString().Split(new Char[] { '|' });
            GainfulEmployment = Convert.ToInt32(Convert.ToBoolean(tag[2]));
        }

        /// <summary>
        /// The button caption routes the click: "New" starts an entry, "Save" adds it and "Update"
        /// commits an edit. Any other caption does nothing.
        /// </summary>
        private void btn_Birth_New_Click(object sender, EventArgs e)
        {
            switch (btn_Birth_New.Text)
            {
                case "New":
                    Birth_Manage(Manage.New);
                    break;

                case "Save":
                    Birth_Manage(Manage.Add);
                    break;

                case "Update":
                    Birth_Manage(Manage.Edit);
                    break;
            }
        }

        /// <summary>
        /// The list is cleared before the null check, so a null result leaves an empty list and the
        /// count label unchanged.
        /// </summary>
        private void btn_Birth_Search_Click(object sender, EventArgs e)
        {
            DataTable dt =  Select_Birth();
            lstVw.Items.Clear();
            if (dt == null) return;
            for (int x = 0; x < dt.Rows.Count; x++)
            {
                // A new ListViewItem already has one empty sub-item, so Record_ID lands at
                // sub-item index 1 and the other columns follow in the order added here.
                ListViewItem lviItem = new ListViewItem();
                lviItem.SubItems.Add(dt.Rows[x]["Record_ID"].ToString());
                // Removing the text "12:00:00 AM" hides a midnight time portion, leaving only the
                // date part of the transaction date in the column.
                lviItem.SubItems.Add(dt.Rows[x]["Date_Of_Transaction"].ToString().Replace("12:00:00 AM", ""));
                lviItem.SubItems.Add(dt.Rows[x]["currencySymbol"].ToString());
                lviItem.SubItems.Add(dt.Rows[x]["Item_Label"].ToString());
                lviItem.SubItems.Add(dt.Rows[x]["Amount"].ToString());
                lviItem.SubItems.Add(dt.Rows[x]["Narration"].ToString());
                lviItem.SubItems.Add(dt.Rows[x]["Flag"].ToString());
                lviItem.SubItems.Add(dt.Rows[x]["Entry_date"].ToString());
                lviItem.SubItems.Add(dt.Rows[x]["Entry_User"].ToString());
                lviItem.SubItems.Add(dt.Rows[x]["Deleted"].ToString());
                lviItem.SubItems.Add(dt.Rows[x]["Receipt_No"].ToString());
                lviItem.SubItems.Add(dt.Rows[x]["Spare2"].ToString());

                // Deleted rows are drawn in the configured deleted colour and live rows in black;
                // the Deleted column must convert to a boolean.
                lviItem.ForeColor = !Convert.ToBoolean(dt.Rows[x]["Deleted"]) ? Color.Black : Global._Setting_View_Deleted_Color;

                // Tag keeps the raw Record_ID, which lstVw_SelectedIndexChanged copies into lbl_ID
                // for the delete check.
                lviItem.Tag = dt.Rows[x]["Record_ID"];
                lstVw.Items.Add(lviItem);
            }
            try
            {
                // The label ends with "Records Found"; mnuDelete_Click later parses only its
                // leading number.
                lblCount.Text = (dt == null ? "0" : dt.Rows.Count.ToString()) + " Records Found";
            }
            catch { }
        }
        /// <summary>
        /// With no selection, edit and delete are disabled but lbl_ID keeps the last ID shown. A
        /// selection copies its Tag into lbl_ID and enables both links.
        /// </summary>
        private void lstVw_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (lstVw.SelectedItems.Count == 0)
                {
                    lnk_Manage_Edit.Enabled = false;
                    lnk_Manage_Delete.Enabled = false;
                }
                else
                    if (lstVw.SelectedItems.Count > 0)
                    {
                        if (lstVw.SelectedItems[0] != null)
                        {
                            lbl_ID.Text = lstVw.SelectedItems[0].Tag.ToString();
                            lnk_Manage_Edit.Enabled = true;
                            lnk_Manage_Delete.Enabled = true;
                        }
                    }
            }
            catch { }
        }
        private void cmbRegistry_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void pan_Birth_Mother_Paint(object sender, PaintEventArgs e)
        {

        }
        /// <summary>
        /// Loads only the first selected row into the form through Birth_Fill_Update; with no
        /// selection nothing happens.
        /// </summary>
        private void mnuEdit_Click(object sender, EventArgs e)
        {
            if (lstVw.SelectedItems.Count > 0 && lstVw.SelectedItems[0] != null)
            {
                ListViewItem lviItem = lstVw.SelectedItems[0];
                Birth_Fill_Update(ref lviItem);
            }
        }

        /// <summary>
        /// Both Cancel and Close go through Manage.Cancel, which decides between them from the
        /// button caption.
        /// </summary>
        private void btn_Birth_Close_Click(object sender, EventArgs e)
        {
            Birth_Manage(Manage.Cancel);
        }
        private void mnuClearList_Click(object sender, EventArgs e)
        {
            lstVw.Items.Clear();
        }
        /// <summary>
        /// After Birth_Fill_Delete handles the selected row, the row is removed from the view and
        /// the count is decremented from the label's first word. For example, "12 Records Found"
        /// becomes "11 Records In List".
        /// </summary>
        private void mnuDelete_Click(object sender, EventArgs e)
        {
            if (lstVw.SelectedItems.Count > 0 && lstVw.SelectedItems[0] != null)
            {
                ListViewItem lviItem = lstVw.SelectedItems[0];
                Birth_Fill_Delete(ref lviItem);
                lstVw.SelectedItems[0].Remove();
                string[] numDel = lblCount.Text.Split(new Char[] { ' ' });
                lblCount.Text = Convert.ToString(Convert.ToInt32(numDel[0]) - 1) + " Records In List";
            }
            // Edit and delete are disabled whether or not anything was deleted, so a new row must
            // be selected before the next action.
            lnk_Manage_Delete.Enabled = false;
            lnk_Manage_Edit.Enabled = false;
        }
        #endregion
    }
}
