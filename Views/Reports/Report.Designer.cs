#pragma warning disable 1591

namespace Views
{
    partial class Report
    {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Report));
            this.xpGradientPanel2 = new SteepValley.Windows.Forms.XPGradientPanel();
            this.Background = new System.Windows.Forms.PictureBox();
            this.lbl_Report_Info = new System.Windows.Forms.Label();
            this.xpGradientPanel1 = new SteepValley.Windows.Forms.XPGradientPanel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lnkReturn = new System.Windows.Forms.LinkLabel();
            this.rtpViewer = new DataDynamics.ActiveReports.Viewer.Viewer();
            this.xpGradientPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Background)).BeginInit();
            this.xpGradientPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // xpGradientPanel2
            // 
            this.xpGradientPanel2.Controls.Add(this.Background);
            this.xpGradientPanel2.Controls.Add(this.lbl_Report_Info);
            this.xpGradientPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.xpGradientPanel2.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(93)))), ((int)(((byte)(198)))));
            this.xpGradientPanel2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xpGradientPanel2.Location = new System.Drawing.Point(0, 0);
            this.xpGradientPanel2.Name = "xpGradientPanel2";
            this.xpGradientPanel2.Size = new System.Drawing.Size(807, 33);
            this.xpGradientPanel2.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.xpGradientPanel2.TabIndex = 41;
            // 
            // Background
            // 
            this.Background.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Background.BackgroundImage")));
            this.Background.Location = new System.Drawing.Point(666, 3);
            this.Background.Margin = new System.Windows.Forms.Padding(0);
            this.Background.Name = "Background";
            this.Background.Size = new System.Drawing.Size(17, 24);
            this.Background.TabIndex = 4;
            this.Background.TabStop = false;
            // 
            // lbl_Report_Info
            // 
            this.lbl_Report_Info.AutoSize = true;
            this.lbl_Report_Info.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Report_Info.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Report_Info.ForeColor = System.Drawing.Color.Navy;
            this.lbl_Report_Info.Location = new System.Drawing.Point(3, 5);
            this.lbl_Report_Info.Name = "lbl_Report_Info";
            this.lbl_Report_Info.Size = new System.Drawing.Size(170, 23);
            this.lbl_Report_Info.TabIndex = 1;
            this.lbl_Report_Info.Text = "##########";
            this.lbl_Report_Info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_Report_Info.Visible = false;
            // 
            // xpGradientPanel1
            // 
            this.xpGradientPanel1.Controls.Add(this.pictureBox1);
            this.xpGradientPanel1.Controls.Add(this.lnkReturn);
            this.xpGradientPanel1.Controls.Add(this.rtpViewer);
            this.xpGradientPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xpGradientPanel1.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(93)))), ((int)(((byte)(198)))));
            this.xpGradientPanel1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xpGradientPanel1.Location = new System.Drawing.Point(0, 33);
            this.xpGradientPanel1.Name = "xpGradientPanel1";
            this.xpGradientPanel1.Size = new System.Drawing.Size(807, 510);
            this.xpGradientPanel1.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.xpGradientPanel1.TabIndex = 42;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Views.Properties.Resources.button_cancel;
            this.pictureBox1.Location = new System.Drawing.Point(700, 6);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            // 
            // lnkReturn
            // 
            this.lnkReturn.AutoSize = true;
            this.lnkReturn.Location = new System.Drawing.Point(718, 8);
            this.lnkReturn.Name = "lnkReturn";
            this.lnkReturn.Size = new System.Drawing.Size(45, 13);
            this.lnkReturn.TabIndex = 1;
            this.lnkReturn.TabStop = true;
            this.lnkReturn.Text = "Return";
            this.lnkReturn.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkReturn_LinkClicked);
            // 
            // rtpViewer
            // 
            this.rtpViewer.BackColor = System.Drawing.SystemColors.Control;
            this.rtpViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtpViewer.Location = new System.Drawing.Point(0, 0);
            this.rtpViewer.Margin = new System.Windows.Forms.Padding(0);
            this.rtpViewer.Name = "rtpViewer";
            this.rtpViewer.ReportViewer.CurrentPage = 0;
            this.rtpViewer.ReportViewer.MultiplePageCols = 3;
            this.rtpViewer.ReportViewer.MultiplePageRows = 2;
            this.rtpViewer.ReportViewer.ViewType = DataDynamics.ActiveReports.Viewer.ViewType.Normal;
            this.rtpViewer.Size = new System.Drawing.Size(807, 510);
            this.rtpViewer.TabIndex = 0;
            this.rtpViewer.TableOfContents.Text = "Table Of Contents";
            this.rtpViewer.TableOfContents.Width = 200;
            this.rtpViewer.Toolbar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtpViewer.Load += new System.EventHandler(this.rtpViewer_Load);
            // 
            // Report
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(807, 543);
            this.Controls.Add(this.xpGradientPanel1);
            this.Controls.Add(this.xpGradientPanel2);
            this.MinimizeBox = false;
            this.Name = "Report";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Report_Load);
            this.xpGradientPanel2.ResumeLayout(false);
            this.xpGradientPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Background)).EndInit();
            this.xpGradientPanel1.ResumeLayout(false);
            this.xpGradientPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

		}

		#endregion

        #region Attributes
        private SteepValley.Windows.Forms.XPGradientPanel xpGradientPanel2;
        private SteepValley.Windows.Forms.XPGradientPanel xpGradientPanel1;
        private DataDynamics.ActiveReports.Viewer.Viewer rtpViewer;
        private int _ID = 0;
        private bool _UsingList = false;
        private System.Windows.Forms.Label lbl_Report_Info;
        public System.Windows.Forms.PictureBox Background;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.LinkLabel lnkReturn;
        #endregion

        private ReportForm _Form;
        private ReportParameter _Query;
        private ReportQuery _ReportQuery;
        private Query _QueryForm;
        private List _ListForm;private string _Registrar;
    }
}

#pragma warning restore 168
#pragma warning restore 219
#pragma warning restore 1591
