/*
 * Fills the Batch form's two list views, lstUnP and lstP, for whichever job _Form names.
 * List_Setup_ListView gives both lists the same column headers, picked by the text of _Form.
 * btnFetch_Click then loads rows into lstUnP. The member and attendance uploads read the first
 * table of an OLE DB source through connString and add one checked row per record, with subitems
 * in the same order as those headers. Push_Data starts a worker thread running OpenDialog, which
 * runs each push step on the form's thread and moves progressPush forward, while isPushRunning,
 * shared by both methods, blocks a second concurrent push.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.OleDb;
using System.IO;
using System.Data;
using System.Threading;
using System.Data.SqlClient;

namespace Views
{
    public partial class Batch
    {
        /// <summary>
        /// Builds the headers both lists share, so one item layout reads the same in either list.
        /// Every layout starts with a blank 20-pixel column that sits over the item's own text,
        /// which the fetches leave empty, so the first data field of a row is SubItems[1]. A
        /// fetch's subitems line up with these headers only if this ran for the same _Form value.
        /// </summary>
        private void List_Setup_ListView()
        {
            // Both lists are cleared first because each branch only appends; calling this twice
            // without the clear would double every header. If _Form matches none of the names
            // below, both lists end up with no columns at all.
            lstP.Columns.Clear();
            lstUnP.Columns.Clear();

            // Each branch is a separate if that compares the exact text of _Form, so at most one
            // runs, because every literal is different. A value whose text differs in spelling or
            // case from these literals falls through every branch.
            if (this._Form.ToString() == "Birth")
            {
                this.lstUnP.Columns.Add("", 20);
                this.lstUnP.Columns.Add("Student Name", 200);
                this.lstUnP.Columns.Add("Academic Year", 200);
                this.lstUnP.Columns.Add("Class", 200);

                this.lstP.Columns.Add("", 20);
                this.lstP.Columns.Add("Student Name", 200);
                this.lstP.Columns.Add("Academic Year", 200);
                this.lstP.Columns.Add("Class", 200);
            }

            // Seven columns: the blank one, then six member and pledge fields, with identical
            // widths in both lists.
            if (this._Form.ToString() == "SMSDebtors")
            {
                this.lstUnP.Columns.Add("", 20);
                this.lstUnP.Columns.Add("Member Name", 200);
                this.lstUnP.Columns.Add("Pledge Type", 120);
                this.lstUnP.Columns.Add("Amt Pledged", 100);
                this.lstUnP.Columns.Add("Amt Paid", 100);
                this.lstUnP.Columns.Add("Balance", 80);
                this.lstUnP.Columns.Add("Phone Number", 120);

                this.lstP.Columns.Add("", 20);
                this.lstP.Columns.Add("Member Name", 200);
                this.lstP.Columns.Add("Pledge Type", 120);
                this.lstP.Columns.Add("Amt Pledged", 100);
                this.lstP.Columns.Add("Amt Paid", 100);
                this.lstP.Columns.Add("Balance", 80);
                this.lstP.Columns.Add("Phone Number", 120);
            }
            // SMSGeneral and SMSPersonal below build exactly the same six-column layout.
            if (this._Form.ToString() == "SMSGeneral")
            {
                this.lstUnP.Columns.Add("", 20);
                this.lstUnP.Columns.Add("Member Name", 200);
                this.lstUnP.Columns.Add("Phone Number", 140);
                this.lstUnP.Columns.Add("Member", 140);
                this.lstUnP.Columns.Add("Department", 120);
                this.lstUnP.Columns.Add("Marital Status", 120);

                this.lstP.Columns.Add("", 20);
                this.lstP.Columns.Add("Member Name", 200);
                this.lstP.Columns.Add("Phone Number", 140);
                this.lstP.Columns.Add("Member", 140);
                this.lstP.Columns.Add("Department", 120);
                this.lstP.Columns.Add("Marital Status", 120);
            }


            if (this._Form.ToString() == "SMSPersonal")
            {
                this.lstUnP.Columns.Add("", 20);
                this.lstUnP.Columns.Add("Member Name", 200);
                this.lstUnP.Columns.Add("Phone Number", 140);
                this.lstUnP.Columns.Add("Member", 140);
                this.lstUnP.Columns.Add("Department", 120);
                this.lstUnP.Columns.Add("Marital Status", 120);

                this.lstP.Columns.Add("", 20);
                this.lstP.Columns.Add("Member Name", 200);
                this.lstP.Columns.Add("Phone Number", 140);
                this.lstP.Columns.Add("Member", 140);
                this.lstP.Columns.Add("Department", 120);
                this.lstP.Columns.Add("Marital Status", 120);
            }

            // Push_Data uses six generic "Data" headers, since the push steps in OpenDialog all
            // list their rows under the same columns of lstUnP.
            if (this._Form.ToString() == "Push_Data")
            {
                this.lstUnP.Columns.Add("", 20);
                this.lstUnP.Columns.Add("Data", 200);
                this.lstUnP.Columns.Add("Data", 140);
                this.lstUnP.Columns.Add("Data", 140);
                this.lstUnP.Columns.Add("Data", 120);
                this.lstUnP.Columns.Add("Data", 120);

                this.lstP.Columns.Add("", 20);
                this.lstP.Columns.Add("Data", 200);
                this.lstP.Columns.Add("Data", 140);
                this.lstP.Columns.Add("Data", 140);
                this.lstP.Columns.Add("Data", 120);
                this.lstP.Columns.Add("Data", 120);
            }

            // The widest layout has 38 columns: the blank one plus 37 member fields. That matches
            // the 37 subitems the UploadMember fetch adds after the item's own empty text. Only
            // the widths differ between lstUnP (mostly 100) and lstP (120).
            if (this._Form.ToString() == "UploadMember")
            {
                this.lstUnP.Columns.Add("", 20);
                this.lstUnP.Columns.Add("Tithe No", 200);
                this.lstUnP.Columns.Add("Reg No", 140);
                this.lstUnP.Columns.Add("First Name", 140);
                this.lstUnP.Columns.Add("Middle Name", 120);
                this.lstUnP.Columns.Add("Last Name", 120);
                this.lstUnP.Columns.Add("Phone No", 100);
                this.lstUnP.Columns.Add("Home Town", 100);
                this.lstUnP.Columns.Add("Nationality", 100);
                this.lstUnP.Columns.Add("Member", 100);
                this.lstUnP.Columns.Add("Zone", 100);
                this.lstUnP.Columns.Add("Department", 100);
                this.lstUnP.Columns.Add("Home Address", 100);
                this.lstUnP.Columns.Add("Email Address", 100);
                this.lstUnP.Columns.Add("Occupation", 100);
                this.lstUnP.Columns.Add("Marital Status", 100);
                this.lstUnP.Columns.Add("Gender", 100);
                this.lstUnP.Columns.Add("Birth Date", 100);
                this.lstUnP.Columns.Add("Date Joined", 100);
                this.lstUnP.Columns.Add("Spouse_Name", 120);
                this.lstUnP.Columns.Add("Spouse_Contact", 120);
                this.lstUnP.Columns.Add("No_Of_Childern", 120);
                this.lstUnP.Columns.Add("Mother_Name", 120);
                this.lstUnP.Columns.Add("Father_Name", 120);
                this.lstUnP.Columns.Add("Next_Of_Kin", 120);
                this.lstUnP.Columns.Add("Next_Of_Kin_Contact", 120);
                this.lstUnP.Columns.Add("Are_You_Working", 120);
                this.lstUnP.Columns.Add("Member_Status", 120);
                this.lstUnP.Columns.Add("Date_Deceased", 120);
                this.lstUnP.Columns.Add("Qualifications", 120);
                this.lstUnP.Columns.Add("Institutions", 120);
                this.lstUnP.Columns.Add("Spiritual_Gifts", 120);
                this.lstUnP.Columns.Add("Assembly_Class", 120);
                this.lstUnP.Columns.Add("Water_Baptised", 120);
                this.lstUnP.Columns.Add("Baptised_By", 120);
                this.lstUnP.Columns.Add("Holy_Spirit_Baptised", 120);
                this.lstUnP.Columns.Add("Comments", 120);
                this.lstUnP.Columns.Add("Title", 120);

                this.lstP.Columns.Add("", 20);
                this.lstP.Columns.Add("Tithe No", 200);
                this.lstP.Columns.Add("Reg No", 140);
                this.lstP.Columns.Add("First Name", 140);
                this.lstP.Columns.Add("Middle Name", 120);
                this.lstP.Columns.Add("Last Name", 120);
                this.lstP.Columns.Add("Phone No", 120);
                this.lstP.Columns.Add("Home Town", 120);
                this.lstP.Columns.Add("Nationality", 120);
                this.lstP.Columns.Add("Member", 120);
                this.lstP.Columns.Add("Zone", 120);
                this.lstP.Columns.Add("Department", 120);
                this.lstP.Columns.Add("Home Address", 120);
                this.lstP.Columns.Add("Email Address", 120);
                this.lstP.Columns.Add("Occupation", 120);
                this.lstP.Columns.Add("Marital Status", 120);
                this.lstP.Columns.Add("Gender", 120);
                this.lstP.Columns.Add("Birth Date", 120);
                this.lstP.Columns.Add("Date Joined", 120);
                this.lstP.Columns.Add("Spouse_Name", 120);
                this.lstP.Columns.Add("Spouse_Contact", 120);
                this.lstP.Columns.Add("No_Of_Childern", 120);
                this.lstP.Columns.Add("Mother_Name", 120);
                this.lstP.Columns.Add("Father_Name", 120);
                this.lstP.Columns.Add("Next_Of_Kin", 120);
                this.lstP.Columns.Add("Next_Of_Kin_Contact", 120);
                this.lstP.Columns.Add("Are_You_Working", 120);
                this.lstP.Columns.Add("Member_Status", 120);
                this.lstP.Columns.Add("Date_Deceased", 120);
                this.lstP.Columns.Add("Qualifications", 120);
                this.lstP.Columns.Add("Institutions", 120);
                this.lstP.Columns.Add("Spiritual_Gifts", 120);
                this.lstP.Columns.Add("Assembly_Class", 120);
                this.lstP.Columns.Add("Water_Baptised", 120);
                this.lstP.Columns.Add("Baptised_By", 120);
                this.lstP.Columns.Add("Holy_Spirit_Baptised", 120);
                this.lstP.Columns.Add("Comments", 120);
                this.lstP.Columns.Add("Title", 120);
            }

            // Four columns. The three data headers take the Reg_ID, Fullname and AttendanceDate
            // values the UploadAttendance fetch reads.
            if (this._Form.ToString() == "UploadAttendance")
            {
                this.lstUnP.Columns.Add("", 20);
                this.lstUnP.Columns.Add("Reg No", 80);
                this.lstUnP.Columns.Add("Fullname", 200);
                this.lstUnP.Columns.Add("Date Attended", 200);

                this.lstP.Columns.Add("", 20);
                this.lstP.Columns.Add("Reg No", 80);
                this.lstP.Columns.Add("Fullname", 200);
                this.lstP.Columns.Add("Date Attended", 200);
            }

            // Six columns for receipt rows: the blank one, then date, name, payment type, amount
            // and phone.
            if (this._Form.ToString() == "SMSReceipts")
            {
                this.lstUnP.Columns.Add("", 20);
                this.lstUnP.Columns.Add("Receipt Date", 100);
                this.lstUnP.Columns.Add("Member Name", 200);
                this.lstUnP.Columns.Add("Pmt Type", 100);
                this.lstUnP.Columns.Add("Amt Paid", 80);
                this.lstUnP.Columns.Add("Phone Number", 120);

                this.lstP.Columns.Add("", 20);
                this.lstP.Columns.Add("Receipt Date", 100);
                this.lstP.Columns.Add("Member Name", 200);
                this.lstP.Columns.Add("Pmt Type", 100);
                this.lstP.Columns.Add("Amt Paid", 80);
                this.lstP.Columns.Add("Phone Number", 120);

            }

            // Four columns for absentee rows: the blank one, attendance date, name and phone.
            if (this._Form.ToString() == "SMSAbsentees")
            {
                this.lstUnP.Columns.Add("", 20);
                this.lstUnP.Columns.Add("Attendance Date", 100);
                this.lstUnP.Columns.Add("Member Name", 200);
                this.lstUnP.Columns.Add("Phone Number", 120);

                this.lstP.Columns.Add("", 20);
                this.lstP.Columns.Add("Attendance Date", 100);
                this.lstP.Columns.Add("Member Name", 200);
                this.lstP.Columns.Add("Phone Number", 120);

            }

            // Five columns for birthday rows: the blank one, birth date, name, age and phone.
            if (this._Form.ToString() == "SMSBirthday")
            {
                this.lstUnP.Columns.Add("", 20);
                this.lstUnP.Columns.Add("Birth Date", 100);
                this.lstUnP.Columns.Add("Member Name", 200);
                this.lstUnP.Columns.Add("Member Age", 100);
                this.lstUnP.Columns.Add("Phone Number", 120);

                this.lstP.Columns.Add("", 20);
                this.lstP.Columns.Add("Birth Date", 100);
                this.lstP.Columns.Add("Member Name", 200);
                this.lstP.Columns.Add("Member Age", 100);
                this.lstP.Columns.Add("Phone Number", 120);
            }

            // The four file-tray layouts (StoreSend, StoreReceive, DepartmentReceive,
            // DepartmentSend) are identical. Their second column is one pixel wide, so whatever
            // SubItems[1] holds stays on the item but is all but hidden on screen.
            if (this._Form.ToString() == "StoreSend")
            {
                this.lstUnP.Columns.Add("", 20);
                this.lstUnP.Columns.Add("", 1);
                this.lstUnP.Columns.Add("File No", 140);
                this.lstUnP.Columns.Add("File Type", 160);
                this.lstUnP.Columns.Add("File Owner", 160);
                this.lstUnP.Columns.Add("Status", 300);

                this.lstP.Columns.Add("", 20);
                this.lstP.Columns.Add("", 1);
                this.lstP.Columns.Add("File No", 140);
                this.lstP.Columns.Add("File Type", 160);
                this.lstP.Columns.Add("File Owner", 160);
                this.lstP.Columns.Add("Status", 300);
            }

            if (this._Form.ToString() == "StoreReceive")
            {
                this.lstUnP.Columns.Add("", 20);
                this.lstUnP.Columns.Add("", 1);
                this.lstUnP.Columns.Add("File No", 140);
                this.lstUnP.Columns.Add("File Type", 160);
                this.lstUnP.Columns.Add("File Owner", 160);
                this.lstUnP.Columns.Add("Status", 300);

                this.lstP.Columns.Add("", 20);
                this.lstP.Columns.Add("", 1);
                this.lstP.Columns.Add("File No", 140);
                this.lstP.Columns.Add("File Type", 160);
                this.lstP.Columns.Add("File Owner", 160);
                this.lstP.Columns.Add("Status", 300);
            }

            if (this._Form.ToString() == "DepartmentReceive")
            {
                this.lstUnP.Columns.Add("", 20);
                this.lstUnP.Columns.Add("", 1);
                this.lstUnP.Columns.Add("File No", 140);
                this.lstUnP.Columns.Add("File Type", 160);
                this.lstUnP.Columns.Add("File Owner", 160);
                this.lstUnP.Columns.Add("Status", 300);

                this.lstP.Columns.Add("", 20);
                this.lstP.Columns.Add("", 1);
                this.lstP.Columns.Add("File No", 140);
                this.lstP.Columns.Add("File Type", 160);
                this.lstP.Columns.Add("File Owner", 160);
                this.lstP.Columns.Add("Status", 300);
            }

            if (this._Form.ToString() == "DepartmentSend")
            {
                this.lstUnP.Columns.Add("", 20);
                this.lstUnP.Columns.Add("", 1);
                this.lstUnP.Columns.Add("File No", 140);
                this.lstUnP.Columns.Add("File Type", 160);
                this.lstUnP.Columns.Add("File Owner", 160);
                this.lstUnP.Columns.Add("Status", 300);

                this.lstP.Columns.Add("", 20);
                this.lstP.Columns.Add("", 1);
                this.lstP.Columns.Add("File No", 140);
                this.lstP.Columns.Add("File Type", 160);
                this.lstP.Columns.Add("File Owner", 160);
                this.lstP.Columns.Add("Status", 300);
            }
        }

        /// <summary>
        /// Set to true by btnFetch_Click before the worker starts, and set back to false by
        /// OpenDialog's finally through its ref parameter.
        /// </summary>
        private bool isPushRunning = false; //Used by the methods below to determine if another process is already running

        /// <summary>
        /// Disables the process and close buttons while it runs, picks the branch by _Form, and
        /// enables the buttons again at the end. The only exits that skip that are the early
        /// returns inside the branches.
        /// </summary>
        private void btnFetch_Click(object sender, EventArgs e)
        {

            btnProcess.Enabled = false;
            btn_Birth_Close.Enabled = false;

            #region Events

            // The Send job is handed off entirely to ReadRawContributions.
            if (_Form == ReportForm.Send)
            {
                this.ReadRawContributions();
            }

            else if (_Form == ReportForm.UploadMember)
            {
                // Clearing before the try means old rows are gone even if opening the source
                // fails.
                lstUnP.Items.Clear();
                try
                {
                    OleDbConnection con1 = new OleDbConnection(this.connString);
                    con1.Open();
                    int index = 0;
                    // Restricting the schema query to the "TABLE" type lists only ordinary tables,
                    // and index 0 takes whichever one the provider lists first. If the source has
                    // no tables, Rows[0] throws and control goes to the catch below.
                    DataTable dtbl = con1.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object[] { null, null, null, "TABLE" });
                    this.SpreadSheetName = dtbl.Rows[index]["TABLE_NAME"].ToString();

                    // The table name is wrapped in square brackets so that names containing spaces
                    // still form a valid query.
                    string selectStmt = "select * from [" + this.SpreadSheetName + "] ";

                    OleDbCommand scmd = new OleDbCommand(selectStmt, con1);
                    // Adapter is a shared field. Each fetch replaces its SelectCommand, so the
                    // adapter always reflects the most recent fetch.
                    this.Adapter.SelectCommand = scmd;
                    DataTable tbl = new DataTable();
                    DataSet ds = new DataSet();
                    this.Adapter.Fill(tbl);
                    lstUnP.Items.Clear();
                    if (tbl == null)
                        return;
                    // For an empty table, a single plain-text item is shown in List view, so the
                    // message reads without columns, and the label shows "0 Records Found".
                    if (tbl.Rows.Count == 0)
                    {
                        this.lstUnP.Items.Add("There Are Currently No Files in your Tray");
                        this.lblRecords.Text = tbl.Rows.Count.ToString() + " Records Found";
                        lstUnP.View = System.Windows.Forms.View.List;
                        return;
                    }

                    // Switched back to Details because an earlier empty fetch may have left the
                    // list in List view.
                    lstUnP.View = System.Windows.Forms.View.Details;
                    for (int i = 0; i < tbl.Rows.Count; i++)
                    {
                        // The item's own text stays empty under the blank first column, and
                        // Checked = true marks every imported row as selected from the start. Each
                        // column name read below must exist in the source table. A missing one
                        // makes the DataRow indexer throw, which ends in the same message box as
                        // any other failure.
                        ListViewItem row = new ListViewItem();
                        row.Checked = true;
                        row.SubItems.Add(tbl.Rows[i]["Tithe_No"].ToString());
                        row.SubItems.Add(tbl.Rows[i]["Reg_ID"].ToString());
                        row.SubItems.Add(tbl.Rows[i]["Firstname"].ToString());
                        row.SubItems.Add(tbl.Rows[i]["Middlename"].ToString());
                        row.SubItems.Add(tbl.Rows[i]["Lastname"].ToString());
                        row.SubItems.Add(tbl.Rows[i]["Phone_Number"].ToString());
                        row.SubItems.Add(tbl.Rows[i]["Home_Town"].ToString());
                        row.SubItems.Add(tbl.Rows[i]["Nationality"].ToString());
                        row.SubItems.Add(tbl.Rows[i]["Member"].ToString());
                        row.SubItems.Add(tbl.Rows[i]["Zone"].ToString());
                        row.SubItems.Add(tbl.Rows[i]["Department"].ToString());
                        row.SubItems.Add(tbl.Rows[i]["Home_Address"].ToString());
                        row.SubItems.Add(tbl.Rows[i]["Email_Address"].ToString());
                        row.SubItems.Add(tbl.Rows[i]["Occupation"].ToString());
                        row.SubItems.Add(tbl.Rows[i]["Marital_Status"].ToString());
                        row.SubItems.Add(tbl.Rows[i]["Gender"].ToString());
                        row.SubItems.Add(tbl.Rows[i]["Date_Of_Birth"].ToString());
                        row.SubItems.Add(tbl.Rows[i]["Date_Joined"].ToString());
                        row.SubItems.Add(tbl.Rows[i]["Spouse_Name"].ToString());
                        row.SubItems.Add(tbl.Rows[i]["Spouse_Contact"].ToString());
                        row.SubItems.Add(tbl.Rows[i]["No_Of_Childern"].ToString());
                        row.SubItems.Add(tbl.Rows[i]["Mother_Name"].ToString());
                        row.SubItems.Add(tbl.Rows[i]["Father_Name"].ToString());
                        row.SubItems.Add(tbl.Rows[i]["Next_Of_Kin"].ToString());
                        row.SubItems.Add(tbl.Rows[i]["Next_Of_Kin_Contact"].ToString());
                        row.SubItems.Add(tbl.Rows[i]["Are_You_Working"].ToString());
                        row.SubItems.Add(tbl.Rows[i]["Member_Status"].ToString());
                        row.SubItems.Add(tbl.Rows[i]["Date_Deceased"].ToString());
                        row.SubItems.Add(tbl.Rows[i]["Qualifications"].ToString());
                        row.SubItems.Add(tbl.Rows[i]["Institutions"].ToString());
                        row.SubItems.Add(tbl.Rows[i]["Spiritual_Gifts"].ToString());
                        row.SubItems.Add(tbl.Rows[i]["Assembly_Class"].ToString());
                        row.SubItems.Add(tbl.Rows[i]["Water_Baptised"].ToString());
                        row.SubItems.Add(tbl.Rows[i]["Baptised_By"].ToString());
                        row.SubItems.Add(tbl.Rows[i]["Holy_Spirit_Baptised"].ToString());
                        row.SubItems.Add(tbl.Rows[i]["Comments"].ToString());
                        row.SubItems.Add(tbl.Rows[i]["Title"].ToString());
                        row.BackColor = Global.RowColor();
                        lstUnP.Items.Add(row);
                    }

                    // The label counts source rows. Each one became exactly one list item, so both
                    // counts agree.
                    this.lblRecords.Text = tbl.Rows.Count.ToString() + " Records Found";
                    con1.Close();
                }
                catch (Exception exp)
                {
                    // Every failure in this branch shows the same message. The log line then joins
                    // nine parts as Source|Message|date|time|username, with the pipes as
                    // separators.
                    MessageBox.Show("Database File May Be Is In Use. Please Close It And Retry");
                    string[] param_Log = new string[9]{ exp.Source
                                                   , "|", exp.Message
                                                   , "|", System.DateTime.Now.ToShortDateString()
                                                   , "|", System.DateTime.Now.ToShortTimeString()
                                                   , "|", Global._Current_User.Username
                    };
                    Global.WriteLog("E", string.Concat(param_Log));
                }
            }

            else if (_Form == ReportForm.UploadAttendance)
            {
                // The attendance import follows the same steps as the member import: clear, open,
                // take the first table, fill, then show either the empty-tray item or one checked
                // row per record.
                lstUnP.Items.Clear();
                try
                {
                    OleDbConnection con1 = new OleDbConnection(this.connString);
                    con1.Open();
                    int index = 0;
                    // As above, a source with no tables throws at Rows[index] and is reported
                    // through the catch.
                    DataTable dtbl = con1.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object[] { null, null, null, "TABLE" });
                    this.SpreadSheetName = dtbl.Rows[index]["TABLE_NAME"].ToString();

                    string selectStmt = "select * from [" + this.SpreadSheetName + "] ";

                    OleDbCommand scmd = new OleDbCommand(selectStmt, con1);
                    this.Adapter.SelectCommand = scmd;
                    DataTable tbl = new DataTable();
                    DataSet ds = new DataSet();
                    this.Adapter.Fill(tbl);
                    lstUnP.Items.Clear();
                    if (tbl == null)
                        return;
                    // The empty-source case again switches to List view so the single message item
                    // can be read.
                    if (tbl.Rows.Count == 0)
                    {
                        this.lstUnP.Items.Add("There Are Currently No Files in your Tray");
                        this.lblRecords.Text = tbl.Rows.Count.ToString() + " Records Found";
                        lstUnP.View = System.Windows.Forms.View.List;
                        return;
                    }

                    // Each row gets three subitems, Reg_ID, Fullname and AttendanceDate, which sit
                    // under the three headers that follow the blank column.
                    lstUnP.View = System.Windows.Forms.View.Details;
                    for (int i = 0; i < tbl.Rows.Count; i++)
                    {
                        ListViewItem row = new ListViewItem();
                        row.Checked = true;
                        row.SubItems.Add(tbl.Rows[i]["Reg_ID"].ToString());
                        row.SubItems.Add(tbl.Rows[i]["Fullname"].ToString());
                        row.SubItems.Add(tbl.Rows[i]["AttendanceDate"].ToString());
                        row.BackColor = Global.RowColor();
                        lstUnP.Items.Add(row);
                    }

                    this.lblRecords.Text = tbl.Rows.Count.ToString() + " Records Found";
                    con1.Close();

                }
                catch (Exception exp)
                {

                    // Same user message and same nine-part pipe-separated log layout as the member
                    // import.
                    MessageBox.Show("Database File May Be Is In Use. Please Close It And Retry");
                    string[] param_Log = new string[9]{exp.Source
                                                   , "|", exp.Message
                                                   , "|", System.DateTime.Now.ToShortDateString()
                                                   , "|", System.DateTime.Now.ToShortTimeString()
                                                   , "|", Global._Current_User.Username
                    };
                    Global.WriteLog("E", string.Concat(param_Log));

                }

            }

            else if (_Form == ReportForm.Push_Data)
            {
                // Branch_Code is read right after RetrieveBranchCode, and the push only goes ahead
                // when it is not null.
                this.RetrieveBranchCode();
                if (Branch_Code != null)
                {
                    // The progress bar is resized to 748 by 68 on every push request, even one
                    // refused just below.
                    this.progressPush.Width = 748;
                    this.progressPush.Height = 68;

                    // Refuses a second push while the worker from an earlier click is still
                    // running. The buttons are enabled again before the early return so the form
                    // is not left locked.
                    if (isPushRunning)
                    {
                        MessageBox.Show("A process is already running.");
                        btnProcess.Enabled = true;
                        btn_Birth_Close.Enabled = true;
                        return;
                    }
                    // The anonymous method captures progress and the isPushRunning field and
                    // passes both by ref, so OpenDialog's writes to the flag change this form's
                    // field directly.
                    ProgressDialog progress = new ProgressDialog();
                    ThreadStart starter = delegate { OpenDialog(ref progress, ref isPushRunning); };
                    // Setting the flag here, on the form's thread and before Start, means a quick
                    // second click is refused even if the worker has not yet run its own
                    // assignment.
                    isPushRunning = true;
                    // A thread created this way is a foreground thread, so the process keeps
                    // running until the push loop ends.
                    Thread _setupThread = new Thread(starter);
                    _setupThread.Start();

                }
                else
                {
                    // Without branch details nothing is pushed, and the user is only shown the
                    // information dialog.
                    Information f_Info = new Information("Please Enter Branch Details");
                    f_Info.ShowDialog();
                    return;
                }
            }
            #endregion

            // For Push_Data this runs right after the worker starts, not when the push ends. From
            // then on, only isPushRunning stops a concurrent push.
            btnProcess.Enabled = true;
            btn_Birth_Close.Enabled = true;
        }

        /// <summary>
        /// Push worker (runs on its own thread): shows the progress dialog and sends each kind of record
        /// to the central server in turn.
        /// </summary>
        private void OpenDialog(ref ProgressDialog progress, ref bool isProcessRunning)
        {
            // Writes through the ref parameter, which here is the form's isPushRunning field, so
            // the flag stays true for the whole loop.
            isProcessRunning = true;
            // Copied into a local because C# does not allow a ref parameter inside an anonymous
            // method, and the Show and Close calls below need the dialog.
            ProgressDialog dialog = progress;
            // BeginInvoke queues the Show on the form's thread without waiting, because a worker
            // thread must not touch the dialog directly.
            this.BeginInvoke(new MethodInvoker(delegate { dialog.Show(this); }));
            try
            {
                // Eight steps run in this fixed order, one after another. None starts before the
                // previous one has returned.
                MethodInvoker[] steps = { PullPushMember, PullPushMemberUpdate, PullPushContribution, PullPushPledge, PullPushAccountSetup,
                    PullPushIncomeExpenditureData, PullPushIncomeExpenditureDataBalance, PullPushTransition };
                for (int i = 0; i < steps.Length; i++)
                {
                    // each step lists only its own rows, and runs (with its messages) on the form's thread
                    MethodInvoker step = steps[i];
                    // The percentage completed after step i, using integer division. With eight
                    // steps: i=0 gives 100/8 = 12, i=3 gives 400/8 = 50, and i=7 gives 800/8 =
                    // 100. The last step always lands on exactly 100, and every value stays within
                    // the 0 to 100 range of a ProgressBar's default Maximum.
                    int percent = (i + 1) * 100 / steps.Length;
                    // Invoke blocks the worker until the step, its list clear and the progress
                    // update finish on the form's thread. If a step throws, Invoke passes the
                    // exception back to this thread, the loop stops, and the remaining steps are
                    // skipped.
                    this.Invoke(new MethodInvoker(delegate { lstUnP.Items.Clear(); step(); progressPush.Value = percent; }));
                }
            }
            catch (Exception exp)
            {
                // Failures are only logged here, with no message box, using the same
                // Source|Message|date|time|username layout as the imports.
                Global.WriteLog("E", exp.Source + "|" + exp.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
            finally
            {
                // The flag is cleared whether the loop finishes or fails, so a later click can
                // start a new push. Close is queued with BeginInvoke behind the earlier Show, so
                // the form's thread handles Show first and Close second.
                isProcessRunning = false;
                this.BeginInvoke(new MethodInvoker(delegate { dialog.Close(); }));
            }
        }

    }
}
