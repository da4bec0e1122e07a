namespace Views
{
    partial class Activation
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
            this.pan_Death_Child = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.button3 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.label64 = new System.Windows.Forms.Label();
            this.cmbChildDistrict = new System.Windows.Forms.ComboBox();
            this.txtProductID = new System.Windows.Forms.TextBox();
            this.txtActivationCode = new System.Windows.Forms.TextBox();
            this.txtServerCode = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.pan_Death_Child.SuspendLayout();
            this.SuspendLayout();
            // 
            // pan_Death_Child
            // 
            this.pan_Death_Child.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.pan_Death_Child.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pan_Death_Child.Controls.Add(this.label3);
            this.pan_Death_Child.Controls.Add(this.button3);
            this.pan_Death_Child.Controls.Add(this.button2);
            this.pan_Death_Child.Controls.Add(this.button1);
            this.pan_Death_Child.Controls.Add(this.label64);
            this.pan_Death_Child.Controls.Add(this.cmbChildDistrict);
            this.pan_Death_Child.Controls.Add(this.txtProductID);
            this.pan_Death_Child.Controls.Add(this.txtActivationCode);
            this.pan_Death_Child.Controls.Add(this.txtServerCode);
            this.pan_Death_Child.Controls.Add(this.label1);
            this.pan_Death_Child.Controls.Add(this.label4);
            this.pan_Death_Child.Controls.Add(this.label2);
            this.pan_Death_Child.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.pan_Death_Child.Location = new System.Drawing.Point(0, -1);
            this.pan_Death_Child.Name = "pan_Death_Child";
            this.pan_Death_Child.Size = new System.Drawing.Size(447, 237);
            this.pan_Death_Child.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label3.Location = new System.Drawing.Point(6, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(425, 39);
            this.label3.TabIndex = 106;
            this.label3.Text = "Thank you for purchasing this product from galsaTro Ltd\r\nPlease contact our offices on 0300000000 or 0200000000 \r\nfor the activation key.";
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(341, 198);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(90, 23);
            this.button3.TabIndex = 105;
            this.button3.Text = "Cancel";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(236, 198);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(90, 23);
            this.button2.TabIndex = 104;
            this.button2.Text = "Evaluate";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(131, 197);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(90, 23);
            this.button1.TabIndex = 103;
            this.button1.Text = "Activate";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.Transparent;
            this.label64.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label64.Location = new System.Drawing.Point(15, 322);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(128, 28);
            this.label64.TabIndex = 102;
            this.label64.Text = "Name";
            // 
            // cmbChildDistrict
            // 
            this.cmbChildDistrict.FormattingEnabled = true;
            this.cmbChildDistrict.Items.AddRange(new object[] {
            "<<Other>>"});
            this.cmbChildDistrict.Location = new System.Drawing.Point(149, 405);
            this.cmbChildDistrict.Name = "cmbChildDistrict";
            this.cmbChildDistrict.Size = new System.Drawing.Size(216, 21);
            this.cmbChildDistrict.TabIndex = 17;
            this.cmbChildDistrict.Tag = "NULL|CMB_District";
            // 
            // txtProductID
            // 
            this.txtProductID.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtProductID.Location = new System.Drawing.Point(170, 112);
            this.txtProductID.Name = "txtProductID";
            this.txtProductID.Size = new System.Drawing.Size(261, 21);
            this.txtProductID.TabIndex = 1;
            this.txtProductID.Tag = "NULL|M";
            // 
            // txtActivationCode
            // 
            this.txtActivationCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtActivationCode.Location = new System.Drawing.Point(170, 144);
            this.txtActivationCode.Name = "txtActivationCode";
            this.txtActivationCode.Size = new System.Drawing.Size(261, 21);
            this.txtActivationCode.TabIndex = 2;
            this.txtActivationCode.Tag = "NOT NULL|L|Lastname Must Be Filled";
            // 
            // txtServerCode
            // 
            this.txtServerCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtServerCode.ForeColor = System.Drawing.Color.Red;
            this.txtServerCode.Location = new System.Drawing.Point(170, 82);
            this.txtServerCode.Name = "txtServerCode";
            this.txtServerCode.Size = new System.Drawing.Size(261, 21);
            this.txtServerCode.TabIndex = 0;
            this.txtServerCode.Tag = "NOT NULL|F|Firstname Must Be Filled";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.Location = new System.Drawing.Point(31, 88);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 13);
            this.label1.TabIndex = 44;
            this.label1.Text = "Server Code";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label4.Location = new System.Drawing.Point(31, 153);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(94, 13);
            this.label4.TabIndex = 52;
            this.label4.Text = "Activation Key:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label2.Location = new System.Drawing.Point(31, 120);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(73, 13);
            this.label2.TabIndex = 45;
            this.label2.Text = "Product ID:";
            // 
            // Activation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ClientSize = new System.Drawing.Size(447, 232);
            this.ControlBox = false;
            this.Controls.Add(this.pan_Death_Child);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Activation";
            this.Text = "Activation";
            this.Load += new System.EventHandler(this.Activation_Load);
            this.pan_Death_Child.ResumeLayout(false);
            this.pan_Death_Child.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pan_Death_Child;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.ComboBox cmbChildDistrict;
        private System.Windows.Forms.TextBox txtProductID;
        private System.Windows.Forms.TextBox txtActivationCode;
        private System.Windows.Forms.TextBox txtServerCode;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button2;
    }
}
