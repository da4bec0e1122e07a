/*
 * Part of the batch form: it either saves ticked spreadsheet rows as members or attendance
 * records, or sends one SMS per ticked row. Each row that succeeds moves from the unprocessed list
 * to the processed list. The make* methods clear and rebuild the columns of the shared
 * localSaveTable and localUpdateTable fields, so the builder called last decides their shape.
 * createAttendance then fills one row from a parameter list and saves it. For SMS, each row's text
 * depends on the form mode; credit is refreshed and checked before each send, the gateway is
 * called with an HTTP GET, credit is reduced, and a history row goes into the CHURCHRECORDS
 * database. The processed list can also be written to a comma-separated text file.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using DataEnumerations;
using Connector;
using System.IO;
using System.Management;
using System.Data.SqlClient;
using MySql.Data.MySqlClient;
using System.Text;
using System.Net;
using System.Configuration;
using System.Text.RegularExpressions;
using BitLaboratory.Windows.NavigationPanes;


namespace Views
{
    public partial class Batch : System.Windows.Forms.Form
    {
        /// <summary>
        /// Returns a new table with 43 columns named after MemberParams, all of type object, so any
        /// value can be stored without conversion.
        /// </summary>
        public DataTable generateTable_Member()
        {
            DataTable returnTable = new DataTable();

            returnTable.Columns.Add(DataQueries.MemberParams.initiatedDate.ToString(), typeof(object));        // 1
            returnTable.Columns.Add(DataQueries.MemberParams.initiatedBy.ToString(), typeof(object));          // 2
            returnTable.Columns.Add(DataQueries.MemberParams.title.ToString(), typeof(object));                // 3
            returnTable.Columns.Add(DataQueries.MemberParams.fname.ToString(), typeof(object));                // 4
            returnTable.Columns.Add(DataQueries.MemberParams.mname.ToString(), typeof(object));                // 5
            returnTable.Columns.Add(DataQueries.MemberParams.lname.ToString(), typeof(object));                // 6
            returnTable.Columns.Add(DataQueries.MemberParams.sex.ToString(), typeof(object));                  // 7
            returnTable.Columns.Add(DataQueries.MemberParams.dob.ToString(), typeof(object));                  // 8
            returnTable.Columns.Add(DataQueries.MemberParams.maritalStatus.ToString(), typeof(object));        // 9
            returnTable.Columns.Add(DataQueries.MemberParams.nameofSpouse.ToString(), typeof(object));         // 10
            returnTable.Columns.Add(DataQueries.MemberParams.nationality.ToString(), typeof(object));          // 11
            returnTable.Columns.Add(DataQueries.MemberParams.gpsAddress.ToString(), typeof(object));           // 12
            returnTable.Columns.Add(DataQueries.MemberParams.nearestLandmark.ToString(), typeof(object));      // 13
            returnTable.Columns.Add(DataQueries.MemberParams.homeTown.ToString(), typeof(object));             // 14
            returnTable.Columns.Add(DataQueries.MemberParams.region.ToString(), typeof(object));               // 15
            returnTable.Columns.Add(DataQueries.MemberParams.mobilePhone1.ToString(), typeof(object));         // 16
            returnTable.Columns.Add(DataQueries.MemberParams.mobilePhone2.ToString(), typeof(object));         // 17
            returnTable.Columns.Add(DataQueries.MemberParams.dateofMarriage.ToString(), typeof(object));       // 18
            returnTable.Columns.Add(DataQueries.MemberParams.email.ToString(), typeof(object));                // 19
            returnTable.Columns.Add(DataQueries.MemberParams.isMember.ToString(), typeof(object));             // 20
            returnTable.Columns.Add(DataQueries.MemberParams.memberRecord.ToString(), typeof(object));         // 21
            returnTable.Columns.Add(DataQueries.MemberParams.firstofficeHeld.ToString(), typeof(object));      // 22
            returnTable.Columns.Add(DataQueries.MemberParams.minister.ToString(), typeof(object));             // 23
            returnTable.Columns.Add(DataQueries.MemberParams.hosting.ToString(), typeof(object));              // 24
            returnTable.Columns.Add(DataQueries.MemberParams.discipling.ToString(), typeof(object));           // 25
            returnTable.Columns.Add(DataQueries.MemberParams.administration.ToString(), typeof(object));       // 26
            returnTable.Columns.Add(DataQueries.MemberParams.worship.ToString(), typeof(object));              // 27
            returnTable.Columns.Add(DataQueries.MemberParams.nameofInstitution.ToString(), typeof(object));    // 28
            returnTable.Columns.Add(DataQueries.MemberParams.position.ToString(), typeof(object));             // 29
            returnTable.Columns.Add(DataQueries.MemberParams.salary.ToString(), typeof(object));               // 30
            returnTable.Columns.Add(DataQueries.MemberParams.nameofowner.ToString(), typeof(object));          // 31
            returnTable.Columns.Add(DataQueries.MemberParams.employername.ToString(), typeof(object));         // 32
            returnTable.Columns.Add(DataQueries.MemberParams.typeofindustry.ToString(), typeof(object));       // 33
            returnTable.Columns.Add(DataQueries.MemberParams.jobtitle.ToString(), typeof(object));             // 34
            returnTable.Columns.Add(DataQueries.MemberParams.totalworkingyears.ToString(), typeof(object));    // 35
            returnTable.Columns.Add(DataQueries.MemberParams.automobiledriving.ToString(), typeof(object));    // 36
            returnTable.Columns.Add(DataQueries.MemberParams.eandocomputation.ToString(), typeof(object));     // 37
            returnTable.Columns.Add(DataQueries.MemberParams.hairdressing.ToString(), typeof(object));         // 38
            returnTable.Columns.Add(DataQueries.MemberParams.selfemployed.ToString(), typeof(object));         // 39
            returnTable.Columns.Add(DataQueries.MemberParams.tailoring.ToString(), typeof(object));            // 40
            returnTable.Columns.Add(DataQueries.MemberParams.telemarketing.ToString(), typeof(object));        // 41
            returnTable.Columns.Add(DataQueries.MemberParams.unemployed.ToString(), typeof(object));           // 42
            returnTable.Columns.Add(DataQueries.MemberParams.designation.ToString(), typeof(object));           // 43

            return returnTable;
        }

        /// <summary>
        /// Rebuilds localSaveTable with the same 43 names, but unemployed comes 22nd here instead
        /// of 42nd. Code that reads the table by position sees the other columns shifted by one
        /// from 22 on.
        /// </summary>
        public bool makeMySaveTable_Member()
        {
            try
            {
                // Clearing first lets the same table be reused after it held attendance columns.
                // Adding a name twice would throw, so no column may repeat.
                localSaveTable.Columns.Clear();

                localSaveTable.Columns.Add(DataQueries.MemberParams.initiatedDate.ToString(), typeof(object));        // 1
                localSaveTable.Columns.Add(DataQueries.MemberParams.initiatedBy.ToString(), typeof(object));          // 2
                localSaveTable.Columns.Add(DataQueries.MemberParams.title.ToString(), typeof(object));                // 3
                localSaveTable.Columns.Add(DataQueries.MemberParams.fname.ToString(), typeof(object));                // 4
                localSaveTable.Columns.Add(DataQueries.MemberParams.mname.ToString(), typeof(object));                // 5
                localSaveTable.Columns.Add(DataQueries.MemberParams.lname.ToString(), typeof(object));                // 6
                localSaveTable.Columns.Add(DataQueries.MemberParams.sex.ToString(), typeof(object));                  // 7
                localSaveTable.Columns.Add(DataQueries.MemberParams.dob.ToString(), typeof(object));                  // 8
                localSaveTable.Columns.Add(DataQueries.MemberParams.maritalStatus.ToString(), typeof(object));        // 9
                localSaveTable.Columns.Add(DataQueries.MemberParams.nameofSpouse.ToString(), typeof(object));         // 10
                localSaveTable.Columns.Add(DataQueries.MemberParams.nationality.ToString(), typeof(object));          // 11
                localSaveTable.Columns.Add(DataQueries.MemberParams.gpsAddress.ToString(), typeof(object));           // 12
                localSaveTable.Columns.Add(DataQueries.MemberParams.nearestLandmark.ToString(), typeof(object));      // 13
                localSaveTable.Columns.Add(DataQueries.MemberParams.homeTown.ToString(), typeof(object));             // 14
                localSaveTable.Columns.Add(DataQueries.MemberParams.region.ToString(), typeof(object));               // 15
                localSaveTable.Columns.Add(DataQueries.MemberParams.mobilePhone1.ToString(), typeof(object));         // 16
                localSaveTable.Columns.Add(DataQueries.MemberParams.mobilePhone2.ToString(), typeof(object));         // 17
                localSaveTable.Columns.Add(DataQueries.MemberParams.dateofMarriage.ToString(), typeof(object));       // 18
                localSaveTable.Columns.Add(DataQueries.MemberParams.email.ToString(), typeof(object));                // 19
                localSaveTable.Columns.Add(DataQueries.MemberParams.isMember.ToString(), typeof(object));             // 20
                localSaveTable.Columns.Add(DataQueries.MemberParams.memberRecord.ToString(), typeof(object));         // 21
                localSaveTable.Columns.Add(DataQueries.MemberParams.unemployed.ToString(), typeof(object));           // 22
                localSaveTable.Columns.Add(DataQueries.MemberParams.firstofficeHeld.ToString(), typeof(object));      // 23
                localSaveTable.Columns.Add(DataQueries.MemberParams.minister.ToString(), typeof(object));             // 24
                localSaveTable.Columns.Add(DataQueries.MemberParams.hosting.ToString(), typeof(object));              // 25
                localSaveTable.Columns.Add(DataQueries.MemberParams.discipling.ToString(), typeof(object));           // 26
                localSaveTable.Columns.Add(DataQueries.MemberParams.administration.ToString(), typeof(object));       // 27
                localSaveTable.Columns.Add(DataQueries.MemberParams.worship.ToString(), typeof(object));              // 28
                localSaveTable.Columns.Add(DataQueries.MemberParams.nameofInstitution.ToString(), typeof(object));    // 29
                localSaveTable.Columns.Add(DataQueries.MemberParams.position.ToString(), typeof(object));             // 30
                localSaveTable.Columns.Add(DataQueries.MemberParams.salary.ToString(), typeof(object));               // 31
                localSaveTable.Columns.Add(DataQueries.MemberParams.nameofowner.ToString(), typeof(object));          // 32
                localSaveTable.Columns.Add(DataQueries.MemberParams.employername.ToString(), typeof(object));         // 33
                localSaveTable.Columns.Add(DataQueries.MemberParams.typeofindustry.ToString(), typeof(object));       // 34
                localSaveTable.Columns.Add(DataQueries.MemberParams.jobtitle.ToString(), typeof(object));             // 35
                localSaveTable.Columns.Add(DataQueries.MemberParams.totalworkingyears.ToString(), typeof(object));    // 36
                localSaveTable.Columns.Add(DataQueries.MemberParams.automobiledriving.ToString(), typeof(object));    // 37
                localSaveTable.Columns.Add(DataQueries.MemberParams.eandocomputation.ToString(), typeof(object));     // 38
                localSaveTable.Columns.Add(DataQueries.MemberParams.hairdressing.ToString(), typeof(object));         // 39
                localSaveTable.Columns.Add(DataQueries.MemberParams.selfemployed.ToString(), typeof(object));         // 40
                localSaveTable.Columns.Add(DataQueries.MemberParams.tailoring.ToString(), typeof(object));            // 41
                localSaveTable.Columns.Add(DataQueries.MemberParams.telemarketing.ToString(), typeof(object));        // 42
                localSaveTable.Columns.Add(DataQueries.MemberParams.designation.ToString(), typeof(object));           // 43
            }
            catch { return false; }

            // false means some Add failed, and the table is left with only the columns added
            // before the failure.
            return true;
        }

        /// <summary>
        /// Rebuilds localUpdateTable with the same 43 columns in the same order as
        /// generateTable_Member.
        /// </summary>
        public bool makeMyUpdateTable_Member()
        {
            try
            {
                localUpdateTable.Columns.Clear();

                localUpdateTable.Columns.Add(DataQueries.MemberParams.initiatedDate.ToString(), typeof(object));        // 1
                localUpdateTable.Columns.Add(DataQueries.MemberParams.initiatedBy.ToString(), typeof(object));          // 2
                localUpdateTable.Columns.Add(DataQueries.MemberParams.title.ToString(), typeof(object));                // 3
                localUpdateTable.Columns.Add(DataQueries.MemberParams.fname.ToString(), typeof(object));                // 4
                localUpdateTable.Columns.Add(DataQueries.MemberParams.mname.ToString(), typeof(object));                // 5
                localUpdateTable.Columns.Add(DataQueries.MemberParams.lname.ToString(), typeof(object));                // 6
                localUpdateTable.Columns.Add(DataQueries.MemberParams.sex.ToString(), typeof(object));                  // 7
                localUpdateTable.Columns.Add(DataQueries.MemberParams.dob.ToString(), typeof(object));                  // 8
                localUpdateTable.Columns.Add(DataQueries.MemberParams.maritalStatus.ToString(), typeof(object));        // 9
                localUpdateTable.Columns.Add(DataQueries.MemberParams.nameofSpouse.ToString(), typeof(object));         // 10
                localUpdateTable.Columns.Add(DataQueries.MemberParams.nationality.ToString(), typeof(object));          // 11
                localUpdateTable.Columns.Add(DataQueries.MemberParams.gpsAddress.ToString(), typeof(object));           // 12
                localUpdateTable.Columns.Add(DataQueries.MemberParams.nearestLandmark.ToString(), typeof(object));      // 13
                localUpdateTable.Columns.Add(DataQueries.MemberParams.homeTown.ToString(), typeof(object));             // 14
                localUpdateTable.Columns.Add(DataQueries.MemberParams.region.ToString(), typeof(object));               // 15
                localUpdateTable.Columns.Add(DataQueries.MemberParams.mobilePhone1.ToString(), typeof(object));         // 16
                localUpdateTable.Columns.Add(DataQueries.MemberParams.mobilePhone2.ToString(), typeof(object));         // 17
                localUpdateTable.Columns.Add(DataQueries.MemberParams.dateofMarriage.ToString(), typeof(object));       // 18
                localUpdateTable.Columns.Add(DataQueries.MemberParams.email.ToString(), typeof(object));                // 19
                localUpdateTable.Columns.Add(DataQueries.MemberParams.isMember.ToString(), typeof(object));             // 20
                localUpdateTable.Columns.Add(DataQueries.MemberParams.memberRecord.ToString(), typeof(object));         // 21
                localUpdateTable.Columns.Add(DataQueries.MemberParams.firstofficeHeld.ToString(), typeof(object));      // 22
                localUpdateTable.Columns.Add(DataQueries.MemberParams.minister.ToString(), typeof(object));             // 23
                localUpdateTable.Columns.Add(DataQueries.MemberParams.hosting.ToString(), typeof(object));              // 24
                localUpdateTable.Columns.Add(DataQueries.MemberParams.discipling.ToString(), typeof(object));           // 25
                localUpdateTable.Columns.Add(DataQueries.MemberParams.administration.ToString(), typeof(object));       // 26
                localUpdateTable.Columns.Add(DataQueries.MemberParams.worship.ToString(), typeof(object));              // 27
                localUpdateTable.Columns.Add(DataQueries.MemberParams.nameofInstitution.ToString(), typeof(object));    // 28
                localUpdateTable.Columns.Add(DataQueries.MemberParams.position.ToString(), typeof(object));             // 29
                localUpdateTable.Columns.Add(DataQueries.MemberParams.salary.ToString(), typeof(object));               // 30
                localUpdateTable.Columns.Add(DataQueries.MemberParams.nameofowner.ToString(), typeof(object));          // 31
                localUpdateTable.Columns.Add(DataQueries.MemberParams.employername.ToString(), typeof(object));         // 32
                localUpdateTable.Columns.Add(DataQueries.MemberParams.typeofindustry.ToString(), typeof(object));       // 33
                localUpdateTable.Columns.Add(DataQueries.MemberParams.jobtitle.ToString(), typeof(object));             // 34
                localUpdateTable.Columns.Add(DataQueries.MemberParams.totalworkingyears.ToString(), typeof(object));    // 35
                localUpdateTable.Columns.Add(DataQueries.MemberParams.automobiledriving.ToString(), typeof(object));    // 36
                localUpdateTable.Columns.Add(DataQueries.MemberParams.eandocomputation.ToString(), typeof(object));     // 37
                localUpdateTable.Columns.Add(DataQueries.MemberParams.hairdressing.ToString(), typeof(object));         // 38
                localUpdateTable.Columns.Add(DataQueries.MemberParams.selfemployed.ToString(), typeof(object));         // 39
                localUpdateTable.Columns.Add(DataQueries.MemberParams.tailoring.ToString(), typeof(object));            // 40
                localUpdateTable.Columns.Add(DataQueries.MemberParams.telemarketing.ToString(), typeof(object));        // 41
                localUpdateTable.Columns.Add(DataQueries.MemberParams.unemployed.ToString(), typeof(object));           // 42
                localUpdateTable.Columns.Add(DataQueries.MemberParams.designation.ToString(), typeof(object));           // 43
            }
            catch { return false; }

            return true;
        }

        public bool createAttendance(BDParameters BDParameterList)
        {
            // Both shared tables are switched to the attendance columns before the row is built.
            // Their true/false results are not checked.
            makeMySaveTable_Attendance();
            makeMyUpdateTable_Attendance();

            // NewRow creates a detached row with the current columns. Clearing the rows afterwards
            // leaves it intact, and the table then holds only this one row when it is saved.
            DataRow newRow = localSaveTable.NewRow();
            localSaveTable.Rows.Clear();

            for (int i = 0; i < localSaveTable.Columns.Count; i++)
            {
                // A column's Caption defaults to its name, so each column is filled from the list
                // entry of the same name. If the lookup throws, the column keeps its default
                // DBNull. For example, PrimaryKey and IPAddress, which btnProcess never supplies,
                // get whatever the lookup returns for a missing name, or DBNull.
                try { newRow[localSaveTable.Columns[i].Caption] = BDParameterList.getParameterValueString(localSaveTable.Columns[i].Caption); }
                catch { }
            }

            localSaveTable.Rows.Add(newRow);
            // The result of Save is returned as is, for one attendance row.
            return Save(localSaveTable, Batch.TableName.Attendance);
        }

        /// <summary>
        /// Returns a new table with 11 attendance columns, numbered 0 to 10, all of type object.
        /// </summary>
        public DataTable generateTable_Attendance()
        {
            DataTable returnTable = new DataTable();

            returnTable.Columns.Add(DataQueries.AttendanceParams.PrimaryKey.ToString(), typeof(object));    // 0
            returnTable.Columns.Add(DataQueries.AttendanceParams.FK_Member.ToString(), typeof(object));     // 1
            returnTable.Columns.Add(DataQueries.AttendanceParams.FK_User.ToString(), typeof(object));       // 2   
            returnTable.Columns.Add(DataQueries.AttendanceParams.ActivityType.ToString(), typeof(object));  // 3
            returnTable.Columns.Add(DataQueries.AttendanceParams.dateCreated.ToString(), typeof(object));   // 4
            returnTable.Columns.Add(DataQueries.AttendanceParams.Remark.ToString(), typeof(object));        // 5
            returnTable.Columns.Add(DataQueries.AttendanceParams.sms_message.ToString(), typeof(object));   // 6
            returnTable.Columns.Add(DataQueries.AttendanceParams.sms_status.ToString(), typeof(object));    // 7
            returnTable.Columns.Add(DataQueries.AttendanceParams.SourceMachine.ToString(), typeof(object)); // 8
            returnTable.Columns.Add(DataQueries.AttendanceParams.IPAddress.ToString(), typeof(object));     // 9
            returnTable.Columns.Add(DataQueries.AttendanceParams.timeCreated.ToString(), typeof(object));   // 10

            return returnTable;
        }

        /// <summary>
        /// Clears and rebuilds localSaveTable with the 11 attendance columns in the same order. It
        /// returns false if any Add throws.
        /// </summary>
        public bool makeMySaveTable_Attendance()
        {
            try
            {
                localSaveTable.Columns.Clear();

                localSaveTable.Columns.Add(DataQueries.AttendanceParams.PrimaryKey.ToString(), typeof(object));    // 0
                localSaveTable.Columns.Add(DataQueries.AttendanceParams.FK_Member.ToString(), typeof(object));     // 1
                localSaveTable.Columns.Add(DataQueries.AttendanceParams.FK_User.ToString(), typeof(object));       // 2   
                localSaveTable.Columns.Add(DataQueries.AttendanceParams.ActivityType.ToString(), typeof(object));  // 3
                localSaveTable.Columns.Add(DataQueries.AttendanceParams.dateCreated.ToString(), typeof(object));   // 4
                localSaveTable.Columns.Add(DataQueries.AttendanceParams.Remark.ToString(), typeof(object));        // 5
                localSaveTable.Columns.Add(DataQueries.AttendanceParams.sms_message.ToString(), typeof(object));   // 6
                localSaveTable.Columns.Add(DataQueries.AttendanceParams.sms_status.ToString(), typeof(object));    // 7
                localSaveTable.Columns.Add(DataQueries.AttendanceParams.SourceMachine.ToString(), typeof(object)); // 8
                localSaveTable.Columns.Add(DataQueries.AttendanceParams.IPAddress.ToString(), typeof(object));     // 9
                localSaveTable.Columns.Add(DataQueries.AttendanceParams.timeCreated.ToString(), typeof(object));   // 10
            }
            catch { return false; }

            return true;
        }

        /// <summary>
        /// Same 11 columns for localUpdateTable, so that save and update use the same parameter
        /// names.
        /// </summary>
        public bool makeMyUpdateTable_Attendance()
        {
            try
            {
                localUpdateTable.Columns.Clear();

                localUpdateTable.Columns.Add(DataQueries.AttendanceParams.PrimaryKey.ToString(), typeof(object));      // 0
                localUpdateTable.Columns.Add(DataQueries.AttendanceParams.FK_Member.ToString(), typeof(object));       // 1
                localUpdateTable.Columns.Add(DataQueries.AttendanceParams.FK_User.ToString(), typeof(object));         // 2   
                localUpdateTable.Columns.Add(DataQueries.AttendanceParams.ActivityType.ToString(), typeof(object));    // 3
                localUpdateTable.Columns.Add(DataQueries.AttendanceParams.dateCreated.ToString(), typeof(object));     // 4
                localUpdateTable.Columns.Add(DataQueries.AttendanceParams.Remark.ToString(), typeof(object));          // 5
                localUpdateTable.Columns.Add(DataQueries.AttendanceParams.sms_message.ToString(), typeof(object));     // 6
                localUpdateTable.Columns.Add(DataQueries.AttendanceParams.sms_status.ToString(), typeof(object));      // 7
                localUpdateTable.Columns.Add(DataQueries.AttendanceParams.SourceMachine.ToString(), typeof(object));   // 8
                localUpdateTable.Columns.Add(DataQueries.AttendanceParams.IPAddress.ToString(), typeof(object));       // 9
                localUpdateTable.Columns.Add(DataQueries.AttendanceParams.timeCreated.ToString(), typeof(object));     // 10
            }
            catch { return false; }

            return true;
        }

        private void Export_To_Excel_Click(object sender, System.EventArgs e)
        {
            StringBuilder builder = new StringBuilder();
            // The header line ends each header with a comma, leaving a trailing comma. Header
            // texts are not passed through CsvField.
            foreach (ColumnHeader Header in lstP.Columns)
            {
                builder.Append(Header.Text + ",");
            }
            builder.AppendLine();
            foreach (ListViewItem BatchInfo in lstP.Items)
            {
                foreach (ListViewItem.ListViewSubItem batch in BatchInfo.SubItems)
                {
                    // A blank cell is written as a space followed by a comma, so the column count
                    // still matches. Every row ends with a trailing comma.
                    if (batch.Text.Trim() == string.Empty)
                        builder.Append(" ,");
                    else
                        builder.Append(CsvField(batch.Text) + ",");
                }
                builder.AppendLine();
            }
            // CreateDirectory does nothing when the folder exists. Both branches below replace the
            // whole file rather than adding to it.
            Directory.CreateDirectory(@"C:\3cdocs");
            if (File.Exists(@"C:\3cdocs\3cdocument.txt"))
            {
                using (var writer = new StreamWriter(@"C:\3cdocs\3cdocument.txt", false))
                {
                    // Overwriting an existing file uses WriteLine, which adds one more line break
                    // after the text than the new-file branch does.
                    writer.WriteLine(builder.ToString());
                }                
            }
            else
            {
                using (var writer = File.CreateText(@"C:\3cdocs\3cdocument.txt"))
                {
                    writer.Write(builder.ToString());
                }
            }
            Information info = new Information("Data Exported!!!. Please pick it up from 3cdocs folder on the C drive");
            info.ShowDialog();
        }

        /// <summary>
        /// One value for the comma-separated export, quoted when it holds a comma, quote or line break.
        /// </summary>
        internal static string CsvField(string value)
        {
            // A value without a comma, quote or line break is returned unchanged. Otherwise inner
            // quotes are doubled and the whole value is quoted, so He said "hi" becomes "He said
            // ""hi""".
            if (value.IndexOfAny(new[] { ',', '"', '\r', '\n' }) < 0)
                return value;
            return "\"" + value.Replace("\"", "\"\"") + "\"";
        }



        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit Dispose (disposing true), and
            // never from the finalizer path.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region "sms_system"

        /// <summary>
        /// Send SMS to the ticked rows (SMS modes) or save the ticked rows read from the sheet (upload modes).
        /// Each row done moves from the unprocessed list to the processed list.
        /// </summary>
        private void btnProcess_Click(object sender, EventArgs e)
        {
            // The ticked items are copied first because rows are removed from lstUnP inside the
            // loops. That would change CheckedItems while it is being enumerated.
            ListViewItem[] checkedItems = new ListViewItem[lstUnP.CheckedItems.Count];
            lstUnP.CheckedItems.CopyTo(checkedItems, 0);

            // The button is off while rows are processed, and each return below turns it back on.
            btnProcess.Enabled = false;

            // Upload modes read fixed sub-item positions from each row, so the sheet's column
            // layout must match these indexes. A row that throws is logged and stays in the
            // unprocessed list.
            if (_Form == ReportForm.UploadMember || _Form == ReportForm.UploadAttendance)
            {
                int saved = 0;
                foreach (ListViewItem lstpitem in checkedItems)
                {
                    try
                    {
                        BDParameters BDList = new BDParameters();
                        // The signal is reset for every row so that a previous row's success
                        // cannot make this row count as saved.
                        GlobalSaveSignals.Saved = 0;

                        if (_Form == ReportForm.UploadMember)
                        {
                            // Only 20 member fields are supplied: the current time and user, plus
                            // 18 cells from the row. For example, first name comes from sub-item 3
                            // and title from sub-item 37.
                            BDList.AddParameter(DataQueries.MemberParams.initiatedDate, DateTime.Now);
                            BDList.AddParameter(DataQueries.MemberParams.initiatedBy, Global._Current_User.Username);
                            BDList.AddParameter(DataQueries.MemberParams.title, lstpitem.SubItems[37].Text);
                            BDList.AddParameter(DataQueries.MemberParams.fname, lstpitem.SubItems[3].Text);
                            BDList.AddParameter(DataQueries.MemberParams.mname, lstpitem.SubItems[4].Text);
                            BDList.AddParameter(DataQueries.MemberParams.lname, lstpitem.SubItems[5].Text);
                            BDList.AddParameter(DataQueries.MemberParams.sex, lstpitem.SubItems[16].Text);
                            BDList.AddParameter(DataQueries.MemberParams.dob, lstpitem.SubItems[17].Text);
                            BDList.AddParameter(DataQueries.MemberParams.maritalStatus, lstpitem.SubItems[15].Text);
                            BDList.AddParameter(DataQueries.MemberParams.nameofSpouse, lstpitem.SubItems[19].Text);
                            BDList.AddParameter(DataQueries.MemberParams.nationality, lstpitem.SubItems[8].Text);
                            BDList.AddParameter(DataQueries.MemberParams.gpsAddress, lstpitem.SubItems[12].Text);
                            BDList.AddParameter(DataQueries.MemberParams.homeTown, lstpitem.SubItems[7].Text);
                            BDList.AddParameter(DataQueries.MemberParams.mobilePhone1, lstpitem.SubItems[6].Text);
                            BDList.AddParameter(DataQueries.MemberParams.email, lstpitem.SubItems[13].Text);
                            BDList.AddParameter(DataQueries.MemberParams.isMember, lstpitem.SubItems[9].Text);
                            BDList.AddParameter(DataQueries.MemberParams.memberRecord, lstpitem.SubItems[2].Text);
                            BDList.AddParameter(DataQueries.MemberParams.nameofInstitution, lstpitem.SubItems[30].Text);
                            BDList.AddParameter(DataQueries.MemberParams.jobtitle, lstpitem.SubItems[14].Text);
                            BDList.AddParameter(DataQueries.MemberParams.designation, lstpitem.SubItems[11].Text);
                            createMember(BDList);
                        }
                        else
                        {
                            // The member comes from sub-item 1 and the date from sub-item 3. The
                            // user, activity type, remark, machine and time are filled in by the
                            // program.
                            BDList.AddParameter(DataQueries.AttendanceParams.FK_Member, lstpitem.SubItems[1].Text);
                            BDList.AddParameter(DataQueries.AttendanceParams.FK_User, GlobalVar.User_ID);
                            BDList.AddParameter(DataQueries.AttendanceParams.ActivityType, "Attendance");
                            BDList.AddParameter(DataQueries.AttendanceParams.dateCreated, lstpitem.SubItems[3].Text);
                            BDList.AddParameter(DataQueries.AttendanceParams.Remark, "Uploaded");
                            BDList.AddParameter(DataQueries.AttendanceParams.SourceMachine, Environment.MachineName);
                            BDList.AddParameter(DataQueries.AttendanceParams.timeCreated, DateTime.Now);
                            createAttendance(BDList);
                        }

                        // A row moves to the processed list only when the save left
                        // GlobalSaveSignals.Saved above zero.
                        if (GlobalSaveSignals.Saved > 0)
                        {
                            saved++;
                            lstUnP.Items.Remove(lstpitem);
                            lstP.Items.Add(lstpitem);
                        }
                    }
                    catch (Exception ex)
                    {
                        Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                    }
                }

                // Only rows that saved are counted, not rows that were ticked.
                lblRecords.Text = saved.ToString() + " Records Saved";
                btnProcess.Enabled = true;
                return;
            }

            int sent = 0;
            foreach (ListViewItem lstpitem in checkedItems)
            {
                string fullname = "", phone = "", message = "";
                // The church name ends the receipt, birthday, debtor and absentee texts. The
                // general and personal texts don't include it.
                string churchName = GlobalChurchDetails.ChurchName;

                switch (_Form)
                {
                    case ReportForm.SMSReceipts:
                        fullname = lstpitem.SubItems[2].Text;
                        phone = lstpitem.SubItems[5].Text;
                        // The text reads "your <sub-item 3> of <sub-item 4> dated <sub-item 1>",
                        // and the phone number is in sub-item 5.
                        message = "Dear " + fullname + ", we have received your " + lstpitem.SubItems[3].Text + " of " + lstpitem.SubItems[4].Text
                            + " dated " + lstpitem.SubItems[1].Text + ". Thank you. " + churchName;
                        break;
                    case ReportForm.SMSBirthday:
                        fullname = lstpitem.SubItems[2].Text;
                        phone = lstpitem.SubItems[4].Text;
                        message = "Happy Birthday " + fullname + "! May God bless you abundantly in your new year. " + churchName;
                        break;
                    case ReportForm.SMSGeneral:
                        fullname = lstpitem.SubItems[1].Text;
                        phone = lstpitem.SubItems[2].Text;
                        // The general text is the last title entry, a space, and the last body
                        // entry. With both combo boxes empty it is a single space, which still
                        // costs one credit.
                        message = LastItem(cmbSMSTitle) + " " + LastItem(cmbSMSBody);
                        break;
                    case ReportForm.SMSPersonal:
                        fullname = lstpitem.SubItems[1].Text;
                        phone = lstpitem.SubItems[2].Text;
                        message = "Dear " + fullname + ", " + LastItem(cmbSMSBody);
                        break;
                    case ReportForm.SMSDebtors:
                        fullname = lstpitem.SubItems[1].Text;
                        phone = lstpitem.SubItems[6].Text;
                        // The debtor text takes sub-items 2 to 5 in order into the pledge
                        // sentence, and the phone number from sub-item 6.
                        message = "Dear " + fullname + ", this is a reminder of your " + lstpitem.SubItems[2].Text + " pledge of " + lstpitem.SubItems[3].Text
                            + ". Paid: " + lstpitem.SubItems[4].Text + ", Balance: " + lstpitem.SubItems[5].Text + ". " + churchName;
                        break;
                    case ReportForm.SMSAbsentees:
                        fullname = lstpitem.SubItems[2].Text;
                        phone = lstpitem.SubItems[3].Text;
                        message = "Dear " + fullname + ", we missed you at church on " + lstpitem.SubItems[1].Text + ". We hope to see you soon. " + churchName;
                        break;
                    default:
                        // Any other mode stops at the first ticked row without sending anything.
                        // The sent counters are not updated.
                        btnProcess.Enabled = true;
                        return;
                }

                try
                {
                    // Credit is fetched again before every message, so the check uses the latest
                    // figure in GlobalLocationCredit.
                    RetrieveSMSCredit();

                    int totalCredit = Convert.ToInt32(GlobalLocationCredit.SMSTotalCredit);
                    // One credit is charged per started 160 characters, with a minimum of 1. For
                    // example, 0 or 160 characters cost 1, 161 cost 2, and 350 cost 3 (350 / 160 =
                    // 2.19, rounded up).
                    int messageCost = Math.Max(1, (int)Math.Ceiling(message.Length / 160m));
                    string SMSShortCode = GlobalLocationCredit.SMSShortCode.ToString();
                    if (totalCredit < messageCost)
                    {
                        Information msg = new Information("Sorry!!! You do not have enough credit for this transaction");
                        msg.ShowDialog();
                        // break ends the whole run. Ticked rows not yet reached stay unprocessed.
                        break;
                    }

                    string reply = SendSMS(SMSShortCode, phone, message);

                    // Credit is reduced whenever the gateway call returned without an exception,
                    // whatever Status its reply holds.
                    UpdateSMSCredit(totalCredit - messageCost);

                    int createdFor = 0;
                    // A null or non-numeric Tag leaves createdFor at 0.
                    int.TryParse(Convert.ToString(lstpitem.Tag), out createdFor);
                    // SaveSmsHistory handles its own errors, and its result is not checked. The
                    // row therefore counts as sent even if the history insert fails.
                    SaveSmsHistory(ReplyValue(reply, "MessageId"), SMSShortCode, phone, messageCost, ReplyValue(reply, "NetworkId"), fullname,
                        message, DateTime.Now, ReplyValue(reply, "Status"), DateTime.Now, _Form.ToString(), false, createdFor, Convert.ToInt32(GlobalVar.User_ID));

                    sent++;
                    lstUnP.Items.Remove(lstpitem);
                    lstP.Items.Add(lstpitem);
                }
                catch (Exception ex)
                {
                    string errmsg = ex.Message.ToString();
                    Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);

                    // Only these exact message texts are matched. A 502 reply skips just this row,
                    // a connection failure ends the run, and any other error is shown and also
                    // ends the run.
                    if (errmsg == "The remote server returned an error: (502) Bad Gateway.")
                    {
                        Information msg = new Information("Invalid Phone Number: " + phone);
                        msg.ShowDialog();
                        continue;
                    }
                    else if (errmsg == "Unable to connect to the remote server")
                    {
                        Information msg = new Information("The remote name could not be resolved: Please ensure that your device is connected to the internet");
                        msg.ShowDialog();
                        break;
                    }

                    Information msg1 = new Information(errmsg);
                    msg1.ShowDialog();
                    break;
                }
            }

            // The counters show the messages actually handed to the gateway in this run.
            smsQuantitySent.Text = sent.ToString();
            lblRecords.Text = sent.ToString() + " SMS Sent";
            btnProcess.Enabled = true;
        }

        /// <summary>
        /// Hands one message to the SMS gateway (address in the appSettings key SmsGatewayUrl) and returns its reply.
        /// </summary>
        private string SendSMS(string from, string to, string content)
        {
            // Each value is percent-encoded, and null becomes empty. For example, "Hi & bye"
            // becomes Hi%20%26%20bye, so spaces and ampersands cannot break the query string.
            string url = ConfigurationManager.AppSettings["SmsGatewayUrl"]
                + "?From=" + Uri.EscapeDataString(from ?? string.Empty)
                + "&To=" + Uri.EscapeDataString(to ?? string.Empty)
                + "&Content=" + Uri.EscapeDataString(content ?? string.Empty)
                + "&RegisteredDelivery=true";

            using (WebClient client = new WebClient())
            {
                // A non-success HTTP status makes DownloadString throw a WebException, which
                // btnProcess catches and maps to a message.
                return client.DownloadString(url);
            }
        }

        /// <summary>
        /// One value of the gateway's JSON reply, e.g. "MessageId".
        /// </summary>
        private static string ReplyValue(string reply, string name)
        {
            // The pattern finds the quoted name, a colon, and an optional quote, then captures up
            // to the next quote, comma or closing brace. For example,
            // {"Status":"0","MessageId":"abc-1"} gives abc-1 for MessageId, and an unquoted
            // "Rate":3.5} gives 3.5. Only the first match is used.
            Match found = Regex.Match(reply ?? string.Empty, "\"" + name + "\"\\s*:\\s*\"?([^\",}]*)");
            // A null reply or a missing name gives an empty string, and that is what the history
            // row then stores.
            return found.Success ? found.Groups[1].Value.Trim() : string.Empty;
        }

        /// <summary>
        /// The last entry of a combo box filled by Global.FillSMS (the general SMS text in force).
        /// </summary>
        private static string LastItem(ComboBox combo)
        {
            // An empty combo box gives an empty string instead of throwing.
            return combo.Items.Count > 0 ? combo.Items[combo.Items.Count - 1].ToString() : string.Empty;
        }



        private int SaveSmsHistory(string service_id, string sender, string destinations, decimal messages_copies, string network_id, string fullname,
            string message, DateTime date_sent, string status, DateTime date_received, string add_type, bool reply_status, int sms_created_for,
            int sent_by)
        {
            // a stays 0 when the insert fails, so the caller receives 0 on any error.
            int a = 0;
            // These lines overwrite the form's shared connection fields. After a call they point
            // at CHURCHRECORDS with its own appSettings credentials.
            _Server = sMachineName + "\\SQLEXPRESS"; //computer and sql server name
            _Database = "CHURCHRECORDS";    //name of the database
            _User = System.Configuration.ConfigurationManager.AppSettings["ChurchRecordsDbUser"];  //User name
            _Pwd = System.Configuration.ConfigurationManager.AppSettings["ChurchRecordsDbPassword"];  //password
            // The insert has no column list, so the 14 values must match the SMSHistory columns in
            // table order.
            String querydata = "INSERT into SMSHistory values (@service_id, @sender, @destinations, @messages_copies, @network_id, @fullname, @message, @date_sent, @status, @date_received, @add_type, @reply_status, @sms_created_for, @sent_by)";

            string connInfo = "Data Source=" + _Server + ";Initial Catalog="
                                      + _Database + ";user id="
                                      + _User + ";password="
                                      + _Pwd + "";

            SqlConnection conn = new System.Data.SqlClient.SqlConnection(connInfo);
            SqlCommand cmd = new System.Data.SqlClient.SqlCommand(querydata, conn);
            // Null strings are stored as empty strings, so none of these parameters is sent as
            // NULL.
            cmd.Parameters.AddWithValue("@service_id", service_id ?? string.Empty);
            cmd.Parameters.AddWithValue("@sender", sender ?? string.Empty);
            cmd.Parameters.AddWithValue("@destinations", destinations ?? string.Empty);
            cmd.Parameters.AddWithValue("@messages_copies", messages_copies);
            cmd.Parameters.AddWithValue("@network_id", network_id ?? string.Empty);
            cmd.Parameters.AddWithValue("@fullname", fullname ?? string.Empty);
            cmd.Parameters.AddWithValue("@message", message ?? string.Empty);
            cmd.Parameters.AddWithValue("@date_sent", date_sent);
            cmd.Parameters.AddWithValue("@status", status ?? string.Empty);
            cmd.Parameters.AddWithValue("@date_received", date_received);
            cmd.Parameters.AddWithValue("@add_type", add_type ?? string.Empty);
            cmd.Parameters.AddWithValue("@reply_status", reply_status);
            cmd.Parameters.AddWithValue("@sms_created_for", sms_created_for);
            cmd.Parameters.AddWithValue("@sent_by", sent_by);
            SqlTransaction trans = null;
            cmd.CommandType = CommandType.Text;

            try
            {
                conn.Open();
                trans = conn.BeginTransaction();
                cmd.Transaction = trans;
                a = cmd.ExecuteNonQuery();
                trans.Commit();
            }
            catch (Exception ex)
            {
                // The insert is rolled back only when a transaction was actually begun before the
                // failure.
                if (trans != null)
                    trans.Rollback();
                string error;
                error = ex.Message.ToString();
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username + "");
                // The same error texts as in btnProcess get the same user messages, and any other
                // error shows its own text.
                if (error == "The remote server returned an error: (502) Bad Gateway.")
                {
                    Information errorDialog = new Information("Invalid Phone Number");
                    errorDialog.ShowDialog();
                }
                else if (error == "Unable to connect to the remote server")
                {
                    Information errorDialog = new Information("The remote name could not be resolved: Please ensure that your device is connected to the internet");
                    errorDialog.ShowDialog();
                }
                else if (error == "The remote name could not be resolved: 'api.smsgh.com'")
                {
                    Information errorDialog = new Information("The remote name could not be resolved: Please ensure that your device is connected to the internet");
                    errorDialog.ShowDialog();
                }
                else
                {
                    Information errorDialog = new Information(error);
                    errorDialog.ShowDialog();
                }
            }
            finally
            {
                conn.Close();
            }

            // The value is 1 when the insert succeeded and 0 on failure.
            return a;
        }

        #endregion
    }
}
