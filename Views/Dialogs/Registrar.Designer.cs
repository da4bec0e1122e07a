namespace Views
{
    partial class Registrar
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
            this.lblRegistrarName = new System.Windows.Forms.Label();
            this.cmbRegistrarName = new System.Windows.Forms.ComboBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblRegistrarName
            // 
            this.lblRegistrarName.AutoSize = true;
            this.lblRegistrarName.Location = new System.Drawing.Point(12, 19);
            this.lblRegistrarName.Name = "lblRegistrarName";
            this.lblRegistrarName.TabIndex = 0;
            this.lblRegistrarName.Text = "Registrar:";
            // 
            // cmbRegistrarName
            // 
            this.cmbRegistrarName.Location = new System.Drawing.Point(90, 16);
            this.cmbRegistrarName.Name = "cmbRegistrarName";
            this.cmbRegistrarName.Size = new System.Drawing.Size(220, 21);
            this.cmbRegistrarName.TabIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(230, 52);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(80, 26);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // Registrar
            // 
            this.AcceptButton = this.btnOK;
            this.ClientSize = new System.Drawing.Size(324, 90);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.cmbRegistrarName);
            this.Controls.Add(this.lblRegistrarName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Registrar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Registrar";
            this.Load += new System.EventHandler(this.Registrar_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblRegistrarName;
        private System.Windows.Forms.ComboBox cmbRegistrarName;
        private System.Windows.Forms.Button btnOK;
    }
}
