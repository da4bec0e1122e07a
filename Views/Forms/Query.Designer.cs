namespace Views
{
    partial class Query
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
            this.lblSearchBy = new System.Windows.Forms.Label();
            this.cmbSearchBy = new System.Windows.Forms.ComboBox();
            this.lblSearch = new System.Windows.Forms.Label();
            this.txtSearch = new System.Windows.Forms.TextBox();
            this.btn_LookUp_Search = new System.Windows.Forms.Button();
            this.lstVw = new System.Windows.Forms.ListView();
            this.lblRecords = new System.Windows.Forms.Label();
            this.btnShowReport = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl_Info
            // 
            this.lbl_Info.AutoSize = true;
            this.lbl_Info.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_Info.Location = new System.Drawing.Point(12, 9);
            this.lbl_Info.Name = "lbl_Info";
            this.lbl_Info.TabIndex = 0;
            this.lbl_Info.Text = "Death Record Search";
            // 
            // lblSearchBy
            // 
            this.lblSearchBy.AutoSize = true;
            this.lblSearchBy.Location = new System.Drawing.Point(12, 47);
            this.lblSearchBy.Name = "lblSearchBy";
            this.lblSearchBy.TabIndex = 1;
            this.lblSearchBy.Text = "Search By:";
            // 
            // cmbSearchBy
            // 
            this.cmbSearchBy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSearchBy.Location = new System.Drawing.Point(90, 44);
            this.cmbSearchBy.Name = "cmbSearchBy";
            this.cmbSearchBy.Size = new System.Drawing.Size(180, 21);
            this.cmbSearchBy.TabIndex = 2;
            this.cmbSearchBy.SelectedIndexChanged += new System.EventHandler(this.cmbSearchBy_SelectedIndexChanged);
            // 
            // lblSearch
            // 
            this.lblSearch.AutoSize = true;
            this.lblSearch.Location = new System.Drawing.Point(290, 47);
            this.lblSearch.Name = "lblSearch";
            this.lblSearch.TabIndex = 3;
            this.lblSearch.Text = "Search For:";
            // 
            // txtSearch
            // 
            this.txtSearch.Enabled = false;
            this.txtSearch.Location = new System.Drawing.Point(370, 44);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(220, 20);
            this.txtSearch.TabIndex = 4;
            // 
            // btn_LookUp_Search
            // 
            this.btn_LookUp_Search.Location = new System.Drawing.Point(605, 41);
            this.btn_LookUp_Search.Name = "btn_LookUp_Search";
            this.btn_LookUp_Search.Size = new System.Drawing.Size(90, 26);
            this.btn_LookUp_Search.TabIndex = 5;
            this.btn_LookUp_Search.Text = "Search";
            this.btn_LookUp_Search.UseVisualStyleBackColor = true;
            this.btn_LookUp_Search.Click += new System.EventHandler(this.btn_LookUp_Search_Click);
            // 
            // lstVw
            // 
            this.lstVw.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lstVw.FullRowSelect = true;
            this.lstVw.HideSelection = false;
            this.lstVw.Location = new System.Drawing.Point(12, 80);
            this.lstVw.MultiSelect = false;
            this.lstVw.Name = "lstVw";
            this.lstVw.Size = new System.Drawing.Size(760, 330);
            this.lstVw.TabIndex = 6;
            this.lstVw.UseCompatibleStateImageBehavior = false;
            this.lstVw.View = System.Windows.Forms.View.Details;
            this.lstVw.SelectedIndexChanged += new System.EventHandler(this.lstVw_SelectedIndexChanged);
            this.lstVw.DoubleClick += new System.EventHandler(this.lstVw_DoubleClick);
            // 
            // lblRecords
            // 
            this.lblRecords.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblRecords.AutoSize = true;
            this.lblRecords.Location = new System.Drawing.Point(12, 425);
            this.lblRecords.Name = "lblRecords";
            this.lblRecords.TabIndex = 7;
            // 
            // btnShowReport
            // 
            this.btnShowReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowReport.Enabled = false;
            this.btnShowReport.Location = new System.Drawing.Point(576, 419);
            this.btnShowReport.Name = "btnShowReport";
            this.btnShowReport.Size = new System.Drawing.Size(100, 26);
            this.btnShowReport.TabIndex = 8;
            this.btnShowReport.Text = "Show Report";
            this.btnShowReport.UseVisualStyleBackColor = true;
            this.btnShowReport.Click += new System.EventHandler(this.btnShowReport_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(682, 419);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 26);
            this.btnClose.TabIndex = 9;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // Query
            // 
            this.AcceptButton = this.btn_LookUp_Search;
            this.ClientSize = new System.Drawing.Size(784, 457);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnShowReport);
            this.Controls.Add(this.lblRecords);
            this.Controls.Add(this.lstVw);
            this.Controls.Add(this.btn_LookUp_Search);
            this.Controls.Add(this.txtSearch);
            this.Controls.Add(this.lblSearch);
            this.Controls.Add(this.cmbSearchBy);
            this.Controls.Add(this.lblSearchBy);
            this.Controls.Add(this.lbl_Info);
            this.Name = "Query";
            this.Text = "Record Search";
            this.Load += new System.EventHandler(this.Query_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lbl_Info;
        private System.Windows.Forms.Label lblSearchBy;
        private System.Windows.Forms.ComboBox cmbSearchBy;
        private System.Windows.Forms.Label lblSearch;
        private System.Windows.Forms.TextBox txtSearch;
        private System.Windows.Forms.Button btn_LookUp_Search;
        private System.Windows.Forms.ListView lstVw;
        private System.Windows.Forms.Label lblRecords;
        private System.Windows.Forms.Button btnShowReport;
        private System.Windows.Forms.Button btnClose;
    }
}
