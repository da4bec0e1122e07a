/*
 * A Windows Forms window that lists records of one kind, "Birth" or "Death" as held in _Show, and
 * opens a report or an edit form for the selected record. On load it fills the search combo with
 * usernames and shows a placeholder row. The search button dispatches on _Show to a fill method
 * that queries, clears and refills lstVw, storing each record's ID in the item's Tag. Selecting an
 * item enables btn_Certificate. That button, the context menu and double-click route by control
 * Tag either to a report or to a Birth/Death edit form, opened under this form's MDI parent while
 * this form hides.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using BusinessLogic;

using DataEnumerations;

using System.IO;
using User;

namespace Views
{
	/// <summary>
	/// Summary description for List.
	/// </summary>
	/// 

	public class List : Form
	{
		/// <summary>
		/// Public event with the same handler type this form subscribes to on the Birth and Death
		/// edit forms.
		/// </summary>
		public event FormStatusChangedEventHandler OnFormStatusChanged;

		#region Local Variable[s]

		/// <summary>
		/// Selects the record kind, and so the column layout, the fill method the search button
		/// calls and the edit form that opens. A value other than "Birth" or "Death" adds no
		/// columns and makes the search do nothing.
		/// </summary>
		private string _Show = "Birth";
		/// <summary>
		/// Passed unchanged to the Views.Report constructor when a certificate is shown; the
		/// parameterless constructor leaves it null.
		/// </summary>
		private ReportForm _Report;

        /// <summary>
        /// Set only by the three-argument constructor; otherwise it stays an empty string.
        /// </summary>
        private object _Title = "";

		#endregion

		/// <summary>
		/// Keeps the default _Show of "Birth", so the birth column layout is built.
		/// </summary>
		public List()
		{
			InitializeComponent();
			List_Setup_ListView();
		}

		/// <summary>
		/// _Show must be assigned before List_Setup_ListView runs, because the column switch reads
		/// it; reversing the order would always build the birth layout.
		/// </summary>
		public List(string Show, ReportForm Report)
		{
			InitializeComponent();

			_Show = Show;
			_Report = Report;

			List_Setup_ListView();
		}

        /// <summary>
        /// Edit mode: the menu item and the button get both Text and Tag "Edit Record". The Tag is
        /// what mnu_Click, Button_Certificate_Click and List_Button_Click switch on, so a new Text
        /// alone would still open the certificate.
        /// </summary>
        public List(string Show, ReportForm Report, object Title)
        {
            InitializeComponent();

            _Show = Show;
            _Report = Report;

            mnuShowCertificate.Text = "Edit Record";
            mnuShowCertificate.Tag = "Edit Record";

            btn_Certificate.Text = "Edit Record";
            btn_Certificate.Tag = "Edit Record";
            // Starts disabled so List_Edit_Record and the "Edit Record" branch do nothing until
            // lstVw_SelectedIndexChanged sees a selection.
            btn_Certificate.Enabled = false;

            _Title = Title;

            List_Setup_ListView();
        }
        #region User Defined Method[s]

        #region "Fill Combo Box"

        /// <summary>
        /// The combo is cleared and refilled only if the user query returns a table; on null it
        /// keeps its previous items.
        /// </summary>
        private void List_Fill_SearchBy()
        {
            List.FillUserBox(ref cmbSearchBy);

        }

        #endregion

        #region "Fill List View"

        /// <summary>
        /// Returns before touching any label or the list when no staff member is selected, so the
        /// previous results stay on screen. Otherwise it updates the name, count and period labels
        /// first and then rebuilds the list.
        /// </summary>
        private void List_Fill_Birth()
        {
            if (cmbSearchBy.SelectedItem == null) return;

            string StaffName = cmbSearchBy.SelectedItem.ToString();
            DateTime DateFrom = this.dateTimeFrom.Value;
            DateTime DateTo = this.dateTimeTo.Value;



            List.FillLabel(ref SName, StaffName);

            List.FillCount(ref FProcessed, StaffName, DateFrom, DateTo);
            // DateTime.ToString uses the current culture, so the period text follows the machine's
            // date and time format, not the pickers' display format.
            this.Period.Text = "From " + dateTimeFrom.Value.ToString() + " To " + dateTimeTo.Value.ToString();
          
            // The list is cleared after the labels are set. A null table leaves it empty, with no
            // placeholder row, unlike the zero-row case below.
            DataTable dt = Select_Birth();
            lstVw.Items.Clear();
            if (dt == null) return;
         

            // Zero rows: a single text item is shown in View.List so it reads without columns,
            // lblRecords shows "0 Records Found", and the button is disabled so an old selection
            // cannot open a report or an edit form.
            if (dt.Rows.Count == 0)
            {
                lstVw.Items.Add("There Are Currently No Records");
                lblRecords.Text = dt.Rows.Count + " Records Found";
                lstVw.View = View.List;
                btn_Certificate.Enabled = false;
                return;
            }         
            else
            {
                // Row count with two spaces, e.g. 5 rows gives "5  Files".
                this.NoOverdue.Text = dt.Rows.Count + "  Files";

                lstVw.View = View.Details;

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // The item's Text stays empty to fill the blank 10-pixel first column of the
                    // birth layout; File_No and NoOfDays go into the second and third columns.
                    ListViewItem lvwItem = new ListViewItem();

                    #region "Personal Details"

                   
                    lvwItem.SubItems.Add(dt.Rows[i]["File_No"].ToString());
                    lvwItem.SubItems.Add(dt.Rows[i]["NoOfDays"].ToString());
                    // The boxed App_ID is later read with Convert.ToInt32 as the record ID for the
                    // report or the edit form.
                    lvwItem.Tag = dt.Rows[i]["App_ID"];
                    lvwItem.BackColor = Global.RowColor();
                    lstVw.Items.Add(lvwItem);

                    #endregion
                }
            }
        }

        /// <summary>
        /// No staff check here. Select_Death returns null when nothing is selected, and the list is
        /// then left cleared.
        /// </summary>
        private void List_Fill_Death()
        {
            DataTable dt = Select_Death();
            lstVw.Items.Clear();
            if (dt == null) return;

            if (dt.Rows.Count == 0)
            {
                lstVw.Items.Add("There Are Currently No Records");
                lblRecords.Text = dt.Rows.Count + " Records Found";
                lstVw.View = View.List;
                btn_Certificate.Enabled = false;
                return;
            }
            else
            {
                lstVw.View = View.Details;

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    ListViewItem lvwItem = new ListViewItem();

                    #region "Personal Details"

                    // middle name not empty
                    string middle_Name = dt.Rows[i]["Middle_Name"].ToString() == string.Empty ? "" :
                        (dt.Rows[i]["Middle_Name"].ToString() == "Unknown" ? "Unknown" : dt.Rows[i]["Middle_Name"].ToString());
                    string fname = dt.Rows[i]["First_Name"].ToString() == "Unknown" ? "Unknown" : dt.Rows[i]["First_Name"].ToString();
                    string lname = dt.Rows[i]["Last_Name"].ToString() == "Unknown" ? "Unknown" : dt.Rows[i]["Last_Name"].ToString();

                    
                    // Names are joined with single spaces, and an empty middle name is skipped.
                    // "Ann", "", "Lee" gives "Ann Lee"; with "Kay" it gives "Ann Kay Lee". A
                    // DBNull middle name converts to an empty string and is skipped too.
                    string Fullname = middle_Name == "" ? fname + " " + lname :
                                            fname + " " + middle_Name + " " + lname;

                    // The name fills the first column, and the twelve subitems below must follow
                    // the order of the thirteen death columns in List_Setup_ListView. Reordering
                    // either side shifts every value into the wrong header.
                    lvwItem.Text = Fullname;
                    lvwItem.SubItems.Add(dt.Rows[i]["Date_of_Death"].ToString());
                    lvwItem.SubItems.Add(dt.Rows[i]["NID"].ToString());
                    lvwItem.SubItems.Add(dt.Rows[i]["Place_of_Death"].ToString());
                    lvwItem.SubItems.Add(dt.Rows[i]["Gender"].ToString());
                    lvwItem.SubItems.Add(dt.Rows[i]["Nationality"].ToString());
                    lvwItem.SubItems.Add(dt.Rows[i]["CauseOfDeath"].ToString());
                    lvwItem.SubItems.Add(dt.Rows[i]["Informant_Name"].ToString());
                    lvwItem.SubItems.Add(dt.Rows[i]["Informant_Relationship"].ToString());
                    lvwItem.SubItems.Add(dt.Rows[i]["Cemetery_Name"].ToString());
                    lvwItem.SubItems.Add(dt.Rows[i]["Cemetery_Town"].ToString());
                    lvwItem.SubItems.Add(dt.Rows[i]["Margin"].ToString());
                    lvwItem.SubItems.Add(dt.Rows[i]["Date_of_Registration"].ToString());
                    // DeathRegistration_ID becomes the integer record ID passed to the report or
                    // the Death edit form.
                    lvwItem.Tag = dt.Rows[i]["DeathRegistration_ID"];
                    lvwItem.BackColor = Global.RowColor();
                    lstVw.Items.Add(lvwItem);

                    #endregion
                }

                // e.g. 3 rows gives "3 Records Found".
                lblRecords.Text = dt.Rows.Count + " Records Found";
            }



        }


        #endregion

        #region "List View Setup"

        /// <summary>
        /// Drops the thirteen designer-built columns and adds the layout for _Show: three columns
        /// for "Birth", thirteen for "Death", none for any other value.
        /// </summary>
        private void List_Setup_ListView()
        {
            lstVw.Columns.Clear();
         
           
            switch (_Show)
            {
                case "Birth":
                    // Blank, narrow first column that holds the item Text, which the birth fill
                    // leaves empty.
                    lstVw.Columns.Add(" ", 10);
                    lstVw.Columns.Add("File Number", 244);
                    lstVw.Columns.Add("Number Of Days", 120);

                    break;

                case "Death":
                    lstVw.Columns.Add("Name Of Deceased", 244);
                    lstVw.Columns.Add("Date Of Death", 120);
                    lstVw.Columns.Add("NID", 100);
                    lstVw.Columns.Add("Place Of Death", 120);
                    lstVw.Columns.Add("Gender", 60);
                    lstVw.Columns.Add("Nationality", 100);
                    lstVw.Columns.Add("Cause Of Death", 200);
                    lstVw.Columns.Add("Name Of Informant", 244);
                    lstVw.Columns.Add("Informant's Relationship", 120);
                    lstVw.Columns.Add("Cemetry Of Burial", 100);
                    lstVw.Columns.Add("Town Of Burial", 100);
                    lstVw.Columns.Add("Margin", 120);
                    lstVw.Columns.Add("Date Of Registration", 120);
                    break;
            }
        }

        #endregion

        #region "Fill Data"

        /// <summary>
        /// Precondition: cmbSearchBy has a selection, or SelectedItem.ToString throws.
        /// List_Fill_Birth checks this before calling.
        /// </summary>
        private DataTable Select_Birth()
        {
            string staffName = cmbSearchBy.SelectedItem.ToString();
            BDParameters bdParam = new BDParameters();
            bdParam.AddParameter(DataQueries.AppParams.UserName, staffName);
            bdParam.AddParameter(DataQueries.AppParams.DateFrom, dateTimeFrom.Value);
            bdParam.AddParameter(DataQueries.AppParams.DateTo, dateTimeTo.Value);

            return null;
        }

        /// <summary>
        /// Returns null when the proxy cannot be created, when no staff member is selected, or when
        /// retrieve throws, which is logged. The caller treats null as "leave the list cleared".
        /// </summary>
        private DataTable Select_Death()
        {
            Linker DataLinker = new Linker();

            // The proxy must be created before oDeathRegistration is used; retrieval happens only
            // when creation reports success.
            if (DataLinker.Create_Proxy_Object(Proxy_Objects.DeathRegistration))
            {
                BDParameters bdParams = new BDParameters();

                if (cmbSearchBy.SelectedItem == null) return null;


                try
                {
                    return DataLinker.oDeathRegistration.retrieve(DataQueries.Queries.GetDeaths, bdParams);
                }
                catch (Exception e)
                {
                    // Log record fields are separated by pipes: source, message, short date, short
                    // time and the current username, which is read from Global._Current_User.
                    Global.WriteLog("E", e.Source + "|" + e.Message + "|" + DateTime.Now.ToShortDateString() + "|" +
                                        DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                    return null;
                }
                finally
                {
                    // The finally block runs whether the try returns the table or the catch
                    // returns null.
                    DataLinker.Destroy_Proxy_Object(Proxy_Objects.User);
                }
            }

            return null;
        }

        /// <summary>
        /// ShowDialog blocks this form until the date dialog closes.
        /// </summary>
        private void DateFrom()
        {

            DateSearch_1 frm = new DateSearch_1();
            frm.ShowDialog();

        }

        #endregion

        #endregion

        #region Control Event[s]

        /// <summary>
        /// Runs after the constructor, so the column layout already exists when the placeholder row
        /// is added by List_Clear.
        /// </summary>
        private void List_Load(object sender, EventArgs e)
        {
            lbl_Info.Text = "Staff Appraisal";



            List_Fill_SearchBy();


            // Puts the list in View.List with the placeholder; the first search that finds rows
            // switches it back to Details.
            List_Clear();
        }

        /// <summary>
        /// Values of _Show other than "Birth" or "Death" make the search button do nothing.
        /// </summary>
        private void btn_LookUp_Search_Click(object sender, EventArgs e)
        {
                        
            switch (_Show)
            {
                case "Birth":
                    List_Fill_Birth();
                    break;

                case "Death":

                    List_Fill_Death();
                    break;
            }
        }

        /// <summary>
        /// Shared by every context-menu item. The switch reads the item's Tag, so an item without a
        /// Tag would throw on ToString.
        /// </summary>
        private void mnu_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem mnu = (ToolStripMenuItem)sender;

            switch (mnu.Tag.ToString())
            {
                case "Clear List":
                    List_Clear();

                    // List_Clear leaves lblRecords alone, so the count text is reset here.
                    lblRecords.Text = "";
                    break;

                case "Show Certificate":
                    List_Show_Certificate();
                    break;

                case "Edit Record":
                    List_Edit_Record();
                    break;
            }
        }

        /// <summary>
        /// Uses only the first selected item; with nothing selected it does nothing. Conversion or
        /// report errors are logged rather than shown.
        /// </summary>
        private void List_Show_Certificate()
        {
            try
            {
                if (lstVw.SelectedItems.Count > 0)
                {
                    int RecID = Convert.ToInt32(lstVw.SelectedItems[0].Tag);                   
                    // The report opens in this form's MDI container. This form is hidden rather
                    // than closed, so its list and selection remain in memory, and a reference to
                    // it is passed to the report.
                    var rpt = new Views.Report(_Report, RecID, this);
                    rpt.MdiParent = this.MdiParent;
             
                    this.Hide();
                    rpt.Show();                  
                }
            }
            catch (Exception ex)
            {
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" +
                                     DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
        }

        private void mnuClearList_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Double-click reaches this handler by passing btn_Certificate as sender, so that button's
        /// current Tag chooses the branch.
        /// </summary>
        private void List_Button_Click(object sender, EventArgs e)
        {
            Button btn = (Button)sender;

            switch (btn.Tag.ToString())
            {
                // Clears items only, without the placeholder row or resetting lblRecords, unlike
                // the "Clear" branch in Button_Certificate_Click.
                case "Clear":
                    lstVw.Items.Clear();
                    break;

                case "Certificate":
                    List_Show_Certificate();
                    break;

                case "Close":
                    this.Close();
                    break;

                case "Edit Record":
                    // Enabled stands in for "an item is selected"; SelectedItems[0] below would
                    // throw with an empty selection.
                    if (btn_Certificate.Enabled)
                    {
                        // `this` cannot be passed by ref, so a local copy of the reference is
                        // passed to the edit form's constructor.
                        List frmList = this;
                        
                        if (_Show == "Birth")
                        {
                            Birth frm = new Birth(BDRProcess.Registry, Convert.ToInt32(lstVw.SelectedItems[0].Tag), ref frmList);
                            frm.MdiParent = this.MdiParent;
                            // Subscribed before Show so status changes raised from the start are
                            // received.
                            frm.OnFormStatusChanged += aBirth_OnFormStatusChanged;
                            frm.Show();
                        }
                        
                        else if (_Show == "Death")
                        {
                            Views.Death frm = new Death(BDRProcess.Registry, Convert.ToInt32(lstVw.SelectedItems[0].Tag), ref frmList);
                            frm.MdiParent = this.MdiParent;
                            frm.OnFormStatusChanged += aDeath_OnFormStatusChanged;
                            frm.Show();
                        }
                        
                        // Hidden only after the child form is shown, so the MDI container always
                        // shows one of the two.
                        this.Hide();
                    }
                    break;
            }
        }

        /// <summary>
        /// Click handler for btn_Close, btn_Clear and btn_Certificate; their Tags are "Close",
        /// "Clear" and "Certificate", or "Edit Record" for btn_Certificate in edit mode.
        /// </summary>
        private void Button_Certificate_Click(object sender, EventArgs e)
        {
            Button btn = (Button)sender;

            switch (btn.Tag.ToString())
            {
                case "Certificate":
                    List_Show_Certificate();
                    break;

                case "Clear":
                    List_Clear();

                    lblRecords.Text = "";
                    break;

                case "Close":
                    this.Close();
                    break;

                case "Edit Record":
                    List_Edit_Record();
                    break;
            }
        }

        /// <summary>
        /// Same steps as the "Edit Record" branch of List_Button_Click, except errors are logged
        /// and caught. Also any _Show other than "Birth" opens the Death form.
        /// </summary>
        private void List_Edit_Record()
        {
            try
            {
                // Without this guard SelectedItems[0] would throw when nothing has been selected.
                if (!btn_Certificate.Enabled) return;

                List frmList = this;
                
                if (_Show == "Birth")
                {
                    Birth frm = new Birth(BDRProcess.Registry, Convert.ToInt32(lstVw.SelectedItems[0].Tag), ref frmList);
                    frm.OnFormStatusChanged += aBirth_OnFormStatusChanged;
                    frm.MdiParent = this.MdiParent;
                    frm.Show();
                }
                else
                {
                    // Reached for "Death" and for any other _Show value that is not "Birth".
                    Death frm = new Death(BDRProcess.Registry, Convert.ToInt32(lstVw.SelectedItems[0].Tag), ref frmList);
                    frm.OnFormStatusChanged += aDeath_OnFormStatusChanged;
                    frm.MdiParent = this.MdiParent;
                    frm.Show();
                }
                
                this.Hide();
            }
            catch (Exception e)
            {
                Global.WriteLog("E", e.Source + "|" + e.Message + "|" + DateTime.Now.ToShortDateString() + "|" +
                                     DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
        }

        void aDeath_OnFormStatusChanged(object sender, FormStatusEventArgs e)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" +
                                     DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }


        }

        void aBirth_OnFormStatusChanged(object sender, FormStatusEventArgs e)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" +
                                     DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
        }

        /// <summary>
        /// Resets to the placeholder row in View.List; callers that also want the count cleared set
        /// lblRecords themselves.
        /// </summary>
        private void List_Clear()
        {
            try
            {
                lstVw.Items.Clear();
                lstVw.View = View.List;
                lstVw.Items.Add("There Are Currently No Records");
            }
            catch (Exception e)
            {
                Global.WriteLog("E", e.Source + "|" + e.Message + "|" + DateTime.Now.ToShortDateString() + "|" +
                                                DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
        }

        /// <summary>
        /// With "Certificate" as the button Tag a double-click opens the report; with "Edit Record"
        /// it opens the edit form.
        /// </summary>
        private void lstVw_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (lstVw.SelectedItems.Count > 0) List_Button_Click(btn_Certificate, e);
            }
            catch (Exception ex)
            {
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" +
                                                DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
        }

        /// <summary>
        /// The comparison lowercases the selected text, so "Date Of Registration" or "DATE OF
        /// REGISTRATION" both open the date dialog.
        /// </summary>
        private void cmbSearchBy_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbSearchBy.SelectedItem.ToString().ToLower() == "date of registration") DateFrom();
        }

        /// <summary>
        /// Only enables. Losing the selection does not disable the button here; only the zero-row
        /// fill branches and the edit-mode constructor set it false.
        /// </summary>
        private void lstVw_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (lstVw.SelectedItems.Count > 0) btn_Certificate.Enabled = true;
            }
            catch (Exception ex)
            {
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" +
                                                DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
        }
        #endregion

        private void lblRecords_Click(object sender, EventArgs e)
        {

        }


        #region Static Method[s]

       

        /// <summary>
        /// Static so other forms can fill their own combo. On a null table the combo keeps its old
        /// items; otherwise it holds one "Username" value per row, in query order.
        /// </summary>
        public static void FillUserBox(ref System.Windows.Forms.ComboBox cmbSearchBy)
        {
            DataTable dt = Select_User();
            if (dt == null) return;

            cmbSearchBy.Items.Clear();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                cmbSearchBy.Items.Add(dt.Rows[i]["Username"].ToString());
            }
        }

        /// <summary>
        /// Shows the row count, e.g. 12 rows gives "12  Files". A null table leaves the label's
        /// previous or designer text.
        /// </summary>
        public static void FillCount(ref System.Windows.Forms.Label FProcessed, string staffname2, DateTime DateFrom, DateTime DateTo)
        {
            DataTable dt = Select_Files(staffname2, DateFrom, DateTo );
            if (dt == null) return;

            FProcessed.Text = " ";          
            FProcessed.Text = dt.Rows.Count + "  Files";
        }

        /// <summary>
        /// Each row overwrites the label, so with several rows the last one wins, and zero rows
        /// leave a single space. The parts are always joined with spaces, so an empty middle name
        /// gives "Ann  Lee" with two spaces.
        /// </summary>
        public static void FillLabel(ref System.Windows.Forms.Label SName, string staffname2)
        {
            DataTable dt = Select_User_Name(staffname2);
            if (dt == null) return;

            SName.Text = " ";
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string fname = dt.Rows[i]["First_Name"].ToString();
                string mname = dt.Rows[i]["Middle_Name"].ToString();
                string lname = dt.Rows[i]["Last_Name"].ToString();

                SName.Text = fname + " " + mname + " " + lname;
            }           
        }

        /// <summary>
        /// Passes the active-user flag and Global._Setting_View_Deleted_User to GetUserInAppraisal.
        /// On error it logs and returns null, which every caller here treats as "change nothing".
        /// </summary>
        public static DataTable Select_User()
        {
            UserObject.UserData UserDatas = new UserObject.UserData();
            BDParameters bdParam = new BDParameters();

            bdParam.AddParameter(DataQueries.UserParams.Is_User_Active, true);
            bdParam.AddParameter(DataQueries.UserParams.View_Deleted_User, Global._Setting_View_Deleted_User);

            try
            {
                return UserDatas.retrieve(DataQueries.Queries.GetUserInAppraisal, bdParam);
            }
            catch (Exception e)
            {
                Global.WriteLog("E", e.Source + "|" + e.Message + "|" + DateTime.Now.ToShortDateString() + "|" +
                                DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                return null;
            }
        }

        /// <summary>
        /// Same query as Select_User, but filtered by username only.
        /// </summary>
        public static DataTable Select_User_Name(string staffName1)
        {
            UserObject.UserData UserDatas = new UserObject.UserData();
            BDParameters bdParam = new BDParameters();

            bdParam.AddParameter(DataQueries.UserParams.UserName, staffName1);

            try
            {
                return UserDatas.retrieve(DataQueries.Queries.GetUserInAppraisal, bdParam);
            }
            catch (Exception e)
            {
                Global.WriteLog("E", e.Source + "|" + e.Message + "|" + DateTime.Now.ToShortDateString() + "|" +
                                DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                return null;
            }
        }

        /// <summary>
        /// Builds the same three parameters, username and the date range, as Select_Birth.
        /// </summary>
        public static DataTable Select_Files(string staffName3, DateTime DateFrom, DateTime DateTo)
        {
            var bdParams = new BDParameters();

            bdParams.AddParameter(DataQueries.AppParams.UserName, staffName3);
            bdParams.AddParameter(DataQueries.AppParams.DateFrom, DateFrom);
            bdParams.AddParameter(DataQueries.AppParams.DateTo, DateTo); 

            return null;
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Holds components created with it, such as contxtList, so Dispose can release them
        /// together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private SteepValley.Windows.Forms.XPGradientPanel xpGradientPanel2;
        private System.Windows.Forms.Label lbl_Info;
        private SteepValley.Windows.Forms.XPGradientPanel xpGradientPanel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lbl_ID;
        private System.Windows.Forms.Button btn_Close;
        /// <summary>
        /// Its Tag, not its Text, decides what a click or double-click does.
        /// </summary>
        private System.Windows.Forms.Button btn_Certificate;
        private System.Windows.Forms.Panel pan_LookUp_List;
        private System.Windows.Forms.Label lblRecords;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Holds usernames; its selection is required before a birth search or a death query runs.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbSearchBy;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btn_LookUp_Search;
        /// <summary>
        /// Its items' Tags carry the record IDs; the placeholder row has no Tag.
        /// </summary>
        private System.Windows.Forms.ListView lstVw;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel pan_LookUp_Two;
        private System.Windows.Forms.ComboBox cmb_Item_TwoID;
        private System.Windows.Forms.Label lblRegion;
        private System.Windows.Forms.ComboBox cmb_Item_Two;
        private System.Windows.Forms.TextBox txt_Name_Two;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel pan_LookUp_Registry;
        private System.Windows.Forms.ComboBox cmb_RegistryDistrictID;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox cmb_RegistryDistrict;
        private System.Windows.Forms.TextBox txt_RegistryName;
        private System.Windows.Forms.TextBox txt_RegistryCode;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel pan_LookUp_Region;
        private System.Windows.Forms.TextBox txt_RegionName;
        private System.Windows.Forms.TextBox txt_RegionCode;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Panel pan_LookUp_Doctor;
        private System.Windows.Forms.Label lblDoctorQualification;
        private System.Windows.Forms.TextBox txt_DoctorAddress;
        private System.Windows.Forms.TextBox txt_DoctorQualification;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt_DoctorFullname;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel pan_Qualification;
        private System.Windows.Forms.Panel pan_LookUp_One;
        private System.Windows.Forms.TextBox txt_OneName;
        private System.Windows.Forms.Label lblOne;
        private System.Windows.Forms.Panel pan_LookUp_District;
        private System.Windows.Forms.ComboBox cmb_DistrictRegionID;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox cmb_DistrictRegion;
        private System.Windows.Forms.TextBox txt_DistrictName;
        private System.Windows.Forms.TextBox txt_DistrictCode;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ContextMenuStrip contxtList;
        private System.Windows.Forms.ToolStripMenuItem mnuShowCertificate;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem mnuClearList;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.Button btn_Clear;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ColumnHeader columnHeader12;
        private System.Windows.Forms.ColumnHeader columnHeader13;
        private System.Windows.Forms.Label NoOverdue;
        private System.Windows.Forms.Label FProcessed;
        private System.Windows.Forms.Label Period;
        private System.Windows.Forms.Label SName;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox DateFrom1;
        private System.Windows.Forms.TextBox DateTo1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox GlobalText;
        private System.Windows.Forms.DateTimePicker dateTimeFrom;
        private System.Windows.Forms.DateTimePicker dateTimeTo;

        /// <summary>
        /// The container is disposed only on explicit disposal; the base Form disposes the child
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It creates thirteen default columns that List_Setup_ListView replaces,
        /// and wires the button, menu, list, combo and Load handlers used above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.xpGradientPanel2 = new SteepValley.Windows.Forms.XPGradientPanel();
            this.lbl_Info = new System.Windows.Forms.Label();
            this.xpGradientPanel1 = new SteepValley.Windows.Forms.XPGradientPanel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lbl_ID = new System.Windows.Forms.Label();
            this.btn_Close = new System.Windows.Forms.Button();
            this.btn_Clear = new System.Windows.Forms.Button();
            this.btn_Certificate = new System.Windows.Forms.Button();
            this.pan_LookUp_List = new System.Windows.Forms.Panel();
            this.NoOverdue = new System.Windows.Forms.Label();
            this.FProcessed = new System.Windows.Forms.Label();
            this.Period = new System.Windows.Forms.Label();
            this.SName = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lstVw = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader13 = new System.Windows.Forms.ColumnHeader();
            this.contxtList = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuShowCertificate = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuClearList = new System.Windows.Forms.ToolStripMenuItem();
            this.lblRecords = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dateTimeTo = new System.Windows.Forms.DateTimePicker();
            this.dateTimeFrom = new System.Windows.Forms.DateTimePicker();
            this.GlobalText = new System.Windows.Forms.TextBox();
            this.DateTo1 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.DateFrom1 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.cmbSearchBy = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.btn_LookUp_Search = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.pan_LookUp_Two = new System.Windows.Forms.Panel();
            this.cmb_Item_TwoID = new System.Windows.Forms.ComboBox();
            this.lblRegion = new System.Windows.Forms.Label();
            this.cmb_Item_Two = new System.Windows.Forms.ComboBox();
            this.txt_Name_Two = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.pan_LookUp_Registry = new System.Windows.Forms.Panel();
            this.cmb_RegistryDistrictID = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cmb_RegistryDistrict = new System.Windows.Forms.ComboBox();
            this.txt_RegistryName = new System.Windows.Forms.TextBox();
            this.txt_RegistryCode = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.pan_LookUp_Region = new System.Windows.Forms.Panel();
            this.txt_RegionName = new System.Windows.Forms.TextBox();
            this.txt_RegionCode = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.pan_LookUp_Doctor = new System.Windows.Forms.Panel();
            this.lblDoctorQualification = new System.Windows.Forms.Label();
            this.txt_DoctorAddress = new System.Windows.Forms.TextBox();
            this.txt_DoctorQualification = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_DoctorFullname = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.pan_Qualification = new System.Windows.Forms.Panel();
            this.pan_LookUp_One = new System.Windows.Forms.Panel();
            this.txt_OneName = new System.Windows.Forms.TextBox();
            this.lblOne = new System.Windows.Forms.Label();
            this.pan_LookUp_District = new System.Windows.Forms.Panel();
            this.cmb_DistrictRegionID = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.cmb_DistrictRegion = new System.Windows.Forms.ComboBox();
            this.txt_DistrictName = new System.Windows.Forms.TextBox();
            this.txt_DistrictCode = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.xpGradientPanel2.SuspendLayout();
            this.xpGradientPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.pan_LookUp_List.SuspendLayout();
            this.contxtList.SuspendLayout();
            this.panel1.SuspendLayout();
            this.pan_LookUp_Two.SuspendLayout();
            this.pan_LookUp_Registry.SuspendLayout();
            this.pan_LookUp_Region.SuspendLayout();
            this.pan_LookUp_Doctor.SuspendLayout();
            this.pan_LookUp_One.SuspendLayout();
            this.pan_LookUp_District.SuspendLayout();
            this.SuspendLayout();
            // 
            // xpGradientPanel2
            // 
            this.xpGradientPanel2.Controls.Add(this.lbl_Info);
            this.xpGradientPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.xpGradientPanel2.EndColor = System.Drawing.Color.FromArgb(33, 93, 198);
            this.xpGradientPanel2.Location = new System.Drawing.Point(0, 0);
            this.xpGradientPanel2.Name = "xpGradientPanel2";
            this.xpGradientPanel2.Size = new System.Drawing.Size(633, 30);
            this.xpGradientPanel2.StartColor = System.Drawing.Color.FromArgb(239, 243, 255);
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
            this.xpGradientPanel1.EndColor = System.Drawing.Color.FromArgb(33, 93, 198);
            this.xpGradientPanel1.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xpGradientPanel1.Location = new System.Drawing.Point(0, 30);
            this.xpGradientPanel1.Name = "xpGradientPanel1";
            this.xpGradientPanel1.Size = new System.Drawing.Size(633, 511);
            this.xpGradientPanel1.StartColor = System.Drawing.Color.FromArgb(239, 243, 255);
            this.xpGradientPanel1.TabIndex = 43;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.lbl_ID);
            this.groupBox1.Controls.Add(this.btn_Close);
            this.groupBox1.Controls.Add(this.btn_Clear);
            this.groupBox1.Controls.Add(this.btn_Certificate);
            this.groupBox1.Controls.Add(this.pan_LookUp_List);
            this.groupBox1.Controls.Add(this.pan_LookUp_Two);
            this.groupBox1.Controls.Add(this.pan_LookUp_Registry);
            this.groupBox1.Controls.Add(this.pan_LookUp_Region);
            this.groupBox1.Controls.Add(this.pan_LookUp_Doctor);
            this.groupBox1.Controls.Add(this.pan_LookUp_One);
            this.groupBox1.Controls.Add(this.pan_LookUp_District);
            this.groupBox1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(4, -4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(628, 513);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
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
            this.btn_Close.Click += new System.EventHandler(this.Button_Certificate_Click);
            // 
            // btn_Clear
            // 
            this.btn_Clear.Location = new System.Drawing.Point(125, 473);
            this.btn_Clear.Name = "btn_Clear";
            this.btn_Clear.Size = new System.Drawing.Size(108, 32);
            this.btn_Clear.TabIndex = 12;
            this.btn_Clear.Tag = "Clear";
            this.btn_Clear.Text = "Clear List";
            this.btn_Clear.UseVisualStyleBackColor = true;
            this.btn_Clear.Visible = false;
            this.btn_Clear.Click += new System.EventHandler(this.Button_Certificate_Click);
            // 
            // btn_Certificate
            // 
            this.btn_Certificate.Location = new System.Drawing.Point(8, 473);
            this.btn_Certificate.Name = "btn_Certificate";
            this.btn_Certificate.Size = new System.Drawing.Size(111, 32);
            this.btn_Certificate.TabIndex = 11;
            this.btn_Certificate.Tag = "Certificate";
            this.btn_Certificate.Text = "Show Certificate";
            this.btn_Certificate.UseVisualStyleBackColor = true;
            this.btn_Certificate.Click += new System.EventHandler(this.Button_Certificate_Click);
            // 
            // pan_LookUp_List
            // 
            this.pan_LookUp_List.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pan_LookUp_List.Controls.Add(this.NoOverdue);
            this.pan_LookUp_List.Controls.Add(this.FProcessed);
            this.pan_LookUp_List.Controls.Add(this.Period);
            this.pan_LookUp_List.Controls.Add(this.SName);
            this.pan_LookUp_List.Controls.Add(this.label18);
            this.pan_LookUp_List.Controls.Add(this.label17);
            this.pan_LookUp_List.Controls.Add(this.label6);
            this.pan_LookUp_List.Controls.Add(this.label1);
            this.pan_LookUp_List.Controls.Add(this.lstVw);
            this.pan_LookUp_List.Controls.Add(this.lblRecords);
            this.pan_LookUp_List.Controls.Add(this.panel1);
            this.pan_LookUp_List.Controls.Add(this.label2);
            this.pan_LookUp_List.Location = new System.Drawing.Point(8, 14);
            this.pan_LookUp_List.Name = "pan_LookUp_List";
            this.pan_LookUp_List.Size = new System.Drawing.Size(614, 451);
            this.pan_LookUp_List.TabIndex = 66;
            // 
            // NoOverdue
            // 
            this.NoOverdue.Location = new System.Drawing.Point(171, 164);
            this.NoOverdue.Name = "NoOverdue";
            this.NoOverdue.Size = new System.Drawing.Size(290, 26);
            this.NoOverdue.TabIndex = 21;
            this.NoOverdue.Text = "label22";
            // 
            // FProcessed
            // 
            this.FProcessed.Location = new System.Drawing.Point(171, 134);
            this.FProcessed.Name = "FProcessed";
            this.FProcessed.Size = new System.Drawing.Size(292, 20);
            this.FProcessed.TabIndex = 20;
            this.FProcessed.Text = "label21";
            // 
            // Period
            // 
            this.Period.Location = new System.Drawing.Point(171, 106);
            this.Period.Name = "Period";
            this.Period.Size = new System.Drawing.Size(260, 21);
            this.Period.TabIndex = 19;
            this.Period.Text = "label20";
            // 
            // SName
            // 
            this.SName.Location = new System.Drawing.Point(171, 79);
            this.SName.Name = "SName";
            this.SName.Size = new System.Drawing.Size(293, 19);
            this.SName.TabIndex = 18;
            this.SName.Text = "label19";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(11, 106);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(140, 13);
            this.label18.TabIndex = 17;
            this.label18.Text = "Period                       :";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(11, 164);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(140, 13);
            this.label17.TabIndex = 16;
            this.label17.Text = "No Overdue               :";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(11, 134);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(139, 13);
            this.label6.TabIndex = 15;
            this.label6.Text = "No Of Files Processed :";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 79);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(136, 13);
            this.label1.TabIndex = 14;
            this.label1.Text = "Staff Name               :";
            // 
            // lstVw
            // 
            this.lstVw.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lstVw.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader11,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8,
            this.columnHeader9,
            this.columnHeader10,
            this.columnHeader12,
            this.columnHeader13});
            this.lstVw.ContextMenuStrip = this.contxtList;
            this.lstVw.FullRowSelect = true;
            this.lstVw.GridLines = true;
            this.lstVw.Location = new System.Drawing.Point(2, 228);
            this.lstVw.Name = "lstVw";
            this.lstVw.Size = new System.Drawing.Size(609, 224);
            this.lstVw.TabIndex = 0;
            this.lstVw.UseCompatibleStateImageBehavior = false;
            this.lstVw.View = System.Windows.Forms.View.Details;
            this.lstVw.SelectedIndexChanged += new System.EventHandler(this.lstVw_SelectedIndexChanged);
            this.lstVw.DoubleClick += new System.EventHandler(this.lstVw_DoubleClick);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Fullname";
            this.columnHeader1.Width = 244;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Date Of Registration";
            this.columnHeader2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader2.Width = 140;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "NID";
            this.columnHeader3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader3.Width = 140;
            // 
            // columnHeader11
            // 
            this.columnHeader11.DisplayIndex = 10;
            this.columnHeader11.Text = "Place Of Birth";
            this.columnHeader11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader11.Width = 150;
            // 
            // columnHeader4
            // 
            this.columnHeader4.DisplayIndex = 3;
            this.columnHeader4.Text = "Gender";
            this.columnHeader4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader4.Width = 100;
            // 
            // columnHeader5
            // 
            this.columnHeader5.DisplayIndex = 4;
            this.columnHeader5.Text = "Father's Fullname";
            this.columnHeader5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader5.Width = 244;
            // 
            // columnHeader6
            // 
            this.columnHeader6.DisplayIndex = 5;
            this.columnHeader6.Text = "Father's Occupation";
            this.columnHeader6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader6.Width = 200;
            // 
            // columnHeader7
            // 
            this.columnHeader7.DisplayIndex = 6;
            this.columnHeader7.Text = "Father's Nationality";
            this.columnHeader7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader7.Width = 150;
            // 
            // columnHeader8
            // 
            this.columnHeader8.DisplayIndex = 7;
            this.columnHeader8.Text = "Father's Religion";
            this.columnHeader8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader8.Width = 150;
            // 
            // columnHeader9
            // 
            this.columnHeader9.DisplayIndex = 8;
            this.columnHeader9.Text = "Mother's Fullname";
            this.columnHeader9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader9.Width = 244;
            // 
            // columnHeader10
            // 
            this.columnHeader10.DisplayIndex = 9;
            this.columnHeader10.Text = "Mother's Nationality";
            this.columnHeader10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader10.Width = 150;
            // 
            // columnHeader12
            // 
            this.columnHeader12.Text = "Margin";
            this.columnHeader12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader12.Width = 150;
            // 
            // columnHeader13
            // 
            this.columnHeader13.Text = "Date Of Registration";
            this.columnHeader13.Width = 120;
            // 
            // contxtList
            // 
            this.contxtList.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.contxtList.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuShowCertificate,
            this.toolStripMenuItem1,
            this.mnuClearList});
            this.contxtList.Name = "contxtList";
            this.contxtList.Size = new System.Drawing.Size(169, 54);
            // 
            // mnuShowCertificate
            // 
            this.mnuShowCertificate.Name = "mnuShowCertificate";
            this.mnuShowCertificate.Size = new System.Drawing.Size(168, 22);
            this.mnuShowCertificate.Tag = "Show Certificate";
            this.mnuShowCertificate.Text = "Show Certificate";
            this.mnuShowCertificate.Click += new System.EventHandler(this.mnu_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(165, 6);
            // 
            // mnuClearList
            // 
            this.mnuClearList.Name = "mnuClearList";
            this.mnuClearList.Size = new System.Drawing.Size(168, 22);
            this.mnuClearList.Tag = "Clear List";
            this.mnuClearList.Text = "Clear List";
            this.mnuClearList.Click += new System.EventHandler(this.mnu_Click);
            // 
            // lblRecords
            // 
            this.lblRecords.Location = new System.Drawing.Point(337, 203);
            this.lblRecords.Name = "lblRecords";
            this.lblRecords.Size = new System.Drawing.Size(276, 20);
            this.lblRecords.TabIndex = 5;
            this.lblRecords.Click += new System.EventHandler(this.lblRecords_Click);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.dateTimeTo);
            this.panel1.Controls.Add(this.dateTimeFrom);
            this.panel1.Controls.Add(this.GlobalText);
            this.panel1.Controls.Add(this.DateTo1);
            this.panel1.Controls.Add(this.label20);
            this.panel1.Controls.Add(this.DateFrom1);
            this.panel1.Controls.Add(this.label19);
            this.panel1.Controls.Add(this.cmbSearchBy);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.btn_LookUp_Search);
            this.panel1.Location = new System.Drawing.Point(-1, -1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(614, 70);
            this.panel1.TabIndex = 1;
            // 
            // dateTimeTo
            // 
            this.dateTimeTo.CustomFormat = "ddd, dd MMM, yyyy";
            this.dateTimeTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimeTo.Location = new System.Drawing.Point(374, 38);
            this.dateTimeTo.Name = "dateTimeTo";
            this.dateTimeTo.Size = new System.Drawing.Size(174, 21);
            this.dateTimeTo.TabIndex = 12;
            // 
            // dateTimeFrom
            // 
            this.dateTimeFrom.CustomFormat = "ddd, dd MMM, yyyy";
            this.dateTimeFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimeFrom.Location = new System.Drawing.Point(374, 6);
            this.dateTimeFrom.Name = "dateTimeFrom";
            this.dateTimeFrom.Size = new System.Drawing.Size(174, 21);
            this.dateTimeFrom.TabIndex = 11;
            // 
            // GlobalText
            // 
            this.GlobalText.Location = new System.Drawing.Point(16, 1);
            this.GlobalText.Name = "GlobalText";
            this.GlobalText.Size = new System.Drawing.Size(74, 21);
            this.GlobalText.TabIndex = 10;
            this.GlobalText.Visible = false;
            // 
            // DateTo1
            // 
            this.DateTo1.Location = new System.Drawing.Point(374, 37);
            this.DateTo1.Name = "DateTo1";
            this.DateTo1.Size = new System.Drawing.Size(174, 21);
            this.DateTo1.TabIndex = 9;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(312, 42);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(48, 13);
            this.label20.TabIndex = 8;
            this.label20.Text = "DateTo";
            // 
            // DateFrom1
            // 
            this.DateFrom1.Location = new System.Drawing.Point(374, 5);
            this.DateFrom1.Name = "DateFrom1";
            this.DateFrom1.Size = new System.Drawing.Size(174, 21);
            this.DateFrom1.TabIndex = 7;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(297, 14);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(68, 13);
            this.label19.TabIndex = 6;
            this.label19.Text = "DateFrom:";
            // 
            // cmbSearchBy
            // 
            this.cmbSearchBy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSearchBy.FormattingEnabled = true;
            this.cmbSearchBy.Location = new System.Drawing.Point(76, 24);
            this.cmbSearchBy.Name = "cmbSearchBy";
            this.cmbSearchBy.Size = new System.Drawing.Size(198, 21);
            this.cmbSearchBy.TabIndex = 1;
            this.cmbSearchBy.SelectedIndexChanged += new System.EventHandler(this.cmbSearchBy_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(1, 27);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(89, 20);
            this.label4.TabIndex = 4;
            this.label4.Text = "Search By";
            // 
            // btn_LookUp_Search
            // 
            this.btn_LookUp_Search.Location = new System.Drawing.Point(564, 19);
            this.btn_LookUp_Search.Name = "btn_LookUp_Search";
            this.btn_LookUp_Search.Size = new System.Drawing.Size(35, 22);
            this.btn_LookUp_Search.TabIndex = 0;
            this.btn_LookUp_Search.Text = "...";
            this.btn_LookUp_Search.UseVisualStyleBackColor = true;
            this.btn_LookUp_Search.Click += new System.EventHandler(this.btn_LookUp_Search_Click);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(3, 202);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(178, 20);
            this.label2.TabIndex = 3;
            this.label2.Text = "Detailed List Of Overdue Files";
            // 
            // pan_LookUp_Two
            // 
            this.pan_LookUp_Two.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pan_LookUp_Two.Controls.Add(this.cmb_Item_TwoID);
            this.pan_LookUp_Two.Controls.Add(this.lblRegion);
            this.pan_LookUp_Two.Controls.Add(this.cmb_Item_Two);
            this.pan_LookUp_Two.Controls.Add(this.txt_Name_Two);
            this.pan_LookUp_Two.Controls.Add(this.label8);
            this.pan_LookUp_Two.Location = new System.Drawing.Point(228, 16);
            this.pan_LookUp_Two.Name = "pan_LookUp_Two";
            this.pan_LookUp_Two.Size = new System.Drawing.Size(394, 451);
            this.pan_LookUp_Two.TabIndex = 64;
            // 
            // cmb_Item_TwoID
            // 
            this.cmb_Item_TwoID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Item_TwoID.FormattingEnabled = true;
            this.cmb_Item_TwoID.Location = new System.Drawing.Point(148, 58);
            this.cmb_Item_TwoID.Name = "cmb_Item_TwoID";
            this.cmb_Item_TwoID.Size = new System.Drawing.Size(50, 21);
            this.cmb_Item_TwoID.TabIndex = 60;
            this.cmb_Item_TwoID.Visible = false;
            // 
            // lblRegion
            // 
            this.lblRegion.AutoSize = true;
            this.lblRegion.BackColor = System.Drawing.Color.Transparent;
            this.lblRegion.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRegion.Location = new System.Drawing.Point(16, 40);
            this.lblRegion.Name = "lblRegion";
            this.lblRegion.Size = new System.Drawing.Size(46, 13);
            this.lblRegion.TabIndex = 59;
            this.lblRegion.Text = "Region";
            // 
            // cmb_Item_Two
            // 
            this.cmb_Item_Two.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Item_Two.FormattingEnabled = true;
            this.cmb_Item_Two.Location = new System.Drawing.Point(148, 33);
            this.cmb_Item_Two.Name = "cmb_Item_Two";
            this.cmb_Item_Two.Size = new System.Drawing.Size(216, 21);
            this.cmb_Item_Two.TabIndex = 58;
            // 
            // txt_Name_Two
            // 
            this.txt_Name_Two.Location = new System.Drawing.Point(148, 8);
            this.txt_Name_Two.Name = "txt_Name_Two";
            this.txt_Name_Two.Size = new System.Drawing.Size(216, 21);
            this.txt_Name_Two.TabIndex = 55;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(16, 14);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(40, 13);
            this.label8.TabIndex = 57;
            this.label8.Text = "Name";
            // 
            // pan_LookUp_Registry
            // 
            this.pan_LookUp_Registry.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pan_LookUp_Registry.Controls.Add(this.cmb_RegistryDistrictID);
            this.pan_LookUp_Registry.Controls.Add(this.label13);
            this.pan_LookUp_Registry.Controls.Add(this.cmb_RegistryDistrict);
            this.pan_LookUp_Registry.Controls.Add(this.txt_RegistryName);
            this.pan_LookUp_Registry.Controls.Add(this.txt_RegistryCode);
            this.pan_LookUp_Registry.Controls.Add(this.label10);
            this.pan_LookUp_Registry.Controls.Add(this.label12);
            this.pan_LookUp_Registry.Location = new System.Drawing.Point(228, 16);
            this.pan_LookUp_Registry.Name = "pan_LookUp_Registry";
            this.pan_LookUp_Registry.Size = new System.Drawing.Size(394, 451);
            this.pan_LookUp_Registry.TabIndex = 19;
            // 
            // cmb_RegistryDistrictID
            // 
            this.cmb_RegistryDistrictID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_RegistryDistrictID.FormattingEnabled = true;
            this.cmb_RegistryDistrictID.Location = new System.Drawing.Point(148, 81);
            this.cmb_RegistryDistrictID.Name = "cmb_RegistryDistrictID";
            this.cmb_RegistryDistrictID.Size = new System.Drawing.Size(45, 21);
            this.cmb_RegistryDistrictID.TabIndex = 61;
            this.cmb_RegistryDistrictID.Visible = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(16, 71);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(47, 13);
            this.label13.TabIndex = 59;
            this.label13.Text = "District";
            // 
            // cmb_RegistryDistrict
            // 
            this.cmb_RegistryDistrict.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_RegistryDistrict.FormattingEnabled = true;
            this.cmb_RegistryDistrict.Location = new System.Drawing.Point(148, 58);
            this.cmb_RegistryDistrict.Name = "cmb_RegistryDistrict";
            this.cmb_RegistryDistrict.Size = new System.Drawing.Size(216, 21);
            this.cmb_RegistryDistrict.TabIndex = 58;
            // 
            // txt_RegistryName
            // 
            this.txt_RegistryName.Location = new System.Drawing.Point(148, 33);
            this.txt_RegistryName.Name = "txt_RegistryName";
            this.txt_RegistryName.Size = new System.Drawing.Size(216, 21);
            this.txt_RegistryName.TabIndex = 53;
            // 
            // txt_RegistryCode
            // 
            this.txt_RegistryCode.Location = new System.Drawing.Point(148, 8);
            this.txt_RegistryCode.Name = "txt_RegistryCode";
            this.txt_RegistryCode.Size = new System.Drawing.Size(216, 21);
            this.txt_RegistryCode.TabIndex = 55;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(16, 19);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(37, 13);
            this.label10.TabIndex = 56;
            this.label10.Text = "Code";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(16, 44);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(40, 13);
            this.label12.TabIndex = 57;
            this.label12.Text = "Name";
            // 
            // pan_LookUp_Region
            // 
            this.pan_LookUp_Region.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pan_LookUp_Region.Controls.Add(this.txt_RegionName);
            this.pan_LookUp_Region.Controls.Add(this.txt_RegionCode);
            this.pan_LookUp_Region.Controls.Add(this.label9);
            this.pan_LookUp_Region.Controls.Add(this.label11);
            this.pan_LookUp_Region.Location = new System.Drawing.Point(228, 16);
            this.pan_LookUp_Region.Name = "pan_LookUp_Region";
            this.pan_LookUp_Region.Size = new System.Drawing.Size(394, 451);
            this.pan_LookUp_Region.TabIndex = 16;
            // 
            // txt_RegionName
            // 
            this.txt_RegionName.Location = new System.Drawing.Point(148, 33);
            this.txt_RegionName.Name = "txt_RegionName";
            this.txt_RegionName.Size = new System.Drawing.Size(216, 21);
            this.txt_RegionName.TabIndex = 53;
            // 
            // txt_RegionCode
            // 
            this.txt_RegionCode.Location = new System.Drawing.Point(148, 8);
            this.txt_RegionCode.Name = "txt_RegionCode";
            this.txt_RegionCode.Size = new System.Drawing.Size(216, 21);
            this.txt_RegionCode.TabIndex = 55;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(16, 13);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(37, 13);
            this.label9.TabIndex = 56;
            this.label9.Text = "Code";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(16, 39);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(40, 13);
            this.label11.TabIndex = 57;
            this.label11.Text = "Name";
            // 
            // pan_LookUp_Doctor
            // 
            this.pan_LookUp_Doctor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pan_LookUp_Doctor.Controls.Add(this.lblDoctorQualification);
            this.pan_LookUp_Doctor.Controls.Add(this.txt_DoctorAddress);
            this.pan_LookUp_Doctor.Controls.Add(this.txt_DoctorQualification);
            this.pan_LookUp_Doctor.Controls.Add(this.label3);
            this.pan_LookUp_Doctor.Controls.Add(this.txt_DoctorFullname);
            this.pan_LookUp_Doctor.Controls.Add(this.label5);
            this.pan_LookUp_Doctor.Controls.Add(this.pan_Qualification);
            this.pan_LookUp_Doctor.Location = new System.Drawing.Point(228, 16);
            this.pan_LookUp_Doctor.Name = "pan_LookUp_Doctor";
            this.pan_LookUp_Doctor.Size = new System.Drawing.Size(394, 451);
            this.pan_LookUp_Doctor.TabIndex = 8;
            // 
            // lblDoctorQualification
            // 
            this.lblDoctorQualification.AutoSize = true;
            this.lblDoctorQualification.BackColor = System.Drawing.Color.Transparent;
            this.lblDoctorQualification.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoctorQualification.Location = new System.Drawing.Point(16, 77);
            this.lblDoctorQualification.Name = "lblDoctorQualification";
            this.lblDoctorQualification.Size = new System.Drawing.Size(77, 13);
            this.lblDoctorQualification.TabIndex = 61;
            this.lblDoctorQualification.Text = "Qualification";
            // 
            // txt_DoctorAddress
            // 
            this.txt_DoctorAddress.Location = new System.Drawing.Point(147, 35);
            this.txt_DoctorAddress.Multiline = true;
            this.txt_DoctorAddress.Name = "txt_DoctorAddress";
            this.txt_DoctorAddress.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_DoctorAddress.Size = new System.Drawing.Size(217, 32);
            this.txt_DoctorAddress.TabIndex = 60;
            // 
            // txt_DoctorQualification
            // 
            this.txt_DoctorQualification.Location = new System.Drawing.Point(148, 76);
            this.txt_DoctorQualification.Multiline = true;
            this.txt_DoctorQualification.Name = "txt_DoctorQualification";
            this.txt_DoctorQualification.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_DoctorQualification.Size = new System.Drawing.Size(217, 32);
            this.txt_DoctorQualification.TabIndex = 59;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(16, 44);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 13);
            this.label3.TabIndex = 62;
            this.label3.Text = "Address";
            // 
            // txt_DoctorFullname
            // 
            this.txt_DoctorFullname.Location = new System.Drawing.Point(148, 8);
            this.txt_DoctorFullname.Name = "txt_DoctorFullname";
            this.txt_DoctorFullname.Size = new System.Drawing.Size(217, 21);
            this.txt_DoctorFullname.TabIndex = 55;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(16, 14);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(58, 13);
            this.label5.TabIndex = 56;
            this.label5.Text = "Fullname";
            // 
            // pan_Qualification
            // 
            this.pan_Qualification.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pan_Qualification.Location = new System.Drawing.Point(10, 179);
            this.pan_Qualification.Name = "pan_Qualification";
            this.pan_Qualification.Size = new System.Drawing.Size(372, 41);
            this.pan_Qualification.TabIndex = 63;
            // 
            // pan_LookUp_One
            // 
            this.pan_LookUp_One.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pan_LookUp_One.Controls.Add(this.txt_OneName);
            this.pan_LookUp_One.Controls.Add(this.lblOne);
            this.pan_LookUp_One.Location = new System.Drawing.Point(228, 16);
            this.pan_LookUp_One.Name = "pan_LookUp_One";
            this.pan_LookUp_One.Size = new System.Drawing.Size(394, 451);
            this.pan_LookUp_One.TabIndex = 18;
            // 
            // txt_OneName
            // 
            this.txt_OneName.Location = new System.Drawing.Point(148, 8);
            this.txt_OneName.Multiline = true;
            this.txt_OneName.Name = "txt_OneName";
            this.txt_OneName.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_OneName.Size = new System.Drawing.Size(216, 46);
            this.txt_OneName.TabIndex = 60;
            // 
            // lblOne
            // 
            this.lblOne.BackColor = System.Drawing.Color.Transparent;
            this.lblOne.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOne.Location = new System.Drawing.Point(16, 19);
            this.lblOne.Name = "lblOne";
            this.lblOne.Size = new System.Drawing.Size(195, 21);
            this.lblOne.TabIndex = 62;
            this.lblOne.Text = "Attendant At Birth";
            // 
            // pan_LookUp_District
            // 
            this.pan_LookUp_District.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pan_LookUp_District.Controls.Add(this.cmb_DistrictRegionID);
            this.pan_LookUp_District.Controls.Add(this.label14);
            this.pan_LookUp_District.Controls.Add(this.cmb_DistrictRegion);
            this.pan_LookUp_District.Controls.Add(this.txt_DistrictName);
            this.pan_LookUp_District.Controls.Add(this.txt_DistrictCode);
            this.pan_LookUp_District.Controls.Add(this.label15);
            this.pan_LookUp_District.Controls.Add(this.label16);
            this.pan_LookUp_District.Location = new System.Drawing.Point(228, 16);
            this.pan_LookUp_District.Name = "pan_LookUp_District";
            this.pan_LookUp_District.Size = new System.Drawing.Size(394, 451);
            this.pan_LookUp_District.TabIndex = 20;
            // 
            // cmb_DistrictRegionID
            // 
            this.cmb_DistrictRegionID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_DistrictRegionID.FormattingEnabled = true;
            this.cmb_DistrictRegionID.Location = new System.Drawing.Point(148, 87);
            this.cmb_DistrictRegionID.Name = "cmb_DistrictRegionID";
            this.cmb_DistrictRegionID.Size = new System.Drawing.Size(45, 21);
            this.cmb_DistrictRegionID.TabIndex = 60;
            this.cmb_DistrictRegionID.Visible = false;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(16, 71);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(46, 13);
            this.label14.TabIndex = 59;
            this.label14.Text = "Region";
            // 
            // cmb_DistrictRegion
            // 
            this.cmb_DistrictRegion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_DistrictRegion.FormattingEnabled = true;
            this.cmb_DistrictRegion.Location = new System.Drawing.Point(148, 59);
            this.cmb_DistrictRegion.Name = "cmb_DistrictRegion";
            this.cmb_DistrictRegion.Size = new System.Drawing.Size(216, 21);
            this.cmb_DistrictRegion.TabIndex = 58;
            // 
            // txt_DistrictName
            // 
            this.txt_DistrictName.Location = new System.Drawing.Point(148, 33);
            this.txt_DistrictName.Name = "txt_DistrictName";
            this.txt_DistrictName.Size = new System.Drawing.Size(216, 21);
            this.txt_DistrictName.TabIndex = 53;
            // 
            // txt_DistrictCode
            // 
            this.txt_DistrictCode.Location = new System.Drawing.Point(148, 8);
            this.txt_DistrictCode.Name = "txt_DistrictCode";
            this.txt_DistrictCode.Size = new System.Drawing.Size(217, 21);
            this.txt_DistrictCode.TabIndex = 55;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(16, 19);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(37, 13);
            this.label15.TabIndex = 56;
            this.label15.Text = "Code";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(16, 44);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(40, 13);
            this.label16.TabIndex = 57;
            this.label16.Text = "Name";
            // 
            // List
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
            this.Name = "List";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Appraisal";
            this.Load += new System.EventHandler(this.List_Load);
            this.xpGradientPanel2.ResumeLayout(false);
            this.xpGradientPanel2.PerformLayout();
            this.xpGradientPanel1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.pan_LookUp_List.ResumeLayout(false);
            this.pan_LookUp_List.PerformLayout();
            this.contxtList.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.pan_LookUp_Two.ResumeLayout(false);
            this.pan_LookUp_Two.PerformLayout();
            this.pan_LookUp_Registry.ResumeLayout(false);
            this.pan_LookUp_Registry.PerformLayout();
            this.pan_LookUp_Region.ResumeLayout(false);
            this.pan_LookUp_Region.PerformLayout();
            this.pan_LookUp_Doctor.ResumeLayout(false);
            this.pan_LookUp_Doctor.PerformLayout();
            this.pan_LookUp_One.ResumeLayout(false);
            this.pan_LookUp_One.PerformLayout();
            this.pan_LookUp_District.ResumeLayout(false);
            this.pan_LookUp_District.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        
    }
}
