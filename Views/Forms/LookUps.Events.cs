/*
 * Event handlers for a lookup form whose list view shows rows of one kind of record at a time,
 * with the kind held in _Form. Editing copies the selected row's columns into the input panel for
 * that kind, stores the row's Tag in lbl_ID and brings the panel to the front. Deleting reads the
 * same Tag into lbl_ID before calling LookUp_Manage_Delete, then lowers the record count label.
 * Further handlers keep menus and buttons in step with the selection, limit keystrokes in the
 * search box to numbers when searching by ID, keep parallel member and account combo boxes aligned
 * for payments and pledges, and show character, page and credit figures for a text message. lbl_ID
 * is the shared slot that the edit, delete and member-lookup code read the record ID from.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Connector;
using DataEnumerations;
using static DataEnumerations.DataQueries;
using BusinessLogic;

namespace Views
{
    public partial class LookUps : Form
    {
        #region ListView Controls

        /// <summary>
        /// Allows the user to edit a row in the list after the row has been retrived
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mnuEdit_Click(object sender, EventArgs e)
        {
            // The shared save button is relabelled Update and LookUp_Manage(true) runs before any
            // field is filled, so the values copied below are the last ones written to the
            // controls.
            btn_LookUp_New.Text = "Update";
            LookUp_Manage(true);

            // Checks if any row is currently selected
            if (lstVw.SelectedItems.Count > 0 && lstVw.SelectedItems[0] != null)
            {
                // _Form fixes the column layout of the list, so each case reads subitem indexes
                // that only make sense for that kind of record. Every case except Region,
                // Contributiontype, Department, Zone, Assembly, GeneralText, Attendance, District
                // and the Doctor/Coroner pair takes the first column from the item's own Text
                // rather than from a subitem.
                switch (_Form)
                {
                    #region Officers

                    case LookUp_Form.Town:

                        // Retrieves current row
                        txt_OneName.Text = lstVw.SelectedItems[0].Text;
                        // The row's Tag carries the record ID. Every row must have a Tag, because
                        // ToString on a null Tag throws and stops the edit partway.
                        lbl_ID.Text = lstVw.SelectedItems[0].Tag.ToString();

                        // Search the combo box to display correct values
                        foreach (Object item in cmbTown.Items)
                        {
                            // Items are matched by their display string. If no item equals the
                            // column text, the loop ends without a match and the combo keeps
                            // whatever it showed before.
                            if (item.ToString() == lstVw.SelectedItems[0].SubItems[1].Text)
                            {
                                cmbTown.SelectedItem = item;
                                break;
                            }
                        }

                        pan_LookUp_One.BringToFront();
                        break;

                    case LookUp_Form.Region:

                        // Retrieves current row
                        CorporateAccName.Text = lstVw.SelectedItems[0].SubItems[1].Text;
                        CorporateFunds.Text = lstVw.SelectedItems[0].SubItems[2].Text;
                        // The funds box is disabled while a Region is being updated, so the amount
                        // loaded from the row cannot be changed. This method does not enable it
                        // again.
                        CorporateFunds.Enabled = false;

                        lbl_ID.Text = lstVw.SelectedItems[0].Tag.ToString();

                        pan_LookUp_Region.BringToFront();
                        break;

                    #endregion

                    #region Members

                    case LookUp_Form.Member:

                        // Retrieves current row
                        lbl_ID.Text = lstVw.SelectedItems[0].Tag.ToString();

                        // The returned table is not used here. The picture further down is read
                        // from selectedMember, not from the list row.
                        Select_One_Member();

                        // Member rows have a wide fixed layout in which subitems 2 to 39 map to
                        // particular fields. Inserting or reordering a column in the list shifts
                        // every index below and must be mirrored here.
                        txt_FirstName.Text = lstVw.SelectedItems[0].SubItems[4].Text;
                        txt_MiddleName.Text = lstVw.SelectedItems[0].SubItems[5].Text;
                        txt_LastName.Text = lstVw.SelectedItems[0].SubItems[6].Text;
                        mkdPhone.Text = lstVw.SelectedItems[0].SubItems[8].Text;
                        txt_HomeAddress.Text = lstVw.SelectedItems[0].SubItems[14].Text;
                        txt_EmailAddress.Text = lstVw.SelectedItems[0].SubItems[15].Text;
                        txt_Occupation.Text = lstVw.SelectedItems[0].SubItems[16].Text; 
                        txt_RegNo.Text = lstVw.SelectedItems[0].SubItems[3].Text;
                        txt_Tithe_No.Text = lstVw.SelectedItems[0].SubItems[2].Text;
                        // Convert.ToDateTime throws on text it cannot parse, so the date-of-birth
                        // column must always hold a valid date for member rows.
                        dateOfBirth.Value = Convert.ToDateTime(lstVw.SelectedItems[0].SubItems[7].Text);
                        txt_HomeTown.Text = lstVw.SelectedItems[0].SubItems[9].Text;
                        txt_Nationality.Text = lstVw.SelectedItems[0].SubItems[10].Text;

                        // Search the combo box to display correct values
                        foreach (Object item in cmb_Member.Items)
                        {
                            if (item.ToString() == lstVw.SelectedItems[0].SubItems[11].Text)
                            {
                                cmb_Member.SelectedItem = item;
                                break;
                            }
                        }

                       
                        foreach (Object item in cmb_Zone.Items)
                        {
                            if (item.ToString() == lstVw.SelectedItems[0].SubItems[12].Text)
                            {
                                cmb_Zone.SelectedItem = item;
                                break;
                            }
                        }

                        // Unlike the combo boxes around it, the group list is set by assigning
                        // Text directly rather than by searching its items.
                        member_grouplist.Text = lstVw.SelectedItems[0].SubItems[13].Text;


                        foreach (Object item in cmb_MaritalStatus.Items)
                        {
                            if (item.ToString() == lstVw.SelectedItems[0].SubItems[17].Text)
                            {
                                cmb_MaritalStatus.SelectedItem = item;
                                break;
                            }
                        }

                        foreach (Object item in cmb_AgeGroup.Items)
                        {
                            if (item.ToString() == lstVw.SelectedItems[0].SubItems[18].Text)
                            {
                                cmb_AgeGroup.SelectedItem = item;
                                break;
                            }
                        }

                        dateJoined.Value = Convert.ToDateTime(lstVw.SelectedItems[0].SubItems[19].Text);
                        txt_Spouse_Name.Text = lstVw.SelectedItems[0].SubItems[20].Text;
                        txt_Spouse_Contact.Text = lstVw.SelectedItems[0].SubItems[21].Text;
                        txt_No_Of_Children.Text = lstVw.SelectedItems[0].SubItems[22].Text;
                        txt_Mother_Name.Text = lstVw.SelectedItems[0].SubItems[23].Text;
                        txt_Father_Name.Text = lstVw.SelectedItems[0].SubItems[24].Text;
                        txt_NextOfKin.Text = lstVw.SelectedItems[0].SubItems[25].Text;
                        txt_NextOfKin_Phone.Text = lstVw.SelectedItems[0].SubItems[26].Text;

                        foreach (Object item in cmb_WorkingYesNo.Items)
                        {
                            if (item.ToString() == lstVw.SelectedItems[0].SubItems[27].Text )
                            {
                                cmb_WorkingYesNo.SelectedItem = item;
                                break;
                            }
                        }

                        foreach (Object item in cmb_Member_Status.Items)
                        {
                            if (item.ToString() == lstVw.SelectedItems[0].SubItems[28].Text)
                            {
                                cmb_Member_Status.SelectedItem = item;
                                break;
                            }
                        }
                        
                       
                     // Convert.ToDateTime throws on an empty string. An empty death-date column
                     // therefore disables the picker instead of being converted.
                     if ( lstVw.SelectedItems[0].SubItems[29].Text !="" )
                        {
                            dpt_Date_Deceased.Value =Convert.ToDateTime(lstVw.SelectedItems[0].SubItems[29].Text);

                        }else
	                    {
                            // Nothing in this method re-enables the picker, so it stays disabled
                            // for later rows until other code enables it.
                            dpt_Date_Deceased.Enabled = false;
		                 
	                    }

                        txt_Qualification.Text = lstVw.SelectedItems[0].SubItems[30].Text;
                        txt_Institutions.Text = lstVw.SelectedItems[0].SubItems[31].Text;
                        txt_SpiritualGifts.Text = lstVw.SelectedItems[0].SubItems[32].Text;

                        foreach (Object item in cmb_Assembly_Class.Items)
                        {
                            if (item.ToString() == lstVw.SelectedItems[0].SubItems[33].Text)
                            {
                                cmb_Assembly_Class.SelectedItem = item;
                                break;
                            }
                        }

                        foreach (Object item in cmb_WaterBaptisedYesNo.Items)
                        {
                            if (item.ToString() == lstVw.SelectedItems[0].SubItems[34].Text)
                            {
                                cmb_WaterBaptisedYesNo.SelectedItem = item;
                                break;
                            }
                        }

                        txt_WaterBaptised_Leader.Text = lstVw.SelectedItems[0].SubItems[35].Text;

                        foreach (Object item in cmb_SpiritBaptisedYesNo.Items)
                        {
                            if (item.ToString() == lstVw.SelectedItems[0].SubItems[36].Text)
                            {
                                cmb_SpiritBaptisedYesNo.SelectedItem = item;
                                break;
                            }
                        }

                        byte[] byteNull = new byte[0];
                        // A null picture or a zero-length byte array leaves the current image
                        // unchanged. Only a non-empty array is decoded through a MemoryStream into
                        // the picture box.
                        if (selectedMember.Student_Picture != null )
                        {
                            if (selectedMember.Student_Picture.Length == byteNull.Length)
                            {
                                
                            }
                            else if (selectedMember.Student_Picture.Length != byteNull.Length)
                            {
                                picMemberPicture.Image = Image.FromStream(new System.IO.MemoryStream(selectedMember.Student_Picture));
                                
                            }

                        }

                        txt_Comments.Text = lstVw.SelectedItems[0].SubItems[38].Text;

                        foreach (Object item in cmbTitle.Items)
                        {
                            if (item.ToString() == lstVw.SelectedItems[0].SubItems[39].Text)
                            {
                                cmbTitle.SelectedItem = item;
                                break;
                            }
                        }

                        lbl_ID.Text = lstVw.SelectedItems[0].Tag.ToString();
                        pan_LookUp_Two.BringToFront();
                        break;

                    #endregion

                    #region Registry

                    case LookUp_Form.Contribution:

                        // Retrieves current row
                        dtpTransactionDate.Value = Convert.ToDateTime(lstVw.SelectedItems[0].SubItems[2].Text);
                        cmb_Payment_Type.Text = lstVw.SelectedItems[0].SubItems[3].Text;
                        cmb_Payment_Mode.Text = lstVw.SelectedItems[0].SubItems[4].Text;
                        // The index is looked up in cmb_MemberID but applied to cmb_Fullname. This
                        // works only because the member combos are filled together, so the same
                        // position means the same member in each. FindStringExact returns -1 when
                        // nothing matches, and an index of -1 clears the name selection.
                        cmb_Fullname.SelectedIndex = cmb_MemberID.FindStringExact(lstVw.SelectedItems[0].SubItems[9].Text);
                        AmountPaid.Text = lstVw.SelectedItems[0].SubItems[5].Text;
                        txt_Receipt.Text = lstVw.SelectedItems[0].SubItems[6].Text;
                        txt_Remarks.Text = lstVw.SelectedItems[0].SubItems[10].Text;
                        txt_CheckNo.Text = lstVw.SelectedItems[0].SubItems[7].Text;
                        txt_Bankname.Text = lstVw.SelectedItems[0].SubItems[8].Text;
                        lbl_ID.Text = lstVw.SelectedItems[0].Tag.ToString();
                        pan_LookUp_Registry.BringToFront();
                        break;

                    #endregion

                    #region PayPlegde

                    // Making and paying a pledge share one column layout and one panel, so both
                    // kinds run the same code.
                    case LookUp_Form.MakePledge:
                    case LookUp_Form.PayPledge:

                        // Retrieves current row
                        dtpPledgeDate.Value = Convert.ToDateTime(lstVw.SelectedItems[0].SubItems[2].Text);
                        cmbPledgeType.Text = lstVw.SelectedItems[0].SubItems[3].Text;
                        cmbPledgeMode.Text = lstVw.SelectedItems[0].SubItems[6].Text;
                        // As with contributions, the position of the name in cmb_MemberID is
                        // reused as the index into Pledge_Fullname, which relies on both lists
                        // holding members in the same order.
                        Pledge_Fullname.SelectedIndex = cmb_MemberID.FindStringExact(lstVw.SelectedItems[0].SubItems[16].Text);
                        pledgeAmt.Text = lstVw.SelectedItems[0].SubItems[4].Text;
                        pledgeReceiptNo.Text = lstVw.SelectedItems[0].SubItems[7].Text;
                        pledgeNarration.Text = lstVw.SelectedItems[0].SubItems[10].Text;
                        pledgeCheckNo.Text = lstVw.SelectedItems[0].SubItems[8].Text;
                        pledgeBankName.Text = lstVw.SelectedItems[0].SubItems[9].Text;

                        lbl_ID.Text = lstVw.SelectedItems[0].Tag.ToString();
                        pan_Make_PayPledge.BringToFront();
                        break;

                    #endregion

                    #region Account Setup

                     case LookUp_Form.Account_Setup:

                        // Retrieves current row
                        cmb_PaymentType.Text = lstVw.SelectedItems[0].SubItems[1].Text;
                        cmb_PaymentMode.Text = lstVw.SelectedItems[0].SubItems[2].Text;
                        cmb_AccountToDebit.Text = lstVw.SelectedItems[0].SubItems[3].Text;
                        cmb_AccountToCredit.Text = lstVw.SelectedItems[0].SubItems[4].Text;
                        txt_AccountSetup_Remarks.Text = lstVw.SelectedItems[0].SubItems[5].Text;
                        lbl_ID.Text = lstVw.SelectedItems[0].Tag.ToString();
                        pan_LookUp_AccountSetup.BringToFront();
                        break;

                    case LookUp_Form.Contributiontype:

                        // Retrieves current row

                        // Search the combo box to display correct values
                        foreach (Object item in cmbChartOfAccoutForContributionType.Items)
                        {
                            if (item.ToString() == lstVw.SelectedItems[0].SubItems[1].Text)
                            {
                                cmbChartOfAccoutForContributionType.SelectedItem = item;
                                break;
                            }
                        }
                        txtContributionCodes.Text = lstVw.SelectedItems[0].SubItems[2].Text;
                        lbl_ID.Text = lstVw.SelectedItems[0].Tag.ToString();

                        pan_LookUp_One.BringToFront();
                        break;

                    case LookUp_Form.Department:

                        // Retrieves current row
                        txtDepartment.Text = lstVw.SelectedItems[0].SubItems[1].Text;
                        lbl_ID.Text = lstVw.SelectedItems[0].Tag.ToString();
                        pan_Department.BringToFront();
                        break;

                    case LookUp_Form.Zone:

                        // Retrieves current row
                        txtZone.Text = lstVw.SelectedItems[0].SubItems[1].Text;
                        lbl_ID.Text = lstVw.SelectedItems[0].Tag.ToString();
                        panZone.BringToFront();
                        break;

                    case LookUp_Form.Assembly:

                        // Retrieves current row
                        txtAssembly.Text = lstVw.SelectedItems[0].SubItems[1].Text;
                        lbl_ID.Text = lstVw.SelectedItems[0].Tag.ToString();
                        panAssembly.BringToFront();
                        break;

                    case LookUp_Form.GeneralText:

                        // Retrieves current row
                        shortCode.Text = lstVw.SelectedItems[0].SubItems[1].Text;
                        // General text messages also use pan_LookUp_One. The stored cost goes into
                        // MessageCost, the same box that button4_Click later overwrites with a
                        // freshly computed cost.
                        messageTitle.Text = lstVw.SelectedItems[0].SubItems[2].Text;
                        generalMessage.Text = lstVw.SelectedItems[0].SubItems[3].Text;
                        MessageCost.Text = lstVw.SelectedItems[0].SubItems[4].Text;
                        lbl_ID.Text = lstVw.SelectedItems[0].Tag.ToString();

                        pan_LookUp_One.BringToFront();
                        break;

                    case LookUp_Form.Attendance:

                        // Retrieves current row
                        dtpAttendanceDate.Value = Convert.ToDateTime(lstVw.SelectedItems[0].SubItems[4].Text);

                        foreach (Object item in cmbMemberName.Items)
                        {
                            if (item.ToString() == lstVw.SelectedItems[0].SubItems[1].Text)
                            {
                                cmbMemberName.SelectedItem = item;
                                break;
                            }
                        }


                        foreach (Object item in cmbServiceAttended.Items)
                        {
                            if (item.ToString() == lstVw.SelectedItems[0].SubItems[5].Text)
                            {
                                cmbServiceAttended.SelectedItem = item;
                                break;
                            }
                        }


                        foreach (Object item in cmbPresent.Items)
                        {
                            if (item.ToString() == lstVw.SelectedItems[0].SubItems[6].Text)
                            {
                                cmbPresent.SelectedItem = item;
                                break;
                            }
                        }


                        dtpReportingTime.Value = Convert.ToDateTime(lstVw.SelectedItems[0].SubItems[2].Text);
                        dtpEndedTime.Value = Convert.ToDateTime(lstVw.SelectedItems[0].SubItems[3].Text);

                       
                        txtRemarks.Text = lstVw.SelectedItems[0].SubItems[7].Text;

                        lbl_ID.Text = lstVw.SelectedItems[0].Tag.ToString();

                        pan_Attendance.BringToFront();
                        break;


                    case LookUp_Form.District:

                        // Retrieves current row
                        currencySymbol.Text = lstVw.SelectedItems[0].SubItems[1].Text;
                        txtAccountCode.Text = lstVw.SelectedItems[0].SubItems[2].Text;
                        numAmount.Text = lstVw.SelectedItems[0].SubItems[3].Text;
                        // The amount box is disabled while a District is being edited, so only the
                        // symbol and account code stay editable.
                        numAmount.Enabled = false;
                        lbl_ID.Text = lstVw.SelectedItems[0].Tag.ToString();

                        pan_LookUp_District.BringToFront();
                        break;

                    #endregion

                    #region Members

                    case LookUp_Form.Registry:

                        // Retrieves current row
                        txt_TitheNo.Text = lstVw.SelectedItems[0].Text;
                        txt_Remarks.Text = lstVw.SelectedItems[0].SubItems[1].Text;

                        // Search the combo box to display correct values
                        foreach (Object item in cmb_TitheID.Items)
                        {
                            // After the tithe ID is matched, the same index is copied to
                            // cmb_Fullname so the name shown belongs to that tithe number.
                            if (item.ToString() == lstVw.SelectedItems[0].SubItems[2].Text)
                            {
                                cmb_TitheID.SelectedItem = item;
                                cmb_Fullname.SelectedIndex = cmb_TitheID.SelectedIndex;
                                break;
                            }
                        }

                        lbl_ID.Text = lstVw.SelectedItems[0].Tag.ToString();
                        pan_LookUp_Registry.BringToFront();
                        break;

                    // Doctor and Coroner rows both reuse the account setup panel. Its remarks box
                    // holds the second column and the doctor's name box holds the first.
                    case LookUp_Form.Doctor:

                        // Retrieves current row
                        txt_DoctorFullname.Text = lstVw.SelectedItems[0].Text;
                        txt_AccountSetup_Remarks.Text = lstVw.SelectedItems[0].SubItems[1].Text;
                        txt_DoctorQualification.Text = lstVw.SelectedItems[0].SubItems[2].Text;
                        lbl_ID.Text = lstVw.SelectedItems[0].Tag.ToString();
                        pan_LookUp_AccountSetup.BringToFront();
                        break;

                    case LookUp_Form.Coroner:

                        // Retrieves current row
                        txt_DoctorFullname.Text = lstVw.SelectedItems[0].Text;
                        txt_AccountSetup_Remarks.Text = lstVw.SelectedItems[0].SubItems[1].Text;
                        pan_LookUp_AccountSetup.BringToFront();
                        lbl_ID.Text = lstVw.SelectedItems[0].Tag.ToString(); 
                        // Coroner rows carry no qualification column, so the qualification area is
                        // hidden. This case never shows it again.
                        pan_Qualification.Visible = false;
                        break;

                    case LookUp_Form.Cemetry:

                        // Retrieves current row
                        txt_MiddleName.Text = lstVw.SelectedItems[0].Text;

                        // Search the combo box to display correct values
                        foreach (Object item in cmb_Department.Items)
                        {
                            if (item.ToString() == lstVw.SelectedItems[0].SubItems[1].Text)
                            {
                                // The department match is mirrored into cmb_Member by index, so
                                // both combos must list entries in the same order. Cemetry and
                                // Registrar rows are handled identically.
                                cmb_Department.SelectedItem = item;
                                cmb_Member.SelectedIndex = cmb_Department.SelectedIndex;
                                break;
                            }
                        }

                        lbl_ID.Text = lstVw.SelectedItems[0].Tag.ToString();
                        pan_LookUp_Two.BringToFront();
                        break;

                    case LookUp_Form.Registrar:

                        // Retrieves current row
                        txt_MiddleName.Text = lstVw.SelectedItems[0].Text;

                        // Search the combo box to display correct values
                        foreach (Object item in cmb_Department.Items)
                        {
                            if (item.ToString() == lstVw.SelectedItems[0].SubItems[1].Text)
                            {
                                cmb_Department.SelectedItem = item;
                                cmb_Member.SelectedIndex = cmb_Department.SelectedIndex;
                                break;
                            }
                        }

                        lbl_ID.Text = lstVw.SelectedItems[0].Tag.ToString();
                        pan_LookUp_Two.BringToFront();
                        break;

                   

                    case LookUp_Form.Place_Of_Delivery:

                        // Retrieves current row
                        txt_OneName.Text = lstVw.SelectedItems[0].Text;
                        lbl_ID.Text = lstVw.SelectedItems[0].Tag.ToString();
                        pan_LookUp_One.BringToFront();
                        break;

                    case LookUp_Form.Place_Of_Death:

                        // Retrieves current row
                        txt_OneName.Text = lstVw.SelectedItems[0].Text;
                        lbl_ID.Text = lstVw.SelectedItems[0].Tag.ToString();
                        pan_LookUp_One.BringToFront();
                        break;

                    case LookUp_Form.Attendant_At_Birth:

                        // Retrieves current row
                        txt_OneName.Text = lstVw.SelectedItems[0].Text;
                        lbl_ID.Text = lstVw.SelectedItems[0].Tag.ToString();
                        pan_LookUp_One.BringToFront();
                        break;

                    case LookUp_Form.Cause_Of_Death:

                        // Retrieves current row
                        txt_OneName.Text = lstVw.SelectedItems[0].Text;
                        lbl_ID.Text = lstVw.SelectedItems[0].Tag.ToString();
                        pan_LookUp_One.BringToFront();
                        break;

                    case LookUp_Form.Education:

                        // Retrieves current row
                        txt_OneName.Text = lstVw.SelectedItems[0].Text;
                        lbl_ID.Text = lstVw.SelectedItems[0].Tag.ToString();
                        pan_LookUp_One.BringToFront();
                        break;

                    case LookUp_Form.Occupation:

                        // Retrieves current row
                        txt_OneName.Text = lstVw.SelectedItems[0].Text;
                        lbl_ID.Text = lstVw.SelectedItems[0].Tag.ToString();
                        pan_LookUp_One.BringToFront();
                        break;

                    case LookUp_Form.Marital_Status:

                        // Retrieves current row
                        txt_OneName.Text = lstVw.SelectedItems[0].Text;
                        lbl_ID.Text = lstVw.SelectedItems[0].Tag.ToString();
                        pan_LookUp_One.BringToFront();
                        break;

                    case LookUp_Form.Nationality:

                        // Retrieves current row
                        txt_OneName.Text = lstVw.SelectedItems[0].Text;
                        lbl_ID.Text = lstVw.SelectedItems[0].Tag.ToString();
                        pan_LookUp_One.BringToFront();
                        break;

                    case LookUp_Form.Religion:

                        // Retrieves current row
                        txt_OneName.Text = lstVw.SelectedItems[0].Text;
                        lbl_ID.Text = lstVw.SelectedItems[0].Tag.ToString();
                        pan_LookUp_One.BringToFront();
                        break;

                    case LookUp_Form.Relationship:

                        // Retrieves current row
                        txt_OneName.Text = lstVw.SelectedItems[0].Text;
                        lbl_ID.Text = lstVw.SelectedItems[0].Tag.ToString();
                        pan_LookUp_One.BringToFront();
                        break;

                    case LookUp_Form.Type_Of_Birth:
                        // Retrieves current row
                        txt_OneName.Text = lstVw.SelectedItems[0].Text;
                        lbl_ID.Text = lstVw.SelectedItems[0].Tag.ToString();
                        pan_LookUp_One.BringToFront();
                        break;
                    #endregion
                }
            }
        }

        /// <summary>
        /// Removes the currently selected row from the list
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mnuDelete_Click(object sender, EventArgs e)
        {
            // Deleting needs a selected row. The ID is copied into lbl_ID first so the value is
            // there when LookUp_Manage_Delete runs.
            if (lstVw.SelectedItems.Count > 0 && lstVw.SelectedItems[0] != null)
            {
                // Retrieves record ID
                lbl_ID.Text = lstVw.SelectedItems[0].Tag.ToString();
                // The row is removed from the list, and the count lowered, only when
                // LookUp_Manage_Delete returns true. A false result leaves the list as it was.
                if (LookUp_Manage_Delete())
                {
                    lstVw.SelectedItems[0].Remove();
                    // The count label must begin with an integer followed by a space. For example,
                    // "12 Records In List" splits to "12", which is lowered to 11 and rebuilt as
                    // "11 Records In List".
                    String[] Counter = lblCount.Text.Split(' ');
                    lblCount.Text = Convert.ToString(Convert.ToInt32(Counter[0]) - 1) + " Records In List";
                }
            }
        }

        /// <summary>
        /// Clears the list and make command button disabled
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mnuClearList_Click(object sender, EventArgs e)
        {
            // Once the list is empty nothing can be selected, so Edit and Delete are disabled
            // together with the clear.
            lstVw.Items.Clear();
            lnk_Manage_Edit.Enabled = false;
            lnk_Manage_Delete.Enabled = false;
        }

        // Disables contex menus if list has no rows
        private void lstVw_MouseDown(object sender, MouseEventArgs e)
        {
            // Convert.ToBoolean on an int is true for any non-zero count, so the context menu is
            // enabled only when the list has at least one row.
            contxtManage.Enabled = Convert.ToBoolean(lstVw.Items.Count);
        }

        // Disables command buttons if list has no rows
        private void lstVw_Click(object sender, EventArgs e)
        {
            // Edit and Delete are enabled exactly when at least one row is selected after a click.
            if (lstVw.SelectedItems.Count == 0)
            {
                lnk_Manage_Edit.Enabled = false;
                lnk_Manage_Delete.Enabled = false;
            }
            else if (lstVw.SelectedItems.Count > 0)
            {
                lnk_Manage_Edit.Enabled = true;
                lnk_Manage_Delete.Enabled = true;
            }
        }

        #endregion

        #region Controls

        private void cmb_RegistryDistrict_Click(object sender, EventArgs e)
        {
        }

        private void cmb_Item_Two_Click(object sender, EventArgs e)
        {
        }

        private void cmb_DistrictRegion_Click(object sender, EventArgs e)
        {
        }

        #endregion

        /// <summary>
        /// Keystrokes are checked as numbers only when the search column is "ID". Any other choice
        /// clears an earlier error on the search box and leaves typing unchecked. With no search
        /// column chosen, nothing happens.
        /// </summary>
        private void txtSearch_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (cmbSearch.SelectedItem != null)
            {
                if (cmbSearch.SelectedItem.ToString() == "ID")
                    LookUp_Validate_Decimal(ref sender, ref e);
                else
                    error.SetError(txtSearch, "");
            }
        }

        #region Lookup Validation

        /// <summary>
        /// The sender must be a TextBox, because it is cast directly. Setting e.Handled to true
        /// discards the key, and leaving it false lets the box insert it normally.
        /// </summary>
        private void LookUp_Validate_Decimal(ref Object sender, ref KeyPressEventArgs e)
        {
            TextBox txtBox = (TextBox)sender;

            // Checks is Key = Copy or add
            if (e.KeyChar == (char)3 || e.KeyChar == (char)22 || e.KeyChar == (char)24 || e.KeyChar == (char)26)
            {
                // Allows copy or paste
                e.Handled = false;
            }
            // Check is Key = Digit or Dot
            else if (Char.IsDigit(e.KeyChar) || (e.KeyChar == '.') || (e.KeyChar == (char)Keys.Back) || e.KeyChar == '-')
            {
                // When the whole text is selected, which includes an empty box, the text is
                // cleared first so the typed character starts a new value.
                if (txtBox.SelectionLength == txtBox.Text.Length)
                {
                    if (e.KeyChar != 22) // and if key!= CTL-V
                        txtBox.Text = null;
                }
                else
                {
                    // Replaces the text if there is a selection.
                    if (ReplaceSelectionOrInsert(txtBox, e, txtBox.Text.Length))
                        return;
                }

                e.Handled = false;
                error.SetError(txtBox, "");

                // From here the key is inserted by the box itself, at the start or the end of the
                // text. The checks below only look at the text as it was before that key.
                String strTextAmountProcessed = txtBox.Text;

                if (e.KeyChar == '.')
                {
                    // look for a dot in the text
                    int index = strTextAmountProcessed.IndexOf('.', 0);

                    // if a decimal point already exists in the entered value
                    if (index > 0)
                    {
                        error.SetError(txtBox, "Decimal can't have more than one dot" + "\n" + "Enter a valid decimal value");
                    }
                }

                // A minus sign is accepted only while the text is empty. '-' on "" passes, while
                // '-' on "5" is discarded with an error. A fully selected text was cleared above,
                // so a minus typed over a full selection is accepted.
                if (e.KeyChar == '-' && strTextAmountProcessed.Length > 0)
                {
                    e.Handled = true;
                    error.SetError(txtBox, "'-' can be at start position only" + "\n" + "Enter a valid decimal value");
                }
            }
            else
            {
                // Every other key, letters included, is discarded and explained in the error
                // provider.
                e.Handled = true;
                error.SetError(txtBox, "Only valid for Digit and dot" + "\n" + "Enter a valid decimal value");
            }
        }

        #endregion

        #region Miscellaneous

        /// <summary>
        /// Replaces the selection or pastes the clipboard text
        /// </summary>
        /// <param name="txtBox"></param>
        /// <param name="e"></param>
        /// <param name="len"></param>
        /// <returns></returns>
        private bool ReplaceSelectionOrInsert(TextBox txtBox, KeyPressEventArgs e, int len)
        {
            // len is the text length passed in by the caller, and it bounds the caret-inside case
            // below.
            int nSelStart = txtBox.SelectionStart;
            int nSelLength = txtBox.SelectionLength;
            String strOriginal;

            // With a selection, the selected span is removed and the key inserted in its place.
            // For example, "1234" with start 1 and length 2, typing '9', gives "14" and then
            // "194", with the caret placed at 2.
            if (nSelLength > 0)
            {
                strOriginal = txtBox.Text.Remove(nSelStart, nSelLength);
                txtBox.Text = strOriginal.Insert(nSelStart, e.KeyChar.ToString());
                e.Handled = true;
                txtBox.SelectionStart = nSelStart + 1;
                return true;
            }
            else if (nSelLength == 0 && (txtBox.SelectionStart > 0) && (txtBox.SelectionStart < len))
            {
                strOriginal = txtBox.Text;
                if (e.KeyChar == (char)Keys.Back)
                {
                    // Backspace removes the character before the caret. For example, "1234" with
                    // the caret at 2 becomes "134" with the caret at 1. Any other key is inserted
                    // at the caret: '5' gives "12534" with the caret at 3.
                    txtBox.Text = strOriginal.Remove(nSelStart - 1, 1);
                    txtBox.SelectionStart = nSelStart - 1;
                }
                else
                {
                    txtBox.Text = strOriginal.Insert(nSelStart, e.KeyChar.ToString());
                    txtBox.SelectionStart = nSelStart + 1;
                }
                e.Handled = true;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Filters the text in the list view via the search token
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mnuRefresh_Click(object sender, EventArgs e)
        {
            // Refresh reruns Lookup_Search, so the list reflects the current search settings.
            Lookup_Search();
        }

        private void pan_LookUp_Region_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// returns the Registry Name for a corresponding Registry ID
        /// returns empty string if Registry not found
        /// </summary>
        /// <param name="ID"></param>
        /// <returns></returns>
        private string RegistryName(int ID)
        {
            // Retrieves Registry information
            DataTable Registry = Select_Registry(ID);

            // Only the first returned row is read. An ID with no rows yields an empty string
            // rather than an error.
            if (Registry.Rows.Count != 0)
                return Registry.Rows[0]["Registry_Name"].ToString();
            else
                return "";
        }

        #endregion
        
        /// <summary>
        /// shows or hides cheque fields and fills member and account details based on payment mode selections
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb_Payment_Mode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The tithe number and assembly class boxes are made read-only on every change,
            // including modes other than Cheque and Cash, which change nothing else.
            txt_TitheNo.ReadOnly = true;
            txt_Assembly_Class.ReadOnly = true;

            if (cmb_Payment_Mode.SelectedItem != null)
            {
                string creditAccount, debitAccount;

                // Cheque shows the cheque number and bank name fields with their labels, and Cash
                // hides them. Apart from that, both branches do the same work.
                if (cmb_Payment_Mode.SelectedItem.ToString() == "Cheque")
                {
                    txt_CheckNo.Visible = true;
                    txt_Bankname.Visible = true;
                    label23.Visible = true;
                    label24.Visible = true;

                    txt_TitheNo.ReadOnly = true;
                    txt_TitheNo.BackColor = Color.White;
                    txtDebit.ReadOnly = true;
                    txtDebit.BackColor = Color.White;
                    txt_Assembly_Class.ReadOnly = true;
                    txt_Assembly_Class.BackColor = Color.White;

                    // The member combos are refilled together so their positions stay parallel,
                    // which the index syncing in cmb_Fullname_SelectedIndexChanged depends on.
                    Global.FillMember(ref cmb_Fullname, ref cmb_TitheID, ref cmb_MemberID, ref cmb_RegID, ref cmb_AssemblyClass);
                    Global.FillAccountDetails(ref Account_To_Credit, ref Account_To_Debit);
                    // The first entry of each account list becomes the default credit and debit
                    // account. The lists must not be empty after FillAccountDetails, because
                    // Items[0] on an empty list throws.
                    creditAccount = Account_To_Credit.Items[0].ToString();
                    debitAccount = Account_To_Debit.Items[0].ToString();
                    txtCreditAccount.Text = creditAccount;
                    txtDebitAccount.Text = debitAccount;
                    txtDebit.Text = txtDebitAccount.Text;


                }
                else if (cmb_Payment_Mode.SelectedItem.ToString() == "Cash")
                {
                    txt_CheckNo.Visible = false;
                    txt_Bankname.Visible = false;
                    label23.Visible = false;
                    label24.Visible = false;

                    txt_TitheNo.ReadOnly = true;
                    txt_TitheNo.BackColor = Color.White;
                    txtDebit.ReadOnly = true;
                    txtDebit.BackColor = Color.White;
                    txt_Assembly_Class.ReadOnly = true;
                    txt_Assembly_Class.BackColor = Color.White;

                    Global.FillMember(ref cmb_Fullname, ref cmb_TitheID, ref cmb_MemberID, ref cmb_RegID, ref cmb_AssemblyClass);
                    Global.FillAccountDetails(ref Account_To_Credit, ref Account_To_Debit);
                    creditAccount = Account_To_Credit.Items[0].ToString();
                    debitAccount = Account_To_Debit.Items[0].ToString();
                    txtCreditAccount.Text = creditAccount;
                    txtDebit.Text = debitAccount;
                    txtDebitAccount.Text = debitAccount;
                }
            }
        }

        /// <summary>
        /// Selects member details from database by member id
        /// </summary>
        public DataTable Select_One_Member()
        {
            BDParameters p = new BDParameters();
            // lbl_ID must hold an integer when this runs. The conversion happens outside the try
            // block, so bad text there throws to the caller instead of being logged.
            p.AddParameter(MemberParams.Mbr_ID, Convert.ToInt32(lbl_ID.Text));

            try
            {
             return  RetrieveMember(Queries.Cls_Student.ToString(), p);
            }
            catch (Exception ex)
            {
                // Failures are logged as one pipe-separated line of source, message, date, time
                // and current user, tagged "E". The method then returns null instead of
                // rethrowing.
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
            return null;
        }

        private void cmb_Fullname_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmb_Fullname.SelectedItem != null)
            {
                // All member combos are moved to the chosen name's position. This assumes each
                // holds the same number of entries in the same order, as filled by
                // Global.FillMember.
                cmb_TitheID.SelectedIndex = cmb_Fullname.SelectedIndex;
                cmb_RegID.SelectedIndex = cmb_Fullname.SelectedIndex;
                cmb_MemberID.SelectedIndex = cmb_Fullname.SelectedIndex;
                cmb_AssemblyClass.SelectedIndex = cmb_Fullname.SelectedIndex;
                // The read-only text boxes show the class and tithe number at that position. Both
                // combos must have an item there, because ToString on a null selection throws.
                txt_Assembly_Class.Text = cmb_AssemblyClass.SelectedItem.ToString();
                txt_TitheNo.Text = cmb_TitheID.SelectedItem.ToString();
            }
        }

        private void Pledge_Fullname_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The pledge name list and cmb_MemberID are kept at the same index, which the pledge
            // edit code relies on when it maps names back to member IDs.
            cmb_MemberID.SelectedIndex = Pledge_Fullname.SelectedIndex;
        }

        private void cmbPledgeMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbPledgeMode.SelectedItem != null)
            {
                // Account details are reloaded on every pledge mode change, and the first credit
                // and debit entries become the defaults. The chained assignment writes the debit
                // account to both txtDebitAccount and txtDebit2.
                Global.FillAccountDetails(ref Account_To_Credit, ref Account_To_Debit);
                txt_AccountName.Text = Account_To_Credit.Items[0].ToString();
                txtDebit2.Text = txtDebitAccount.Text = Account_To_Debit.Items[0].ToString();
            }
        }

        private void cmb_PaymentType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Both account combos are refilled whenever the payment type changes, in the account
            // setup panel and likewise in the contribution panel below.
            Global.FillAccount(ref cmb_AccountToCredit);
            Global.FillAccount(ref cmb_AccountToDebit);
        }

        private void cmb_Payment_Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            Global.FillAccount(ref cmb_AccountToCredit);
            Global.FillAccount(ref cmb_AccountToDebit);
        }

        private void cmbBankAccounts_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void button4_Click(object sender, EventArgs e)
        {
            GlobalLocationCredit.SMSCheckCost = "9999";

            //count characters in the text for computing page
            int noOfChars, noOfCharsTitle, noOfPages, costPerText, noOfRecipients;
            // An empty recipient box counts as zero recipients. Non-numeric text makes
            // Convert.ToInt32 throw.
            if (receipient2.Text != "") //number of recepients
            {
                noOfRecipients = Convert.ToInt32(receipient2.Text);
            }
            else
            {
                noOfRecipients = 0;
            }
            int costOfText;
            int SMSAvailableCredit = 0;
            // The title and the body are counted separately with CountChars and added together
            // before pages are worked out.
            noOfChars = CountChars(generalMessage.Text);//count no of characters of message content
            noOfCharsTitle = CountChars(messageTitle.Text);//count no of characters of message title

            int NoOfSMS_Left;
            decimal TotalCharsCount = noOfChars + noOfCharsTitle;
            // Pages are computed at 160 characters each. Every branch amounts to rounding up: 200
            // characters give 1.25, which becomes 2 pages, and an exact 160 gives 1.0, which falls
            // to Math.Ceiling and stays 1. Empty text gives 0 pages.
            decimal exactPages = TotalCharsCount / 160;
            //compute no of pages
            if (exactPages > 0 && exactPages < 1)
            {
                noOfPages = 1;
            }
            else if (exactPages > 1 && exactPages < 2)
            {
                noOfPages = 2;
            }
            else if (exactPages > 2 && exactPages < 3)
            {
                noOfPages = 3;
            }
            else if (exactPages > 3 && exactPages < 4)
            {
                noOfPages = 4;
            }
            else if (exactPages > 4 && exactPages < 5)
            {
                noOfPages = 5;
            }
            else
            {
                noOfPages = Convert.ToInt32(Math.Ceiling(exactPages));
            }
            // Each page costs one credit. For example, 2 pages sent to 3 recipients cost 6 credits
            // in total.
            costPerText = noOfPages;// display cost per message

            costOfText = noOfRecipients * costPerText;//compute total cost for message

            MessageCost.Text = costPerText.ToString();
            // The computed per-text cost replaces any cost loaded from the row, and the box is
            // disabled so it cannot be edited by hand.
            MessageCost.Enabled = false;

            // Available credit is fixed at zero in this method, so the credits left always come
            // out as the total cost made negative: a 6-credit send shows -6.
            NoOfSMS_Left = SMSAvailableCredit - costOfText;


            

            lst_Display.Items.Clear();
            lst_Display.Items.Add("*** Text Statistics ***");
            lst_Display.Items.Add(" ");
            lst_Display.Items.Add("Number of Characters = " + TotalCharsCount);
            lst_Display.Items.Add("Number of Pages      = " + noOfPages);
            lst_Display.Items.Add("Cost per Text        = " + costPerText + " credit(s)");
            lst_Display.Items.Add("No of Receipients    = " + noOfRecipients);
            lst_Display.Items.Add("Total Cost           = " + costOfText + " credit(s)");
            lst_Display.Items.Add("Credits Available    = " + SMSAvailableCredit + " credit(s)");
            lst_Display.Items.Add("Credits Left         = " + NoOfSMS_Left + " credit(s)");
        }
        //compute the No Chars in a text
        private static int CountChars(string value)
        {
            // Each non-whitespace character counts once, and each unbroken run of whitespace
            // counts once however long it is. For example, "Hi  there" counts H and i as 2, the
            // double space as 1 and "there" as 5, for a total of 8.
            int count = 0;
            bool inWhitespace = false;

            foreach (char ch in value)
            {
                if (Char.IsWhiteSpace(ch))
                {
                    if (!inWhitespace)
                    {
                        count++;
                    }
                    // The flag stays set through the rest of a whitespace run, so only its first
                    // character is counted. Any non-whitespace character resets it.
                    inWhitespace = true;
                }
                else
                {
                    count++;
                    inWhitespace = false;
                }
            }

            return count;
        }
        
        
    }
}
