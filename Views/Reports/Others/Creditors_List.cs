/*
 * Defines a columnar report with five parts: a header block filled from a parameter object, a page
 * header of column titles, a detail row and a report footer total. The detail row is bound to
 * per-account fields for label, debits, credits and closing balance. The parameter constructor
 * calls InitializeComponent before setting any text. The ReportStart handler then changes the page
 * to A4 with fixed margins once the report runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace Views.Reports.Others
{
	/// <summary>
	/// Summary description for Creditors_List.
	/// </summary>
	public partial class Creditors_List :  DataDynamics.ActiveReports.ActiveReport
	{
		public Creditors_List()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

        /// <summary>
        /// Copies the given parameters into the header controls as text; _params must not be null,
        /// and the date is shown in the current culture's short form.
        /// </summary>
        public Creditors_List(ReportParameter _params)
        {
            // Must run first, since the header controls assigned below are only created inside it
            // and are null until then.
            InitializeComponent();
            txtSchoolName.Text = _params.Social_Security_Number.ToString();
            txtReportPeriodFrom.Text = _params.DateFrom.ToShortDateString();
            ItemLabel.Text = _params.District.ToString();
            Class.Text = _params.Batch_Month.ToString();
            Term.Text = _params.Registrar.ToString();
            Year.Text = _params.National.ToString();
        }

        #region ActiveReports Designer generated code
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.TextBox textBox11;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.TextBox txtReportPeriodFrom;
        private DataDynamics.ActiveReports.Line line3;
        private DataDynamics.ActiveReports.TextBox Class;
        private DataDynamics.ActiveReports.TextBox Term;
        private DataDynamics.ActiveReports.TextBox Year;
        private DataDynamics.ActiveReports.Label label7;
        private DataDynamics.ActiveReports.Label label9;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.Label label10;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.Label label11;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.TextBox textBox5;
        private DataDynamics.ActiveReports.TextBox TextBox;
        private DataDynamics.ActiveReports.TextBox textBox7;
        private DataDynamics.ActiveReports.TextBox textBox8;
        private DataDynamics.ActiveReports.Line line4;
        private DataDynamics.ActiveReports.Label txtSchoolName;
        private DataDynamics.ActiveReports.Label label6;
        private DataDynamics.ActiveReports.TextBox ItemLabel;

		/// <summary>
		/// Creates every control, places it in its section with sizes in inches, then adds the
		/// sections in print order: report header, page header, detail, page footer, report footer.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Creditors_List));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.label7 = new DataDynamics.ActiveReports.Label();
            this.label9 = new DataDynamics.ActiveReports.Label();
            this.label10 = new DataDynamics.ActiveReports.Label();
            this.label11 = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.textBox5 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox = new DataDynamics.ActiveReports.TextBox();
            this.textBox7 = new DataDynamics.ActiveReports.TextBox();
            this.textBox8 = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.txtReportPeriodFrom = new DataDynamics.ActiveReports.TextBox();
            this.line3 = new DataDynamics.ActiveReports.Line();
            this.Class = new DataDynamics.ActiveReports.TextBox();
            this.Term = new DataDynamics.ActiveReports.TextBox();
            this.Year = new DataDynamics.ActiveReports.TextBox();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.line4 = new DataDynamics.ActiveReports.Line();
            this.txtSchoolName = new DataDynamics.ActiveReports.Label();
            this.label6 = new DataDynamics.ActiveReports.Label();
            this.ItemLabel = new DataDynamics.ActiveReports.TextBox();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.textBox11 = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportPeriodFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Class)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Term)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchoolName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] 
                        {
                            this.label7,
                            this.label9,
                            this.label10,
                            this.label11});
            this.pageHeader.Height = 0.4479166F;
            this.pageHeader.Name = "pageHeader";
            // 
            // label7
            // 
            this.label7.Height = 0.375F;
            this.label7.HyperLink = null;
            this.label7.Left = 0.47F;
            this.label7.Name = "label7";
            this.label7.Style = "font-weight: bold; text-align: left; text-decoration: underline; vertical-align: " +
                "middle; ddo-char-set: 1";
            this.label7.Text = "Student Name";
            this.label7.Top = 0F;
            this.label7.Width = 3.176F;
            // 
            // label9
            // 
            this.label9.Height = 0.38F;
            this.label9.HyperLink = null;
            this.label9.Left = 4.735005F;
            this.label9.Name = "label9";
            this.label9.Style = "font-weight: bold; text-align: right; text-decoration: underline; vertical-align" +
                ": middle; ddo-char-set: 1";
            this.label9.Text = "Total Paymts";
            this.label9.Top = 0F;
            this.label9.Width = 0.95F;
            // 
            // label10
            // 
            this.label10.Height = 0.38F;
            this.label10.HyperLink = null;
            this.label10.Left = 3.722F;
            this.label10.Name = "label10";
            this.label10.Style = "font-weight: bold; text-align: right; text-decoration: underline; vertical-align" +
                ": middle; ddo-char-set: 1";
            this.label10.Text = "Total Bill";
            this.label10.Top = 0F;
            this.label10.Width = 0.95F;
            // 
            // label11
            // 
            this.label11.Height = 0.38F;
            this.label11.HyperLink = null;
            this.label11.Left = 5.739984F;
            this.label11.Name = "label11";
            this.label11.Style = "font-weight: bold; text-align: right; text-decoration: underline; vertical-align" +
                ": middle; ddo-char-set: 1";
            this.label11.Text = "Balance";
            this.label11.Top = 0F;
            this.label11.Width = 0.95F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] 
                        {
                            this.textBox5,
                            this.TextBox,
                            this.textBox7,
                            this.textBox8});
            this.detail.Height = 0.28125F;
            this.detail.Name = "detail";
            // 
            // textBox5
            // 
            this.textBox5.DataField = "AccountLabel";
            this.textBox5.Height = 0.25F;
            this.textBox5.Left = 0.485F;
            this.textBox5.Name = "textBox5";
            this.textBox5.Style = "text-align: left; vertical-align: middle";
            this.textBox5.Text = "TextBox";
            this.textBox5.Top = 0F;
            this.textBox5.Width = 3.161F;
            // 
            // TextBox
            // 
            this.TextBox.DataField = "SumCredits";
            this.TextBox.Height = 0.25F;
            this.TextBox.Left = 4.750005F;
            this.TextBox.Name = "TextBox";
            this.TextBox.Style = "font-weight: normal; text-align: right; vertical-align: middle; ddo-char-set: 1";
            this.TextBox.Text = "TextBox";
            this.TextBox.Top = 0F;
            this.TextBox.Width = 0.95F;
            // 
            // textBox7
            // 
            this.textBox7.DataField = "SumDebits";
            this.textBox7.Height = 0.25F;
            this.textBox7.Left = 3.737F;
            this.textBox7.Name = "textBox7";
            this.textBox7.Style = "font-weight: normal; text-align: right; vertical-align: middle; ddo-char-set: 1";
            this.textBox7.Text = "TextBox";
            this.textBox7.Top = 0F;
            this.textBox7.Width = 0.95F;
            // 
            // textBox8
            // 
            this.textBox8.DataField = "ClosingBalance";
            this.textBox8.Height = 0.25F;
            this.textBox8.Left = 5.755006F;
            this.textBox8.Name = "textBox8";
            this.textBox8.Style = "color: Blue; font-weight: normal; text-align: right; vertical-align: middle; ddo" +
                "-char-set: 1";
            this.textBox8.Text = "TextBox";
            this.textBox8.Top = 0F;
            this.textBox8.Width = 0.95F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0.01041667F;
            this.pageFooter.Name = "pageFooter";
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] 
                        {
                            this.label1,
                            this.label2,
                            this.txtReportPeriodFrom,
                            this.line3,
                            this.Class,
                            this.Term,
                            this.Year,
                            this.label3,
                            this.label4,
                            this.label5,
                            this.line4,
                            this.txtSchoolName,
                            this.label6,
                            this.ItemLabel});
            this.reportHeader1.Height = 1.458333F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // label1
            // 
            this.label1.Height = 0.3125F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.47F;
            this.label1.Name = "label1";
            this.label1.Style = "font-family: Tahoma; font-size: 14.25pt; font-weight: bold; text-align: left; te" +
                "xt-decoration: underline";
            this.label1.Text = "CREDITORS LIST";
            this.label1.Top = 0.438F;
            this.label1.Width = 6.242F;
            // 
            // label2
            // 
            this.label2.Height = 0.1875F;
            this.label2.HyperLink = null;
            this.label2.Left = 4.705F;
            this.label2.Name = "label2";
            this.label2.Style = "font-family: Tahoma; font-size: 10pt; font-weight: bold; text-align: center; tex" +
                "t-decoration: none; vertical-align: bottom; ddo-char-set: 1";
            this.label2.Text = "Report Date:";
            this.label2.Top = 0.8880001F;
            this.label2.Width = 1.0625F;
            // 
            // txtReportPeriodFrom
            // 
            this.txtReportPeriodFrom.Height = 0.1875F;
            this.txtReportPeriodFrom.Left = 5.767519F;
            this.txtReportPeriodFrom.Name = "txtReportPeriodFrom";
            this.txtReportPeriodFrom.Style = "text-align: center; text-decoration: underline; vertical-align: bottom; ddo-cha" +
                "r-set: 1";
            this.txtReportPeriodFrom.Text = null;
            this.txtReportPeriodFrom.Top = 0.8880001F;
            this.txtReportPeriodFrom.Width = 0.9375F;
            // 
            // line3
            // 
            this.line3.Height = 0.023F;
            this.line3.Left = 0.4699905F;
            this.line3.LineColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (255)))));
            this.line3.LineWeight = 2F;
            this.line3.Name = "line3";
            this.line3.Top = 1.075F;
            this.line3.Width = 6.37401F;
            this.line3.X1 = 0.4699905F;
            this.line3.X2 = 6.844F;
            this.line3.Y1 = 1.098F;
            this.line3.Y2 = 1.075F;
            // 
            // Class
            // 
            this.Class.DataField = "CompanyAccount";
            this.Class.Height = 0.219F;
            this.Class.Left = 1.334989F;
            this.Class.Name = "Class";
            this.Class.Style = "text-align: left; vertical-align: middle";
            this.Class.Text = "TextBox";
            this.Class.Top = 1.162999F;
            this.Class.Width = 1.479F;
            // 
            // Term
            // 
            this.Term.DataField = "Deleted";
            this.Term.Height = 0.217F;
            this.Term.Left = 3.42699F;
            this.Term.Name = "Term";
            this.Term.Style = "text-align: left; vertical-align: middle";
            this.Term.Text = "TextBox";
            this.Term.Top = 1.162999F;
            this.Term.Width = 1.094F;
            // 
            // Year
            // 
            this.Year.DataField = "Entry_Date";
            this.Year.Height = 0.219F;
            this.Year.Left = 5.764F;
            this.Year.Name = "Year";
            this.Year.Style = "text-align: left; vertical-align: middle";
            this.Year.Text = "TextBox";
            this.Year.Top = 1.162999F;
            this.Year.Width = 1.08F;
            // 
            // label3
            // 
            this.label3.Height = 0.2190001F;
            this.label3.HyperLink = null;
            this.label3.Left = 0.4699907F;
            this.label3.Name = "label3";
            this.label3.Style = "font-weight: normal; text-align: left; text-decoration: underline; vertical-alig" +
                "n: middle; ddo-char-set: 1";
            this.label3.Text = "Class/Form:";
            this.label3.Top = 1.162999F;
            this.label3.Width = 0.8649993F;
            // 
            // label4
            // 
            this.label4.Height = 0.2190001F;
            this.label4.HyperLink = null;
            this.label4.Left = 2.94699F;
            this.label4.Name = "label4";
            this.label4.Style = "font-weight: normal; text-align: left; text-decoration: underline; vertical-alig" +
                "n: middle; ddo-char-set: 1";
            this.label4.Text = "Term:";
            this.label4.Top = 1.162999F;
            this.label4.Width = 0.48F;
            // 
            // label5
            // 
            this.label5.Height = 0.217F;
            this.label5.HyperLink = null;
            this.label5.Left = 4.687001F;
            this.label5.Name = "label5";
            this.label5.Style = "font-weight: normal; text-align: left; text-decoration: underline; vertical-alig" +
                "n: middle; ddo-char-set: 1";
            this.label5.Text = "Academic/Year:";
            this.label5.Top = 1.162999F;
            this.label5.Width = 1.077F;
            // 
            // line4
            // 
            this.line4.Height = 0.00199914F;
            this.line4.Left = 0.4699905F;
            this.line4.LineColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (255)))));
            this.line4.LineWeight = 2F;
            this.line4.Name = "line4";
            this.line4.Top = 1.398001F;
            this.line4.Width = 6.374016F;
            this.line4.X1 = 0.4699905F;
            this.line4.X2 = 6.844007F;
            this.line4.Y1 = 1.4F;
            this.line4.Y2 = 1.398001F;
            // 
            // txtSchoolName
            // 
            this.txtSchoolName.Height = 0.272F;
            this.txtSchoolName.HyperLink = null;
            this.txtSchoolName.Left = 0.47F;
            this.txtSchoolName.Name = "txtSchoolName";
            this.txtSchoolName.Style = "font-family: Tahoma; font-size: 15pt; font-weight: bold; text-align: left; text-" +
                "decoration: none";
            this.txtSchoolName.Text = "";
            this.txtSchoolName.Top = 0.07200003F;
            this.txtSchoolName.Width = 7.166F;
            // 
            // label6
            // 
            this.label6.Height = 0.1875F;
            this.label6.HyperLink = null;
            this.label6.Left = 0.4699905F;
            this.label6.Name = "label6";
            this.label6.Style = "font-family: Tahoma; font-size: 10pt; font-weight: bold; text-align: center; tex" +
                "t-decoration: none; vertical-align: bottom; ddo-char-set: 1";
            this.label6.Text = "Item Description";
            this.label6.Top = 0.8500002F;
            this.label6.Width = 1.219F;
            // 
            // ItemLabel
            // 
            this.ItemLabel.DataField = "Item_Label";
            this.ItemLabel.Height = 0.188F;
            this.ItemLabel.Left = 1.68899F;
            this.ItemLabel.Name = "ItemLabel";
            this.ItemLabel.Style = "text-align: left; text-decoration: none; vertical-align: bottom; ddo-char-set: " +
                "1";
            this.ItemLabel.Text = null;
            this.ItemLabel.Top = 0.8500002F;
            this.ItemLabel.Width = 1.988F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] 
                        {
                            this.textBox11});
            this.reportFooter1.Height = 0.3125F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // textBox11
            // 
            this.textBox11.DataField = "ProfitPosition";
            this.textBox11.Height = 0.25F;
            this.textBox11.Left = 5.740001F;
            this.textBox11.Name = "textBox11";
            this.textBox11.OutputFormat = resources.GetString("textBox11.OutputFormat");
            this.textBox11.Style = "color: #C04000; font-weight: bold; text-align: right; text-decoration: underline" +
                "; vertical-align: middle; ddo-char-set: 1";
            this.textBox11.SummaryGroup = "groupHeader1";
            this.textBox11.Text = "TextBox";
            this.textBox11.Top = 0F;
            this.textBox11.Width = 0.95F;
            // 
            // Creditors_List
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.75F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: n" +
                        "ormal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-styl" +
                        "e: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.Creditors_List_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportPeriodFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Class)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Term)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchoolName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
        /// <summary>
        /// Runs when the report starts, after InitializeComponent, so the A4 paper and margins set
        /// here replace the 8.5 by 11 page settings made there.
        /// </summary>
        public void Creditors_List_ReportStart(object sender, System.EventArgs e)
        {
            base.Document.Printer.PaperKind = System.Drawing.Printing.PaperKind.A4;
            base.PageSettings.Margins.Bottom = 0f;
            base.PageSettings.Margins.Top = 0.3f;
            base.PageSettings.Margins.Left = 0f;
            base.PageSettings.Margins.Right = 0f;
        }
    }
}
