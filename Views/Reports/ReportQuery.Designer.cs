namespace Views
{
    partial class ReportQuery
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lbl_Info = new System.Windows.Forms.Label();
            this.lblReports = new System.Windows.Forms.Label();
            this.lstReports = new System.Windows.Forms.ListBox();
            this.lblDateFrom = new System.Windows.Forms.Label();
            this.dtpDateFrom = new System.Windows.Forms.DateTimePicker();
            this.lblDateTo = new System.Windows.Forms.Label();
            this.dtpDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblRegistryCode = new System.Windows.Forms.Label();
            this.txtRegistryCode = new System.Windows.Forms.TextBox();
            this.lblRegion = new System.Windows.Forms.Label();
            this.txtRegion = new System.Windows.Forms.TextBox();
            this.lblDistrict = new System.Windows.Forms.Label();
            this.txtDistrict = new System.Windows.Forms.TextBox();
            this.lblBatchMonth = new System.Windows.Forms.Label();
            this.txtBatchMonth = new System.Windows.Forms.TextBox();
            this.lblNational = new System.Windows.Forms.Label();
            this.txtNational = new System.Windows.Forms.TextBox();
            this.lblRegistrar = new System.Windows.Forms.Label();
            this.txtRegistrar = new System.Windows.Forms.TextBox();
            this.chkNormalRegistration = new System.Windows.Forms.CheckBox();
            this.lblGender = new System.Windows.Forms.Label();
            this.cmbGender = new System.Windows.Forms.ComboBox();
            this.lblAgeFrom = new System.Windows.Forms.Label();
            this.nudAgeFrom = new System.Windows.Forms.NumericUpDown();
            this.lblAgeTo = new System.Windows.Forms.Label();
            this.nudAgeTo = new System.Windows.Forms.NumericUpDown();
            this.btnShowReport = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nudAgeFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAgeTo)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_Info
            // 
            this.lbl_Info.AutoSize = true;
            this.lbl_Info.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_Info.Location = new System.Drawing.Point(12, 9);
            this.lbl_Info.Name = "lbl_Info";
            this.lbl_Info.TabIndex = 0;
            this.lbl_Info.Text = "Reports";
            // 
            // lblReports
            // 
            this.lblReports.AutoSize = true;
            this.lblReports.Location = new System.Drawing.Point(12, 45);
            this.lblReports.Name = "lblReports";
            this.lblReports.TabIndex = 1;
            this.lblReports.Text = "Report:";
            // 
            // lstReports
            // 
            this.lstReports.Location = new System.Drawing.Point(12, 63);
            this.lstReports.Name = "lstReports";
            this.lstReports.Size = new System.Drawing.Size(300, 355);
            this.lstReports.TabIndex = 2;
            this.lstReports.SelectedIndexChanged += new System.EventHandler(this.lstReports_SelectedIndexChanged);
            this.lstReports.DoubleClick += new System.EventHandler(this.lstReports_DoubleClick);
            // 
            // lblDateFrom
            // 
            this.lblDateFrom.AutoSize = true;
            this.lblDateFrom.Location = new System.Drawing.Point(330, 66);
            this.lblDateFrom.Name = "lblDateFrom";
            this.lblDateFrom.TabIndex = 3;
            this.lblDateFrom.Text = "Date From:";
            // 
            // dtpDateFrom
            // 
            this.dtpDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDateFrom.Location = new System.Drawing.Point(440, 63);
            this.dtpDateFrom.Name = "dtpDateFrom";
            this.dtpDateFrom.Size = new System.Drawing.Size(120, 20);
            this.dtpDateFrom.TabIndex = 4;
            // 
            // lblDateTo
            // 
            this.lblDateTo.AutoSize = true;
            this.lblDateTo.Location = new System.Drawing.Point(330, 96);
            this.lblDateTo.Name = "lblDateTo";
            this.lblDateTo.TabIndex = 5;
            this.lblDateTo.Text = "Date To:";
            // 
            // dtpDateTo
            // 
            this.dtpDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDateTo.Location = new System.Drawing.Point(440, 93);
            this.dtpDateTo.Name = "dtpDateTo";
            this.dtpDateTo.Size = new System.Drawing.Size(120, 20);
            this.dtpDateTo.TabIndex = 6;
            // 
            // lblRegistryCode
            // 
            this.lblRegistryCode.AutoSize = true;
            this.lblRegistryCode.Location = new System.Drawing.Point(330, 126);
            this.lblRegistryCode.Name = "lblRegistryCode";
            this.lblRegistryCode.TabIndex = 7;
            this.lblRegistryCode.Text = "Registry Code:";
            // 
            // txtRegistryCode
            // 
            this.txtRegistryCode.Location = new System.Drawing.Point(440, 123);
            this.txtRegistryCode.Name = "txtRegistryCode";
            this.txtRegistryCode.Size = new System.Drawing.Size(200, 20);
            this.txtRegistryCode.TabIndex = 8;
            // 
            // lblRegion
            // 
            this.lblRegion.AutoSize = true;
            this.lblRegion.Location = new System.Drawing.Point(330, 156);
            this.lblRegion.Name = "lblRegion";
            this.lblRegion.TabIndex = 9;
            this.lblRegion.Text = "Region:";
            // 
            // txtRegion
            // 
            this.txtRegion.Location = new System.Drawing.Point(440, 153);
            this.txtRegion.Name = "txtRegion";
            this.txtRegion.Size = new System.Drawing.Size(200, 20);
            this.txtRegion.TabIndex = 10;
            // 
            // lblDistrict
            // 
            this.lblDistrict.AutoSize = true;
            this.lblDistrict.Location = new System.Drawing.Point(330, 186);
            this.lblDistrict.Name = "lblDistrict";
            this.lblDistrict.TabIndex = 11;
            this.lblDistrict.Text = "District:";
            // 
            // txtDistrict
            // 
            this.txtDistrict.Location = new System.Drawing.Point(440, 183);
            this.txtDistrict.Name = "txtDistrict";
            this.txtDistrict.Size = new System.Drawing.Size(200, 20);
            this.txtDistrict.TabIndex = 12;
            // 
            // lblBatchMonth
            // 
            this.lblBatchMonth.AutoSize = true;
            this.lblBatchMonth.Location = new System.Drawing.Point(330, 216);
            this.lblBatchMonth.Name = "lblBatchMonth";
            this.lblBatchMonth.TabIndex = 13;
            this.lblBatchMonth.Text = "Batch Month:";
            // 
            // txtBatchMonth
            // 
            this.txtBatchMonth.Location = new System.Drawing.Point(440, 213);
            this.txtBatchMonth.Name = "txtBatchMonth";
            this.txtBatchMonth.Size = new System.Drawing.Size(200, 20);
            this.txtBatchMonth.TabIndex = 14;
            // 
            // lblNational
            // 
            this.lblNational.AutoSize = true;
            this.lblNational.Location = new System.Drawing.Point(330, 246);
            this.lblNational.Name = "lblNational";
            this.lblNational.TabIndex = 15;
            this.lblNational.Text = "National:";
            // 
            // txtNational
            // 
            this.txtNational.Location = new System.Drawing.Point(440, 243);
            this.txtNational.Name = "txtNational";
            this.txtNational.Size = new System.Drawing.Size(200, 20);
            this.txtNational.TabIndex = 16;
            // 
            // lblRegistrar
            // 
            this.lblRegistrar.AutoSize = true;
            this.lblRegistrar.Location = new System.Drawing.Point(330, 276);
            this.lblRegistrar.Name = "lblRegistrar";
            this.lblRegistrar.TabIndex = 17;
            this.lblRegistrar.Text = "Registrar:";
            // 
            // txtRegistrar
            // 
            this.txtRegistrar.Location = new System.Drawing.Point(440, 273);
            this.txtRegistrar.Name = "txtRegistrar";
            this.txtRegistrar.Size = new System.Drawing.Size(200, 20);
            this.txtRegistrar.TabIndex = 18;
            // 
            // chkNormalRegistration
            // 
            this.chkNormalRegistration.AutoSize = true;
            this.chkNormalRegistration.Checked = true;
            this.chkNormalRegistration.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkNormalRegistration.Location = new System.Drawing.Point(440, 303);
            this.chkNormalRegistration.Name = "chkNormalRegistration";
            this.chkNormalRegistration.TabIndex = 19;
            this.chkNormalRegistration.Text = "Normal Registration";
            this.chkNormalRegistration.UseVisualStyleBackColor = true;
            // 
            // lblGender
            // 
            this.lblGender.AutoSize = true;
            this.lblGender.Location = new System.Drawing.Point(330, 336);
            this.lblGender.Name = "lblGender";
            this.lblGender.TabIndex = 20;
            this.lblGender.Text = "Gender:";
            // 
            // cmbGender
            // 
            this.cmbGender.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGender.Location = new System.Drawing.Point(440, 333);
            this.cmbGender.Name = "cmbGender";
            this.cmbGender.Size = new System.Drawing.Size(120, 21);
            this.cmbGender.TabIndex = 21;
            // 
            // lblAgeFrom
            // 
            this.lblAgeFrom.AutoSize = true;
            this.lblAgeFrom.Location = new System.Drawing.Point(330, 366);
            this.lblAgeFrom.Name = "lblAgeFrom";
            this.lblAgeFrom.TabIndex = 22;
            this.lblAgeFrom.Text = "Age From:";
            // 
            // nudAgeFrom
            // 
            this.nudAgeFrom.Location = new System.Drawing.Point(440, 363);
            this.nudAgeFrom.Maximum = new decimal(new int[] { 150, 0, 0, 0 });
            this.nudAgeFrom.Name = "nudAgeFrom";
            this.nudAgeFrom.Size = new System.Drawing.Size(60, 20);
            this.nudAgeFrom.TabIndex = 23;
            // 
            // lblAgeTo
            // 
            this.lblAgeTo.AutoSize = true;
            this.lblAgeTo.Location = new System.Drawing.Point(330, 396);
            this.lblAgeTo.Name = "lblAgeTo";
            this.lblAgeTo.TabIndex = 24;
            this.lblAgeTo.Text = "Age To:";
            // 
            // nudAgeTo
            // 
            this.nudAgeTo.Location = new System.Drawing.Point(440, 393);
            this.nudAgeTo.Maximum = new decimal(new int[] { 150, 0, 0, 0 });
            this.nudAgeTo.Name = "nudAgeTo";
            this.nudAgeTo.Size = new System.Drawing.Size(60, 20);
            this.nudAgeTo.TabIndex = 25;
            // 
            // btnShowReport
            // 
            this.btnShowReport.Location = new System.Drawing.Point(454, 435);
            this.btnShowReport.Name = "btnShowReport";
            this.btnShowReport.Size = new System.Drawing.Size(100, 26);
            this.btnShowReport.TabIndex = 26;
            this.btnShowReport.Text = "Show Report";
            this.btnShowReport.UseVisualStyleBackColor = true;
            this.btnShowReport.Click += new System.EventHandler(this.btnShowReport_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(560, 435);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 26);
            this.btnClose.TabIndex = 27;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // ReportQuery
            // 
            this.AcceptButton = this.btnShowReport;
            this.ClientSize = new System.Drawing.Size(660, 475);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnShowReport);
            this.Controls.Add(this.nudAgeTo);
            this.Controls.Add(this.lblAgeTo);
            this.Controls.Add(this.nudAgeFrom);
            this.Controls.Add(this.lblAgeFrom);
            this.Controls.Add(this.cmbGender);
            this.Controls.Add(this.lblGender);
            this.Controls.Add(this.chkNormalRegistration);
            this.Controls.Add(this.txtRegistrar);
            this.Controls.Add(this.lblRegistrar);
            this.Controls.Add(this.txtNational);
            this.Controls.Add(this.lblNational);
            this.Controls.Add(this.txtBatchMonth);
            this.Controls.Add(this.lblBatchMonth);
            this.Controls.Add(this.txtDistrict);
            this.Controls.Add(this.lblDistrict);
            this.Controls.Add(this.txtRegion);
            this.Controls.Add(this.lblRegion);
            this.Controls.Add(this.txtRegistryCode);
            this.Controls.Add(this.lblRegistryCode);
            this.Controls.Add(this.dtpDateTo);
            this.Controls.Add(this.lblDateTo);
            this.Controls.Add(this.dtpDateFrom);
            this.Controls.Add(this.lblDateFrom);
            this.Controls.Add(this.lstReports);
            this.Controls.Add(this.lblReports);
            this.Controls.Add(this.lbl_Info);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "ReportQuery";
            this.Text = "Reports";
            this.Load += new System.EventHandler(this.ReportQuery_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nudAgeFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAgeTo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lbl_Info;
        private System.Windows.Forms.Label lblReports;
        private System.Windows.Forms.ListBox lstReports;
        private System.Windows.Forms.Label lblDateFrom;
        private System.Windows.Forms.DateTimePicker dtpDateFrom;
        private System.Windows.Forms.Label lblDateTo;
        private System.Windows.Forms.DateTimePicker dtpDateTo;
        private System.Windows.Forms.Label lblRegistryCode;
        private System.Windows.Forms.TextBox txtRegistryCode;
        private System.Windows.Forms.Label lblRegion;
        private System.Windows.Forms.TextBox txtRegion;
        private System.Windows.Forms.Label lblDistrict;
        private System.Windows.Forms.TextBox txtDistrict;
        private System.Windows.Forms.Label lblBatchMonth;
        private System.Windows.Forms.TextBox txtBatchMonth;
        private System.Windows.Forms.Label lblNational;
        private System.Windows.Forms.TextBox txtNational;
        private System.Windows.Forms.Label lblRegistrar;
        private System.Windows.Forms.TextBox txtRegistrar;
        private System.Windows.Forms.CheckBox chkNormalRegistration;
        private System.Windows.Forms.Label lblGender;
        private System.Windows.Forms.ComboBox cmbGender;
        private System.Windows.Forms.Label lblAgeFrom;
        private System.Windows.Forms.NumericUpDown nudAgeFrom;
        private System.Windows.Forms.Label lblAgeTo;
        private System.Windows.Forms.NumericUpDown nudAgeTo;
        private System.Windows.Forms.Button btnShowReport;
        private System.Windows.Forms.Button btnClose;
    }
}
