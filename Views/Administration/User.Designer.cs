namespace Views
{
    partial class User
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
            this.pan_User = new System.Windows.Forms.Panel();
            this.pan_UserGroup = new System.Windows.Forms.Panel();
            this.lblFirstName = new System.Windows.Forms.Label();
            this.txtFirstName = new System.Windows.Forms.TextBox();
            this.lblMiddleName = new System.Windows.Forms.Label();
            this.txtMiddleName = new System.Windows.Forms.TextBox();
            this.lblLastName = new System.Windows.Forms.Label();
            this.txtLastName = new System.Windows.Forms.TextBox();
            this.lblUsername = new System.Windows.Forms.Label();
            this.txtUsername = new System.Windows.Forms.TextBox();
            this.lblPassword = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.lblGroup = new System.Windows.Forms.Label();
            this.cmbGroup = new System.Windows.Forms.ComboBox();
            this.cmbGroupID = new System.Windows.Forms.ComboBox();
            this.chkActive = new System.Windows.Forms.CheckBox();
            this.chkDeleted = new System.Windows.Forms.CheckBox();
            this.lblNameOfGroup = new System.Windows.Forms.Label();
            this.txtNameOfGroup = new System.Windows.Forms.TextBox();
            this.lblRemark = new System.Windows.Forms.Label();
            this.txtRemark = new System.Windows.Forms.TextBox();
            this.chkGroupDeleted = new System.Windows.Forms.CheckBox();
            this.lblRights = new System.Windows.Forms.Label();
            this.chkRights = new System.Windows.Forms.CheckedListBox();
            this.lstVw = new System.Windows.Forms.ListView();
            this.btnNew = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.pan_User.SuspendLayout();
            this.pan_UserGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // pan_User
            // 
            this.pan_User.Controls.Add(this.lblFirstName);
            this.pan_User.Controls.Add(this.txtFirstName);
            this.pan_User.Controls.Add(this.lblMiddleName);
            this.pan_User.Controls.Add(this.txtMiddleName);
            this.pan_User.Controls.Add(this.lblLastName);
            this.pan_User.Controls.Add(this.txtLastName);
            this.pan_User.Controls.Add(this.lblUsername);
            this.pan_User.Controls.Add(this.txtUsername);
            this.pan_User.Controls.Add(this.lblPassword);
            this.pan_User.Controls.Add(this.txtPassword);
            this.pan_User.Controls.Add(this.lblGroup);
            this.pan_User.Controls.Add(this.cmbGroup);
            this.pan_User.Controls.Add(this.cmbGroupID);
            this.pan_User.Controls.Add(this.chkActive);
            this.pan_User.Controls.Add(this.chkDeleted);
            this.pan_User.Location = new System.Drawing.Point(0, 0);
            this.pan_User.Size = new System.Drawing.Size(560, 200);
            this.pan_User.Name = "pan_User";
            this.pan_User.TabIndex = 0;
            // 
            // pan_UserGroup
            // 
            this.pan_UserGroup.Controls.Add(this.lblNameOfGroup);
            this.pan_UserGroup.Controls.Add(this.txtNameOfGroup);
            this.pan_UserGroup.Controls.Add(this.lblRemark);
            this.pan_UserGroup.Controls.Add(this.txtRemark);
            this.pan_UserGroup.Controls.Add(this.chkGroupDeleted);
            this.pan_UserGroup.Controls.Add(this.lblRights);
            this.pan_UserGroup.Controls.Add(this.chkRights);
            this.pan_UserGroup.Location = new System.Drawing.Point(0, 0);
            this.pan_UserGroup.Size = new System.Drawing.Size(560, 200);
            this.pan_UserGroup.Name = "pan_UserGroup";
            this.pan_UserGroup.TabIndex = 1;
            // 
            // lblFirstName
            // 
            this.lblFirstName.AutoSize = true;
            this.lblFirstName.Location = new System.Drawing.Point(12, 15);
            this.lblFirstName.Text = "First Name:";
            this.lblFirstName.Name = "lblFirstName";
            this.lblFirstName.TabIndex = 2;
            // 
            // txtFirstName
            // 
            this.txtFirstName.Location = new System.Drawing.Point(120, 12);
            this.txtFirstName.Size = new System.Drawing.Size(200, 20);
            this.txtFirstName.Name = "txtFirstName";
            this.txtFirstName.TabIndex = 3;
            // 
            // lblMiddleName
            // 
            this.lblMiddleName.AutoSize = true;
            this.lblMiddleName.Location = new System.Drawing.Point(12, 43);
            this.lblMiddleName.Text = "Middle Name:";
            this.lblMiddleName.Name = "lblMiddleName";
            this.lblMiddleName.TabIndex = 4;
            // 
            // txtMiddleName
            // 
            this.txtMiddleName.Location = new System.Drawing.Point(120, 40);
            this.txtMiddleName.Size = new System.Drawing.Size(200, 20);
            this.txtMiddleName.Name = "txtMiddleName";
            this.txtMiddleName.TabIndex = 5;
            // 
            // lblLastName
            // 
            this.lblLastName.AutoSize = true;
            this.lblLastName.Location = new System.Drawing.Point(12, 71);
            this.lblLastName.Text = "Last Name:";
            this.lblLastName.Name = "lblLastName";
            this.lblLastName.TabIndex = 6;
            // 
            // txtLastName
            // 
            this.txtLastName.Location = new System.Drawing.Point(120, 68);
            this.txtLastName.Size = new System.Drawing.Size(200, 20);
            this.txtLastName.Name = "txtLastName";
            this.txtLastName.TabIndex = 7;
            // 
            // lblUsername
            // 
            this.lblUsername.AutoSize = true;
            this.lblUsername.Location = new System.Drawing.Point(12, 99);
            this.lblUsername.Text = "Username:";
            this.lblUsername.Name = "lblUsername";
            this.lblUsername.TabIndex = 8;
            // 
            // txtUsername
            // 
            this.txtUsername.Location = new System.Drawing.Point(120, 96);
            this.txtUsername.Size = new System.Drawing.Size(200, 20);
            this.txtUsername.Name = "txtUsername";
            this.txtUsername.TabIndex = 9;
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.Location = new System.Drawing.Point(12, 127);
            this.lblPassword.Text = "Password:";
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.TabIndex = 10;
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(120, 124);
            this.txtPassword.Size = new System.Drawing.Size(200, 20);
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.TabIndex = 11;
            // 
            // lblGroup
            // 
            this.lblGroup.AutoSize = true;
            this.lblGroup.Location = new System.Drawing.Point(340, 15);
            this.lblGroup.Text = "Group:";
            this.lblGroup.Name = "lblGroup";
            this.lblGroup.TabIndex = 12;
            // 
            // cmbGroup
            // 
            this.cmbGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGroup.Location = new System.Drawing.Point(400, 12);
            this.cmbGroup.Size = new System.Drawing.Size(148, 21);
            this.cmbGroup.Name = "cmbGroup";
            this.cmbGroup.TabIndex = 13;
            // 
            // cmbGroupID
            // 
            this.cmbGroupID.Location = new System.Drawing.Point(400, 12);
            this.cmbGroupID.Size = new System.Drawing.Size(148, 21);
            this.cmbGroupID.Visible = false;
            this.cmbGroupID.Name = "cmbGroupID";
            this.cmbGroupID.TabIndex = 14;
            // 
            // chkActive
            // 
            this.chkActive.AutoSize = true;
            this.chkActive.Checked = true;
            this.chkActive.Location = new System.Drawing.Point(400, 44);
            this.chkActive.Text = "Active";
            this.chkActive.Name = "chkActive";
            this.chkActive.TabIndex = 15;
            // 
            // chkDeleted
            // 
            this.chkDeleted.AutoSize = true;
            this.chkDeleted.Location = new System.Drawing.Point(400, 70);
            this.chkDeleted.Text = "Deleted";
            this.chkDeleted.Name = "chkDeleted";
            this.chkDeleted.TabIndex = 16;
            // 
            // lblNameOfGroup
            // 
            this.lblNameOfGroup.AutoSize = true;
            this.lblNameOfGroup.Location = new System.Drawing.Point(12, 15);
            this.lblNameOfGroup.Text = "Name Of Group:";
            this.lblNameOfGroup.Name = "lblNameOfGroup";
            this.lblNameOfGroup.TabIndex = 17;
            // 
            // txtNameOfGroup
            // 
            this.txtNameOfGroup.Location = new System.Drawing.Point(120, 12);
            this.txtNameOfGroup.Size = new System.Drawing.Size(200, 20);
            this.txtNameOfGroup.Name = "txtNameOfGroup";
            this.txtNameOfGroup.TabIndex = 18;
            // 
            // lblRemark
            // 
            this.lblRemark.AutoSize = true;
            this.lblRemark.Location = new System.Drawing.Point(12, 43);
            this.lblRemark.Text = "Remark:";
            this.lblRemark.Name = "lblRemark";
            this.lblRemark.TabIndex = 19;
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(120, 40);
            this.txtRemark.Size = new System.Drawing.Size(200, 20);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.TabIndex = 20;
            // 
            // chkGroupDeleted
            // 
            this.chkGroupDeleted.AutoSize = true;
            this.chkGroupDeleted.Location = new System.Drawing.Point(120, 68);
            this.chkGroupDeleted.Text = "Deleted";
            this.chkGroupDeleted.Name = "chkGroupDeleted";
            this.chkGroupDeleted.TabIndex = 21;
            // 
            // lblRights
            // 
            this.lblRights.AutoSize = true;
            this.lblRights.Location = new System.Drawing.Point(340, 15);
            this.lblRights.Text = "Menu Rights:";
            this.lblRights.Name = "lblRights";
            this.lblRights.TabIndex = 22;
            // 
            // chkRights
            // 
            this.chkRights.CheckOnClick = true;
            this.chkRights.Location = new System.Drawing.Point(340, 34);
            this.chkRights.MultiColumn = true;
            this.chkRights.ColumnWidth = 40;
            this.chkRights.Size = new System.Drawing.Size(208, 156);
            this.chkRights.Name = "chkRights";
            this.chkRights.TabIndex = 23;
            // 
            // lstVw
            // 
            this.lstVw.Columns.Add("Name", 140);
            this.lstVw.Columns.Add("Details", 180);
            this.lstVw.Columns.Add("Group", 130);
            this.lstVw.Columns.Add("Active", 60);
            this.lstVw.FullRowSelect = true;
            this.lstVw.HideSelection = false;
            this.lstVw.Location = new System.Drawing.Point(12, 206);
            this.lstVw.MultiSelect = false;
            this.lstVw.Size = new System.Drawing.Size(536, 180);
            this.lstVw.View = System.Windows.Forms.View.Details;
            this.lstVw.Name = "lstVw";
            this.lstVw.TabIndex = 24;
            this.lstVw.SelectedIndexChanged += new System.EventHandler(this.lstVw_SelectedIndexChanged);
            // 
            // btnNew
            // 
            this.btnNew.Location = new System.Drawing.Point(276, 396);
            this.btnNew.Size = new System.Drawing.Size(88, 26);
            this.btnNew.Text = "New";
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Name = "btnNew";
            this.btnNew.TabIndex = 25;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(368, 396);
            this.btnSave.Size = new System.Drawing.Size(88, 26);
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Name = "btnSave";
            this.btnSave.TabIndex = 26;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(460, 396);
            this.btnClose.Size = new System.Drawing.Size(88, 26);
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Name = "btnClose";
            this.btnClose.TabIndex = 27;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // User
            // 
            this.ClientSize = new System.Drawing.Size(560, 432);
            this.Controls.Add(this.pan_User);
            this.Controls.Add(this.pan_UserGroup);
            this.Controls.Add(this.lstVw);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Name = "User";
            this.Text = "Users";
            this.Load += new System.EventHandler(this.User_Load);
            this.pan_User.ResumeLayout(false);
            this.pan_User.PerformLayout();
            this.pan_UserGroup.ResumeLayout(false);
            this.pan_UserGroup.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel pan_User;
        private System.Windows.Forms.Panel pan_UserGroup;
        private System.Windows.Forms.Label lblFirstName;
        private System.Windows.Forms.TextBox txtFirstName;
        private System.Windows.Forms.Label lblMiddleName;
        private System.Windows.Forms.TextBox txtMiddleName;
        private System.Windows.Forms.Label lblLastName;
        private System.Windows.Forms.TextBox txtLastName;
        private System.Windows.Forms.Label lblUsername;
        private System.Windows.Forms.TextBox txtUsername;
        private System.Windows.Forms.Label lblPassword;
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.Label lblGroup;
        private System.Windows.Forms.ComboBox cmbGroup;
        private System.Windows.Forms.ComboBox cmbGroupID;
        private System.Windows.Forms.CheckBox chkActive;
        private System.Windows.Forms.CheckBox chkDeleted;
        private System.Windows.Forms.Label lblNameOfGroup;
        private System.Windows.Forms.TextBox txtNameOfGroup;
        private System.Windows.Forms.Label lblRemark;
        private System.Windows.Forms.TextBox txtRemark;
        private System.Windows.Forms.CheckBox chkGroupDeleted;
        private System.Windows.Forms.Label lblRights;
        private System.Windows.Forms.CheckedListBox chkRights;
        private System.Windows.Forms.ListView lstVw;
        private System.Windows.Forms.Button btnNew;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClose;
    }
}
