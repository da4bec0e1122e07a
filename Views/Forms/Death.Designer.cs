namespace Views
{
    partial class Death
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.xpGradientPanel1 = new SteepValley.Windows.Forms.XPGradientPanel();
            this.xp_Death_Management = new SteepValley.Windows.Forms.ThemedControls.XPTaskBoxSpecial();
            this.lnk_Manage_Add = new System.Windows.Forms.LinkLabel();
            this.lnk_Manage_Edit = new System.Windows.Forms.LinkLabel();
            this.lnk_Manage_Delete = new System.Windows.Forms.LinkLabel();
            this.lnk_Manage_List = new System.Windows.Forms.LinkLabel();
            this.lnk_Manage_Recycle = new System.Windows.Forms.LinkLabel();
            this.xp_Death_Navigation = new SteepValley.Windows.Forms.ThemedControls.XPTaskBoxSpecial();
            this.pic_Child = new System.Windows.Forms.PictureBox();
            this.lnk_Nav_Child = new System.Windows.Forms.LinkLabel();
            this.pic_Death = new System.Windows.Forms.PictureBox();
            this.lnk_Nav_List_Of_Births = new System.Windows.Forms.LinkLabel();
            this.pic_Mother = new System.Windows.Forms.PictureBox();
            this.lnk_Nav_Mother = new System.Windows.Forms.LinkLabel();
            this.pic_Father = new System.Windows.Forms.PictureBox();
            this.lnk_Nav_Father = new System.Windows.Forms.LinkLabel();
            this.pic_Informant = new System.Windows.Forms.PictureBox();
            this.lnk_Nav_Informant = new System.Windows.Forms.LinkLabel();
            this.pic_Registrar = new System.Windows.Forms.PictureBox();
            this.lnk_Nav_Registrar = new System.Windows.Forms.LinkLabel();
            this.xpGradientPanel2 = new SteepValley.Windows.Forms.XPGradientPanel();
            this.lbl_Death_Info = new System.Windows.Forms.Label();
            this.lbl_Death_Level = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.pan_Death_Child = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.txtChildFirstname = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtChildMiddlename = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtChildLastname = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtChildNID = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.rbChildMale = new System.Windows.Forms.RadioButton();
            this.rbChildFemale = new System.Windows.Forms.RadioButton();
            this.label3 = new System.Windows.Forms.Label();
            this.numChildsAge = new System.Windows.Forms.NumericUpDown();
            this.cmbAgeUnit = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.cmbChildNationality = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.cmbChildMaritalStatus = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.cmbChildLevelOfEducation = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.cmbChildOccupation = new System.Windows.Forms.ComboBox();
            this.label60 = new System.Windows.Forms.Label();
            this.txtChildAddressNumber = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.txtChildAddressName = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.cmbChildTown = new System.Windows.Forms.ComboBox();
            this.label63 = new System.Windows.Forms.Label();
            this.cmbChildDistrict = new System.Windows.Forms.ComboBox();
            this.label64 = new System.Windows.Forms.Label();
            this.cmbChildRegion = new System.Windows.Forms.ComboBox();
            this.pan_Death_Particulars = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.dtpChildDOD = new System.Windows.Forms.DateTimePicker();
            this.label17 = new System.Windows.Forms.Label();
            this.cmbDeathPlaceOfDeath = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtAddressName = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txtAddressHouseNumber = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.txtAddressStreetName = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cmbDeathAddressTown = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cmbDeathAddressDistrict = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cmbDeathAddressRegion = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cmbDeathCauseOfDeath = new System.Windows.Forms.ComboBox();
            this.lnkAddCauseOfDeath = new System.Windows.Forms.LinkLabel();
            this.lnkRemoveCauseOfDeath = new System.Windows.Forms.LinkLabel();
            this.lst_CauseOfDeath = new System.Windows.Forms.ListBox();
            this.label56 = new System.Windows.Forms.Label();
            this.cmbDeathNameOfDoctor = new System.Windows.Forms.ComboBox();
            this.label58 = new System.Windows.Forms.Label();
            this.cmbDeathNameOfCoroner = new System.Windows.Forms.ComboBox();
            this.label55 = new System.Windows.Forms.Label();
            this.cmbDeathNameOfCemetry = new System.Windows.Forms.ComboBox();
            this.label41 = new System.Windows.Forms.Label();
            this.txtCemetryTown = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.rbGainfulEmploymentYes = new System.Windows.Forms.RadioButton();
            this.rbGainfulEmploymentNo = new System.Windows.Forms.RadioButton();
            this.pan_Death_Mother = new System.Windows.Forms.Panel();
            this.label35 = new System.Windows.Forms.Label();
            this.txtMotherFirstname = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.txtMotherMiddlename = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.txtMotherLastname = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.txtMotherNID = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.numMothersAge = new System.Windows.Forms.NumericUpDown();
            this.label38 = new System.Windows.Forms.Label();
            this.cmbMotherLevelOfEduction = new System.Windows.Forms.ComboBox();
            this.label39 = new System.Windows.Forms.Label();
            this.cmbMotherOccupation = new System.Windows.Forms.ComboBox();
            this.pan_Death_Father = new System.Windows.Forms.Panel();
            this.label44 = new System.Windows.Forms.Label();
            this.txtFatherFirstname = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.txtFatherMiddlename = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.txtFatherLastname = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtFatherNID = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.numFathersAge = new System.Windows.Forms.NumericUpDown();
            this.label48 = new System.Windows.Forms.Label();
            this.cmbFatherLevelOfEducation = new System.Windows.Forms.ComboBox();
            this.label49 = new System.Windows.Forms.Label();
            this.cmbFatherOccupation = new System.Windows.Forms.ComboBox();
            this.label43 = new System.Windows.Forms.Label();
            this.cmbFatherNationality = new System.Windows.Forms.ComboBox();
            this.label52 = new System.Windows.Forms.Label();
            this.cmbFatherReligion = new System.Windows.Forms.ComboBox();
            this.pan_Death_Informant = new System.Windows.Forms.Panel();
            this.label42 = new System.Windows.Forms.Label();
            this.txtInformantName = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.cmbInformantRelationship = new System.Windows.Forms.ComboBox();
            this.label51 = new System.Windows.Forms.Label();
            this.txtInformantNID = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.txtInformantAddress = new System.Windows.Forms.TextBox();
            this.pan_Death_Registrar = new System.Windows.Forms.Panel();
            this.label13 = new System.Windows.Forms.Label();
            this.cmbRegistry = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.cmbRegistrarName = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.dtpDateOfRegistration = new System.Windows.Forms.DateTimePicker();
            this.label22 = new System.Windows.Forms.Label();
            this.txtEntryNumber = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtMargin = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.lbl_SerialNo = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.lbl_EntryUser = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl_EntryNo = new System.Windows.Forms.Label();
            this.pan_Death_List = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label53 = new System.Windows.Forms.Label();
            this.cmb_Death_SearchBy = new System.Windows.Forms.ComboBox();
            this.label54 = new System.Windows.Forms.Label();
            this.txtSearch = new System.Windows.Forms.TextBox();
            this.btn_Death_Search = new System.Windows.Forms.Button();
            this.lblList = new System.Windows.Forms.Label();
            this.lblCount = new System.Windows.Forms.Label();
            this.lstVw = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.btn_Death_Previous = new System.Windows.Forms.Button();
            this.btn_Death_Next = new System.Windows.Forms.Button();
            this.btn_Death_New = new System.Windows.Forms.Button();
            this.btn_Death_Close = new System.Windows.Forms.Button();
            this.lbl_ID = new System.Windows.Forms.Label();
            this.lbl_MID = new System.Windows.Forms.Label();
            this.lbl_FID = new System.Windows.Forms.Label();
            this.cmbRegistryID = new System.Windows.Forms.ComboBox();
            this.D1 = new System.Windows.Forms.ComboBox();
            this.D2 = new System.Windows.Forms.ComboBox();
            this.C1 = new System.Windows.Forms.ComboBox();
            this.CE1 = new System.Windows.Forms.ComboBox();
            this.contxtManage = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuClearList = new System.Windows.Forms.ToolStripMenuItem();
            this.img = new System.Windows.Forms.ImageList(this.components);
            this.error = new System.Windows.Forms.ErrorProvider(this.components);
            this.xpGradientPanel1.SuspendLayout();
            this.xp_Death_Management.SuspendLayout();
            this.xp_Death_Navigation.SuspendLayout();
            this.xpGradientPanel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.pan_Death_Child.SuspendLayout();
            this.pan_Death_Particulars.SuspendLayout();
            this.pan_Death_Mother.SuspendLayout();
            this.pan_Death_Father.SuspendLayout();
            this.pan_Death_Informant.SuspendLayout();
            this.pan_Death_Registrar.SuspendLayout();
            this.pan_Death_List.SuspendLayout();
            this.panel4.SuspendLayout();
            this.contxtManage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Child)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Death)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Mother)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Father)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Informant)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Registrar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numChildsAge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMothersAge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFathersAge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.error)).BeginInit();
            this.SuspendLayout();
            // 
            // xpGradientPanel1
            // 
            this.xpGradientPanel1.Controls.Add(this.xp_Death_Management);
            this.xpGradientPanel1.Controls.Add(this.xp_Death_Navigation);
            this.xpGradientPanel1.Location = new System.Drawing.Point(0, 0);
            this.xpGradientPanel1.Name = "xpGradientPanel1";
            this.xpGradientPanel1.Size = new System.Drawing.Size(190, 560);
            this.xpGradientPanel1.TabIndex = 0;
            // 
            // xp_Death_Management
            // 
            this.xp_Death_Management.Controls.Add(this.lnk_Manage_Add);
            this.xp_Death_Management.Controls.Add(this.lnk_Manage_Edit);
            this.xp_Death_Management.Controls.Add(this.lnk_Manage_Delete);
            this.xp_Death_Management.Controls.Add(this.lnk_Manage_List);
            this.xp_Death_Management.Controls.Add(this.lnk_Manage_Recycle);
            this.xp_Death_Management.Location = new System.Drawing.Point(8, 8);
            this.xp_Death_Management.Name = "xp_Death_Management";
            this.xp_Death_Management.Size = new System.Drawing.Size(174, 150);
            this.xp_Death_Management.TabIndex = 1;
            this.xp_Death_Management.Text = "Management";
            // 
            // lnk_Manage_Add
            // 
            this.lnk_Manage_Add.AutoSize = true;
            this.lnk_Manage_Add.Location = new System.Drawing.Point(12, 30);
            this.lnk_Manage_Add.Name = "lnk_Manage_Add";
            this.lnk_Manage_Add.Size = new System.Drawing.Size(150, 16);
            this.lnk_Manage_Add.TabIndex = 2;
            this.lnk_Manage_Add.Tag = "M_Add";
            this.lnk_Manage_Add.Text = "New Record";
            this.lnk_Manage_Add.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Death_Manage_Link_Clicked);
            // 
            // lnk_Manage_Edit
            // 
            this.lnk_Manage_Edit.AutoSize = true;
            this.lnk_Manage_Edit.Enabled = false;
            this.lnk_Manage_Edit.Location = new System.Drawing.Point(12, 52);
            this.lnk_Manage_Edit.Name = "lnk_Manage_Edit";
            this.lnk_Manage_Edit.Size = new System.Drawing.Size(150, 16);
            this.lnk_Manage_Edit.TabIndex = 3;
            this.lnk_Manage_Edit.Tag = "M_Edit";
            this.lnk_Manage_Edit.Text = "Edit Record";
            this.lnk_Manage_Edit.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Death_Manage_Link_Clicked);
            // 
            // lnk_Manage_Delete
            // 
            this.lnk_Manage_Delete.AutoSize = true;
            this.lnk_Manage_Delete.Enabled = false;
            this.lnk_Manage_Delete.Location = new System.Drawing.Point(12, 74);
            this.lnk_Manage_Delete.Name = "lnk_Manage_Delete";
            this.lnk_Manage_Delete.Size = new System.Drawing.Size(150, 16);
            this.lnk_Manage_Delete.TabIndex = 4;
            this.lnk_Manage_Delete.Tag = "M_Delete";
            this.lnk_Manage_Delete.Text = "Delete Record";
            this.lnk_Manage_Delete.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Death_Manage_Link_Clicked);
            // 
            // lnk_Manage_List
            // 
            this.lnk_Manage_List.AutoSize = true;
            this.lnk_Manage_List.Location = new System.Drawing.Point(12, 96);
            this.lnk_Manage_List.Name = "lnk_Manage_List";
            this.lnk_Manage_List.Size = new System.Drawing.Size(150, 16);
            this.lnk_Manage_List.TabIndex = 5;
            this.lnk_Manage_List.Tag = "M_List";
            this.lnk_Manage_List.Text = "List Records";
            this.lnk_Manage_List.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Death_Manage_Link_Clicked);
            // 
            // lnk_Manage_Recycle
            // 
            this.lnk_Manage_Recycle.AutoSize = true;
            this.lnk_Manage_Recycle.Location = new System.Drawing.Point(12, 118);
            this.lnk_Manage_Recycle.Name = "lnk_Manage_Recycle";
            this.lnk_Manage_Recycle.Size = new System.Drawing.Size(150, 16);
            this.lnk_Manage_Recycle.TabIndex = 6;
            this.lnk_Manage_Recycle.Tag = "M_Recycle";
            this.lnk_Manage_Recycle.Text = "Recycle Bin";
            this.lnk_Manage_Recycle.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Death_Manage_Link_Clicked);
            // 
            // xp_Death_Navigation
            // 
            this.xp_Death_Navigation.Controls.Add(this.pic_Child);
            this.xp_Death_Navigation.Controls.Add(this.lnk_Nav_Child);
            this.xp_Death_Navigation.Controls.Add(this.pic_Death);
            this.xp_Death_Navigation.Controls.Add(this.lnk_Nav_List_Of_Births);
            this.xp_Death_Navigation.Controls.Add(this.pic_Mother);
            this.xp_Death_Navigation.Controls.Add(this.lnk_Nav_Mother);
            this.xp_Death_Navigation.Controls.Add(this.pic_Father);
            this.xp_Death_Navigation.Controls.Add(this.lnk_Nav_Father);
            this.xp_Death_Navigation.Controls.Add(this.pic_Informant);
            this.xp_Death_Navigation.Controls.Add(this.lnk_Nav_Informant);
            this.xp_Death_Navigation.Controls.Add(this.pic_Registrar);
            this.xp_Death_Navigation.Controls.Add(this.lnk_Nav_Registrar);
            this.xp_Death_Navigation.Location = new System.Drawing.Point(8, 166);
            this.xp_Death_Navigation.Name = "xp_Death_Navigation";
            this.xp_Death_Navigation.Size = new System.Drawing.Size(174, 186);
            this.xp_Death_Navigation.TabIndex = 7;
            this.xp_Death_Navigation.Text = "Navigation";
            // 
            // pic_Child
            // 
            this.pic_Child.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_Child.TabStop = false;
            this.pic_Child.Location = new System.Drawing.Point(10, 30);
            this.pic_Child.Name = "pic_Child";
            this.pic_Child.Size = new System.Drawing.Size(16, 16);
            this.pic_Child.TabIndex = 8;
            // 
            // lnk_Nav_Child
            // 
            this.lnk_Nav_Child.AutoSize = true;
            this.lnk_Nav_Child.Location = new System.Drawing.Point(32, 30);
            this.lnk_Nav_Child.Name = "lnk_Nav_Child";
            this.lnk_Nav_Child.Size = new System.Drawing.Size(130, 16);
            this.lnk_Nav_Child.TabIndex = 9;
            this.lnk_Nav_Child.Tag = "0";
            this.lnk_Nav_Child.Text = "Deceased Person";
            this.lnk_Nav_Child.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Death_Link_Clicked);
            // 
            // pic_Death
            // 
            this.pic_Death.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_Death.TabStop = false;
            this.pic_Death.Location = new System.Drawing.Point(10, 54);
            this.pic_Death.Name = "pic_Death";
            this.pic_Death.Size = new System.Drawing.Size(16, 16);
            this.pic_Death.TabIndex = 10;
            // 
            // lnk_Nav_List_Of_Births
            // 
            this.lnk_Nav_List_Of_Births.AutoSize = true;
            this.lnk_Nav_List_Of_Births.Location = new System.Drawing.Point(32, 54);
            this.lnk_Nav_List_Of_Births.Name = "lnk_Nav_List_Of_Births";
            this.lnk_Nav_List_Of_Births.Size = new System.Drawing.Size(130, 16);
            this.lnk_Nav_List_Of_Births.TabIndex = 11;
            this.lnk_Nav_List_Of_Births.Tag = "1";
            this.lnk_Nav_List_Of_Births.Text = "Death Particulars";
            this.lnk_Nav_List_Of_Births.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Death_Link_Clicked);
            // 
            // pic_Mother
            // 
            this.pic_Mother.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_Mother.TabStop = false;
            this.pic_Mother.Location = new System.Drawing.Point(10, 78);
            this.pic_Mother.Name = "pic_Mother";
            this.pic_Mother.Size = new System.Drawing.Size(16, 16);
            this.pic_Mother.TabIndex = 12;
            // 
            // lnk_Nav_Mother
            // 
            this.lnk_Nav_Mother.AutoSize = true;
            this.lnk_Nav_Mother.Location = new System.Drawing.Point(32, 78);
            this.lnk_Nav_Mother.Name = "lnk_Nav_Mother";
            this.lnk_Nav_Mother.Size = new System.Drawing.Size(130, 16);
            this.lnk_Nav_Mother.TabIndex = 13;
            this.lnk_Nav_Mother.Tag = "2";
            this.lnk_Nav_Mother.Text = "Particulars Of Mother";
            this.lnk_Nav_Mother.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Death_Link_Clicked);
            // 
            // pic_Father
            // 
            this.pic_Father.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_Father.TabStop = false;
            this.pic_Father.Location = new System.Drawing.Point(10, 102);
            this.pic_Father.Name = "pic_Father";
            this.pic_Father.Size = new System.Drawing.Size(16, 16);
            this.pic_Father.TabIndex = 14;
            // 
            // lnk_Nav_Father
            // 
            this.lnk_Nav_Father.AutoSize = true;
            this.lnk_Nav_Father.Location = new System.Drawing.Point(32, 102);
            this.lnk_Nav_Father.Name = "lnk_Nav_Father";
            this.lnk_Nav_Father.Size = new System.Drawing.Size(130, 16);
            this.lnk_Nav_Father.TabIndex = 15;
            this.lnk_Nav_Father.Tag = "3";
            this.lnk_Nav_Father.Text = "Particulars Of Father";
            this.lnk_Nav_Father.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Death_Link_Clicked);
            // 
            // pic_Informant
            // 
            this.pic_Informant.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_Informant.TabStop = false;
            this.pic_Informant.Location = new System.Drawing.Point(10, 126);
            this.pic_Informant.Name = "pic_Informant";
            this.pic_Informant.Size = new System.Drawing.Size(16, 16);
            this.pic_Informant.TabIndex = 16;
            // 
            // lnk_Nav_Informant
            // 
            this.lnk_Nav_Informant.AutoSize = true;
            this.lnk_Nav_Informant.Location = new System.Drawing.Point(32, 126);
            this.lnk_Nav_Informant.Name = "lnk_Nav_Informant";
            this.lnk_Nav_Informant.Size = new System.Drawing.Size(130, 16);
            this.lnk_Nav_Informant.TabIndex = 17;
            this.lnk_Nav_Informant.Tag = "4";
            this.lnk_Nav_Informant.Text = "Particulars Of Informant";
            this.lnk_Nav_Informant.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Death_Link_Clicked);
            // 
            // pic_Registrar
            // 
            this.pic_Registrar.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_Registrar.TabStop = false;
            this.pic_Registrar.Location = new System.Drawing.Point(10, 150);
            this.pic_Registrar.Name = "pic_Registrar";
            this.pic_Registrar.Size = new System.Drawing.Size(16, 16);
            this.pic_Registrar.TabIndex = 18;
            // 
            // lnk_Nav_Registrar
            // 
            this.lnk_Nav_Registrar.AutoSize = true;
            this.lnk_Nav_Registrar.Location = new System.Drawing.Point(32, 150);
            this.lnk_Nav_Registrar.Name = "lnk_Nav_Registrar";
            this.lnk_Nav_Registrar.Size = new System.Drawing.Size(130, 16);
            this.lnk_Nav_Registrar.TabIndex = 19;
            this.lnk_Nav_Registrar.Tag = "5";
            this.lnk_Nav_Registrar.Text = "Particulars Of Registrar";
            this.lnk_Nav_Registrar.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Death_Link_Clicked);
            // 
            // xpGradientPanel2
            // 
            this.xpGradientPanel2.Controls.Add(this.lbl_Death_Info);
            this.xpGradientPanel2.Controls.Add(this.lbl_Death_Level);
            this.xpGradientPanel2.Location = new System.Drawing.Point(190, 0);
            this.xpGradientPanel2.Name = "xpGradientPanel2";
            this.xpGradientPanel2.Size = new System.Drawing.Size(650, 50);
            this.xpGradientPanel2.TabIndex = 20;
            // 
            // lbl_Death_Info
            // 
            this.lbl_Death_Info.AutoSize = true;
            this.lbl_Death_Info.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Death_Info.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Death_Info.ForeColor = System.Drawing.Color.White;
            this.lbl_Death_Info.Location = new System.Drawing.Point(10, 6);
            this.lbl_Death_Info.Name = "lbl_Death_Info";
            this.lbl_Death_Info.Size = new System.Drawing.Size(400, 18);
            this.lbl_Death_Info.TabIndex = 21;
            this.lbl_Death_Info.Text = "Particulars Of Deceased Person";
            // 
            // lbl_Death_Level
            // 
            this.lbl_Death_Level.AutoSize = true;
            this.lbl_Death_Level.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Death_Level.ForeColor = System.Drawing.Color.White;
            this.lbl_Death_Level.Location = new System.Drawing.Point(10, 28);
            this.lbl_Death_Level.Name = "lbl_Death_Level";
            this.lbl_Death_Level.Size = new System.Drawing.Size(200, 14);
            this.lbl_Death_Level.TabIndex = 22;
            this.lbl_Death_Level.Text = "Step 1 / 6";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.pan_Death_Child);
            this.groupBox1.Controls.Add(this.pan_Death_Particulars);
            this.groupBox1.Controls.Add(this.pan_Death_Mother);
            this.groupBox1.Controls.Add(this.pan_Death_Father);
            this.groupBox1.Controls.Add(this.pan_Death_Informant);
            this.groupBox1.Controls.Add(this.pan_Death_Registrar);
            this.groupBox1.Controls.Add(this.pan_Death_List);
            this.groupBox1.Location = new System.Drawing.Point(198, 56);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(634, 456);
            this.groupBox1.TabIndex = 23;
            // 
            // pan_Death_Child
            // 
            this.pan_Death_Child.Controls.Add(this.label6);
            this.pan_Death_Child.Controls.Add(this.txtChildFirstname);
            this.pan_Death_Child.Controls.Add(this.label1);
            this.pan_Death_Child.Controls.Add(this.txtChildMiddlename);
            this.pan_Death_Child.Controls.Add(this.label4);
            this.pan_Death_Child.Controls.Add(this.txtChildLastname);
            this.pan_Death_Child.Controls.Add(this.label9);
            this.pan_Death_Child.Controls.Add(this.txtChildNID);
            this.pan_Death_Child.Controls.Add(this.label2);
            this.pan_Death_Child.Controls.Add(this.rbChildMale);
            this.pan_Death_Child.Controls.Add(this.rbChildFemale);
            this.pan_Death_Child.Controls.Add(this.label3);
            this.pan_Death_Child.Controls.Add(this.numChildsAge);
            this.pan_Death_Child.Controls.Add(this.cmbAgeUnit);
            this.pan_Death_Child.Controls.Add(this.label19);
            this.pan_Death_Child.Controls.Add(this.cmbChildNationality);
            this.pan_Death_Child.Controls.Add(this.label20);
            this.pan_Death_Child.Controls.Add(this.cmbChildMaritalStatus);
            this.pan_Death_Child.Controls.Add(this.label21);
            this.pan_Death_Child.Controls.Add(this.cmbChildLevelOfEducation);
            this.pan_Death_Child.Controls.Add(this.label15);
            this.pan_Death_Child.Controls.Add(this.cmbChildOccupation);
            this.pan_Death_Child.Controls.Add(this.label60);
            this.pan_Death_Child.Controls.Add(this.txtChildAddressNumber);
            this.pan_Death_Child.Controls.Add(this.label61);
            this.pan_Death_Child.Controls.Add(this.txtChildAddressName);
            this.pan_Death_Child.Controls.Add(this.label62);
            this.pan_Death_Child.Controls.Add(this.cmbChildTown);
            this.pan_Death_Child.Controls.Add(this.label63);
            this.pan_Death_Child.Controls.Add(this.cmbChildDistrict);
            this.pan_Death_Child.Controls.Add(this.label64);
            this.pan_Death_Child.Controls.Add(this.cmbChildRegion);
            this.pan_Death_Child.Location = new System.Drawing.Point(6, 16);
            this.pan_Death_Child.Name = "pan_Death_Child";
            this.pan_Death_Child.Size = new System.Drawing.Size(622, 432);
            this.pan_Death_Child.TabIndex = 24;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 12);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(130, 16);
            this.label6.TabIndex = 25;
            this.label6.Text = "Firstname";
            // 
            // txtChildFirstname
            // 
            this.txtChildFirstname.Location = new System.Drawing.Point(150, 8);
            this.txtChildFirstname.Name = "txtChildFirstname";
            this.txtChildFirstname.Size = new System.Drawing.Size(200, 21);
            this.txtChildFirstname.TabIndex = 26;
            this.txtChildFirstname.Tag = "NOT NULL|TEXT|Enter Firstname Of Deceased";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(130, 16);
            this.label1.TabIndex = 27;
            this.label1.Text = "Middlename";
            // 
            // txtChildMiddlename
            // 
            this.txtChildMiddlename.Location = new System.Drawing.Point(150, 36);
            this.txtChildMiddlename.Name = "txtChildMiddlename";
            this.txtChildMiddlename.Size = new System.Drawing.Size(200, 21);
            this.txtChildMiddlename.TabIndex = 28;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 68);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(130, 16);
            this.label4.TabIndex = 29;
            this.label4.Text = "Lastname";
            // 
            // txtChildLastname
            // 
            this.txtChildLastname.Location = new System.Drawing.Point(150, 64);
            this.txtChildLastname.Name = "txtChildLastname";
            this.txtChildLastname.Size = new System.Drawing.Size(200, 21);
            this.txtChildLastname.TabIndex = 30;
            this.txtChildLastname.Tag = "NOT NULL|TEXT|Enter Lastname Of Deceased";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 96);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(130, 16);
            this.label9.TabIndex = 31;
            this.label9.Text = "National ID";
            // 
            // txtChildNID
            // 
            this.txtChildNID.Location = new System.Drawing.Point(150, 92);
            this.txtChildNID.Name = "txtChildNID";
            this.txtChildNID.Size = new System.Drawing.Size(200, 21);
            this.txtChildNID.TabIndex = 32;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 124);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(130, 16);
            this.label2.TabIndex = 33;
            this.label2.Text = "Sex";
            // 
            // rbChildMale
            // 
            this.rbChildMale.AutoSize = true;
            this.rbChildMale.UseVisualStyleBackColor = true;
            this.rbChildMale.Location = new System.Drawing.Point(150, 122);
            this.rbChildMale.Name = "rbChildMale";
            this.rbChildMale.Size = new System.Drawing.Size(60, 17);
            this.rbChildMale.TabIndex = 34;
            this.rbChildMale.Tag = "|SEX|Male";
            this.rbChildMale.Text = "Male";
            this.rbChildMale.CheckedChanged += new System.EventHandler(this.rbChildMaleFemale_CheckedChanged);
            // 
            // rbChildFemale
            // 
            this.rbChildFemale.AutoSize = true;
            this.rbChildFemale.UseVisualStyleBackColor = true;
            this.rbChildFemale.Location = new System.Drawing.Point(230, 122);
            this.rbChildFemale.Name = "rbChildFemale";
            this.rbChildFemale.Size = new System.Drawing.Size(70, 17);
            this.rbChildFemale.TabIndex = 35;
            this.rbChildFemale.Tag = "|SEX|Female";
            this.rbChildFemale.Text = "Female";
            this.rbChildFemale.CheckedChanged += new System.EventHandler(this.rbChildMaleFemale_CheckedChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 152);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(130, 16);
            this.label3.TabIndex = 36;
            this.label3.Text = "Age";
            // 
            // numChildsAge
            // 
            this.numChildsAge.Maximum = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.numChildsAge.Location = new System.Drawing.Point(150, 148);
            this.numChildsAge.Name = "numChildsAge";
            this.numChildsAge.Size = new System.Drawing.Size(70, 21);
            this.numChildsAge.TabIndex = 37;
            this.numChildsAge.Tag = "NOT NULL|AGE|Enter Age Of Deceased";
            // 
            // cmbAgeUnit
            // 
            this.cmbAgeUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAgeUnit.FormattingEnabled = true;
            this.cmbAgeUnit.Items.AddRange(new object[] {
            "Years",
            "Months",
            "Weeks",
            "Days"});
            this.cmbAgeUnit.Location = new System.Drawing.Point(230, 148);
            this.cmbAgeUnit.Name = "cmbAgeUnit";
            this.cmbAgeUnit.Size = new System.Drawing.Size(120, 21);
            this.cmbAgeUnit.TabIndex = 38;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(12, 180);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(130, 16);
            this.label19.TabIndex = 39;
            this.label19.Text = "Nationality";
            // 
            // cmbChildNationality
            // 
            this.cmbChildNationality.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbChildNationality.FormattingEnabled = true;
            this.cmbChildNationality.Location = new System.Drawing.Point(150, 176);
            this.cmbChildNationality.Name = "cmbChildNationality";
            this.cmbChildNationality.Size = new System.Drawing.Size(200, 21);
            this.cmbChildNationality.TabIndex = 40;
            this.cmbChildNationality.Tag = "|CMB_Nationality|Select Nationality";
            this.cmbChildNationality.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(12, 208);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(130, 16);
            this.label20.TabIndex = 41;
            this.label20.Text = "Marital Status";
            // 
            // cmbChildMaritalStatus
            // 
            this.cmbChildMaritalStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbChildMaritalStatus.FormattingEnabled = true;
            this.cmbChildMaritalStatus.Location = new System.Drawing.Point(150, 204);
            this.cmbChildMaritalStatus.Name = "cmbChildMaritalStatus";
            this.cmbChildMaritalStatus.Size = new System.Drawing.Size(200, 21);
            this.cmbChildMaritalStatus.TabIndex = 42;
            this.cmbChildMaritalStatus.Tag = "|CMB_Marital_Status|Select Marital Status";
            this.cmbChildMaritalStatus.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(12, 236);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(130, 16);
            this.label21.TabIndex = 43;
            this.label21.Text = "Level Of Education";
            // 
            // cmbChildLevelOfEducation
            // 
            this.cmbChildLevelOfEducation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbChildLevelOfEducation.FormattingEnabled = true;
            this.cmbChildLevelOfEducation.Location = new System.Drawing.Point(150, 232);
            this.cmbChildLevelOfEducation.Name = "cmbChildLevelOfEducation";
            this.cmbChildLevelOfEducation.Size = new System.Drawing.Size(200, 21);
            this.cmbChildLevelOfEducation.TabIndex = 44;
            this.cmbChildLevelOfEducation.Tag = "|CMB_Education|Select Level Of Education";
            this.cmbChildLevelOfEducation.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(12, 264);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(130, 16);
            this.label15.TabIndex = 45;
            this.label15.Text = "Occupation";
            // 
            // cmbChildOccupation
            // 
            this.cmbChildOccupation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbChildOccupation.FormattingEnabled = true;
            this.cmbChildOccupation.Location = new System.Drawing.Point(150, 260);
            this.cmbChildOccupation.Name = "cmbChildOccupation";
            this.cmbChildOccupation.Size = new System.Drawing.Size(200, 21);
            this.cmbChildOccupation.TabIndex = 46;
            this.cmbChildOccupation.Tag = "|CMB_Occupation|Select Occupation";
            this.cmbChildOccupation.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(12, 300);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(130, 16);
            this.label60.TabIndex = 47;
            this.label60.Text = "House Number";
            // 
            // txtChildAddressNumber
            // 
            this.txtChildAddressNumber.Location = new System.Drawing.Point(150, 296);
            this.txtChildAddressNumber.Name = "txtChildAddressNumber";
            this.txtChildAddressNumber.Size = new System.Drawing.Size(120, 21);
            this.txtChildAddressNumber.TabIndex = 48;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(12, 328);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(130, 16);
            this.label61.TabIndex = 49;
            this.label61.Text = "Street Name";
            // 
            // txtChildAddressName
            // 
            this.txtChildAddressName.Location = new System.Drawing.Point(150, 324);
            this.txtChildAddressName.Name = "txtChildAddressName";
            this.txtChildAddressName.Size = new System.Drawing.Size(200, 21);
            this.txtChildAddressName.TabIndex = 50;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(12, 356);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(130, 16);
            this.label62.TabIndex = 51;
            this.label62.Text = "Town";
            // 
            // cmbChildTown
            // 
            this.cmbChildTown.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbChildTown.FormattingEnabled = true;
            this.cmbChildTown.Location = new System.Drawing.Point(150, 352);
            this.cmbChildTown.Name = "cmbChildTown";
            this.cmbChildTown.Size = new System.Drawing.Size(200, 21);
            this.cmbChildTown.TabIndex = 52;
            this.cmbChildTown.Tag = "|CMB_Town|Select Town";
            this.cmbChildTown.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(370, 356);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(130, 16);
            this.label63.TabIndex = 53;
            this.label63.Text = "District";
            // 
            // cmbChildDistrict
            // 
            this.cmbChildDistrict.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbChildDistrict.FormattingEnabled = true;
            this.cmbChildDistrict.Location = new System.Drawing.Point(430, 352);
            this.cmbChildDistrict.Name = "cmbChildDistrict";
            this.cmbChildDistrict.Size = new System.Drawing.Size(180, 21);
            this.cmbChildDistrict.TabIndex = 54;
            this.cmbChildDistrict.Tag = "|CMB_District|Select District";
            this.cmbChildDistrict.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(12, 384);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(130, 16);
            this.label64.TabIndex = 55;
            this.label64.Text = "Region";
            // 
            // cmbChildRegion
            // 
            this.cmbChildRegion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbChildRegion.FormattingEnabled = true;
            this.cmbChildRegion.Location = new System.Drawing.Point(150, 380);
            this.cmbChildRegion.Name = "cmbChildRegion";
            this.cmbChildRegion.Size = new System.Drawing.Size(200, 21);
            this.cmbChildRegion.TabIndex = 56;
            this.cmbChildRegion.Tag = "|CMB_Region|Select Region";
            this.cmbChildRegion.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            // 
            // pan_Death_Particulars
            // 
            this.pan_Death_Particulars.Controls.Add(this.label8);
            this.pan_Death_Particulars.Controls.Add(this.dtpChildDOD);
            this.pan_Death_Particulars.Controls.Add(this.label17);
            this.pan_Death_Particulars.Controls.Add(this.cmbDeathPlaceOfDeath);
            this.pan_Death_Particulars.Controls.Add(this.label18);
            this.pan_Death_Particulars.Controls.Add(this.txtAddressName);
            this.pan_Death_Particulars.Controls.Add(this.label26);
            this.pan_Death_Particulars.Controls.Add(this.txtAddressHouseNumber);
            this.pan_Death_Particulars.Controls.Add(this.label27);
            this.pan_Death_Particulars.Controls.Add(this.txtAddressStreetName);
            this.pan_Death_Particulars.Controls.Add(this.label7);
            this.pan_Death_Particulars.Controls.Add(this.cmbDeathAddressTown);
            this.pan_Death_Particulars.Controls.Add(this.label10);
            this.pan_Death_Particulars.Controls.Add(this.cmbDeathAddressDistrict);
            this.pan_Death_Particulars.Controls.Add(this.label11);
            this.pan_Death_Particulars.Controls.Add(this.cmbDeathAddressRegion);
            this.pan_Death_Particulars.Controls.Add(this.label12);
            this.pan_Death_Particulars.Controls.Add(this.cmbDeathCauseOfDeath);
            this.pan_Death_Particulars.Controls.Add(this.lnkAddCauseOfDeath);
            this.pan_Death_Particulars.Controls.Add(this.lnkRemoveCauseOfDeath);
            this.pan_Death_Particulars.Controls.Add(this.lst_CauseOfDeath);
            this.pan_Death_Particulars.Controls.Add(this.label56);
            this.pan_Death_Particulars.Controls.Add(this.cmbDeathNameOfDoctor);
            this.pan_Death_Particulars.Controls.Add(this.label58);
            this.pan_Death_Particulars.Controls.Add(this.cmbDeathNameOfCoroner);
            this.pan_Death_Particulars.Controls.Add(this.label55);
            this.pan_Death_Particulars.Controls.Add(this.cmbDeathNameOfCemetry);
            this.pan_Death_Particulars.Controls.Add(this.label41);
            this.pan_Death_Particulars.Controls.Add(this.txtCemetryTown);
            this.pan_Death_Particulars.Controls.Add(this.label32);
            this.pan_Death_Particulars.Controls.Add(this.rbGainfulEmploymentYes);
            this.pan_Death_Particulars.Controls.Add(this.rbGainfulEmploymentNo);
            this.pan_Death_Particulars.Location = new System.Drawing.Point(6, 16);
            this.pan_Death_Particulars.Name = "pan_Death_Particulars";
            this.pan_Death_Particulars.Size = new System.Drawing.Size(622, 432);
            this.pan_Death_Particulars.TabIndex = 57;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 12);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(130, 16);
            this.label8.TabIndex = 58;
            this.label8.Text = "Date Of Death";
            // 
            // dtpChildDOD
            // 
            this.dtpChildDOD.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpChildDOD.Location = new System.Drawing.Point(150, 8);
            this.dtpChildDOD.Name = "dtpChildDOD";
            this.dtpChildDOD.Size = new System.Drawing.Size(200, 21);
            this.dtpChildDOD.TabIndex = 59;
            this.dtpChildDOD.Tag = "Date Of Death Cannot Be A Future Date";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(12, 40);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(130, 16);
            this.label17.TabIndex = 60;
            this.label17.Text = "Place Of Death";
            // 
            // cmbDeathPlaceOfDeath
            // 
            this.cmbDeathPlaceOfDeath.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDeathPlaceOfDeath.FormattingEnabled = true;
            this.cmbDeathPlaceOfDeath.Location = new System.Drawing.Point(150, 36);
            this.cmbDeathPlaceOfDeath.Name = "cmbDeathPlaceOfDeath";
            this.cmbDeathPlaceOfDeath.Size = new System.Drawing.Size(200, 21);
            this.cmbDeathPlaceOfDeath.TabIndex = 61;
            this.cmbDeathPlaceOfDeath.Tag = "|CMB_Place_Of_Death|Select Place Of Death";
            this.cmbDeathPlaceOfDeath.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(12, 68);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(130, 16);
            this.label18.TabIndex = 62;
            this.label18.Text = "Institution / Name";
            // 
            // txtAddressName
            // 
            this.txtAddressName.Location = new System.Drawing.Point(150, 64);
            this.txtAddressName.Name = "txtAddressName";
            this.txtAddressName.Size = new System.Drawing.Size(200, 21);
            this.txtAddressName.TabIndex = 63;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(12, 96);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(130, 16);
            this.label26.TabIndex = 64;
            this.label26.Text = "House Number";
            // 
            // txtAddressHouseNumber
            // 
            this.txtAddressHouseNumber.Location = new System.Drawing.Point(150, 92);
            this.txtAddressHouseNumber.Name = "txtAddressHouseNumber";
            this.txtAddressHouseNumber.Size = new System.Drawing.Size(120, 21);
            this.txtAddressHouseNumber.TabIndex = 65;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(12, 124);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(130, 16);
            this.label27.TabIndex = 66;
            this.label27.Text = "Street Name";
            // 
            // txtAddressStreetName
            // 
            this.txtAddressStreetName.Location = new System.Drawing.Point(150, 120);
            this.txtAddressStreetName.Name = "txtAddressStreetName";
            this.txtAddressStreetName.Size = new System.Drawing.Size(200, 21);
            this.txtAddressStreetName.TabIndex = 67;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 152);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(130, 16);
            this.label7.TabIndex = 68;
            this.label7.Text = "Town";
            // 
            // cmbDeathAddressTown
            // 
            this.cmbDeathAddressTown.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDeathAddressTown.FormattingEnabled = true;
            this.cmbDeathAddressTown.Location = new System.Drawing.Point(150, 148);
            this.cmbDeathAddressTown.Name = "cmbDeathAddressTown";
            this.cmbDeathAddressTown.Size = new System.Drawing.Size(200, 21);
            this.cmbDeathAddressTown.TabIndex = 69;
            this.cmbDeathAddressTown.Tag = "|CMB_Town|Select Town";
            this.cmbDeathAddressTown.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 180);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(130, 16);
            this.label10.TabIndex = 70;
            this.label10.Text = "District";
            // 
            // cmbDeathAddressDistrict
            // 
            this.cmbDeathAddressDistrict.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDeathAddressDistrict.FormattingEnabled = true;
            this.cmbDeathAddressDistrict.Location = new System.Drawing.Point(150, 176);
            this.cmbDeathAddressDistrict.Name = "cmbDeathAddressDistrict";
            this.cmbDeathAddressDistrict.Size = new System.Drawing.Size(200, 21);
            this.cmbDeathAddressDistrict.TabIndex = 71;
            this.cmbDeathAddressDistrict.Tag = "|CMB_District|Select District";
            this.cmbDeathAddressDistrict.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 208);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(130, 16);
            this.label11.TabIndex = 72;
            this.label11.Text = "Region";
            // 
            // cmbDeathAddressRegion
            // 
            this.cmbDeathAddressRegion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDeathAddressRegion.FormattingEnabled = true;
            this.cmbDeathAddressRegion.Location = new System.Drawing.Point(150, 204);
            this.cmbDeathAddressRegion.Name = "cmbDeathAddressRegion";
            this.cmbDeathAddressRegion.Size = new System.Drawing.Size(200, 21);
            this.cmbDeathAddressRegion.TabIndex = 73;
            this.cmbDeathAddressRegion.Tag = "|CMB_Region|Select Region";
            this.cmbDeathAddressRegion.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(370, 12);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(130, 16);
            this.label12.TabIndex = 74;
            this.label12.Text = "Cause Of Death";
            // 
            // cmbDeathCauseOfDeath
            // 
            this.cmbDeathCauseOfDeath.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDeathCauseOfDeath.FormattingEnabled = true;
            this.cmbDeathCauseOfDeath.Location = new System.Drawing.Point(370, 32);
            this.cmbDeathCauseOfDeath.Name = "cmbDeathCauseOfDeath";
            this.cmbDeathCauseOfDeath.Size = new System.Drawing.Size(240, 21);
            this.cmbDeathCauseOfDeath.TabIndex = 75;
            this.cmbDeathCauseOfDeath.Tag = "|CMB_Cause_Of_Death|Select Cause Of Death";
            this.cmbDeathCauseOfDeath.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            // 
            // lnkAddCauseOfDeath
            // 
            this.lnkAddCauseOfDeath.AutoSize = true;
            this.lnkAddCauseOfDeath.Location = new System.Drawing.Point(370, 58);
            this.lnkAddCauseOfDeath.Name = "lnkAddCauseOfDeath";
            this.lnkAddCauseOfDeath.Size = new System.Drawing.Size(60, 16);
            this.lnkAddCauseOfDeath.TabIndex = 76;
            this.lnkAddCauseOfDeath.Tag = "";
            this.lnkAddCauseOfDeath.Text = "Add";
            this.lnkAddCauseOfDeath.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkAddCauseOfDeath_LinkClicked);
            // 
            // lnkRemoveCauseOfDeath
            // 
            this.lnkRemoveCauseOfDeath.AutoSize = true;
            this.lnkRemoveCauseOfDeath.Enabled = false;
            this.lnkRemoveCauseOfDeath.Location = new System.Drawing.Point(440, 58);
            this.lnkRemoveCauseOfDeath.Name = "lnkRemoveCauseOfDeath";
            this.lnkRemoveCauseOfDeath.Size = new System.Drawing.Size(60, 16);
            this.lnkRemoveCauseOfDeath.TabIndex = 77;
            this.lnkRemoveCauseOfDeath.Tag = "";
            this.lnkRemoveCauseOfDeath.Text = "Remove";
            this.lnkRemoveCauseOfDeath.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkRemoveCauseOfDeath_LinkClicked);
            // 
            // lst_CauseOfDeath
            // 
            this.lst_CauseOfDeath.FormattingEnabled = true;
            this.lst_CauseOfDeath.Location = new System.Drawing.Point(370, 78);
            this.lst_CauseOfDeath.Name = "lst_CauseOfDeath";
            this.lst_CauseOfDeath.Size = new System.Drawing.Size(240, 95);
            this.lst_CauseOfDeath.TabIndex = 78;
            this.lst_CauseOfDeath.Click += new System.EventHandler(this.lst_CauseOfDeath_Click);
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(12, 244);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(130, 16);
            this.label56.TabIndex = 79;
            this.label56.Text = "Name Of Doctor";
            // 
            // cmbDeathNameOfDoctor
            // 
            this.cmbDeathNameOfDoctor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDeathNameOfDoctor.FormattingEnabled = true;
            this.cmbDeathNameOfDoctor.Location = new System.Drawing.Point(150, 240);
            this.cmbDeathNameOfDoctor.Name = "cmbDeathNameOfDoctor";
            this.cmbDeathNameOfDoctor.Size = new System.Drawing.Size(200, 21);
            this.cmbDeathNameOfDoctor.TabIndex = 80;
            this.cmbDeathNameOfDoctor.Tag = "|CMB_Doctor|Select Doctor";
            this.cmbDeathNameOfDoctor.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(12, 272);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(130, 16);
            this.label58.TabIndex = 81;
            this.label58.Text = "Name Of Coroner";
            // 
            // cmbDeathNameOfCoroner
            // 
            this.cmbDeathNameOfCoroner.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDeathNameOfCoroner.FormattingEnabled = true;
            this.cmbDeathNameOfCoroner.Location = new System.Drawing.Point(150, 268);
            this.cmbDeathNameOfCoroner.Name = "cmbDeathNameOfCoroner";
            this.cmbDeathNameOfCoroner.Size = new System.Drawing.Size(200, 21);
            this.cmbDeathNameOfCoroner.TabIndex = 82;
            this.cmbDeathNameOfCoroner.Tag = "|CMB_Coroner|Select Coroner";
            this.cmbDeathNameOfCoroner.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(12, 300);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(130, 16);
            this.label55.TabIndex = 83;
            this.label55.Text = "Name Of Cemetery";
            // 
            // cmbDeathNameOfCemetry
            // 
            this.cmbDeathNameOfCemetry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDeathNameOfCemetry.FormattingEnabled = true;
            this.cmbDeathNameOfCemetry.Location = new System.Drawing.Point(150, 296);
            this.cmbDeathNameOfCemetry.Name = "cmbDeathNameOfCemetry";
            this.cmbDeathNameOfCemetry.Size = new System.Drawing.Size(200, 21);
            this.cmbDeathNameOfCemetry.TabIndex = 84;
            this.cmbDeathNameOfCemetry.Tag = "|CMB_Cemetry|Select Cemetery";
            this.cmbDeathNameOfCemetry.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(12, 328);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(130, 16);
            this.label41.TabIndex = 85;
            this.label41.Text = "Cemetery Town";
            // 
            // txtCemetryTown
            // 
            this.txtCemetryTown.ReadOnly = true;
            this.txtCemetryTown.Location = new System.Drawing.Point(150, 324);
            this.txtCemetryTown.Name = "txtCemetryTown";
            this.txtCemetryTown.Size = new System.Drawing.Size(200, 21);
            this.txtCemetryTown.TabIndex = 86;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(12, 360);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(130, 16);
            this.label32.TabIndex = 87;
            this.label32.Text = "Gainful Employment";
            // 
            // rbGainfulEmploymentYes
            // 
            this.rbGainfulEmploymentYes.AutoSize = true;
            this.rbGainfulEmploymentYes.UseVisualStyleBackColor = true;
            this.rbGainfulEmploymentYes.Location = new System.Drawing.Point(150, 358);
            this.rbGainfulEmploymentYes.Name = "rbGainfulEmploymentYes";
            this.rbGainfulEmploymentYes.Size = new System.Drawing.Size(50, 17);
            this.rbGainfulEmploymentYes.TabIndex = 88;
            this.rbGainfulEmploymentYes.Tag = "|EMP|true";
            this.rbGainfulEmploymentYes.Text = "Yes";
            this.rbGainfulEmploymentYes.CheckedChanged += new System.EventHandler(this.rbInGainfulEmployment_CheckChanged);
            // 
            // rbGainfulEmploymentNo
            // 
            this.rbGainfulEmploymentNo.AutoSize = true;
            this.rbGainfulEmploymentNo.UseVisualStyleBackColor = true;
            this.rbGainfulEmploymentNo.Location = new System.Drawing.Point(220, 358);
            this.rbGainfulEmploymentNo.Name = "rbGainfulEmploymentNo";
            this.rbGainfulEmploymentNo.Size = new System.Drawing.Size(50, 17);
            this.rbGainfulEmploymentNo.TabIndex = 89;
            this.rbGainfulEmploymentNo.Tag = "|EMP|false";
            this.rbGainfulEmploymentNo.Text = "No";
            this.rbGainfulEmploymentNo.CheckedChanged += new System.EventHandler(this.rbInGainfulEmployment_CheckChanged);
            // 
            // pan_Death_Mother
            // 
            this.pan_Death_Mother.Controls.Add(this.label35);
            this.pan_Death_Mother.Controls.Add(this.txtMotherFirstname);
            this.pan_Death_Mother.Controls.Add(this.label36);
            this.pan_Death_Mother.Controls.Add(this.txtMotherMiddlename);
            this.pan_Death_Mother.Controls.Add(this.label37);
            this.pan_Death_Mother.Controls.Add(this.txtMotherLastname);
            this.pan_Death_Mother.Controls.Add(this.label25);
            this.pan_Death_Mother.Controls.Add(this.txtMotherNID);
            this.pan_Death_Mother.Controls.Add(this.label30);
            this.pan_Death_Mother.Controls.Add(this.numMothersAge);
            this.pan_Death_Mother.Controls.Add(this.label38);
            this.pan_Death_Mother.Controls.Add(this.cmbMotherLevelOfEduction);
            this.pan_Death_Mother.Controls.Add(this.label39);
            this.pan_Death_Mother.Controls.Add(this.cmbMotherOccupation);
            this.pan_Death_Mother.Location = new System.Drawing.Point(6, 16);
            this.pan_Death_Mother.Name = "pan_Death_Mother";
            this.pan_Death_Mother.Size = new System.Drawing.Size(622, 432);
            this.pan_Death_Mother.TabIndex = 90;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(12, 12);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(130, 16);
            this.label35.TabIndex = 91;
            this.label35.Text = "Firstname";
            // 
            // txtMotherFirstname
            // 
            this.txtMotherFirstname.Location = new System.Drawing.Point(150, 8);
            this.txtMotherFirstname.Name = "txtMotherFirstname";
            this.txtMotherFirstname.Size = new System.Drawing.Size(200, 21);
            this.txtMotherFirstname.TabIndex = 92;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(12, 40);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(130, 16);
            this.label36.TabIndex = 93;
            this.label36.Text = "Middlename";
            // 
            // txtMotherMiddlename
            // 
            this.txtMotherMiddlename.Location = new System.Drawing.Point(150, 36);
            this.txtMotherMiddlename.Name = "txtMotherMiddlename";
            this.txtMotherMiddlename.Size = new System.Drawing.Size(200, 21);
            this.txtMotherMiddlename.TabIndex = 94;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(12, 68);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(130, 16);
            this.label37.TabIndex = 95;
            this.label37.Text = "Lastname";
            // 
            // txtMotherLastname
            // 
            this.txtMotherLastname.Location = new System.Drawing.Point(150, 64);
            this.txtMotherLastname.Name = "txtMotherLastname";
            this.txtMotherLastname.Size = new System.Drawing.Size(200, 21);
            this.txtMotherLastname.TabIndex = 96;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(12, 96);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(130, 16);
            this.label25.TabIndex = 97;
            this.label25.Text = "National ID";
            // 
            // txtMotherNID
            // 
            this.txtMotherNID.Location = new System.Drawing.Point(150, 92);
            this.txtMotherNID.Name = "txtMotherNID";
            this.txtMotherNID.Size = new System.Drawing.Size(200, 21);
            this.txtMotherNID.TabIndex = 98;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(12, 124);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(130, 16);
            this.label30.TabIndex = 99;
            this.label30.Text = "Age";
            // 
            // numMothersAge
            // 
            this.numMothersAge.Maximum = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.numMothersAge.Location = new System.Drawing.Point(150, 120);
            this.numMothersAge.Name = "numMothersAge";
            this.numMothersAge.Size = new System.Drawing.Size(70, 21);
            this.numMothersAge.TabIndex = 100;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(12, 152);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(130, 16);
            this.label38.TabIndex = 101;
            this.label38.Text = "Level Of Education";
            // 
            // cmbMotherLevelOfEduction
            // 
            this.cmbMotherLevelOfEduction.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMotherLevelOfEduction.FormattingEnabled = true;
            this.cmbMotherLevelOfEduction.Location = new System.Drawing.Point(150, 148);
            this.cmbMotherLevelOfEduction.Name = "cmbMotherLevelOfEduction";
            this.cmbMotherLevelOfEduction.Size = new System.Drawing.Size(200, 21);
            this.cmbMotherLevelOfEduction.TabIndex = 102;
            this.cmbMotherLevelOfEduction.Tag = "|CMB_Education|Select Level Of Education";
            this.cmbMotherLevelOfEduction.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(12, 180);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(130, 16);
            this.label39.TabIndex = 103;
            this.label39.Text = "Occupation";
            // 
            // cmbMotherOccupation
            // 
            this.cmbMotherOccupation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMotherOccupation.FormattingEnabled = true;
            this.cmbMotherOccupation.Location = new System.Drawing.Point(150, 176);
            this.cmbMotherOccupation.Name = "cmbMotherOccupation";
            this.cmbMotherOccupation.Size = new System.Drawing.Size(200, 21);
            this.cmbMotherOccupation.TabIndex = 104;
            this.cmbMotherOccupation.Tag = "|CMB_Occupation|Select Occupation";
            this.cmbMotherOccupation.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            // 
            // pan_Death_Father
            // 
            this.pan_Death_Father.Controls.Add(this.label44);
            this.pan_Death_Father.Controls.Add(this.txtFatherFirstname);
            this.pan_Death_Father.Controls.Add(this.label45);
            this.pan_Death_Father.Controls.Add(this.txtFatherMiddlename);
            this.pan_Death_Father.Controls.Add(this.label46);
            this.pan_Death_Father.Controls.Add(this.txtFatherLastname);
            this.pan_Death_Father.Controls.Add(this.label24);
            this.pan_Death_Father.Controls.Add(this.txtFatherNID);
            this.pan_Death_Father.Controls.Add(this.label47);
            this.pan_Death_Father.Controls.Add(this.numFathersAge);
            this.pan_Death_Father.Controls.Add(this.label48);
            this.pan_Death_Father.Controls.Add(this.cmbFatherLevelOfEducation);
            this.pan_Death_Father.Controls.Add(this.label49);
            this.pan_Death_Father.Controls.Add(this.cmbFatherOccupation);
            this.pan_Death_Father.Controls.Add(this.label43);
            this.pan_Death_Father.Controls.Add(this.cmbFatherNationality);
            this.pan_Death_Father.Controls.Add(this.label52);
            this.pan_Death_Father.Controls.Add(this.cmbFatherReligion);
            this.pan_Death_Father.Location = new System.Drawing.Point(6, 16);
            this.pan_Death_Father.Name = "pan_Death_Father";
            this.pan_Death_Father.Size = new System.Drawing.Size(622, 432);
            this.pan_Death_Father.TabIndex = 105;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(12, 12);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(130, 16);
            this.label44.TabIndex = 106;
            this.label44.Text = "Firstname";
            // 
            // txtFatherFirstname
            // 
            this.txtFatherFirstname.Location = new System.Drawing.Point(150, 8);
            this.txtFatherFirstname.Name = "txtFatherFirstname";
            this.txtFatherFirstname.Size = new System.Drawing.Size(200, 21);
            this.txtFatherFirstname.TabIndex = 107;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(12, 40);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(130, 16);
            this.label45.TabIndex = 108;
            this.label45.Text = "Middlename";
            // 
            // txtFatherMiddlename
            // 
            this.txtFatherMiddlename.Location = new System.Drawing.Point(150, 36);
            this.txtFatherMiddlename.Name = "txtFatherMiddlename";
            this.txtFatherMiddlename.Size = new System.Drawing.Size(200, 21);
            this.txtFatherMiddlename.TabIndex = 109;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(12, 68);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(130, 16);
            this.label46.TabIndex = 110;
            this.label46.Text = "Lastname";
            // 
            // txtFatherLastname
            // 
            this.txtFatherLastname.Location = new System.Drawing.Point(150, 64);
            this.txtFatherLastname.Name = "txtFatherLastname";
            this.txtFatherLastname.Size = new System.Drawing.Size(200, 21);
            this.txtFatherLastname.TabIndex = 111;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(12, 96);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(130, 16);
            this.label24.TabIndex = 112;
            this.label24.Text = "National ID";
            // 
            // txtFatherNID
            // 
            this.txtFatherNID.Location = new System.Drawing.Point(150, 92);
            this.txtFatherNID.Name = "txtFatherNID";
            this.txtFatherNID.Size = new System.Drawing.Size(200, 21);
            this.txtFatherNID.TabIndex = 113;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(12, 124);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(130, 16);
            this.label47.TabIndex = 114;
            this.label47.Text = "Age";
            // 
            // numFathersAge
            // 
            this.numFathersAge.Maximum = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.numFathersAge.Location = new System.Drawing.Point(150, 120);
            this.numFathersAge.Name = "numFathersAge";
            this.numFathersAge.Size = new System.Drawing.Size(70, 21);
            this.numFathersAge.TabIndex = 115;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(12, 152);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(130, 16);
            this.label48.TabIndex = 116;
            this.label48.Text = "Level Of Education";
            // 
            // cmbFatherLevelOfEducation
            // 
            this.cmbFatherLevelOfEducation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFatherLevelOfEducation.FormattingEnabled = true;
            this.cmbFatherLevelOfEducation.Location = new System.Drawing.Point(150, 148);
            this.cmbFatherLevelOfEducation.Name = "cmbFatherLevelOfEducation";
            this.cmbFatherLevelOfEducation.Size = new System.Drawing.Size(200, 21);
            this.cmbFatherLevelOfEducation.TabIndex = 117;
            this.cmbFatherLevelOfEducation.Tag = "|CMB_Education|Select Level Of Education";
            this.cmbFatherLevelOfEducation.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(12, 180);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(130, 16);
            this.label49.TabIndex = 118;
            this.label49.Text = "Occupation";
            // 
            // cmbFatherOccupation
            // 
            this.cmbFatherOccupation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFatherOccupation.FormattingEnabled = true;
            this.cmbFatherOccupation.Location = new System.Drawing.Point(150, 176);
            this.cmbFatherOccupation.Name = "cmbFatherOccupation";
            this.cmbFatherOccupation.Size = new System.Drawing.Size(200, 21);
            this.cmbFatherOccupation.TabIndex = 119;
            this.cmbFatherOccupation.Tag = "|CMB_Occupation|Select Occupation";
            this.cmbFatherOccupation.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(12, 208);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(130, 16);
            this.label43.TabIndex = 120;
            this.label43.Text = "Nationality";
            // 
            // cmbFatherNationality
            // 
            this.cmbFatherNationality.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFatherNationality.FormattingEnabled = true;
            this.cmbFatherNationality.Location = new System.Drawing.Point(150, 204);
            this.cmbFatherNationality.Name = "cmbFatherNationality";
            this.cmbFatherNationality.Size = new System.Drawing.Size(200, 21);
            this.cmbFatherNationality.TabIndex = 121;
            this.cmbFatherNationality.Tag = "|CMB_Nationality|Select Nationality";
            this.cmbFatherNationality.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(12, 236);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(130, 16);
            this.label52.TabIndex = 122;
            this.label52.Text = "Religion";
            // 
            // cmbFatherReligion
            // 
            this.cmbFatherReligion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFatherReligion.FormattingEnabled = true;
            this.cmbFatherReligion.Location = new System.Drawing.Point(150, 232);
            this.cmbFatherReligion.Name = "cmbFatherReligion";
            this.cmbFatherReligion.Size = new System.Drawing.Size(200, 21);
            this.cmbFatherReligion.TabIndex = 123;
            this.cmbFatherReligion.Tag = "|CMB_Religion|Select Religion";
            this.cmbFatherReligion.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            // 
            // pan_Death_Informant
            // 
            this.pan_Death_Informant.Controls.Add(this.label42);
            this.pan_Death_Informant.Controls.Add(this.txtInformantName);
            this.pan_Death_Informant.Controls.Add(this.label40);
            this.pan_Death_Informant.Controls.Add(this.cmbInformantRelationship);
            this.pan_Death_Informant.Controls.Add(this.label51);
            this.pan_Death_Informant.Controls.Add(this.txtInformantNID);
            this.pan_Death_Informant.Controls.Add(this.label34);
            this.pan_Death_Informant.Controls.Add(this.txtInformantAddress);
            this.pan_Death_Informant.Location = new System.Drawing.Point(6, 16);
            this.pan_Death_Informant.Name = "pan_Death_Informant";
            this.pan_Death_Informant.Size = new System.Drawing.Size(622, 432);
            this.pan_Death_Informant.TabIndex = 124;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(12, 12);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(130, 16);
            this.label42.TabIndex = 125;
            this.label42.Text = "Name Of Informant";
            // 
            // txtInformantName
            // 
            this.txtInformantName.Location = new System.Drawing.Point(150, 8);
            this.txtInformantName.Name = "txtInformantName";
            this.txtInformantName.Size = new System.Drawing.Size(300, 21);
            this.txtInformantName.TabIndex = 126;
            this.txtInformantName.Tag = "NOT NULL|TEXT|Enter Name Of Informant";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(12, 40);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(130, 16);
            this.label40.TabIndex = 127;
            this.label40.Text = "Relationship";
            // 
            // cmbInformantRelationship
            // 
            this.cmbInformantRelationship.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbInformantRelationship.FormattingEnabled = true;
            this.cmbInformantRelationship.Location = new System.Drawing.Point(150, 36);
            this.cmbInformantRelationship.Name = "cmbInformantRelationship";
            this.cmbInformantRelationship.Size = new System.Drawing.Size(200, 21);
            this.cmbInformantRelationship.TabIndex = 128;
            this.cmbInformantRelationship.Tag = "|CMB_Relationship|Select Relationship";
            this.cmbInformantRelationship.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(12, 68);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(130, 16);
            this.label51.TabIndex = 129;
            this.label51.Text = "National ID";
            // 
            // txtInformantNID
            // 
            this.txtInformantNID.Location = new System.Drawing.Point(150, 64);
            this.txtInformantNID.Name = "txtInformantNID";
            this.txtInformantNID.Size = new System.Drawing.Size(200, 21);
            this.txtInformantNID.TabIndex = 130;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(12, 96);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(130, 16);
            this.label34.TabIndex = 131;
            this.label34.Text = "Address";
            // 
            // txtInformantAddress
            // 
            this.txtInformantAddress.Multiline = true;
            this.txtInformantAddress.Location = new System.Drawing.Point(150, 92);
            this.txtInformantAddress.Name = "txtInformantAddress";
            this.txtInformantAddress.Size = new System.Drawing.Size(300, 60);
            this.txtInformantAddress.TabIndex = 132;
            // 
            // pan_Death_Registrar
            // 
            this.pan_Death_Registrar.Controls.Add(this.label13);
            this.pan_Death_Registrar.Controls.Add(this.cmbRegistry);
            this.pan_Death_Registrar.Controls.Add(this.label14);
            this.pan_Death_Registrar.Controls.Add(this.cmbRegistrarName);
            this.pan_Death_Registrar.Controls.Add(this.label16);
            this.pan_Death_Registrar.Controls.Add(this.dtpDateOfRegistration);
            this.pan_Death_Registrar.Controls.Add(this.label22);
            this.pan_Death_Registrar.Controls.Add(this.txtEntryNumber);
            this.pan_Death_Registrar.Controls.Add(this.label23);
            this.pan_Death_Registrar.Controls.Add(this.txtMargin);
            this.pan_Death_Registrar.Controls.Add(this.label57);
            this.pan_Death_Registrar.Controls.Add(this.lbl_SerialNo);
            this.pan_Death_Registrar.Controls.Add(this.label59);
            this.pan_Death_Registrar.Controls.Add(this.lbl_EntryUser);
            this.pan_Death_Registrar.Controls.Add(this.label5);
            this.pan_Death_Registrar.Controls.Add(this.lbl_EntryNo);
            this.pan_Death_Registrar.Location = new System.Drawing.Point(6, 16);
            this.pan_Death_Registrar.Name = "pan_Death_Registrar";
            this.pan_Death_Registrar.Size = new System.Drawing.Size(622, 432);
            this.pan_Death_Registrar.TabIndex = 133;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(12, 12);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(130, 16);
            this.label13.TabIndex = 134;
            this.label13.Text = "Registry";
            // 
            // cmbRegistry
            // 
            this.cmbRegistry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRegistry.FormattingEnabled = true;
            this.cmbRegistry.Location = new System.Drawing.Point(150, 8);
            this.cmbRegistry.Name = "cmbRegistry";
            this.cmbRegistry.Size = new System.Drawing.Size(200, 21);
            this.cmbRegistry.TabIndex = 135;
            this.cmbRegistry.Tag = "NOT NULL|CMB_Registry|Select Registry";
            this.cmbRegistry.SelectedIndexChanged += new System.EventHandler(this.cmbRegistry_SelectedIndexChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(12, 40);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(130, 16);
            this.label14.TabIndex = 136;
            this.label14.Text = "Name Of Registrar";
            // 
            // cmbRegistrarName
            // 
            this.cmbRegistrarName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRegistrarName.FormattingEnabled = true;
            this.cmbRegistrarName.Location = new System.Drawing.Point(150, 36);
            this.cmbRegistrarName.Name = "cmbRegistrarName";
            this.cmbRegistrarName.Size = new System.Drawing.Size(200, 21);
            this.cmbRegistrarName.TabIndex = 137;
            this.cmbRegistrarName.Tag = "NOT NULL|CMB_Registrar|Select Registrar";
            this.cmbRegistrarName.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(12, 68);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(130, 16);
            this.label16.TabIndex = 138;
            this.label16.Text = "Date Of Registration";
            // 
            // dtpDateOfRegistration
            // 
            this.dtpDateOfRegistration.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDateOfRegistration.Location = new System.Drawing.Point(150, 64);
            this.dtpDateOfRegistration.Name = "dtpDateOfRegistration";
            this.dtpDateOfRegistration.Size = new System.Drawing.Size(200, 21);
            this.dtpDateOfRegistration.TabIndex = 139;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(12, 96);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(130, 16);
            this.label22.TabIndex = 140;
            this.label22.Text = "Entry Number";
            // 
            // txtEntryNumber
            // 
            this.txtEntryNumber.Location = new System.Drawing.Point(150, 92);
            this.txtEntryNumber.Name = "txtEntryNumber";
            this.txtEntryNumber.Size = new System.Drawing.Size(120, 21);
            this.txtEntryNumber.TabIndex = 141;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(12, 124);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(130, 16);
            this.label23.TabIndex = 142;
            this.label23.Text = "Margin / His Mark";
            // 
            // txtMargin
            // 
            this.txtMargin.Location = new System.Drawing.Point(150, 120);
            this.txtMargin.Name = "txtMargin";
            this.txtMargin.Size = new System.Drawing.Size(200, 21);
            this.txtMargin.TabIndex = 143;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(12, 160);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(130, 16);
            this.label57.TabIndex = 144;
            this.label57.Text = "Serial Number";
            // 
            // lbl_SerialNo
            // 
            this.lbl_SerialNo.AutoSize = true;
            this.lbl_SerialNo.Location = new System.Drawing.Point(150, 160);
            this.lbl_SerialNo.Name = "lbl_SerialNo";
            this.lbl_SerialNo.Size = new System.Drawing.Size(200, 16);
            this.lbl_SerialNo.TabIndex = 145;
            this.lbl_SerialNo.Text = "";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(12, 184);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(130, 16);
            this.label59.TabIndex = 146;
            this.label59.Text = "Entry User";
            // 
            // lbl_EntryUser
            // 
            this.lbl_EntryUser.AutoSize = true;
            this.lbl_EntryUser.Location = new System.Drawing.Point(150, 184);
            this.lbl_EntryUser.Name = "lbl_EntryUser";
            this.lbl_EntryUser.Size = new System.Drawing.Size(200, 16);
            this.lbl_EntryUser.TabIndex = 147;
            this.lbl_EntryUser.Text = "";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 208);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(130, 16);
            this.label5.TabIndex = 148;
            this.label5.Text = "Entry No";
            // 
            // lbl_EntryNo
            // 
            this.lbl_EntryNo.AutoSize = true;
            this.lbl_EntryNo.Location = new System.Drawing.Point(150, 208);
            this.lbl_EntryNo.Name = "lbl_EntryNo";
            this.lbl_EntryNo.Size = new System.Drawing.Size(200, 16);
            this.lbl_EntryNo.TabIndex = 149;
            this.lbl_EntryNo.Text = "";
            // 
            // pan_Death_List
            // 
            this.pan_Death_List.Controls.Add(this.panel4);
            this.pan_Death_List.Controls.Add(this.lblList);
            this.pan_Death_List.Controls.Add(this.lblCount);
            this.pan_Death_List.Controls.Add(this.lstVw);
            this.pan_Death_List.Location = new System.Drawing.Point(6, 16);
            this.pan_Death_List.Name = "pan_Death_List";
            this.pan_Death_List.Size = new System.Drawing.Size(622, 432);
            this.pan_Death_List.TabIndex = 150;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label53);
            this.panel4.Controls.Add(this.cmb_Death_SearchBy);
            this.panel4.Controls.Add(this.label54);
            this.panel4.Controls.Add(this.txtSearch);
            this.panel4.Controls.Add(this.btn_Death_Search);
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Location = new System.Drawing.Point(6, 6);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(610, 36);
            this.panel4.TabIndex = 151;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(6, 10);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(70, 16);
            this.label53.TabIndex = 152;
            this.label53.Text = "Search By";
            // 
            // cmb_Death_SearchBy
            // 
            this.cmb_Death_SearchBy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Death_SearchBy.FormattingEnabled = true;
            this.cmb_Death_SearchBy.Items.AddRange(new object[] {
            "Death Registration ID",
            "Date Of Registration",
            "Child's Firstname",
            "Child's Middlename",
            "Child's Lastname",
            "ALL Records"});
            this.cmb_Death_SearchBy.Location = new System.Drawing.Point(80, 6);
            this.cmb_Death_SearchBy.Name = "cmb_Death_SearchBy";
            this.cmb_Death_SearchBy.Size = new System.Drawing.Size(170, 21);
            this.cmb_Death_SearchBy.TabIndex = 153;
            this.cmb_Death_SearchBy.SelectedIndexChanged += new System.EventHandler(this.cmb_Death_SearchBy_SelectedIndexChanged);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(260, 10);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(50, 16);
            this.label54.TabIndex = 154;
            this.label54.Text = "Search";
            // 
            // txtSearch
            // 
            this.txtSearch.Location = new System.Drawing.Point(316, 6);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(190, 21);
            this.txtSearch.TabIndex = 155;
            // 
            // btn_Death_Search
            // 
            this.btn_Death_Search.UseVisualStyleBackColor = true;
            this.btn_Death_Search.Location = new System.Drawing.Point(518, 5);
            this.btn_Death_Search.Name = "btn_Death_Search";
            this.btn_Death_Search.Size = new System.Drawing.Size(80, 24);
            this.btn_Death_Search.TabIndex = 156;
            this.btn_Death_Search.Text = "Search";
            this.btn_Death_Search.Click += new System.EventHandler(this.btn_Death_Search_Click);
            // 
            // lblList
            // 
            this.lblList.AutoSize = true;
            this.lblList.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblList.Location = new System.Drawing.Point(6, 50);
            this.lblList.Name = "lblList";
            this.lblList.Size = new System.Drawing.Size(200, 16);
            this.lblList.TabIndex = 157;
            this.lblList.Text = "List Of Records";
            // 
            // lblCount
            // 
            this.lblCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblCount.Location = new System.Drawing.Point(420, 50);
            this.lblCount.Name = "lblCount";
            this.lblCount.Size = new System.Drawing.Size(196, 16);
            this.lblCount.TabIndex = 158;
            this.lblCount.Text = "0 Records Found";
            // 
            // lstVw
            // 
            this.lstVw.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.lstVw.ContextMenuStrip = this.contxtManage;
            this.lstVw.FullRowSelect = true;
            this.lstVw.GridLines = true;
            this.lstVw.HideSelection = false;
            this.lstVw.MultiSelect = false;
            this.lstVw.UseCompatibleStateImageBehavior = false;
            this.lstVw.View = System.Windows.Forms.View.Details;
            this.lstVw.Location = new System.Drawing.Point(6, 70);
            this.lstVw.Name = "lstVw";
            this.lstVw.Size = new System.Drawing.Size(610, 356);
            this.lstVw.TabIndex = 159;
            this.lstVw.SelectedIndexChanged += new System.EventHandler(this.lstVw_SelectedIndexChanged);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Width = 300;
            this.columnHeader1.Text = "Name Of Deceased";
            // 
            // columnHeader2
            // 
            this.columnHeader2.Width = 150;
            this.columnHeader2.Text = "Date Of Death";
            // 
            // btn_Death_Previous
            // 
            this.btn_Death_Previous.Enabled = false;
            this.btn_Death_Previous.UseVisualStyleBackColor = true;
            this.btn_Death_Previous.Location = new System.Drawing.Point(198, 520);
            this.btn_Death_Previous.Name = "btn_Death_Previous";
            this.btn_Death_Previous.Size = new System.Drawing.Size(80, 26);
            this.btn_Death_Previous.TabIndex = 162;
            this.btn_Death_Previous.Text = "<< Previous";
            this.btn_Death_Previous.Click += new System.EventHandler(this.btn_Death_Previous_Click);
            // 
            // btn_Death_Next
            // 
            this.btn_Death_Next.UseVisualStyleBackColor = true;
            this.btn_Death_Next.Location = new System.Drawing.Point(284, 520);
            this.btn_Death_Next.Name = "btn_Death_Next";
            this.btn_Death_Next.Size = new System.Drawing.Size(80, 26);
            this.btn_Death_Next.TabIndex = 163;
            this.btn_Death_Next.Text = "Next >>";
            this.btn_Death_Next.Click += new System.EventHandler(this.btn_Death_Next_Click);
            // 
            // btn_Death_New
            // 
            this.btn_Death_New.UseVisualStyleBackColor = true;
            this.btn_Death_New.Location = new System.Drawing.Point(666, 520);
            this.btn_Death_New.Name = "btn_Death_New";
            this.btn_Death_New.Size = new System.Drawing.Size(80, 26);
            this.btn_Death_New.TabIndex = 164;
            this.btn_Death_New.Text = "New";
            this.btn_Death_New.Click += new System.EventHandler(this.btn_Death_New_Click);
            // 
            // btn_Death_Close
            // 
            this.btn_Death_Close.UseVisualStyleBackColor = true;
            this.btn_Death_Close.Location = new System.Drawing.Point(752, 520);
            this.btn_Death_Close.Name = "btn_Death_Close";
            this.btn_Death_Close.Size = new System.Drawing.Size(80, 26);
            this.btn_Death_Close.TabIndex = 165;
            this.btn_Death_Close.Text = "Close";
            this.btn_Death_Close.Click += new System.EventHandler(this.btn_Death_Close_Click);
            // 
            // lbl_ID
            // 
            this.lbl_ID.Visible = false;
            this.lbl_ID.Location = new System.Drawing.Point(380, 526);
            this.lbl_ID.Name = "lbl_ID";
            this.lbl_ID.Size = new System.Drawing.Size(10, 13);
            this.lbl_ID.TabIndex = 166;
            this.lbl_ID.Text = "";
            // 
            // lbl_MID
            // 
            this.lbl_MID.Visible = false;
            this.lbl_MID.Location = new System.Drawing.Point(392, 526);
            this.lbl_MID.Name = "lbl_MID";
            this.lbl_MID.Size = new System.Drawing.Size(10, 13);
            this.lbl_MID.TabIndex = 167;
            this.lbl_MID.Text = "";
            // 
            // lbl_FID
            // 
            this.lbl_FID.Visible = false;
            this.lbl_FID.Location = new System.Drawing.Point(404, 526);
            this.lbl_FID.Name = "lbl_FID";
            this.lbl_FID.Size = new System.Drawing.Size(10, 13);
            this.lbl_FID.TabIndex = 168;
            this.lbl_FID.Text = "";
            // 
            // cmbRegistryID
            // 
            this.cmbRegistryID.Visible = false;
            this.cmbRegistryID.FormattingEnabled = true;
            this.cmbRegistryID.Location = new System.Drawing.Point(420, 522);
            this.cmbRegistryID.Name = "cmbRegistryID";
            this.cmbRegistryID.Size = new System.Drawing.Size(40, 21);
            this.cmbRegistryID.TabIndex = 169;
            // 
            // D1
            // 
            this.D1.Visible = false;
            this.D1.FormattingEnabled = true;
            this.D1.Location = new System.Drawing.Point(464, 522);
            this.D1.Name = "D1";
            this.D1.Size = new System.Drawing.Size(40, 21);
            this.D1.TabIndex = 170;
            // 
            // D2
            // 
            this.D2.Visible = false;
            this.D2.FormattingEnabled = true;
            this.D2.Location = new System.Drawing.Point(508, 522);
            this.D2.Name = "D2";
            this.D2.Size = new System.Drawing.Size(40, 21);
            this.D2.TabIndex = 171;
            // 
            // C1
            // 
            this.C1.Visible = false;
            this.C1.FormattingEnabled = true;
            this.C1.Location = new System.Drawing.Point(552, 522);
            this.C1.Name = "C1";
            this.C1.Size = new System.Drawing.Size(40, 21);
            this.C1.TabIndex = 172;
            // 
            // CE1
            // 
            this.CE1.Visible = false;
            this.CE1.FormattingEnabled = true;
            this.CE1.Location = new System.Drawing.Point(596, 522);
            this.CE1.Name = "CE1";
            this.CE1.Size = new System.Drawing.Size(40, 21);
            this.CE1.TabIndex = 173;
            // 
            // contxtManage
            // 
            this.contxtManage.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuEdit,
            this.mnuDelete,
            this.toolStripMenuItem1,
            this.mnuClearList});
            this.contxtManage.Name = "contxtManage";
            this.contxtManage.Size = new System.Drawing.Size(153, 76);
            // 
            // mnuEdit
            // 
            this.mnuEdit.Name = "mnuEdit";
            this.mnuEdit.Size = new System.Drawing.Size(152, 22);
            this.mnuEdit.Text = "Edit";
            this.mnuEdit.Click += new System.EventHandler(this.mnuEdit_Click);
            // 
            // mnuDelete
            // 
            this.mnuDelete.Name = "mnuDelete";
            this.mnuDelete.Size = new System.Drawing.Size(152, 22);
            this.mnuDelete.Text = "Delete";
            this.mnuDelete.Click += new System.EventHandler(this.mnuDelete_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Size = new System.Drawing.Size(149, 6);
            // 
            // mnuClearList
            // 
            this.mnuClearList.Name = "mnuClearList";
            this.mnuClearList.Size = new System.Drawing.Size(152, 22);
            this.mnuClearList.Text = "Clear List";
            this.mnuClearList.Click += new System.EventHandler(this.mnuClearList_Click);
            // 
            // img
            // 
            this.img.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.img.ImageSize = new System.Drawing.Size(16, 16);
            this.img.TransparentColor = System.Drawing.Color.Transparent;
            this.img.Images.Add(new System.Drawing.Bitmap(16, 16));
            this.img.Images.Add(new System.Drawing.Bitmap(16, 16));
            this.img.Images.Add(new System.Drawing.Bitmap(16, 16));
            this.img.Images.Add(new System.Drawing.Bitmap(16, 16));
            this.img.Images.Add(new System.Drawing.Bitmap(16, 16));
            this.img.Images.Add(new System.Drawing.Bitmap(16, 16));
            // 
            // error
            // 
            this.error.ContainerControl = this;
            // 
            // Death
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(840, 556);
            this.Controls.Add(this.CE1);
            this.Controls.Add(this.C1);
            this.Controls.Add(this.D2);
            this.Controls.Add(this.D1);
            this.Controls.Add(this.cmbRegistryID);
            this.Controls.Add(this.lbl_FID);
            this.Controls.Add(this.lbl_MID);
            this.Controls.Add(this.lbl_ID);
            this.Controls.Add(this.btn_Death_Close);
            this.Controls.Add(this.btn_Death_New);
            this.Controls.Add(this.btn_Death_Next);
            this.Controls.Add(this.btn_Death_Previous);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.xpGradientPanel2);
            this.Controls.Add(this.xpGradientPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "Death";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Death Registration Form";
            this.Activated += new System.EventHandler(this.Death_Activated);
            this.Load += new System.EventHandler(this.Death_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Death_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.pic_Child)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Death)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Mother)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Father)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Informant)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Registrar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numChildsAge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMothersAge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFathersAge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.error)).EndInit();
            this.xpGradientPanel1.ResumeLayout(false);
            this.xpGradientPanel1.PerformLayout();
            this.xp_Death_Management.ResumeLayout(false);
            this.xp_Death_Management.PerformLayout();
            this.xp_Death_Navigation.ResumeLayout(false);
            this.xp_Death_Navigation.PerformLayout();
            this.xpGradientPanel2.ResumeLayout(false);
            this.xpGradientPanel2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.pan_Death_Child.ResumeLayout(false);
            this.pan_Death_Child.PerformLayout();
            this.pan_Death_Particulars.ResumeLayout(false);
            this.pan_Death_Particulars.PerformLayout();
            this.pan_Death_Mother.ResumeLayout(false);
            this.pan_Death_Mother.PerformLayout();
            this.pan_Death_Father.ResumeLayout(false);
            this.pan_Death_Father.PerformLayout();
            this.pan_Death_Informant.ResumeLayout(false);
            this.pan_Death_Informant.PerformLayout();
            this.pan_Death_Registrar.ResumeLayout(false);
            this.pan_Death_Registrar.PerformLayout();
            this.pan_Death_List.ResumeLayout(false);
            this.pan_Death_List.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.contxtManage.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
