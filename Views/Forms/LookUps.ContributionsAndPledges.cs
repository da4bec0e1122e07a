/*
 * Turns the lookup form's controls into BDParameters lists for contribution, pledge and member
 * records. It passes those lists to the save, delete and retrieve helpers of this partial class
 * and reports the outcome as a bool or DataTable. Contribution and pledge inserts set the shared
 * GlobalDeleteSignals.ToSave flag to "OK" before saving, then read GlobalSaveSignals.Saved, where
 * -1 means the posting was refused. Lookups read the form's SearchBy and SearchValue to pick
 * filters. The _Form value chooses pledge mode codes and whether a report window follows a save.
 * The static lookups open a Linker registry proxy and destroy it in a finally block.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using BusinessLogic;
using DataEnumerations;
using static DataEnumerations.DataQueries;
using System.IO;
using Connector;

namespace Views
{
    public partial class LookUps : Form
    {

        #region ContributionTransactions
        /// <summary>
        /// Inserts a contribution built from the form. It returns true unless the save layer set
        /// GlobalSaveSignals.Saved to -1 or an exception was thrown. Con_ID is sent as DBNull here,
        /// whereas Edit_Contribution passes the id shown in lbl_ID.
        /// </summary>
        private bool Add_Contribution()
        {
            // cmb_Payment_Mode must have a selection. SelectedItem.ToString() on a null item
            // throws here, before the try block, so the error reaches the caller without a log
            // entry.
            if (cmb_Payment_Mode.SelectedItem.ToString() == "Check")
            {
                
            }
            else if (cmb_Payment_Mode.SelectedItem.ToString() == "Cash")
            {
                
            }
            // Keeps the day picked in dtpTransactionDate but stamps it with the current clock
            // time. For example, the picked day at midnight plus a current time of 14:05:30 gives
            // that day at 14:05:30.
            DateTime tdate = dtpTransactionDate.Value.Date;
            TimeSpan t = DateTime.Now.TimeOfDay;
            DateTime final = tdate.Add(t);

            BDParameters parameterList = new BDParameters();
            parameterList.AddParameter(ContributionParams.Con_ID, DBNull.Value); 
            parameterList.AddParameter(ContributionParams.Con_RegNo, cmb_MemberID.SelectedItem);  
            parameterList.AddParameter(ContributionParams.Con_Type, cmb_Payment_Type.SelectedItem); 
            parameterList.AddParameter(ContributionParams.Con_Mode, cmb_Payment_Mode.SelectedItem);
            parameterList.AddParameter(ContributionParams.Con_Amount, AmountPaid.Value); 
            parameterList.AddParameter(ContributionParams.Con_ReceiptNo, txt_Receipt.Text); 
            parameterList.AddParameter(ContributionParams.Con_ChequeNo, txt_CheckNo.Text); 
            parameterList.AddParameter(ContributionParams.Con_BankName, txt_Bankname.Text);
            // The combined date-time goes to the transaction date, while the creation date below
            // takes the picker value unchanged.
            parameterList.AddParameter(ContributionParams.Con_TransactionDate, final);
            parameterList.AddParameter(ContributionParams.Con_RelatedAccount, txtCreditAccount.Text);
            parameterList.AddParameter(ContributionParams.Con_AccSource, txtDebitAccount.Text);
            parameterList.AddParameter(ContributionParams.Con_Service, cmbService.SelectedItem); 
            parameterList.AddParameter(ContributionParams.Con_Remarks, txt_Remarks.Text); 
            // Requires Global._Current_User to be set; a null user throws here, outside the try.
            parameterList.AddParameter(ContributionParams.Con_UsrId, Global._Current_User.Username.ToString()); 
            parameterList.AddParameter(ContributionParams.Con_CreationDate, dtpTransactionDate.Value); 
            parameterList.AddParameter(ContributionParams.Con_Deleted, false);

            try
            {
                // The flag lives in a shared static class, so it is set again right before every
                // contribution save rather than once.
                GlobalDeleteSignals.ToSave = "OK";
                createContribution(parameterList); 
                // Saved is shared static state that is read after the call. On -1 the notice is
                // modal; execution then still reaches the report step, and the final return gives
                // false.
                if (GlobalSaveSignals.Saved == -1)
                {
                    Information frm = new Information("Please Back posting is not allowed. Data was not saved, Sorry. Click 'OK' to re-post");
                    frm.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                // The log line is pipe-separated: exception source, message, short date, short
                // time and user name. Returning here skips the report window.
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                return false;
            }
            // A report opens only when the form was opened for LookUp_Form.Contribution. It opens
            // as an MDI child of this form's parent, covers today only, and puts the payment type
            // in Region and the member id in RegistryCode. A missing selection becomes "".
            if (_Form == LookUp_Form.Contribution)
            {
                ReportForm rform = ReportForm.Report_Of_Blank_Social_Security_Number;
                new Report(rform, new ReportParameter {DateFrom = DateTime.Today,
                    DateTo = DateTime.Today, 
                    Region = cmb_Payment_Type.SelectedItem == null ? "" : cmb_Payment_Type.SelectedItem.ToString(), 
                    RegistryCode = cmb_MemberID.SelectedItem == null ? "" : cmb_MemberID.SelectedItem.ToString(),
                    Batch_Month = _Form.ToString(), 
                    District = "", 
                    NormalRegistration = true }) { MdiParent = this.MdiParent }.Show();
            }
            // Any Saved value other than -1 counts as success.
            return GlobalSaveSignals.Saved != -1;
        }

        /// <summary>
        /// Updates the contribution whose id is in lbl_ID through the same createContribution call
        /// the insert uses, and returns its result. An exception is logged and gives false. Unlike
        /// Add_Contribution there is no back-posting check, no report and no Con_Service parameter,
        /// and the creation date is sent as DBNull.
        /// </summary>
        private bool Edit_Contribution()
        {
            BDParameters list = new BDParameters();
            list.AddParameter(ContributionParams.Con_ID, lbl_ID.Text); 
            list.AddParameter(ContributionParams.Con_RegNo, cmb_MemberID.SelectedItem); 
            list.AddParameter(ContributionParams.Con_Type, cmb_Payment_Type.SelectedItem); 
            list.AddParameter(ContributionParams.Con_Mode, cmb_Payment_Mode.SelectedItem);
            list.AddParameter(ContributionParams.Con_Amount, AmountPaid.Value); 
            list.AddParameter(ContributionParams.Con_ReceiptNo, txt_Receipt.Text); 
            list.AddParameter(ContributionParams.Con_ChequeNo, txt_CheckNo.Text); 
            list.AddParameter(ContributionParams.Con_BankName, txt_Bankname.Text);
            // The transaction date is sent as a culture-formatted short date string, so its time
            // part is dropped, unlike the combined date-time used on insert.
            list.AddParameter(ContributionParams.Con_TransactionDate, dtpTransactionDate.Value.ToShortDateString());
            list.AddParameter(ContributionParams.Con_RelatedAccount, txtCreditAccount.Text);
            list.AddParameter(ContributionParams.Con_AccSource, txtDebitAccount.Text);
            list.AddParameter(ContributionParams.Con_Remarks, txt_Remarks.Text); 
            list.AddParameter(ContributionParams.Con_UsrId, Global._Current_User.Username.ToString()); 
            list.AddParameter(ContributionParams.Con_CreationDate, DBNull.Value); 
            list.AddParameter(ContributionParams.Con_Deleted, false);

            try
            {
                return createContribution(list); 
            }
            catch (Exception ex)
            {
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
            return false;
        }

        /// <summary>
        /// Only the record id is sent. Convert.ToInt32 runs before the try, so an empty or
        /// non-numeric lbl_ID throws FormatException to the caller without a log entry.
        /// </summary>
        private bool Delete_Contribution()
        {
            BDParameters list = new BDParameters(); 
            list.AddParameter(ContributionParams.Con_ID, Convert.ToInt32(lbl_ID.Text)); 
            try
            {
                return PhysicalDelete(list, TableName.Contribution); 
            }
            catch (Exception ex)
            {
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|"+ Global._Current_User.Username);
            }
            return false;
        }
        /// <summary>
        /// Returns null when SearchBy is null or when retrieval throws. "ID" filters by SearchValue
        /// plus the deleted-view setting, and "ALL" filters by the setting alone. Any other
        /// SearchBy value sends an empty parameter list to the Contribution query.
        /// </summary>
        public DataTable Select_Contribution()
        {
            BDParameters list = new BDParameters(); 
            if (SearchBy == null) return null;
            switch (SearchBy.ToString())
            {
                case "ID": 
                    list.AddParameter(ContributionParams.Con_ID, SearchValue);
                    list.AddParameter(ContributionParams.Con_Deleted, Global._Setting_View_Deleted_Cemetry);
                    break;
                case "ALL": 
                    list.AddParameter(ContributionParams.Con_Deleted, Global._Setting_View_Deleted_Cemetry);
                    break;
                default:
                    break;
            }
            try
            {
                return Retrieve(Queries.Contribution.ToString(), list); 
            }
            catch (Exception ex)
            {
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
            finally
            {
            }
            return null;
        }
        /// <summary>
        /// Looks up one registry row by Reg_ID through a Linker proxy. If the proxy cannot be
        /// created, null is returned without a query. Otherwise the finally block destroys the
        /// proxy whether the query returns or throws, and an exception yields null after logging.
        /// </summary>
        public static DataTable Select_Registry(int ID)
        {
            Linker proxy = new Linker();
            if (proxy.Create_Proxy_Object(Proxy_Objects.Registry))
            {
                BDParameters list = new BDParameters();
                list.AddParameter(RegistryParams.Reg_ID, ID);
                list.AddParameter(RegistryParams.Deleted, Global._Setting_View_Deleted_Registry);
                try
                {
                    return proxy.oRegistry.retrieve(Queries.RegistryRegId, list);
                }
                catch (Exception ex)
                {
                    Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                }
                finally
                {
                    proxy.Destroy_Proxy_Object(Proxy_Objects.Registry);
                }
            }
            return null;
        }
        /// <summary>
        /// Both fill methods pass cmb_Member and cmb_Department by reference to Global helpers that
        /// populate them.
        /// </summary>
        private void Fill_Registry()
        {
            Global.FillRegistry(ref cmb_Member, ref cmb_Department);
        }
        private void Fill_RegistryEx()
        {
            Global.FillRegistryEx(ref cmb_Member, ref cmb_Department);
        }
        #endregion

        #region PledgeTransactions
        /// <summary>
        /// Inserts a pledge; mode and typ both start as "T" and _Form switches one of them.
        /// MakePledge sets mode to "E", so the payment fields go in as DBNull with PledgeMode
        /// "Pledge" and Pledge_mode "E". PayPledge sets typ to "I", so the payment controls are
        /// sent with Pledge_mode "I". For any other form both stay "T", neither block runs, and no
        /// mode, receipt, cheque, bank or account parameters are added.
        /// </summary>
        private bool Add_Pledge()
        {
            string mode = "T";
            string typ = "T";
            if (_Form == LookUp_Form.MakePledge)
                mode = "E";
            else if (_Form == LookUp_Form.PayPledge)
                typ = "I";
            
            // Uses the same date-plus-current-time combination as Add_Contribution, taken here
            // from dtpPledgeDate.
            DateTime tdate = dtpPledgeDate.Value.Date;
            TimeSpan t = DateTime.Now.TimeOfDay;
            DateTime final = tdate.Add(t);

            BDParameters parameterList = new BDParameters();
            parameterList.AddParameter(PledgeParams.PledgeID, DBNull.Value); 
            parameterList.AddParameter(PledgeParams.PledgeRegNo, cmb_MemberID.SelectedItem);
            parameterList.AddParameter(PledgeParams.PledgeType, cmbPledgeType.SelectedItem);
            parameterList.AddParameter(PledgeParams.PledgeAmount, pledgeAmt.Value);
            if (mode == "E")
            {
                parameterList.AddParameter(PledgeParams.PledgeMode, "Pledge");
                parameterList.AddParameter(PledgeParams.PledgeReceiptNo, DBNull.Value);
                parameterList.AddParameter(PledgeParams.PledgeChequeNo, DBNull.Value);
                parameterList.AddParameter(PledgeParams.PledgeBankName, DBNull.Value);
                parameterList.AddParameter(PledgeParams.PledgeAccSource, DBNull.Value);
                parameterList.AddParameter(PledgeParams.PledgeAccName, DBNull.Value);
                parameterList.AddParameter(PledgeParams.Pledge_mode, mode.ToString());
            }
            if (typ == "I")
            {
                parameterList.AddParameter(PledgeParams.PledgeMode, cmbPledgeMode.SelectedItem);
                parameterList.AddParameter(PledgeParams.PledgeReceiptNo, pledgeReceiptNo.Text);
                parameterList.AddParameter(PledgeParams.PledgeChequeNo, pledgeCheckNo.Text);
                parameterList.AddParameter(PledgeParams.PledgeBankName, pledgeBankName.Text);
                parameterList.AddParameter(PledgeParams.PledgeAccSource, txt_AccountName.Text);
                parameterList.AddParameter(PledgeParams.PledgeAccName, txtDebitAccount.Text);
                parameterList.AddParameter(PledgeParams.Pledge_mode, typ.ToString());
            }
            
            parameterList.AddParameter(PledgeParams.PledgeDate, final);
            parameterList.AddParameter(PledgeParams.PledgeNarration, pledgeNarration.Text);
            parameterList.AddParameter(PledgeParams.PledgeUsrId, Global._Current_User.Username.ToString());
            // The creation date comes from dtpTransactionDate, not from the dtpPledgeDate used for
            // the pledge date.
            parameterList.AddParameter(PledgeParams.PledgeCreatnDate, dtpTransactionDate.Value);
            parameterList.AddParameter(PledgeParams.PledgeDeleted, false);

            try
            {
                GlobalDeleteSignals.ToSave = "OK";
                createPledge(parameterList);
                // Handles -1 as contributions do: a modal notice, then the report step, then
                // false.
                if (GlobalSaveSignals.Saved == -1)
                {
                    Information frm = new Information("Please Back posting is not allowed. Data was not saved, Sorry. Click 'OK' to re-post");
                    frm.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                return false;
            }

            // A report window opens only for PayPledge, with the pledge type in Region.
            if (_Form == LookUp_Form.PayPledge)
            {
                ReportForm rform = ReportForm.Report_Of_Blank_Social_Security_Number;
                Report report = new Report(rform, new ReportParameter
                {
                    DateFrom = DateTime.Today,
                    DateTo = DateTime.Today,
                    Region = cmbPledgeType.SelectedItem == null ? "" : cmbPledgeType.SelectedItem.ToString(),
                    RegistryCode = cmb_MemberID.SelectedItem == null ? "" : cmb_MemberID.SelectedItem.ToString(),
                    Batch_Month = _Form.ToString(),
                    District = "",
                    NormalRegistration = true
                })
                {
                    MdiParent = this.MdiParent
                };
                report.Show();
            }
            return GlobalSaveSignals.Saved != -1;
        }

        /// <summary>
        /// Updates the pledge in lbl_ID through createPledge and sends every field whatever the
        /// form. Pledge_mode is "I" for PayPledge and "E" for any other form, including forms that
        /// Add_Pledge leaves at "T".
        /// </summary>
        private bool Edit_Pledge()
        {
            BDParameters list = new BDParameters();
            list.AddParameter(PledgeParams.PledgeID, lbl_ID.Text);
            list.AddParameter(PledgeParams.PledgeRegNo, cmb_MemberID.SelectedItem);
            list.AddParameter(PledgeParams.PledgeType, cmbPledgeType.SelectedItem);
            // Reads cmbPledgeMode.Text rather than SelectedItem, so typed text is accepted on
            // edit.
            list.AddParameter(PledgeParams.PledgeMode, cmbPledgeMode.Text);
            list.AddParameter(PledgeParams.PledgeAmount, pledgeAmt.Value);
            list.AddParameter(PledgeParams.PledgeReceiptNo, pledgeReceiptNo.Text);
            list.AddParameter(PledgeParams.PledgeChequeNo, pledgeCheckNo.Text);
            list.AddParameter(PledgeParams.PledgeBankName, pledgeBankName.Text);
            // The pledge date is the raw picker value, without the current-time stamping done on
            // insert.
            list.AddParameter(PledgeParams.PledgeDate, dtpPledgeDate.Value);
            list.AddParameter(PledgeParams.PledgeAccSource, txt_AccountName.Text);
            list.AddParameter(PledgeParams.PledgeAccName, txtDebitAccount.Text);
            list.AddParameter(PledgeParams.PledgeNarration, pledgeNarration.Text);
            list.AddParameter(PledgeParams.Pledge_mode, _Form == LookUp_Form.PayPledge ? "I" : "E");
            list.AddParameter(PledgeParams.PledgeUsrId, Global._Current_User.Username.ToString());
            list.AddParameter(PledgeParams.PledgeCreatnDate, DBNull.Value);
            list.AddParameter(PledgeParams.PledgeDeleted, false);

            try
            {
                return createPledge(list);
            }
            catch (Exception ex)
            {
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
            return false;
        }

        /// <summary>
        /// Sends the id with a mode code: "I" for PayPledge, "E" for MakePledge and "F" otherwise.
        /// The id conversion runs outside the try, as in Delete_Contribution.
        /// </summary>
        private bool Delete_Pledge()
        {
            string mode = "F";
            if (_Form == LookUp_Form.PayPledge)
                mode = "I";
            else if (_Form == LookUp_Form.MakePledge)
                mode = "E";
            BDParameters list = new BDParameters();
            list.AddParameter(PledgeParams.PledgeID, Convert.ToInt32(lbl_ID.Text));
            list.AddParameter(PledgeParams.Pledge_mode, mode);
            try
            {
                return PhysicalDelete(list, TableName.Pledge);
            }
            catch (Exception ex)
            {
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
            return false;
        }

        /// <summary>
        /// Uses the same "I"/"E"/"F" mode mapping as Delete_Pledge. The mode reaches the list only
        /// for the "ID" and "ALL" searches, so any other SearchBy value queries Pledge with an
        /// empty list. A null SearchBy or an exception gives null.
        /// </summary>
        public DataTable Select_Pledge()
        {
            string mode = "F";
            if (_Form == LookUp_Form.PayPledge) 
                mode = "I";
            else if (_Form == LookUp_Form.MakePledge) 
                mode = "E";
            BDParameters list = new BDParameters();
            if (SearchBy == null) return null;
            switch (SearchBy.ToString())
            {
                case "ID": 
                    list.AddParameter(PledgeParams.PledgeID, SearchValue);
                    list.AddParameter(PledgeParams.PledgeDeleted, Global._Setting_View_Deleted_Cemetry);
                    list.AddParameter(PledgeParams.Pledge_mode, mode);
                    break;
                case "ALL": 
                    list.AddParameter(PledgeParams.PledgeDeleted, Global._Setting_View_Deleted_Cemetry);
                    list.AddParameter(PledgeParams.Pledge_mode, mode);
                    break;
                default:
                    break;
            }
            try
            {
                return Retrieve(Queries.Pledge.ToString(), list);  
            }
            catch (Exception ex)
            {
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
            finally
            {
            }
            return null;
        }
        /// <summary>
        /// Performs the same steps as Select_Registry. It opens the registry proxy, queries
        /// RegistryRegId by Reg_ID with the registry deleted-view setting, and destroys the proxy
        /// in finally.
        /// </summary>
        public static DataTable Select_Pledge(int ID)
        {
            Linker proxy = new Linker();
            if (proxy.Create_Proxy_Object(Proxy_Objects.Registry))
            {
                BDParameters list = new BDParameters();
                list.AddParameter(RegistryParams.Reg_ID, ID);
                list.AddParameter(RegistryParams.Deleted, Global._Setting_View_Deleted_Registry);
                try
                {
                    return proxy.oRegistry.retrieve(Queries.RegistryRegId, list);
                }
                catch (Exception ex)
                {
                    Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                }
                finally
                {
                    proxy.Destroy_Proxy_Object(Proxy_Objects.Registry);
                }
            }
            return null;
        }
        /// <summary>
        /// Makes the same two Global fill calls as Fill_Registry and Fill_RegistryEx.
        /// </summary>
        private void Fill_Pledge()
        {
            Global.FillRegistry(ref cmb_Member, ref cmb_Department);
        }
        private void Fill_PledgeEx()
        {
            Global.FillRegistryEx(ref cmb_Member, ref cmb_Department);
        }
        #endregion

        #region MemberTransactions
        /// <summary>
        /// Inserts a member from the form. The photo is serialised first; then the fields are
        /// collected and passed to createMember, which keeps only parameters whose names match its
        /// save table's columns. Success is reported to the user only through the dialog shown when
        /// GlobalSaveSignals.Saved is 1.
        /// </summary>
        private bool Add_Member()
        {
            byte[] imageArray = null;
            MemoryStream ms = new MemoryStream();
            if (picMemberPicture.Image != null)
            {
                // Re-encodes whatever image the picture box holds as JPEG, regardless of its
                // source format.
                picMemberPicture.Image.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
                imageArray = ms.ToArray();
            }
            else
            { 
                // With no picture an empty byte array is used, so the Photo parameter is never
                // null.
                imageArray = new byte[0];
            }
            BDParameters list = new BDParameters(); 
            list.AddParameter(MemberParams.Memb_ID, DBNull.Value);
            list.AddParameter(MemberParams.Memb_FirstName, txt_FirstName.Text);
            list.AddParameter(MemberParams.Memb_MiddleName, txt_MiddleName.Text);
            list.AddParameter(MemberParams.Memb_LastName, txt_LastName.Text); 
            // The dates of birth and joining are sent as culture-formatted short date strings.
            list.AddParameter(MemberParams.Memb_DOB, dateOfBirth.Value.ToShortDateString());
            list.AddParameter(MemberParams.Memb_Phone, mkdPhone.Text);
            list.AddParameter(MemberParams.Memb_Hometown, txt_HomeTown.Text);
            list.AddParameter(MemberParams.Memb_Nationality, txt_Nationality.Text);
            list.AddParameter(MemberParams.Memb_Member, cmb_Member.SelectedItem);
            list.AddParameter(MemberParams.Memb_Zone, cmb_Zone.SelectedItem);
            list.AddParameter(MemberParams.Memb_Grouplist, member_grouplist.Text);
            list.AddParameter(MemberParams.Memb_HomeAddress, txt_HomeAddress.Text);
            list.AddParameter(MemberParams.Memb_EmailAddress, txt_EmailAddress.Text);
            list.AddParameter(MemberParams.Memb_Occupation, txt_Occupation.Text);
            list.AddParameter(MemberParams.Memb_MaritalStatus, cmb_MaritalStatus.SelectedItem);
            list.AddParameter(MemberParams.Memb_AgeGroup, cmb_AgeGroup.SelectedItem);
            list.AddParameter(MemberParams.Memb_DateGainedCit, dateJoined.Value.ToShortDateString());
            list.AddParameter(MemberParams.Reg_No, txt_RegNo.Text);
            list.AddParameter(MemberParams.Tithe_No, txt_Tithe_No.Text);
            list.AddParameter(MemberParams.Memb_Spouse_Name, txt_Spouse_Name.Text);
            list.AddParameter(MemberParams.Memb_Spouse_Contact, txt_Spouse_Contact.Text);
            list.AddParameter(MemberParams.Memb_Children, txt_No_Of_Children.Text);
            list.AddParameter(MemberParams.Memb_Mother_Name, txt_Mother_Name.Text);
            list.AddParameter(MemberParams.Memb_Father_Name, txt_Father_Name.Text);
            list.AddParameter(MemberParams.Memb_NextOfKin, txt_NextOfKin.Text);
            list.AddParameter(MemberParams.Memb_NextOfKin_Phone, txt_NextOfKin_Phone.Text);
            list.AddParameter(MemberParams.Membr_WaterBapt, cmb_WaterBaptisedYesNo.SelectedItem);
            list.AddParameter(MemberParams.Memb_Status, cmb_Member_Status.SelectedItem);
            // "Deceased" sends the picked date and "Alive" sends DBNull. Any other status text
            // adds no Memb_DateDeceased parameter at all.
            if (cmb_Member_Status.Text == "Deceased")
                list.AddParameter(MemberParams.Memb_DateDeceased, dpt_Date_Deceased.Value.ToShortDateString());
            else if (cmb_Member_Status.Text == "Alive")
                list.AddParameter(MemberParams.Memb_DateDeceased, DBNull.Value);
            list.AddParameter(MemberParams.Memb_Qualification, txt_Qualification.Text);
            list.AddParameter(MemberParams.Memb_Institution, txt_Institutions.Text);
            list.AddParameter(MemberParams.Memb_Spritual_Gifts, txt_SpiritualGifts.Text);
            list.AddParameter(MemberParams.Memb_Assembly_Class, cmb_Assembly_Class.SelectedItem);
            list.AddParameter(MemberParams.Memb_SpritBapt, cmb_SpiritBaptisedYesNo.SelectedItem);
            list.AddParameter(MemberParams.Memb_Water_Bapt_Leader, txt_WaterBaptised_Leader.Text);
            list.AddParameter(MemberParams.Memb_Spirit_Bapt, cmb_SpiritBaptisedYesNo.SelectedItem);
            if (imageArray == null)
            {
                list.AddParameter(MemberParams.Photo, imageArray); 
            }
            else
            {
                list.AddParameter(MemberParams.Photo, imageArray); 
            }
            list.AddParameter(MemberParams.Memb_Comments, txt_Comments.Text);
            list.AddParameter(MemberParams.Memb_Usr_Id, Global._Current_User.Username.ToString()); 
            list.AddParameter(MemberParams.Memb_CreationDate, DBNull.Value); 
            list.AddParameter(MemberParams.Memb_Deleted, false);
            list.AddParameter(MemberParams.memb_Title, cmbTitle.SelectedItem); 

            try
            {
                createMember(list); 
                // Only a Saved value of 1 shows the confirmation; other values and logged
                // exceptions pass silently.
                if (GlobalSaveSignals.Saved == 1) 
                {
                    Information frm = new Information("Saved Successfully");
                    frm.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
            return false;
        }
        public static bool Add_Cemetry(string Name)
        {
            Linker proxy = new Linker();
            if (proxy.Create_Proxy_Object(Proxy_Objects.Cemetry))
            {}
            return false;
        }
        #endregion
    }
}
