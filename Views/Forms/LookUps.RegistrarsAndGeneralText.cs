/*
 * Builds parameter sets from form controls or method arguments and runs create, update, retrieve
 * and delete calls for coroner, registrar, general message, attendance, attendant-at-birth and
 * cause-of-death records. Most table methods create a new Linker, open one proxy for the table,
 * fill a BDParameters set, call the proxy, and destroy the proxy in a finally block. They return
 * false or null when the proxy can't be created or the call throws. The general text and
 * attendance methods skip the Linker and call form-level helpers such as createGeneralText,
 * GeneralTextUpdate, createAttendance, PhysicalDelete and Retrieve. Select methods read the static
 * SearchBy and SearchValue, which the caller sets first, and the edit and delete methods take the
 * record key from lbl_ID. Errors are logged as one pipe-separated line through Global.WriteLog and
 * are not rethrown.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using DataEnumerations;
using Connector;


namespace Views
{
    public partial class LookUps : Form
    {
        #region ServantsRegistrar


        /*****************************  Table Coroner  *******************************/

        #region Select Data From Coroner

        public static DataTable Select_Coroner()
        {
            // A fresh Linker is created on every call, so no proxy is shared between calls. If
            // Create_Proxy_Object returns false, no query runs and the method falls through to
            // return null.
            Linker l = new Linker();
            if (l.Create_Proxy_Object(Proxy_Objects.Coroner))
            {
                BDParameters par = new BDParameters();
                // SearchBy is static state that must be set before this call; when it is null, no
                // query runs and null comes back.
                if (SearchBy == null) return null;
                // The search mode chooses the filters. ID filters by key, Name filters by name,
                // and ALL filters by neither. Any other mode adds nothing, so retrieve receives an
                // empty parameter set.
                switch (SearchBy.ToString())
                {
                    case "ID":
                        // SearchValue is passed on unchanged. The deleted flag comes from the
                        // coroner view setting, so whether deleted rows appear follows that
                        // setting.
                        par.AddParameter(DataQueries.CoronerParams.coron_id, SearchValue);
                        par.AddParameter(DataQueries.CoronerParams.coron_deleted, Global._Setting_View_Deleted_Coroner);
                        break;
                    case "Name":
                        par.AddParameter(DataQueries.CoronerParams.coron_name, SearchValue);
                        // The Name and ALL modes also pass the res_username flag as true; the ID
                        // mode does not pass it.
                        par.AddParameter(DataQueries.CoronerParams.coron_res_username, true);
                        par.AddParameter(DataQueries.CoronerParams.coron_deleted, Global._Setting_View_Deleted_Coroner);
                        break;
                    case "ALL":                        
                        par.AddParameter(DataQueries.CoronerParams.coron_res_username, true);
                        par.AddParameter(DataQueries.CoronerParams.coron_deleted, Global._Setting_View_Deleted_Coroner);
                        break;
                    default:
                        break;
                }

                try
                {
                    // A return inside try still runs the finally block, so the proxy is destroyed
                    // both after a result and after an exception.
                    return l.oCoroner.retrieve(DataQueries.Queries.coron_retrieve, par);
                }
                catch (Exception err)
                {

                    // The log line starts with kind E, then source, message, short date, short
                    // time and the current user joined by pipes. For example, source X and message
                    // Y for user Z gives E|X|Y|date|time|Z. Global._Current_User must be set, or
                    // building the line itself fails.
                    Global.WriteLog("E", err.Source + "|" + err.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                }
                finally
                {
                    // This runs on both the success and exception paths, so each call pairs one
                    // Create_Proxy_Object with one Destroy_Proxy_Object for the same table.
                    l.Destroy_Proxy_Object(Proxy_Objects.Coroner);
                }
            }
            // This is reached when the proxy could not be created or retrieve threw, so callers
            // must handle a null table.
            return null;
        }
        #endregion
        /*****************************  Table Registrar  *******************************/

        #region Add to Registrar

        private bool Add_Registrar()
        {
            // The instance version reads the name from txt_MiddleName and the department from
            // cmb_Department, so those controls must be filled before it runs.
            Linker l = new Linker();
            if (l.Create_Proxy_Object(Proxy_Objects.Registrar))
            {
                BDParameters par = new BDParameters();

                par.AddParameter(DataQueries.RegistrarParams.regis_name, txt_MiddleName.Text);
                // SelectedItem is passed as the selected object itself, and it is null when
                // nothing is selected.
                par.AddParameter(DataQueries.RegistrarParams.regis_department, cmb_Department.SelectedItem);
                // Every new registrar starts with the deleted flag false.
                par.AddParameter(DataQueries.RegistrarParams.regis_Deleted, false); 
                try
                {
                    // The proxy's create result is returned as is; an exception is logged and
                    // turns into false.
                    return l.oRegistrar.create(par);
                }
                catch (Exception err)
                {

                    Global.WriteLog("E", err.Source + "|" + err.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                }
                finally
                {
                    l.Destroy_Proxy_Object(Proxy_Objects.Registrar);
                }
            }
            // This is reached only when the Registrar proxy could not be created, or when create
            // threw and the error was logged.
            return false;
        }

        /// <summary>
        /// This static overload adds a registrar from a name alone without any form controls, so
        /// the department is fixed to the string "0".
        /// </summary>
        public static bool Add_Registrar(string Name)
        {
            Linker l = new Linker();
            if (l.Create_Proxy_Object(Proxy_Objects.Registrar))
            {
                BDParameters par = new BDParameters();

                par.AddParameter(DataQueries.RegistrarParams.regis_name, Name);
                // The department is passed as the text "0", not as a number.
                par.AddParameter(DataQueries.RegistrarParams.regis_department, "0");
                par.AddParameter(DataQueries.RegistrarParams.regis_Deleted, false);
                try
                {
                    return l.oRegistrar.create(par);
                }
                catch (Exception err)
                {

                    Global.WriteLog("E", err.Source + "|" + err.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                }
                finally
                {
                    l.Destroy_Proxy_Object(Proxy_Objects.Registrar);
                }
            }
            return false;
        }

        /// <summary>
        /// Edit sends the same name and department as Add_Registrar, plus regis_id from lbl_ID to
        /// pick the row. The deleted flag is reset to false on every edit.
        /// </summary>
        private bool Edit_Registrar()
        {
            Linker l = new Linker();
            if (l.Create_Proxy_Object(Proxy_Objects.Registrar))
            {
                BDParameters par = new BDParameters();

                par.AddParameter(DataQueries.RegistrarParams.regis_name, txt_MiddleName.Text);
                par.AddParameter(DataQueries.RegistrarParams.regis_department, cmb_Department.SelectedItem);
                // The id stays as label text here, and no conversion to a number is made before
                // update.
                par.AddParameter(DataQueries.RegistrarParams.regis_id, lbl_ID.Text);
                par.AddParameter(DataQueries.RegistrarParams.regis_Deleted, false); 
                try
                {
                    return l.oRegistrar.update(par);
                }
                catch (Exception err)
                {

                    Global.WriteLog("E", err.Source + "|" + err.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                }
                finally
                {
                    l.Destroy_Proxy_Object(Proxy_Objects.Registrar);
                }
            }
            return false;
        }
        #endregion

        #region Delete Registrar

        /// <summary>
        /// _DeletedList chooses the kind of delete. When it is false, the record is tagged; when it
        /// is true, meaning the deleted list is shown, the record is removed physically.
        /// </summary>
        private bool Delete_Registrar()
        {
            Linker l = new Linker();
            if (l.Create_Proxy_Object(Proxy_Objects.Registrar))
            {
                BDParameters par = new BDParameters();

                try
                {
                    // For example, with _DeletedList false and lbl_ID showing 12,
                    // TaggedDelete("12") runs; with _DeletedList true, PhysicalDelete("12") runs
                    // instead.
                    return !_DeletedList ? l.oRegistrar.TaggedDelete(lbl_ID.Text) : l.oRegistrar.PhysicalDelete(lbl_ID.Text);
                }
                catch (Exception err)
                {

                    Global.WriteLog("E", err.Source + "|" + err.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                }
                finally
                {
                    l.Destroy_Proxy_Object(Proxy_Objects.Registrar);
                }
            }
            return false;
        }
        #endregion


        #region Select Data From Registrar

        /// <summary>
        /// This follows the same pattern as Select_Coroner, using the Registrar proxy, the
        /// regis_retrieve query and the registrar view setting for the deleted flag.
        /// </summary>
        public static DataTable Select_Registrar()
        {
            Linker l = new Linker();
            if (l.Create_Proxy_Object(Proxy_Objects.Registrar))
            {
                BDParameters par = new BDParameters();
                // With no search mode set, null is returned before any filter is built.
                if (SearchBy == null) return null;
                switch (SearchBy.ToString())
                {
                    case "ID":
                        par.AddParameter(DataQueries.RegistrarParams.regis_id, SearchValue);
                        par.AddParameter(DataQueries.RegistrarParams.regis_Deleted, Global._Setting_View_Deleted_Registrar);
                        break;
                    case "Name":
                        // A Name search passes SearchValue as the name filter, together with the
                        // deleted flag and the res_username flag.
                        par.AddParameter(DataQueries.RegistrarParams.regis_name, SearchValue);
                        par.AddParameter(DataQueries.RegistrarParams.regis_Deleted, Global._Setting_View_Deleted_Registrar);
                        par.AddParameter(DataQueries.RegistrarParams.regis_res_username, true);
                        break;
                    case "ALL":
                        par.AddParameter(DataQueries.RegistrarParams.regis_res_username, true);
                        par.AddParameter(DataQueries.RegistrarParams.regis_Deleted, Global._Setting_View_Deleted_Registrar);
                        break;
                    default:
                        break;
                }

                try
                {
                    // The query id and the filters go to the proxy's retrieve, whose table is
                    // returned directly.
                    return l.oRegistrar.retrieve(DataQueries.Queries.regis_retrieve, par);
                }
                catch (Exception err)
                {

                    Global.WriteLog("E", err.Source + "|" + err.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                }
                finally
                {
                    l.Destroy_Proxy_Object(Proxy_Objects.Registrar);
                }
            }
            return null;
        }
        #endregion

        #endregion

        #region General Text Messaging

        /***************************** General Text *********************************/

        #region Add To General Text Method

        private bool Add_General_Text()
        {
            // No proxy is opened here; the parameters go straight to createGeneralText on the
            // form.
            BDParameters par = new BDParameters();

            // An empty short code box is stored as DBNull instead of an empty string. Apart from
            // that, both branches add the same values, with id and category always DBNull and
            // deleted always false.
            if (shortCode.Text == "")
            {
                par.AddParameter(DataQueries.GeneralTextParams.gmtxt_id, DBNull.Value);
                par.AddParameter(DataQueries.GeneralTextParams.gmtxt_short_code, DBNull.Value);
                par.AddParameter(DataQueries.GeneralTextParams.gmtxt_title, messageTitle.Text);
                par.AddParameter(DataQueries.GeneralTextParams.gmtxt_message, generalMessage.Text);
                // The cost is passed as the box's raw text, and no numeric check or conversion is
                // made here.
                par.AddParameter(DataQueries.GeneralTextParams.gmtxt_sms_cost, MessageCost.Text);
                par.AddParameter(DataQueries.GeneralTextParams.gmtxt_category, DBNull.Value);
                par.AddParameter(DataQueries.GeneralTextParams.gmtxt_deleted, false);
            }
            else
            {
                par.AddParameter(DataQueries.GeneralTextParams.gmtxt_id, DBNull.Value);
                par.AddParameter(DataQueries.GeneralTextParams.gmtxt_short_code, shortCode.Text);
                par.AddParameter(DataQueries.GeneralTextParams.gmtxt_title, messageTitle.Text);
                par.AddParameter(DataQueries.GeneralTextParams.gmtxt_message, generalMessage.Text);
                par.AddParameter(DataQueries.GeneralTextParams.gmtxt_sms_cost, MessageCost.Text);
                par.AddParameter(DataQueries.GeneralTextParams.gmtxt_category, DBNull.Value);
                par.AddParameter(DataQueries.GeneralTextParams.gmtxt_deleted, false);
            }

            try
            {
                // Any exception from createGeneralText is logged and turns into false.
                return createGeneralText(par);
            }
            catch (Exception err)
            {
                Global.WriteLog("E", err.Source + "|" + err.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
            return false;
        }

        #endregion

        #region Add To General Region Method

        /// <summary>
        /// This overload opens the Region proxy and creates a region record named Name with short
        /// code UNKNOWN and deleted false. It writes no general text.
        /// </summary>
        public static bool Add_General_Text(string Name)
        {
            Linker l = new Linker();
            if (l.Create_Proxy_Object(Proxy_Objects.Region))
            {
                BDParameters par = new BDParameters();

                // Every region added this way gets the same fixed short code, UNKNOWN.
                par.AddParameter(DataQueries.RegionParams.reg_short_code, "UNKNOWN");
                par.AddParameter(DataQueries.RegionParams.reg_name, Name);
                par.AddParameter(DataQueries.RegionParams.reg_deleted, false);
                try
                {
                    return l.oRegion.create(par);
                }
                catch (Exception err)
                {

                    Global.WriteLog("E", err.Source + "|" + err.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                }
                finally
                {
                    // The Region proxy is destroyed whether create returned or threw.
                    l.Destroy_Proxy_Object(Proxy_Objects.Region);
                }
            }
            return false;
        }
        #endregion

        #region Edit On General Text Method
        /// <summary>
        /// Edit sends every field from the form, with lbl_ID as the id, to GeneralTextUpdate.
        /// Unlike Add_General_Text, an empty short code box is sent as an empty string rather than
        /// DBNull.
        /// </summary>
        private bool Edit_General_Text()
        {
            BDParameters par = new BDParameters();

            par.AddParameter(DataQueries.GeneralTextParams.gmtxt_id, lbl_ID.Text);
            par.AddParameter(DataQueries.GeneralTextParams.gmtxt_short_code, shortCode.Text);
            par.AddParameter(DataQueries.GeneralTextParams.gmtxt_title, messageTitle.Text);
            par.AddParameter(DataQueries.GeneralTextParams.gmtxt_message, generalMessage.Text);            
            par.AddParameter(DataQueries.GeneralTextParams.gmtxt_sms_cost, MessageCost.Text);
            par.AddParameter(DataQueries.GeneralTextParams.gmtxt_category, DBNull.Value);
            par.AddParameter(DataQueries.GeneralTextParams.gmtxt_deleted, false);

            try
            {
                // The update result is returned as is, and an exception is logged and turns into
                // false.
                return GeneralTextUpdate(par);
            }
            catch (Exception err)
            {
                Global.WriteLog("E", err.Source + "|" + err.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
            return false;
        }
        #endregion

        #region Delete General Text Method

        /// <summary>
        /// This is always a physical delete on the GeneralMessage table, and it does not look at
        /// _DeletedList.
        /// </summary>
        private bool Delete_General_Text()
        {
            BDParameters par = new BDParameters();

            // The id is converted to int before the try block. Non-numeric lbl_ID text therefore
            // throws a FormatException to the caller instead of being logged here.
            par.AddParameter(DataQueries.GeneralTextParams.gmtxt_id, Convert.ToInt32(lbl_ID.Text));

            try
            {
                return PhysicalDelete(par, TableName.GeneralMessage);
            }
            catch (Exception err)
            {

                Global.WriteLog("E", err.Source + "|" + err.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }

            return false;
        }
        #endregion

        #region Selecting General Text Method
        /// <summary>
        /// This is an instance method with no proxy. ID mode filters by id, Name mode filters by
        /// title, and the deleted flag comes from the region view setting.
        /// </summary>
        public DataTable Select_General_Text()
        {
            BDParameters par = new BDParameters();
            if (SearchBy == null) return null;
            switch (SearchBy.ToString())
            {
                case "ID":
                    par.AddParameter(DataQueries.GeneralTextParams.gmtxt_id, SearchValue);
                    par.AddParameter(DataQueries.GeneralTextParams.gmtxt_deleted, Global._Setting_View_Deleted_Region);
                    break;
                case "Name":
                    // The search value is matched against the message title, not against the short
                    // code.
                    par.AddParameter(DataQueries.GeneralTextParams.gmtxt_title, SearchValue);
                    par.AddParameter(DataQueries.GeneralTextParams.gmtxt_deleted, Global._Setting_View_Deleted_Region);
                    break;
                case "ALL":                    
                    par.AddParameter(DataQueries.GeneralTextParams.gmtxt_deleted, Global._Setting_View_Deleted_Region);
                    break;
                default:
                    break;
            }

            try
            {
                // Retrieve takes the query as a string, which is why ToString is called on the
                // enum value.
                return Retrieve(DataQueries.Queries.gmtxt_retrieve.ToString(), par);
            }
            catch (Exception err)
            {

                Global.WriteLog("E", err.Source + "|" + err.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
            finally
            {
            }
            // Null means the mode was null or Retrieve threw.
            return null;
        }
        #endregion
        #region Selecting General SMS Method
        /// <summary>
        /// This ignores SearchBy and SearchValue and returns every general message, filtered only
        /// by the deleted flag.
        /// </summary>
        public DataTable Select_General_SMS()
        {
            BDParameters par = new BDParameters();
            
            // The deleted flag comes from the same region view setting that Select_General_Text
            // uses.
            par.AddParameter(DataQueries.GeneralTextParams.gmtxt_deleted, Global._Setting_View_Deleted_Region);

            try
            {
                return Retrieve(DataQueries.Queries.gmtxt_retrieve.ToString(), par);
            }
            catch (Exception err)
            {

                Global.WriteLog("E", err.Source + "|" + err.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
            return null;
        }
        #endregion
        #region filling General Text Method
        private void Fill_General_Text()
        {
            // The region name combo and its parallel id combo are filled together by ref through
            // Global.FillRegion.
            Global.FillRegion(ref cmb_DistrictRegion, ref cmb_DistrictRegionID);
        }
        #endregion
        #endregion


        /**************************** Attendance Register ************************/

        #region Add Attendance
        private void recordAttendance_Click(object sender, EventArgs e)
        {
            //record the member's attendance in the list
            cmb_MemberID.SelectedIndex = cmbMemberName.SelectedIndex;
            // The line just above moves the id combo to the same index as the name combo, so both
            // lists must share one order for the stored id to match the name. The item's own text
            // stays empty, so the values added below land at sub item indexes 1 to 7.
            ListViewItem lst = new ListViewItem();
            // Add_Attendance saves only checked rows, and a new row starts checked.
            lst.Checked = true;
            // Index 1 holds the date, index 2 the member name, index 3 the present value, indexes
            // 4 and 5 the times, index 6 the remarks and index 7 the member id. Add_Attendance
            // reads these positions, so their order must not change.
            lst.SubItems.Add(dtpAttendanceDate.Value.ToShortDateString());
            lst.SubItems.Add(cmbMemberName.Text);
            lst.SubItems.Add(cmbPresent.Text);
            // The times are stored as short time text and are parsed back when saved.
            lst.SubItems.Add(dtpReportingTime.Value.ToShortTimeString());
            lst.SubItems.Add(dtpEndedTime.Value.ToShortTimeString());
            lst.SubItems.Add(txtRemarks.Text);
            lst.SubItems.Add(cmb_MemberID.Text);
            lstOpeningBalance.Items.Add(lst);
        }

        /// <summary>
        /// Each checked row is saved as its own attendance record. The result is true only if every
        /// row saved, and one failure does not stop the others.
        /// </summary>
        private bool Add_Attendance()
        {
            bool saved = true;
            foreach (ListViewItem Item in lstOpeningBalance.CheckedItems)
            {
                BDParameters par = new BDParameters();

                par.AddParameter(DataQueries.AttendanceParams.att_id, DBNull.Value);
                // The date comes from the picker at save time, not from column 1, so all rows
                // saved together share the picker's current date.
                par.AddParameter(DataQueries.AttendanceParams.att_att_date, dtpAttendanceDate.Value.ToShortDateString());
                par.AddParameter(DataQueries.AttendanceParams.att_member_name, Item.SubItems[2].Text);
                // The member id comes from column 7, which was copied from the id combo when the
                // row was added.
                par.AddParameter(DataQueries.AttendanceParams.att_member_id, Item.SubItems[7].Text);
                // The category is always the fixed text Service.
                par.AddParameter(DataQueries.AttendanceParams.att_member_category, "Service");
                par.AddParameter(DataQueries.AttendanceParams.att_present, Item.SubItems[3].Text);
                // Convert.ToDateTime parses the stored time text, and ToShortTimeString formats it
                // again. For example, 9:30 AM stays 9:30 AM under the same culture. Text that
                // can't be parsed throws and is caught below.
                par.AddParameter(DataQueries.AttendanceParams.att_reporting_time, Convert.ToDateTime(Item.SubItems[4].Text).ToShortTimeString());
                par.AddParameter(DataQueries.AttendanceParams.att_ended_time, Convert.ToDateTime(Item.SubItems[5].Text).ToShortTimeString());
                par.AddParameter(DataQueries.AttendanceParams.att_remarks, Item.SubItems[6].Text);
                par.AddParameter(DataQueries.AttendanceParams.att_deleted, false);

                try
                {
                    // A false result from createAttendance clears saved, but the row is still
                    // removed, because only an exception skips the Remove call.
                    if (!createAttendance(par)) saved = false;
                    lstOpeningBalance.Items.Remove(Item);
                }
                catch (Exception err)
                {
                    // An exception clears saved and leaves the row in the list.
                    saved = false;
                    Global.WriteLog("E", err.Source + "|" + err.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                }
            }
            // With no checked rows, the loop does nothing and true is returned.
            return saved;
        }

        /// <summary>
        /// This static overload opens the District proxy and creates a district named Name with
        /// short code UNKNOWN, population 0 and deleted false. It writes no attendance data.
        /// </summary>
        public static bool Add_Attendance(string Name)
        {
            Linker l = new Linker();
            if (l.Create_Proxy_Object(Proxy_Objects.District))
            {
                BDParameters par = new BDParameters();

                par.AddParameter(DataQueries.DistrictParams.dist_short_code, "UNKNOWN");
                par.AddParameter(DataQueries.DistrictParams.dist_name, Name);
                // The population always starts at 0.
                par.AddParameter(DataQueries.DistrictParams.dist_population, 0);
                par.AddParameter(DataQueries.DistrictParams.dist_deleted, false);
                try
                {
                    return l.oDistrict.create(par);
                }
                catch (Exception err)
                {

                    Global.WriteLog("E", err.Source + "|" + err.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                }
                finally
                {
                    l.Destroy_Proxy_Object(Proxy_Objects.District);
                }
            }
            return false;
        }
        #endregion

        #region Edit Attendance
        /// <summary>
        /// Edit builds one record from the single-entry controls and lbl_ID, then passes it to
        /// createAttendance, the same call Add_Attendance uses. No member id parameter is added
        /// here.
        /// </summary>
        private bool Edit_Attendance()
        {
            BDParameters par = new BDParameters();

            par.AddParameter(DataQueries.AttendanceParams.att_id, lbl_ID.Text);
            par.AddParameter(DataQueries.AttendanceParams.att_att_date, dtpAttendanceDate.Value.ToShortDateString());
            // The member name and present values are passed as the combos' selected objects, which
            // are null when nothing is selected.
            par.AddParameter(DataQueries.AttendanceParams.att_member_name, cmbMemberName.SelectedItem);
            par.AddParameter(DataQueries.AttendanceParams.att_member_category, "Service");            
            par.AddParameter(DataQueries.AttendanceParams.att_present, cmbPresent.SelectedItem);
            // The times come straight from the pickers as short time text, with no round trip
            // through a list row.
            par.AddParameter(DataQueries.AttendanceParams.att_reporting_time, dtpReportingTime.Value.ToShortTimeString());
            par.AddParameter(DataQueries.AttendanceParams.att_ended_time, dtpEndedTime.Value.ToShortTimeString());
            par.AddParameter(DataQueries.AttendanceParams.att_remarks, txtRemarks.Text);
            par.AddParameter(DataQueries.AttendanceParams.att_deleted, false);

            try
            {
                return createAttendance(par);
            }
            catch (Exception err)
            {
                Global.WriteLog("E", err.Source + "|" + err.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
            return false;
        }
        #endregion

        #region Delete Attendance

        /// <summary>
        /// Delete is always a physical delete on the Attendance table. As with general text, the
        /// int conversion runs before the try block, so a bad id throws to the caller.
        /// </summary>
        private bool Delete_Attendance()
        {
            BDParameters par = new BDParameters();

            par.AddParameter(DataQueries.AttendanceParams.att_id, Convert.ToInt32(lbl_ID.Text));

            try
            {
                return PhysicalDelete(par, TableName.Attendance);
            }
            catch (Exception err)
            {

                Global.WriteLog("E", err.Source + "|" + err.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }

            return false;
        }
        #endregion

        #region Selecting Attendance Method
        /// <summary>
        /// ID mode filters by record id and Name mode by member name. The deleted flag comes from
        /// the registry view setting.
        /// </summary>
        public DataTable Select_Attendance()
        {
            BDParameters par = new BDParameters();
            if (SearchBy == null) return null;
            switch (SearchBy.ToString())
            {
                case "ID":
                    par.AddParameter(DataQueries.AttendanceParams.att_id, SearchValue);
                    par.AddParameter(DataQueries.AttendanceParams.att_deleted, Global._Setting_View_Deleted_Registry);
                    break;
                case "Name":
                    par.AddParameter(DataQueries.AttendanceParams.att_member_name, SearchValue);
                    par.AddParameter(DataQueries.AttendanceParams.att_deleted, Global._Setting_View_Deleted_Registry);
                    break;
                case "ALL":                    
                    par.AddParameter(DataQueries.AttendanceParams.att_deleted, Global._Setting_View_Deleted_Registry);
                    break;
                default:
                    break;
            }

            try
            {
                // The query enum is turned into a string for Retrieve, as in Select_General_Text.
                return Retrieve(DataQueries.Queries.att_retrieve.ToString(), par);
            }
            catch (Exception err)
            {

                Global.WriteLog("E", err.Source + "|" + err.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
            finally
            {
            }
            return null;
        }
        #endregion
        #region filling Attendance Method
        private void Fill_Attendance()
        {

        }
        #endregion

        /*****************************  Table Attendant@Birth  *******************************/

        #region Add to Attendant@Birth

        private bool Add_Attendant_At_Birth()
        {
            // The name is read from txt_OneName, the same box the cause-of-death methods use, so
            // that box must hold the attendant's name when this runs.
            Linker l = new Linker();
            if (l.Create_Proxy_Object(Proxy_Objects.AttendantAtBirth))
            {
                BDParameters par = new BDParameters();

                par.AddParameter(DataQueries.Attendant_at_BirthParams.att_name, txt_OneName.Text);
                par.AddParameter(DataQueries.Attendant_at_BirthParams.att_deleted, false);
                try
                {
                    // The create result is returned; an exception is logged and turns into false.
                    return l.oAttendant_at_Birth.create(par);
                }
                catch (Exception err)
                {

                    Global.WriteLog("E", err.Source + "|" + err.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                }
                finally
                {
                    l.Destroy_Proxy_Object(Proxy_Objects.AttendantAtBirth);
                }
            }
            return false;
        }

        /// <summary>
        /// This static overload creates an attendant at birth from Name alone, with deleted false.
        /// </summary>
        public static bool Add_Attendant_At_Birth(string Name)
        {
            Linker l = new Linker();
            if (l.Create_Proxy_Object(Proxy_Objects.AttendantAtBirth))
            {
                BDParameters par = new BDParameters();

                par.AddParameter(DataQueries.Attendant_at_BirthParams.att_name, Name);
                par.AddParameter(DataQueries.Attendant_at_BirthParams.att_deleted, false);
                try
                {
                    return l.oAttendant_at_Birth.create(par);
                }
                catch (Exception err)
                {

                    Global.WriteLog("E", err.Source + "|" + err.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                }
                finally
                {
                    l.Destroy_Proxy_Object(Proxy_Objects.AttendantAtBirth);
                }
            }
            return false;
        }
        #endregion

        #region Edit On RAttendant@Birth

        /// <summary>
        /// Edit sends the name, the id from lbl_ID and a reset deleted flag to update.
        /// </summary>
        private bool Edit_Attendant_At_Birth()
        {
            Linker l = new Linker();
            if (l.Create_Proxy_Object(Proxy_Objects.AttendantAtBirth))
            {
                BDParameters par = new BDParameters();

                par.AddParameter(DataQueries.Attendant_at_BirthParams.att_name, txt_OneName.Text);
                par.AddParameter(DataQueries.Attendant_at_BirthParams.att_id, lbl_ID.Text);
                par.AddParameter(DataQueries.Attendant_at_BirthParams.att_deleted, false);
                try
                {
                    return l.oAttendant_at_Birth.update(par);
                }
                catch (Exception err)
                {

                    Global.WriteLog("E", err.Source + "|" + err.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                }
                finally
                {
                    l.Destroy_Proxy_Object(Proxy_Objects.AttendantAtBirth);
                }
            }
            return false;
        }
        #endregion

        #region Delete Attendant@Birth

        /// <summary>
        /// This uses the same rule as Delete_Registrar: a tagged delete normally, and a physical
        /// delete when _DeletedList is true.
        /// </summary>
        private bool Delete_Attendant_At_Birth()
        {
            Linker l = new Linker();
            if (l.Create_Proxy_Object(Proxy_Objects.AttendantAtBirth))
            {
                BDParameters par = new BDParameters();

                try
                {
                    // For example, with lbl_ID showing 7 while the deleted list is shown,
                    // PhysicalDelete("7") runs.
                    return !_DeletedList ? l.oAttendant_at_Birth.TaggedDelete(lbl_ID.Text) : l.oAttendant_at_Birth.PhysicalDelete(lbl_ID.Text);
                }
                catch (Exception err)
                {

                    Global.WriteLog("E", err.Source + "|" + err.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                }
                finally
                {
                    l.Destroy_Proxy_Object(Proxy_Objects.AttendantAtBirth);
                }
            }
            return false;
        }
        #endregion


        #region Select Data From Attendant@Birth

        /// <summary>
        /// This follows the same search mode rules as Select_Coroner, using the att_birth_retrieve
        /// query and the attendant-at-birth view setting.
        /// </summary>
        public static DataTable Select_Attendant_At_Birth()
        {
            Linker l = new Linker();
            if (l.Create_Proxy_Object(Proxy_Objects.AttendantAtBirth))
            {
                BDParameters par = new BDParameters();
                if (SearchBy == null) return null;
                switch (SearchBy.ToString())
                {
                    case "ID":
                        par.AddParameter(DataQueries.Attendant_at_BirthParams.att_id, SearchValue);
                        par.AddParameter(DataQueries.Attendant_at_BirthParams.att_deleted, Global._Setting_View_Deleted_Attendant_at_Birth);
                        break;
                    case "Name":
                        par.AddParameter(DataQueries.Attendant_at_BirthParams.att_name, SearchValue);
                        // The Name and ALL modes pass the res_user_name flag as true; the ID mode
                        // does not.
                        par.AddParameter(DataQueries.Attendant_at_BirthParams.att_res_user_name, true);
                        par.AddParameter(DataQueries.Attendant_at_BirthParams.att_deleted, Global._Setting_View_Deleted_Attendant_at_Birth);
                        break;
                    case "ALL":
                        par.AddParameter(DataQueries.Attendant_at_BirthParams.att_res_user_name, true);
                        par.AddParameter(DataQueries.Attendant_at_BirthParams.att_deleted, Global._Setting_View_Deleted_Attendant_at_Birth);
                        break;
                    default:
                        break;
                }

                try
                {
                    return l.oAttendant_at_Birth.retrieve(DataQueries.Queries.att_birth_retrieve, par);
                }
                catch (Exception err)
                {

                    Global.WriteLog("E", err.Source + "|" + err.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                }
                finally
                {
                    l.Destroy_Proxy_Object(Proxy_Objects.AttendantAtBirth);
                }
            }
            return null;
        }
        #endregion

        #region CauseOfDeath

        /// <summary>
        /// Add creates a cause-of-death record from txt_OneName with deleted false. It returns
        /// false when the proxy can't be created or create throws.
        /// </summary>
        private bool Add_CauseOfDeath()
        {
            Linker l = new Linker();
            if (l.Create_Proxy_Object(Proxy_Objects.CauseOfDeath))
            {
                BDParameters par = new BDParameters();

                par.AddParameter(DataQueries.CauseOfDeathParams.cause_name, txt_OneName.Text);                
                par.AddParameter(DataQueries.CauseOfDeathParams.cause_deleted, false);
                try
                {
                    return l.oCauseOfDeath.create(par);
                }
                catch (Exception err)
                {

                    Global.WriteLog("E", err.Source + "|" + err.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                }
                finally
                {
                    l.Destroy_Proxy_Object(Proxy_Objects.CauseOfDeath);
                }   
            }
            return false;
        }
        #endregion
        #region Edit On CauseOfDeath

        /// <summary>
        /// Edit sends the name, the id from lbl_ID and a reset deleted flag to the proxy's update.
        /// </summary>
        private bool Edit_CauseOfDeath()
        {
            Linker l = new Linker();
            if (l.Create_Proxy_Object(Proxy_Objects.CauseOfDeath))
            {
                BDParameters par = new BDParameters();

                par.AddParameter(DataQueries.CauseOfDeathParams.cause_name, txt_OneName.Text);
                par.AddParameter(DataQueries.CauseOfDeathParams.cause_id, lbl_ID.Text);
                par.AddParameter(DataQueries.CauseOfDeathParams.cause_deleted, false);
                try
                {
                    return l.oCauseOfDeath.update(par);
                }
                catch (Exception err)
                {

                    Global.WriteLog("E", err.Source + "|" + err.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                }
                finally
                {
                    l.Destroy_Proxy_Object(Proxy_Objects.CauseOfDeath);
                }
            }
            return false;
        }
        #endregion
        #region Delete on CauseOfDeath
        /// <summary>
        /// This uses the same choice as the other proxy deletes, tagging normally and removing
        /// physically when _DeletedList is true.
        /// </summary>
        private bool Delete_CauseOfDeath()
        {
            Linker l = new Linker();
            if (l.Create_Proxy_Object(Proxy_Objects.CauseOfDeath))
            {
                BDParameters par = new BDParameters();

                try
                {
                    // For example, with _DeletedList false and lbl_ID showing 3, TaggedDelete("3")
                    // marks the record rather than removing it.
                    return !_DeletedList ? l.oCauseOfDeath.TaggedDelete(lbl_ID.Text) : l.oCauseOfDeath.PhysicalDelete(lbl_ID.Text);
                }
                catch (Exception err)
                {

                    Global.WriteLog("E", err.Source + "|" + err.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                }
                finally
                {
                    l.Destroy_Proxy_Object(Proxy_Objects.CauseOfDeath);
                }
            }
            return false;
        }
        #endregion
    }
}
