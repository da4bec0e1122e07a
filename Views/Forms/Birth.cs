/*
 * A Windows Form that records ledger transactions (income, expenditure, general journal, credit
 * purchases, receivables, payables and opening balances) and also deletes them and fills user and
 * group combo boxes. The ReportForm constructor stores the mode in _FM and sets captions, visible
 * controls and combo contents for that mode. Birth_Manage drives a two-step link: the first click
 * enables and clears the panels, and the second calls Add_Birth. Add_Birth turns the on-screen
 * values into a BDParameters set for create. Edit and delete work from the numeric id held in
 * lbl_ID, so that label must be filled before either runs.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Diagnostics;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using DataEnumerations;
using SteepValley.Windows.Forms;

namespace Views
{
	public partial class Birth : System.Windows.Forms.Form
    {
        #region Events
        /// <summary>
        /// The handler list is kept in _FormStatusChanged and updated without a lock, so handlers
        /// can be added or removed from several threads without losing a concurrent change.
        /// </summary>
        public event FormStatusChangedEventHandler OnFormStatusChanged
        {
            add
            {
                // The field is read once here; after that the loop only reuses the value that
                // CompareExchange returns.
                FormStatusChangedEventHandler current = this._FormStatusChanged;
                FormStatusChangedEventHandler previous;
                do
                {
                    previous = current;
                    FormStatusChangedEventHandler combined = (FormStatusChangedEventHandler)System.Delegate.Combine(previous, value);
                    // CompareExchange writes the combined delegate only if the field still holds
                    // the delegate read as previous, and returns what it found. If another thread
                    // changed the field in between, current differs from previous and the loop
                    // retries using the newer list.
                    current = System.Threading.Interlocked.CompareExchange<FormStatusChangedEventHandler>(ref this._FormStatusChanged, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            remove
            {
                FormStatusChangedEventHandler current = this._FormStatusChanged;
                FormStatusChangedEventHandler previous;
                do
                {
                    previous = current;
                    // Delegate.Remove returns a new delegate without the last occurrence of value;
                    // if value is absent it returns the same list, and removing the only handler
                    // gives null. The same compare-and-retry loop as in add protects the write.
                    FormStatusChangedEventHandler combined = (FormStatusChangedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<FormStatusChangedEventHandler>(ref this._FormStatusChanged, combined, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        #endregion

        #region Constructor & Destructor Methods

		/// <summary>
		/// Designer container for components; InitializeComponent fills the controls used
		/// throughout the form.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        private string Gender = "Male";
        private string _Other = "";
        private int GainfulEmployment = 0;
        private int _pan_Index = 0;
        /// <summary>
        /// Two parallel six-slot string arrays, indexed alongside _pan_Index.
        /// </summary>
        private string[] _pan_Information = new string[6];
        private string[] _pan_Level = new string[6];
        /// <summary>
        /// Set to true by the list constructor and by the ReportForm constructor, but not by the
        /// first two constructors.
        /// </summary>
        private bool _Check_Update = false;
        private int _Select = 0;
        private bool _DeletedList = false;
        private decimal DebitTotal = 0;
        private decimal CreditTotal = 0;
        /// <summary>
        /// Field initializers run before every constructor body, so the server name is read from
        /// GlobalChurchDetails each time a form is created.
        /// </summary>
        private string sMachineName = GlobalChurchDetails.ServerName;
        private DataTable localSaveTable = new DataTable();
        private DataTable localUpdateTable = new DataTable();
        /// <summary>
        /// ConfigurationManager.AppSettings returns null when a key is absent, so these two fields
        /// are null unless the application config defines both keys.
        /// </summary>
        private string _User = System.Configuration.ConfigurationManager.AppSettings["CongregationDbUser"];
        private string _Pwd = System.Configuration.ConfigurationManager.AppSettings["CongregationDbPassword"];

        /// <summary>
        /// Designer constructor: _FM and _Process keep their defaults, and the panels start
        /// disabled with pic_Child as the previous selection.
        /// </summary>
        public Birth()
        {
            InitializeComponent();
            Birth_Setup_Panels();
            _Previous = pic_Child;
            Birth_Enable_Panels(false);
        }

        /// <summary>
        /// Process-specific constructor. In the Permanent process it retitles the form, disables
        /// both "new" controls and recolours both gradient panels before the shared panel setup
        /// runs.
        /// </summary>
        public Birth(BDRProcess Process)
        {
            InitializeComponent();
            _Process = Process;
            if (_Process == BDRProcess.Permanent)
            {
                this.Text = "Birth Verification Form";
                btn_Birth_New.Enabled = false;
                lnk_Manage_Add.Enabled = false;
                this.xpGradientPanel1.StartColor = System.Drawing.Color.CornflowerBlue;
                this.xpGradientPanel1.EndColor = System.Drawing.Color.LightBlue;
                this.xpGradientPanel2.StartColor = System.Drawing.Color.CornflowerBlue;
                this.xpGradientPanel2.EndColor = System.Drawing.Color.LightBlue;
            }
            Birth_Setup_Panels();
            _Previous = pic_Child;
            pan_Birth_Child.BringToFront();
            Birth_Enable_Panels(false);
        }

        /// <summary>
        /// Same setup as the process constructor, plus it records the selected index and the
        /// caller's list and marks the form as being in update mode.
        /// </summary>
        public Birth(BDRProcess Process, int Select, ref List aList)
        {
            InitializeComponent();
			_Process = Process;

            if (_Process == BDRProcess.Permanent)
            {
                this.Text = "Birth Verification Form";
                btn_Birth_New.Enabled = false;
                lnk_Manage_Add.Enabled = false;
                this.xpGradientPanel1.StartColor = System.Drawing.Color.CornflowerBlue;
                this.xpGradientPanel1.EndColor = System.Drawing.Color.LightBlue;
                this.xpGradientPanel2.StartColor = System.Drawing.Color.CornflowerBlue;
                this.xpGradientPanel2.EndColor = System.Drawing.Color.LightBlue;
            }
            Birth_Setup_Panels();
            _Previous = pic_Child;
            pan_Birth_Child.BringToFront();
            Birth_Enable_Panels(false);

            // These three assignments run after the panels are set up and disabled, so they do not
            // affect the initial layout.
            _Check_Update = true;
            _Select = Select;
            _aList = aList;
        }

        /// <summary>
        /// Constructor used for ledger entry. The mode passed in decides the header text, the
        /// captions, which combos are filled and which controls are hidden.
        /// </summary>
        public Birth(ReportForm FM1)
        {
            // _FM is stored before InitializeComponent, but every control is touched only after
            // it, because the controls do not exist until then.
            _FM = FM1;
            
            InitializeComponent();

            // The date-range pickers and their label are hidden in every mode.
            dtpAccountFrom.Visible = false;
            dtpAccountTo.Visible = false;
            label1.Visible = false;

            // Header text: BalanceSheet, CreditPurchases and Payables get fixed names, and every
            // other mode uses the enum name, e.g. Income gives "Journal Entries (Income)".
            if (_FM == ReportForm.BalanceSheet)
            {
                lbl_Birth_Info.Text = "Journal Entries (General)";
            }
            else if (_FM == ReportForm.CreditPurchases)
            {
                lbl_Birth_Info.Text = "Credit Purchases";
            }
            else if (_FM == ReportForm.Payables)
            {
                lbl_Birth_Info.Text = "Payables";
            }
            else
                lbl_Birth_Info.Text = "Journal Entries (" + _FM + ")";

            // Concatenating with an empty string turns the enum into its member name, e.g.
            // "Expenditure".
            SearchType.SearchValue = _FM + "";

            // cmbChildAddressDistrict is filled with corporate accounts for every mode first;
            // several branches below call another fill method on the same combo.
            Global.FillCorporateAccount(ref cmbChildAddressDistrict);

            // Income keeps cmbService and its label visible; every other branch hides them. All
            // branches except OpeningBalance hide the opening-balance list, the two extra buttons
            // and both total boxes.
            if (_FM == ReportForm.Income)
            {
                Acct1.Text = "Income A/C";
                receipt1.Text = "Receipt No";
                this.Text = "Income Management Form";
                btn_Birth_New.Enabled = true;
                lnk_Manage_Add.Enabled = true;
                this.xpGradientPanel1.StartColor = System.Drawing.Color.CornflowerBlue;
                this.xpGradientPanel1.EndColor = System.Drawing.Color.LightBlue;
                this.xpGradientPanel2.StartColor = System.Drawing.Color.CornflowerBlue;
                this.xpGradientPanel2.EndColor = System.Drawing.Color.LightBlue;
                this.lstOpeningBalance.Visible = false;
                this.button2.Visible = false;
                this.button3.Visible = false;
                this.txtDebitTotal.Visible = false;
                this.txtCreditTotal.Visible = false;

            }
            else if (_FM == ReportForm.Expenditure)
            {
                this.cmbService.Visible = false;
                this.label99.Visible = false;
                Acct1.Text = "Expense A/C";
                receipt1.Text = "Voucher No";
                this.Text = "Expenditure Management Form";
                btn_Birth_New.Enabled = true;
                lnk_Manage_Add.Enabled = true;
                this.xpGradientPanel1.StartColor = System.Drawing.Color.CornflowerBlue;
                this.xpGradientPanel1.EndColor = System.Drawing.Color.LightBlue;
                this.xpGradientPanel2.StartColor = System.Drawing.Color.CornflowerBlue;
                this.xpGradientPanel2.EndColor = System.Drawing.Color.LightBlue;
                this.lstOpeningBalance.Visible = false;
                this.button2.Visible = false;
                this.button3.Visible = false;
                this.txtDebitTotal.Visible = false;
                this.txtCreditTotal.Visible = false;

            }
            else if (_FM == ReportForm.BalanceSheet)
            {
                // BalanceSheet labels the two account combos as debit and credit and fills the
                // first with the currency list.
                cmbService.Visible = false;
                label99.Visible = false;
                Global.FillCurrency(ref cmbChildAddressDistrict);
                Acct1.Text = "Account-DR";
                Acct2.Text = "Account-CR";
                receipt1.Text = "Voucher No";
                this.Text = "General Transaction Management Form";
                btn_Birth_New.Enabled = true;
                lnk_Manage_Add.Enabled = true;
                this.xpGradientPanel1.StartColor = System.Drawing.Color.CornflowerBlue;
                this.xpGradientPanel1.EndColor = System.Drawing.Color.LightBlue;
                this.xpGradientPanel2.StartColor = System.Drawing.Color.CornflowerBlue;
                this.xpGradientPanel2.EndColor = System.Drawing.Color.LightBlue;
                this.lstOpeningBalance.Visible = false;
                this.button2.Visible = false;
                this.button3.Visible = false;
                this.txtDebitTotal.Visible = false;
                this.txtCreditTotal.Visible = false;
            }
            else if (_FM == ReportForm.CreditPurchases)
            {
                // CreditPurchases fills the second combo (cmbCurrency) with asset and expense
                // items, so its captions read item and creditor.
                cmbService.Visible = false;
                label99.Visible = false;
                Global.FillCurrency(ref cmbChildAddressDistrict);
                Global.FillAsset_Expense(ref cmbCurrency);
                Acct1.Text = "Select Item";
                Acct2.Text = "Select Creditor";
                receipt1.Text = "Voucher No";
                this.Text = "General Transaction Management Form";
                btn_Birth_New.Enabled = true;
                lnk_Manage_Add.Enabled = true;
                this.xpGradientPanel1.StartColor = System.Drawing.Color.CornflowerBlue;
                this.xpGradientPanel1.EndColor = System.Drawing.Color.LightBlue;
                this.xpGradientPanel2.StartColor = System.Drawing.Color.CornflowerBlue;
                this.xpGradientPanel2.EndColor = System.Drawing.Color.LightBlue;
                this.lstOpeningBalance.Visible = false;
                this.button2.Visible = false;
                this.button3.Visible = false;
                this.txtDebitTotal.Visible = false;
                this.txtCreditTotal.Visible = false;

            }
            else if (_FM == ReportForm.Receivables)
            {
                // Receivables sets no receipt1 caption, so that label keeps its designer text.
                cmbService.Visible = false;
                label99.Visible = false;
                Global.FillCurrency(ref cmbChildAddressDistrict);
                Acct1.Text = "Bank/Cash Acct";
                Acct2.Text = "Debtor Acct";
                this.Text = "Receivables";
                btn_Birth_New.Enabled = true;
                lnk_Manage_Add.Enabled = true;
                this.xpGradientPanel1.StartColor = System.Drawing.Color.CornflowerBlue;
                this.xpGradientPanel1.EndColor = System.Drawing.Color.LightBlue;
                this.xpGradientPanel2.StartColor = System.Drawing.Color.CornflowerBlue;
                this.xpGradientPanel2.EndColor = System.Drawing.Color.LightBlue;
                this.lstOpeningBalance.Visible = false;
                this.button2.Visible = false;
                this.button3.Visible = false;
                this.txtDebitTotal.Visible = false;
                this.txtCreditTotal.Visible = false;

            }
            else if (_FM == ReportForm.Payables)
            {
                // Payables swaps the pair: currency goes into cmbCurrency and corporate accounts
                // into cmbChildAddressDistrict.
                cmbService.Visible = false;
                label99.Visible = false;
                Global.FillCurrency(ref cmbCurrency);
                Global.FillCorporateAccount(ref cmbChildAddressDistrict);
                Acct1.Text = "Select Creditor";
                Acct2.Text = "Bank/Cash";
                receipt1.Text = "Voucher No";
                this.Text = "General Transaction Management Form";
                btn_Birth_New.Enabled = true;
                lnk_Manage_Add.Enabled = true;
                this.xpGradientPanel1.StartColor = System.Drawing.Color.CornflowerBlue;
                this.xpGradientPanel1.EndColor = System.Drawing.Color.LightBlue;
                this.xpGradientPanel2.StartColor = System.Drawing.Color.CornflowerBlue;
                this.xpGradientPanel2.EndColor = System.Drawing.Color.LightBlue;
                this.lstOpeningBalance.Visible = false;
                this.button2.Visible = false;
                this.button3.Visible = false;
                this.txtDebitTotal.Visible = false;
                this.txtCreditTotal.Visible = false;

            }
            else if (_FM == ReportForm.OpeningBalance)
            {
                // OpeningBalance is the only mode that keeps lstOpeningBalance visible, rebuilding
                // it as a five-column details view.
                cmbService.Visible = false;
                label99.Visible = false;
                Global.FillCurrency(ref cmbChildAddressDistrict);
                Acct1.Text = "Account-DR";
                Acct2.Text = "Account-CR";
                receipt1.Text = "Voucher No";
                this.Text = "Opening Balance Management Form";
                btn_Birth_New.Enabled = true;
                lnk_Manage_Add.Enabled = true;
                this.xpGradientPanel1.StartColor = System.Drawing.Color.CornflowerBlue;
                this.xpGradientPanel1.EndColor = System.Drawing.Color.LightBlue;
                this.xpGradientPanel2.StartColor = System.Drawing.Color.CornflowerBlue;
                this.xpGradientPanel2.EndColor = System.Drawing.Color.LightBlue;
                // Clear removes both items and columns, so the columns added next are the only
                // ones.
                this.lstOpeningBalance.Clear();
                this.lstOpeningBalance.View = System.Windows.Forms.View.Details;
                // Widths are 5, 20, 35, 20 and 20 percent of the list width, which add up to 100.
                // Multiplying before the integer division keeps precision: a width of 400 gives
                // 20, 80, 140, 80 and 80 pixels, and a width of 150 gives 750/100 = 7 for the
                // first column.
                this.lstOpeningBalance.Columns.Add("", Convert.ToInt32(lstOpeningBalance.Width*5 / 100));
                this.lstOpeningBalance.Columns.Add("Date", Convert.ToInt32(lstOpeningBalance.Width * 20 / 100));
                this.lstOpeningBalance.Columns.Add("Account Name", Convert.ToInt32(lstOpeningBalance.Width * 35 / 100));
                this.lstOpeningBalance.Columns.Add("Type", Convert.ToInt32(lstOpeningBalance.Width * 20 / 100)).TextAlign = HorizontalAlignment.Right;
                this.lstOpeningBalance.Columns.Add("Amount", Convert.ToInt32(lstOpeningBalance.Width * 20 / 100)).TextAlign = HorizontalAlignment.Right;


            }
            // The shared panel setup runs after all mode-specific changes, as in the other
            // constructors.
            Birth_Setup_Panels();
            _Previous = pic_Child;
            pan_Birth_Child.BringToFront();
            Birth_Enable_Panels(false);

            _Check_Update = true;
        }
        #endregion

        #region Methods

        /// <summary>
        /// Click handler shared by the manage links. It chooses the action from the link's Tag, and
        /// for M_Add it also uses the link's current text as a two-state switch.
        /// </summary>
        private void Birth_Manage(object sender, LinkClickedEventArgs e)
		{
            LinkLabel L1 = (LinkLabel)sender;

            switch (L1.Tag.ToString())
            {
                case "M_Add":
                    // The first click turns the link into a save button and opens empty panels.
                    // The second click saves, and only a successful save resets the form; after a
                    // failure the text stays "Save Record" so the user can correct the values and
                    // click again.
                    if (L1.Text == "New Record")
                    {
                        L1.Text = "Save Record";
                        Birth_Enable_Panels(true);
                        Birth_Clear();
                    }
                    else if (L1.Text == "Save Record")
                    {
                        if (this.Add_Birth())
                        {
                            Birth_Enable_Panels(false);
                            Birth_Clear();
                            L1.Text = "New Record";
                        }
                    }

                    break;
                case "M_Edit":
                    break;
                case "M_Delete":
                    break;
                // M_Edit and M_Delete do nothing here; M_List only raises the list panel.
                case "M_List":
                    pan_Birth_List.BringToFront();
                    break;
            }
		}
        /// <summary>
        /// Saves the current entry and returns whether it succeeded. Opening balances are sent one
        /// row per checked list item; every other mode sends a single row built from the entry
        /// controls.
        /// </summary>
        private bool Add_Birth()
        {
            // Mode code stored as Income_Exp_Flag: Income gives "I", Expenditure gives "E", the
            // four general modes give "G" and OpeningBalance gives "OB". Any other mode leaves the
            // text box unchanged.
            if (_FM == ReportForm.Income)
                txtIncomeExpenditureFlag.Text = "I";
            else if (_FM == ReportForm.Expenditure)
                txtIncomeExpenditureFlag.Text = "E";
            else if (_FM == ReportForm.BalanceSheet)
                txtIncomeExpenditureFlag.Text = "G";
            else if (_FM == ReportForm.CreditPurchases)
                txtIncomeExpenditureFlag.Text = "G";
            else if (_FM == ReportForm.Payables || _FM == ReportForm.Receivables)
                txtIncomeExpenditureFlag.Text = "G";
            else if (_FM == ReportForm.OpeningBalance)
                txtIncomeExpenditureFlag.Text = "OB";

            // Zero checked items means no rows are sent, and the method reaches the final return
            // true.
            if (_FM == ReportForm.OpeningBalance)
            {
                foreach (ListViewItem itm in lstOpeningBalance.CheckedItems)
                {
                    BDParameters bdparams = new BDParameters();

                    // Only the date part of the picker is kept, and the current time of day is
                    // added to it: if the clock reads 14:30:05, the stored value is the chosen day
                    // at 14:30:05. Both the transaction date and its edit copy get this value.
                    DateTime d2 = dtpTransactionDate.Value.Date;
                    TimeSpan t2 = DateTime.Now.TimeOfDay;
                    DateTime transdatetime = d2.Add(t2);
                    bdparams.AddParameter(DataQueries.IncomeExpenditureParams.IncomeExpenditureID, DBNull.Value);
                    bdparams.AddParameter(DataQueries.IncomeExpenditureParams.TransactionDate, transdatetime);
                    bdparams.AddParameter(DataQueries.IncomeExpenditureParams.TransactionDateEdit, transdatetime);

                    // Column 3 (Type) decides the direction: Debit is stored as "E" and Credit as
                    // "I". Any other text adds no IncomeExpenditureFlag parameter at all.
                    if (itm.SubItems[3].Text == "Debit")
                    {
                        bdparams.AddParameter(DataQueries.IncomeExpenditureParams.IncomeExpenditureFlag, "E");
                    }
                    else if (itm.SubItems[3].Text == "Credit")
                    {
                        bdparams.AddParameter(DataQueries.IncomeExpenditureParams.IncomeExpenditureFlag, "I");
                    }

                    //Currency Goes Here
                    bdparams.AddParameter(DataQueries.IncomeExpenditureParams.Currency, itm.SubItems[2].Text);

                    // The first item of cmbCompAccount is used whatever is selected. This read is
                    // outside the try, so an empty combo throws out of Add_Birth instead of being
                    // logged.
                    bdparams.AddParameter(DataQueries.IncomeExpenditureParams.CorporateAccount, cmbCompAccount.Items[0].ToString());

                    //Amount Goes Here
                    bdparams.AddParameter(DataQueries.IncomeExpenditureParams.Amount, itm.SubItems[4].Text);

                    // Sub-items 5 to 7 are read by index, so each checked item must carry at least
                    // eight sub-items or the indexer throws.
                    bdparams.AddParameter(DataQueries.IncomeExpenditureParams.Receipt, itm.SubItems[5].Text);
                    //Narration goes here
                    bdparams.AddParameter(DataQueries.IncomeExpenditureParams.Narration, itm.SubItems[6].Text);

                    bdparams.AddParameter(DataQueries.IncomeExpenditureParams.ChequeNo, itm.SubItems[7].Text);
                    bdparams.AddParameter(DataQueries.IncomeExpenditureParams.Income_Exp_Flag, txtIncomeExpenditureFlag.Text);

                    bdparams.AddParameter(DataQueries.IncomeExpenditureParams.CreatedBy, Global._Current_User.Username);
                    bdparams.AddParameter(DataQueries.IncomeExpenditureParams.IsDeleted, false);
                    // The boolean returned by create is not checked in this branch; only an
                    // exception stops the loop.
                    try
                    {
                        create(bdparams);
                        // An item is removed from the list only after create returns without an
                        // exception.
                        lstOpeningBalance.Items.Remove(itm);
                    }
                    catch (System.Exception exp)
                    {
                        // Log entries are pipe-separated: source, message, short date, short time
                        // and current username, with "E" passed as the first argument.
                        Global.WriteLog("E", exp.Source + "|" + exp.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                        return false;
                    }
                }
            }
            else
            {
                // Single-row path for all other modes. It uses the same date-plus-current-time
                // rule as the opening-balance rows.
                BDParameters bdparams = new BDParameters();
                DateTime d2 = dtpTransactionDate.Value.Date;
                TimeSpan t2 = DateTime.Now.TimeOfDay;
                DateTime transdatetime = d2.Add(t2);
                bdparams.AddParameter(DataQueries.IncomeExpenditureParams.IncomeExpenditureID, DBNull.Value);
                bdparams.AddParameter(DataQueries.IncomeExpenditureParams.TransactionDate, transdatetime);
                bdparams.AddParameter(DataQueries.IncomeExpenditureParams.TransactionDateEdit, transdatetime);

                // The selected combo items are passed as objects; when nothing is selected,
                // SelectedItem is null.
                bdparams.AddParameter(DataQueries.IncomeExpenditureParams.IncomeExpenditureFlag, cmbChildAddressDistrict.SelectedItem);
                bdparams.AddParameter(DataQueries.IncomeExpenditureParams.Currency, cmbCurrency.SelectedItem);

                // The first item of the corporate-account combo is sent whatever the selection, as
                // in the opening-balance branch.
                bdparams.AddParameter(DataQueries.IncomeExpenditureParams.CorporateAccount, cmbCompAccount.Items[0].ToString());

                bdparams.AddParameter(DataQueries.IncomeExpenditureParams.Amount, numAmount.Value);
                
                bdparams.AddParameter(DataQueries.IncomeExpenditureParams.Receipt, txt_Receipt.Text);
                bdparams.AddParameter(DataQueries.IncomeExpenditureParams.Narration, txtNarration.Text);
                bdparams.AddParameter(DataQueries.IncomeExpenditureParams.ChequeNo, txtChequeNo.Text);
                bdparams.AddParameter(DataQueries.IncomeExpenditureParams.Income_Exp_Flag, txtIncomeExpenditureFlag.Text);

                bdparams.AddParameter(DataQueries.IncomeExpenditureParams.SourceOfFunds, cmbService.SelectedItem);

                bdparams.AddParameter(DataQueries.IncomeExpenditureParams.CreatedBy, Global._Current_User.Username);
                bdparams.AddParameter(DataQueries.IncomeExpenditureParams.IsDeleted, false);
                try
                {
                    // The result of create becomes the method's result, so a false from create
                    // leaves Birth_Manage in save mode.
                    if (create(bdparams) == true)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                catch (System.Exception exp)
                {
                    Global.WriteLog("E", exp.Source + "|" + exp.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                    return false;
                }
            }

            // Only the opening-balance branch reaches this line, after every checked item has been
            // sent.
            return true;
        }
        /// <summary>
        /// Replaces the combo's items with the Group_ID of each row returned for the username.
        /// </summary>
        public static void FillGroupID(ref ComboBox Combo, string username)
        {
            DataTable localtable = Select_User(username);

            // When the query failed, Select_User has already logged and returned null, and the
            // combo keeps its old items because Clear is skipped.
            if (localtable == null) return;
            Combo.Items.Clear();
            for (int RowCount = 0; RowCount < localtable.Rows.Count; RowCount++)
            {
                Combo.Items.Add(localtable.Rows[RowCount]["Group_ID"].ToString());
            }
        }

        /// <summary>
        /// Replaces the combo's items with the NameOfGroup of each row returned for the group id; a
        /// null table leaves the combo unchanged.
        /// </summary>
        public static void FillDept(ref ComboBox Combo, int GroupID)
        {
            DataTable localtable = Select_GroupName(GroupID);

            if (localtable == null) return;
            Combo.Items.Clear();

            for (int RowCount = 0; RowCount < localtable.Rows.Count; RowCount++)
            {
                Combo.Items.Add(localtable.Rows[RowCount]["NameOfGroup"].ToString());
            }
        }

        /// <summary>
        /// Looks up a user by username using SELECT_USER_BASIC and returns the table, or null after
        /// logging any exception.
        /// </summary>
        public static DataTable Select_User(string username)
        {
            UserObject.UserData localUserData = new UserObject.UserData();
            BDParameters localparams = new BDParameters();

            localparams.AddParameter(DataQueries.UserParams.Username, username);
            localparams.AddParameter(DataQueries.UserParams.IsDeleted, false);
            // Whether deleted users are included depends on the global setting, passed next to the
            // IsDeleted flag of false.
            localparams.AddParameter(DataQueries.UserParams.View_Deleted_Record, Global._Setting_View_Deleted_User);

            try
            {
                return (localUserData.retrieve(DataQueries.Queries.SELECT_USER_BASIC, localparams));
            }
            catch (System.Exception exp)
            {
                Global.WriteLog("E", exp.Source + "|" + exp.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                return null;
            }
        }

        /// <summary>
        /// Looks up a user group by id using SELECT_USER_GROUP_CHECK. Like Select_User, it returns
        /// null after logging any exception, and callers test for that null.
        /// </summary>
        public static DataTable Select_GroupName(int GroupID)
        {
            UserGroup.UserGroupData localUserGroupData = new UserGroup.UserGroupData();
            BDParameters localparams = new BDParameters();

            localparams.AddParameter(DataQueries.UserGroupParams.GroupID, GroupID);
            localparams.AddParameter(DataQueries.UserGroupParams.IsDeleted, false);
            localparams.AddParameter(DataQueries.UserGroupParams.View_Deleted_Record, Global._Setting_View_Deleted_User);

            try
            {
                return (localUserGroupData.retrieve(DataQueries.Queries.SELECT_USER_GROUP_CHECK, localparams));
            }
            catch (System.Exception exp)
            {
                Global.WriteLog("E", exp.Source + "|" + exp.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                return null;
            }
        }

        #region Some Methods Moved From Below

        /// <summary>
        /// Sends an update for the record whose id is in lbl_ID. Unlike Add_Birth, it passes the
        /// picker's full value as the transaction date without adding the current time, and it
        /// sends no account, mode flag, source or user parameters.
        /// </summary>
        private bool Edit_Birth()
        {
            BDParameters localparams = new BDParameters();

            // Convert.ToInt32 runs outside the try, so a non-numeric lbl_ID throws a
            // FormatException to the caller instead of being logged.
            localparams.AddParameter(DataQueries.IncomeExpenditureParams.IncomeExpenditureID, Convert.ToInt32(lbl_ID.Text));
            localparams.AddParameter(DataQueries.IncomeExpenditureParams.TransactionDate, dtpTransactionDate.Value);
            localparams.AddParameter(DataQueries.IncomeExpenditureParams.IncomeExpenditureFlag, cmbChildAddressDistrict.SelectedItem);
            localparams.AddParameter(DataQueries.IncomeExpenditureParams.Currency, cmbCurrency.SelectedItem);
            localparams.AddParameter(DataQueries.IncomeExpenditureParams.Amount, numAmount.Value);
            localparams.AddParameter(DataQueries.IncomeExpenditureParams.Receipt, txt_Receipt.Text);
            localparams.AddParameter(DataQueries.IncomeExpenditureParams.Narration, txtNarration.Text);
            localparams.AddParameter(DataQueries.IncomeExpenditureParams.ChequeNo, txtChequeNo.Text);
            try
            {
                IncomeExpenditureUpdate(localparams);
            }
            catch (System.Exception exp)
            {
                Global.WriteLog("E", exp.Source + "|" + exp.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                return false;
            }

            // This return is reached after a successful update, so the method gives false on every
            // path.
            return false;
        }

        /// <summary>
        /// Creates the BirthRegistration proxy through a Linker; when creation reports true, the
        /// finally block calls Destroy_Proxy_Object after the try block runs. Every path returns
        /// false.
        /// </summary>
        private bool Edit_Birth_Permanent()
        {
            Linker localLinker = new Linker();

            if (localLinker.Create_Proxy_Object(Proxy_Objects.BirthRegistration) == true)
            {
                BDParameters localparams = new BDParameters();
                try
                {
                }
                catch (System.Exception exp)
                {
                    Global.WriteLog("E", exp.Source + "|" + exp.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                    return false;
                }
                finally
                {
                    localLinker.Destroy_Proxy_Object(Proxy_Objects.BirthBusinessLogic);
                }
            }
            return false;
        }

        /// <summary>
        /// Physically deletes the IncomeExpenditureData row whose id is in lbl_ID and returns the
        /// result of PhysicalDelete, or false after logging an exception raised inside it.
        /// </summary>
        private bool Delete_Birth()
        {
            BDParameters localparams = new BDParameters();

            // The id is parsed outside the try, so an empty or non-numeric label throws to the
            // caller.
            localparams.AddParameter(DataQueries.IncomeDeleteParams.IncomeExpenditureID, Convert.ToInt32(lbl_ID.Text));

            try
            {
                return (PhysicalDelete(localparams, TableName.IncomeExpenditureData));
            }
            catch (System.Exception exp)
            {
                Global.WriteLog("E", exp.Source + "|" + exp.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                return false;
            }
        }

        /// <summary>
        /// Deletes the record behind a list item. The item's Tag must hold the numeric id; the ref
        /// parameter is only read.
        /// </summary>
        public void Birth_Fill_Delete(ref ListViewItem lst)
        {
            try
            {
                // lbl_ID is the hand-off to Delete_Birth, which reads the id from the label rather
                // than from a parameter. The boolean result of the delete is not used here.
                lbl_ID.Text = lst.Tag.ToString();
                Delete_Birth();
            }
            catch (System.Exception exp)
            {
                // A null Tag or a non-numeric id reaches this catch, because the parse in
                // Delete_Birth is outside its own try; the user sees the exception source and
                // message on separate lines.
                MessageBox.Show(exp.Source + "\n" + exp.Message);
            }
        }

        #endregion
        #endregion
    }
}
