/*
 * Runs the login screen in one of two layouts, a username/password panel or a list of user
 * entries, chosen by the LoginType given at construction and applied on Load. Both layouts end in
 * Login_User, which authenticates through User.User and fills Global._Current_User. A valid login
 * opens a ContainerX built from the user's group rights; while Global._Locked is set, it reshows
 * Global._Container instead. A one-second timer drives the clock and dot labels and also runs
 * during each login attempt. Show(Object) prepares the same form for lock mode by fixing the
 * username to the current user.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using BitLaboratory.Windows.NavigationPanes;
using SteepValley.Windows.Forms;
using SteepValley.Windows.Forms.ThemedControls;
using System.ComponentModel;
using Connector;
using User;
using System.Data;

namespace Views
{
    public class Login : System.Windows.Forms.Form
    {
        /// <summary>
        /// Spinner frames. Only the LoginType constructor assigns them.
        /// </summary>
        private string[] AniTime;
        /// <summary>
        /// Appended to lblDots on each timer tick.
        /// </summary>
        private string dot = ".";
        private Hashtable Login_Info = new Hashtable();
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Timer tmLogin;
        private System.Windows.Forms.Panel pan_Login_Trusted;
        private System.Windows.Forms.Panel pan_Login_Secured;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnLogin;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private SteepValley.Windows.Forms.XPTextBox xpPassword;
        private SteepValley.Windows.Forms.XPTextBox xpUsername;
        private System.Windows.Forms.Label lbl_Login_Tip;
        private System.Windows.Forms.Label lbl_Login_Error;
        private SteepValley.Windows.Forms.ThemedControls.XPLetterBox xp_Login_Form;
        private System.Windows.Forms.Label lblDots;
        private System.Windows.Forms.Label lblTime;
        private System.Windows.Forms.ImageList img;
        private System.Windows.Forms.LinkLabel lnkExit;
        private System.Windows.Forms.ToolTip tpTip;
        private System.Windows.Forms.Label lblAni;
        private System.Windows.Forms.Label lblLock;
        private System.Windows.Forms.ErrorProvider error;
        private System.Windows.Forms.ComboBox cmbBranchAddress;
        private System.Windows.Forms.ComboBox cmbBranchName;
        private System.Windows.Forms.ComboBox cmbChurchName;
        /// <summary>
        /// Running bottom edge of the stacked user entries. It is not reset, so a second listing
        /// would add entries below the first.
        /// </summary>
        private int aUserLoginBoxHeight = 0;
        /// <summary>
        /// Stays Secured when the parameterless constructor is used.
        /// </summary>
        private LoginType _LoginType = LoginType.Secured;
        private System.Resources.ResourceManager _Resource_Manager = new System.Resources.ResourceManager(typeof(System.Drawing.Image));

        public Login()
        {
            InitializeComponent();
            // FillChurch must leave at least one item in each combo box, or Items[0] throws
            // ArgumentOutOfRangeException. The first item of each becomes the global church
            // details.
            Global.FillChurch(ref cmbChurchName, ref cmbBranchName, ref cmbBranchAddress);
            GlobalChurchDetails.ChurchName = cmbChurchName.Items[0].ToString();
            GlobalChurchDetails.BranchName = cmbBranchName.Items[0].ToString();
            GlobalChurchDetails.BranchAddress = cmbBranchAddress.Items[0].ToString();
        }

        public Login(LoginType loginType)
        {
            InitializeComponent();
            Global.FillChurch(ref cmbChurchName, ref cmbBranchName, ref cmbBranchAddress);
            GlobalChurchDetails.ChurchName = cmbChurchName.Items[0].ToString();
            GlobalChurchDetails.BranchName = cmbBranchName.Items[0].ToString();
            GlobalChurchDetails.BranchAddress = cmbBranchAddress.Items[0].ToString();
            _LoginType = loginType;
            AniTime = new string[] { "--", "\\", "|", "/" };
        }

        private void Login_Set_View()
        {
            // The two panels sit at almost the same spot ((408,132) and (408,133)), so
            // BringToFront decides which layout the user sees.
            switch (_LoginType)
            {
                case LoginType.Secured:
                    pan_Login_Secured.BringToFront();
                    lbl_Login_Tip.Font = new Font("Verdana", 16F, FontStyle.Bold);
                    lbl_Login_Tip.Text = "Login";
                    lbl_Login_Tip.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                    lbl_Login_Error.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                    break;

                case LoginType.Trusted:
                    pan_Login_Trusted.BringToFront();
                    lbl_Login_Tip.Font = new Font("Verdana", 9F, FontStyle.Regular);
                    lbl_Login_Tip.Text = "Select Your Username. Key In Your Password And Click On The Button To Login.";
                    lbl_Login_Tip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    lbl_Login_Error.TextAlign = System.Drawing.ContentAlignment.MiddleLeft; 
                    Login_Trusted_Get_Users();
                    break;
            }
        }

        private void Login_Trusted_Get_Users()
        {
            global::User.User all_Users = new global::User.User();

            ArrayList aUsers = all_Users.Get_All_Users();

            Login_Trusted_List_Users(aUsers);
        }

        private void Login_Trusted_List_Users(ArrayList Users)
        {
            // Stacks one fixed-size entry per user. With the 40-pixel height, tops fall at 5, 45,
            // 85 and so on, so only the first entry has the 5-pixel gap.
            foreach (string aUser in Users)
            {
                XPLoginEntry aUserLogin = new XPLoginEntry();

                aUserLogin.Size = new System.Drawing.Size(200, 40);
                aUserLogin.Font = new Font("Verdana", 16F, FontStyle.Bold);
                aUserLogin.ForeColor = Color.White;
                aUserLogin.Location = new Point(0, aUserLoginBoxHeight + 5);

                aUserLoginBoxHeight = aUserLoginBoxHeight + aUserLogin.Height;

                aUserLogin.UserName = aUser;
                aUserLogin.HasPassword = true;
                // Every entry sends its credentials through the same handler, and from there into
                // Login_User.
                aUserLogin.Login += new XPLoginEntry.LoginEventHandler(aUserLogin_Login);

                pan_Login_Trusted.Controls.Add(aUserLogin);
            }
        }

        private void Login_Set_Login_Info()
        {
            // Hashtable.Add throws on a duplicate key, so this must run only once per form, which
            // is why it lives in Login_Load.
            Login_Info.Add("Invalid_Login_Trusted", "Password Not Valid.");
            Login_Info.Add("Invalid_Login_Secured", "Username Or Password Not Valid");
        }

        private void aUserLogin_Login(object sender, LoginEventArgs e)
        {
            Login_User(e.User, e.Password);
        }

        private void Login_User(string Username, string Password)
        {
            // Started before the call so the dots animate while Authenticate_User runs. Each of
            // the four handled outcomes stops it again.
            tmLogin.Start();

            global::User.User validateUser = new global::User.User();

            // Authenticate_User receives Global._Current_User by ref, and the branches below then
            // read its Group and Username.
            ProcessStatus ps = validateUser.Authenticate_User(Username, Password, ref Global._Current_User);

            if (ps == ProcessStatus.Valid && !Global._Locked)
            {
                #region Login Authentication true

                // The group's rights table decides what the new container offers.
                DataTable dt = global::User.User.Select_GroupRights(Global._Current_User.Group);
                ContainerX f1 = new ContainerX(dt);
                // Keeps this form reachable globally after it is hidden.
                Global._Login = this;
                tmLogin.Stop();
                this.Hide();
                f1.Show();

                #endregion Login Authentication true

            }
            else if (ps == ProcessStatus.Valid && Global._Locked)
            {
                #region Locked Login Authentication

                tmLogin.Stop();
                this.Hide();
                Global._Container.Show();
                // Clears the lock flag only after the container is visible again, so the next
                // valid login takes the normal path.
                Global._Locked = false;

                #endregion Locked Login Authentication
            }
            else if (ps == ProcessStatus.Invalid)
            {
                #region Login Authentication false

                tmLogin.Stop();
                lbl_Login_Error.Text = "Authentication Invalid\nAccess Denied. Please Try Again";
                xpUsername.Focus();

                #endregion Login Authentication false

            }
            else if (ps == ProcessStatus.Error)
            {
                #region Login Authentication error

                tmLogin.Stop();
                lbl_Login_Error.Text = "Connection Error.\nPlease Check Server Application Or Running Proccesses.";
                xpUsername.Focus();

                #endregion Login Authentication error
            }
        }

        /// <summary>
        /// Prepares the lock screen. The username is locked to the current user and only the
        /// password can be entered. The form is not displayed here.
        /// </summary>
        public void Show(Object _LockMode)
        {
            xpUsername.Text = Global._Current_User.Username;
            xpUsername.Enabled = false;
            xpPassword.Text = string.Empty;
            lblLock.Visible = true;
            lbl_Login_Error.Text = string.Empty;
        }

        #region Control Events

        private void Login_Load(object sender, System.EventArgs e)
        {
            Login_Set_View();
            Login_Set_Login_Info();
            // Starts the clock and dot display as soon as the form loads.
            tmLogin.Start();
        }

        private void Clear_Or_Exit(object sender, System.EventArgs e)
        {
            // The button's caption is the only state btnExit_Click reads: with both boxes empty it
            // exits, otherwise it clears.
            if ((xpUsername.Text == string.Empty) && (xpPassword.Text == string.Empty))
                btnExit.Text = "Exit";
            else
                btnExit.Text = "Clear";
        }

        private void xpUsername_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Enter acts as the Login button. Any other key refreshes the Exit/Clear caption.
            if (e.KeyCode == Keys.Return)
                btnLogin.PerformClick();
            else
                Clear_Or_Exit(sender, e);
        }

        private void xpPassword_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                btnLogin.PerformClick();
            else
                Clear_Or_Exit(sender, e);
        }

        private void btnExit_Click(object sender, System.EventArgs e)
        {
            if (btnExit.Text == "Exit")
            {
                System.Windows.Forms.Application.Exit();
            }
            else
            {
                xpUsername.Text = string.Empty;
                xpPassword.Text = string.Empty;
                lbl_Login_Error.Text = "";
                // Resets the caption by hand because clearing Text here does not pass through the
                // KeyUp handlers.
                btnExit.Text = "Exit";
            }
        }

        private void btnLogin_Click(object sender, System.EventArgs e)
        {
            // Validate flags empty fields before any authentication call is made.
            if (Validate())
                Login_User(xpUsername.Text, xpPassword.Text);
        }

        /// <summary>
        /// Static, so the dot count is shared by every Login instance.
        /// </summary>
        private static int i;
        private void tmLogin_Tick(object sender, System.EventArgs e)
        {
            // Splits off the fractional seconds. For example, "14:05:09.1234567" becomes
            // "14:05:09". A time with no fraction has no '.', and a[0] is the whole string.
            string[] a = DateTime.Now.TimeOfDay.ToString().Split('.');
            lblTime.Text = a[0];

            i++;

            // Ticks 1 to 4 grow the dots to "....". Tick 5 empties the label and resets the count,
            // so the cycle repeats every five seconds.
            if (i < 5)
            {
                lblDots.Text = lblDots.Text + dot;
            }
            else
            {
                i = 0;
                lblDots.Text = ("");
            }
        }

        private void lnkExit_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            Application.Exit();
        }
        #endregion

        #region private methods


        private bool Validate()
        {
            // Both providers are set on every call, and the empty message removes an icon left
            // over from an earlier failed attempt.
            error.SetError(xpUsername, xpUsername.Text == String.Empty ? "Username Must Be Filled" : "");
            error.SetError(xpPassword, xpPassword.Text == String.Empty ? "Password Must Be Filled" : "");
            if (xpUsername.Text == string.Empty || xpPassword.Text == string.Empty)
                return false;
            else
            return true;
        }

        #endregion

        #region Initialize

        protected override void Dispose(bool disposing)
        {
            // Releases the timer, image list, tooltip and error provider, all of which were
            // created on components.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The Load handler and the key, click and link handlers used above are
        /// wired here. The form opens maximized with no control box, so leaving it goes through the
        /// Exit button or the exit link. The church combos stay hidden and only supply the
        /// first-item values.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Login));
            this.tmLogin = new System.Windows.Forms.Timer(this.components);
            this.pan_Login_Trusted = new System.Windows.Forms.Panel();
            this.pan_Login_Secured = new System.Windows.Forms.Panel();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnLogin = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.xpPassword = new SteepValley.Windows.Forms.XPTextBox();
            this.xpUsername = new SteepValley.Windows.Forms.XPTextBox();
            this.lbl_Login_Tip = new System.Windows.Forms.Label();
            this.lbl_Login_Error = new System.Windows.Forms.Label();
            this.xp_Login_Form = new SteepValley.Windows.Forms.ThemedControls.XPLetterBox();
            this.cmbBranchAddress = new System.Windows.Forms.ComboBox();
            this.cmbBranchName = new System.Windows.Forms.ComboBox();
            this.cmbChurchName = new System.Windows.Forms.ComboBox();
            this.lblLock = new System.Windows.Forms.Label();
            this.lblAni = new System.Windows.Forms.Label();
            this.lnkExit = new System.Windows.Forms.LinkLabel();
            this.lblTime = new System.Windows.Forms.Label();
            this.lblDots = new System.Windows.Forms.Label();
            this.img = new System.Windows.Forms.ImageList(this.components);
            this.tpTip = new System.Windows.Forms.ToolTip(this.components);
            this.error = new System.Windows.Forms.ErrorProvider(this.components);
            this.pan_Login_Secured.SuspendLayout();
            this.xp_Login_Form.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.error)).BeginInit();
            this.SuspendLayout();
            // 
            // tmLogin
            // 
            this.tmLogin.Interval = 1000;
            // 
            // pan_Login_Trusted
            // 
            this.pan_Login_Trusted.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pan_Login_Trusted.AutoScroll = true;
            this.pan_Login_Trusted.BackColor = System.Drawing.Color.Transparent;
            this.pan_Login_Trusted.Location = new System.Drawing.Point(408, 132);
            this.pan_Login_Trusted.Name = "pan_Login_Trusted";
            this.pan_Login_Trusted.Size = new System.Drawing.Size(491, 337);
            this.pan_Login_Trusted.TabIndex = 1;
            // 
            // pan_Login_Secured
            // 
            this.pan_Login_Secured.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pan_Login_Secured.BackColor = System.Drawing.Color.Transparent;
            this.pan_Login_Secured.Controls.Add(this.btnExit);
            this.pan_Login_Secured.Controls.Add(this.btnLogin);
            this.pan_Login_Secured.Controls.Add(this.label2);
            this.pan_Login_Secured.Controls.Add(this.label1);
            this.pan_Login_Secured.Controls.Add(this.xpPassword);
            this.pan_Login_Secured.Controls.Add(this.xpUsername);
            this.pan_Login_Secured.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pan_Login_Secured.Location = new System.Drawing.Point(408, 133);
            this.pan_Login_Secured.Name = "pan_Login_Secured";
            this.pan_Login_Secured.Size = new System.Drawing.Size(492, 334);
            this.pan_Login_Secured.TabIndex = 3;
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(238, 164);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(85, 28);
            this.btnExit.TabIndex = 5;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnLogin
            // 
            this.btnLogin.Location = new System.Drawing.Point(116, 164);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(90, 28);
            this.btnLogin.TabIndex = 4;
            this.btnLogin.Text = "Login";
            this.btnLogin.UseVisualStyleBackColor = true;
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(23, 142);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 16);
            this.label2.TabIndex = 3;
            this.label2.Text = "Password";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(23, 110);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 16);
            this.label1.TabIndex = 2;
            this.label1.Text = "Username";
            // 
            // xpPassword
            // 
            this.xpPassword.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xpPassword.Location = new System.Drawing.Point(116, 132);
            this.xpPassword.Name = "xpPassword";
            this.xpPassword.PasswortChar = '*';
            this.xpPassword.Size = new System.Drawing.Size(207, 26);
            this.xpPassword.TabIndex = 1;
            this.tpTip.SetToolTip(this.xpPassword, "Enter Your Password Here");
            this.xpPassword.KeyUp += new SteepValley.Windows.Forms.XPTextBox.KeyUpEventHandler(this.xpPassword_KeyUp);
            // 
            // xpUsername
            // 
            this.xpUsername.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xpUsername.Location = new System.Drawing.Point(116, 100);
            this.xpUsername.Name = "xpUsername";
            this.xpUsername.PasswortChar = '\0';
            this.xpUsername.Size = new System.Drawing.Size(207, 26);
            this.xpUsername.TabIndex = 0;
            this.tpTip.SetToolTip(this.xpUsername, "Enter Your Username Here");
            this.xpUsername.KeyUp += new SteepValley.Windows.Forms.XPTextBox.KeyUpEventHandler(this.xpUsername_KeyUp);
            // 
            // lbl_Login_Tip
            // 
            this.lbl_Login_Tip.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbl_Login_Tip.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Login_Tip.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Login_Tip.ForeColor = System.Drawing.Color.White;
            this.lbl_Login_Tip.Location = new System.Drawing.Point(60, 243);
            this.lbl_Login_Tip.Name = "lbl_Login_Tip";
            this.lbl_Login_Tip.Size = new System.Drawing.Size(337, 48);
            this.lbl_Login_Tip.TabIndex = 2;
            this.lbl_Login_Tip.Text = "Select Your Username. Key In Your Password And Click On The Button To Login.";
            this.lbl_Login_Tip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_Login_Error
            // 
            this.lbl_Login_Error.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbl_Login_Error.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Login_Error.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Login_Error.ForeColor = System.Drawing.Color.White;
            this.lbl_Login_Error.Location = new System.Drawing.Point(153, 291);
            this.lbl_Login_Error.Name = "lbl_Login_Error";
            this.lbl_Login_Error.Size = new System.Drawing.Size(244, 42);
            this.lbl_Login_Error.TabIndex = 4;
            this.lbl_Login_Error.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // xp_Login_Form
            // 
            this.xp_Login_Form.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(126)))), ((int)(((byte)(220)))));
            this.xp_Login_Form.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xp_Login_Form.Controls.Add(this.cmbBranchAddress);
            this.xp_Login_Form.Controls.Add(this.cmbBranchName);
            this.xp_Login_Form.Controls.Add(this.cmbChurchName);
            this.xp_Login_Form.Controls.Add(this.lblLock);
            this.xp_Login_Form.Controls.Add(this.lblAni);
            this.xp_Login_Form.Controls.Add(this.lnkExit);
            this.xp_Login_Form.Controls.Add(this.lblTime);
            this.xp_Login_Form.Controls.Add(this.lblDots);
            this.xp_Login_Form.Controls.Add(this.lbl_Login_Error);
            this.xp_Login_Form.Controls.Add(this.lbl_Login_Tip);
            this.xp_Login_Form.Controls.Add(this.pan_Login_Secured);
            this.xp_Login_Form.Controls.Add(this.pan_Login_Trusted);
            this.xp_Login_Form.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xp_Login_Form.DrawVerticalSplitLine = true;
            this.xp_Login_Form.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xp_Login_Form.HeaderHeight = 54;
            this.xp_Login_Form.HeaderText = "3C CHURCH MANAGER";
            this.xp_Login_Form.Location = new System.Drawing.Point(0, 0);
            this.xp_Login_Form.Name = "xp_Login_Form";
            this.xp_Login_Form.Padding = new System.Windows.Forms.Padding(0, 54, 0, 48);
            this.xp_Login_Form.Size = new System.Drawing.Size(804, 604);
            this.xp_Login_Form.TabIndex = 0;
            this.xp_Login_Form.ThemeFormat.BottomBodyColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(126)))), ((int)(((byte)(220)))));
            this.xp_Login_Form.ThemeFormat.FooterColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(51)))), ((int)(((byte)(153)))));
            this.xp_Login_Form.ThemeFormat.HeaderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(51)))), ((int)(((byte)(153)))));
            this.xp_Login_Form.ThemeFormat.HeaderTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(223)))), ((int)(((byte)(245)))));
            this.xp_Login_Form.ThemeFormat.HeaderTextFont = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xp_Login_Form.ThemeFormat.TopBodyColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            // 
            // cmbBranchAddress
            // 
            this.cmbBranchAddress.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBranchAddress.FormattingEnabled = true;
            this.cmbBranchAddress.Location = new System.Drawing.Point(373, 508);
            this.cmbBranchAddress.Name = "cmbBranchAddress";
            this.cmbBranchAddress.Size = new System.Drawing.Size(145, 31);
            this.cmbBranchAddress.TabIndex = 118;
            this.cmbBranchAddress.Visible = false;
            // 
            // cmbBranchName
            // 
            this.cmbBranchName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBranchName.FormattingEnabled = true;
            this.cmbBranchName.Location = new System.Drawing.Point(238, 508);
            this.cmbBranchName.Name = "cmbBranchName";
            this.cmbBranchName.Size = new System.Drawing.Size(129, 31);
            this.cmbBranchName.TabIndex = 117;
            this.cmbBranchName.Visible = false;
            // 
            // cmbChurchName
            // 
            this.cmbChurchName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbChurchName.FormattingEnabled = true;
            this.cmbChurchName.Location = new System.Drawing.Point(130, 508);
            this.cmbChurchName.Name = "cmbChurchName";
            this.cmbChurchName.Size = new System.Drawing.Size(98, 31);
            this.cmbChurchName.TabIndex = 116;
            this.cmbChurchName.Visible = false;
            // 
            // lblLock
            // 
            this.lblLock.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblLock.ForeColor = System.Drawing.Color.White;
            this.lblLock.Image = global::Views.Properties.Resources.oLock;
            this.lblLock.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLock.Location = new System.Drawing.Point(272, 206);
            this.lblLock.Name = "lblLock";
            this.lblLock.Size = new System.Drawing.Size(125, 37);
            this.lblLock.TabIndex = 9;
            this.lblLock.Text = "LOCKED";
            this.lblLock.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblLock.Visible = false;
            // 
            // lblAni
            // 
            this.lblAni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAni.BackColor = System.Drawing.Color.Transparent;
            this.lblAni.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAni.ForeColor = System.Drawing.Color.White;
            this.lblAni.Location = new System.Drawing.Point(592, 568);
            this.lblAni.Name = "lblAni";
            this.lblAni.Size = new System.Drawing.Size(35, 26);
            this.lblAni.TabIndex = 8;
            this.lblAni.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lnkExit
            // 
            this.lnkExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lnkExit.AutoSize = true;
            this.lnkExit.BackColor = System.Drawing.Color.Transparent;
            this.lnkExit.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkExit.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lnkExit.LinkColor = System.Drawing.Color.White;
            this.lnkExit.Location = new System.Drawing.Point(11, 573);
            this.lnkExit.Name = "lnkExit";
            this.lnkExit.Size = new System.Drawing.Size(121, 16);
            this.lnkExit.TabIndex = 7;
            this.lnkExit.TabStop = true;
            this.lnkExit.Text = "[Exit Application]";
            this.lnkExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkExit.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkExit_LinkClicked);
            // 
            // lblTime
            // 
            this.lblTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTime.BackColor = System.Drawing.Color.Transparent;
            this.lblTime.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTime.ForeColor = System.Drawing.Color.White;
            this.lblTime.Location = new System.Drawing.Point(633, 568);
            this.lblTime.Name = "lblTime";
            this.lblTime.Size = new System.Drawing.Size(101, 26);
            this.lblTime.TabIndex = 6;
            this.lblTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDots
            // 
            this.lblDots.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDots.BackColor = System.Drawing.Color.Transparent;
            this.lblDots.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDots.ForeColor = System.Drawing.Color.White;
            this.lblDots.Location = new System.Drawing.Point(740, 568);
            this.lblDots.Name = "lblDots";
            this.lblDots.Size = new System.Drawing.Size(63, 26);
            this.lblDots.TabIndex = 5;
            this.lblDots.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // img
            // 
            this.img.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("img.ImageStream")));
            this.img.TransparentColor = System.Drawing.Color.Transparent;
            this.img.Images.SetKeyName(0, "");
            // 
            // error
            // 
            this.error.ContainerControl = this;
            // 
            // Login
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(804, 604);
            this.ControlBox = false;
            this.Controls.Add(this.xp_Login_Form);
            this.Name = "Login";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Login_Load);
            this.pan_Login_Secured.ResumeLayout(false);
            this.pan_Login_Secured.PerformLayout();
            this.xp_Login_Form.ResumeLayout(false);
            this.xp_Login_Form.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.error)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
