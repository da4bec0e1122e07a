/*
 * Runs a batch screen whose title, button captions and visible controls depend on the string form
 * of the ReportForm value passed in; for the upload modes it also reads a server name from a
 * settings file. It reads staged records from the file at Global.Batch_Process_Source into the
 * unprocessed list lstUnP, either as an Excel workbook through the ACE provider or as an Access
 * database through Jet. Add_Death walks the checked rows of lstUnP and registers each one through
 * the death business logic proxy. It then deletes the staged Access row and moves the list item
 * into the processed list lstP. The reading and writing methods share the Access connection oCn
 * and the oCm/oRd fields, so the sub-item order ReadDeath builds must match the indexes Add_Death
 * reads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using System.IO;
using MySql.Data.MySqlClient;
using static DataEnumerations.DataQueries;
using BLDeathParams = DataEnumerations.DataQueries.DeathBusinessLogicParams;


namespace Views
{
    public partial class Batch : Form
    {
        /// <summary>
        /// Mode value for this screen; the constructor compares only its ToString() result against
        /// literal mode names.
        /// </summary>
        private ReportForm _Form;
        private System.Data.OleDb.OleDbCommand oCm;
        private System.Data.OleDb.OleDbDataReader oRd;
        /// <summary>
        /// Field initializers run before the constructor body, so this holds the server name as it
        /// was before an upload mode overwrites GlobalChurchDetails.ServerName from the settings
        /// file.
        /// </summary>
        string sMachineName = GlobalChurchDetails.ServerName;
        private string _Server;
        private string _Database;
        private string Branch_Name;
        private string Branch_Code;
        private string BranchCodeForMemberUpdate;
        private string MemberCheckerValue;

        private SteepValley.Windows.Forms.XPGradientPanel xpGradientPanel1;
        private GroupBox groupBox1;
        private Button btn_Birth_Close;
        private Button btnProcess;
        private SteepValley.Windows.Forms.XPGradientPanel xpGradientPanel2;
        private Label lbl_Birth_Info;
        private Panel pan_Birth_List;
        private ImageList img;
        private Label lblCount;
        private ContextMenuStrip contxtManage;
        private ToolStripMenuItem mnuEdit;
        private ToolStripMenuItem mnuDelete;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem mnuClearList;
        private ProgressBar pbProgress;
        private Button btnFetch;
        private ListView lstP;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader16;
        private ColumnHeader columnHeader17;
        private ColumnHeader columnHeader18;
        private ColumnHeader columnHeader19;
        private ColumnHeader columnHeader20;
        private ColumnHeader columnHeader21;
        private ColumnHeader columnHeader22;
        private ColumnHeader columnHeader23;
        private ColumnHeader columnHeader24;
        private ColumnHeader columnHeader25;
        private ColumnHeader columnHeader26;
        private ListView lstUnP;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader5;
        private ColumnHeader columnHeader11;
        private ColumnHeader columnHeader6;
        private ColumnHeader columnHeader7;
        private ColumnHeader columnHeader8;
        private ColumnHeader columnHeader9;
        private ColumnHeader columnHeader10;
        private ColumnHeader columnHeader12;
        private ColumnHeader columnHeader13;
        private ColumnHeader columnHeader14;
        private ColumnHeader columnHeader15;
        private ComboBox UserList;
        private Button btn_batch_Return;
        private Label lblRecords;
        private ComboBox DeptFill;
        private ComboBox GroupIDFill;
        private ComboBox cmbSearch;
        private TextBox txtPromotion;
        private ComboBox cmbStudentClass;
        private Button btn_LookUp_Search;
        private ComboBox cmbBeginDate4;
        private ComboBox AcadYear;
        private ComboBox cmbBeginDate3;
        private ComboBox cmbTerm;
        private ComboBox cmbSMSCode;
        private ComboBox cmbSMSCredit;
        private ComboBox cmbSMSBody;
        private ComboBox cmbSMSTitle;
        private ComboBox cmbEvalPeriod;
        private ComboBox cmbActivationCode;
        private ComboBox cmbLicense;
        private ComboBox cmbProductKey;
        private DateTimePicker dtpDateFromX;
        private Label label7;
        private Label label2;
        private DateTimePicker dtpDateToX;
        private TextBox smsQuantitySent;
        private Label label3;
        private ComboBox cmbReceiptCategory;
        private Button btn_TickAll;
        private ProgressBar progressPush;
        private ComboBox cmb_MaritalStatus;
        private ComboBox cmb_AgeGroup;
        private TextBox birthdays;
        private Button Export_To_Excel;

        // made when first used, so that the form opens where the OLE DB providers are missing
        System.Data.OleDb.OleDbConnection _oCn;
        /// <summary>
        /// The Jet path is read on first use of oCn, while connString below captures
        /// Global.Batch_Process_Source when the form is constructed. If the global changes between
        /// those two moments, the Excel and Access readers point at different files.
        /// </summary>
        System.Data.OleDb.OleDbConnection oCn => _oCn ?? (_oCn = new System.Data.OleDb.OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0; Data Source=" + Global.Batch_Process_Source));
        DataTable tb = new DataTable();
        /// <summary>
        /// HDR=YES makes the sheet's first row supply the column names that ReadMember looks up,
        /// such as Tithe_No and Phone_Number. IMEX=1 with ImportMixedTypes=Text reads columns of
        /// mixed type as text.
        /// </summary>
        string connString = string.Format(@"Provider=Microsoft.ACE.OLEDB.12.0;Data Source={0};Extended Properties=""Excel 12.0 Xml;HDR=YES;IMEX=1;TypeGuessRows=0;ImportMixedTypes=Text""", Global.Batch_Process_Source);
        /// <summary>
        /// Set by ReadMember to the name of the first table the Excel provider reports, which is
        /// the sheet it then selects from.
        /// </summary>
        string SpreadSheetName = "";
        /// <summary>
        /// One adapter is shared across calls; ReadMember replaces its SelectCommand each time
        /// before filling.
        /// </summary>
        System.Data.OleDb.OleDbDataAdapter Adapter = new System.Data.OleDb.OleDbDataAdapter();
        /// <summary>
        /// ConfigurationManager.AppSettings returns null when a key is absent, so these stay null
        /// if the config lacks the entries.
        /// </summary>
        string _User = System.Configuration.ConfigurationManager.AppSettings["CongregationDbUser"];
        string _Pwd = System.Configuration.ConfigurationManager.AppSettings["CongregationDbPassword"];
        /// <summary>
        /// 3306 is the standard MySQL server port, matching the MySql client imported above.
        /// </summary>
        string _Port = "3306";
        DataTable localSaveTable = new DataTable();
        DataTable localUpdateTable = new DataTable();
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Initialise Screen
        /// </summary>
        /// <param name="Form"></param>
        public Batch(ReportForm Form)
        {
            // The Fill calls below take the combo box fields by ref, and those fields are null
            // until InitializeComponent creates them, so this call must come first.
            InitializeComponent();
            _Form = Form;
            // Each Global fill helper receives the combo boxes by ref and fills them from data
            // outside this form; this call and FillAssembly both target cmbStudentClass.
            Global.FillContributionType(ref cmbStudentClass);
            Global.FillSMS(ref cmbSMSCode, ref cmbSMSTitle, ref cmbSMSBody, ref cmbSMSCredit);
            Global.FillCredit(ref cmbProductKey, ref cmbLicense, ref cmbActivationCode, ref cmbEvalPeriod);
            Global.FillAssembly(ref cmbStudentClass);
            // This is a static setting, so it turns off the cross-thread access check for every
            // control in the process, not only for this form.
            Control.CheckForIllegalCrossThreadCalls = false;


            // Sets only the window title; a mode not listed keeps the designer's title. Captions
            // and visibility are set by the if blocks after this.
            switch (_Form.ToString())
            {
                case "SMSDebtors":
                    this.Text = "Send Pledge Reminder";
                    break;
                case "SMSGeneral":
                    this.Text = "Send SMS to General Church";
                    break;
                case "SMSPersonal":
                    this.Text = "Send Personalised SMS to General Church";
                    break;
                case "SMSChargeUnit":
                    this.Text = "Charge Unit";
                    break;
                case "SMSReceipts":
                    this.Text = "Send Receipts by SMS";
                    break;
                case "SMSAbsentees":
                    this.Text = "Send SMS to Absentees";
                    break;
                case "SMSBirthday":
                    this.Text = "Send Birthday Messages by SMS";
                    break;
                case "Push_Data":
                    this.Text = "Push Data to Central Server";
                    // Push_Data enlarges progressPush to 748 by 68 pixels, making it the main
                    // element of that mode.
                    progressPush.Width = 748;
                    progressPush.Height = 68;
                    break;
                case "UploadMember":
                    this.Text = "Upload Member Details";
                    break;
                case "UploadAttendance":
                    this.Text = "Upload Attendance Details";
                    break;
                default:
                    break;
            }

            // SMS modes relabel btnProcess and hide the Return button and the user list, since no
            // account choice is offered for them.
            if (_Form.ToString() == "SMSDebtors")
            {
                this.btnProcess.Text = "Send SMS";
                this.btn_batch_Return.Visible = false;
                this.UserList.Visible = false;
            }
            if (_Form.ToString() == "SMSGeneral")
            {
                this.btnProcess.Text = "Send SMS";
                this.btn_batch_Return.Visible = false;
                this.UserList.Visible = false;
                // Single-date SMS modes disable the end-date picker, hide its label and relabel
                // the start label, so only dtpDateFromX carries a value.
                this.dtpDateToX.Enabled = false;
                this.label2.Visible = false;
                this.label7.Text = "Date";
            }
            if (_Form.ToString() == "SMSPersonal")
            {
                this.btnProcess.Text = "Send SMS";
                this.btn_batch_Return.Visible = false;
                this.UserList.Visible = false;
                this.dtpDateToX.Enabled = false;
                this.label2.Visible = false;
                this.label7.Text = "Date";
            }
            if (_Form.ToString() == "SMSReceipts")
            {
                this.btnProcess.Text = "Send SMS";
                this.btn_batch_Return.Visible = false;
                this.UserList.Visible = false;
            }
            if (_Form.ToString() == "SMSAbsentees")
            {
                this.btnProcess.Text = "Send SMS";
                this.btn_batch_Return.Visible = false;
                this.UserList.Visible = false;
                this.dtpDateToX.Enabled = false;
                this.label2.Visible = false;
                this.label7.Text = "Date";
            }
            if (_Form.ToString() == "SMSBirthday")
            {
                this.btnProcess.Text = "Send SMS";
                this.btn_batch_Return.Visible = false;
                this.UserList.Visible = false;
                this.dtpDateToX.Enabled = false;
                this.label2.Visible = false;
                this.label7.Text = "Date";
            }
            // Push_Data and the upload modes relabel btnFetch instead of btnProcess, so the fetch
            // button is the action for these modes.
            if (_Form.ToString() == "Push_Data")
            {
                this.btnFetch.Text = "Push Data";
                this.btn_batch_Return.Visible = false;
                this.UserList.Visible = false;
            }
            if (_Form.ToString() == "UploadMember")
            {
                this.btnFetch.Text = "Fetch Data";
                this.btn_batch_Return.Visible = false;
                this.UserList.Visible = false;

                //Get Machine Name in 3c_School_System_Tools
                StreamReader sr = System.IO.File.OpenText(settingsFilePath + "\\3C_School_ServerName.jem");
                string Machine_Name = sr.ReadLine();
                sr.Close();
                // This writes the shared global, which later readers of
                // GlobalChurchDetails.ServerName see; the sMachineName field keeps its earlier
                // value.
                GlobalChurchDetails.ServerName = Machine_Name;

            }
            if (_Form.ToString() == "UploadAttendance")
            {
                this.btnFetch.Text = "Fetch Data";
                this.btn_batch_Return.Visible = false;
                this.UserList.Visible = false;

                //Get Machine Name in 3c_School_System_Tools
                StreamReader sr = System.IO.File.OpenText(settingsFilePath + "\\3C_School_ServerName.jem");
                string Machine_Name = sr.ReadLine();
                sr.Close();
                GlobalChurchDetails.ServerName = Machine_Name;

            }
            else if (_Form.ToString() == "Send")
            {
                this.btnProcess.Text = "Process Data";
                this.btn_batch_Return.Visible = false;
                this.UserList.Visible = false;
            }
            // StoreReceive and DepartmentReceive change only the caption and leave the Return
            // button visible, unlike their Send counterparts.
            if (_Form.ToString() == "StoreReceive")
            {
                this.btnProcess.Text = "Receive File";
            }
            else if (_Form.ToString() == ("StoreSend"))
            {
                this.btnProcess.Text = "Send File To>>";
                this.btn_batch_Return.Visible = false;
            }

            if (_Form.ToString() == "DepartmentReceive")
            {
                this.btnProcess.Text = "Receive File";
            }
            else if (_Form.ToString() == "DepartmentSend")
            {
                this.btnProcess.Text = "Send File To>>";
                this.btn_batch_Return.Visible = false;
            }


            // Runs for every mode, so UserList is filled even when an earlier block has hidden it.
            Global.FillCorporateAccount(ref UserList);
        }

        /// <summary>
        /// Loads the first sheet of the Excel workbook into lstUnP, one checked row per spreadsheet
        /// row. Any failure is reported as a file-in-use message and logged.
        /// </summary>
        private void ReadMember()
        {
            lstUnP.Items.Clear();
            try
            {
                System.Data.OleDb.OleDbConnection objConn = new System.Data.OleDb.OleDbConnection(connString);
                objConn.Open();
                DataTable oTable;


                int i = 0;
                // The restriction array keeps only entries of type TABLE; row 0 is taken as the
                // sheet, so a workbook with sheets Members$ and Notes$ reads whichever the
                // provider lists first. If no table is reported, Rows[0] throws and the catch
                // handles it.
                oTable = objConn.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Tables, new object[] { null, null, null, "TABLE" });
                SpreadSheetName = oTable.Rows[i]["TABLE_NAME"].ToString();
                // Sheet names are wrapped in brackets because they can contain characters like $
                // or spaces that would otherwise break the SQL.
                string myExcelDataQuery = "select * from [" + SpreadSheetName + "] ";
                System.Data.OleDb.OleDbCommand myCommand = new System.Data.OleDb.OleDbCommand(myExcelDataQuery, objConn);

                Adapter.SelectCommand = myCommand;
                DataTable dt = new DataTable();
                DataSet myDataSet = new DataSet();
                // Fill opens and closes the connection itself only if it was closed; here objConn
                // is already open, so it stays open for the Close call further down.
                Adapter.Fill(dt);
                lstUnP.Items.Clear();
                if (dt == null)
                {
                    return;
                }
                // With zero rows the list switches to List view and shows a single text item in
                // place of the detail columns.
                if (dt.Rows.Count == 0)
                {
                    lstUnP.Items.Add("There Are Currently No Files in your Tray");
                    lblRecords.Text = dt.Rows.Count.ToString() + " Records Found";
                    lstUnP.View = View.List;
                    return;
                }

                lstUnP.View = View.Details;
                // Column order in the list is Tithe_No, Reg_ID, Firstname, Middlename, Lastname,
                // Phone_Number, with the item's own text left empty. A missing column name throws
                // ArgumentException and lands in the catch.
                for (int j = 0; j < dt.Rows.Count; j++)
                {
                    ListViewItem myChild = new ListViewItem();
                    // Rows start checked so that processing runs over every imported row unless
                    // the user unticks some.
                    myChild.Checked = true;
                    myChild.SubItems.Add(dt.Rows[j]["Tithe_No"].ToString());
                    myChild.SubItems.Add(dt.Rows[j]["Reg_ID"].ToString());
                    myChild.SubItems.Add(dt.Rows[j]["Firstname"].ToString());
                    myChild.SubItems.Add(dt.Rows[j]["Middlename"].ToString());
                    myChild.SubItems.Add(dt.Rows[j]["Lastname"].ToString());
                    myChild.SubItems.Add(dt.Rows[j]["Phone_Number"].ToString());
                    // Each row gets its colour from Global.RowColor, called once per row.
                    myChild.BackColor = Global.RowColor();
                    lstUnP.Items.Add(myChild);
                }

                lblRecords.Text = dt.Rows.Count.ToString() + " Records Found";
                objConn.Close();
            }
            catch (Exception oE)
            {
                // The same message is shown for any exception, including a missing sheet or
                // column, so the log entry below is the only record of the real cause.
                MessageBox.Show("Database File May Be Is In Use. Please Close It And Retry");
                Global.WriteLog("E", oE.Source + "|" + oE.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
        }
        /// <summary>
        /// Reads every row of the Access table RAW DATA into lstUnP as checked items; the
        /// connection is opened only if closed and closed after the last row.
        /// </summary>
        private void ReadRawContributions()
        {
            lstUnP.Items.Clear();
            try
            {
                // Opening only when closed lets this share oCn with the other readers without
                // throwing on an already open connection.
                if (oCn.State == ConnectionState.Closed) oCn.Open();
                oCm = new System.Data.OleDb.OleDbCommand("Select * From [RAW DATA]", oCn);
                oRd = oCm.ExecuteReader();
                while (oRd.Read())
                {
                    ListViewItem myChild = new ListViewItem();
                    myChild.Checked = true;
                    // Convert.ToString(DBNull.Value) yields an empty string, so this and the later
                    // DBNull sub-items are blank placeholder columns.
                    myChild.SubItems.Add(Convert.ToString(System.DBNull.Value));
                    myChild.SubItems.Add(Convert.ToString(oRd["Option_Code"]));
                    myChild.SubItems.Add(Convert.ToString(oRd["Soc_Security"]));
                    myChild.SubItems.Add(Convert.ToString(oRd["Surname"]));
                    myChild.SubItems.Add(Convert.ToString(oRd["First_Name"]));
                    myChild.SubItems.Add(Convert.ToString(oRd["Other_Names"]));
                    myChild.SubItems.Add(Convert.ToString(oRd["Employer_Number"]));
                    myChild.SubItems.Add(Convert.ToString(oRd["Period_Of_Contribution"]));
                    myChild.SubItems.Add(Convert.ToString(oRd["Amount"]));
                    myChild.SubItems.Add(Convert.ToString(oRd["Loc_Code"]));
                    myChild.SubItems.Add(Convert.ToString(oRd["Receipt_Date"]));
                    myChild.SubItems.Add(Convert.ToString(oRd["Date_Of_Transfer"]));
                    myChild.SubItems.Add(Convert.ToString(oRd["Batch_Month"]));
                    myChild.SubItems.Add(Convert.ToString(oRd["Branch_Name"]));
                    myChild.SubItems.Add(Convert.ToString(System.DBNull.Value));
                    // Fixed trailing columns are the current user name, the text "False" from
                    // Convert.ToString(false), the text "0", and the staged row's FileDetails_ID.
                    myChild.SubItems.Add(Global._Current_User.Username);
                    myChild.SubItems.Add(Convert.ToString(false));
                    myChild.SubItems.Add(Convert.ToString(0));
                    myChild.SubItems.Add(Convert.ToString(oRd["FileDetails_ID"]));
                    lstUnP.Items.Add(myChild);
                }
                oCn.Close();
            }
            catch (Exception oE)
            {
                MessageBox.Show("Database File May Be Is In Use. Please Close It And Retry");
                Global.WriteLog("E", oE.Source + "|" + oE.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
        }
        /// <summary>
        /// Reads the Access death form into lstUnP in a fixed sub-item order that Add_Death relies
        /// on. Text is index 0, then indexes 1 to 13 run from Date Of Death to Option_Code, 17 to
        /// 19 hold the name parts, 24 and 25 the dates, 26 the user, and 29 and 30 the row key.
        /// These rows are not set as checked.
        /// </summary>
        private void ReadDeath()
        {
            lstUnP.Items.Clear();
            try
            {
                if (oCn.State == ConnectionState.Closed) oCn.Open();
                oCm = new System.Data.OleDb.OleDbCommand("Select * From [Death Registration Form]", oCn);
                oRd = oCm.ExecuteReader();
                while (oRd.Read())
                {
                    ListViewItem myChild = new ListViewItem();
                    // The two name parts are joined with no separator, so "Jo" and "Bay" show as
                    // "JoBay".
                    myChild.Text = Convert.ToString(oRd["First Name"]) + oRd["Last Name"];
                    myChild.SubItems.Add(Convert.ToString(oRd["Date Of Death"]));
                    myChild.SubItems.Add(Convert.ToString(oRd["NID or Passport Number"]));
                    myChild.SubItems.Add(Convert.ToString(oRd["Place Of Death"]));
                    myChild.SubItems.Add(Convert.ToString(oRd["Nationality"]));
                    myChild.SubItems.Add(Convert.ToString(oRd["Cause Of Death"]));
                    myChild.SubItems.Add(Convert.ToString(oRd["Informants Full Name"]));
                    myChild.SubItems.Add(Convert.ToString(oRd["Relationship"]));
                    myChild.SubItems.Add(Convert.ToString(oRd["Cemetery Name"]));
                    myChild.SubItems.Add(Convert.ToString(oRd["Cemetery Town"]));
                    myChild.SubItems.Add(Convert.ToString(oRd["Margin"]));
                    myChild.SubItems.Add(Convert.ToString(oRd["Date Of Registration"]));
                    // Date Of Registration appears at both index 11 and 12; Add_Death reads only
                    // index 11.
                    myChild.SubItems.Add(Convert.ToString(oRd["Date Of Registration"]));
                    // Index 13 holds Option_Code, which Add_Death sends as Church_ID. Indexes 14
                    // and 15 are empty placeholders.
                    myChild.SubItems.Add(Convert.ToString(oRd["Option_Code"]));
                    myChild.SubItems.Add(Convert.ToString(System.DBNull.Value));
                    myChild.SubItems.Add(string.Empty);
                    myChild.SubItems.Add(Convert.ToString(oRd["Soc_Security"]));
                    myChild.SubItems.Add(Convert.ToString(oRd["Surname"]));
                    myChild.SubItems.Add(Convert.ToString(oRd["First_Name"]));
                    myChild.SubItems.Add(Convert.ToString(oRd["Other_Names"]));
                    myChild.SubItems.Add(Convert.ToString(oRd["Employer_Number"]));
                    myChild.SubItems.Add(Convert.ToString(oRd["Period_Of_Contribution"]));
                    myChild.SubItems.Add(Convert.ToString(oRd["Amount"]));
                    myChild.SubItems.Add(Convert.ToString(oRd["Loc_Code"]));
                    myChild.SubItems.Add(Convert.ToString(oRd["Receipt_Date"]));
                    myChild.SubItems.Add(Convert.ToString(oRd["Date_Of_Transfer"]));
                    // Index 26 is the current user, sent as User_ID; index 27 is "False", sent as
                    // Approved; index 28 is blank.
                    myChild.SubItems.Add(Global._Current_User.Username);
                    myChild.SubItems.Add(Convert.ToString(false));
                    myChild.SubItems.Add(Convert.ToString(System.DBNull.Value));
                    // _JobName and _FormIndex at indexes 29 and 30 form the key Add_Death uses to
                    // delete the staged row after registration.
                    myChild.SubItems.Add(Convert.ToString(oRd["_JobName"]));
                    myChild.SubItems.Add(Convert.ToString(oRd["_FormIndex"]));
                    lstUnP.Items.Add(myChild);
                }
                oCn.Close();
            }
            catch (Exception oE)
            {
                MessageBox.Show("Database File May Be Is In Use. Please Close It And Retry");
                Global.WriteLog("E", oE.Source + "|" + oE.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
        }
        /// <summary>
        /// Registers each checked row of lstUnP through a fresh death business logic proxy, then
        /// removes its staged row from the Access table and moves the item toward lstP. Every
        /// sub-item index read here assumes the layout built by ReadDeath.
        /// </summary>
        private void Add_Death()
        {
            oCm = new System.Data.OleDb.OleDbCommand();
            oCm.Connection = oCn;
            // The connection is opened once for the whole loop and closed after it; the delete
            // command below reuses it for every item.
            if (oCn.State == ConnectionState.Closed) oCn.Open();
            int _returnID = 0;
            Linker oLinker;
            /*Add Details*/
            foreach (ListViewItem myListView in lstUnP.CheckedItems)
            {
                // A new Linker is made per item and its proxy is destroyed in the finally block,
                // so no proxy state carries from one row to the next.
                _returnID = 0; oLinker = new Linker();
                // When the proxy cannot be created, the item is skipped without a message or log
                // entry and stays in lstUnP.
                if (oLinker.Create_Proxy_Object(Proxy_Objects.DeathBusinessLogic))
                {
                    DataEnumerations.BDParameters bdParams = new DataEnumerations.BDParameters();
                    // Church_ID comes from Option_Code at index 13, not from a church lookup.
                    // Fields the staged form lacks are sent as empty strings, zero or DBNull.
                    bdParams.AddParameter(BLDeathParams.Church_ID, myListView.SubItems[13].Text);
                    bdParams.AddParameter(BLDeathParams.Group_ID, System.DBNull.Value);
                    bdParams.AddParameter(BLDeathParams.CauseOfDeath, myListView.SubItems[5].Text);
                    bdParams.AddParameter(BLDeathParams.CemeteryName, myListView.SubItems[8].Text);
                    bdParams.AddParameter(BLDeathParams.CemetrerTown, myListView.SubItems[9].Text);
                    bdParams.AddParameter(BLDeathParams.DateOfDeath, myListView.SubItems[1].Text);
                    bdParams.AddParameter(BLDeathParams.DateOfRegistration, myListView.SubItems[11].Text);
                    // DateReceived and DateTransferred take the staged Receipt_Date and
                    // Date_Of_Transfer from indexes 24 and 25.
                    bdParams.AddParameter(BLDeathParams.DateReceived, myListView.SubItems[24].Text);
                    bdParams.AddParameter(BLDeathParams.DateTransferred, myListView.SubItems[25].Text);
                    bdParams.AddParameter(BLDeathParams.InformantsAddress, string.Empty);
                    bdParams.AddParameter(BLDeathParams.InformantsFullName, myListView.SubItems[6].Text);
                    bdParams.AddParameter(BLDeathParams.InformantsPhoneNumber, string.Empty);
                    bdParams.AddParameter(BLDeathParams.InformantsRelationShip, myListView.SubItems[7].Text);
                    bdParams.AddParameter(BLDeathParams.Nationality, myListView.SubItems[4].Text);
                    bdParams.AddParameter(BLDeathParams.Occupation, string.Empty);
                    bdParams.AddParameter(BLDeathParams.PeriodOfContribution, myListView.SubItems[21].Text);
                    bdParams.AddParameter(BLDeathParams.PlaceOfBurial, string.Empty);
                    bdParams.AddParameter(BLDeathParams.PlaceOfBurialAddress, string.Empty);
                    bdParams.AddParameter(BLDeathParams.PlaceOfDeath, myListView.SubItems[3].Text);
                    bdParams.AddParameter(BLDeathParams.PlaceOfDeathAddress, string.Empty);
                    bdParams.AddParameter(BLDeathParams.Reference, string.Empty);
                    bdParams.AddParameter(BLDeathParams.Status, string.Empty);
                    bdParams.AddParameter(BLDeathParams.NotificationCount, string.Empty);
                    bdParams.AddParameter(BLDeathParams.Amount, myListView.SubItems[22].Text);
                    bdParams.AddParameter(BLDeathParams.ContributionDate, string.Empty);
                    bdParams.AddParameter(BLDeathParams.Contribution_ID, string.Empty);
                    bdParams.AddParameter(BLDeathParams.Currency, string.Empty);
                    bdParams.AddParameter(BLDeathParams.DateOfPayment, string.Empty);
                    bdParams.AddParameter(BLDeathParams.Department, string.Empty);
                    bdParams.AddParameter(BLDeathParams.DetailsOfPayment, string.Empty);
                    bdParams.AddParameter(BLDeathParams.FundType, string.Empty);
                    bdParams.AddParameter(BLDeathParams.PaymentReference, string.Empty);
                    bdParams.AddParameter(BLDeathParams.PaymentType, string.Empty);
                    bdParams.AddParameter(BLDeathParams.ReceiptNumber, string.Empty);
                    bdParams.AddParameter(BLDeathParams.Approved_By, string.Empty);
                    bdParams.AddParameter(BLDeathParams.Date_Approved, string.Empty);
                    bdParams.AddParameter(BLDeathParams.Date_Created, string.Empty);
                    bdParams.AddParameter(BLDeathParams.User_ID, myListView.SubItems[26].Text);
                    bdParams.AddParameter(BLDeathParams.Approved, myListView.SubItems[27].Text);
                    bdParams.AddParameter(BLDeathParams.Sex, string.Empty);
                    bdParams.AddParameter(BLDeathParams.Religion, string.Empty);
                    bdParams.AddParameter(BLDeathParams.Marital_Status, string.Empty);
                    // Name fields take Surname, First_Name and Other_Names from indexes 17 to 19,
                    // not the display name built from First Name and Last Name.
                    bdParams.AddParameter(BLDeathParams.Last_Name, myListView.SubItems[17].Text);
                    bdParams.AddParameter(BLDeathParams.First_Name, myListView.SubItems[18].Text);
                    // Transferred and IsEntryTestResult are always sent as false here; moving the
                    // record to permanent storage is a separate call after creation.
                    bdParams.AddParameter(BLDeathParams.Transferred, false);
                    bdParams.AddParameter(BLDeathParams.Other_Names, myListView.SubItems[19].Text);
                    bdParams.AddParameter(BLDeathParams.Date_Of_Birth, string.Empty);
                    bdParams.AddParameter(BLDeathParams.Place_Of_Birth, string.Empty);
                    bdParams.AddParameter(BLDeathParams.Age, 0);
                    bdParams.AddParameter(BLDeathParams.Address, string.Empty);
                    bdParams.AddParameter(BLDeathParams.Hometown, string.Empty);
                    bdParams.AddParameter(BLDeathParams.Region, string.Empty);
                    bdParams.AddParameter(BLDeathParams.District, string.Empty);
                    bdParams.AddParameter(BLDeathParams.Father_Name, string.Empty);
                    bdParams.AddParameter(BLDeathParams.Entry_Number, 0);
                    bdParams.AddParameter(BLDeathParams.Mother_Name, string.Empty);
                    bdParams.AddParameter(BLDeathParams.Spouse_Name, string.Empty);
                    bdParams.AddParameter(BLDeathParams.Registrar, string.Empty);
                    bdParams.AddParameter(BLDeathParams.Margin, myListView.SubItems[10].Text);
                    bdParams.AddParameter(BLDeathParams.IsEntryTestResult, false);
                    bdParams.AddParameter(BLDeathParams.Incoming_Batch_ID, System.DBNull.Value);
                    

                    try
                    {
                        // deathCreateRegistration returns the new record's id, which is then
                        // passed to transferDeathToPermanent.
                        _returnID = oLinker.oDeathBusinessLogic.deathCreateRegistration(bdParams);
                        // OleDb binds ? placeholders by position, not by name, so the JobName
                        // value must be added before FormIndex. A non-numeric index 30 makes
                        // Convert.ToInt32 throw, and the catch logs it.
                        oCm.CommandText = "Delete * From [Death Registration Form] where [_JobName]=? And [_FormIndex]=?";
                        oCm.Parameters.Clear();
                        oCm.Parameters.AddWithValue("@JobName", myListView.SubItems[29].Text);
                        oCm.Parameters.AddWithValue("@FormIndex", Convert.ToInt32(myListView.SubItems[30].Text));
                        // The item is removed from lstUnP only when exactly one staged row is
                        // deleted; zero or several matches leave it in the list.
                        if (oCm.ExecuteNonQuery() == 1) lstUnP.Items.Remove(myListView);
                        // The item goes to lstP only when the transfer to permanent storage
                        // reports success.
                        if (oLinker.oDeathBusinessLogic.transferDeathToPermanent(_returnID)) lstP.Items.Add(myListView);
                    }
                    catch (Exception oE)
                    {
                        // Failures are logged per item and the loop moves on to the next checked
                        // row, so one bad row does not stop the batch.
                        Global.WriteLog("E", oE.Source + "|" + oE.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                    }
                    finally
                    {
                        // Runs on success and on failure, releasing the proxy created for this
                        // item.
                        oLinker.Destroy_Proxy_Object(Proxy_Objects.DeathBusinessLogic);
                    }
                }
            }
            oCn.Close();
        }

        /// <summary>
        /// Sets up the list views through List_Setup_ListView when the form loads, before any
        /// reader fills lstUnP.
        /// </summary>
        private void Batch_Load(object sender, EventArgs e)
        {
            List_Setup_ListView();
        }



    }

}
