/*
 * Main MDI window that builds the navigation panes from the user's group rights and opens child
 * forms when a pane item or menu entry is clicked. On Load, Container_Load_Menus creates a picture
 * and link pair for each menu id from 1 to 46 the group holds, and puts it in one of the panes.
 * Both controls carry the id in Tag, and clicks go to Container_Show_Form, which closes the
 * current child, maps the id to a form and writes a log entry. Some forms report progress back
 * through FormStatusChanged handlers that drive the status bar. Closing is gated by _CanClose, so
 * every exit goes through the confirmation in ToolStripMenuItem_Click.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Views;
using DataEnumerations;
using BusinessLogic;
using System.Threading;




namespace Views
{
    public partial class ContainerX : Form
    {
        /// <summary>
        /// Rows with a "UserRights_ID" column listing the menu ids this user's group may see; it
        /// stays empty unless the GroupRights constructor is used.
        /// </summary>
        System.Data.DataTable _GroupRights = new System.Data.DataTable();
        /// <summary>
        /// Set only after the user confirms Exit; until then ContainerX_FormClosing cancels every
        /// close and asks instead.
        /// </summary>
        bool _CanClose = false;

        /// <summary>
        /// Leaves _GroupRights empty, so Container_Load_Menus matches no rights and adds no items
        /// to any pane.
        /// </summary>
        public ContainerX()
        {
            InitializeComponent();
            sbUser.Text = Global._Current_User.Username;
            sbUser.Visible = true;
            statusBar.Refresh();

            // Selects the first pane in the Navigator's order, which is Setup.
            Navigator.SelectedIndex = 0;
        }

        /// <summary>
        /// The table must be supplied before Load fires, because the panes are built from it in
        /// Container_Load_Menus and not rebuilt later.
        /// </summary>
        public ContainerX(System.Data.DataTable GroupRights)
        {
            InitializeComponent();
            sbUser.Text = Global._Current_User.Username;
            sbUser.Visible = true;
            statusBar.Refresh();
            _GroupRights = GroupRights;
        }

        /// <summary>
        /// Handles clicks on the generated pane links and, through ContainerX_Menu_Picture_Click
        /// and lnkAbout_LinkClicked, on the pictures and the About link; only the sender's Tag
        /// decides which form opens.
        /// </summary>
        private void Container_Show_Form(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Form _f = this.ActiveMdiChild;

            LinkLabel _llSender = (LinkLabel)sender;
            // ActiveMdiChild is null when no child is open, so Close throws
            // NullReferenceException, which the empty catch absorbs; a close error from a child is
            // swallowed the same way.
            try
            {
                this.ActiveMdiChild.Close();
            }
            catch { }

            // Generated items carry an int Tag and the designer's About link a string "47"; both
            // become the same string here. A tag with no case opens nothing but is still logged
            // below.
            switch (_llSender.Tag.ToString())
            {
                case "26": //transactional reports
                    ReportQuery oTReport = new ReportQuery(TypeOfReport.TransactionalReport);
                    oTReport.MdiParent = this;
                    oTReport.Show();
                    break;
                case "27": //final accounts
                    ReportQuery oFReport = new ReportQuery(TypeOfReport.FinalReports);
                    oFReport.MdiParent = this;
                    oFReport.Show();
                    break;
                case "28": //Member Reports
                    ReportQuery oCReport = new ReportQuery(TypeOfReport.Birth);
                    oCReport.MdiParent = this;
                    oCReport.Show();
                    break;
                case "29": //Death History
                    History_List oDHLst = new History_List("Death", ReportForm.Death);
                    oDHLst.MdiParent = this;
                    oDHLst.Show();
                    break;
                case "30": //SMS Receipts
                    Batch oBatR = new Batch(ReportForm.SMSReceipts);
                    oBatR.MdiParent = this;
                    oBatR.Show();
                    break;
                case "35": //SMS Absentees
                    Batch oBatA = new Batch(ReportForm.SMSAbsentees);
                    oBatA.MdiParent = this;
                    oBatA.Show();
                    break;
                case "34": //SMS Debtors
                    Batch oBatD = new Batch(ReportForm.SMSDebtors);
                    oBatD.MdiParent = this;
                    oBatD.Show();
                    break;
                case "32": //SMS General
                    Batch oBatG = new Batch(ReportForm.SMSGeneral);
                    oBatG.MdiParent = this;
                    oBatG.Show();
                    break;
                case "33": //SMS Personal
                    Batch oBatP = new Batch(ReportForm.SMSPersonal);
                    oBatP.MdiParent = this;
                    oBatP.Show();
                    break;
                case "31": //SMS Birthday
                    Batch oBatBd = new Batch(ReportForm.SMSBirthday);
                    oBatBd.MdiParent = this;
                    oBatBd.Show();
                    break;





                // Birth forms report load progress, so the status handler is attached and the
                // progress bar shown before Show; oBir_OnFormStatusChanged hides the bar again
                // once the value reaches its maximum.
                case "1":   //Entries (Income)
                    Birth OBI = new Birth(ReportForm.Income);
                    OBI.OnFormStatusChanged += new FormStatusChangedEventHandler(oBir_OnFormStatusChanged); 
                    OBI.MdiParent = this;
                    sbProgress.Visible = true;
                    OBI.Show();
                    break;
                case "2":   //Entries (Expenditure)
                    Birth OBE = new Birth(ReportForm.Expenditure);
                    OBE.OnFormStatusChanged += new FormStatusChangedEventHandler(oBir_OnFormStatusChanged); 
                    OBE.MdiParent = this;
                    sbProgress.Visible = true;
                    OBE.Show();
                    break;
                case "4": // Member Contributions
                    LookUps OLER = new LookUps(LookUp_Form.Contribution);
                    OLER.MdiParent = this;
                    OLER.Show();
                    break;
                case "5": //Opening Balance
                    Birth OBO = new Birth(ReportForm.OpeningBalance);
                    OBO.OnFormStatusChanged += new FormStatusChangedEventHandler(oBir_OnFormStatusChanged); 
                    OBO.MdiParent = this;
                    sbProgress.Visible = true;
                    OBO.Show();
                    break;
                case "3": //Journal (Single Entries)
                    Birth OBJ = new Birth(ReportForm.BalanceSheet);
                    OBJ.OnFormStatusChanged += new FormStatusChangedEventHandler(oBir_OnFormStatusChanged); 
                    OBJ.MdiParent = this;
                    sbProgress.Visible = true;
                    OBJ.Show();
                    break;
                
                case "6": // Credit Purchases
                    Birth OBCP = new Birth(ReportForm.CreditPurchases);
                    OBCP.OnFormStatusChanged += new FormStatusChangedEventHandler(oBir_OnFormStatusChanged); 
                    OBCP.MdiParent = this;
                    sbProgress.Visible = true;
                    OBCP.Show();
                    break;
                case "7": // Payables
                    Birth OBPCA = new Birth(ReportForm.Payables);
                    OBPCA.OnFormStatusChanged += new FormStatusChangedEventHandler(oBir_OnFormStatusChanged); 
                    OBPCA.MdiParent = this;
                    sbProgress.Visible = true;
                    OBPCA.Show();
                    break;
                case "16":
                    LookUps OLU = new LookUps(LookUp_Form.Registrar);
                    OLU.MdiParent = this;
                    OLU.Show();
                    break;
                case "15":
                    LookUps OLPD = new LookUps(LookUp_Form.Place_Of_Delivery);
                    OLPD.MdiParent = this;
                    OLPD.Show();
                    break;
                case "14":
                    LookUps OLPOD = new LookUps(LookUp_Form.Place_Of_Death);
                    OLPOD.MdiParent = this;
                    OLPOD.Show();
                    break; 
                // Tags 9 and 13 both open the Cause_Of_Death lookup, and below 8 and 11 both open
                // MakePledge.
                case "9":
                case "13":
                    LookUps OLCODe = new LookUps(LookUp_Form.Cause_Of_Death);
                    OLCODe.MdiParent = this;
                    OLCODe.Show();
                    break;
                case "10":
                    LookUps OLITS = new LookUps(LookUp_Form.Attendance);
                    OLITS.MdiParent = this;
                    OLITS.Show();
                    break;
                case "12":
                    LookUps OLTC = new LookUps(LookUp_Form.PayPledge);
                    OLTC.MdiParent = this;
                    OLTC.Show();
                    break;
                case "8":
                case "11":
                    LookUps OLASSE = new LookUps(LookUp_Form.MakePledge);
                    OLASSE.MdiParent = this;
                    OLASSE.Show();
                    break;
                case "38":
                    User ouser = new User(User.UserForm.User);
                    ouser.MdiParent = this;
                    ouser.Show();
                    break;
                case "39":
                    User oUsergr = new User(User.UserForm.UserGroup);
                    oUsergr.MdiParent = this;
                    oUsergr.Show();
                    break;
                case "40":
                    LookUps oLun = new LookUps(LookUp_Form.SMSChargeUnit);
                    oLun.MdiParent = this;
                    oLun.Show();
                    break; 
                // Opened modally with no MDI parent, so it blocks the main window until dismissed,
                // unlike the MDI children above.
                case "41":
                    Configure oconfig = new Configure(true);
                    oconfig.ShowDialog();
                    break;

                case "42": //Backup Database
                    BackupMain oBackup = new BackupMain();
                    oBackup.MdiParent = this;
                    oBackup.Show();
                    break;
                case "43": //Push Data
                    Batch oPushD = new Batch(ReportForm.Push_Data);
                    oPushD.MdiParent = this;
                    oPushD.Show();
                    break;
                case "44":
                    Batch oBat = new Batch(ReportForm.UploadMember);
                    oBat.MdiParent = this;
                    oBat.Show();
                    break;
                case "45":
                    Batch oBatch = new Batch(ReportForm.UploadAttendance);
                    oBatch.MdiParent = this;
                    oBatch.Show();
                    break;
                case "17": //ministry
                    LookUps OMin = new LookUps(LookUp_Form.Assembly);
                    OMin.MdiParent = this;
                    OMin.Show();
                    break;
                case "18": //Zone
                    LookUps OZ = new LookUps(LookUp_Form.Zone);
                    OZ.MdiParent = this;
                    OZ.Show();
                    break;
                case "19":  // Department
                    LookUps OD = new LookUps(LookUp_Form.Department);
                    OD.MdiParent = this;
                    OD.Show();
                    break;
                case "20":  //district
                    LookUps ODist = new LookUps(LookUp_Form.District);
                    ODist.MdiParent = this;
                    ODist.Show();
                    break;
                case "21":  // region
                    LookUps OReg = new LookUps(LookUp_Form.Region);
                    OReg.MdiParent = this;
                    OReg.Show();
                    break;
                case "22":
                    LookUps OLFR_REA = new LookUps(LookUp_Form.Member);
                    OLFR_REA.MdiParent = this;
                    OLFR_REA.Show();
                    break;
                case "23":
                    LookUps OLoc = new LookUps(LookUp_Form.Contributiontype);
                    OLoc.MdiParent = this;
                    OLoc.Show();
                    break;
                case "24":
                    LookUps OCOA = new LookUps(LookUp_Form.Account_Setup);
                    OCOA.MdiParent = this;
                    OCOA.Show();
                    break;
                case "25":
                    LookUps OLFR_GenT = new LookUps(LookUp_Form.GeneralText);
                    OLFR_GenT.MdiParent = this;
                    OLFR_GenT.Show();
                    break;
                case "46":
                    Query _query = new Query("Death");
                    _query.MdiParent = this;
                    _query.Show();
                    break;
                // Reached from the About link in the Help pane, whose designer Tag is "47"; the
                // About dialog is modal.
                case "47":
                    About FRM_AB = new About();
                    FRM_AB.ShowDialog();
                    break;
            }
        
            // Log fields are pipe-separated: the clicked control's text, today's date, the current
            // time and the user name, after the "Container|Opened Form" prefix.
            Global.WriteLog("A", "Container|Opened Form " + _llSender.Text + "|" + DateTime.Today.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);

        }

        /// <summary>
        /// Mirrors oBir_OnFormStatusChanged: shows the child's status text and moves the progress
        /// bar. The bar's Maximum is 10 and its Minimum is 0, so StatusValue must stay in 0..10 or
        /// the Value setter throws.
        /// </summary>
        void oDea_OnFormStatusChanged(object sender, FormStatusEventArgs e)
        {
            sbLabel.Text = e.Staus;
            // Refreshing before setting Value repaints the new text straight away, even while the
            // child form keeps the UI thread busy.
            statusBar.Refresh();
            sbProgress.Value = e.StatusValue;

            if (sbProgress.Value >= sbProgress.Maximum)
                sbProgress.Visible = false;
        }

        /// <summary>
        /// Attached to each Birth form opened from Container_Show_Form; a StatusValue of 10 updates
        /// the bar and then hides it.
        /// </summary>
        void oBir_OnFormStatusChanged(object sender, FormStatusEventArgs e)
        {
            sbLabel.Text = e.Staus;
            statusBar.Refresh();
            sbProgress.Value = e.StatusValue;

            if (sbProgress.Value >= sbProgress.Maximum)
                sbProgress.Visible = false;
        }

        /// <summary>
        /// Builds every pane item at run time from three inputs: the id-to-caption table, image i
        /// of _MenuImages, and the ids found in _GroupRights.
        /// </summary>
        private void Container_Load_Menus()
        {
            Hashtable _MenuLabels = new Hashtable();
            Hashtable _MenuTags = new Hashtable();
            Hashtable _GroupTags = new Hashtable();
            ArrayList _UserRights = new ArrayList();
            // Only a placeholder; the range checks below point it at a designer pane for every id
            // from 1 to 46.
            BitLaboratory.Windows.NavigationPanes.NavigationPane _tNav = new BitLaboratory.Windows.NavigationPanes.NavigationPane();

            //Add Menu Labels
            _MenuLabels.Add(46, "Death Record Search");
            // Keys must cover every id from 1 to 46, since the build loop calls ToString on each
            // lookup and a missing key returns null.
            _MenuLabels.Add(45, "Upload Attendance");
            _MenuLabels.Add(44, "Upload Member");
            _MenuLabels.Add(43, "Push_Data");
            _MenuLabels.Add(42, "Backup");
            _MenuLabels.Add(41, "Configuration");
            _MenuLabels.Add(40, "Unit Recharge");
            _MenuLabels.Add(39, "UserGroup");
            _MenuLabels.Add(38, "User");
            _MenuLabels.Add(37, "test5");
            _MenuLabels.Add(36, "test2");
             
            _MenuLabels.Add(35, "SMSAbsentees");
            _MenuLabels.Add(34, "SMS Pledge Reminder");
            _MenuLabels.Add(33, "SMS Personalised Message");
            _MenuLabels.Add(32, "SMS General Message");
            _MenuLabels.Add(31, "SMS Birthday Messages");
            _MenuLabels.Add(30, "SMS Receipts");

            
            _MenuLabels.Add(29, "Death History");
            _MenuLabels.Add(28, "Member Reports");
            _MenuLabels.Add(27, "Final Accounts");
            _MenuLabels.Add(26, "Transactional Reports");
            _MenuLabels.Add(25, "Prepare General Message");
            _MenuLabels.Add(24, "Contribution Account");
            _MenuLabels.Add(23, "Contribution Type");
            _MenuLabels.Add(22, "Member Registration");
            _MenuLabels.Add(21, "Cash/Bank Lookup");
            _MenuLabels.Add(20, "Chart of Accounts");
            _MenuLabels.Add(19, "Dept/Group Name");
            _MenuLabels.Add(18, "Zone Name");
            _MenuLabels.Add(17, "Ministry");
            _MenuLabels.Add(16, "Cemetry");
            _MenuLabels.Add(15, "Place Of Delivery");
            _MenuLabels.Add(14, "Place Of Death");
            _MenuLabels.Add(13, "Cause Of Death");
            _MenuLabels.Add(12, "Pay Pledge");
            _MenuLabels.Add(11, "Make Pledge");
            _MenuLabels.Add(10, "Attendance");
            _MenuLabels.Add(9, "Account Setup");
            _MenuLabels.Add(8, "");
            _MenuLabels.Add(7, "Payables");
            _MenuLabels.Add(6, "Credit Purchases");
            _MenuLabels.Add(5, "Journal (Multiple Entries)");
            _MenuLabels.Add(4, "Member Contributions");
            _MenuLabels.Add(3, "Journal (Single Entries)");
            _MenuLabels.Add(2, "Entries (Expenditure)");
            _MenuLabels.Add(1, "Entries (Income)");


            //Add the User Privileges for the Menu Items
            for (int i = 0; i < _GroupRights.Rows.Count; i++)
            {
                // Ids are kept as strings, and the check below compares them to i.ToString()
                // exactly, so a value like "07" would not match id 7.
                _UserRights.Add(_GroupRights.Rows[i]["UserRights_ID"].ToString());
            }

            // Vertical position of the next item in the current pane, counted from the pane's top.
            int _NextItemTop = 10;

            // Ids run from 1 to 46, matching the caption keys; image i is taken from _MenuImages
            // by the same index.
            for (int i = 1; i < 47; i++)
            {
                // These ids are the first of each pane's range, so each pane starts its column
                // again at 10.
                if ((i == 1) || (i == 17) || (i == 26) || ( i == 30) || (i == 37) || (i == 38) || (i == 46))
                    _NextItemTop = 10;

                PictureBox _pb = new PictureBox();
                _pb.Size = new System.Drawing.Size(40, 40);
                _pb.Image = _MenuImages.Images[i];
                _pb.Click += new EventHandler(ContainerX_Menu_Picture_Click);
                _pb.Tag = i;
                _pb.Location = new System.Drawing.Point(10, _NextItemTop);

                // The link shares the picture's id so both open the same form through
                // Container_Show_Form.
                LinkLabel _ll = new LinkLabel();
                _ll.Tag = i;
                _ll.Text = _MenuLabels[i].ToString(); 
                _ll.LinkClicked += new LinkLabelLinkClickedEventHandler(Container_Show_Form);
                _ll.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Bold);
                _ll.LinkBehavior = LinkBehavior.HoverUnderline;
                _ll.Name = _MenuLabels[i].ToString();
                _ll.AutoSize = true;
                // Sits one pixel right of the picture and 10 pixels lower; for a picture at (10,
                // 10) sized 40x40 the link goes to (51, 20).
                _ll.Location = new Point (_pb.Location.X + _pb.Width + 1,(_pb.Height / 2) + _pb.Location.Y-10);

                // Ranges: 1-16 Setup, 17-25 Certificate, 26-29 Register, 30-36 DataEntry, 37
                // Reports, 38-45 Administrator, 46 Enquiries; the resets above start each of these
                // ranges.
                if (i < 17)
                    _tNav = Setup;
                else if (i >= 17 && i < 26)
                    _tNav = Certificate;
                else if (i >= 26 && i < 30)
                    _tNav = Register;
                else if (i >= 30 && i < 37)
                    _tNav = DataEntry;
                else if (i >= 37 && i < 38)
                    _tNav = Reports;
                else if (i >= 38 && i < 46)
                    _tNav = Administrator;
                else if (i >= 46 && i < 47)
                    _tNav = Enquiries;

                bool _MenuFound = false;

                // A duplicate id in the rights list is harmless because the search stops at the
                // first match.
                foreach (object _T in _UserRights)
                {
                    if (_T.ToString() == i.ToString())
                    {
                        _MenuFound = true;
                        break;
                    }
                }

                // Controls for ids the group lacks are never added, so they have no parent and are
                // not shown.
                if (_MenuFound)
                {
                    _tNav.Controls.Add(_pb);
                    _tNav.Controls.Add(_ll);

                    // Only items that were added move the position, so granted items stack without
                    // gaps: the first at 10, the next at 60, then 110.
                    _NextItemTop += (_pb.Height + 10);
                }


            }
        }

        /// <summary>
        /// Whenever the active child changes, the status text goes back to "Ready", overwriting any
        /// message left by a child.
        /// </summary>
        void ContainerX_MdiChildActivate(object sender, EventArgs e)
        {
            sbLabel.Text = "Ready";
        }

        /// <summary>
        /// Panes are filled here, not in the constructor, so _GroupRights is already set when the
        /// rights are read.
        /// </summary>
        private void ContainerX_Load(object sender, EventArgs e)
        {
            Container_Load_Menus();
        }

        /// <summary>
        /// Routes a picture click through the same path as its link by handing Container_Show_Form
        /// a temporary LinkLabel that carries the picture's Tag; the log entry takes that temporary
        /// label's Text, not the menu caption.
        /// </summary>
        private void ContainerX_Menu_Picture_Click(object sender, EventArgs e)
        {
            PictureBox _pb = (PictureBox)sender;

            LinkLabel _ll = new LinkLabel();
            LinkLabel.Link _lnk = new LinkLabel.Link();
            _ll.Tag = _pb.Tag;
            Container_Show_Form(_ll, new LinkLabelLinkClickedEventArgs(new LinkLabel.Link()));
        }

        /// <summary>
        /// Menu tags form their own set, separate from the pane-item ids in Container_Show_Form:
        /// 22, 23 and 24 here mean Lock, Log Off and Exit.
        /// </summary>
        private void ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem _tsmi = (ToolStripMenuItem)sender;

            switch (_tsmi.Tag.ToString())
            {
                case "24": //Exit Application
                    if (MessageBox.Show("Do You Wish To Exit Application", "Exit Application",MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        // Set before Application.Exit so that ContainerX_FormClosing lets this
                        // form close instead of cancelling and asking again.
                        _CanClose = true;
                        try
                        {
                     
                            Application.Exit();
                        }
                        catch { }
                    }
                    break;
                // Keeps a reference to this window in Global._Container and marks the session as
                // locked, then hides the window and shows the shared login form; the window is
                // hidden, not closed.
                case "22": //Lock
                    Global._Container = this;
                    Global._Locked = true;
                    this.Hide();
                    Global._Login.Show(null);
                    Global._Login.Show();
                    break;
                // Drops the stored window reference and clears the lock flag, then opens a new
                // Login of the saved login type and hides this window.
                case "23": //Log Off
                    Global._Container = null;
                    Global._Locked = false;
                    Login _Login = new Login(Global._LoginType);
                    this.Hide();
                    _Login.Show();
                    break;

                case "9": //Change Password
                    Access _oaccess = new Access();
                    _oaccess.ShowDialog(this);
                    break;
                case "45": //about
                    About _FRM_AB = new About();
                    _FRM_AB.ShowDialog();
                    break;
                // The Open submenu items carry Tags 0 to 6, which match the Navigator's pane
                // order; for example "Certificates" with Tag "1" selects the Certificate pane. A
                // non-numeric Tag makes Convert.ToInt32 throw.
                default:
                    Navigator.SelectedIndex = Convert.ToInt32(_tsmi.Tag);
                    break;
            }
        }

        /// <summary>
        /// Any close attempt while _CanClose is false, such as the title-bar close button, is
        /// cancelled and turned into the Exit prompt; answering No leaves the window open.
        /// </summary>
        private void ContainerX_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!_CanClose)
            {
                e.Cancel = true;
                exitToolStripMenuItem.PerformClick();
            }
        }

        /// <summary>
        /// Forwards the designer link, whose Tag is "47", to the shared handler, which opens the
        /// About dialog and logs the click.
        /// </summary>
        private void lnkAbout_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Container_Show_Form(sender,e);
        }

        /// <summary>
        /// Takes the menu route instead: the About menu item's Tag "45" opens the About dialog in
        /// ToolStripMenuItem_Click, so this click is not logged.
        /// </summary>
        private void picAbout_Click(object sender, EventArgs e)
        {
            aboutToolStripMenuItem.PerformClick();
        }

        private void Setup_Paint(object sender, PaintEventArgs e)
        {

        }
    }
}
