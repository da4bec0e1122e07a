namespace Views
{
    partial class LookUps
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LookUps));
            this.xpGradientPanel1 = new SteepValley.Windows.Forms.XPGradientPanel();
            this.xpGradientPanel2 = new SteepValley.Windows.Forms.XPGradientPanel();
            this.lbl_Birth_Info = new System.Windows.Forms.Label();
            this.xp_Birth_Management = new SteepValley.Windows.Forms.ThemedControls.XPTaskBoxSpecial();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lnk_Manage_Add = new System.Windows.Forms.LinkLabel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.lnk_Manage_Edit = new System.Windows.Forms.LinkLabel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.lnk_Manage_Delete = new System.Windows.Forms.LinkLabel();
            this.pictureBox21 = new System.Windows.Forms.PictureBox();
            this.lnk_Manage_List = new System.Windows.Forms.LinkLabel();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.lnk_Manage_Recycle = new System.Windows.Forms.LinkLabel();
            this.xp_LookUp_Navigation = new SteepValley.Windows.Forms.ThemedControls.XPTaskBoxSpecial();
            this.panNavigate = new System.Windows.Forms.Panel();
            this.p1 = new System.Windows.Forms.PictureBox();
            this.lnk_Nav_Town = new System.Windows.Forms.LinkLabel();
            this.pictureBox14 = new System.Windows.Forms.PictureBox();
            this.lnk_Nav_Region = new System.Windows.Forms.LinkLabel();
            this.pictureBox15 = new System.Windows.Forms.PictureBox();
            this.lnk_Nav_District = new System.Windows.Forms.LinkLabel();
            this.pictureBox16 = new System.Windows.Forms.PictureBox();
            this.lnk_Nav_Registry = new System.Windows.Forms.LinkLabel();
            this.pictureBox17 = new System.Windows.Forms.PictureBox();
            this.lnk_Nav_Doctor = new System.Windows.Forms.LinkLabel();
            this.pictureBox18 = new System.Windows.Forms.PictureBox();
            this.lnk_Nav_Coroner = new System.Windows.Forms.LinkLabel();
            this.pictureBox19 = new System.Windows.Forms.PictureBox();
            this.lnk_Nav_Cemetry = new System.Windows.Forms.LinkLabel();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.linkLabel4 = new System.Windows.Forms.LinkLabel();
            this.pictureBox11 = new System.Windows.Forms.PictureBox();
            this.linkLabel5 = new System.Windows.Forms.LinkLabel();
            this.pictureBox12 = new System.Windows.Forms.PictureBox();
            this.linkLabel6 = new System.Windows.Forms.LinkLabel();
            this.pictureBox13 = new System.Windows.Forms.PictureBox();
            this.linkLabel7 = new System.Windows.Forms.LinkLabel();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.linkLabel9 = new System.Windows.Forms.LinkLabel();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.linkLabel8 = new System.Windows.Forms.LinkLabel();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.linkLabel11 = new System.Windows.Forms.LinkLabel();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.linkLabel10 = new System.Windows.Forms.LinkLabel();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.linkLabel13 = new System.Windows.Forms.LinkLabel();
            this.pictureBox20 = new System.Windows.Forms.PictureBox();
            this.linkLabel14 = new System.Windows.Forms.LinkLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.pan_LookUp_List = new System.Windows.Forms.Panel();
            this.pan_LookUp_One = new System.Windows.Forms.Panel();
            this.pan_LookUp_Two = new System.Windows.Forms.Panel();
            this.pan_LookUp_Registry = new System.Windows.Forms.Panel();
            this.pan_Make_PayPledge = new System.Windows.Forms.Panel();
            this.pan_LookUp_Region = new System.Windows.Forms.Panel();
            this.pan_LookUp_District = new System.Windows.Forms.Panel();
            this.pan_LookUp_AccountSetup = new System.Windows.Forms.Panel();
            this.pan_Attendance = new System.Windows.Forms.Panel();
            this.panAssembly = new System.Windows.Forms.Panel();
            this.panZone = new System.Windows.Forms.Panel();
            this.pan_Department = new System.Windows.Forms.Panel();
            this.btn_LookUp_New = new System.Windows.Forms.Button();
            this.btn_LookUp_Cancel = new System.Windows.Forms.Button();
            this.btn_LookUp_Close = new System.Windows.Forms.Button();
            this.lbl_ID = new System.Windows.Forms.Label();
            this.lblList = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.cmbSearch = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtSearch = new System.Windows.Forms.TextBox();
            this.btn_LookUp_Search = new System.Windows.Forms.Button();
            this.lstVw = new System.Windows.Forms.ListView();
            this.lblCount = new System.Windows.Forms.Label();
            this.lblOne = new System.Windows.Forms.Label();
            this.txt_OneName = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.txt_ContributionType = new System.Windows.Forms.TextBox();
            this.label104 = new System.Windows.Forms.Label();
            this.cmbChartOfAccoutForContributionType = new System.Windows.Forms.ComboBox();
            this.label103 = new System.Windows.Forms.Label();
            this.txtContributionCodes = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.shortCode = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.messageTitle = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.generalMessage = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.receipient2 = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.MessageCost = new System.Windows.Forms.TextBox();
            this.cmbTown = new System.Windows.Forms.ComboBox();
            this.panTown = new System.Windows.Forms.Panel();
            this.pan_TCodes = new System.Windows.Forms.Panel();
            this.button4 = new System.Windows.Forms.Button();
            this.lst_Display = new System.Windows.Forms.ListBox();
            this.label105 = new System.Windows.Forms.Label();
            this.cmbTitle = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_FirstName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_MiddleName = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_LastName = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txt_RegNo = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txt_Tithe_No = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.cmb_Member = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.cmb_AgeGroup = new System.Windows.Forms.ComboBox();
            this.label48 = new System.Windows.Forms.Label();
            this.dateOfBirth = new System.Windows.Forms.DateTimePicker();
            this.label6 = new System.Windows.Forms.Label();
            this.mkdPhone = new System.Windows.Forms.MaskedTextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.txt_HomeTown = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.txt_Nationality = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.txt_HomeAddress = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.txt_EmailAddress = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.txt_Occupation = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.cmb_MaritalStatus = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cmb_Zone = new System.Windows.Forms.ComboBox();
            this.label55 = new System.Windows.Forms.Label();
            this.cmb_Church_Department = new System.Windows.Forms.ComboBox();
            this.label57 = new System.Windows.Forms.Label();
            this.member_grouplist = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.dateJoined = new System.Windows.Forms.DateTimePicker();
            this.label82 = new System.Windows.Forms.Label();
            this.txt_Spouse_Name = new System.Windows.Forms.TextBox();
            this.label83 = new System.Windows.Forms.Label();
            this.txt_Spouse_Contact = new System.Windows.Forms.TextBox();
            this.label84 = new System.Windows.Forms.Label();
            this.txt_No_Of_Children = new System.Windows.Forms.TextBox();
            this.label85 = new System.Windows.Forms.Label();
            this.txt_Mother_Name = new System.Windows.Forms.TextBox();
            this.label86 = new System.Windows.Forms.Label();
            this.txt_Father_Name = new System.Windows.Forms.TextBox();
            this.label87 = new System.Windows.Forms.Label();
            this.txt_NextOfKin = new System.Windows.Forms.TextBox();
            this.label88 = new System.Windows.Forms.Label();
            this.txt_NextOfKin_Phone = new System.Windows.Forms.TextBox();
            this.label89 = new System.Windows.Forms.Label();
            this.cmb_WorkingYesNo = new System.Windows.Forms.ComboBox();
            this.label92 = new System.Windows.Forms.Label();
            this.cmb_Member_Status = new System.Windows.Forms.ComboBox();
            this.label93 = new System.Windows.Forms.Label();
            this.dpt_Date_Deceased = new System.Windows.Forms.DateTimePicker();
            this.label94 = new System.Windows.Forms.Label();
            this.txt_Qualification = new System.Windows.Forms.TextBox();
            this.label95 = new System.Windows.Forms.Label();
            this.txt_Institutions = new System.Windows.Forms.TextBox();
            this.label96 = new System.Windows.Forms.Label();
            this.txt_SpiritualGifts = new System.Windows.Forms.TextBox();
            this.label91 = new System.Windows.Forms.Label();
            this.cmb_Assembly_Class = new System.Windows.Forms.ComboBox();
            this.label90 = new System.Windows.Forms.Label();
            this.cmb_WaterBaptisedYesNo = new System.Windows.Forms.ComboBox();
            this.label81 = new System.Windows.Forms.Label();
            this.txt_WaterBaptised_Leader = new System.Windows.Forms.MaskedTextBox();
            this.label79 = new System.Windows.Forms.Label();
            this.cmb_SpiritBaptisedYesNo = new System.Windows.Forms.ComboBox();
            this.label80 = new System.Windows.Forms.Label();
            this.cmb_Department = new System.Windows.Forms.ComboBox();
            this.label97 = new System.Windows.Forms.Label();
            this.txt_Comments = new System.Windows.Forms.TextBox();
            this.picMemberPicture = new System.Windows.Forms.PictureBox();
            this.label22 = new System.Windows.Forms.Label();
            this.dtpTransactionDate = new System.Windows.Forms.DateTimePicker();
            this.label25 = new System.Windows.Forms.Label();
            this.cmb_Payment_Type = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.cmb_Payment_Mode = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.cmb_Fullname = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txt_TitheNo = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txt_Assembly_Class = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.AmountPaid = new System.Windows.Forms.NumericUpDown();
            this.label34 = new System.Windows.Forms.Label();
            this.txt_Receipt = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txt_CheckNo = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txt_Bankname = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtCreditAccount = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtDebitAccount = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.txtDebit = new System.Windows.Forms.TextBox();
            this.label99 = new System.Windows.Forms.Label();
            this.cmbService = new System.Windows.Forms.ComboBox();
            this.label41 = new System.Windows.Forms.Label();
            this.cmbBankAccounts = new System.Windows.Forms.ComboBox();
            this.label42 = new System.Windows.Forms.Label();
            this.txt_Remarks = new System.Windows.Forms.TextBox();
            this.cmb_TitheID = new System.Windows.Forms.ComboBox();
            this.cmb_MemberID = new System.Windows.Forms.ComboBox();
            this.cmb_RegID = new System.Windows.Forms.ComboBox();
            this.cmb_AssemblyClass = new System.Windows.Forms.ComboBox();
            this.Account_To_Credit = new System.Windows.Forms.ComboBox();
            this.Account_To_Debit = new System.Windows.Forms.ComboBox();
            this.label60 = new System.Windows.Forms.Label();
            this.dtpPledgeDate = new System.Windows.Forms.DateTimePicker();
            this.label61 = new System.Windows.Forms.Label();
            this.cmbPledgeType = new System.Windows.Forms.ComboBox();
            this.label63 = new System.Windows.Forms.Label();
            this.pledgeAmt = new System.Windows.Forms.NumericUpDown();
            this.label64 = new System.Windows.Forms.Label();
            this.cmbPledgeMode = new System.Windows.Forms.ComboBox();
            this.label59 = new System.Windows.Forms.Label();
            this.pledgeReceiptNo = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.pledgeCheckNo = new System.Windows.Forms.TextBox();
            this.label71 = new System.Windows.Forms.Label();
            this.pledgeBankName = new System.Windows.Forms.TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.txt_AccountName = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.txtDebit2 = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.Pledge_Fullname = new System.Windows.Forms.ComboBox();
            this.label72 = new System.Windows.Forms.Label();
            this.pledgeNarration = new System.Windows.Forms.TextBox();
            this.cmb_PledgeType = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cmb_GL = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.CorporateFunds = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.CorporateAccName = new System.Windows.Forms.TextBox();
            this.creditBalance = new System.Windows.Forms.TextBox();
            this.button5 = new System.Windows.Forms.Button();
            this.label56 = new System.Windows.Forms.Label();
            this.currencySymbol = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cmbAccountType = new System.Windows.Forms.ComboBox();
            this.label66 = new System.Windows.Forms.Label();
            this.txtAccountCode = new System.Windows.Forms.TextBox();
            this.label67 = new System.Windows.Forms.Label();
            this.numAmount = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.cmb_DistrictRegion = new System.Windows.Forms.ComboBox();
            this.cmb_DistrictRegionID = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_DoctorFullname = new System.Windows.Forms.TextBox();
            this.lblAddress = new System.Windows.Forms.Label();
            this.txt_AccountSetup_Remarks = new System.Windows.Forms.TextBox();
            this.lblDoctorQualification = new System.Windows.Forms.Label();
            this.txt_DoctorQualification = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.cmb_PaymentType = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.cmb_PaymentMode = new System.Windows.Forms.ComboBox();
            this.label31 = new System.Windows.Forms.Label();
            this.cmb_AccountToCredit = new System.Windows.Forms.ComboBox();
            this.label53 = new System.Windows.Forms.Label();
            this.cmb_AccountToDebit = new System.Windows.Forms.ComboBox();
            this.pan_Qualification = new System.Windows.Forms.Panel();
            this.label36 = new System.Windows.Forms.Label();
            this.dtpAttendanceDate = new System.Windows.Forms.DateTimePicker();
            this.label40 = new System.Windows.Forms.Label();
            this.cmbMemberName = new System.Windows.Forms.ComboBox();
            this.label38 = new System.Windows.Forms.Label();
            this.cmbServiceAttended = new System.Windows.Forms.ComboBox();
            this.label37 = new System.Windows.Forms.Label();
            this.cmbPresent = new System.Windows.Forms.ComboBox();
            this.label73 = new System.Windows.Forms.Label();
            this.dtpReportingTime = new System.Windows.Forms.DateTimePicker();
            this.label74 = new System.Windows.Forms.Label();
            this.dtpEndedTime = new System.Windows.Forms.DateTimePicker();
            this.label75 = new System.Windows.Forms.Label();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lstOpeningBalance = new System.Windows.Forms.ListView();
            this.recordAttendance = new System.Windows.Forms.Button();
            this.label78 = new System.Windows.Forms.Label();
            this.txtAssembly = new System.Windows.Forms.TextBox();
            this.label100 = new System.Windows.Forms.Label();
            this.cmbIndicator = new System.Windows.Forms.ComboBox();
            this.label101 = new System.Windows.Forms.Label();
            this.IndicatorValue = new System.Windows.Forms.NumericUpDown();
            this.addStats = new System.Windows.Forms.Button();
            this.lstLocalStatistics = new System.Windows.Forms.ListView();
            this.tickAll = new System.Windows.Forms.Button();
            this.fetchStatistics = new System.Windows.Forms.Button();
            this.pushToDistrict = new System.Windows.Forms.Button();
            this.label76 = new System.Windows.Forms.Label();
            this.txtZone = new System.Windows.Forms.TextBox();
            this.label77 = new System.Windows.Forms.Label();
            this.txtDepartment = new System.Windows.Forms.TextBox();
            this.contxtManage = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuLine1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuClearList = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuLine2 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuRefresh = new System.Windows.Forms.ToolStripMenuItem();
            this.img = new System.Windows.Forms.ImageList(this.components);
            this.error = new System.Windows.Forms.ErrorProvider(this.components);
            this.xpGradientPanel1.SuspendLayout();
            this.xpGradientPanel2.SuspendLayout();
            this.xp_Birth_Management.SuspendLayout();
            this.xp_LookUp_Navigation.SuspendLayout();
            this.panNavigate.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.pan_LookUp_List.SuspendLayout();
            this.pan_LookUp_One.SuspendLayout();
            this.pan_LookUp_Two.SuspendLayout();
            this.pan_LookUp_Registry.SuspendLayout();
            this.pan_Make_PayPledge.SuspendLayout();
            this.pan_LookUp_Region.SuspendLayout();
            this.pan_LookUp_District.SuspendLayout();
            this.pan_LookUp_AccountSetup.SuspendLayout();
            this.pan_Attendance.SuspendLayout();
            this.panAssembly.SuspendLayout();
            this.panZone.SuspendLayout();
            this.pan_Department.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMemberPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmountPaid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pledgeAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CorporateFunds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IndicatorValue)).BeginInit();
            this.contxtManage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.error)).BeginInit();
            this.SuspendLayout();
            // 
            // xpGradientPanel1
            // 
            this.xpGradientPanel1.BackColor = System.Drawing.Color.Transparent;
            this.xpGradientPanel1.Controls.Add(this.xpGradientPanel2);
            this.xpGradientPanel1.Controls.Add(this.xp_Birth_Management);
            this.xpGradientPanel1.Controls.Add(this.xp_LookUp_Navigation);
            this.xpGradientPanel1.Controls.Add(this.groupBox1);
            this.xpGradientPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xpGradientPanel1.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(93)))), ((int)(((byte)(198)))));
            this.xpGradientPanel1.Location = new System.Drawing.Point(0, 0);
            this.xpGradientPanel1.Name = "xpGradientPanel1";
            this.xpGradientPanel1.Size = new System.Drawing.Size(976, 640);
            this.xpGradientPanel1.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.xpGradientPanel1.TabIndex = 1;
            // 
            // xpGradientPanel2
            // 
            this.xpGradientPanel2.BackColor = System.Drawing.Color.Transparent;
            this.xpGradientPanel2.Controls.Add(this.lbl_Birth_Info);
            this.xpGradientPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.xpGradientPanel2.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(93)))), ((int)(((byte)(198)))));
            this.xpGradientPanel2.Location = new System.Drawing.Point(0, 0);
            this.xpGradientPanel2.Name = "xpGradientPanel2";
            this.xpGradientPanel2.Size = new System.Drawing.Size(976, 30);
            this.xpGradientPanel2.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.xpGradientPanel2.TabIndex = 2;
            // 
            // lbl_Birth_Info
            // 
            this.lbl_Birth_Info.AutoSize = true;
            this.lbl_Birth_Info.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Birth_Info.Location = new System.Drawing.Point(8, 6);
            this.lbl_Birth_Info.Name = "lbl_Birth_Info";
            this.lbl_Birth_Info.Text = "Look Ups";
            // 
            // xp_Birth_Management
            // 
            this.xp_Birth_Management.Controls.Add(this.pictureBox1);
            this.xp_Birth_Management.Controls.Add(this.lnk_Manage_Add);
            this.xp_Birth_Management.Controls.Add(this.pictureBox2);
            this.xp_Birth_Management.Controls.Add(this.lnk_Manage_Edit);
            this.xp_Birth_Management.Controls.Add(this.pictureBox3);
            this.xp_Birth_Management.Controls.Add(this.lnk_Manage_Delete);
            this.xp_Birth_Management.Controls.Add(this.pictureBox21);
            this.xp_Birth_Management.Controls.Add(this.lnk_Manage_List);
            this.xp_Birth_Management.Controls.Add(this.pictureBox8);
            this.xp_Birth_Management.Controls.Add(this.lnk_Manage_Recycle);
            this.xp_Birth_Management.Location = new System.Drawing.Point(6, 36);
            this.xp_Birth_Management.Name = "xp_Birth_Management";
            this.xp_Birth_Management.Size = new System.Drawing.Size(200, 150);
            this.xp_Birth_Management.TabIndex = 3;
            this.xp_Birth_Management.Text = "Manage Records";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(10, 32);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabStop = false;
            // 
            // lnk_Manage_Add
            // 
            this.lnk_Manage_Add.AutoSize = true;
            this.lnk_Manage_Add.Location = new System.Drawing.Point(32, 33);
            this.lnk_Manage_Add.Name = "lnk_Manage_Add";
            this.lnk_Manage_Add.TabIndex = 4;
            this.lnk_Manage_Add.Tag = "M_Add";
            this.lnk_Manage_Add.Text = "New Record";
            this.lnk_Manage_Add.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LookUp_Link_Clicked);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Location = new System.Drawing.Point(10, 54);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(16, 16);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabStop = false;
            // 
            // lnk_Manage_Edit
            // 
            this.lnk_Manage_Edit.AutoSize = true;
            this.lnk_Manage_Edit.Enabled = false;
            this.lnk_Manage_Edit.Location = new System.Drawing.Point(32, 55);
            this.lnk_Manage_Edit.Name = "lnk_Manage_Edit";
            this.lnk_Manage_Edit.TabIndex = 5;
            this.lnk_Manage_Edit.Tag = "M_Edit";
            this.lnk_Manage_Edit.Text = "Edit Record";
            this.lnk_Manage_Edit.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LookUp_Link_Clicked);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Location = new System.Drawing.Point(10, 76);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(16, 16);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabStop = false;
            // 
            // lnk_Manage_Delete
            // 
            this.lnk_Manage_Delete.AutoSize = true;
            this.lnk_Manage_Delete.Enabled = false;
            this.lnk_Manage_Delete.Location = new System.Drawing.Point(32, 77);
            this.lnk_Manage_Delete.Name = "lnk_Manage_Delete";
            this.lnk_Manage_Delete.TabIndex = 6;
            this.lnk_Manage_Delete.Tag = "M_Delete";
            this.lnk_Manage_Delete.Text = "Delete Record";
            this.lnk_Manage_Delete.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LookUp_Link_Clicked);
            // 
            // pictureBox21
            // 
            this.pictureBox21.Location = new System.Drawing.Point(10, 98);
            this.pictureBox21.Name = "pictureBox21";
            this.pictureBox21.Size = new System.Drawing.Size(16, 16);
            this.pictureBox21.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox21.TabStop = false;
            // 
            // lnk_Manage_List
            // 
            this.lnk_Manage_List.AutoSize = true;
            this.lnk_Manage_List.Location = new System.Drawing.Point(32, 99);
            this.lnk_Manage_List.Name = "lnk_Manage_List";
            this.lnk_Manage_List.TabIndex = 7;
            this.lnk_Manage_List.Tag = "M_List";
            this.lnk_Manage_List.Text = "List Of Records";
            this.lnk_Manage_List.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LookUp_Link_Clicked);
            // 
            // pictureBox8
            // 
            this.pictureBox8.Location = new System.Drawing.Point(10, 120);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(16, 16);
            this.pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox8.TabStop = false;
            // 
            // lnk_Manage_Recycle
            // 
            this.lnk_Manage_Recycle.AutoSize = true;
            this.lnk_Manage_Recycle.Location = new System.Drawing.Point(32, 121);
            this.lnk_Manage_Recycle.Name = "lnk_Manage_Recycle";
            this.lnk_Manage_Recycle.TabIndex = 8;
            this.lnk_Manage_Recycle.Tag = "M_Recycle";
            this.lnk_Manage_Recycle.Text = "Recycle Bin";
            this.lnk_Manage_Recycle.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LookUp_Link_Clicked);
            // 
            // xp_LookUp_Navigation
            // 
            this.xp_LookUp_Navigation.Controls.Add(this.panNavigate);
            this.xp_LookUp_Navigation.Location = new System.Drawing.Point(6, 192);
            this.xp_LookUp_Navigation.Name = "xp_LookUp_Navigation";
            this.xp_LookUp_Navigation.Size = new System.Drawing.Size(200, 420);
            this.xp_LookUp_Navigation.TabIndex = 9;
            this.xp_LookUp_Navigation.Text = "Look Ups";
            // 
            // panNavigate
            // 
            this.panNavigate.Controls.Add(this.p1);
            this.panNavigate.Controls.Add(this.lnk_Nav_Town);
            this.panNavigate.Controls.Add(this.pictureBox14);
            this.panNavigate.Controls.Add(this.lnk_Nav_Region);
            this.panNavigate.Controls.Add(this.pictureBox15);
            this.panNavigate.Controls.Add(this.lnk_Nav_District);
            this.panNavigate.Controls.Add(this.pictureBox16);
            this.panNavigate.Controls.Add(this.lnk_Nav_Registry);
            this.panNavigate.Controls.Add(this.pictureBox17);
            this.panNavigate.Controls.Add(this.lnk_Nav_Doctor);
            this.panNavigate.Controls.Add(this.pictureBox18);
            this.panNavigate.Controls.Add(this.lnk_Nav_Coroner);
            this.panNavigate.Controls.Add(this.pictureBox19);
            this.panNavigate.Controls.Add(this.lnk_Nav_Cemetry);
            this.panNavigate.Controls.Add(this.pictureBox10);
            this.panNavigate.Controls.Add(this.linkLabel4);
            this.panNavigate.Controls.Add(this.pictureBox11);
            this.panNavigate.Controls.Add(this.linkLabel5);
            this.panNavigate.Controls.Add(this.pictureBox12);
            this.panNavigate.Controls.Add(this.linkLabel6);
            this.panNavigate.Controls.Add(this.pictureBox13);
            this.panNavigate.Controls.Add(this.linkLabel7);
            this.panNavigate.Controls.Add(this.pictureBox5);
            this.panNavigate.Controls.Add(this.linkLabel9);
            this.panNavigate.Controls.Add(this.pictureBox4);
            this.panNavigate.Controls.Add(this.linkLabel8);
            this.panNavigate.Controls.Add(this.pictureBox7);
            this.panNavigate.Controls.Add(this.linkLabel11);
            this.panNavigate.Controls.Add(this.pictureBox6);
            this.panNavigate.Controls.Add(this.linkLabel10);
            this.panNavigate.Controls.Add(this.pictureBox9);
            this.panNavigate.Controls.Add(this.linkLabel13);
            this.panNavigate.Controls.Add(this.pictureBox20);
            this.panNavigate.Controls.Add(this.linkLabel14);
            this.panNavigate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panNavigate.Location = new System.Drawing.Point(0, 25);
            this.panNavigate.Name = "panNavigate";
            this.panNavigate.Size = new System.Drawing.Size(200, 395);
            this.panNavigate.TabIndex = 10;
            // 
            // p1
            // 
            this.p1.Location = new System.Drawing.Point(10, 6);
            this.p1.Name = "p1";
            this.p1.Size = new System.Drawing.Size(16, 16);
            this.p1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.p1.TabStop = false;
            this.p1.Tag = "Town";
            // 
            // lnk_Nav_Town
            // 
            this.lnk_Nav_Town.AutoSize = true;
            this.lnk_Nav_Town.Location = new System.Drawing.Point(32, 7);
            this.lnk_Nav_Town.Name = "lnk_Nav_Town";
            this.lnk_Nav_Town.TabIndex = 11;
            this.lnk_Nav_Town.Tag = "S_Town";
            this.lnk_Nav_Town.Text = "Town";
            this.lnk_Nav_Town.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LookUp_Link_Clicked);
            // 
            // pictureBox14
            // 
            this.pictureBox14.Location = new System.Drawing.Point(10, 28);
            this.pictureBox14.Name = "pictureBox14";
            this.pictureBox14.Size = new System.Drawing.Size(16, 16);
            this.pictureBox14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox14.TabStop = false;
            this.pictureBox14.Tag = "Region";
            // 
            // lnk_Nav_Region
            // 
            this.lnk_Nav_Region.AutoSize = true;
            this.lnk_Nav_Region.Location = new System.Drawing.Point(32, 29);
            this.lnk_Nav_Region.Name = "lnk_Nav_Region";
            this.lnk_Nav_Region.TabIndex = 12;
            this.lnk_Nav_Region.Tag = "S_Region";
            this.lnk_Nav_Region.Text = "Cash/Bank Lookup";
            this.lnk_Nav_Region.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LookUp_Link_Clicked);
            // 
            // pictureBox15
            // 
            this.pictureBox15.Location = new System.Drawing.Point(10, 50);
            this.pictureBox15.Name = "pictureBox15";
            this.pictureBox15.Size = new System.Drawing.Size(16, 16);
            this.pictureBox15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox15.TabStop = false;
            this.pictureBox15.Tag = "District";
            // 
            // lnk_Nav_District
            // 
            this.lnk_Nav_District.AutoSize = true;
            this.lnk_Nav_District.Location = new System.Drawing.Point(32, 51);
            this.lnk_Nav_District.Name = "lnk_Nav_District";
            this.lnk_Nav_District.TabIndex = 13;
            this.lnk_Nav_District.Tag = "S_District";
            this.lnk_Nav_District.Text = "Chart Of Accounts Setup";
            this.lnk_Nav_District.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LookUp_Link_Clicked);
            // 
            // pictureBox16
            // 
            this.pictureBox16.Location = new System.Drawing.Point(10, 72);
            this.pictureBox16.Name = "pictureBox16";
            this.pictureBox16.Size = new System.Drawing.Size(16, 16);
            this.pictureBox16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox16.TabStop = false;
            this.pictureBox16.Tag = "Registry";
            // 
            // lnk_Nav_Registry
            // 
            this.lnk_Nav_Registry.AutoSize = true;
            this.lnk_Nav_Registry.Location = new System.Drawing.Point(32, 73);
            this.lnk_Nav_Registry.Name = "lnk_Nav_Registry";
            this.lnk_Nav_Registry.TabIndex = 14;
            this.lnk_Nav_Registry.Tag = "S_Registry";
            this.lnk_Nav_Registry.Text = "Registry";
            this.lnk_Nav_Registry.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LookUp_Link_Clicked);
            // 
            // pictureBox17
            // 
            this.pictureBox17.Location = new System.Drawing.Point(10, 94);
            this.pictureBox17.Name = "pictureBox17";
            this.pictureBox17.Size = new System.Drawing.Size(16, 16);
            this.pictureBox17.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox17.TabStop = false;
            this.pictureBox17.Tag = "Doctor";
            // 
            // lnk_Nav_Doctor
            // 
            this.lnk_Nav_Doctor.AutoSize = true;
            this.lnk_Nav_Doctor.Location = new System.Drawing.Point(32, 95);
            this.lnk_Nav_Doctor.Name = "lnk_Nav_Doctor";
            this.lnk_Nav_Doctor.TabIndex = 15;
            this.lnk_Nav_Doctor.Tag = "S_Doctor";
            this.lnk_Nav_Doctor.Text = "Doctor";
            this.lnk_Nav_Doctor.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LookUp_Link_Clicked);
            // 
            // pictureBox18
            // 
            this.pictureBox18.Location = new System.Drawing.Point(10, 116);
            this.pictureBox18.Name = "pictureBox18";
            this.pictureBox18.Size = new System.Drawing.Size(16, 16);
            this.pictureBox18.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox18.TabStop = false;
            this.pictureBox18.Tag = "Coroner";
            // 
            // lnk_Nav_Coroner
            // 
            this.lnk_Nav_Coroner.AutoSize = true;
            this.lnk_Nav_Coroner.Location = new System.Drawing.Point(32, 117);
            this.lnk_Nav_Coroner.Name = "lnk_Nav_Coroner";
            this.lnk_Nav_Coroner.TabIndex = 16;
            this.lnk_Nav_Coroner.Tag = "S_Coroner";
            this.lnk_Nav_Coroner.Text = "Coroner";
            this.lnk_Nav_Coroner.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LookUp_Link_Clicked);
            // 
            // pictureBox19
            // 
            this.pictureBox19.Location = new System.Drawing.Point(10, 138);
            this.pictureBox19.Name = "pictureBox19";
            this.pictureBox19.Size = new System.Drawing.Size(16, 16);
            this.pictureBox19.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox19.TabStop = false;
            this.pictureBox19.Tag = "Cemetry";
            // 
            // lnk_Nav_Cemetry
            // 
            this.lnk_Nav_Cemetry.AutoSize = true;
            this.lnk_Nav_Cemetry.Location = new System.Drawing.Point(32, 139);
            this.lnk_Nav_Cemetry.Name = "lnk_Nav_Cemetry";
            this.lnk_Nav_Cemetry.TabIndex = 17;
            this.lnk_Nav_Cemetry.Tag = "S_Cemetry";
            this.lnk_Nav_Cemetry.Text = "Cemetry";
            this.lnk_Nav_Cemetry.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LookUp_Link_Clicked);
            // 
            // pictureBox10
            // 
            this.pictureBox10.Location = new System.Drawing.Point(10, 160);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(16, 16);
            this.pictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox10.TabStop = false;
            this.pictureBox10.Tag = "Registrar";
            // 
            // linkLabel4
            // 
            this.linkLabel4.AutoSize = true;
            this.linkLabel4.Location = new System.Drawing.Point(32, 161);
            this.linkLabel4.Name = "linkLabel4";
            this.linkLabel4.TabIndex = 18;
            this.linkLabel4.Tag = "S_Registrar";
            this.linkLabel4.Text = "Registrar";
            this.linkLabel4.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LookUp_Link_Clicked);
            // 
            // pictureBox11
            // 
            this.pictureBox11.Location = new System.Drawing.Point(10, 182);
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.Size = new System.Drawing.Size(16, 16);
            this.pictureBox11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox11.TabStop = false;
            this.pictureBox11.Tag = "Place_Of_Delivery";
            // 
            // linkLabel5
            // 
            this.linkLabel5.AutoSize = true;
            this.linkLabel5.Location = new System.Drawing.Point(32, 183);
            this.linkLabel5.Name = "linkLabel5";
            this.linkLabel5.TabIndex = 19;
            this.linkLabel5.Tag = "S_Place_Of_Delivery";
            this.linkLabel5.Text = "Income Item";
            this.linkLabel5.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LookUp_Link_Clicked);
            // 
            // pictureBox12
            // 
            this.pictureBox12.Location = new System.Drawing.Point(10, 204);
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.Size = new System.Drawing.Size(16, 16);
            this.pictureBox12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox12.TabStop = false;
            this.pictureBox12.Tag = "Place_Of_Death";
            // 
            // linkLabel6
            // 
            this.linkLabel6.AutoSize = true;
            this.linkLabel6.Location = new System.Drawing.Point(32, 205);
            this.linkLabel6.Name = "linkLabel6";
            this.linkLabel6.TabIndex = 20;
            this.linkLabel6.Tag = "S_Place_Of_Death";
            this.linkLabel6.Text = "Expenditure Item";
            this.linkLabel6.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LookUp_Link_Clicked);
            // 
            // pictureBox13
            // 
            this.pictureBox13.Location = new System.Drawing.Point(10, 226);
            this.pictureBox13.Name = "pictureBox13";
            this.pictureBox13.Size = new System.Drawing.Size(16, 16);
            this.pictureBox13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox13.TabStop = false;
            this.pictureBox13.Tag = "Attendant_At_Birth";
            // 
            // linkLabel7
            // 
            this.linkLabel7.AutoSize = true;
            this.linkLabel7.Location = new System.Drawing.Point(32, 227);
            this.linkLabel7.Name = "linkLabel7";
            this.linkLabel7.TabIndex = 21;
            this.linkLabel7.Tag = "S_Attendant_At_Birth";
            this.linkLabel7.Text = "Attendant At Birth";
            this.linkLabel7.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LookUp_Link_Clicked);
            // 
            // pictureBox5
            // 
            this.pictureBox5.Location = new System.Drawing.Point(10, 248);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(16, 16);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox5.TabStop = false;
            this.pictureBox5.Tag = "Cause_Of_Death";
            // 
            // linkLabel9
            // 
            this.linkLabel9.AutoSize = true;
            this.linkLabel9.Location = new System.Drawing.Point(32, 249);
            this.linkLabel9.Name = "linkLabel9";
            this.linkLabel9.TabIndex = 22;
            this.linkLabel9.Tag = "S_Cause_Of_Death";
            this.linkLabel9.Text = "Cause Of Death";
            this.linkLabel9.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LookUp_Link_Clicked);
            // 
            // pictureBox4
            // 
            this.pictureBox4.Location = new System.Drawing.Point(10, 270);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(16, 16);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabStop = false;
            this.pictureBox4.Tag = "Education";
            // 
            // linkLabel8
            // 
            this.linkLabel8.AutoSize = true;
            this.linkLabel8.Location = new System.Drawing.Point(32, 271);
            this.linkLabel8.Name = "linkLabel8";
            this.linkLabel8.TabIndex = 23;
            this.linkLabel8.Tag = "S_Educational_Level";
            this.linkLabel8.Text = "Educational Level";
            this.linkLabel8.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LookUp_Link_Clicked);
            // 
            // pictureBox7
            // 
            this.pictureBox7.Location = new System.Drawing.Point(10, 292);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(16, 16);
            this.pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox7.TabStop = false;
            this.pictureBox7.Tag = "Occupation";
            // 
            // linkLabel11
            // 
            this.linkLabel11.AutoSize = true;
            this.linkLabel11.Location = new System.Drawing.Point(32, 293);
            this.linkLabel11.Name = "linkLabel11";
            this.linkLabel11.TabIndex = 24;
            this.linkLabel11.Tag = "S_Occupation";
            this.linkLabel11.Text = "Occupation";
            this.linkLabel11.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LookUp_Link_Clicked);
            // 
            // pictureBox6
            // 
            this.pictureBox6.Location = new System.Drawing.Point(10, 314);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(16, 16);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox6.TabStop = false;
            this.pictureBox6.Tag = "Marital_Status";
            // 
            // linkLabel10
            // 
            this.linkLabel10.AutoSize = true;
            this.linkLabel10.Location = new System.Drawing.Point(32, 315);
            this.linkLabel10.Name = "linkLabel10";
            this.linkLabel10.TabIndex = 25;
            this.linkLabel10.Tag = "S_Marital_Status";
            this.linkLabel10.Text = "Marital Status";
            this.linkLabel10.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LookUp_Link_Clicked);
            // 
            // pictureBox9
            // 
            this.pictureBox9.Location = new System.Drawing.Point(10, 336);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(16, 16);
            this.pictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox9.TabStop = false;
            this.pictureBox9.Tag = "Religion";
            // 
            // linkLabel13
            // 
            this.linkLabel13.AutoSize = true;
            this.linkLabel13.Location = new System.Drawing.Point(32, 337);
            this.linkLabel13.Name = "linkLabel13";
            this.linkLabel13.TabIndex = 26;
            this.linkLabel13.Tag = "S_Religion";
            this.linkLabel13.Text = "Religion";
            this.linkLabel13.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LookUp_Link_Clicked);
            // 
            // pictureBox20
            // 
            this.pictureBox20.Location = new System.Drawing.Point(10, 358);
            this.pictureBox20.Name = "pictureBox20";
            this.pictureBox20.Size = new System.Drawing.Size(16, 16);
            this.pictureBox20.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox20.TabStop = false;
            this.pictureBox20.Tag = "Nationality";
            // 
            // linkLabel14
            // 
            this.linkLabel14.AutoSize = true;
            this.linkLabel14.Location = new System.Drawing.Point(32, 359);
            this.linkLabel14.Name = "linkLabel14";
            this.linkLabel14.TabIndex = 27;
            this.linkLabel14.Tag = "S_Nationality";
            this.linkLabel14.Text = "Nationality";
            this.linkLabel14.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LookUp_Link_Clicked);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.pan_LookUp_List);
            this.groupBox1.Controls.Add(this.pan_LookUp_One);
            this.groupBox1.Controls.Add(this.pan_LookUp_Two);
            this.groupBox1.Controls.Add(this.pan_LookUp_Registry);
            this.groupBox1.Controls.Add(this.pan_Make_PayPledge);
            this.groupBox1.Controls.Add(this.pan_LookUp_Region);
            this.groupBox1.Controls.Add(this.pan_LookUp_District);
            this.groupBox1.Controls.Add(this.pan_LookUp_AccountSetup);
            this.groupBox1.Controls.Add(this.pan_Attendance);
            this.groupBox1.Controls.Add(this.panAssembly);
            this.groupBox1.Controls.Add(this.panZone);
            this.groupBox1.Controls.Add(this.pan_Department);
            this.groupBox1.Controls.Add(this.btn_LookUp_New);
            this.groupBox1.Controls.Add(this.btn_LookUp_Cancel);
            this.groupBox1.Controls.Add(this.btn_LookUp_Close);
            this.groupBox1.Controls.Add(this.lbl_ID);
            this.groupBox1.Location = new System.Drawing.Point(212, 36);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(756, 596);
            this.groupBox1.TabIndex = 28;
            // 
            // pan_LookUp_List
            // 
            this.pan_LookUp_List.Controls.Add(this.lblList);
            this.pan_LookUp_List.Controls.Add(this.panel1);
            this.pan_LookUp_List.Controls.Add(this.lstVw);
            this.pan_LookUp_List.Controls.Add(this.lblCount);
            this.pan_LookUp_List.Location = new System.Drawing.Point(6, 16);
            this.pan_LookUp_List.Name = "pan_LookUp_List";
            this.pan_LookUp_List.Size = new System.Drawing.Size(744, 530);
            this.pan_LookUp_List.TabIndex = 29;
            // 
            // pan_LookUp_One
            // 
            this.pan_LookUp_One.Controls.Add(this.lblOne);
            this.pan_LookUp_One.Controls.Add(this.txt_OneName);
            this.pan_LookUp_One.Controls.Add(this.label35);
            this.pan_LookUp_One.Controls.Add(this.txt_ContributionType);
            this.pan_LookUp_One.Controls.Add(this.label104);
            this.pan_LookUp_One.Controls.Add(this.cmbChartOfAccoutForContributionType);
            this.pan_LookUp_One.Controls.Add(this.label103);
            this.pan_LookUp_One.Controls.Add(this.txtContributionCodes);
            this.pan_LookUp_One.Controls.Add(this.label46);
            this.pan_LookUp_One.Controls.Add(this.label43);
            this.pan_LookUp_One.Controls.Add(this.shortCode);
            this.pan_LookUp_One.Controls.Add(this.label44);
            this.pan_LookUp_One.Controls.Add(this.messageTitle);
            this.pan_LookUp_One.Controls.Add(this.label45);
            this.pan_LookUp_One.Controls.Add(this.generalMessage);
            this.pan_LookUp_One.Controls.Add(this.label47);
            this.pan_LookUp_One.Controls.Add(this.receipient2);
            this.pan_LookUp_One.Controls.Add(this.label49);
            this.pan_LookUp_One.Controls.Add(this.MessageCost);
            this.pan_LookUp_One.Controls.Add(this.cmbTown);
            this.pan_LookUp_One.Controls.Add(this.panTown);
            this.pan_LookUp_One.Controls.Add(this.pan_TCodes);
            this.pan_LookUp_One.Controls.Add(this.button4);
            this.pan_LookUp_One.Controls.Add(this.lst_Display);
            this.pan_LookUp_One.Location = new System.Drawing.Point(6, 16);
            this.pan_LookUp_One.Name = "pan_LookUp_One";
            this.pan_LookUp_One.Size = new System.Drawing.Size(744, 530);
            this.pan_LookUp_One.TabIndex = 30;
            // 
            // pan_LookUp_Two
            // 
            this.pan_LookUp_Two.Controls.Add(this.label105);
            this.pan_LookUp_Two.Controls.Add(this.cmbTitle);
            this.pan_LookUp_Two.Controls.Add(this.label2);
            this.pan_LookUp_Two.Controls.Add(this.txt_FirstName);
            this.pan_LookUp_Two.Controls.Add(this.label3);
            this.pan_LookUp_Two.Controls.Add(this.txt_MiddleName);
            this.pan_LookUp_Two.Controls.Add(this.label5);
            this.pan_LookUp_Two.Controls.Add(this.txt_LastName);
            this.pan_LookUp_Two.Controls.Add(this.label18);
            this.pan_LookUp_Two.Controls.Add(this.txt_RegNo);
            this.pan_LookUp_Two.Controls.Add(this.label19);
            this.pan_LookUp_Two.Controls.Add(this.txt_Tithe_No);
            this.pan_LookUp_Two.Controls.Add(this.label21);
            this.pan_LookUp_Two.Controls.Add(this.cmb_Member);
            this.pan_LookUp_Two.Controls.Add(this.label20);
            this.pan_LookUp_Two.Controls.Add(this.cmb_AgeGroup);
            this.pan_LookUp_Two.Controls.Add(this.label48);
            this.pan_LookUp_Two.Controls.Add(this.dateOfBirth);
            this.pan_LookUp_Two.Controls.Add(this.label6);
            this.pan_LookUp_Two.Controls.Add(this.mkdPhone);
            this.pan_LookUp_Two.Controls.Add(this.label50);
            this.pan_LookUp_Two.Controls.Add(this.txt_HomeTown);
            this.pan_LookUp_Two.Controls.Add(this.label51);
            this.pan_LookUp_Two.Controls.Add(this.txt_Nationality);
            this.pan_LookUp_Two.Controls.Add(this.label33);
            this.pan_LookUp_Two.Controls.Add(this.txt_HomeAddress);
            this.pan_LookUp_Two.Controls.Add(this.label32);
            this.pan_LookUp_Two.Controls.Add(this.txt_EmailAddress);
            this.pan_LookUp_Two.Controls.Add(this.label52);
            this.pan_LookUp_Two.Controls.Add(this.txt_Occupation);
            this.pan_LookUp_Two.Controls.Add(this.label54);
            this.pan_LookUp_Two.Controls.Add(this.cmb_MaritalStatus);
            this.pan_LookUp_Two.Controls.Add(this.label8);
            this.pan_LookUp_Two.Controls.Add(this.cmb_Zone);
            this.pan_LookUp_Two.Controls.Add(this.label55);
            this.pan_LookUp_Two.Controls.Add(this.cmb_Church_Department);
            this.pan_LookUp_Two.Controls.Add(this.label57);
            this.pan_LookUp_Two.Controls.Add(this.member_grouplist);
            this.pan_LookUp_Two.Controls.Add(this.label58);
            this.pan_LookUp_Two.Controls.Add(this.dateJoined);
            this.pan_LookUp_Two.Controls.Add(this.label82);
            this.pan_LookUp_Two.Controls.Add(this.txt_Spouse_Name);
            this.pan_LookUp_Two.Controls.Add(this.label83);
            this.pan_LookUp_Two.Controls.Add(this.txt_Spouse_Contact);
            this.pan_LookUp_Two.Controls.Add(this.label84);
            this.pan_LookUp_Two.Controls.Add(this.txt_No_Of_Children);
            this.pan_LookUp_Two.Controls.Add(this.label85);
            this.pan_LookUp_Two.Controls.Add(this.txt_Mother_Name);
            this.pan_LookUp_Two.Controls.Add(this.label86);
            this.pan_LookUp_Two.Controls.Add(this.txt_Father_Name);
            this.pan_LookUp_Two.Controls.Add(this.label87);
            this.pan_LookUp_Two.Controls.Add(this.txt_NextOfKin);
            this.pan_LookUp_Two.Controls.Add(this.label88);
            this.pan_LookUp_Two.Controls.Add(this.txt_NextOfKin_Phone);
            this.pan_LookUp_Two.Controls.Add(this.label89);
            this.pan_LookUp_Two.Controls.Add(this.cmb_WorkingYesNo);
            this.pan_LookUp_Two.Controls.Add(this.label92);
            this.pan_LookUp_Two.Controls.Add(this.cmb_Member_Status);
            this.pan_LookUp_Two.Controls.Add(this.label93);
            this.pan_LookUp_Two.Controls.Add(this.dpt_Date_Deceased);
            this.pan_LookUp_Two.Controls.Add(this.label94);
            this.pan_LookUp_Two.Controls.Add(this.txt_Qualification);
            this.pan_LookUp_Two.Controls.Add(this.label95);
            this.pan_LookUp_Two.Controls.Add(this.txt_Institutions);
            this.pan_LookUp_Two.Controls.Add(this.label96);
            this.pan_LookUp_Two.Controls.Add(this.txt_SpiritualGifts);
            this.pan_LookUp_Two.Controls.Add(this.label91);
            this.pan_LookUp_Two.Controls.Add(this.cmb_Assembly_Class);
            this.pan_LookUp_Two.Controls.Add(this.label90);
            this.pan_LookUp_Two.Controls.Add(this.cmb_WaterBaptisedYesNo);
            this.pan_LookUp_Two.Controls.Add(this.label81);
            this.pan_LookUp_Two.Controls.Add(this.txt_WaterBaptised_Leader);
            this.pan_LookUp_Two.Controls.Add(this.label79);
            this.pan_LookUp_Two.Controls.Add(this.cmb_SpiritBaptisedYesNo);
            this.pan_LookUp_Two.Controls.Add(this.label80);
            this.pan_LookUp_Two.Controls.Add(this.cmb_Department);
            this.pan_LookUp_Two.Controls.Add(this.label97);
            this.pan_LookUp_Two.Controls.Add(this.txt_Comments);
            this.pan_LookUp_Two.Controls.Add(this.picMemberPicture);
            this.pan_LookUp_Two.Location = new System.Drawing.Point(6, 16);
            this.pan_LookUp_Two.Name = "pan_LookUp_Two";
            this.pan_LookUp_Two.Size = new System.Drawing.Size(744, 530);
            this.pan_LookUp_Two.TabIndex = 31;
            // 
            // pan_LookUp_Registry
            // 
            this.pan_LookUp_Registry.Controls.Add(this.label22);
            this.pan_LookUp_Registry.Controls.Add(this.dtpTransactionDate);
            this.pan_LookUp_Registry.Controls.Add(this.label25);
            this.pan_LookUp_Registry.Controls.Add(this.cmb_Payment_Type);
            this.pan_LookUp_Registry.Controls.Add(this.label26);
            this.pan_LookUp_Registry.Controls.Add(this.cmb_Payment_Mode);
            this.pan_LookUp_Registry.Controls.Add(this.label27);
            this.pan_LookUp_Registry.Controls.Add(this.cmb_Fullname);
            this.pan_LookUp_Registry.Controls.Add(this.label12);
            this.pan_LookUp_Registry.Controls.Add(this.txt_TitheNo);
            this.pan_LookUp_Registry.Controls.Add(this.label13);
            this.pan_LookUp_Registry.Controls.Add(this.txt_Assembly_Class);
            this.pan_LookUp_Registry.Controls.Add(this.label28);
            this.pan_LookUp_Registry.Controls.Add(this.AmountPaid);
            this.pan_LookUp_Registry.Controls.Add(this.label34);
            this.pan_LookUp_Registry.Controls.Add(this.txt_Receipt);
            this.pan_LookUp_Registry.Controls.Add(this.label23);
            this.pan_LookUp_Registry.Controls.Add(this.txt_CheckNo);
            this.pan_LookUp_Registry.Controls.Add(this.label24);
            this.pan_LookUp_Registry.Controls.Add(this.txt_Bankname);
            this.pan_LookUp_Registry.Controls.Add(this.label15);
            this.pan_LookUp_Registry.Controls.Add(this.txtCreditAccount);
            this.pan_LookUp_Registry.Controls.Add(this.label16);
            this.pan_LookUp_Registry.Controls.Add(this.txtDebitAccount);
            this.pan_LookUp_Registry.Controls.Add(this.label39);
            this.pan_LookUp_Registry.Controls.Add(this.txtDebit);
            this.pan_LookUp_Registry.Controls.Add(this.label99);
            this.pan_LookUp_Registry.Controls.Add(this.cmbService);
            this.pan_LookUp_Registry.Controls.Add(this.label41);
            this.pan_LookUp_Registry.Controls.Add(this.cmbBankAccounts);
            this.pan_LookUp_Registry.Controls.Add(this.label42);
            this.pan_LookUp_Registry.Controls.Add(this.txt_Remarks);
            this.pan_LookUp_Registry.Controls.Add(this.cmb_TitheID);
            this.pan_LookUp_Registry.Controls.Add(this.cmb_MemberID);
            this.pan_LookUp_Registry.Controls.Add(this.cmb_RegID);
            this.pan_LookUp_Registry.Controls.Add(this.cmb_AssemblyClass);
            this.pan_LookUp_Registry.Controls.Add(this.Account_To_Credit);
            this.pan_LookUp_Registry.Controls.Add(this.Account_To_Debit);
            this.pan_LookUp_Registry.Location = new System.Drawing.Point(6, 16);
            this.pan_LookUp_Registry.Name = "pan_LookUp_Registry";
            this.pan_LookUp_Registry.Size = new System.Drawing.Size(744, 530);
            this.pan_LookUp_Registry.TabIndex = 32;
            // 
            // pan_Make_PayPledge
            // 
            this.pan_Make_PayPledge.Controls.Add(this.label60);
            this.pan_Make_PayPledge.Controls.Add(this.dtpPledgeDate);
            this.pan_Make_PayPledge.Controls.Add(this.label61);
            this.pan_Make_PayPledge.Controls.Add(this.cmbPledgeType);
            this.pan_Make_PayPledge.Controls.Add(this.label63);
            this.pan_Make_PayPledge.Controls.Add(this.pledgeAmt);
            this.pan_Make_PayPledge.Controls.Add(this.label64);
            this.pan_Make_PayPledge.Controls.Add(this.cmbPledgeMode);
            this.pan_Make_PayPledge.Controls.Add(this.label59);
            this.pan_Make_PayPledge.Controls.Add(this.pledgeReceiptNo);
            this.pan_Make_PayPledge.Controls.Add(this.label70);
            this.pan_Make_PayPledge.Controls.Add(this.pledgeCheckNo);
            this.pan_Make_PayPledge.Controls.Add(this.label71);
            this.pan_Make_PayPledge.Controls.Add(this.pledgeBankName);
            this.pan_Make_PayPledge.Controls.Add(this.label65);
            this.pan_Make_PayPledge.Controls.Add(this.txt_AccountName);
            this.pan_Make_PayPledge.Controls.Add(this.label62);
            this.pan_Make_PayPledge.Controls.Add(this.txtDebit2);
            this.pan_Make_PayPledge.Controls.Add(this.label72);
            this.pan_Make_PayPledge.Controls.Add(this.pledgeNarration);
            this.pan_Make_PayPledge.Controls.Add(this.cmb_PledgeType);
            this.pan_Make_PayPledge.Controls.Add(this.label68);
            this.pan_Make_PayPledge.Controls.Add(this.Pledge_Fullname);
            this.pan_Make_PayPledge.Location = new System.Drawing.Point(6, 16);
            this.pan_Make_PayPledge.Name = "pan_Make_PayPledge";
            this.pan_Make_PayPledge.Size = new System.Drawing.Size(744, 530);
            this.pan_Make_PayPledge.TabIndex = 33;
            // 
            // pan_LookUp_Region
            // 
            this.pan_LookUp_Region.Controls.Add(this.label9);
            this.pan_LookUp_Region.Controls.Add(this.cmb_GL);
            this.pan_LookUp_Region.Controls.Add(this.label11);
            this.pan_LookUp_Region.Controls.Add(this.CorporateFunds);
            this.pan_LookUp_Region.Controls.Add(this.label10);
            this.pan_LookUp_Region.Controls.Add(this.CorporateAccName);
            this.pan_LookUp_Region.Controls.Add(this.creditBalance);
            this.pan_LookUp_Region.Controls.Add(this.button5);
            this.pan_LookUp_Region.Location = new System.Drawing.Point(6, 16);
            this.pan_LookUp_Region.Name = "pan_LookUp_Region";
            this.pan_LookUp_Region.Size = new System.Drawing.Size(744, 530);
            this.pan_LookUp_Region.TabIndex = 34;
            this.pan_LookUp_Region.Paint += new System.Windows.Forms.PaintEventHandler(this.pan_LookUp_Region_Paint);
            // 
            // pan_LookUp_District
            // 
            this.pan_LookUp_District.Controls.Add(this.label56);
            this.pan_LookUp_District.Controls.Add(this.currencySymbol);
            this.pan_LookUp_District.Controls.Add(this.label17);
            this.pan_LookUp_District.Controls.Add(this.cmbAccountType);
            this.pan_LookUp_District.Controls.Add(this.label66);
            this.pan_LookUp_District.Controls.Add(this.txtAccountCode);
            this.pan_LookUp_District.Controls.Add(this.label67);
            this.pan_LookUp_District.Controls.Add(this.numAmount);
            this.pan_LookUp_District.Controls.Add(this.label14);
            this.pan_LookUp_District.Controls.Add(this.cmb_DistrictRegion);
            this.pan_LookUp_District.Controls.Add(this.cmb_DistrictRegionID);
            this.pan_LookUp_District.Location = new System.Drawing.Point(6, 16);
            this.pan_LookUp_District.Name = "pan_LookUp_District";
            this.pan_LookUp_District.Size = new System.Drawing.Size(744, 530);
            this.pan_LookUp_District.TabIndex = 35;
            // 
            // pan_LookUp_AccountSetup
            // 
            this.pan_LookUp_AccountSetup.Controls.Add(this.label1);
            this.pan_LookUp_AccountSetup.Controls.Add(this.txt_DoctorFullname);
            this.pan_LookUp_AccountSetup.Controls.Add(this.lblAddress);
            this.pan_LookUp_AccountSetup.Controls.Add(this.txt_AccountSetup_Remarks);
            this.pan_LookUp_AccountSetup.Controls.Add(this.lblDoctorQualification);
            this.pan_LookUp_AccountSetup.Controls.Add(this.txt_DoctorQualification);
            this.pan_LookUp_AccountSetup.Controls.Add(this.label29);
            this.pan_LookUp_AccountSetup.Controls.Add(this.cmb_PaymentType);
            this.pan_LookUp_AccountSetup.Controls.Add(this.label30);
            this.pan_LookUp_AccountSetup.Controls.Add(this.cmb_PaymentMode);
            this.pan_LookUp_AccountSetup.Controls.Add(this.label31);
            this.pan_LookUp_AccountSetup.Controls.Add(this.cmb_AccountToCredit);
            this.pan_LookUp_AccountSetup.Controls.Add(this.label53);
            this.pan_LookUp_AccountSetup.Controls.Add(this.cmb_AccountToDebit);
            this.pan_LookUp_AccountSetup.Controls.Add(this.pan_Qualification);
            this.pan_LookUp_AccountSetup.Location = new System.Drawing.Point(6, 16);
            this.pan_LookUp_AccountSetup.Name = "pan_LookUp_AccountSetup";
            this.pan_LookUp_AccountSetup.Size = new System.Drawing.Size(744, 530);
            this.pan_LookUp_AccountSetup.TabIndex = 36;
            // 
            // pan_Attendance
            // 
            this.pan_Attendance.Controls.Add(this.label36);
            this.pan_Attendance.Controls.Add(this.dtpAttendanceDate);
            this.pan_Attendance.Controls.Add(this.label40);
            this.pan_Attendance.Controls.Add(this.cmbMemberName);
            this.pan_Attendance.Controls.Add(this.label38);
            this.pan_Attendance.Controls.Add(this.cmbServiceAttended);
            this.pan_Attendance.Controls.Add(this.label37);
            this.pan_Attendance.Controls.Add(this.cmbPresent);
            this.pan_Attendance.Controls.Add(this.label73);
            this.pan_Attendance.Controls.Add(this.dtpReportingTime);
            this.pan_Attendance.Controls.Add(this.label74);
            this.pan_Attendance.Controls.Add(this.dtpEndedTime);
            this.pan_Attendance.Controls.Add(this.label75);
            this.pan_Attendance.Controls.Add(this.txtRemarks);
            this.pan_Attendance.Controls.Add(this.lstOpeningBalance);
            this.pan_Attendance.Controls.Add(this.recordAttendance);
            this.pan_Attendance.Location = new System.Drawing.Point(6, 16);
            this.pan_Attendance.Name = "pan_Attendance";
            this.pan_Attendance.Size = new System.Drawing.Size(744, 530);
            this.pan_Attendance.TabIndex = 37;
            // 
            // panAssembly
            // 
            this.panAssembly.Controls.Add(this.label78);
            this.panAssembly.Controls.Add(this.txtAssembly);
            this.panAssembly.Controls.Add(this.label100);
            this.panAssembly.Controls.Add(this.cmbIndicator);
            this.panAssembly.Controls.Add(this.label101);
            this.panAssembly.Controls.Add(this.IndicatorValue);
            this.panAssembly.Controls.Add(this.addStats);
            this.panAssembly.Controls.Add(this.lstLocalStatistics);
            this.panAssembly.Controls.Add(this.tickAll);
            this.panAssembly.Controls.Add(this.fetchStatistics);
            this.panAssembly.Controls.Add(this.pushToDistrict);
            this.panAssembly.Location = new System.Drawing.Point(6, 16);
            this.panAssembly.Name = "panAssembly";
            this.panAssembly.Size = new System.Drawing.Size(744, 530);
            this.panAssembly.TabIndex = 38;
            // 
            // panZone
            // 
            this.panZone.Controls.Add(this.label76);
            this.panZone.Controls.Add(this.txtZone);
            this.panZone.Location = new System.Drawing.Point(6, 16);
            this.panZone.Name = "panZone";
            this.panZone.Size = new System.Drawing.Size(744, 530);
            this.panZone.TabIndex = 39;
            // 
            // pan_Department
            // 
            this.pan_Department.Controls.Add(this.label77);
            this.pan_Department.Controls.Add(this.txtDepartment);
            this.pan_Department.Location = new System.Drawing.Point(6, 16);
            this.pan_Department.Name = "pan_Department";
            this.pan_Department.Size = new System.Drawing.Size(744, 530);
            this.pan_Department.TabIndex = 40;
            // 
            // btn_LookUp_New
            // 
            this.btn_LookUp_New.Location = new System.Drawing.Point(474, 556);
            this.btn_LookUp_New.Name = "btn_LookUp_New";
            this.btn_LookUp_New.Size = new System.Drawing.Size(84, 28);
            this.btn_LookUp_New.TabIndex = 41;
            this.btn_LookUp_New.Text = "New";
            this.btn_LookUp_New.UseVisualStyleBackColor = true;
            this.btn_LookUp_New.Click += new System.EventHandler(this.btn_LookUp_New_Click);
            // 
            // btn_LookUp_Cancel
            // 
            this.btn_LookUp_Cancel.Location = new System.Drawing.Point(566, 556);
            this.btn_LookUp_Cancel.Name = "btn_LookUp_Cancel";
            this.btn_LookUp_Cancel.Size = new System.Drawing.Size(84, 28);
            this.btn_LookUp_Cancel.TabIndex = 42;
            this.btn_LookUp_Cancel.Text = "Cancel";
            this.btn_LookUp_Cancel.UseVisualStyleBackColor = true;
            this.btn_LookUp_Cancel.Click += new System.EventHandler(this.btn_LookUp_Cancel_Click);
            // 
            // btn_LookUp_Close
            // 
            this.btn_LookUp_Close.Location = new System.Drawing.Point(658, 556);
            this.btn_LookUp_Close.Name = "btn_LookUp_Close";
            this.btn_LookUp_Close.Size = new System.Drawing.Size(84, 28);
            this.btn_LookUp_Close.TabIndex = 43;
            this.btn_LookUp_Close.Text = "Close";
            this.btn_LookUp_Close.UseVisualStyleBackColor = true;
            this.btn_LookUp_Close.Click += new System.EventHandler(this.btn_LookUp_Close_Click);
            // 
            // lbl_ID
            // 
            this.lbl_ID.AutoSize = true;
            this.lbl_ID.Location = new System.Drawing.Point(12, 563);
            this.lbl_ID.Name = "lbl_ID";
            this.lbl_ID.Text = " ";
            this.lbl_ID.Visible = false;
            // 
            // lblList
            // 
            this.lblList.AutoSize = true;
            this.lblList.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblList.Location = new System.Drawing.Point(8, 6);
            this.lblList.Name = "lblList";
            this.lblList.Text = "List Of Records";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.cmbSearch);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.txtSearch);
            this.panel1.Controls.Add(this.btn_LookUp_Search);
            this.panel1.Location = new System.Drawing.Point(8, 26);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(728, 34);
            this.panel1.TabIndex = 44;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 9);
            this.label7.Name = "label7";
            this.label7.Text = "Search By";
            // 
            // cmbSearch
            // 
            this.cmbSearch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSearch.FormattingEnabled = true;
            this.cmbSearch.Items.AddRange(new object[] {
            "ID",
            "Name",
            "ALL"
            });
            this.cmbSearch.Location = new System.Drawing.Point(76, 5);
            this.cmbSearch.Name = "cmbSearch";
            this.cmbSearch.Size = new System.Drawing.Size(160, 21);
            this.cmbSearch.TabIndex = 45;
            this.cmbSearch.SelectedIndexChanged += new System.EventHandler(this.cmbSearch_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(250, 9);
            this.label4.Name = "label4";
            this.label4.Text = "Search For";
            // 
            // txtSearch
            // 
            this.txtSearch.Location = new System.Drawing.Point(322, 5);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(260, 20);
            this.txtSearch.TabIndex = 46;
            this.txtSearch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSearch_KeyPress);
            // 
            // btn_LookUp_Search
            // 
            this.btn_LookUp_Search.Location = new System.Drawing.Point(600, 3);
            this.btn_LookUp_Search.Name = "btn_LookUp_Search";
            this.btn_LookUp_Search.Size = new System.Drawing.Size(84, 26);
            this.btn_LookUp_Search.TabIndex = 47;
            this.btn_LookUp_Search.Text = "Search";
            this.btn_LookUp_Search.UseVisualStyleBackColor = true;
            this.btn_LookUp_Search.Click += new System.EventHandler(this.btn_LookUp_Search_Click);
            // 
            // lstVw
            // 
            this.lstVw.ContextMenuStrip = this.contxtManage;
            this.lstVw.FullRowSelect = true;
            this.lstVw.GridLines = true;
            this.lstVw.HideSelection = false;
            this.lstVw.Location = new System.Drawing.Point(8, 64);
            this.lstVw.Name = "lstVw";
            this.lstVw.Size = new System.Drawing.Size(728, 432);
            this.lstVw.TabIndex = 48;
            this.lstVw.UseCompatibleStateImageBehavior = false;
            this.lstVw.View = System.Windows.Forms.View.Details;
            this.lstVw.Click += new System.EventHandler(this.lstVw_Click);
            this.lstVw.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lstVw_MouseDown);
            // 
            // lblCount
            // 
            this.lblCount.AutoSize = true;
            this.lblCount.Location = new System.Drawing.Point(8, 504);
            this.lblCount.Name = "lblCount";
            this.lblCount.Text = "";
            // 
            // lblOne
            // 
            this.lblOne.AutoSize = true;
            this.lblOne.Location = new System.Drawing.Point(12, 17);
            this.lblOne.Name = "lblOne";
            this.lblOne.Text = "Name";
            // 
            // txt_OneName
            // 
            this.txt_OneName.Location = new System.Drawing.Point(160, 14);
            this.txt_OneName.Name = "txt_OneName";
            this.txt_OneName.Size = new System.Drawing.Size(210, 20);
            this.txt_OneName.TabIndex = 49;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(12, 77);
            this.label35.Name = "label35";
            this.label35.Text = "Contribution Type";
            // 
            // txt_ContributionType
            // 
            this.txt_ContributionType.Location = new System.Drawing.Point(160, 74);
            this.txt_ContributionType.Name = "txt_ContributionType";
            this.txt_ContributionType.Size = new System.Drawing.Size(210, 20);
            this.txt_ContributionType.TabIndex = 50;
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(12, 107);
            this.label104.Name = "label104";
            this.label104.Text = "Chart Of Account";
            // 
            // cmbChartOfAccoutForContributionType
            // 
            this.cmbChartOfAccoutForContributionType.FormattingEnabled = true;
            this.cmbChartOfAccoutForContributionType.Location = new System.Drawing.Point(160, 104);
            this.cmbChartOfAccoutForContributionType.Name = "cmbChartOfAccoutForContributionType";
            this.cmbChartOfAccoutForContributionType.Size = new System.Drawing.Size(210, 21);
            this.cmbChartOfAccoutForContributionType.TabIndex = 51;
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(12, 137);
            this.label103.Name = "label103";
            this.label103.Text = "Contribution Codes";
            // 
            // txtContributionCodes
            // 
            this.txtContributionCodes.Location = new System.Drawing.Point(160, 134);
            this.txtContributionCodes.Name = "txtContributionCodes";
            this.txtContributionCodes.Size = new System.Drawing.Size(210, 20);
            this.txtContributionCodes.TabIndex = 52;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(390, 17);
            this.label46.Name = "label46";
            this.label46.Text = "General Message";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(390, 47);
            this.label43.Name = "label43";
            this.label43.Text = "Short Code";
            // 
            // shortCode
            // 
            this.shortCode.Location = new System.Drawing.Point(535, 44);
            this.shortCode.Name = "shortCode";
            this.shortCode.Size = new System.Drawing.Size(200, 20);
            this.shortCode.TabIndex = 53;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(390, 77);
            this.label44.Name = "label44";
            this.label44.Text = "Message Title";
            // 
            // messageTitle
            // 
            this.messageTitle.Location = new System.Drawing.Point(535, 74);
            this.messageTitle.Name = "messageTitle";
            this.messageTitle.Size = new System.Drawing.Size(200, 20);
            this.messageTitle.TabIndex = 54;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(390, 107);
            this.label45.Name = "label45";
            this.label45.Text = "Message";
            // 
            // generalMessage
            // 
            this.generalMessage.Location = new System.Drawing.Point(535, 104);
            this.generalMessage.Multiline = true;
            this.generalMessage.Name = "generalMessage";
            this.generalMessage.Size = new System.Drawing.Size(200, 80);
            this.generalMessage.TabIndex = 55;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(390, 197);
            this.label47.Name = "label47";
            this.label47.Text = "No. Of Recipients";
            // 
            // receipient2
            // 
            this.receipient2.Location = new System.Drawing.Point(535, 194);
            this.receipient2.Name = "receipient2";
            this.receipient2.Size = new System.Drawing.Size(200, 20);
            this.receipient2.TabIndex = 56;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(390, 227);
            this.label49.Name = "label49";
            this.label49.Text = "Cost Per Text";
            // 
            // MessageCost
            // 
            this.MessageCost.Location = new System.Drawing.Point(535, 224);
            this.MessageCost.Name = "MessageCost";
            this.MessageCost.Size = new System.Drawing.Size(200, 20);
            this.MessageCost.TabIndex = 57;
            // 
            // cmbTown
            // 
            this.cmbTown.FormattingEnabled = true;
            this.cmbTown.Location = new System.Drawing.Point(160, 44);
            this.cmbTown.Name = "cmbTown";
            this.cmbTown.Size = new System.Drawing.Size(210, 21);
            this.cmbTown.TabIndex = 58;
            this.cmbTown.Visible = false;
            // 
            // panTown
            // 
            this.panTown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panTown.Location = new System.Drawing.Point(6, 40);
            this.panTown.Name = "panTown";
            this.panTown.Size = new System.Drawing.Size(376, 30);
            this.panTown.TabIndex = 59;
            this.panTown.Visible = false;
            // 
            // pan_TCodes
            // 
            this.pan_TCodes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pan_TCodes.Location = new System.Drawing.Point(6, 70);
            this.pan_TCodes.Name = "pan_TCodes";
            this.pan_TCodes.Size = new System.Drawing.Size(376, 94);
            this.pan_TCodes.TabIndex = 60;
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(535, 254);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(200, 28);
            this.button4.TabIndex = 61;
            this.button4.Text = "View Statistics";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // lst_Display
            // 
            this.lst_Display.FormattingEnabled = true;
            this.lst_Display.ItemHeight = 13;
            this.lst_Display.Location = new System.Drawing.Point(390, 290);
            this.lst_Display.Name = "lst_Display";
            this.lst_Display.Size = new System.Drawing.Size(345, 160);
            this.lst_Display.TabIndex = 62;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(8, 11);
            this.label105.Name = "label105";
            this.label105.Text = "Title";
            // 
            // cmbTitle
            // 
            this.cmbTitle.FormattingEnabled = true;
            this.cmbTitle.Items.AddRange(new object[] {
            "Mr",
            "Mrs",
            "Miss",
            "Dr",
            "Rev",
            "Pastor",
            "Elder",
            "Deacon",
            "Deaconess"
            });
            this.cmbTitle.Location = new System.Drawing.Point(120, 8);
            this.cmbTitle.Name = "cmbTitle";
            this.cmbTitle.Size = new System.Drawing.Size(130, 21);
            this.cmbTitle.TabIndex = 63;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 41);
            this.label2.Name = "label2";
            this.label2.Text = "First Name";
            // 
            // txt_FirstName
            // 
            this.txt_FirstName.Location = new System.Drawing.Point(120, 38);
            this.txt_FirstName.Name = "txt_FirstName";
            this.txt_FirstName.Size = new System.Drawing.Size(130, 20);
            this.txt_FirstName.TabIndex = 64;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 71);
            this.label3.Name = "label3";
            this.label3.Text = "Middle Name";
            // 
            // txt_MiddleName
            // 
            this.txt_MiddleName.Location = new System.Drawing.Point(120, 68);
            this.txt_MiddleName.Name = "txt_MiddleName";
            this.txt_MiddleName.Size = new System.Drawing.Size(130, 20);
            this.txt_MiddleName.TabIndex = 65;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(8, 101);
            this.label5.Name = "label5";
            this.label5.Text = "Surname";
            // 
            // txt_LastName
            // 
            this.txt_LastName.Location = new System.Drawing.Point(120, 98);
            this.txt_LastName.Name = "txt_LastName";
            this.txt_LastName.Size = new System.Drawing.Size(130, 20);
            this.txt_LastName.TabIndex = 66;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(8, 131);
            this.label18.Name = "label18";
            this.label18.Text = "Registration No";
            // 
            // txt_RegNo
            // 
            this.txt_RegNo.Location = new System.Drawing.Point(120, 128);
            this.txt_RegNo.Name = "txt_RegNo";
            this.txt_RegNo.Size = new System.Drawing.Size(130, 20);
            this.txt_RegNo.TabIndex = 67;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(8, 161);
            this.label19.Name = "label19";
            this.label19.Text = "Tithe No";
            // 
            // txt_Tithe_No
            // 
            this.txt_Tithe_No.Location = new System.Drawing.Point(120, 158);
            this.txt_Tithe_No.Name = "txt_Tithe_No";
            this.txt_Tithe_No.Size = new System.Drawing.Size(130, 20);
            this.txt_Tithe_No.TabIndex = 68;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(8, 191);
            this.label21.Name = "label21";
            this.label21.Text = "Member Type";
            // 
            // cmb_Member
            // 
            this.cmb_Member.FormattingEnabled = true;
            this.cmb_Member.Items.AddRange(new object[] {
            "Member",
            "Adherent",
            "Visitor"
            });
            this.cmb_Member.Location = new System.Drawing.Point(120, 188);
            this.cmb_Member.Name = "cmb_Member";
            this.cmb_Member.Size = new System.Drawing.Size(130, 21);
            this.cmb_Member.TabIndex = 69;
            this.cmb_Member.SelectedIndexChanged += new System.EventHandler(this.cmb_Item_Two_SelectedIndexChanged);
            this.cmb_Member.Click += new System.EventHandler(this.cmb_Item_Two_Click);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(8, 221);
            this.label20.Name = "label20";
            this.label20.Text = "Gender";
            // 
            // cmb_AgeGroup
            // 
            this.cmb_AgeGroup.FormattingEnabled = true;
            this.cmb_AgeGroup.Items.AddRange(new object[] {
            "Male",
            "Female"
            });
            this.cmb_AgeGroup.Location = new System.Drawing.Point(120, 218);
            this.cmb_AgeGroup.Name = "cmb_AgeGroup";
            this.cmb_AgeGroup.Size = new System.Drawing.Size(130, 21);
            this.cmb_AgeGroup.TabIndex = 70;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(8, 251);
            this.label48.Name = "label48";
            this.label48.Text = "Date Of Birth";
            // 
            // dateOfBirth
            // 
            this.dateOfBirth.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateOfBirth.Location = new System.Drawing.Point(120, 248);
            this.dateOfBirth.Name = "dateOfBirth";
            this.dateOfBirth.Size = new System.Drawing.Size(130, 20);
            this.dateOfBirth.TabIndex = 71;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(8, 281);
            this.label6.Name = "label6";
            this.label6.Text = "Phone No";
            // 
            // mkdPhone
            // 
            this.mkdPhone.Location = new System.Drawing.Point(120, 278);
            this.mkdPhone.Name = "mkdPhone";
            this.mkdPhone.Size = new System.Drawing.Size(130, 20);
            this.mkdPhone.TabIndex = 72;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(8, 311);
            this.label50.Name = "label50";
            this.label50.Text = "Home Town";
            // 
            // txt_HomeTown
            // 
            this.txt_HomeTown.Location = new System.Drawing.Point(120, 308);
            this.txt_HomeTown.Name = "txt_HomeTown";
            this.txt_HomeTown.Size = new System.Drawing.Size(130, 20);
            this.txt_HomeTown.TabIndex = 73;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(8, 341);
            this.label51.Name = "label51";
            this.label51.Text = "Nationality";
            // 
            // txt_Nationality
            // 
            this.txt_Nationality.Location = new System.Drawing.Point(120, 338);
            this.txt_Nationality.Name = "txt_Nationality";
            this.txt_Nationality.Size = new System.Drawing.Size(130, 20);
            this.txt_Nationality.TabIndex = 74;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(8, 371);
            this.label33.Name = "label33";
            this.label33.Text = "Home Address";
            // 
            // txt_HomeAddress
            // 
            this.txt_HomeAddress.Location = new System.Drawing.Point(120, 368);
            this.txt_HomeAddress.Name = "txt_HomeAddress";
            this.txt_HomeAddress.Size = new System.Drawing.Size(130, 20);
            this.txt_HomeAddress.TabIndex = 75;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(8, 401);
            this.label32.Name = "label32";
            this.label32.Text = "Email Address";
            // 
            // txt_EmailAddress
            // 
            this.txt_EmailAddress.Location = new System.Drawing.Point(120, 398);
            this.txt_EmailAddress.Name = "txt_EmailAddress";
            this.txt_EmailAddress.Size = new System.Drawing.Size(130, 20);
            this.txt_EmailAddress.TabIndex = 76;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(258, 11);
            this.label52.Name = "label52";
            this.label52.Text = "Occupation";
            // 
            // txt_Occupation
            // 
            this.txt_Occupation.Location = new System.Drawing.Point(370, 8);
            this.txt_Occupation.Name = "txt_Occupation";
            this.txt_Occupation.Size = new System.Drawing.Size(130, 20);
            this.txt_Occupation.TabIndex = 77;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(258, 41);
            this.label54.Name = "label54";
            this.label54.Text = "Marital Status";
            // 
            // cmb_MaritalStatus
            // 
            this.cmb_MaritalStatus.FormattingEnabled = true;
            this.cmb_MaritalStatus.Items.AddRange(new object[] {
            "Single",
            "Married",
            "Divorced",
            "Widowed"
            });
            this.cmb_MaritalStatus.Location = new System.Drawing.Point(370, 38);
            this.cmb_MaritalStatus.Name = "cmb_MaritalStatus";
            this.cmb_MaritalStatus.Size = new System.Drawing.Size(130, 21);
            this.cmb_MaritalStatus.TabIndex = 78;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(258, 71);
            this.label8.Name = "label8";
            this.label8.Text = "Zone";
            // 
            // cmb_Zone
            // 
            this.cmb_Zone.FormattingEnabled = true;
            this.cmb_Zone.Location = new System.Drawing.Point(370, 68);
            this.cmb_Zone.Name = "cmb_Zone";
            this.cmb_Zone.Size = new System.Drawing.Size(130, 21);
            this.cmb_Zone.TabIndex = 79;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(258, 101);
            this.label55.Name = "label55";
            this.label55.Text = "Department";
            // 
            // cmb_Church_Department
            // 
            this.cmb_Church_Department.FormattingEnabled = true;
            this.cmb_Church_Department.Location = new System.Drawing.Point(370, 98);
            this.cmb_Church_Department.Name = "cmb_Church_Department";
            this.cmb_Church_Department.Size = new System.Drawing.Size(130, 21);
            this.cmb_Church_Department.TabIndex = 80;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(258, 131);
            this.label57.Name = "label57";
            this.label57.Text = "Dept/Group List";
            // 
            // member_grouplist
            // 
            this.member_grouplist.Location = new System.Drawing.Point(370, 128);
            this.member_grouplist.Name = "member_grouplist";
            this.member_grouplist.Size = new System.Drawing.Size(130, 20);
            this.member_grouplist.TabIndex = 81;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(258, 161);
            this.label58.Name = "label58";
            this.label58.Text = "Date Joined";
            // 
            // dateJoined
            // 
            this.dateJoined.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateJoined.Location = new System.Drawing.Point(370, 158);
            this.dateJoined.Name = "dateJoined";
            this.dateJoined.Size = new System.Drawing.Size(130, 20);
            this.dateJoined.TabIndex = 82;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(258, 191);
            this.label82.Name = "label82";
            this.label82.Text = "Spouse Name";
            // 
            // txt_Spouse_Name
            // 
            this.txt_Spouse_Name.Location = new System.Drawing.Point(370, 188);
            this.txt_Spouse_Name.Name = "txt_Spouse_Name";
            this.txt_Spouse_Name.Size = new System.Drawing.Size(130, 20);
            this.txt_Spouse_Name.TabIndex = 83;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(258, 221);
            this.label83.Name = "label83";
            this.label83.Text = "Spouse Contact";
            // 
            // txt_Spouse_Contact
            // 
            this.txt_Spouse_Contact.Location = new System.Drawing.Point(370, 218);
            this.txt_Spouse_Contact.Name = "txt_Spouse_Contact";
            this.txt_Spouse_Contact.Size = new System.Drawing.Size(130, 20);
            this.txt_Spouse_Contact.TabIndex = 84;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(258, 251);
            this.label84.Name = "label84";
            this.label84.Text = "No. Of Children";
            // 
            // txt_No_Of_Children
            // 
            this.txt_No_Of_Children.Location = new System.Drawing.Point(370, 248);
            this.txt_No_Of_Children.Name = "txt_No_Of_Children";
            this.txt_No_Of_Children.Size = new System.Drawing.Size(130, 20);
            this.txt_No_Of_Children.TabIndex = 85;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(258, 281);
            this.label85.Name = "label85";
            this.label85.Text = "Mother's Name";
            // 
            // txt_Mother_Name
            // 
            this.txt_Mother_Name.Location = new System.Drawing.Point(370, 278);
            this.txt_Mother_Name.Name = "txt_Mother_Name";
            this.txt_Mother_Name.Size = new System.Drawing.Size(130, 20);
            this.txt_Mother_Name.TabIndex = 86;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(258, 311);
            this.label86.Name = "label86";
            this.label86.Text = "Father's Name";
            // 
            // txt_Father_Name
            // 
            this.txt_Father_Name.Location = new System.Drawing.Point(370, 308);
            this.txt_Father_Name.Name = "txt_Father_Name";
            this.txt_Father_Name.Size = new System.Drawing.Size(130, 20);
            this.txt_Father_Name.TabIndex = 87;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(258, 341);
            this.label87.Name = "label87";
            this.label87.Text = "Next Of Kin";
            // 
            // txt_NextOfKin
            // 
            this.txt_NextOfKin.Location = new System.Drawing.Point(370, 338);
            this.txt_NextOfKin.Name = "txt_NextOfKin";
            this.txt_NextOfKin.Size = new System.Drawing.Size(130, 20);
            this.txt_NextOfKin.TabIndex = 88;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(258, 371);
            this.label88.Name = "label88";
            this.label88.Text = "Next Of Kin Phone";
            // 
            // txt_NextOfKin_Phone
            // 
            this.txt_NextOfKin_Phone.Location = new System.Drawing.Point(370, 368);
            this.txt_NextOfKin_Phone.Name = "txt_NextOfKin_Phone";
            this.txt_NextOfKin_Phone.Size = new System.Drawing.Size(130, 20);
            this.txt_NextOfKin_Phone.TabIndex = 89;
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(258, 401);
            this.label89.Name = "label89";
            this.label89.Text = "Working";
            // 
            // cmb_WorkingYesNo
            // 
            this.cmb_WorkingYesNo.FormattingEnabled = true;
            this.cmb_WorkingYesNo.Items.AddRange(new object[] {
            "Yes",
            "No"
            });
            this.cmb_WorkingYesNo.Location = new System.Drawing.Point(370, 398);
            this.cmb_WorkingYesNo.Name = "cmb_WorkingYesNo";
            this.cmb_WorkingYesNo.Size = new System.Drawing.Size(130, 21);
            this.cmb_WorkingYesNo.TabIndex = 90;
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(508, 11);
            this.label92.Name = "label92";
            this.label92.Text = "Member Status";
            // 
            // cmb_Member_Status
            // 
            this.cmb_Member_Status.FormattingEnabled = true;
            this.cmb_Member_Status.Items.AddRange(new object[] {
            "Alive",
            "Deceased"
            });
            this.cmb_Member_Status.Location = new System.Drawing.Point(612, 8);
            this.cmb_Member_Status.Name = "cmb_Member_Status";
            this.cmb_Member_Status.Size = new System.Drawing.Size(124, 21);
            this.cmb_Member_Status.TabIndex = 91;
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(508, 41);
            this.label93.Name = "label93";
            this.label93.Text = "Date Deceased";
            // 
            // dpt_Date_Deceased
            // 
            this.dpt_Date_Deceased.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dpt_Date_Deceased.Location = new System.Drawing.Point(612, 38);
            this.dpt_Date_Deceased.Name = "dpt_Date_Deceased";
            this.dpt_Date_Deceased.Size = new System.Drawing.Size(124, 20);
            this.dpt_Date_Deceased.TabIndex = 92;
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(508, 71);
            this.label94.Name = "label94";
            this.label94.Text = "Qualification";
            // 
            // txt_Qualification
            // 
            this.txt_Qualification.Location = new System.Drawing.Point(612, 68);
            this.txt_Qualification.Name = "txt_Qualification";
            this.txt_Qualification.Size = new System.Drawing.Size(124, 20);
            this.txt_Qualification.TabIndex = 93;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(508, 101);
            this.label95.Name = "label95";
            this.label95.Text = "Institutions";
            // 
            // txt_Institutions
            // 
            this.txt_Institutions.Location = new System.Drawing.Point(612, 98);
            this.txt_Institutions.Name = "txt_Institutions";
            this.txt_Institutions.Size = new System.Drawing.Size(124, 20);
            this.txt_Institutions.TabIndex = 94;
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(508, 131);
            this.label96.Name = "label96";
            this.label96.Text = "Spiritual Gifts";
            // 
            // txt_SpiritualGifts
            // 
            this.txt_SpiritualGifts.Location = new System.Drawing.Point(612, 128);
            this.txt_SpiritualGifts.Name = "txt_SpiritualGifts";
            this.txt_SpiritualGifts.Size = new System.Drawing.Size(124, 20);
            this.txt_SpiritualGifts.TabIndex = 95;
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(508, 161);
            this.label91.Name = "label91";
            this.label91.Text = "Assembly Class";
            // 
            // cmb_Assembly_Class
            // 
            this.cmb_Assembly_Class.FormattingEnabled = true;
            this.cmb_Assembly_Class.Location = new System.Drawing.Point(612, 158);
            this.cmb_Assembly_Class.Name = "cmb_Assembly_Class";
            this.cmb_Assembly_Class.Size = new System.Drawing.Size(124, 21);
            this.cmb_Assembly_Class.TabIndex = 96;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(508, 191);
            this.label90.Name = "label90";
            this.label90.Text = "Water Baptised";
            // 
            // cmb_WaterBaptisedYesNo
            // 
            this.cmb_WaterBaptisedYesNo.FormattingEnabled = true;
            this.cmb_WaterBaptisedYesNo.Items.AddRange(new object[] {
            "Yes",
            "No"
            });
            this.cmb_WaterBaptisedYesNo.Location = new System.Drawing.Point(612, 188);
            this.cmb_WaterBaptisedYesNo.Name = "cmb_WaterBaptisedYesNo";
            this.cmb_WaterBaptisedYesNo.Size = new System.Drawing.Size(124, 21);
            this.cmb_WaterBaptisedYesNo.TabIndex = 97;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(508, 221);
            this.label81.Name = "label81";
            this.label81.Text = "Baptised By";
            // 
            // txt_WaterBaptised_Leader
            // 
            this.txt_WaterBaptised_Leader.Location = new System.Drawing.Point(612, 218);
            this.txt_WaterBaptised_Leader.Name = "txt_WaterBaptised_Leader";
            this.txt_WaterBaptised_Leader.Size = new System.Drawing.Size(124, 20);
            this.txt_WaterBaptised_Leader.TabIndex = 98;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(508, 251);
            this.label79.Name = "label79";
            this.label79.Text = "Spirit Baptised";
            // 
            // cmb_SpiritBaptisedYesNo
            // 
            this.cmb_SpiritBaptisedYesNo.FormattingEnabled = true;
            this.cmb_SpiritBaptisedYesNo.Items.AddRange(new object[] {
            "Yes",
            "No"
            });
            this.cmb_SpiritBaptisedYesNo.Location = new System.Drawing.Point(612, 248);
            this.cmb_SpiritBaptisedYesNo.Name = "cmb_SpiritBaptisedYesNo";
            this.cmb_SpiritBaptisedYesNo.Size = new System.Drawing.Size(124, 21);
            this.cmb_SpiritBaptisedYesNo.TabIndex = 99;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(508, 281);
            this.label80.Name = "label80";
            this.label80.Text = "Registry";
            // 
            // cmb_Department
            // 
            this.cmb_Department.FormattingEnabled = true;
            this.cmb_Department.Location = new System.Drawing.Point(612, 278);
            this.cmb_Department.Name = "cmb_Department";
            this.cmb_Department.Size = new System.Drawing.Size(124, 21);
            this.cmb_Department.TabIndex = 100;
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(508, 311);
            this.label97.Name = "label97";
            this.label97.Text = "Comments";
            // 
            // txt_Comments
            // 
            this.txt_Comments.Location = new System.Drawing.Point(612, 308);
            this.txt_Comments.Multiline = true;
            this.txt_Comments.Name = "txt_Comments";
            this.txt_Comments.Size = new System.Drawing.Size(124, 50);
            this.txt_Comments.TabIndex = 101;
            // 
            // picMemberPicture
            // 
            this.picMemberPicture.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picMemberPicture.Location = new System.Drawing.Point(612, 374);
            this.picMemberPicture.Name = "picMemberPicture";
            this.picMemberPicture.Size = new System.Drawing.Size(124, 120);
            this.picMemberPicture.TabStop = false;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(12, 17);
            this.label22.Name = "label22";
            this.label22.Text = "Transaction Date";
            // 
            // dtpTransactionDate
            // 
            this.dtpTransactionDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpTransactionDate.Location = new System.Drawing.Point(160, 14);
            this.dtpTransactionDate.Name = "dtpTransactionDate";
            this.dtpTransactionDate.Size = new System.Drawing.Size(210, 20);
            this.dtpTransactionDate.TabIndex = 102;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(12, 47);
            this.label25.Name = "label25";
            this.label25.Text = "Contribution Type";
            // 
            // cmb_Payment_Type
            // 
            this.cmb_Payment_Type.FormattingEnabled = true;
            this.cmb_Payment_Type.Location = new System.Drawing.Point(160, 44);
            this.cmb_Payment_Type.Name = "cmb_Payment_Type";
            this.cmb_Payment_Type.Size = new System.Drawing.Size(210, 21);
            this.cmb_Payment_Type.TabIndex = 103;
            this.cmb_Payment_Type.SelectedIndexChanged += new System.EventHandler(this.cmb_Payment_Type_SelectedIndexChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(12, 77);
            this.label26.Name = "label26";
            this.label26.Text = "Payment Mode";
            // 
            // cmb_Payment_Mode
            // 
            this.cmb_Payment_Mode.FormattingEnabled = true;
            this.cmb_Payment_Mode.Items.AddRange(new object[] {
            "Cash",
            "Cheque"
            });
            this.cmb_Payment_Mode.Location = new System.Drawing.Point(160, 74);
            this.cmb_Payment_Mode.Name = "cmb_Payment_Mode";
            this.cmb_Payment_Mode.Size = new System.Drawing.Size(210, 21);
            this.cmb_Payment_Mode.TabIndex = 104;
            this.cmb_Payment_Mode.SelectedIndexChanged += new System.EventHandler(this.cmb_Payment_Mode_SelectedIndexChanged);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(12, 107);
            this.label27.Name = "label27";
            this.label27.Text = "Member";
            // 
            // cmb_Fullname
            // 
            this.cmb_Fullname.FormattingEnabled = true;
            this.cmb_Fullname.Location = new System.Drawing.Point(160, 104);
            this.cmb_Fullname.Name = "cmb_Fullname";
            this.cmb_Fullname.Size = new System.Drawing.Size(210, 21);
            this.cmb_Fullname.TabIndex = 105;
            this.cmb_Fullname.SelectedIndexChanged += new System.EventHandler(this.cmb_Fullname_SelectedIndexChanged);
            this.cmb_Fullname.Click += new System.EventHandler(this.cmb_RegistryDistrict_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(12, 137);
            this.label12.Name = "label12";
            this.label12.Text = "Tithe No";
            // 
            // txt_TitheNo
            // 
            this.txt_TitheNo.Location = new System.Drawing.Point(160, 134);
            this.txt_TitheNo.Name = "txt_TitheNo";
            this.txt_TitheNo.Size = new System.Drawing.Size(210, 20);
            this.txt_TitheNo.TabIndex = 106;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(12, 167);
            this.label13.Name = "label13";
            this.label13.Text = "Assembly Class";
            // 
            // txt_Assembly_Class
            // 
            this.txt_Assembly_Class.Location = new System.Drawing.Point(160, 164);
            this.txt_Assembly_Class.Name = "txt_Assembly_Class";
            this.txt_Assembly_Class.Size = new System.Drawing.Size(210, 20);
            this.txt_Assembly_Class.TabIndex = 107;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(12, 197);
            this.label28.Name = "label28";
            this.label28.Text = "Amount";
            // 
            // AmountPaid
            // 
            this.AmountPaid.Location = new System.Drawing.Point(160, 194);
            this.AmountPaid.DecimalPlaces = 2;
            this.AmountPaid.Maximum = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
            this.AmountPaid.Name = "AmountPaid";
            this.AmountPaid.Size = new System.Drawing.Size(210, 20);
            this.AmountPaid.TabIndex = 108;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(12, 227);
            this.label34.Name = "label34";
            this.label34.Text = "Receipt No";
            // 
            // txt_Receipt
            // 
            this.txt_Receipt.Location = new System.Drawing.Point(160, 224);
            this.txt_Receipt.Name = "txt_Receipt";
            this.txt_Receipt.Size = new System.Drawing.Size(210, 20);
            this.txt_Receipt.TabIndex = 109;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(390, 17);
            this.label23.Name = "label23";
            this.label23.Text = "Cheque No";
            // 
            // txt_CheckNo
            // 
            this.txt_CheckNo.Location = new System.Drawing.Point(535, 14);
            this.txt_CheckNo.Name = "txt_CheckNo";
            this.txt_CheckNo.Size = new System.Drawing.Size(200, 20);
            this.txt_CheckNo.TabIndex = 110;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(390, 47);
            this.label24.Name = "label24";
            this.label24.Text = "Bank Name";
            // 
            // txt_Bankname
            // 
            this.txt_Bankname.Location = new System.Drawing.Point(535, 44);
            this.txt_Bankname.Name = "txt_Bankname";
            this.txt_Bankname.Size = new System.Drawing.Size(200, 20);
            this.txt_Bankname.TabIndex = 111;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(390, 77);
            this.label15.Name = "label15";
            this.label15.Text = "Account To Credit";
            // 
            // txtCreditAccount
            // 
            this.txtCreditAccount.Location = new System.Drawing.Point(535, 74);
            this.txtCreditAccount.Name = "txtCreditAccount";
            this.txtCreditAccount.Size = new System.Drawing.Size(200, 20);
            this.txtCreditAccount.TabIndex = 112;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(390, 107);
            this.label16.Name = "label16";
            this.label16.Text = "Account To Debit";
            // 
            // txtDebitAccount
            // 
            this.txtDebitAccount.Location = new System.Drawing.Point(535, 104);
            this.txtDebitAccount.Name = "txtDebitAccount";
            this.txtDebitAccount.Size = new System.Drawing.Size(200, 20);
            this.txtDebitAccount.TabIndex = 113;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(390, 137);
            this.label39.Name = "label39";
            this.label39.Text = "Debit";
            // 
            // txtDebit
            // 
            this.txtDebit.Location = new System.Drawing.Point(535, 134);
            this.txtDebit.Name = "txtDebit";
            this.txtDebit.Size = new System.Drawing.Size(200, 20);
            this.txtDebit.TabIndex = 114;
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(390, 167);
            this.label99.Name = "label99";
            this.label99.Text = "Service";
            // 
            // cmbService
            // 
            this.cmbService.FormattingEnabled = true;
            this.cmbService.Items.AddRange(new object[] {
            "Sunday Service",
            "Mid-Week Service",
            "Special Service"
            });
            this.cmbService.Location = new System.Drawing.Point(535, 164);
            this.cmbService.Name = "cmbService";
            this.cmbService.Size = new System.Drawing.Size(200, 21);
            this.cmbService.TabIndex = 115;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(390, 197);
            this.label41.Name = "label41";
            this.label41.Text = "Bank Account";
            // 
            // cmbBankAccounts
            // 
            this.cmbBankAccounts.FormattingEnabled = true;
            this.cmbBankAccounts.Location = new System.Drawing.Point(535, 194);
            this.cmbBankAccounts.Name = "cmbBankAccounts";
            this.cmbBankAccounts.Size = new System.Drawing.Size(200, 21);
            this.cmbBankAccounts.TabIndex = 116;
            this.cmbBankAccounts.SelectedIndexChanged += new System.EventHandler(this.cmbBankAccounts_SelectedIndexChanged);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(390, 227);
            this.label42.Name = "label42";
            this.label42.Text = "Remarks";
            // 
            // txt_Remarks
            // 
            this.txt_Remarks.Location = new System.Drawing.Point(535, 224);
            this.txt_Remarks.Multiline = true;
            this.txt_Remarks.Name = "txt_Remarks";
            this.txt_Remarks.Size = new System.Drawing.Size(200, 50);
            this.txt_Remarks.TabIndex = 117;
            // 
            // cmb_TitheID
            // 
            this.cmb_TitheID.FormattingEnabled = true;
            this.cmb_TitheID.Location = new System.Drawing.Point(12, 300);
            this.cmb_TitheID.Name = "cmb_TitheID";
            this.cmb_TitheID.Size = new System.Drawing.Size(110, 21);
            this.cmb_TitheID.TabIndex = 118;
            this.cmb_TitheID.Visible = false;
            // 
            // cmb_MemberID
            // 
            this.cmb_MemberID.FormattingEnabled = true;
            this.cmb_MemberID.Location = new System.Drawing.Point(132, 300);
            this.cmb_MemberID.Name = "cmb_MemberID";
            this.cmb_MemberID.Size = new System.Drawing.Size(110, 21);
            this.cmb_MemberID.TabIndex = 119;
            this.cmb_MemberID.Visible = false;
            // 
            // cmb_RegID
            // 
            this.cmb_RegID.FormattingEnabled = true;
            this.cmb_RegID.Location = new System.Drawing.Point(252, 300);
            this.cmb_RegID.Name = "cmb_RegID";
            this.cmb_RegID.Size = new System.Drawing.Size(110, 21);
            this.cmb_RegID.TabIndex = 120;
            this.cmb_RegID.Visible = false;
            // 
            // cmb_AssemblyClass
            // 
            this.cmb_AssemblyClass.FormattingEnabled = true;
            this.cmb_AssemblyClass.Location = new System.Drawing.Point(372, 300);
            this.cmb_AssemblyClass.Name = "cmb_AssemblyClass";
            this.cmb_AssemblyClass.Size = new System.Drawing.Size(110, 21);
            this.cmb_AssemblyClass.TabIndex = 121;
            this.cmb_AssemblyClass.Visible = false;
            // 
            // Account_To_Credit
            // 
            this.Account_To_Credit.FormattingEnabled = true;
            this.Account_To_Credit.Location = new System.Drawing.Point(492, 300);
            this.Account_To_Credit.Name = "Account_To_Credit";
            this.Account_To_Credit.Size = new System.Drawing.Size(110, 21);
            this.Account_To_Credit.TabIndex = 122;
            this.Account_To_Credit.Visible = false;
            // 
            // Account_To_Debit
            // 
            this.Account_To_Debit.FormattingEnabled = true;
            this.Account_To_Debit.Location = new System.Drawing.Point(612, 300);
            this.Account_To_Debit.Name = "Account_To_Debit";
            this.Account_To_Debit.Size = new System.Drawing.Size(110, 21);
            this.Account_To_Debit.TabIndex = 123;
            this.Account_To_Debit.Visible = false;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(12, 17);
            this.label60.Name = "label60";
            this.label60.Text = "Pledge Date";
            // 
            // dtpPledgeDate
            // 
            this.dtpPledgeDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpPledgeDate.Location = new System.Drawing.Point(160, 14);
            this.dtpPledgeDate.Name = "dtpPledgeDate";
            this.dtpPledgeDate.Size = new System.Drawing.Size(210, 20);
            this.dtpPledgeDate.TabIndex = 124;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(12, 47);
            this.label61.Name = "label61";
            this.label61.Text = "Contribution Type";
            // 
            // cmbPledgeType
            // 
            this.cmbPledgeType.FormattingEnabled = true;
            this.cmbPledgeType.Location = new System.Drawing.Point(160, 44);
            this.cmbPledgeType.Name = "cmbPledgeType";
            this.cmbPledgeType.Size = new System.Drawing.Size(210, 21);
            this.cmbPledgeType.TabIndex = 125;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(12, 77);
            this.label63.Name = "label63";
            this.label63.Text = "Amount";
            // 
            // pledgeAmt
            // 
            this.pledgeAmt.Location = new System.Drawing.Point(160, 74);
            this.pledgeAmt.DecimalPlaces = 2;
            this.pledgeAmt.Maximum = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
            this.pledgeAmt.Name = "pledgeAmt";
            this.pledgeAmt.Size = new System.Drawing.Size(210, 20);
            this.pledgeAmt.TabIndex = 126;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(12, 107);
            this.label64.Name = "label64";
            this.label64.Text = "Payment Mode";
            // 
            // cmbPledgeMode
            // 
            this.cmbPledgeMode.FormattingEnabled = true;
            this.cmbPledgeMode.Items.AddRange(new object[] {
            "Cash",
            "Cheque"
            });
            this.cmbPledgeMode.Location = new System.Drawing.Point(160, 104);
            this.cmbPledgeMode.Name = "cmbPledgeMode";
            this.cmbPledgeMode.Size = new System.Drawing.Size(210, 21);
            this.cmbPledgeMode.TabIndex = 127;
            this.cmbPledgeMode.SelectedIndexChanged += new System.EventHandler(this.cmbPledgeMode_SelectedIndexChanged);
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(12, 137);
            this.label59.Name = "label59";
            this.label59.Text = "Receipt No";
            // 
            // pledgeReceiptNo
            // 
            this.pledgeReceiptNo.Location = new System.Drawing.Point(160, 134);
            this.pledgeReceiptNo.Name = "pledgeReceiptNo";
            this.pledgeReceiptNo.Size = new System.Drawing.Size(210, 20);
            this.pledgeReceiptNo.TabIndex = 128;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(12, 167);
            this.label70.Name = "label70";
            this.label70.Text = "Cheque No";
            // 
            // pledgeCheckNo
            // 
            this.pledgeCheckNo.Location = new System.Drawing.Point(160, 164);
            this.pledgeCheckNo.Name = "pledgeCheckNo";
            this.pledgeCheckNo.Size = new System.Drawing.Size(210, 20);
            this.pledgeCheckNo.TabIndex = 129;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(12, 197);
            this.label71.Name = "label71";
            this.label71.Text = "Bank Name";
            // 
            // pledgeBankName
            // 
            this.pledgeBankName.Location = new System.Drawing.Point(160, 194);
            this.pledgeBankName.Name = "pledgeBankName";
            this.pledgeBankName.Size = new System.Drawing.Size(210, 20);
            this.pledgeBankName.TabIndex = 130;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(390, 17);
            this.label65.Name = "label65";
            this.label65.Text = "Account To Credit";
            // 
            // txt_AccountName
            // 
            this.txt_AccountName.Location = new System.Drawing.Point(535, 14);
            this.txt_AccountName.Name = "txt_AccountName";
            this.txt_AccountName.Size = new System.Drawing.Size(200, 20);
            this.txt_AccountName.TabIndex = 131;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(390, 47);
            this.label62.Name = "label62";
            this.label62.Text = "Account To Debit";
            // 
            // txtDebit2
            // 
            this.txtDebit2.Location = new System.Drawing.Point(535, 44);
            this.txtDebit2.Name = "txtDebit2";
            this.txtDebit2.Size = new System.Drawing.Size(200, 20);
            this.txtDebit2.TabIndex = 132;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(390, 77);
            this.label72.Name = "label72";
            this.label72.Text = "Narration";
            // 
            // pledgeNarration
            // 
            this.pledgeNarration.Location = new System.Drawing.Point(535, 74);
            this.pledgeNarration.Multiline = true;
            this.pledgeNarration.Name = "pledgeNarration";
            this.pledgeNarration.Size = new System.Drawing.Size(200, 50);
            this.pledgeNarration.TabIndex = 133;
            // 
            // cmb_PledgeType
            // 
            this.cmb_PledgeType.FormattingEnabled = true;
            this.cmb_PledgeType.Location = new System.Drawing.Point(12, 230);
            this.cmb_PledgeType.Name = "cmb_PledgeType";
            this.cmb_PledgeType.Size = new System.Drawing.Size(110, 21);
            this.cmb_PledgeType.TabIndex = 134;
            this.cmb_PledgeType.Visible = false;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(12, 227);
            this.label68.Name = "label68";
            this.label68.Text = "Member Name";
            // 
            // Pledge_Fullname
            // 
            this.Pledge_Fullname.FormattingEnabled = true;
            this.Pledge_Fullname.Location = new System.Drawing.Point(160, 224);
            this.Pledge_Fullname.Name = "Pledge_Fullname";
            this.Pledge_Fullname.Size = new System.Drawing.Size(210, 21);
            this.Pledge_Fullname.TabIndex = 172;
            this.Pledge_Fullname.SelectedIndexChanged += new System.EventHandler(this.Pledge_Fullname_SelectedIndexChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 17);
            this.label9.Name = "label9";
            this.label9.Text = "Account";
            // 
            // cmb_GL
            // 
            this.cmb_GL.FormattingEnabled = true;
            this.cmb_GL.Location = new System.Drawing.Point(160, 14);
            this.cmb_GL.Name = "cmb_GL";
            this.cmb_GL.Size = new System.Drawing.Size(210, 21);
            this.cmb_GL.TabIndex = 135;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 47);
            this.label11.Name = "label11";
            this.label11.Text = "Opening Balance";
            // 
            // CorporateFunds
            // 
            this.CorporateFunds.Location = new System.Drawing.Point(160, 44);
            this.CorporateFunds.DecimalPlaces = 2;
            this.CorporateFunds.Maximum = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
            this.CorporateFunds.Name = "CorporateFunds";
            this.CorporateFunds.Size = new System.Drawing.Size(210, 20);
            this.CorporateFunds.TabIndex = 136;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 77);
            this.label10.Name = "label10";
            this.label10.Text = "Account Name";
            // 
            // CorporateAccName
            // 
            this.CorporateAccName.Location = new System.Drawing.Point(160, 74);
            this.CorporateAccName.Name = "CorporateAccName";
            this.CorporateAccName.Size = new System.Drawing.Size(210, 20);
            this.CorporateAccName.TabIndex = 137;
            // 
            // creditBalance
            // 
            this.creditBalance.Location = new System.Drawing.Point(160, 104);
            this.creditBalance.Name = "creditBalance";
            this.creditBalance.Size = new System.Drawing.Size(210, 20);
            this.creditBalance.TabIndex = 138;
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(390, 104);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(140, 26);
            this.button5.TabIndex = 139;
            this.button5.Text = "Recharge Units";
            this.button5.UseVisualStyleBackColor = true;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(12, 17);
            this.label56.Name = "label56";
            this.label56.Text = "Account Name";
            // 
            // currencySymbol
            // 
            this.currencySymbol.Location = new System.Drawing.Point(160, 14);
            this.currencySymbol.Name = "currencySymbol";
            this.currencySymbol.Size = new System.Drawing.Size(210, 20);
            this.currencySymbol.TabIndex = 140;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(12, 47);
            this.label17.Name = "label17";
            this.label17.Text = "Account Type";
            // 
            // cmbAccountType
            // 
            this.cmbAccountType.FormattingEnabled = true;
            this.cmbAccountType.Items.AddRange(new object[] {
            "Asset",
            "Liability",
            "Income",
            "Expense",
            "BalanceSheet"
            });
            this.cmbAccountType.Location = new System.Drawing.Point(160, 44);
            this.cmbAccountType.Name = "cmbAccountType";
            this.cmbAccountType.Size = new System.Drawing.Size(210, 21);
            this.cmbAccountType.TabIndex = 141;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(12, 77);
            this.label66.Name = "label66";
            this.label66.Text = "Account Code";
            // 
            // txtAccountCode
            // 
            this.txtAccountCode.Location = new System.Drawing.Point(160, 74);
            this.txtAccountCode.Name = "txtAccountCode";
            this.txtAccountCode.Size = new System.Drawing.Size(210, 20);
            this.txtAccountCode.TabIndex = 142;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(12, 107);
            this.label67.Name = "label67";
            this.label67.Text = "Balance";
            // 
            // numAmount
            // 
            this.numAmount.Location = new System.Drawing.Point(160, 104);
            this.numAmount.DecimalPlaces = 2;
            this.numAmount.Maximum = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
            this.numAmount.Name = "numAmount";
            this.numAmount.Size = new System.Drawing.Size(210, 20);
            this.numAmount.TabIndex = 143;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(12, 137);
            this.label14.Name = "label14";
            this.label14.Text = "Cash/Bank";
            // 
            // cmb_DistrictRegion
            // 
            this.cmb_DistrictRegion.FormattingEnabled = true;
            this.cmb_DistrictRegion.Location = new System.Drawing.Point(160, 134);
            this.cmb_DistrictRegion.Name = "cmb_DistrictRegion";
            this.cmb_DistrictRegion.Size = new System.Drawing.Size(210, 21);
            this.cmb_DistrictRegion.TabIndex = 144;
            this.cmb_DistrictRegion.SelectedIndexChanged += new System.EventHandler(this.cmb_DistrictRegion_SelectedIndexChanged);
            this.cmb_DistrictRegion.Click += new System.EventHandler(this.cmb_DistrictRegion_Click);
            // 
            // cmb_DistrictRegionID
            // 
            this.cmb_DistrictRegionID.FormattingEnabled = true;
            this.cmb_DistrictRegionID.Location = new System.Drawing.Point(12, 170);
            this.cmb_DistrictRegionID.Name = "cmb_DistrictRegionID";
            this.cmb_DistrictRegionID.Size = new System.Drawing.Size(110, 21);
            this.cmb_DistrictRegionID.TabIndex = 145;
            this.cmb_DistrictRegionID.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 17);
            this.label1.Name = "label1";
            this.label1.Text = "Full Name";
            // 
            // txt_DoctorFullname
            // 
            this.txt_DoctorFullname.Location = new System.Drawing.Point(160, 14);
            this.txt_DoctorFullname.Name = "txt_DoctorFullname";
            this.txt_DoctorFullname.Size = new System.Drawing.Size(210, 20);
            this.txt_DoctorFullname.TabIndex = 146;
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Location = new System.Drawing.Point(12, 47);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Text = "Remarks";
            // 
            // txt_AccountSetup_Remarks
            // 
            this.txt_AccountSetup_Remarks.Location = new System.Drawing.Point(160, 44);
            this.txt_AccountSetup_Remarks.Multiline = true;
            this.txt_AccountSetup_Remarks.Name = "txt_AccountSetup_Remarks";
            this.txt_AccountSetup_Remarks.Size = new System.Drawing.Size(210, 50);
            this.txt_AccountSetup_Remarks.TabIndex = 147;
            // 
            // lblDoctorQualification
            // 
            this.lblDoctorQualification.AutoSize = true;
            this.lblDoctorQualification.Location = new System.Drawing.Point(12, 107);
            this.lblDoctorQualification.Name = "lblDoctorQualification";
            this.lblDoctorQualification.Text = "Qualification";
            // 
            // txt_DoctorQualification
            // 
            this.txt_DoctorQualification.Location = new System.Drawing.Point(160, 104);
            this.txt_DoctorQualification.Name = "txt_DoctorQualification";
            this.txt_DoctorQualification.Size = new System.Drawing.Size(210, 20);
            this.txt_DoctorQualification.TabIndex = 148;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(390, 17);
            this.label29.Name = "label29";
            this.label29.Text = "Contribution Type";
            // 
            // cmb_PaymentType
            // 
            this.cmb_PaymentType.FormattingEnabled = true;
            this.cmb_PaymentType.Location = new System.Drawing.Point(535, 14);
            this.cmb_PaymentType.Name = "cmb_PaymentType";
            this.cmb_PaymentType.Size = new System.Drawing.Size(200, 21);
            this.cmb_PaymentType.TabIndex = 149;
            this.cmb_PaymentType.SelectedIndexChanged += new System.EventHandler(this.cmb_PaymentType_SelectedIndexChanged);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(390, 47);
            this.label30.Name = "label30";
            this.label30.Text = "Payment Mode";
            // 
            // cmb_PaymentMode
            // 
            this.cmb_PaymentMode.FormattingEnabled = true;
            this.cmb_PaymentMode.Items.AddRange(new object[] {
            "Cash",
            "Cheque"
            });
            this.cmb_PaymentMode.Location = new System.Drawing.Point(535, 44);
            this.cmb_PaymentMode.Name = "cmb_PaymentMode";
            this.cmb_PaymentMode.Size = new System.Drawing.Size(200, 21);
            this.cmb_PaymentMode.TabIndex = 150;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(390, 77);
            this.label31.Name = "label31";
            this.label31.Text = "Account To Credit";
            // 
            // cmb_AccountToCredit
            // 
            this.cmb_AccountToCredit.FormattingEnabled = true;
            this.cmb_AccountToCredit.Location = new System.Drawing.Point(535, 74);
            this.cmb_AccountToCredit.Name = "cmb_AccountToCredit";
            this.cmb_AccountToCredit.Size = new System.Drawing.Size(200, 21);
            this.cmb_AccountToCredit.TabIndex = 151;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(390, 107);
            this.label53.Name = "label53";
            this.label53.Text = "Account To Debit";
            // 
            // cmb_AccountToDebit
            // 
            this.cmb_AccountToDebit.FormattingEnabled = true;
            this.cmb_AccountToDebit.Location = new System.Drawing.Point(535, 104);
            this.cmb_AccountToDebit.Name = "cmb_AccountToDebit";
            this.cmb_AccountToDebit.Size = new System.Drawing.Size(200, 21);
            this.cmb_AccountToDebit.TabIndex = 152;
            // 
            // pan_Qualification
            // 
            this.pan_Qualification.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pan_Qualification.Location = new System.Drawing.Point(6, 100);
            this.pan_Qualification.Name = "pan_Qualification";
            this.pan_Qualification.Size = new System.Drawing.Size(376, 30);
            this.pan_Qualification.TabIndex = 153;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(12, 17);
            this.label36.Name = "label36";
            this.label36.Text = "Date";
            // 
            // dtpAttendanceDate
            // 
            this.dtpAttendanceDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpAttendanceDate.Location = new System.Drawing.Point(160, 14);
            this.dtpAttendanceDate.Name = "dtpAttendanceDate";
            this.dtpAttendanceDate.Size = new System.Drawing.Size(210, 20);
            this.dtpAttendanceDate.TabIndex = 154;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(12, 47);
            this.label40.Name = "label40";
            this.label40.Text = "Member Name";
            // 
            // cmbMemberName
            // 
            this.cmbMemberName.FormattingEnabled = true;
            this.cmbMemberName.Location = new System.Drawing.Point(160, 44);
            this.cmbMemberName.Name = "cmbMemberName";
            this.cmbMemberName.Size = new System.Drawing.Size(210, 21);
            this.cmbMemberName.TabIndex = 155;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(12, 77);
            this.label38.Name = "label38";
            this.label38.Text = "Service Attended";
            // 
            // cmbServiceAttended
            // 
            this.cmbServiceAttended.FormattingEnabled = true;
            this.cmbServiceAttended.Items.AddRange(new object[] {
            "Sunday Service",
            "Mid-Week Service",
            "Special Service"
            });
            this.cmbServiceAttended.Location = new System.Drawing.Point(160, 74);
            this.cmbServiceAttended.Name = "cmbServiceAttended";
            this.cmbServiceAttended.Size = new System.Drawing.Size(210, 21);
            this.cmbServiceAttended.TabIndex = 156;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(12, 107);
            this.label37.Name = "label37";
            this.label37.Text = "Present";
            // 
            // cmbPresent
            // 
            this.cmbPresent.FormattingEnabled = true;
            this.cmbPresent.Items.AddRange(new object[] {
            "Yes",
            "No"
            });
            this.cmbPresent.Location = new System.Drawing.Point(160, 104);
            this.cmbPresent.Name = "cmbPresent";
            this.cmbPresent.Size = new System.Drawing.Size(210, 21);
            this.cmbPresent.TabIndex = 157;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(12, 137);
            this.label73.Name = "label73";
            this.label73.Text = "Reporting Time";
            // 
            // dtpReportingTime
            // 
            this.dtpReportingTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dtpReportingTime.Location = new System.Drawing.Point(160, 134);
            this.dtpReportingTime.Name = "dtpReportingTime";
            this.dtpReportingTime.ShowUpDown = true;
            this.dtpReportingTime.Size = new System.Drawing.Size(210, 20);
            this.dtpReportingTime.TabIndex = 158;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(12, 167);
            this.label74.Name = "label74";
            this.label74.Text = "Ended Time";
            // 
            // dtpEndedTime
            // 
            this.dtpEndedTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dtpEndedTime.Location = new System.Drawing.Point(160, 164);
            this.dtpEndedTime.Name = "dtpEndedTime";
            this.dtpEndedTime.ShowUpDown = true;
            this.dtpEndedTime.Size = new System.Drawing.Size(210, 20);
            this.dtpEndedTime.TabIndex = 159;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(12, 197);
            this.label75.Name = "label75";
            this.label75.Text = "Remarks";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Location = new System.Drawing.Point(160, 194);
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(210, 50);
            this.txtRemarks.TabIndex = 160;
            // 
            // lstOpeningBalance
            // 
            this.lstOpeningBalance.CheckBoxes = true;
            this.lstOpeningBalance.FullRowSelect = true;
            this.lstOpeningBalance.GridLines = true;
            this.lstOpeningBalance.HideSelection = false;
            this.lstOpeningBalance.Location = new System.Drawing.Point(390, 14);
            this.lstOpeningBalance.Name = "lstOpeningBalance";
            this.lstOpeningBalance.Size = new System.Drawing.Size(345, 480);
            this.lstOpeningBalance.TabIndex = 161;
            this.lstOpeningBalance.UseCompatibleStateImageBehavior = false;
            this.lstOpeningBalance.View = System.Windows.Forms.View.Details;
            // 
            // recordAttendance
            // 
            this.recordAttendance.Location = new System.Drawing.Point(160, 254);
            this.recordAttendance.Name = "recordAttendance";
            this.recordAttendance.Size = new System.Drawing.Size(100, 26);
            this.recordAttendance.TabIndex = 173;
            this.recordAttendance.Text = "Add";
            this.recordAttendance.UseVisualStyleBackColor = true;
            this.recordAttendance.Click += new System.EventHandler(this.recordAttendance_Click);
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(12, 17);
            this.label78.Name = "label78";
            this.label78.Text = "Ministry Name";
            // 
            // txtAssembly
            // 
            this.txtAssembly.Location = new System.Drawing.Point(160, 14);
            this.txtAssembly.Name = "txtAssembly";
            this.txtAssembly.Size = new System.Drawing.Size(210, 20);
            this.txtAssembly.TabIndex = 162;
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(12, 47);
            this.label100.Name = "label100";
            this.label100.Text = "Indicator";
            // 
            // cmbIndicator
            // 
            this.cmbIndicator.FormattingEnabled = true;
            this.cmbIndicator.Location = new System.Drawing.Point(160, 44);
            this.cmbIndicator.Name = "cmbIndicator";
            this.cmbIndicator.Size = new System.Drawing.Size(210, 21);
            this.cmbIndicator.TabIndex = 163;
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(12, 77);
            this.label101.Name = "label101";
            this.label101.Text = "Value";
            // 
            // IndicatorValue
            // 
            this.IndicatorValue.Location = new System.Drawing.Point(160, 74);
            this.IndicatorValue.Maximum = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
            this.IndicatorValue.Name = "IndicatorValue";
            this.IndicatorValue.Size = new System.Drawing.Size(210, 20);
            this.IndicatorValue.TabIndex = 164;
            // 
            // addStats
            // 
            this.addStats.Location = new System.Drawing.Point(160, 104);
            this.addStats.Name = "addStats";
            this.addStats.Size = new System.Drawing.Size(100, 26);
            this.addStats.TabIndex = 165;
            this.addStats.Text = "Add";
            this.addStats.UseVisualStyleBackColor = true;
            // 
            // lstLocalStatistics
            // 
            this.lstLocalStatistics.CheckBoxes = true;
            this.lstLocalStatistics.FullRowSelect = true;
            this.lstLocalStatistics.GridLines = true;
            this.lstLocalStatistics.HideSelection = false;
            this.lstLocalStatistics.Location = new System.Drawing.Point(12, 140);
            this.lstLocalStatistics.Name = "lstLocalStatistics";
            this.lstLocalStatistics.Size = new System.Drawing.Size(720, 320);
            this.lstLocalStatistics.TabIndex = 166;
            this.lstLocalStatistics.UseCompatibleStateImageBehavior = false;
            this.lstLocalStatistics.View = System.Windows.Forms.View.Details;
            // 
            // tickAll
            // 
            this.tickAll.Location = new System.Drawing.Point(12, 468);
            this.tickAll.Name = "tickAll";
            this.tickAll.Size = new System.Drawing.Size(100, 28);
            this.tickAll.TabIndex = 167;
            this.tickAll.Text = "Tick All";
            this.tickAll.UseVisualStyleBackColor = true;
            this.tickAll.Click += new System.EventHandler(this.tickAll_Click);
            // 
            // fetchStatistics
            // 
            this.fetchStatistics.Location = new System.Drawing.Point(470, 468);
            this.fetchStatistics.Name = "fetchStatistics";
            this.fetchStatistics.Size = new System.Drawing.Size(130, 28);
            this.fetchStatistics.TabIndex = 168;
            this.fetchStatistics.Text = "Fetch Statistics";
            this.fetchStatistics.UseVisualStyleBackColor = true;
            // 
            // pushToDistrict
            // 
            this.pushToDistrict.Location = new System.Drawing.Point(606, 468);
            this.pushToDistrict.Name = "pushToDistrict";
            this.pushToDistrict.Size = new System.Drawing.Size(126, 28);
            this.pushToDistrict.TabIndex = 169;
            this.pushToDistrict.Text = "Push To District";
            this.pushToDistrict.UseVisualStyleBackColor = true;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(12, 17);
            this.label76.Name = "label76";
            this.label76.Text = "Zone Name";
            // 
            // txtZone
            // 
            this.txtZone.Location = new System.Drawing.Point(160, 14);
            this.txtZone.Name = "txtZone";
            this.txtZone.Size = new System.Drawing.Size(210, 20);
            this.txtZone.TabIndex = 170;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(12, 17);
            this.label77.Name = "label77";
            this.label77.Text = "Dept/Group Name";
            // 
            // txtDepartment
            // 
            this.txtDepartment.Location = new System.Drawing.Point(160, 14);
            this.txtDepartment.Name = "txtDepartment";
            this.txtDepartment.Size = new System.Drawing.Size(210, 20);
            this.txtDepartment.TabIndex = 171;
            // 
            // contxtManage
            // 
            this.contxtManage.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuEdit,
            this.mnuDelete,
            this.mnuLine1,
            this.mnuClearList,
            this.mnuLine2,
            this.mnuRefresh});
            this.contxtManage.Name = "contxtManage";
            this.contxtManage.Size = new System.Drawing.Size(129, 104);
            // 
            // mnuEdit
            // 
            this.mnuEdit.Name = "mnuEdit";
            this.mnuEdit.Size = new System.Drawing.Size(128, 22);
            this.mnuEdit.Text = "Edit";
            this.mnuEdit.Click += new System.EventHandler(this.mnuEdit_Click);
            // 
            // mnuDelete
            // 
            this.mnuDelete.Name = "mnuDelete";
            this.mnuDelete.Size = new System.Drawing.Size(128, 22);
            this.mnuDelete.Text = "Delete";
            this.mnuDelete.Click += new System.EventHandler(this.mnuDelete_Click);
            // 
            // mnuLine1
            // 
            this.mnuLine1.Name = "mnuLine1";
            this.mnuLine1.Size = new System.Drawing.Size(128, 6);
            // 
            // mnuClearList
            // 
            this.mnuClearList.Name = "mnuClearList";
            this.mnuClearList.Size = new System.Drawing.Size(128, 22);
            this.mnuClearList.Text = "Clear List";
            this.mnuClearList.Click += new System.EventHandler(this.mnuClearList_Click);
            // 
            // mnuLine2
            // 
            this.mnuLine2.Name = "mnuLine2";
            this.mnuLine2.Size = new System.Drawing.Size(128, 6);
            // 
            // mnuRefresh
            // 
            this.mnuRefresh.Name = "mnuRefresh";
            this.mnuRefresh.Size = new System.Drawing.Size(128, 22);
            this.mnuRefresh.Text = "Refresh";
            this.mnuRefresh.Click += new System.EventHandler(this.mnuRefresh_Click);
            // 
            // img
            // 
            this.img.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("img.ImageStream")));
            this.img.TransparentColor = System.Drawing.Color.Transparent;
            this.img.Images.SetKeyName(0, "");
            this.img.Images.SetKeyName(1, "");
            this.img.Images.SetKeyName(2, "");
            this.img.Images.SetKeyName(3, "");
            this.img.Images.SetKeyName(4, "");
            this.img.Images.SetKeyName(5, "");
            // 
            // error
            // 
            this.error.ContainerControl = this;
            // 
            // LookUps
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(976, 640);
            this.Controls.Add(this.xpGradientPanel1);
            this.Name = "LookUps";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Look Ups";
            this.Activated += new System.EventHandler(this.LookUps_Activated);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.pan_Department.ResumeLayout(false);
            this.pan_Department.PerformLayout();
            this.panZone.ResumeLayout(false);
            this.panZone.PerformLayout();
            this.panAssembly.ResumeLayout(false);
            this.panAssembly.PerformLayout();
            this.pan_Attendance.ResumeLayout(false);
            this.pan_Attendance.PerformLayout();
            this.pan_LookUp_AccountSetup.ResumeLayout(false);
            this.pan_LookUp_AccountSetup.PerformLayout();
            this.pan_LookUp_District.ResumeLayout(false);
            this.pan_LookUp_District.PerformLayout();
            this.pan_LookUp_Region.ResumeLayout(false);
            this.pan_LookUp_Region.PerformLayout();
            this.pan_Make_PayPledge.ResumeLayout(false);
            this.pan_Make_PayPledge.PerformLayout();
            this.pan_LookUp_Registry.ResumeLayout(false);
            this.pan_LookUp_Registry.PerformLayout();
            this.pan_LookUp_Two.ResumeLayout(false);
            this.pan_LookUp_Two.PerformLayout();
            this.pan_LookUp_One.ResumeLayout(false);
            this.pan_LookUp_One.PerformLayout();
            this.pan_LookUp_List.ResumeLayout(false);
            this.pan_LookUp_List.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panNavigate.ResumeLayout(false);
            this.panNavigate.PerformLayout();
            this.xp_LookUp_Navigation.ResumeLayout(false);
            this.xp_Birth_Management.ResumeLayout(false);
            this.xp_Birth_Management.PerformLayout();
            this.xpGradientPanel2.ResumeLayout(false);
            this.xpGradientPanel2.PerformLayout();
            this.xpGradientPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMemberPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmountPaid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pledgeAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CorporateFunds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IndicatorValue)).EndInit();
            this.contxtManage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.error)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
