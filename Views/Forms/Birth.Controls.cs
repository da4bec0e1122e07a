/*
 * Declares the fields and the widgets of the Birth form, which is one part of a partial class.
 * Plain fields hold navigation state (a picture box and a link label), a process value that starts
 * at Temporal, a list, a report form, and server and database names. The region holds the form's
 * widgets, from navigation links and management task boxes to search fields, list views and totals
 * boxes. A delegate field keeps the status-changed handlers, and the Dispose override releases the
 * components container before the base form disposes itself.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using SteepValley.Windows.Forms;

namespace Views {
    /// <exclude/>
    public partial class Birth : Form {
        /// <summary>
        /// _Previous and _Link hold one picture box and one link label reference. Both stay null
        /// until something assigns them, so code that reads them must allow for null.
        /// </summary>
        PictureBox _Previous;
        LinkLabel _Link;
        /// <summary>
        /// Field initializers run before any constructor body, so every new Birth form starts with
        /// Temporal as its process until code changes it.
        /// </summary>
        BDRProcess _Process = BDRProcess.Temporal;
        List _aList;
        ReportForm _FM;
        /// <summary>
        /// Because this field is static, one ListViewItem is shared by every Birth instance and
        /// outlives any single form. A value stored from one window is seen by all the others.
        /// </summary>
        static private ListViewItem slst;

        /// <summary>
        /// _Server and _Database both start as null, so code must not use them as connection values
        /// before they are assigned.
        /// </summary>
        string _Server;
        string _Database;
        #region ~
        private System.Windows.Forms.Panel pan_Birth_Child;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtIncomeExpenditureFlag;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtExpenditureFlag;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtNarration;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label Narration;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cmbCurrency;
        private System.Windows.Forms.DateTimePicker dtpTransactionDate;
        private System.Windows.Forms.Button btn_Birth_Previous;
        private System.Windows.Forms.Button btn_Birth_New;
        private System.Windows.Forms.Button btn_Birth_Close;
        private System.Windows.Forms.Label lbl_Birth_Level;
        private System.Windows.Forms.Label lbl_Birth_Info;
        private System.Windows.Forms.Panel pan_Birth_List;
        private System.Windows.Forms.ListView lstVw;
        private System.Windows.Forms.Button btn_Birth_Next;
        private System.Windows.Forms.PictureBox pic_Registrar;
        private System.Windows.Forms.PictureBox pic_Informant;
        private System.Windows.Forms.PictureBox pic_Child;
        private System.Windows.Forms.PictureBox pic_Father;
        private System.Windows.Forms.PictureBox pic_Mother;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.LinkLabel lnk_Nav_Registrar;
        private System.Windows.Forms.LinkLabel lnk_Nav_Informant;
        private System.Windows.Forms.LinkLabel lnk_Nav_Father;
        private System.Windows.Forms.LinkLabel lnk_Nav_Mother;
        private System.Windows.Forms.LinkLabel lnk_Nav_Child;
        private System.Windows.Forms.ImageList img;
        private System.Windows.Forms.PictureBox pictureBox21;
        private System.Windows.Forms.LinkLabel lnk_Manage_List;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.LinkLabel lnk_Manage_Delete;
        private System.Windows.Forms.LinkLabel lnk_Manage_Edit;
        private System.Windows.Forms.LinkLabel lnk_Manage_Add;
        private System.Windows.Forms.Label lbl_ID;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.ComboBox cmbChildAddressRegionID;
        private System.Windows.Forms.ComboBox cmbChildAddressDistrictID;
        private System.Windows.Forms.ComboBox cmbChildAttendantAtBirthID;
        private System.Windows.Forms.ComboBox cmbChildPlaceOfDeliveryID;
        private System.Windows.Forms.ComboBox cmbChildAddressTownID;
        private System.Windows.Forms.Label lblCount;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label labSearch;
        private System.Windows.Forms.ComboBox cmb_Birth_SearchBy;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.TextBox txtSearch;
        private System.Windows.Forms.Button btn_Birth_Search;
        private System.Windows.Forms.Label lblList;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ContextMenuStrip contxtManage;
        private ToolStripMenuItem mnuEdit;
        private ToolStripMenuItem mnuDelete;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem mnuClearList;
        private TextBox txtAmount;
        private Label label56;
        private Label label50;
        private ComboBox cmbChildAddressTown;
        private TextBox txtPeriodOfContribution;
        private Label label38;
        private TextBox txtEmployerNumber;
        private Label SourceLabel;
        private Label label11;
        private Label label12;
        private ComboBox cmbChildAddressDistrict;
        private ErrorProvider error;
        private PictureBox pictureBox4;
        private LinkLabel lnk_Manage_Recycle;
        private Button button1;
        private TextBox currencySymbol;
        private ComboBox DeptFill;
        private ComboBox GroupIDFill;
        private ComboBox cmbChildAttendantAtBirth;
        private ComboBox cmbChildPlaceOfDelivery;
        private TextBox txtLocCode;
        private ComboBox cmbChildAddressRegion;
        private DateTimePicker dtpTransferDate;
        private TextBox txtBatchMonth;
        private Label label5;
        private NumericUpDown numAmount;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private MonthCalendar monthCalendar1;
        private ComboBox cmbBalance;
        private Label Acct1;
        private TextBox CompVal;
        private ColumnHeader columnHeader5;
        private ComboBox cmbCompAccount;
        private Label Acct2;
        private ColumnHeader columnHeader6;
        private NumericUpDown numericUpDown1;
        private Label receipt1;
        private TextBox txt_Receipt;
        private Label label1;
        private DateTimePicker dtpAccountTo;
        private DateTimePicker dtpAccountFrom;
        private ListView lstOpeningBalance;
        private Button button2;
        private TextBox txtCreditTotal;
        private TextBox txtDebitTotal;
        private Label label3;
        private TextBox txtChequeNo;
        private Button button3;
        private Label label99;
        private ComboBox cmbService;
        private Button Export_To_Excel;
        private GroupBox groupBox1;
        /// <summary>
        /// These panel and task-box types come from the SteepValley.Windows.Forms namespace. They
        /// are written out in full even though that namespace is imported above.
        /// </summary>
        private SteepValley.Windows.Forms.XPGradientPanel xpGradientPanel2;
        private SteepValley.Windows.Forms.XPGradientPanel xpGradientPanel1;
        private SteepValley.Windows.Forms.ThemedControls.XPTaskBoxSpecial xp_Birth_Management;
        private SteepValley.Windows.Forms.ThemedControls.XPTaskBoxSpecial xp_Birth_Report;
        private SteepValley.Windows.Forms.ThemedControls.XPTaskBoxSpecial xp_Birth_Navigation;
        #endregion

        /// <summary>
        /// This delegate field holds the handlers for form status changes. It is null while no
        /// handler is attached, so any invocation needs a null check first.
        /// </summary>
        private FormStatusChangedEventHandler _FormStatusChanged;
        /// <summary>
        /// disposing is true when the call comes through Dispose() and false when it comes from the
        /// finalizer. Managed components are released only in the first case, because during
        /// finalization they may already have been finalized.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                // The null check covers a form whose components container was never created, which
                // would otherwise throw here.
                if (components != null)
                    components.Dispose();
            }
            // This call runs in both paths and comes last, so Form can release its window handle
            // and child controls after the container has been disposed.
            base.Dispose(disposing);
        }
    }
}
