using System.Drawing;
using System.Windows.Forms;
using SteepValley.Windows.Forms;
using DataEnumerations;
namespace Views
{
    public partial class Batch : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            global::System.ComponentModel.ComponentResourceManager componentResourceManager = new global::System.ComponentModel.ComponentResourceManager(typeof(global::Views.Batch));
            this.xpGradientPanel1 = new global::SteepValley.Windows.Forms.XPGradientPanel();
            this.xpGradientPanel2 = new global::SteepValley.Windows.Forms.XPGradientPanel();
            this.lblRecords = new global::System.Windows.Forms.Label();
            this.lbl_Birth_Info = new global::System.Windows.Forms.Label();
            this.groupBox1 = new global::System.Windows.Forms.GroupBox();
            this.progressPush = new global::System.Windows.Forms.ProgressBar();
            this.pan_Birth_List = new global::System.Windows.Forms.Panel();
            this.birthdays = new global::System.Windows.Forms.TextBox();
            this.cmb_AgeGroup = new global::System.Windows.Forms.ComboBox();
            this.cmb_MaritalStatus = new global::System.Windows.Forms.ComboBox();
            this.btn_TickAll = new global::System.Windows.Forms.Button();
            this.cmbReceiptCategory = new global::System.Windows.Forms.ComboBox();
            this.label3 = new global::System.Windows.Forms.Label();
            this.smsQuantitySent = new global::System.Windows.Forms.TextBox();
            this.dtpDateToX = new global::System.Windows.Forms.DateTimePicker();
            this.label2 = new global::System.Windows.Forms.Label();
            this.label7 = new global::System.Windows.Forms.Label();
            this.dtpDateFromX = new global::System.Windows.Forms.DateTimePicker();
            this.cmbEvalPeriod = new global::System.Windows.Forms.ComboBox();
            this.cmbActivationCode = new global::System.Windows.Forms.ComboBox();
            this.cmbLicense = new global::System.Windows.Forms.ComboBox();
            this.cmbProductKey = new global::System.Windows.Forms.ComboBox();
            this.cmbSMSCredit = new global::System.Windows.Forms.ComboBox();
            this.cmbSMSBody = new global::System.Windows.Forms.ComboBox();
            this.cmbSMSTitle = new global::System.Windows.Forms.ComboBox();
            this.cmbSMSCode = new global::System.Windows.Forms.ComboBox();
            this.cmbBeginDate3 = new global::System.Windows.Forms.ComboBox();
            this.cmbTerm = new global::System.Windows.Forms.ComboBox();
            this.AcadYear = new global::System.Windows.Forms.ComboBox();
            this.cmbBeginDate4 = new global::System.Windows.Forms.ComboBox();
            this.cmbStudentClass = new global::System.Windows.Forms.ComboBox();
            this.btn_LookUp_Search = new global::System.Windows.Forms.Button();
            this.txtPromotion = new global::System.Windows.Forms.TextBox();
            this.cmbSearch = new global::System.Windows.Forms.ComboBox();
            this.GroupIDFill = new global::System.Windows.Forms.ComboBox();
            this.DeptFill = new global::System.Windows.Forms.ComboBox();
            this.btn_batch_Return = new global::System.Windows.Forms.Button();
            this.UserList = new global::System.Windows.Forms.ComboBox();
            this.lstP = new global::System.Windows.Forms.ListView();
            this.columnHeader1 = new global::System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new global::System.Windows.Forms.ColumnHeader();
            this.columnHeader16 = new global::System.Windows.Forms.ColumnHeader();
            this.columnHeader17 = new global::System.Windows.Forms.ColumnHeader();
            this.columnHeader18 = new global::System.Windows.Forms.ColumnHeader();
            this.columnHeader19 = new global::System.Windows.Forms.ColumnHeader();
            this.columnHeader20 = new global::System.Windows.Forms.ColumnHeader();
            this.columnHeader21 = new global::System.Windows.Forms.ColumnHeader();
            this.columnHeader22 = new global::System.Windows.Forms.ColumnHeader();
            this.columnHeader23 = new global::System.Windows.Forms.ColumnHeader();
            this.columnHeader24 = new global::System.Windows.Forms.ColumnHeader();
            this.columnHeader25 = new global::System.Windows.Forms.ColumnHeader();
            this.columnHeader26 = new global::System.Windows.Forms.ColumnHeader();
            this.lstUnP = new global::System.Windows.Forms.ListView();
            this.columnHeader3 = new global::System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new global::System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new global::System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new global::System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new global::System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new global::System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new global::System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new global::System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new global::System.Windows.Forms.ColumnHeader();
            this.columnHeader12 = new global::System.Windows.Forms.ColumnHeader();
            this.columnHeader13 = new global::System.Windows.Forms.ColumnHeader();
            this.columnHeader14 = new global::System.Windows.Forms.ColumnHeader();
            this.columnHeader15 = new global::System.Windows.Forms.ColumnHeader();
            this.btn_Birth_Close = new global::System.Windows.Forms.Button();
            this.btnFetch = new global::System.Windows.Forms.Button();
            this.btnProcess = new global::System.Windows.Forms.Button();
            this.pbProgress = new global::System.Windows.Forms.ProgressBar();
            this.lblCount = new global::System.Windows.Forms.Label();
            this.contxtManage = new global::System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuEdit = new global::System.Windows.Forms.ToolStripMenuItem();
            this.mnuDelete = new global::System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new global::System.Windows.Forms.ToolStripSeparator();
            this.mnuClearList = new global::System.Windows.Forms.ToolStripMenuItem();
            this.img = new global::System.Windows.Forms.ImageList(this.components);
            this.Export_To_Excel = new System.Windows.Forms.Button();
            this.xpGradientPanel1.SuspendLayout();
            this.xpGradientPanel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.pan_Birth_List.SuspendLayout();
            this.contxtManage.SuspendLayout();
            this.SuspendLayout();
            // 
            // xpGradientPanel1
            // 
            this.xpGradientPanel1.BackColor = global::System.Drawing.Color.Transparent;
            this.xpGradientPanel1.Controls.Add(this.xpGradientPanel2);
            this.xpGradientPanel1.Controls.Add(this.groupBox1);
            this.xpGradientPanel1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.xpGradientPanel1.EndColor = global::System.Drawing.Color.FromArgb(((global::System.Int32)(33)), ((global::System.Int32)(93)), ((global::System.Int32)(198)));
            this.xpGradientPanel1.Font = new global::System.Drawing.Font("Verdana", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
            this.xpGradientPanel1.Location = new global::System.Drawing.Point(0, 0);
            this.xpGradientPanel1.Name = "xpGradientPanel1";
            this.xpGradientPanel1.Size = new global::System.Drawing.Size(765, 576);
            this.xpGradientPanel1.StartColor = global::System.Drawing.Color.FromArgb(((global::System.Int32)(239)), ((global::System.Int32)(243)), ((global::System.Int32)(255)));
            this.xpGradientPanel1.TabIndex = 0;
            // 
            // xpGradientPanel2
            // 
            this.xpGradientPanel2.Controls.Add(this.lblRecords);
            this.xpGradientPanel2.Controls.Add(this.lbl_Birth_Info);
            this.xpGradientPanel2.Dock = global::System.Windows.Forms.DockStyle.Top;
            this.xpGradientPanel2.EndColor = global::System.Drawing.Color.FromArgb(((global::System.Int32)(33)), ((global::System.Int32)(93)), ((global::System.Int32)(198)));
            this.xpGradientPanel2.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
            this.xpGradientPanel2.Location = new global::System.Drawing.Point(0, 0);
            this.xpGradientPanel2.Name = "xpGradientPanel2";
            this.xpGradientPanel2.Size = new global::System.Drawing.Size(765, 30);
            this.xpGradientPanel2.StartColor = global::System.Drawing.Color.FromArgb(((global::System.Int32)(239)), ((global::System.Int32)(243)), ((global::System.Int32)(255)));
            this.xpGradientPanel2.TabIndex = 40;
            // 
            // lblRecords
            // 
            this.lblRecords.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
            this.lblRecords.Location = new global::System.Drawing.Point(338, 8);
            this.lblRecords.Name = "lblRecords";
            this.lblRecords.Size = new global::System.Drawing.Size(418, 19);
            this.lblRecords.TabIndex = 2;
            this.lblRecords.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Birth_Info
            // 
            this.lbl_Birth_Info.AutoSize = true;
            this.lbl_Birth_Info.Font = new global::System.Drawing.Font("Verdana", 14.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
            this.lbl_Birth_Info.ForeColor = global::System.Drawing.Color.Navy;
            this.lbl_Birth_Info.Location = new global::System.Drawing.Point(8, 4);
            this.lbl_Birth_Info.Name = "lbl_Birth_Info";
            this.lbl_Birth_Info.Size = new global::System.Drawing.Size(194, 23);
            this.lbl_Birth_Info.TabIndex = 0;
            this.lbl_Birth_Info.Text = "Batch Processing";
            this.lbl_Birth_Info.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.progressPush);
            this.groupBox1.Controls.Add(this.pan_Birth_List);
            this.groupBox1.Location = new global::System.Drawing.Point(4, 25);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new global::System.Drawing.Size(758, 548);
            this.groupBox1.TabIndex = 39;
            this.groupBox1.TabStop = false;
            // 
            // progressPush
            // 
            this.progressPush.Location = new global::System.Drawing.Point(5, 10);
            this.progressPush.Name = "progressPush";
            this.progressPush.Size = new global::System.Drawing.Size(749, 10);
            this.progressPush.TabIndex = 14;
            // 
            // pan_Birth_List
            // 
            this.pan_Birth_List.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.pan_Birth_List.Controls.Add(this.Export_To_Excel);
            this.pan_Birth_List.Controls.Add(this.birthdays);
            this.pan_Birth_List.Controls.Add(this.cmb_AgeGroup);
            this.pan_Birth_List.Controls.Add(this.cmb_MaritalStatus);
            this.pan_Birth_List.Controls.Add(this.btn_TickAll);
            this.pan_Birth_List.Controls.Add(this.cmbReceiptCategory);
            this.pan_Birth_List.Controls.Add(this.label3);
            this.pan_Birth_List.Controls.Add(this.smsQuantitySent);
            this.pan_Birth_List.Controls.Add(this.dtpDateToX);
            this.pan_Birth_List.Controls.Add(this.label2);
            this.pan_Birth_List.Controls.Add(this.label7);
            this.pan_Birth_List.Controls.Add(this.dtpDateFromX);
            this.pan_Birth_List.Controls.Add(this.cmbEvalPeriod);
            this.pan_Birth_List.Controls.Add(this.cmbActivationCode);
            this.pan_Birth_List.Controls.Add(this.cmbLicense);
            this.pan_Birth_List.Controls.Add(this.cmbProductKey);
            this.pan_Birth_List.Controls.Add(this.cmbSMSCredit);
            this.pan_Birth_List.Controls.Add(this.cmbSMSBody);
            this.pan_Birth_List.Controls.Add(this.cmbSMSTitle);
            this.pan_Birth_List.Controls.Add(this.cmbSMSCode);
            this.pan_Birth_List.Controls.Add(this.cmbBeginDate3);
            this.pan_Birth_List.Controls.Add(this.cmbTerm);
            this.pan_Birth_List.Controls.Add(this.AcadYear);
            this.pan_Birth_List.Controls.Add(this.cmbBeginDate4);
            this.pan_Birth_List.Controls.Add(this.cmbStudentClass);
            this.pan_Birth_List.Controls.Add(this.btn_LookUp_Search);
            this.pan_Birth_List.Controls.Add(this.txtPromotion);
            this.pan_Birth_List.Controls.Add(this.cmbSearch);
            this.pan_Birth_List.Controls.Add(this.GroupIDFill);
            this.pan_Birth_List.Controls.Add(this.DeptFill);
            this.pan_Birth_List.Controls.Add(this.btn_batch_Return);
            this.pan_Birth_List.Controls.Add(this.UserList);
            this.pan_Birth_List.Controls.Add(this.lstP);
            this.pan_Birth_List.Controls.Add(this.lstUnP);
            this.pan_Birth_List.Controls.Add(this.btn_Birth_Close);
            this.pan_Birth_List.Controls.Add(this.btnFetch);
            this.pan_Birth_List.Controls.Add(this.btnProcess);
            this.pan_Birth_List.Controls.Add(this.pbProgress);
            this.pan_Birth_List.Controls.Add(this.lblCount);
            this.pan_Birth_List.Location = new global::System.Drawing.Point(6, 22);
            this.pan_Birth_List.Name = "pan_Birth_List";
            this.pan_Birth_List.Size = new global::System.Drawing.Size(746, 520);
            this.pan_Birth_List.TabIndex = 13;
            this.pan_Birth_List.Paint += new global::System.Windows.Forms.PaintEventHandler(this.pan_Birth_List_Paint);
            // 
            // birthdays
            // 
            this.birthdays.Location = new System.Drawing.Point(495, 4);
            this.birthdays.Name = "birthdays";
            this.birthdays.Size = new System.Drawing.Size(25, 23);
            this.birthdays.TabIndex = 134;
            // 
            // cmb_AgeGroup
            // 
            this.cmb_AgeGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_AgeGroup.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
            this.cmb_AgeGroup.FormattingEnabled = true;
            this.cmb_AgeGroup.Items.AddRange(new object[] {
            "0 - 18",
            "19 - 29",
            "30 - 39",
            "40 - 49",
            "50 - 59",
            "60 - 69",
            "70 - 79",
            "80 - 89",
            "90 - 99",
            "100 - 109",
            "110 - 119",
            "120 - 129"});
            this.cmb_AgeGroup.Location = new System.Drawing.Point(327, 32);
            this.cmb_AgeGroup.Name = "cmb_AgeGroup";
            this.cmb_AgeGroup.Size = new System.Drawing.Size(238, 21);
            this.cmb_AgeGroup.TabIndex = 133;
            // 
            // cmb_MaritalStatus
            // 
            this.cmb_MaritalStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_MaritalStatus.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
            this.cmb_MaritalStatus.FormattingEnabled = true;
            this.cmb_MaritalStatus.Items.AddRange(new object[] {
            "MARRIED",
            "SINGLE",
            "DIVORCED",
            "SEPARATED",
            "WIDOWED"});
            this.cmb_MaritalStatus.Location = new System.Drawing.Point(327, 32);
            this.cmb_MaritalStatus.Name = "cmb_MaritalStatus";
            this.cmb_MaritalStatus.Size = new System.Drawing.Size(238, 21);
            this.cmb_MaritalStatus.TabIndex = 132;
            // 
            // btn_TickAll
            // 
            this.btn_TickAll.Location = new System.Drawing.Point(460, 484);
            this.btn_TickAll.Name = "btn_TickAll";
            this.btn_TickAll.Size = new System.Drawing.Size(87, 30);
            this.btn_TickAll.TabIndex = 131;
            this.btn_TickAll.Text = "Tick All";
            this.btn_TickAll.UseVisualStyleBackColor = true;
            this.btn_TickAll.Click += new System.EventHandler(this.btn_TickAll_Click);
            // 
            // cmbReceiptCategory
            // 
            this.cmbReceiptCategory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbReceiptCategory.FormattingEnabled = true;
            this.cmbReceiptCategory.Items.AddRange(new object[] {
            "Contribution",
            "Pledge"});
            this.cmbReceiptCategory.Location = new System.Drawing.Point(375, 3);
            this.cmbReceiptCategory.Name = "cmbReceiptCategory";
            this.cmbReceiptCategory.Size = new System.Drawing.Size(106, 24);
            this.cmbReceiptCategory.TabIndex = 130;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(527, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(83, 16);
            this.label3.TabIndex = 129;
            this.label3.Text = "Total Sent:";
            // 
            // smsQuantitySent
            // 
            this.smsQuantitySent.Enabled = false;
            this.smsQuantitySent.Location = new System.Drawing.Point(614, 3);
            this.smsQuantitySent.Name = "smsQuantitySent";
            this.smsQuantitySent.Size = new System.Drawing.Size(62, 23);
            this.smsQuantitySent.TabIndex = 128;
            this.smsQuantitySent.TextAlign = HorizontalAlignment.Center;
            // 
            // dtpDateToX
            // 
            this.dtpDateToX.CustomFormat = "dd-MM-yyyy";
            this.dtpDateToX.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDateToX.Location = new System.Drawing.Point(208, 3);
            this.dtpDateToX.Name = "dtpDateToX";
            this.dtpDateToX.Size = new System.Drawing.Size(147, 23);
            this.dtpDateToX.TabIndex = 127;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(177, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(24, 16);
            this.label2.TabIndex = 126;
            this.label2.Text = "To";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(3, 8);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(40, 16);
            this.label7.TabIndex = 124;
            this.label7.Text = "From";
            // 
            // dtpDateFromX
            // 
            this.dtpDateFromX.CustomFormat = "dd-MM-yyyy";
            this.dtpDateFromX.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDateFromX.Location = new System.Drawing.Point(43, 3);
            this.dtpDateFromX.Name = "dtpDateFromX";
            this.dtpDateFromX.Size = new System.Drawing.Size(118, 23);
            this.dtpDateFromX.TabIndex = 123;
            // 
            // cmbEvalPeriod
            // 
            this.cmbEvalPeriod.Enabled = false;
            this.cmbEvalPeriod.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
            this.cmbEvalPeriod.FormattingEnabled = true;
            this.cmbEvalPeriod.Items.AddRange(new object[] {
            "2011/2012",
            "2012/2013",
            "2013/2014",
            "2014/2015",
            "2015/2016",
            "2016/2017",
            "2017/2018",
            "2018/2019",
            "2019/2020"});
            this.cmbEvalPeriod.Location = new System.Drawing.Point(107, 402);
            this.cmbEvalPeriod.Name = "cmbEvalPeriod";
            this.cmbEvalPeriod.Size = new System.Drawing.Size(139, 21);
            this.cmbEvalPeriod.TabIndex = 122;
            this.cmbEvalPeriod.Text = "Eval Period";
            this.cmbEvalPeriod.Visible = false;
            // 
            // cmbActivationCode
            // 
            this.cmbActivationCode.Enabled = false;
            this.cmbActivationCode.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
            this.cmbActivationCode.FormattingEnabled = true;
            this.cmbActivationCode.Items.AddRange(new object[] {
            "2011/2012",
            "2012/2013",
            "2013/2014",
            "2014/2015",
            "2015/2016",
            "2016/2017",
            "2017/2018",
            "2018/2019",
            "2019/2020"});
            this.cmbActivationCode.Location = new System.Drawing.Point(107, 375);
            this.cmbActivationCode.Name = "cmbActivationCode";
            this.cmbActivationCode.Size = new System.Drawing.Size(139, 21);
            this.cmbActivationCode.TabIndex = 121;
            this.cmbActivationCode.Text = "ActivationCode";
            this.cmbActivationCode.Visible = false;
            // 
            // cmbLicense
            // 
            this.cmbLicense.Enabled = false;
            this.cmbLicense.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
            this.cmbLicense.FormattingEnabled = true;
            this.cmbLicense.Items.AddRange(new object[] {
            "2011/2012",
            "2012/2013",
            "2013/2014",
            "2014/2015",
            "2015/2016",
            "2016/2017",
            "2017/2018",
            "2018/2019",
            "2019/2020"});
            this.cmbLicense.Location = new System.Drawing.Point(107, 348);
            this.cmbLicense.Name = "cmbLicense";
            this.cmbLicense.Size = new System.Drawing.Size(139, 21);
            this.cmbLicense.TabIndex = 120;
            this.cmbLicense.Text = "License";
            this.cmbLicense.Visible = false;
            // 
            // cmbProductKey
            // 
            this.cmbProductKey.Enabled = false;
            this.cmbProductKey.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
            this.cmbProductKey.FormattingEnabled = true;
            this.cmbProductKey.Items.AddRange(new object[] {
            "2011/2012",
            "2012/2013",
            "2013/2014",
            "2014/2015",
            "2015/2016",
            "2016/2017",
            "2017/2018",
            "2018/2019",
            "2019/2020"});
            this.cmbProductKey.Location = new System.Drawing.Point(107, 321);
            this.cmbProductKey.Name = "cmbProductKey";
            this.cmbProductKey.Size = new System.Drawing.Size(139, 21);
            this.cmbProductKey.TabIndex = 119;
            this.cmbProductKey.Text = "ProductKey";
            this.cmbProductKey.Visible = false;
            // 
            // cmbSMSCredit
            // 
            this.cmbSMSCredit.Enabled = false;
            this.cmbSMSCredit.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
            this.cmbSMSCredit.FormattingEnabled = true;
            this.cmbSMSCredit.Items.AddRange(new object[] {
            "2011/2012",
            "2012/2013",
            "2013/2014",
            "2014/2015",
            "2015/2016",
            "2016/2017",
            "2017/2018",
            "2018/2019",
            "2019/2020"});
            this.cmbSMSCredit.Location = new System.Drawing.Point(537, 405);
            this.cmbSMSCredit.Name = "cmbSMSCredit";
            this.cmbSMSCredit.Size = new System.Drawing.Size(139, 21);
            this.cmbSMSCredit.TabIndex = 118;
            this.cmbSMSCredit.Text = "SMSCredit";
            this.cmbSMSCredit.Visible = false;
            // 
            // cmbSMSBody
            // 
            this.cmbSMSBody.Enabled = false;
            this.cmbSMSBody.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
            this.cmbSMSBody.FormattingEnabled = true;
            this.cmbSMSBody.Items.AddRange(new object[] {
            "2011/2012",
            "2012/2013",
            "2013/2014",
            "2014/2015",
            "2015/2016",
            "2016/2017",
            "2017/2018",
            "2018/2019",
            "2019/2020"});
            this.cmbSMSBody.Location = new System.Drawing.Point(537, 378);
            this.cmbSMSBody.Name = "cmbSMSBody";
            this.cmbSMSBody.Size = new System.Drawing.Size(139, 21);
            this.cmbSMSBody.TabIndex = 117;
            this.cmbSMSBody.Text = "SMSBody";
            this.cmbSMSBody.Visible = false;
            // 
            // cmbSMSTitle
            // 
            this.cmbSMSTitle.Enabled = false;
            this.cmbSMSTitle.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
            this.cmbSMSTitle.FormattingEnabled = true;
            this.cmbSMSTitle.Items.AddRange(new object[] {
            "2011/2012",
            "2012/2013",
            "2013/2014",
            "2014/2015",
            "2015/2016",
            "2016/2017",
            "2017/2018",
            "2018/2019",
            "2019/2020"});
            this.cmbSMSTitle.Location = new System.Drawing.Point(537, 351);
            this.cmbSMSTitle.Name = "cmbSMSTitle";
            this.cmbSMSTitle.Size = new System.Drawing.Size(139, 21);
            this.cmbSMSTitle.TabIndex = 116;
            this.cmbSMSTitle.Text = "SMSTitle";
            this.cmbSMSTitle.Visible = false;
            // 
            // cmbSMSCode
            // 
            this.cmbSMSCode.Enabled = false;
            this.cmbSMSCode.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
            this.cmbSMSCode.FormattingEnabled = true;
            this.cmbSMSCode.Items.AddRange(new object[] {
            "2011/2012",
            "2012/2013",
            "2013/2014",
            "2014/2015",
            "2015/2016",
            "2016/2017",
            "2017/2018",
            "2018/2019",
            "2019/2020"});
            this.cmbSMSCode.Location = new System.Drawing.Point(537, 324);
            this.cmbSMSCode.Name = "cmbSMSCode";
            this.cmbSMSCode.Size = new System.Drawing.Size(139, 21);
            this.cmbSMSCode.TabIndex = 115;
            this.cmbSMSCode.Text = "SMSCode";
            this.cmbSMSCode.Visible = false;
            // 
            // cmbBeginDate3
            // 
            this.cmbBeginDate3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBeginDate3.FormattingEnabled = true;
            this.cmbBeginDate3.Items.AddRange(new object[] {
            "MALE",
            "FEMALE"});
            this.cmbBeginDate3.Location = new System.Drawing.Point(375, 321);
            this.cmbBeginDate3.Name = "cmbBeginDate3";
            this.cmbBeginDate3.Size = new System.Drawing.Size(56, 24);
            this.cmbBeginDate3.TabIndex = 114;
            this.cmbBeginDate3.Visible = false;
            // 
            // cmbTerm
            // 
            this.cmbTerm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTerm.FormattingEnabled = true;
            this.cmbTerm.Items.AddRange(new object[] {
            "MALE",
            "FEMALE"});
            this.cmbTerm.Location = new System.Drawing.Point(314, 321);
            this.cmbTerm.Name = "cmbTerm";
            this.cmbTerm.Size = new System.Drawing.Size(56, 24);
            this.cmbTerm.TabIndex = 113;
            this.cmbTerm.Visible = false;
            // 
            // AcadYear
            // 
            this.AcadYear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AcadYear.Enabled = false;
            this.AcadYear.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
            this.AcadYear.FormattingEnabled = true;
            this.AcadYear.Items.AddRange(new object[] {
            "2011/2012",
            "2012/2013",
            "2013/2014",
            "2014/2015",
            "2015/2016",
            "2016/2017",
            "2017/2018",
            "2018/2019",
            "2019/2020"});
            this.AcadYear.Location = new System.Drawing.Point(347, 295);
            this.AcadYear.Name = "AcadYear";
            this.AcadYear.Size = new System.Drawing.Size(139, 21);
            this.AcadYear.TabIndex = 28;
            this.AcadYear.Visible = false;
            // 
            // cmbBeginDate4
            // 
            this.cmbBeginDate4.FormattingEnabled = true;
            this.cmbBeginDate4.Location = new System.Drawing.Point(399, 448);
            this.cmbBeginDate4.Name = "cmbBeginDate4";
            this.cmbBeginDate4.Size = new System.Drawing.Size(121, 24);
            this.cmbBeginDate4.TabIndex = 27;
            this.cmbBeginDate4.Visible = false;
            // 
            // cmbStudentClass
            // 
            this.cmbStudentClass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStudentClass.FormattingEnabled = true;
            this.cmbStudentClass.Items.AddRange(new object[] {
            "ID",
            "NAME",
            "CLASS",
            "ALL"});
            this.cmbStudentClass.Location = new System.Drawing.Point(145, 31);
            this.cmbStudentClass.Name = "cmbStudentClass";
            this.cmbStudentClass.Size = new System.Drawing.Size(176, 24);
            this.cmbStudentClass.TabIndex = 25;
            // 
            // btn_LookUp_Search
            // 
            this.btn_LookUp_Search.Location = new System.Drawing.Point(571, 33);
            this.btn_LookUp_Search.Name = "btn_LookUp_Search";
            this.btn_LookUp_Search.Size = new System.Drawing.Size(105, 22);
            this.btn_LookUp_Search.TabIndex = 24;
            this.btn_LookUp_Search.Text = "Search";
            this.btn_LookUp_Search.UseVisualStyleBackColor = true;
            this.btn_LookUp_Search.Click += new System.EventHandler(this.btn_LookUp_Search_Click);
            // 
            // txtPromotion
            // 
            this.txtPromotion.Enabled = false;
            this.txtPromotion.Location = new System.Drawing.Point(327, 31);
            this.txtPromotion.Name = "txtPromotion";
            this.txtPromotion.Size = new System.Drawing.Size(238, 23);
            this.txtPromotion.TabIndex = 23;
            // 
            // cmbSearch
            // 
            this.cmbSearch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSearch.FormattingEnabled = true;
            this.cmbSearch.Items.AddRange(new object[] {
            "ID",
            "FIRST_NAME",
            "MIDDLE_NAME",
            "LAST_NAME",
            "HOME_TOWN",
            "NATIONALITY",
            "MEMBER",
            "ZONE",
            "DEPARTMENT",
            "MARITAL_STATUS",
            "GENDER",
            "ASSEMBLY_CLASS",
            "SPIRITUAL_GIFTS",
            "WATER_BAPTISED",
            "HSPIRIT_BAPTISED",
            "MEMBER_STATUS",
            "WORKING",
            "ALL"});
            this.cmbSearch.Location = new System.Drawing.Point(3, 31);
            this.cmbSearch.Name = "cmbSearch";
            this.cmbSearch.Size = new System.Drawing.Size(136, 24);
            this.cmbSearch.TabIndex = 21;
            this.cmbSearch.SelectedIndexChanged += new System.EventHandler(this.cmbSearch_SelectedIndexChanged);
            // 
            // GroupIDFill
            // 
            this.GroupIDFill.FormattingEnabled = true;
            this.GroupIDFill.Location = new System.Drawing.Point(654, 497);
            this.GroupIDFill.Name = "GroupIDFill";
            this.GroupIDFill.Size = new System.Drawing.Size(72, 24);
            this.GroupIDFill.TabIndex = 20;
            this.GroupIDFill.Visible = false;
            // 
            // DeptFill
            // 
            this.DeptFill.FormattingEnabled = true;
            this.DeptFill.Location = new System.Drawing.Point(270, 459);
            this.DeptFill.Name = "DeptFill";
            this.DeptFill.Size = new System.Drawing.Size(121, 24);
            this.DeptFill.TabIndex = 19;
            this.DeptFill.Visible = false;
            // 
            // btn_batch_Return
            // 
            this.btn_batch_Return.Location = new System.Drawing.Point(637, 451);
            this.btn_batch_Return.Name = "btn_batch_Return";
            this.btn_batch_Return.Size = new System.Drawing.Size(63, 32);
            this.btn_batch_Return.TabIndex = 18;
            this.btn_batch_Return.Text = "<<Return File To";
            this.btn_batch_Return.UseVisualStyleBackColor = true;
            this.btn_batch_Return.Visible = false;
            // 
            // UserList
            // 
            this.UserList.FormattingEnabled = true;
            this.UserList.Location = new System.Drawing.Point(192, 489);
            this.UserList.Name = "UserList";
            this.UserList.Size = new System.Drawing.Size(136, 24);
            this.UserList.TabIndex = 16;
            // 
            // lstP
            // 
            this.lstP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lstP.Columns.AddRange(new ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader16,
            this.columnHeader17,
            this.columnHeader18,
            this.columnHeader19,
            this.columnHeader20,
            this.columnHeader21,
            this.columnHeader22,
            this.columnHeader23,
            this.columnHeader24,
            this.columnHeader25,
            this.columnHeader26});
            this.lstP.FullRowSelect = true;
            this.lstP.GridLines = true;
            this.lstP.Location = new System.Drawing.Point(2, 276);
            this.lstP.Name = "lstP";
            this.lstP.Size = new System.Drawing.Size(743, 204);
            this.lstP.TabIndex = 15;
            this.lstP.UseCompatibleStateImageBehavior = false;
            this.lstP.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Fullname";
            this.columnHeader1.Width = 244;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Date Of Birth";
            this.columnHeader2.TextAlign = HorizontalAlignment.Center;
            this.columnHeader2.Width = 140;
            // 
            // columnHeader16
            // 
            this.columnHeader16.Text = "NID";
            this.columnHeader16.TextAlign = HorizontalAlignment.Center;
            this.columnHeader16.Width = 140;
            // 
            // columnHeader17
            // 
            this.columnHeader17.DisplayIndex = 10;
            this.columnHeader17.Text = "Place Of Birth";
            this.columnHeader17.TextAlign = HorizontalAlignment.Center;
            this.columnHeader17.Width = 150;
            // 
            // columnHeader18
            // 
            this.columnHeader18.DisplayIndex = 3;
            this.columnHeader18.Text = "Gender";
            this.columnHeader18.TextAlign = HorizontalAlignment.Center;
            this.columnHeader18.Width = 100;
            // 
            // columnHeader19
            // 
            this.columnHeader19.DisplayIndex = 4;
            this.columnHeader19.Text = "Father's Fullname";
            this.columnHeader19.TextAlign = HorizontalAlignment.Center;
            this.columnHeader19.Width = 244;
            // 
            // columnHeader20
            // 
            this.columnHeader20.DisplayIndex = 5;
            this.columnHeader20.Text = "Father's Occupation";
            this.columnHeader20.TextAlign = HorizontalAlignment.Center;
            this.columnHeader20.Width = 200;
            // 
            // columnHeader21
            // 
            this.columnHeader21.DisplayIndex = 6;
            this.columnHeader21.Text = "Father's Nationality";
            this.columnHeader21.TextAlign = HorizontalAlignment.Center;
            this.columnHeader21.Width = 150;
            // 
            // columnHeader22
            // 
            this.columnHeader22.DisplayIndex = 7;
            this.columnHeader22.Text = "Father's Religion";
            this.columnHeader22.TextAlign = HorizontalAlignment.Center;
            this.columnHeader22.Width = 150;
            // 
            // columnHeader23
            // 
            this.columnHeader23.DisplayIndex = 8;
            this.columnHeader23.Text = "Mother's Fullname";
            this.columnHeader23.TextAlign = HorizontalAlignment.Center;
            this.columnHeader23.Width = 244;
            // 
            // columnHeader24
            // 
            this.columnHeader24.DisplayIndex = 9;
            this.columnHeader24.Text = "Mother's Nationality";
            this.columnHeader24.TextAlign = HorizontalAlignment.Center;
            this.columnHeader24.Width = 150;
            // 
            // columnHeader25
            // 
            this.columnHeader25.Text = "Margin";
            this.columnHeader25.TextAlign = HorizontalAlignment.Center;
            this.columnHeader25.Width = 150;
            // 
            // columnHeader26
            // 
            this.columnHeader26.Text = "Date Of Registration";
            this.columnHeader26.Width = 120;
            // 
            // lstUnP
            // 
            this.lstUnP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lstUnP.CheckBoxes = true;
            this.lstUnP.Columns.AddRange(new ColumnHeader[] {
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader11,
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8,
            this.columnHeader9,
            this.columnHeader10,
            this.columnHeader12,
            this.columnHeader13,
            this.columnHeader14,
            this.columnHeader15});
            this.lstUnP.Font = new global::System.Drawing.Font("Verdana", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
            this.lstUnP.FullRowSelect = true;
            this.lstUnP.GridLines = true;
            this.lstUnP.Location = new System.Drawing.Point(2, 58);
            this.lstUnP.Name = "lstUnP";
            this.lstUnP.Size = new System.Drawing.Size(739, 217);
            this.lstUnP.TabIndex = 14;
            this.lstUnP.UseCompatibleStateImageBehavior = false;
            this.lstUnP.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Fullname";
            this.columnHeader3.Width = 244;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Date Of Birth";
            this.columnHeader4.TextAlign = HorizontalAlignment.Center;
            this.columnHeader4.Width = 140;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "NID";
            this.columnHeader5.TextAlign = HorizontalAlignment.Center;
            this.columnHeader5.Width = 140;
            // 
            // columnHeader11
            // 
            this.columnHeader11.DisplayIndex = 10;
            this.columnHeader11.Text = "Place Of Birth";
            this.columnHeader11.TextAlign = HorizontalAlignment.Center;
            this.columnHeader11.Width = 150;
            // 
            // columnHeader6
            // 
            this.columnHeader6.DisplayIndex = 3;
            this.columnHeader6.Text = "Gender";
            this.columnHeader6.TextAlign = HorizontalAlignment.Center;
            this.columnHeader6.Width = 100;
            // 
            // columnHeader7
            // 
            this.columnHeader7.DisplayIndex = 4;
            this.columnHeader7.Text = "Father's Fullname";
            this.columnHeader7.TextAlign = HorizontalAlignment.Center;
            this.columnHeader7.Width = 244;
            // 
            // columnHeader8
            // 
            this.columnHeader8.DisplayIndex = 5;
            this.columnHeader8.Text = "Father's Occupation";
            this.columnHeader8.TextAlign = HorizontalAlignment.Center;
            this.columnHeader8.Width = 200;
            // 
            // columnHeader9
            // 
            this.columnHeader9.DisplayIndex = 6;
            this.columnHeader9.Text = "Father's Nationality";
            this.columnHeader9.TextAlign = HorizontalAlignment.Center;
            this.columnHeader9.Width = 150;
            // 
            // columnHeader10
            // 
            this.columnHeader10.DisplayIndex = 7;
            this.columnHeader10.Text = "Father's Religion";
            this.columnHeader10.TextAlign = HorizontalAlignment.Center;
            this.columnHeader10.Width = 150;
            // 
            // columnHeader12
            // 
            this.columnHeader12.DisplayIndex = 8;
            this.columnHeader12.Text = "Mother's Fullname";
            this.columnHeader12.TextAlign = HorizontalAlignment.Center;
            this.columnHeader12.Width = 244;
            // 
            // columnHeader13
            // 
            this.columnHeader13.DisplayIndex = 9;
            this.columnHeader13.Text = "Mother's Nationality";
            this.columnHeader13.TextAlign = HorizontalAlignment.Center;
            this.columnHeader13.Width = 150;
            // 
            // columnHeader14
            // 
            this.columnHeader14.Text = "Margin";
            this.columnHeader14.TextAlign = HorizontalAlignment.Center;
            this.columnHeader14.Width = 150;
            // 
            // columnHeader15
            // 
            this.columnHeader15.Text = "Date Of Registration";
            this.columnHeader15.Width = 120;
            // 
            // btn_Birth_Close
            // 
            this.btn_Birth_Close.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
            this.btn_Birth_Close.Location = new System.Drawing.Point(622, 484);
            this.btn_Birth_Close.Name = "btn_Birth_Close";
            this.btn_Birth_Close.Size = new System.Drawing.Size(114, 32);
            this.btn_Birth_Close.TabIndex = 9;
            this.btn_Birth_Close.Text = "Close";
            this.btn_Birth_Close.UseVisualStyleBackColor = true;
            this.btn_Birth_Close.Click += new System.EventHandler(this.btn_Birth_Close_Click);
            // 
            // btnFetch
            // 
            this.btnFetch.Location = new System.Drawing.Point(6, 484);
            this.btnFetch.Name = "btnFetch";
            this.btnFetch.Size = new System.Drawing.Size(172, 30);
            this.btnFetch.TabIndex = 12;
            this.btnFetch.Text = "Fetch Data";
            this.btnFetch.UseVisualStyleBackColor = true;
            this.btnFetch.Click += new System.EventHandler(this.btnFetch_Click);
            // 
            // btnProcess
            // 
            this.btnProcess.Font = new global::System.Drawing.Font("Verdana", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
            this.btnProcess.Location = new System.Drawing.Point(337, 483);
            this.btnProcess.Name = "btnProcess";
            this.btnProcess.Size = new System.Drawing.Size(117, 32);
            this.btnProcess.TabIndex = 6;
            this.btnProcess.Text = "Process";
            this.btnProcess.UseVisualStyleBackColor = true;
            this.btnProcess.Click += new System.EventHandler(this.btnProcess_Click);
            // 
            // pbProgress
            // 
            this.pbProgress.Location = new global::System.Drawing.Point(488, 497);
            this.pbProgress.Name = "pbProgress";
            this.pbProgress.Size = new global::System.Drawing.Size(16, 16);
            this.pbProgress.TabIndex = 10;
            this.pbProgress.Visible = false;
            // 
            // lblCount
            // 
            this.lblCount.Location = new global::System.Drawing.Point(192, 63);
            this.lblCount.Name = "lblCount";
            this.lblCount.Size = new global::System.Drawing.Size(190, 20);
            this.lblCount.TabIndex = 8;
            // 
            // contxtManage
            // 
            this.contxtManage.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.mnuEdit,
            this.mnuDelete,
            this.toolStripMenuItem1,
            this.mnuClearList});
            this.contxtManage.Name = "contxtManage";
            this.contxtManage.Size = new global::System.Drawing.Size(123, 76);
            // 
            // mnuEdit
            // 
            this.mnuEdit.Name = "mnuEdit";
            this.mnuEdit.Size = new global::System.Drawing.Size(122, 22);
            this.mnuEdit.Text = "Edit";
            // 
            // mnuDelete
            // 
            this.mnuDelete.Name = "mnuDelete";
            this.mnuDelete.Size = new global::System.Drawing.Size(122, 22);
            this.mnuDelete.Text = "Delete";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new global::System.Drawing.Size(119, 6);
            // 
            // mnuClearList
            // 
            this.mnuClearList.Name = "mnuClearList";
            this.mnuClearList.Size = new global::System.Drawing.Size(122, 22);
            this.mnuClearList.Text = "Clear List";
            // 
            // img
            // 
            this.img.ImageStream = ((global::System.Windows.Forms.ImageListStreamer)(componentResourceManager.GetObject("img.ImageStream")));
            this.img.TransparentColor = global::System.Drawing.Color.Transparent;
            this.img.Images.SetKeyName(0, "");
            this.img.Images.SetKeyName(1, "");
            this.img.Images.SetKeyName(2, "");
            this.img.Images.SetKeyName(3, "");
            this.img.Images.SetKeyName(4, "");
            this.img.Images.SetKeyName(5, "");
            // 
            // Export_To_Excel
            // 
            this.Export_To_Excel.Location = new System.Drawing.Point(553, 484);
            this.Export_To_Excel.Name = "Export_To_Excel";
            this.Export_To_Excel.Size = new System.Drawing.Size(68, 31);
            this.Export_To_Excel.TabIndex = 166;
            this.Export_To_Excel.Text = "Export";
            this.Export_To_Excel.UseVisualStyleBackColor = true;
            this.Export_To_Excel.Click += new System.EventHandler(this.Export_To_Excel_Click);
            // 
            // Batch
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(765, 576);
            this.Controls.Add(this.xpGradientPanel1);
            this.Font = new global::System.Drawing.Font("Verdana", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Batch";
            this.ShowIcon = false;
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Import Data";
            this.Load += new global::System.EventHandler(this.Batch_Load);
            this.xpGradientPanel1.ResumeLayout(false);
            this.xpGradientPanel2.ResumeLayout(false);
            this.xpGradientPanel2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.pan_Birth_List.ResumeLayout(false);
            this.pan_Birth_List.PerformLayout();
            this.contxtManage.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
