namespace Views
{
    partial class ContainerX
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContainerX));
            this.Navigator = new BitLaboratory.Windows.NavigationPanes.NavigationPaneControl();
            this.Setup = new BitLaboratory.Windows.NavigationPanes.NavigationPane();
            this.Certificate = new BitLaboratory.Windows.NavigationPanes.NavigationPane();
            this.Register = new BitLaboratory.Windows.NavigationPanes.NavigationPane();
            this.DataEntry = new BitLaboratory.Windows.NavigationPanes.NavigationPane();
            this.Reports = new BitLaboratory.Windows.NavigationPanes.NavigationPane();
            this.Enquiries = new BitLaboratory.Windows.NavigationPanes.NavigationPane();
            this.Administrator = new BitLaboratory.Windows.NavigationPanes.NavigationPane();
            this.Help = new BitLaboratory.Windows.NavigationPanes.NavigationPane();
            this.picAbout = new System.Windows.Forms.PictureBox();
            this.lnkAbout = new System.Windows.Forms.LinkLabel();
            this.picActivate = new System.Windows.Forms.PictureBox();
            this.lnkActivate = new System.Windows.Forms.LinkLabel();
            this.btnShowHelp = new System.Windows.Forms.Button();
            this.pictureBox27 = new System.Windows.Forms.PictureBox();
            this.linkLabel27 = new System.Windows.Forms.LinkLabel();
            this.ListBox1 = new System.Windows.Forms.ListBox();
            this.mainMenu = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lockToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.logOffToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.setupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.certificatesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.registerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dataEntryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.enquiriesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.administratorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.changePasswordToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.indexToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.searchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PictureBox7 = new System.Windows.Forms.PictureBox();
            this.PictureBox6 = new System.Windows.Forms.PictureBox();
            this.PictureBox5 = new System.Windows.Forms.PictureBox();
            this.LinkLabel7 = new System.Windows.Forms.LinkLabel();
            this.LinkLabel6 = new System.Windows.Forms.LinkLabel();
            this.LinkLabel5 = new System.Windows.Forms.LinkLabel();
            this.PictureBox4 = new System.Windows.Forms.PictureBox();
            this.PictureBox3 = new System.Windows.Forms.PictureBox();
            this.PictureBox2 = new System.Windows.Forms.PictureBox();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.LinkLabel4 = new System.Windows.Forms.LinkLabel();
            this.LinkLabel3 = new System.Windows.Forms.LinkLabel();
            this.LinkLabel2 = new System.Windows.Forms.LinkLabel();
            this.LinkLabel1 = new System.Windows.Forms.LinkLabel();
            this.statusBar = new System.Windows.Forms.StatusStrip();
            this.sbLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.sbProgress = new System.Windows.Forms.ToolStripProgressBar();
            this.sbUser = new System.Windows.Forms.ToolStripStatusLabel();
            this.xpCaption1 = new SteepValley.Windows.Forms.XPCaption();
            this.xpCaption2 = new SteepValley.Windows.Forms.XPCaption();
            this._MenuImages = new System.Windows.Forms.ImageList(this.components);
            this.Navigator.SuspendLayout();
            this.Help.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picAbout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picActivate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox27)).BeginInit();
            this.mainMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
            this.statusBar.SuspendLayout();
            this.SuspendLayout();
            // 
            // Navigator
            // 
            this.Navigator.BackColor = System.Drawing.SystemColors.Window;
            this.Navigator.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.Navigator.Controls.Add(this.Setup);
            this.Navigator.Controls.Add(this.Certificate);
            this.Navigator.Controls.Add(this.Register);
            this.Navigator.Controls.Add(this.DataEntry);
            this.Navigator.Controls.Add(this.Reports);
            this.Navigator.Controls.Add(this.Enquiries);
            this.Navigator.Controls.Add(this.Administrator);
            this.Navigator.Controls.Add(this.Help);
            this.Navigator.Cursor = System.Windows.Forms.Cursors.Default;
            this.Navigator.Dock = System.Windows.Forms.DockStyle.Left;
            this.Navigator.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Navigator.Location = new System.Drawing.Point(0, 24);
            this.Navigator.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Navigator.Name = "Navigator";
            this.Navigator.PaneButtonsVisible = 8;
            this.Navigator.PaneGradient.Angle = 90;
            this.Navigator.PaneGradient.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(165)))), ((int)(((byte)(224)))));
            this.Navigator.PaneGradient.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(225)))), ((int)(((byte)(252)))));
            this.Navigator.PaneHighlightGradient.Angle = 90;
            this.Navigator.PaneHighlightGradient.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(192)))), ((int)(((byte)(91)))));
            this.Navigator.PaneHighlightGradient.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(220)))));
            this.Navigator.PaneSelectedGradient.Angle = 90;
            this.Navigator.PaneSelectedGradient.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            this.Navigator.PaneSelectedGradient.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            this.Navigator.PaneSelectedHighlightGradient.Angle = 90;
            this.Navigator.PaneSelectedHighlightGradient.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(218)))), ((int)(((byte)(124)))));
            this.Navigator.PaneSelectedHighlightGradient.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(127)))), ((int)(((byte)(8)))));
            this.Navigator.PanesTrayOptions.HighlightColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(238)))), ((int)(((byte)(194)))));
            this.Navigator.PanesTrayOptions.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(111)))));
            this.Navigator.PaneTextFont = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.Navigator.PaneTextForeColor = System.Drawing.Color.Black;
            this.Navigator.PaneTitleFont = new System.Drawing.Font("Arial", 12.25F, System.Drawing.FontStyle.Bold);
            this.Navigator.PaneTitleForeColor = System.Drawing.Color.White;
            this.Navigator.PaneTitleGradient.Angle = 90;
            this.Navigator.PaneTitleGradient.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(56)))), ((int)(((byte)(147)))));
            this.Navigator.PaneTitleGradient.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            this.Navigator.SelectedIndex = 0;
            this.Navigator.Size = new System.Drawing.Size(242, 698);
            this.Navigator.SplitterGradient.Angle = 90;
            this.Navigator.SplitterGradient.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), ((int)(((byte)(66)))), ((int)(((byte)(156)))));
            this.Navigator.SplitterGradient.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            this.Navigator.TabIndex = 2;
            this.Navigator.UseVisualStyles = false;
            // 
            // Setup
            // 
            this.Setup.AutoScroll = true;
            this.Setup.LargeIcon = ((System.Drawing.Icon)(resources.GetObject("Setup.LargeIcon")));
            this.Setup.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Setup.Name = "Transactions";
            this.Setup.SmallIcon = ((System.Drawing.Icon)(resources.GetObject("Setup.SmallIcon")));
            this.Setup.Paint += new System.Windows.Forms.PaintEventHandler(this.Setup_Paint);
            // 
            // Certificate
            // 
            this.Certificate.AutoScroll = true;
            this.Certificate.LargeIcon = ((System.Drawing.Icon)(resources.GetObject("Certificate.LargeIcon")));
            this.Certificate.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Certificate.Name = "Setup";
            this.Certificate.SmallIcon = ((System.Drawing.Icon)(resources.GetObject("Certificate.SmallIcon")));
            // 
            // Register
            // 
            this.Register.AutoScroll = true;
            this.Register.LargeIcon = ((System.Drawing.Icon)(resources.GetObject("Register.LargeIcon")));
            this.Register.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Register.Name = "Report";
            this.Register.SmallIcon = ((System.Drawing.Icon)(resources.GetObject("Register.SmallIcon")));
            // 
            // DataEntry
            // 
            this.DataEntry.AutoScroll = true;
            this.DataEntry.LargeIcon = ((System.Drawing.Icon)(resources.GetObject("DataEntry.LargeIcon")));
            this.DataEntry.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.DataEntry.Name = "SMS";
            this.DataEntry.SmallIcon = ((System.Drawing.Icon)(resources.GetObject("DataEntry.SmallIcon")));
            // 
            // Reports
            // 
            this.Reports.AutoScroll = true;
            this.Reports.LargeIcon = ((System.Drawing.Icon)(resources.GetObject("Reports.LargeIcon")));
            this.Reports.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Reports.Name = "Reports";
            this.Reports.SmallIcon = ((System.Drawing.Icon)(resources.GetObject("Reports.SmallIcon")));
            this.Reports.Visible = false;
            // 
            // Enquiries
            // 
            this.Enquiries.AutoScroll = true;
            this.Enquiries.LargeIcon = ((System.Drawing.Icon)(resources.GetObject("Enquiries.LargeIcon")));
            this.Enquiries.Name = "Enquiries";
            this.Enquiries.SmallIcon = ((System.Drawing.Icon)(resources.GetObject("Enquiries.SmallIcon")));
            this.Enquiries.Visible = false;
            // 
            // Administrator
            // 
            this.Administrator.AutoScroll = true;
            this.Administrator.LargeIcon = ((System.Drawing.Icon)(resources.GetObject("Administrator.LargeIcon")));
            this.Administrator.Name = "Administrator";
            this.Administrator.SmallIcon = ((System.Drawing.Icon)(resources.GetObject("Administrator.SmallIcon")));
            // 
            // Help
            // 
            this.Help.Controls.Add(this.picAbout);
            this.Help.Controls.Add(this.lnkAbout);
            this.Help.Controls.Add(this.picActivate);
            this.Help.Controls.Add(this.lnkActivate);
            this.Help.Controls.Add(this.btnShowHelp);
            this.Help.Controls.Add(this.pictureBox27);
            this.Help.Controls.Add(this.linkLabel27);
            this.Help.Controls.Add(this.ListBox1);
            this.Help.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Help.LargeIcon = ((System.Drawing.Icon)(resources.GetObject("Help.LargeIcon")));
            this.Help.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Help.Name = "Help";
            this.Help.SmallIcon = ((System.Drawing.Icon)(resources.GetObject("Help.SmallIcon")));
            this.Help.Visible = false;
            // 
            // picAbout
            // 
            this.picAbout.Image = ((System.Drawing.Image)(resources.GetObject("picAbout.Image")));
            this.picAbout.Location = new System.Drawing.Point(15, 204);
            this.picAbout.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.picAbout.Name = "picAbout";
            this.picAbout.Size = new System.Drawing.Size(46, 40);
            this.picAbout.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picAbout.TabIndex = 44;
            this.picAbout.TabStop = false;
            this.picAbout.Tag = "47";
            this.picAbout.Click += new System.EventHandler(this.picAbout_Click);
            // 
            // lnkAbout
            // 
            this.lnkAbout.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkAbout.Location = new System.Drawing.Point(69, 217);
            this.lnkAbout.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lnkAbout.Name = "lnkAbout";
            this.lnkAbout.Size = new System.Drawing.Size(158, 16);
            this.lnkAbout.TabIndex = 43;
            this.lnkAbout.TabStop = true;
            this.lnkAbout.Tag = "47";
            this.lnkAbout.Text = "About";
            this.lnkAbout.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkAbout_LinkClicked);
            // 
            // picActivate
            // 
            this.picActivate.Image = ((System.Drawing.Image)(resources.GetObject("picActivate.Image")));
            this.picActivate.Location = new System.Drawing.Point(22, 329);
            this.picActivate.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.picActivate.Name = "picActivate";
            this.picActivate.Size = new System.Drawing.Size(46, 40);
            this.picActivate.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picActivate.TabIndex = 42;
            this.picActivate.TabStop = false;
            this.picActivate.Visible = false;
            // 
            // lnkActivate
            // 
            this.lnkActivate.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkActivate.Location = new System.Drawing.Point(69, 342);
            this.lnkActivate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lnkActivate.Name = "lnkActivate";
            this.lnkActivate.Size = new System.Drawing.Size(158, 16);
            this.lnkActivate.TabIndex = 41;
            this.lnkActivate.TabStop = true;
            this.lnkActivate.Text = "Activation";
            this.lnkActivate.Visible = false;
            // 
            // btnShowHelp
            // 
            this.btnShowHelp.Enabled = false;
            this.btnShowHelp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnShowHelp.Location = new System.Drawing.Point(136, 175);
            this.btnShowHelp.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.btnShowHelp.Name = "btnShowHelp";
            this.btnShowHelp.Size = new System.Drawing.Size(91, 25);
            this.btnShowHelp.TabIndex = 40;
            this.btnShowHelp.Text = "Show Help";
            // 
            // pictureBox27
            // 
            this.pictureBox27.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox27.Image")));
            this.pictureBox27.Location = new System.Drawing.Point(22, 17);
            this.pictureBox27.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.pictureBox27.Name = "pictureBox27";
            this.pictureBox27.Size = new System.Drawing.Size(46, 40);
            this.pictureBox27.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox27.TabIndex = 39;
            this.pictureBox27.TabStop = false;
            // 
            // linkLabel27
            // 
            this.linkLabel27.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel27.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel27.Location = new System.Drawing.Point(69, 29);
            this.linkLabel27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.linkLabel27.Name = "linkLabel27";
            this.linkLabel27.Size = new System.Drawing.Size(158, 16);
            this.linkLabel27.TabIndex = 38;
            this.linkLabel27.TabStop = true;
            this.linkLabel27.Text = "Dyanamic Help";
            // 
            // ListBox1
            // 
            this.ListBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ListBox1.Enabled = false;
            this.ListBox1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ListBox1.Items.AddRange(new object[] {
            "Birth",
            "Cemetry",
            "Certificate",
            "Coroner",
            "Data Entry",
            "Death",
            "Help",
            "Registry",
            "Registrar",
            "Reports",
            "Setup"});
            this.ListBox1.Location = new System.Drawing.Point(22, 63);
            this.ListBox1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.ListBox1.Name = "ListBox1";
            this.ListBox1.Size = new System.Drawing.Size(205, 106);
            this.ListBox1.TabIndex = 37;
            // 
            // mainMenu
            // 
            this.mainMenu.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.openToolStripMenuItem,
            this.toolsToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.mainMenu.Location = new System.Drawing.Point(0, 0);
            this.mainMenu.Name = "mainMenu";
            this.mainMenu.Padding = new System.Windows.Forms.Padding(7, 2, 0, 2);
            this.mainMenu.Size = new System.Drawing.Size(802, 24);
            this.mainMenu.TabIndex = 6;
            this.mainMenu.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lockToolStripMenuItem,
            this.logOffToolStripMenuItem,
            this.toolStripMenuItem1,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(87, 20);
            this.fileToolStripMenuItem.Text = "Application";
            // 
            // lockToolStripMenuItem
            // 
            this.lockToolStripMenuItem.Image = global::Views.Properties.Resources._lock;
            this.lockToolStripMenuItem.Name = "lockToolStripMenuItem";
            this.lockToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.lockToolStripMenuItem.Tag = "22";
            this.lockToolStripMenuItem.Text = "Lock";
            this.lockToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // 
            // logOffToolStripMenuItem
            // 
            this.logOffToolStripMenuItem.Image = global::Views.Properties.Resources.oAccess;
            this.logOffToolStripMenuItem.Name = "logOffToolStripMenuItem";
            this.logOffToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.logOffToolStripMenuItem.Tag = "23";
            this.logOffToolStripMenuItem.Text = "Log Off";
            this.logOffToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(116, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Image = global::Views.Properties.Resources.button_cancel;
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.exitToolStripMenuItem.Tag = "24";
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.setupToolStripMenuItem,
            this.certificatesToolStripMenuItem,
            this.registerToolStripMenuItem,
            this.dataEntryToolStripMenuItem,
            this.reportToolStripMenuItem,
            this.enquiriesToolStripMenuItem,
            this.administratorToolStripMenuItem,
            this.helpToolStripMenuItem1});
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Size = new System.Drawing.Size(53, 20);
            this.openToolStripMenuItem.Tag = "7";
            this.openToolStripMenuItem.Text = "Open";
            // 
            // setupToolStripMenuItem
            // 
            this.setupToolStripMenuItem.Image = global::Views.Properties.Resources.settings;
            this.setupToolStripMenuItem.Name = "setupToolStripMenuItem";
            this.setupToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.setupToolStripMenuItem.Tag = "0";
            this.setupToolStripMenuItem.Text = "Menu";
            this.setupToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // 
            // certificatesToolStripMenuItem
            // 
            this.certificatesToolStripMenuItem.Image = global::Views.Properties.Resources.files_text;
            this.certificatesToolStripMenuItem.Name = "certificatesToolStripMenuItem";
            this.certificatesToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.certificatesToolStripMenuItem.Tag = "1";
            this.certificatesToolStripMenuItem.Text = "Certificates";
            this.certificatesToolStripMenuItem.Visible = false;
            this.certificatesToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // 
            // registerToolStripMenuItem
            // 
            this.registerToolStripMenuItem.Image = global::Views.Properties.Resources.folder_blue;
            this.registerToolStripMenuItem.Name = "registerToolStripMenuItem";
            this.registerToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.registerToolStripMenuItem.Tag = "2";
            this.registerToolStripMenuItem.Text = "Register";
            this.registerToolStripMenuItem.Visible = false;
            this.registerToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // 
            // dataEntryToolStripMenuItem
            // 
            this.dataEntryToolStripMenuItem.Image = global::Views.Properties.Resources.folder_app1;
            this.dataEntryToolStripMenuItem.Name = "dataEntryToolStripMenuItem";
            this.dataEntryToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.dataEntryToolStripMenuItem.Tag = "3";
            this.dataEntryToolStripMenuItem.Text = "Data Entry";
            this.dataEntryToolStripMenuItem.Visible = false;
            this.dataEntryToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // 
            // reportToolStripMenuItem
            // 
            this.reportToolStripMenuItem.Image = global::Views.Properties.Resources.Reports2;
            this.reportToolStripMenuItem.Name = "reportToolStripMenuItem";
            this.reportToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.reportToolStripMenuItem.Tag = "4";
            this.reportToolStripMenuItem.Text = "Report";
            this.reportToolStripMenuItem.Visible = false;
            this.reportToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // 
            // enquiriesToolStripMenuItem
            // 
            this.enquiriesToolStripMenuItem.Image = global::Views.Properties.Resources.find;
            this.enquiriesToolStripMenuItem.Name = "enquiriesToolStripMenuItem";
            this.enquiriesToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.enquiriesToolStripMenuItem.Tag = "5";
            this.enquiriesToolStripMenuItem.Text = "Enquiries";
            this.enquiriesToolStripMenuItem.Visible = false;
            this.enquiriesToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // 
            // administratorToolStripMenuItem
            // 
            this.administratorToolStripMenuItem.Image = global::Views.Properties.Resources._lock;
            this.administratorToolStripMenuItem.Name = "administratorToolStripMenuItem";
            this.administratorToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.administratorToolStripMenuItem.Tag = "6";
            this.administratorToolStripMenuItem.Text = "Administrator";
            this.administratorToolStripMenuItem.Visible = false;
            this.administratorToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem1
            // 
            this.helpToolStripMenuItem1.Image = global::Views.Properties.Resources.help3216;
            this.helpToolStripMenuItem1.Name = "helpToolStripMenuItem1";
            this.helpToolStripMenuItem1.Size = new System.Drawing.Size(158, 22);
            this.helpToolStripMenuItem1.Text = "Help";
            this.helpToolStripMenuItem1.Visible = false;
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.changePasswordToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Size = new System.Drawing.Size(68, 20);
            this.toolsToolStripMenuItem.Text = "Options";
            // 
            // changePasswordToolStripMenuItem
            // 
            this.changePasswordToolStripMenuItem.Image = global::Views.Properties.Resources.KeyDown;
            this.changePasswordToolStripMenuItem.Name = "changePasswordToolStripMenuItem";
            this.changePasswordToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
            this.changePasswordToolStripMenuItem.Tag = "9";
            this.changePasswordToolStripMenuItem.Text = "Change Password...";
            this.changePasswordToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.contentToolStripMenuItem,
            this.indexToolStripMenuItem,
            this.searchToolStripMenuItem,
            this.toolStripMenuItem2,
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(56, 20);
            this.helpToolStripMenuItem.Text = "About";
            // 
            // contentToolStripMenuItem
            // 
            this.contentToolStripMenuItem.Name = "contentToolStripMenuItem";
            this.contentToolStripMenuItem.Size = new System.Drawing.Size(125, 22);
            this.contentToolStripMenuItem.Text = "Content";
            this.contentToolStripMenuItem.Visible = false;
            // 
            // indexToolStripMenuItem
            // 
            this.indexToolStripMenuItem.Name = "indexToolStripMenuItem";
            this.indexToolStripMenuItem.Size = new System.Drawing.Size(125, 22);
            this.indexToolStripMenuItem.Text = "Index";
            this.indexToolStripMenuItem.Visible = false;
            // 
            // searchToolStripMenuItem
            // 
            this.searchToolStripMenuItem.Name = "searchToolStripMenuItem";
            this.searchToolStripMenuItem.Size = new System.Drawing.Size(125, 22);
            this.searchToolStripMenuItem.Text = "Search";
            this.searchToolStripMenuItem.Visible = false;
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(122, 6);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(125, 22);
            this.aboutToolStripMenuItem.Tag = "45";
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // 
            // PictureBox7
            // 
            this.PictureBox7.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox7.Image")));
            this.PictureBox7.Location = new System.Drawing.Point(8, 320);
            this.PictureBox7.Name = "PictureBox7";
            this.PictureBox7.Size = new System.Drawing.Size(40, 40);
            this.PictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox7.TabIndex = 44;
            this.PictureBox7.TabStop = false;
            // 
            // PictureBox6
            // 
            this.PictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox6.Image")));
            this.PictureBox6.Location = new System.Drawing.Point(8, 262);
            this.PictureBox6.Name = "PictureBox6";
            this.PictureBox6.Size = new System.Drawing.Size(40, 40);
            this.PictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox6.TabIndex = 43;
            this.PictureBox6.TabStop = false;
            // 
            // PictureBox5
            // 
            this.PictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox5.Image")));
            this.PictureBox5.Location = new System.Drawing.Point(8, 213);
            this.PictureBox5.Name = "PictureBox5";
            this.PictureBox5.Size = new System.Drawing.Size(40, 40);
            this.PictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox5.TabIndex = 42;
            this.PictureBox5.TabStop = false;
            // 
            // LinkLabel7
            // 
            this.LinkLabel7.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LinkLabel7.Location = new System.Drawing.Point(56, 328);
            this.LinkLabel7.Name = "LinkLabel7";
            this.LinkLabel7.Size = new System.Drawing.Size(136, 16);
            this.LinkLabel7.TabIndex = 41;
            this.LinkLabel7.TabStop = true;
            this.LinkLabel7.Text = "Cemetry";
            // 
            // LinkLabel6
            // 
            this.LinkLabel6.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LinkLabel6.Location = new System.Drawing.Point(56, 280);
            this.LinkLabel6.Name = "LinkLabel6";
            this.LinkLabel6.Size = new System.Drawing.Size(136, 16);
            this.LinkLabel6.TabIndex = 40;
            this.LinkLabel6.TabStop = true;
            this.LinkLabel6.Text = "Registrar";
            // 
            // LinkLabel5
            // 
            this.LinkLabel5.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LinkLabel5.Location = new System.Drawing.Point(48, 237);
            this.LinkLabel5.Name = "LinkLabel5";
            this.LinkLabel5.Size = new System.Drawing.Size(136, 16);
            this.LinkLabel5.TabIndex = 39;
            this.LinkLabel5.TabStop = true;
            this.LinkLabel5.Text = "Coronner";
            // 
            // PictureBox4
            // 
            this.PictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox4.Image")));
            this.PictureBox4.Location = new System.Drawing.Point(8, 163);
            this.PictureBox4.Name = "PictureBox4";
            this.PictureBox4.Size = new System.Drawing.Size(40, 40);
            this.PictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox4.TabIndex = 38;
            this.PictureBox4.TabStop = false;
            // 
            // PictureBox3
            // 
            this.PictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox3.Image")));
            this.PictureBox3.Location = new System.Drawing.Point(8, 117);
            this.PictureBox3.Name = "PictureBox3";
            this.PictureBox3.Size = new System.Drawing.Size(40, 40);
            this.PictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox3.TabIndex = 37;
            this.PictureBox3.TabStop = false;
            // 
            // PictureBox2
            // 
            this.PictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox2.Image")));
            this.PictureBox2.Location = new System.Drawing.Point(8, 69);
            this.PictureBox2.Name = "PictureBox2";
            this.PictureBox2.Size = new System.Drawing.Size(40, 40);
            this.PictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox2.TabIndex = 36;
            this.PictureBox2.TabStop = false;
            // 
            // PictureBox1
            // 
            this.PictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox1.Image")));
            this.PictureBox1.Location = new System.Drawing.Point(8, 13);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(40, 40);
            this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox1.TabIndex = 35;
            this.PictureBox1.TabStop = false;
            // 
            // LinkLabel4
            // 
            this.LinkLabel4.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LinkLabel4.Location = new System.Drawing.Point(48, 189);
            this.LinkLabel4.Name = "LinkLabel4";
            this.LinkLabel4.Size = new System.Drawing.Size(136, 16);
            this.LinkLabel4.TabIndex = 34;
            this.LinkLabel4.TabStop = true;
            this.LinkLabel4.Text = "Doctor";
            // 
            // LinkLabel3
            // 
            this.LinkLabel3.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LinkLabel3.Location = new System.Drawing.Point(48, 141);
            this.LinkLabel3.Name = "LinkLabel3";
            this.LinkLabel3.Size = new System.Drawing.Size(136, 16);
            this.LinkLabel3.TabIndex = 33;
            this.LinkLabel3.TabStop = true;
            this.LinkLabel3.Text = "Registry";
            // 
            // LinkLabel2
            // 
            this.LinkLabel2.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LinkLabel2.Location = new System.Drawing.Point(48, 85);
            this.LinkLabel2.Name = "LinkLabel2";
            this.LinkLabel2.Size = new System.Drawing.Size(136, 16);
            this.LinkLabel2.TabIndex = 32;
            this.LinkLabel2.TabStop = true;
            this.LinkLabel2.Text = "District";
            // 
            // LinkLabel1
            // 
            this.LinkLabel1.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LinkLabel1.Location = new System.Drawing.Point(45, 25);
            this.LinkLabel1.Name = "LinkLabel1";
            this.LinkLabel1.Size = new System.Drawing.Size(136, 16);
            this.LinkLabel1.TabIndex = 31;
            this.LinkLabel1.TabStop = true;
            this.LinkLabel1.Text = "Region";
            // 
            // statusBar
            // 
            this.statusBar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sbLabel,
            this.sbProgress,
            this.sbUser});
            this.statusBar.Location = new System.Drawing.Point(0, 722);
            this.statusBar.Name = "statusBar";
            this.statusBar.Padding = new System.Windows.Forms.Padding(1, 0, 12, 0);
            this.statusBar.Size = new System.Drawing.Size(802, 22);
            this.statusBar.TabIndex = 8;
            // 
            // sbLabel
            // 
            this.sbLabel.AutoSize = false;
            this.sbLabel.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.sbLabel.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.sbLabel.Name = "sbLabel";
            this.sbLabel.Size = new System.Drawing.Size(240, 17);
            this.sbLabel.Text = "Ready";
            this.sbLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.sbLabel.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            // 
            // sbProgress
            // 
            this.sbProgress.Maximum = 10;
            this.sbProgress.Name = "sbProgress";
            this.sbProgress.Size = new System.Drawing.Size(100, 16);
            this.sbProgress.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.sbProgress.Visible = false;
            // 
            // sbUser
            // 
            this.sbUser.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.sbUser.Name = "sbUser";
            this.sbUser.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.sbUser.Size = new System.Drawing.Size(0, 17);
            // 
            // xpCaption1
            // 
            this.xpCaption1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.xpCaption1.Location = new System.Drawing.Point(122, 25);
            this.xpCaption1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.xpCaption1.Name = "xpCaption1";
            this.xpCaption1.Size = new System.Drawing.Size(116, 24);
            this.xpCaption1.TabIndex = 12;
            // 
            // xpCaption2
            // 
            this.xpCaption2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.xpCaption2.Font = new System.Drawing.Font("Arial", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xpCaption2.InactiveGradientHighColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(225)))), ((int)(((byte)(252)))));
            this.xpCaption2.InactiveGradientLowColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(165)))), ((int)(((byte)(224)))));
            this.xpCaption2.Location = new System.Drawing.Point(2, 694);
            this.xpCaption2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.xpCaption2.Name = "xpCaption2";
            this.xpCaption2.Size = new System.Drawing.Size(236, 26);
            this.xpCaption2.TabIndex = 14;
            this.xpCaption2.Text = "Be Fruitful and Multiply";
            // 
            // _MenuImages
            // 
            this._MenuImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("_MenuImages.ImageStream")));
            this._MenuImages.TransparentColor = System.Drawing.Color.Transparent;
            this._MenuImages.Images.SetKeyName(0, "folder_blue.ico");
            this._MenuImages.Images.SetKeyName(1, "folder_green.ico");
            this._MenuImages.Images.SetKeyName(2, "folder_grape.ico");
            this._MenuImages.Images.SetKeyName(3, "home1.ico");
            this._MenuImages.Images.SetKeyName(4, "clock.ico");
            this._MenuImages.Images.SetKeyName(5, "exec.ico");
            this._MenuImages.Images.SetKeyName(6, "exec.ico");
            this._MenuImages.Images.SetKeyName(7, "exec.ico");
            this._MenuImages.Images.SetKeyName(8, "exec.ico");
            this._MenuImages.Images.SetKeyName(9, "exec.ico");
            this._MenuImages.Images.SetKeyName(10, "exec.ico");
            this._MenuImages.Images.SetKeyName(11, "down.ico");
            this._MenuImages.Images.SetKeyName(12, "exec.ico");
            this._MenuImages.Images.SetKeyName(13, "exec.ico");
            this._MenuImages.Images.SetKeyName(14, "control_panel.ico");
            this._MenuImages.Images.SetKeyName(15, "desktop.ico");
            this._MenuImages.Images.SetKeyName(16, "exec.ico");
            this._MenuImages.Images.SetKeyName(17, "down.ico");
            this._MenuImages.Images.SetKeyName(18, "exec.ico");
            this._MenuImages.Images.SetKeyName(19, "exec.ico");
            this._MenuImages.Images.SetKeyName(20, "down.ico");
            this._MenuImages.Images.SetKeyName(21, "exec.ico");
            this._MenuImages.Images.SetKeyName(22, "exec.ico");
            this._MenuImages.Images.SetKeyName(23, "down.ico");
            this._MenuImages.Images.SetKeyName(24, "down.ico");
            this._MenuImages.Images.SetKeyName(25, "desktop.ico");
            this._MenuImages.Images.SetKeyName(26, "exec.ico");
            this._MenuImages.Images.SetKeyName(27, "exec.ico");
            this._MenuImages.Images.SetKeyName(28, "down.ico");
            this._MenuImages.Images.SetKeyName(29, "exec.ico");
            this._MenuImages.Images.SetKeyName(30, "exec.ico");
            this._MenuImages.Images.SetKeyName(31, "exec.ico");
            this._MenuImages.Images.SetKeyName(32, "exec.ico");
            this._MenuImages.Images.SetKeyName(33, "exec.ico");
            this._MenuImages.Images.SetKeyName(34, "exec.ico");
            this._MenuImages.Images.SetKeyName(35, "exec.ico");
            this._MenuImages.Images.SetKeyName(36, "button_ok.ico");
            this._MenuImages.Images.SetKeyName(37, "cdimage.ico");
            this._MenuImages.Images.SetKeyName(38, "configuration_settings.ico");
            this._MenuImages.Images.SetKeyName(39, "button_cancel.ico");
            this._MenuImages.Images.SetKeyName(40, "files.ico");
            this._MenuImages.Images.SetKeyName(41, "documents_yellow.ico");
            this._MenuImages.Images.SetKeyName(42, "documents_yellow_edit.ico");
            this._MenuImages.Images.SetKeyName(43, "find.ico");
            this._MenuImages.Images.SetKeyName(44, "DISK04.ICO");
            this._MenuImages.Images.SetKeyName(45, "edit.ico");
            this._MenuImages.Images.SetKeyName(46, "oNotes.ico");
            this._MenuImages.Images.SetKeyName(47, "users2.ico");
            // 
            // ContainerX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(802, 744);
            this.Controls.Add(this.xpCaption2);
            this.Controls.Add(this.xpCaption1);
            this.Controls.Add(this.Navigator);
            this.Controls.Add(this.mainMenu);
            this.Controls.Add(this.statusBar);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "ContainerX";
            this.Text = "3C CHURCH MANAGER";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ContainerX_FormClosing);
            this.Load += new System.EventHandler(this.ContainerX_Load);
            this.MdiChildActivate += new System.EventHandler(this.ContainerX_MdiChildActivate);
            this.Navigator.ResumeLayout(false);
            this.Help.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picAbout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picActivate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox27)).EndInit();
            this.mainMenu.ResumeLayout(false);
            this.mainMenu.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
            this.statusBar.ResumeLayout(false);
            this.statusBar.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BitLaboratory.Windows.NavigationPanes.NavigationPaneControl Navigator;
        private BitLaboratory.Windows.NavigationPanes.NavigationPane Setup;
        private BitLaboratory.Windows.NavigationPanes.NavigationPane Certificate;
        private BitLaboratory.Windows.NavigationPanes.NavigationPane Register;
        private System.Windows.Forms.MenuStrip mainMenu;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem lockToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem logOffToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem setupToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem certificatesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem registerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dataEntryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem reportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem contentToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem indexToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem searchToolStripMenuItem;
        internal System.Windows.Forms.PictureBox PictureBox7;
        internal System.Windows.Forms.PictureBox PictureBox6;
        internal System.Windows.Forms.PictureBox PictureBox5;
        internal System.Windows.Forms.LinkLabel LinkLabel7;
        internal System.Windows.Forms.LinkLabel LinkLabel6;
        internal System.Windows.Forms.LinkLabel LinkLabel5;
        internal System.Windows.Forms.PictureBox PictureBox4;
        internal System.Windows.Forms.PictureBox PictureBox3;
        internal System.Windows.Forms.PictureBox PictureBox2;
        internal System.Windows.Forms.PictureBox PictureBox1;
        internal System.Windows.Forms.LinkLabel LinkLabel4;
        internal System.Windows.Forms.LinkLabel LinkLabel3;
        internal System.Windows.Forms.LinkLabel LinkLabel2;
        internal System.Windows.Forms.LinkLabel LinkLabel1;
        private BitLaboratory.Windows.NavigationPanes.NavigationPane DataEntry;
        private BitLaboratory.Windows.NavigationPanes.NavigationPane Reports;
        private BitLaboratory.Windows.NavigationPanes.NavigationPane Help;
        internal System.Windows.Forms.PictureBox picAbout;
        internal System.Windows.Forms.LinkLabel lnkAbout;
        internal System.Windows.Forms.PictureBox picActivate;
        internal System.Windows.Forms.LinkLabel lnkActivate;
        internal System.Windows.Forms.Button btnShowHelp;
        internal System.Windows.Forms.PictureBox pictureBox27;
        internal System.Windows.Forms.LinkLabel linkLabel27;
        internal System.Windows.Forms.ListBox ListBox1;
        private System.Windows.Forms.StatusStrip statusBar;
        private System.Windows.Forms.ToolStripStatusLabel sbLabel;
        private SteepValley.Windows.Forms.XPCaption xpCaption1;
        private System.Windows.Forms.ToolStripProgressBar sbProgress;
        private System.Windows.Forms.ToolStripStatusLabel sbUser;
        private BitLaboratory.Windows.NavigationPanes.NavigationPane Administrator;
        private SteepValley.Windows.Forms.XPCaption xpCaption2;
        private System.Windows.Forms.ImageList _MenuImages;
        private BitLaboratory.Windows.NavigationPanes.NavigationPane Enquiries;
        private System.Windows.Forms.ToolStripMenuItem enquiriesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem administratorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem changePasswordToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;


    }
}
