/*
 * Runs one multi-purpose lookup and data-entry window whose layout depends on the LookUp_Form
 * value given to its constructor. The constructor keeps that value in _Form and raises the
 * matching panel through LookUp_Show_Panel. For some forms it also sets SearchType.SearchValue and
 * pre-fills the member combos. It then fills the shared combos and highlights the navigation
 * picture whose Tag matches the form name. Each time the window is activated, LookUps_Activated
 * reads _Form again and reloads the few combos that particular form needs. Fields such as _User,
 * _Pwd and sMachineName are set when the instance is created, before any constructor body runs.
 */
using BusinessLogic;
using DataEnumerations;

using SteepValley.Windows.Forms;
using SteepValley.Windows.Forms.ThemedControls;
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Views
{
    public partial class LookUps : Form
    {
        #region Variables

        /// <summary>
        /// Holds the form kind passed to the constructor. Both the constructor's checks and the
        /// switch in LookUps_Activated read it, so it has to be set before either of them.
        /// </summary>
        private LookUp_Form _Form;
        private PictureBox _Previous;
        private string _Server;
        private string _Database;
        /// <summary>
        /// Starts as an empty list for each instance. Nothing in this part of the class adds to it.
        /// </summary>
        private ArrayList _LookUpList = new ArrayList();
        private bool _DeletedList = false;
        /// <summary>
        /// Read from application settings under the key LookUpsDbUser when the instance is created.
        /// If the key is missing, the ConfigurationManager indexer returns null.
        /// </summary>
        private string _User = System.Configuration.ConfigurationManager.AppSettings["LookUpsDbUser"];
        /// <summary>
        /// Read the same way as _User, under the key LookUpsDbPassword, so a missing key also gives
        /// null here.
        /// </summary>
        private string _Pwd = System.Configuration.ConfigurationManager.AppSettings["LookUpsDbPassword"];
        private string _Port = "3306";
        private int attendanceCount = 0;
        /// <summary>
        /// Copied from GlobalChurchDetails.ServerName when the field initializers run. Later
        /// changes to that value are not seen by an instance that already exists.
        /// </summary>
        string sMachineName = GlobalChurchDetails.ServerName;
        private string BranchCodeForMemberUpdate;
        private string MemberCheckerValue;
        #endregion Variables
        /// <summary>
        /// A new, empty table is created for each form instance. It has no columns until other code
        /// adds them.
        /// </summary>
        System.Data.DataTable localSaveTable = new System.Data.DataTable();
        System.Data.DataTable localUpdateTable = new System.Data.DataTable();
        aStudent selectedMember = new aStudent();

        #region Controls

        /// <summary>
        /// None of these control fields has an initializer, so each stays null unless
        /// InitializeComponent assigns it. The parameterless constructor never calls
        /// InitializeComponent.
        /// </summary>
        private XPGradientPanel xpGradientPanel1;
        private GroupBox groupBox1;
        private Panel pan_LookUp_AccountSetup;
        private Button btn_LookUp_Close;
        private Button btn_LookUp_Cancel;
        private Button btn_LookUp_New;
        private TextBox txt_DoctorFullname;
        private Label label1;
        private TextBox txt_DoctorQualification;
        private TextBox txt_AccountSetup_Remarks;
        private Label lblAddress;
        private Label lblDoctorQualification;
        private Panel pan_LookUp_Region;
        private TextBox txt_RegionName;
        private TextBox CorporateAccName;
        private Label label9;
        private Label label11;
        private Panel pan_LookUp_One;
        private TextBox txt_OneName;
        private Label lblOne;
        private Panel pan_LookUp_Registry;
        private TextBox txt_Remarks;
        private TextBox txt_TitheNo;
        private Label label10;
        private Label label12;
        private Label label13;
        private ComboBox cmb_Fullname;
        private Panel pan_LookUp_District;
        private Label label14;
        private ComboBox cmb_DistrictRegion;
        private TextBox txt_DistrictName;
        private TextBox txtAccountCode;
        private Label label15;
        private Label label16;
        private XPTaskBoxSpecial xp_Birth_Report;
        private XPTaskBoxSpecial xp_LookUp_Navigation;
        private PictureBox pictureBox10;
        private PictureBox pictureBox11;
        private PictureBox pictureBox12;
        private PictureBox pictureBox13;
        private LinkLabel linkLabel4;
        private LinkLabel linkLabel5;
        private LinkLabel linkLabel6;
        private LinkLabel linkLabel7;
        private PictureBox pictureBox14;
        private PictureBox pictureBox15;
        private PictureBox pictureBox16;
        private PictureBox pictureBox17;
        private PictureBox pictureBox18;
        private PictureBox pictureBox19;
        private LinkLabel lnk_Nav_Cemetry;
        private Label label17;
        private LinkLabel lnk_Nav_Coroner;
        private LinkLabel lnk_Nav_Doctor;
        private LinkLabel lnk_Nav_Registry;
        private LinkLabel lnk_Nav_District;
        private LinkLabel lnk_Nav_Region;
        private Panel panNavigate;
        private PictureBox pictureBox5;
        private LinkLabel linkLabel9;
        private PictureBox pictureBox4;
        private LinkLabel linkLabel8;
        private PictureBox p1;
        private LinkLabel lnk_Nav_Town;
        private PictureBox pictureBox7;
        private LinkLabel linkLabel11;
        private PictureBox pictureBox6;
        private LinkLabel linkLabel10;
        private PictureBox pictureBox9;
        private LinkLabel linkLabel13;
        private PictureBox pictureBox20;
        private LinkLabel linkLabel14;
        private Label lbl_ID;
        private ComboBox cmb_DistrictRegionID;
        private ComboBox cmb_TitheID;
        private Panel pan_LookUp_Two;
        private ComboBox cmb_Department;
        private ComboBox cmb_Member;
        private TextBox txt_MiddleName;
        private Panel pan_Qualification;
        private XPTaskBoxSpecial xp_Birth_Management;
        private PictureBox pictureBox3;
        private PictureBox pictureBox2;
        private PictureBox pictureBox1;
        private LinkLabel lnk_Manage_Delete;
        private LinkLabel lnk_Manage_Edit;
        private LinkLabel lnk_Manage_Add;
        private XPGradientPanel xpGradientPanel2;
        private Label lbl_Birth_Info;
        private Panel pan_LookUp_List;
        private ListView lstVw;
        private PictureBox pictureBox21;
        private LinkLabel lnk_Manage_List;
        private Panel panel1;
        private Button btn_LookUp_Search;
        private Label lblList;
        private TextBox txtSearch;
        private ComboBox cmbSearch;
        private Label lblCount;
        private Label label7;
        private Label label4;
        private ContextMenuStrip contxtManage;
        private ToolStripMenuItem mnuEdit;
        private ToolStripMenuItem mnuDelete;
        private ToolStripSeparator mnuLine1;
        private ToolStripMenuItem mnuClearList;
        private ImageList img;
        private Panel panel2;
        private ErrorProvider error;
        private Panel panTown;
        private ComboBox cmbTown;
        private Label lblStatus;
        private PictureBox pictureBox8;
        private LinkLabel lnk_Manage_Recycle;
        private ToolStripMenuItem mnuRefresh;
        private ToolStripSeparator mnuLine2;
        private NumericUpDown numAmount;
        private TextBox currencySymbol;
        private Label label56;
        private Label label2;
        private Label label3;
        private TextBox txt_FirstName;
        private Label label5;
        private NumericUpDown CorporateFunds;
        private ComboBox cmbAccountType;
        private TextBox txt_LastName;
        private Label label21;
        private Label label20;
        private Label label19;
        private TextBox txt_Tithe_No;
        private TextBox txt_RegNo;
        private Label label18;
        private Label label6;
        private TextBox txt_HomeAddress;
        private DateTimePicker dtpTransactionDate;
        private Label label24;
        private Label label23;
        private Label label22;
        private TextBox txt_Bankname;
        private TextBox txt_CheckNo;
        private NumericUpDown AmountPaid;
        private Label label27;
        private ComboBox cmb_Payment_Mode;
        private Label label26;
        private ComboBox cmb_Payment_Type;
        private Label label25;
        private Label label28;
        private ComboBox cmb_MemberID;
        private ComboBox cmb_RegID;
        private Label label31;
        private Label label30;
        private Label label29;
        private ComboBox cmb_AccountToDebit;
        private ComboBox cmb_AccountToCredit;
        private ComboBox cmb_PaymentMode;
        private ComboBox cmb_PaymentType;
        private ComboBox Account_To_Debit;
        private ComboBox Account_To_Credit;
        private TextBox txtDebitAccount;
        private TextBox txtCreditAccount;
        private TextBox txtDebit;
        private ComboBox cmbBankAccounts;
        private Label label33;
        private TextBox txt_Occupation;
        private Label label32;
        private TextBox txt_EmailAddress;
        private MaskedTextBox mkdPhone;
        private Label label34;
        private TextBox txt_Receipt;
        private Label label35;
        private TextBox txt_ContributionType;
        private ComboBox cmb_GL;
        private Label label49;
        private TextBox MessageCost;
        private Label label47;
        private ListBox lst_Display;
        private TextBox receipient2;
        private Button button4;
        private Label label46;
        private TextBox messageTitle;
        private Label label45;
        private Label label44;
        private TextBox shortCode;
        private Label label43;
        private TextBox generalMessage;
        private Button button6;
        private TextBox textBox3;
        private TextBox creditBalance;
        private Button button5;
        private Label label53;
        private Panel pan_Attendance;
        private DateTimePicker dtpEndedTime;
        private DateTimePicker dtpReportingTime;
        private DateTimePicker dtpAttendanceDate;
        private TextBox txtRemarks;
        private Label label36;
        private Label label37;
        private ComboBox cmbPresent;
        private Label label38;
        private NumericUpDown numericUpDown2;
        private TextBox textBox1;
        private Label label39;
        private ComboBox cmbServiceAttended;
        private Label label40;
        private ComboBox cmbMemberName;
        private TextBox txt_DistrictCode;
        private Label label41;
        private Label label42;
        private Label label57;
        private DateTimePicker dateJoined;
        private Label label55;
        private ComboBox cmb_AgeGroup;
        private ComboBox cmb_MaritalStatus;
        private Label label8;
        private Label label54;
        private Label label52;
        private Label label51;
        private TextBox txt_Nationality;
        private Label label50;
        private TextBox txt_HomeTown;
        private Label label48;
        private DateTimePicker dateOfBirth;
        private ComboBox cmb_Zone;
        private Label label58;
        private Button button1;
        private TextBox member_grouplist;
        private ComboBox cmbChartOfAccoutForContributionType;
        private Panel pan_MakePledge;
        private TextBox textBox5;
        private TextBox textBox6;
        private ComboBox comboBox1;
        private ComboBox comboBox2;
        private ComboBox comboBox3;
        private ComboBox comboBox4;
        private Label label60;
        private ComboBox comboBox5;
        private ComboBox cmb_PledgeType;
        private Label label63;
        private Label label66;
        private NumericUpDown pledgeAmount;
        private DateTimePicker dateTimePicker1;
        private ComboBox comboBox8;
        private Label label67;
        private ComboBox Pledge_Fullname;
        private TextBox txt_PledgeRemarks;
        private TextBox txt_PledgeTitheNo;
        private Label label68;
        private Label label69;
        private Panel pan_Make_PayPledge;
        private Label label59;
        private TextBox pledgeReceiptNo;
        private TextBox txt_AccountName;
        private TextBox txtDebit2;
        private TextBox memberID;
        private ComboBox cmbPledgeAmount;
        private ComboBox cmbPledgeType2;
        private ComboBox cmbPledgeArrears;
        private ComboBox cmbPledgeTotal;
        private Label label61;
        private ComboBox comboBox11;
        private Label label62;
        private ComboBox cmbPledgeMode;
        private Label label64;
        private ComboBox cmbPledgeType;
        private Label label65;
        private Label label70;
        private Label label71;
        private Label label72;
        private TextBox pledgeBankName;
        private TextBox pledgeCheckNo;
        private NumericUpDown pledgeAmt;
        private DateTimePicker dtpPledgeDate;
        private ComboBox cmbPledgeSumAmount;
        private Label label73;
        private ComboBox cmbMemberFullname;
        private TextBox pledgeNarration;
        private TextBox titheNo;
        private Label label74;
        private Label label75;
        private Label lbl_balance;
        private Panel panAssembly;
        private TextBox txtAssembly;
        private Label label78;
        private Panel panZone;
        private Label label76;
        private TextBox txtZone;
        private Panel pan_Department;
        private TextBox txtDepartment;
        private Label label77;
        private ComboBox cmb_Church_Department;
        private Panel MemberDetail_Page2;
        private TextBox txt_Comments;
        private TextBox txt_NextOfKin_Phone;
        private TextBox txt_Qualification;
        private Label label82;
        private Label label83;
        private Label label84;
        private Label label85;
        private TextBox txt_No_Of_Children;
        private Label label86;
        private Label label87;
        private MaskedTextBox txt_WaterBaptised_Leader;
        private Label label88;
        private TextBox txt_SpiritualGifts;
        private Label label89;
        private Label label92;
        private Label label93;
        private Label label94;
        private TextBox txt_Institutions;
        private TextBox txt_NextOfKin;
        private Label label95;
        private TextBox txt_Mother_Name;
        private Label label96;
        private ComboBox cmb_WorkingYesNo;
        private TextBox txt_Father_Name;
        private Button SelectPicture;
        private PictureBox picMemberPicture;
        private OpenFileDialog openFileDialog1;
        private Button memberBack;
        private Button memberNext;
        private DateTimePicker dpt_Date_Deceased;
        private ComboBox cmb_Member_Status;
        private Label label79;
        private ComboBox cmb_SpiritBaptisedYesNo;
        private Label label90;
        private ComboBox cmb_WaterBaptisedYesNo;
        private TextBox txt_Spouse_Name;
        private Label label81;
        private TextBox txt_Spouse_Contact;
        private Label label80;
        private ComboBox cmb_Assembly_Class;
        private Label label91;
        private ComboBox cmb_AssemblyClass;
        private TextBox txt_Assembly_Class;
        private Label label97;
        private TextBox textBox2;
        private Label label99;
        private ComboBox cmbService;
        private Label label98;
        private ComboBox comboBox6;
        private Button addStats;
        private Label label101;
        private Label label100;
        private ComboBox cmbIndicator;
        private ListView lstLocalStatistics;
        private NumericUpDown IndicatorValue;
        private Button pushToDistrict;
        private TextBox txtContributionCodes;
        private Panel pan_TCodes;
        private Label label103;
        private Label label102;
        private Label label104;
        private ComboBox cmbTitle;
        private Label label105;
        private Button buySMS;
        private PictureBox picMemberPictureAttended;
        private TextBox memberReg;
        private Label label106;
        private ListView lstOpeningBalance;
        private Button recordAttendance;
        private Label lblRecords;
        private Button Export_To_Excel;
        private Button fetchStatistics;
        private Button tickAll;
        private System.ComponentModel.IContainer components = null;

        #endregion Controls


        # region Initializer

        /// <summary>
        /// Builds the window for one lookup kind. The order matters: first the controls are
        /// created, then the form kind is stored, the panel is shown and the list and manage state
        /// are set up. After that come the per-form search and member setup, the combos every form
        /// shares, and finally the navigation highlight.
        /// </summary>
        public LookUps(LookUp_Form Form)
        {
            // This call has to come first, because every later statement reads or changes control
            // fields that are null until it runs.
            InitializeComponent();

            // The assignment has to happen before the ToString comparisons below. Those compare
            // the enum member's name as an exact, case-sensitive string, so "Contributiontype"
            // matches only a member spelled exactly that way.
            _Form = Form;
            // The panel is chosen and its controls are hidden or disabled once here, in the
            // constructor. Nothing in this part of the class undoes those visibility changes
            // later.
            LookUp_Show_Panel(Form);
            LookUp_Setup_ListView(Form);
            LookUp_Manage(false);

            ComboBox cmb = cmbSearch;
            
            // Contribution and MakePledge both set the search value to "Asset", Region sets
            // "BalanceSheet" and Contributiontype sets "Income". For every other form,
            // SearchType.SearchValue is not assigned here.
            if (_Form.ToString() == "Contribution")
            {
               SearchType.SearchValue = "Asset";
            }
            if (_Form.ToString() == "MakePledge")
            {
               SearchType.SearchValue = "Asset";
            }
            // The two pledge forms share one panel, so both fill the same Pledge_Fullname combo
            // together with the ID, tithe, registration and assembly combos that are passed by
            // ref.
            if (_Form == LookUp_Form.MakePledge || _Form == LookUp_Form.PayPledge)
               Global.FillMember(ref Pledge_Fullname, ref cmb_TitheID, ref cmb_MemberID, ref cmb_RegID, ref cmb_AssemblyClass);
            if (_Form.ToString() == "Region")
              {
                 SearchType.SearchValue = "BalanceSheet";
              }
            if (_Form.ToString() == "Contributiontype")
            {
               SearchType.SearchValue = "Income";
            }
           // The attendance form uses cmbMemberName as its name combo instead of the pledge combo,
           // and it builds its own column layout for lstOpeningBalance.
           if (_Form.ToString() == "Attendance")
            {
               Global.FillMember(ref cmbMemberName, ref cmb_TitheID, ref cmb_MemberID, ref cmb_RegID, ref cmb_AssemblyClass);
               // Clear removes both the items and the existing columns, so the columns added below
               // are the only ones. Details view is needed for these column headers to appear at
               // all.
               lstOpeningBalance.Clear();
               lstOpeningBalance.View = View.Details;
               // Each width is worked out in integer arithmetic before Convert.ToInt32, so the
               // result is truncated. For example, with a list width of 333, 333 * 5 / 100 gives
               // 16 and 333 * 35 / 100 gives 116. Together the percentages add up to 160 percent
               // of the list width.
               lstOpeningBalance.Columns.Add("", Convert.ToInt32(lstOpeningBalance.Width * 5 / 100));
               lstOpeningBalance.Columns.Add("Date", Convert.ToInt32(lstOpeningBalance.Width * 20 / 100));
               lstOpeningBalance.Columns.Add("Member Name", Convert.ToInt32(lstOpeningBalance.Width * 35 / 100));
               lstOpeningBalance.Columns.Add("Present", Convert.ToInt32(lstOpeningBalance.Width * 20 / 100)).TextAlign = HorizontalAlignment.Center;
               lstOpeningBalance.Columns.Add("Time In", Convert.ToInt32(lstOpeningBalance.Width * 20 / 100)).TextAlign = HorizontalAlignment.Center;
               lstOpeningBalance.Columns.Add("Time Out", Convert.ToInt32(lstOpeningBalance.Width * 20 / 100)).TextAlign = HorizontalAlignment.Center;
               lstOpeningBalance.Columns.Add("Remarks", Convert.ToInt32(lstOpeningBalance.Width * 20 / 100)).TextAlign = HorizontalAlignment.Left;
               lstOpeningBalance.Columns.Add("Member ID", Convert.ToInt32(lstOpeningBalance.Width * 20 / 100)).TextAlign = HorizontalAlignment.Center;

             }
            // These fills run for every form kind, whichever panel is showing. Four combos get the
            // contribution types, and two get the currency list.
            Global.FillCurrency(ref cmb_GL);
            Global.FillContributionType(ref cmb_Payment_Type);
            Global.FillContributionType(ref cmb_PaymentType);
            Global.FillContributionType(ref cmb_PledgeType);
            Global.FillContributionType(ref cmbPledgeType);
            Global.FillCurrency(ref cmbChartOfAccoutForContributionType);
            Global.FillDepartment(ref cmb_Church_Department);
            Global.FillZone(ref cmb_Zone);
            Global.FillAssembly(ref cmb_Assembly_Class);

            // Looks for the navigation picture whose Tag equals the form name, ignoring case, and
            // focuses it. The exact GetType comparison skips subclasses of PictureBox. Any
            // PictureBox reached before a match needs a non-null Tag, because ToString is called
            // on it. The loop stops at the first match.
            foreach (Control c in panNavigate.Controls)
            {
                if (c.GetType() == typeof(PictureBox))
                {
                    // This local p1 hides the p1 field for the rest of the loop body.
                    PictureBox p1 = (PictureBox)c;
                    if (p1.Tag.ToString().ToLower() == Form.ToString().ToLower())
                    {
                        LookUp_Show_Focus(p1);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Creates an instance without calling InitializeComponent. The control fields stay null
        /// and _Form keeps the enum's default value, while field initializers such as _User and the
        /// DataTables still run.
        /// </summary>
        public LookUps()
        {
        }
        #endregion Initializer

        #region Form_Events

        /// <summary>
        /// Runs on every activation, not just the first. Each time it resets the search combo to
        /// its third entry and reloads the combos that the current form depends on.
        /// </summary>
        private void LookUps_Activated(object sender, EventArgs e)
        {
            // Setting index 2 requires cmbSearch to hold at least three items, otherwise WinForms
            // throws ArgumentOutOfRangeException. Any search choice the user made earlier is
            // overwritten each time the window is activated.
            cmbSearch.SelectedIndex = 2;

            // Only Registry, Registrar, District, Cemetry, Relationship and Type_Of_Birth load
            // anything here. All other listed cases, and any form not listed, do nothing on
            // activation.
            switch (_Form)
            {
                case LookUp_Form.Department:
                    break;

                case LookUp_Form.Zone:
                    break;

                case LookUp_Form.Assembly:
                    break;

                case LookUp_Form.Push_Data:
                    break;


                case LookUp_Form.Town:
                    break;

                case LookUp_Form.Religion:
                    break;

                case LookUp_Form.Registry:
                    Fill_District();
                    break;

                case LookUp_Form.Registrar:
                    Fill_RegistryEx();
                    break;

                case LookUp_Form.Region:
                    break;

                case LookUp_Form.Place_Of_Delivery:
                    break;

                case LookUp_Form.Place_Of_Death:
                    break;

                case LookUp_Form.Occupation:
                    break;

                case LookUp_Form.Member:
                    break;

                case LookUp_Form.Nationality:
                    break;

                case LookUp_Form.Marital_Status:
                    break;

                case LookUp_Form.Education:
                    break;

                case LookUp_Form.Doctor:
                    break;

                case LookUp_Form.District:
                    // District entries need a region to pick from, so the region list is reloaded
                    // each time the window regains activation.
                    Fill_Region();
                    break;

                case LookUp_Form.Coroner:
                    break;

                case LookUp_Form.Cemetry:
                    Fill_Town();
                    break;

                case LookUp_Form.Cause_Of_Death:
                    break;

                case LookUp_Form.Attendant_At_Birth:
                    break;

                case LookUp_Form.Relationship:
                    Fill_Relationship();
                    break;

                case LookUp_Form.Type_Of_Birth:
                    Fill_Type_Of_Birth();
                    break;
            }
        }

        /// <summary>
        /// Brings the panel for the given form to the front of the stacked panels and adjusts
        /// controls on panels that several forms share. After the switch it always calls
        /// LookUp_Show_Label, even for a form that matches no case.
        /// </summary>
        private void LookUp_Show_Panel(LookUp_Form Form)
        {
            switch (Form)
            {
                // Town reuses the single-field panel and also makes panTown and cmbTown visible.
                // The other single-field forms leave those two controls as they are.
                case LookUp_Form.Town:
                    pan_LookUp_One.BringToFront();
                    panTown.Visible = true;
                    cmbTown.Visible = true;
                    break;

                case LookUp_Form.Relationship:
                case LookUp_Form.Type_Of_Birth:
                    pan_LookUp_One.BringToFront();
                    break;

                // Region and SMSChargeUnit share pan_LookUp_Region, and each hides a different set
                // of controls. Region hides the credit balance and button5, while SMSChargeUnit
                // hides the GL and funds controls and disables MessageCost.
                case LookUp_Form.Region:
                    creditBalance.Visible = false;
                    button5.Visible = false;
                    pan_LookUp_Region.BringToFront();
                    break;

                case LookUp_Form.Member:
                    pan_LookUp_Two.BringToFront();
                    break;

                case LookUp_Form.Contribution:
                    pan_LookUp_Registry.BringToFront();
                    break;
                // MakePledge and PayPledge share pan_Make_PayPledge. MakePledge disables the mode,
                // account name and debit fields and hides the cheque, bank and receipt inputs with
                // their labels. PayPledge leaves all of them as they are.
                case LookUp_Form.MakePledge:
                    cmbPledgeMode.Enabled = false;
                    txt_AccountName.Enabled = false;
                    pledgeCheckNo.Visible = false; pledgeBankName.Visible = false;
                    pledgeReceiptNo.Visible = false; label59.Visible = false;
                    label70.Visible = false; label71.Visible = false; label64.Visible = false; label62.Visible = false; txtDebit2.Enabled = false;
                    pan_Make_PayPledge.BringToFront();
                    break;
                case LookUp_Form.PayPledge:
                    pan_Make_PayPledge.BringToFront();
                    break;
                case LookUp_Form.Department:
                    pan_Department.BringToFront();
                    break;
                    case LookUp_Form.Zone:
                    panZone.BringToFront();
                    break;

                // Assembly and Push_Data share panAssembly. Assembly hides the indicator,
                // statistics list and push, fetch and tick-all controls. Push_Data instead hides
                // the assembly name box and its label.
                case LookUp_Form.Assembly:
                    cmbIndicator.Visible = false;
                    label100.Visible = false;
                    label101.Visible = false;
                    IndicatorValue.Visible = false;
                    addStats.Visible = false;
                    lstLocalStatistics.Visible = false;
                    pushToDistrict.Visible = false;
                    fetchStatistics.Visible = false;
                    tickAll.Visible = false;
                    panAssembly.BringToFront();
                    break;
                case LookUp_Form.Push_Data:
                    txtAssembly.Visible = false;
                    label78.Visible = false;
                    panAssembly.BringToFront();
                    break;
                case LookUp_Form.Account_Setup:
                    pan_LookUp_AccountSetup.BringToFront();
                    break;

                case LookUp_Form.Attendance:
                    pan_Attendance.BringToFront();
                    break;

                    // Contributiontype and GeneralText share pan_LookUp_One but hide different
                    // sets of controls. Contributiontype hides the message, short code, recipient
                    // and cost controls. GeneralText hides the contribution type, chart of
                    // accounts and code controls.
                    case LookUp_Form.Contributiontype:
                    label46.Visible = false;
                    label43.Visible = false;
                    shortCode.Visible = false;
                    label45.Visible = false;
                    label44.Visible = false;
                    messageTitle.Visible = false;
                    generalMessage.Visible = false;
                    label47.Visible = false;
                    receipient2.Visible = false;
                    label49.Visible = false;
                    MessageCost.Visible = false;
                    button4.Visible = false;
                    lst_Display.Visible = false;
                    CorporateFunds.Visible = false;
                    button5.Visible = false;

                    pan_LookUp_One.BringToFront();
                    break;

                case LookUp_Form.GeneralText:
                    txt_ContributionType.Visible = false;
                    cmbChartOfAccoutForContributionType.Visible = false;
                    label35.Visible = false;
                    label104.Visible = false;
                    txtContributionCodes.Visible = false;
                    pan_TCodes.Visible = false;
                    pan_LookUp_One.BringToFront();
                    break;

                case LookUp_Form.SMSChargeUnit:
                    cmb_GL.Visible = false;
                    label9.Visible = false;
                    CorporateFunds.Visible = false;
                    label11.Visible = false;
                    MessageCost.Enabled = false;
                    pan_LookUp_Region.BringToFront();
                    break;

                case LookUp_Form.District:
                    pan_LookUp_District.BringToFront();
                    break;

                case LookUp_Form.Registry:
                    pan_LookUp_Registry.BringToFront();
                    break;

                // Doctor shares the account setup panel. It hides the address row and moves the
                // qualification label and text box up to the address row's Top, so the hidden row
                // leaves no gap.
                case LookUp_Form.Doctor:
                    pan_LookUp_AccountSetup.BringToFront();
                    lblAddress.Visible = false;
                    txt_AccountSetup_Remarks.Visible = false;
                    lblDoctorQualification.Top = lblAddress.Top;
                    txt_DoctorQualification.Top = txt_AccountSetup_Remarks.Top;
                    break;

                // Coroner uses the same panel as Doctor but keeps the address row and hides the
                // qualification controls instead.
                case LookUp_Form.Coroner:
                    pan_LookUp_AccountSetup.BringToFront();
                    lblDoctorQualification.Visible = false;
                    txt_DoctorQualification.Visible = false;
                    break;

                // Cemetry and Registrar both use pan_LookUp_Two, the same panel as Member.
                case LookUp_Form.Cemetry:
                    pan_LookUp_Two.BringToFront();
                    break;

                case LookUp_Form.Registrar:
                    pan_LookUp_Two.BringToFront();
                    break;

                case LookUp_Form.Place_Of_Delivery:
                    pan_LookUp_One.BringToFront();
                    break;

                case LookUp_Form.Place_Of_Death:
                    pan_LookUp_One.BringToFront();
                    break;

                case LookUp_Form.Attendant_At_Birth:
                    pan_LookUp_One.BringToFront();
                    break;

                case LookUp_Form.Cause_Of_Death:
                    pan_LookUp_One.BringToFront();
                    break;
                case LookUp_Form.Education:
                    pan_LookUp_One.BringToFront();
                    break;

                case LookUp_Form.Occupation:
                    pan_LookUp_One.BringToFront();
                    break;

                case LookUp_Form.Marital_Status:
                    pan_LookUp_One.BringToFront();
                    break;

                case LookUp_Form.Nationality:
                    pan_LookUp_One.BringToFront();
                    break;

                case LookUp_Form.Religion:
                    pan_LookUp_One.BringToFront();
                    break;
            }
            // Called after the switch for every form kind, so the label update runs even when no
            // panel case matched.
            LookUp_Show_Label(Form);
        }

        #endregion Form_Events


    }
}
