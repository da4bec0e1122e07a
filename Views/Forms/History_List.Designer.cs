namespace Views
{
    partial class History_List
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
            this.components = new System.ComponentModel.Container();
            this.xpGradientPanel2 = new SteepValley.Windows.Forms.XPGradientPanel();
            this.lbl_Info = new System.Windows.Forms.Label();
            this.xpGradientPanel1 = new SteepValley.Windows.Forms.XPGradientPanel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.panHistory = new System.Windows.Forms.Panel();
            this.lnkHistory = new System.Windows.Forms.LinkLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lstVwHistory = new System.Windows.Forms.ListView();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.btnHistory = new System.Windows.Forms.Button();
            this.lbl_ID = new System.Windows.Forms.Label();
            this.btn_Close = new System.Windows.Forms.Button();
            this.btn_Clear = new System.Windows.Forms.Button();
            this.btn_Certificate = new System.Windows.Forms.Button();
            this.pan_LookUp_List = new System.Windows.Forms.Panel();
            this.lstVw = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.contxtList = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuShowCertificate = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuClearList = new System.Windows.Forms.ToolStripMenuItem();
            this.lblRecords = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.cmbSearchBy = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.btn_LookUp_Search = new System.Windows.Forms.Button();
            this.txtSearch = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tmRollUp = new System.Windows.Forms.Timer(this.components);
            this.xpGradientPanel2.SuspendLayout();
            this.xpGradientPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panHistory.SuspendLayout();
            this.panel2.SuspendLayout();
            this.pan_LookUp_List.SuspendLayout();
            this.contxtList.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // xpGradientPanel2
            // 
            this.xpGradientPanel2.Controls.Add(this.lbl_Info);
            this.xpGradientPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.xpGradientPanel2.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(93)))), ((int)(((byte)(198)))));
            this.xpGradientPanel2.Location = new System.Drawing.Point(0, 0);
            this.xpGradientPanel2.Name = "xpGradientPanel2";
            this.xpGradientPanel2.Size = new System.Drawing.Size(633, 30);
            this.xpGradientPanel2.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.xpGradientPanel2.TabIndex = 42;
            // 
            // lbl_Info
            // 
            this.lbl_Info.AutoSize = true;
            this.lbl_Info.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Info.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Info.ForeColor = System.Drawing.Color.Navy;
            this.lbl_Info.Location = new System.Drawing.Point(8, 4);
            this.lbl_Info.Name = "lbl_Info";
            this.lbl_Info.Size = new System.Drawing.Size(170, 23);
            this.lbl_Info.TabIndex = 0;
            this.lbl_Info.Text = "##########";
            this.lbl_Info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xpGradientPanel1
            // 
            this.xpGradientPanel1.Controls.Add(this.groupBox1);
            this.xpGradientPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xpGradientPanel1.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(93)))), ((int)(((byte)(198)))));
            this.xpGradientPanel1.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xpGradientPanel1.Location = new System.Drawing.Point(0, 30);
            this.xpGradientPanel1.Name = "xpGradientPanel1";
            this.xpGradientPanel1.Size = new System.Drawing.Size(633, 511);
            this.xpGradientPanel1.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.xpGradientPanel1.TabIndex = 43;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.panHistory);
            this.groupBox1.Controls.Add(this.btnHistory);
            this.groupBox1.Controls.Add(this.lbl_ID);
            this.groupBox1.Controls.Add(this.btn_Close);
            this.groupBox1.Controls.Add(this.btn_Clear);
            this.groupBox1.Controls.Add(this.btn_Certificate);
            this.groupBox1.Controls.Add(this.pan_LookUp_List);
            this.groupBox1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(4, -4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(628, 513);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            // 
            // panHistory
            // 
            this.panHistory.Controls.Add(this.lnkHistory);
            this.panHistory.Controls.Add(this.label1);
            this.panHistory.Controls.Add(this.panel2);
            this.panHistory.Location = new System.Drawing.Point(3, 283);
            this.panHistory.Name = "panHistory";
            this.panHistory.Size = new System.Drawing.Size(705, 192);
            this.panHistory.TabIndex = 72;
            // 
            // lnkHistory
            // 
            this.lnkHistory.AutoSize = true;
            this.lnkHistory.Location = new System.Drawing.Point(521, 1);
            this.lnkHistory.Name = "lnkHistory";
            this.lnkHistory.Size = new System.Drawing.Size(94, 13);
            this.lnkHistory.TabIndex = 71;
            this.lnkHistory.TabStop = true;
            this.lnkHistory.Tag = "Hide";
            this.lnkHistory.Text = "[ Hide History ]";
            this.lnkHistory.Visible = false;
            this.lnkHistory.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkHistory_LinkClicked);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(2, 1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(156, 13);
            this.label1.TabIndex = 68;
            this.label1.Text = "History Of File Movements";
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.lstVwHistory);
            this.panel2.Location = new System.Drawing.Point(4, 17);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(613, 167);
            this.panel2.TabIndex = 67;
            // 
            // lstVwHistory
            // 
            this.lstVwHistory.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lstVwHistory.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lstVwHistory.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader3,
            this.columnHeader4});
            this.lstVwHistory.Location = new System.Drawing.Point(3, 5);
            this.lstVwHistory.Name = "lstVwHistory";
            this.lstVwHistory.Size = new System.Drawing.Size(605, 157);
            this.lstVwHistory.TabIndex = 0;
            this.lstVwHistory.UseCompatibleStateImageBehavior = false;
            this.lstVwHistory.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Fullname";
            this.columnHeader3.Width = 293;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Date Of Change";
            this.columnHeader4.Width = 308;
            // 
            // btnHistory
            // 
            this.btnHistory.Location = new System.Drawing.Point(398, 473);
            this.btnHistory.Name = "btnHistory";
            this.btnHistory.Size = new System.Drawing.Size(111, 32);
            this.btnHistory.TabIndex = 70;
            this.btnHistory.Text = "View History";
            this.btnHistory.UseVisualStyleBackColor = true;
            this.btnHistory.Visible = false;
            // 
            // lbl_ID
            // 
            this.lbl_ID.AutoSize = true;
            this.lbl_ID.Location = new System.Drawing.Point(233, 475);
            this.lbl_ID.Name = "lbl_ID";
            this.lbl_ID.Size = new System.Drawing.Size(0, 13);
            this.lbl_ID.TabIndex = 63;
            this.lbl_ID.Visible = false;
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(515, 473);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(102, 32);
            this.btn_Close.TabIndex = 13;
            this.btn_Close.Tag = "Close";
            this.btn_Close.Text = "Close";
            this.btn_Close.UseVisualStyleBackColor = true;
            this.btn_Close.Click += new System.EventHandler(this.History_List_Button_Click);
            // 
            // btn_Clear
            // 
            this.btn_Clear.Location = new System.Drawing.Point(119, 473);
            this.btn_Clear.Name = "btn_Clear";
            this.btn_Clear.Size = new System.Drawing.Size(108, 32);
            this.btn_Clear.TabIndex = 12;
            this.btn_Clear.Tag = "Clear";
            this.btn_Clear.Text = "Clear List";
            this.btn_Clear.UseVisualStyleBackColor = true;
            this.btn_Clear.Visible = false;
            // 
            // btn_Certificate
            // 
            this.btn_Certificate.Location = new System.Drawing.Point(8, 473);
            this.btn_Certificate.Name = "btn_Certificate";
            this.btn_Certificate.Size = new System.Drawing.Size(105, 32);
            this.btn_Certificate.TabIndex = 11;
            this.btn_Certificate.Tag = "Certificate";
            this.btn_Certificate.Text = "Get History";
            this.btn_Certificate.UseVisualStyleBackColor = true;
            this.btn_Certificate.Click += new System.EventHandler(this.btn_Certificate_Click);
            // 
            // pan_LookUp_List
            // 
            this.pan_LookUp_List.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pan_LookUp_List.Controls.Add(this.lstVw);
            this.pan_LookUp_List.Controls.Add(this.lblRecords);
            this.pan_LookUp_List.Controls.Add(this.panel1);
            this.pan_LookUp_List.Controls.Add(this.label2);
            this.pan_LookUp_List.Location = new System.Drawing.Point(8, 16);
            this.pan_LookUp_List.Name = "pan_LookUp_List";
            this.pan_LookUp_List.Size = new System.Drawing.Size(614, 265);
            this.pan_LookUp_List.TabIndex = 66;
            // 
            // lstVw
            // 
            this.lstVw.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lstVw.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lstVw.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.lstVw.ContextMenuStrip = this.contxtList;
            this.lstVw.FullRowSelect = true;
            this.lstVw.GridLines = true;
            this.lstVw.Location = new System.Drawing.Point(3, 85);
            this.lstVw.Name = "lstVw";
            this.lstVw.Size = new System.Drawing.Size(605, 175);
            this.lstVw.TabIndex = 0;
            this.lstVw.UseCompatibleStateImageBehavior = false;
            this.lstVw.View = System.Windows.Forms.View.Details;
            this.lstVw.SelectedIndexChanged += new System.EventHandler(this.lstVw_SelectedIndexChanged);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Fullname";
            this.columnHeader1.Width = 296;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Date Of Registration";
            this.columnHeader2.Width = 307;
            // 
            // contxtList
            // 
            this.contxtList.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.contxtList.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuShowCertificate,
            this.toolStripMenuItem1,
            this.mnuClearList});
            this.contxtList.Name = "contxtList";
            this.contxtList.Size = new System.Drawing.Size(139, 54);
            // 
            // mnuShowCertificate
            // 
            this.mnuShowCertificate.Name = "mnuShowCertificate";
            this.mnuShowCertificate.Size = new System.Drawing.Size(138, 22);
            this.mnuShowCertificate.Tag = "Get History";
            this.mnuShowCertificate.Text = "Get History";
            this.mnuShowCertificate.Click += new System.EventHandler(this.mnu_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(135, 6);
            // 
            // mnuClearList
            // 
            this.mnuClearList.Name = "mnuClearList";
            this.mnuClearList.Size = new System.Drawing.Size(138, 22);
            this.mnuClearList.Tag = "Clear List";
            this.mnuClearList.Text = "Clear List";
            this.mnuClearList.Click += new System.EventHandler(this.mnu_Click);
            // 
            // lblRecords
            // 
            this.lblRecords.Location = new System.Drawing.Point(337, 67);
            this.lblRecords.Name = "lblRecords";
            this.lblRecords.Size = new System.Drawing.Size(270, 20);
            this.lblRecords.TabIndex = 5;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.cmbSearchBy);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.btn_LookUp_Search);
            this.panel1.Controls.Add(this.txtSearch);
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(605, 57);
            this.panel1.TabIndex = 1;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(318, 12);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(89, 14);
            this.label7.TabIndex = 5;
            this.label7.Text = "Value";
            // 
            // cmbSearchBy
            // 
            this.cmbSearchBy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSearchBy.FormattingEnabled = true;
            this.cmbSearchBy.Location = new System.Drawing.Point(3, 26);
            this.cmbSearchBy.Name = "cmbSearchBy";
            this.cmbSearchBy.Size = new System.Drawing.Size(271, 21);
            this.cmbSearchBy.TabIndex = 1;
            this.cmbSearchBy.SelectedIndexChanged += new System.EventHandler(this.cmbSearchBy_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(1, 11);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(89, 20);
            this.label4.TabIndex = 4;
            this.label4.Text = "Search By";
            // 
            // btn_LookUp_Search
            // 
            this.btn_LookUp_Search.Location = new System.Drawing.Point(564, 27);
            this.btn_LookUp_Search.Name = "btn_LookUp_Search";
            this.btn_LookUp_Search.Size = new System.Drawing.Size(35, 22);
            this.btn_LookUp_Search.TabIndex = 0;
            this.btn_LookUp_Search.Text = "...";
            this.btn_LookUp_Search.UseVisualStyleBackColor = true;
            this.btn_LookUp_Search.Click += new System.EventHandler(this.btn_LookUp_Search_Click);
            // 
            // txtSearch
            // 
            this.txtSearch.Enabled = false;
            this.txtSearch.Location = new System.Drawing.Point(318, 27);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(223, 21);
            this.txtSearch.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(3, 66);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(178, 20);
            this.label2.TabIndex = 3;
            this.label2.Text = "List Of Records";
            // 
            // tmRollUp
            // 
            this.tmRollUp.Tick += new System.EventHandler(this.tmRollUp_Tick);
            // 
            // History_List
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(633, 541);
            this.Controls.Add(this.xpGradientPanel1);
            this.Controls.Add(this.xpGradientPanel2);
            this.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "History_List";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "List";
            this.Load += new System.EventHandler(this.History_List_Load);
            this.xpGradientPanel2.ResumeLayout(false);
            this.xpGradientPanel2.PerformLayout();
            this.xpGradientPanel1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panHistory.ResumeLayout(false);
            this.panHistory.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.pan_LookUp_List.ResumeLayout(false);
            this.contxtList.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private SteepValley.Windows.Forms.XPGradientPanel xpGradientPanel2;
        private System.Windows.Forms.Label lbl_Info;
        private SteepValley.Windows.Forms.XPGradientPanel xpGradientPanel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lbl_ID;
        private System.Windows.Forms.Button btn_Close;
        private System.Windows.Forms.Button btn_Certificate;
        private System.Windows.Forms.Panel pan_LookUp_List;
        private System.Windows.Forms.Label lblRecords;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cmbSearchBy;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtSearch;
        private System.Windows.Forms.Button btn_LookUp_Search;
        private System.Windows.Forms.ListView lstVw;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ContextMenuStrip contxtList;
        private System.Windows.Forms.ToolStripMenuItem mnuShowCertificate;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem mnuClearList;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.Button btn_Clear;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ListView lstVwHistory;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnHistory;
        private System.Windows.Forms.Panel panHistory;
        private System.Windows.Forms.LinkLabel lnkHistory;
        private System.Windows.Forms.Timer tmRollUp;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
    }
}
