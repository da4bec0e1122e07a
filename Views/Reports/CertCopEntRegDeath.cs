/*
 * Lays out a one-page certified copy of an entry in a register of deaths as an ActiveReports
 * report. InitializeComponent builds fixed labels, grey ruling lines and text boxes whose
 * DataField names pull columns such as entryno, NameOfDeceased and RegistrarName from each bound
 * record. The second constructor also fills the one unbound registrar box. When the run starts,
 * the ReportStart handler sets A4 paper and page margins. The Format handler is wired but does
 * nothing.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Drawing;

using DataDynamics.ActiveReports;




namespace Views
{
    /// <summary>
    /// Summary description for CertCopEntRegDeath.
    /// </summary>
    public class CertCopEntRegDeath : ActiveReport
	{
		public CertCopEntRegDeath()
		{
			InitializeComponent();
		}

        /// <summary>
        /// Use this overload when the certifying registrar's name is needed on the page.
        /// </summary>
        public CertCopEntRegDeath(String Registrar)
		{
			// InitializeComponent must run first, because txtRegistrar stays null until it is
			// created there.
			InitializeComponent();
            // txtRegistrar has no DataField, so this is its only source of text. With the
            // parameterless constructor it prints empty, and a null Registrar leaves it blank.
            txtRegistrar.Text = Registrar;
		}

        /// <summary>
        /// Runs once at the start of the report, through the handler added at the end of
        /// InitializeComponent. It replaces the printer paper kind with A4, even though
        /// PageSettings in the layout describe an 8.5 by 11 inch page.
        /// </summary>
        private void CertCopEntRegDeath_ReportStart(object sender, EventArgs eArgs)
        {
            this.Document.Printer.PaperKind = System.Drawing.Printing.PaperKind.A4;
             this.PageSettings.Margins.Top  = 0;
            // Only the left margin is non-zero, 0.2 inch. Adding the 7.96875 inch PrintWidth gives
            // 8.16875 inches, which is less than the width of A4, about 8.27 inches.
            this.PageSettings.Margins.Left = (float)0.2;
            this.PageSettings.Margins.Right = 0;
            this.PageSettings.Margins.Bottom = 0;

        }

        /// <summary>
        /// Called for each detail record. It is empty, so every value prints as bound, without
        /// formatting.
        /// </summary>
        private void Detail_Format(object sender, EventArgs eArgs)
        {

        }

        /// <summary>
        /// Each control field is null until InitializeComponent assigns it, and each control is
        /// placed in Detail except back.
        /// </summary>
        private Detail Detail = null;
        private PageHeader PageHeader = null;
        private Label Label18 = null;
        private Label Label17 = null;
        private Label Label16 = null;
        private Label Label15 = null;
        private Label Label11 = null;
        private Label Label10 = null;
        /// <summary>
        /// Several boxes share a column: RegistryName feeds TextBox1, TextBox18 and TextBox25,
        /// RegistrarName feeds TextBox15, TextBox17 and TextBox24, and entryno feeds TextBox and
        /// TextBox20. If a column is renamed, every box that uses it must be changed.
        /// </summary>
        private TextBox TextBox1 = null;
        private TextBox TextBox = null;
        private Label Label4 = null;
        private Label Label = null;
        private Line Line = null;
        private Line Line1 = null;
        private Line Line3 = null;
        private Line Line5 = null;
        private Label Label1 = null;
        private Label Label3 = null;
        private Line Line6 = null;
        private Label Label5 = null;
        private Line Line7 = null;
        private Line Line9 = null;
        private Line Line11 = null;
        private Label Label9 = null;
        private Line Line12 = null;
        private Label Label12 = null;
        private Label Label13 = null;
        private Label Label14 = null;
        private Line Line13 = null;
        private Line Line14 = null;
        private Line Line15 = null;
        private Line Line16 = null;
        private Line Line17 = null;
        private Line Line18 = null;
        private Line Line19 = null;
        private Line Line20 = null;
        private Label Label19 = null;
        private Line Line22 = null;
        private Label Label20 = null;
        private Line Line23 = null;
        private Label Label21 = null;
        private Line Line24 = null;
        private Line Line2 = null;
        private Line Line4 = null;
        private Label Label2 = null;
        private TextBox TextBox2 = null;
        private TextBox TextBox3 = null;
        private TextBox TextBox5 = null;
        private TextBox TextBox6 = null;
        private TextBox TextBox7 = null;
        private TextBox TextBox9 = null;
        private TextBox TextBox10 = null;
        private TextBox TextBox11 = null;
        private TextBox TextBox12 = null;
        private TextBox TextBox13 = null;
        private TextBox TextBox14 = null;
        private TextBox TextBox15 = null;
        private TextBox TextBox16 = null;
        private TextBox TextBox29 = null;
        private TextBox TextBox31 = null;
        private TextBox TextBox32 = null;
        private TextBox TextBox33 = null;
        private TextBox TextBox34 = null;
        private TextBox TextBox35 = null;
        private TextBox TextBox4 = null;
        private TextBox TextBox36 = null;
        private TextBox TextBox37 = null;
        private Label Label41 = null;
        private TextBox TextBox30 = null;
        private Line Line8 = null;
        private Line Line10 = null;
        private Line Line21 = null;
        private Label Label6 = null;
        private Label Label22 = null;
        private Label Label23 = null;
        private Label Label24 = null;
        private Label Label25 = null;
        private Label Label26 = null;
        private Label Label27 = null;
        private Label Label28 = null;
        private Label Label29 = null;
        private Label Label30 = null;
        private Label Label31 = null;
        private Label Label33 = null;
        private Label Label34 = null;
        private Label Label35 = null;
        private Label Label36 = null;
        private Label Label37 = null;
        private Label Label38 = null;
        private Label Label32 = null;
        private Label Label39 = null;
        private Line Line25 = null;
        private Line Line26 = null;
        private TextBox TextBox17 = null;
        private TextBox TextBox18 = null;
        private TextBox TextBox19 = null;
        private TextBox TextBox20 = null;
        private TextBox TextBox21 = null;
        private TextBox TextBox22 = null;
        private TextBox txtRegistrar = null;
        private TextBox TextBox24 = null;
        private TextBox TextBox25 = null;
        private TextBox TextBox26 = null;
        private TextBox TextBox27 = null;
        private TextBox TextBox28 = null;
        private Label Label7 = null;
        private PageFooter PageFooter = null;
        /// <summary>
        /// The only control in the page footer. Its image comes from the "back.ImageData" resource,
        /// and it is created with Visible set to false, so it does not print unless other code
        /// shows it.
        /// </summary>
        private Picture back = null;
        public void InitializeComponent() 
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CertCopEntRegDeath));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.Label18 = new DataDynamics.ActiveReports.Label();
            this.Label17 = new DataDynamics.ActiveReports.Label();
            this.Label16 = new DataDynamics.ActiveReports.Label();
            this.Label15 = new DataDynamics.ActiveReports.Label();
            this.Label11 = new DataDynamics.ActiveReports.Label();
            this.Label10 = new DataDynamics.ActiveReports.Label();
            this.TextBox1 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox = new DataDynamics.ActiveReports.TextBox();
            this.Label4 = new DataDynamics.ActiveReports.Label();
            this.Label = new DataDynamics.ActiveReports.Label();
            this.Line = new DataDynamics.ActiveReports.Line();
            this.Line1 = new DataDynamics.ActiveReports.Line();
            this.Line3 = new DataDynamics.ActiveReports.Line();
            this.Line5 = new DataDynamics.ActiveReports.Line();
            this.Label1 = new DataDynamics.ActiveReports.Label();
            this.Label3 = new DataDynamics.ActiveReports.Label();
            this.Line6 = new DataDynamics.ActiveReports.Line();
            this.Label5 = new DataDynamics.ActiveReports.Label();
            this.Line7 = new DataDynamics.ActiveReports.Line();
            this.Line9 = new DataDynamics.ActiveReports.Line();
            this.Line11 = new DataDynamics.ActiveReports.Line();
            this.Label9 = new DataDynamics.ActiveReports.Label();
            this.Line12 = new DataDynamics.ActiveReports.Line();
            this.Label12 = new DataDynamics.ActiveReports.Label();
            this.Label13 = new DataDynamics.ActiveReports.Label();
            this.Label14 = new DataDynamics.ActiveReports.Label();
            this.Line13 = new DataDynamics.ActiveReports.Line();
            this.Line14 = new DataDynamics.ActiveReports.Line();
            this.Line15 = new DataDynamics.ActiveReports.Line();
            this.Line16 = new DataDynamics.ActiveReports.Line();
            this.Line17 = new DataDynamics.ActiveReports.Line();
            this.Line18 = new DataDynamics.ActiveReports.Line();
            this.Line19 = new DataDynamics.ActiveReports.Line();
            this.Line20 = new DataDynamics.ActiveReports.Line();
            this.Label19 = new DataDynamics.ActiveReports.Label();
            this.Line22 = new DataDynamics.ActiveReports.Line();
            this.Label20 = new DataDynamics.ActiveReports.Label();
            this.Line23 = new DataDynamics.ActiveReports.Line();
            this.Label21 = new DataDynamics.ActiveReports.Label();
            this.Line24 = new DataDynamics.ActiveReports.Line();
            this.Line2 = new DataDynamics.ActiveReports.Line();
            this.Line4 = new DataDynamics.ActiveReports.Line();
            this.Label2 = new DataDynamics.ActiveReports.Label();
            this.TextBox2 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox3 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox5 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox6 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox7 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox9 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox10 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox11 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox12 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox13 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox14 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox15 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox16 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox29 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox31 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox32 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox33 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox34 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox35 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox4 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox36 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox37 = new DataDynamics.ActiveReports.TextBox();
            this.Label41 = new DataDynamics.ActiveReports.Label();
            this.TextBox30 = new DataDynamics.ActiveReports.TextBox();
            this.Line8 = new DataDynamics.ActiveReports.Line();
            this.Line10 = new DataDynamics.ActiveReports.Line();
            this.Line21 = new DataDynamics.ActiveReports.Line();
            this.Label6 = new DataDynamics.ActiveReports.Label();
            this.Label22 = new DataDynamics.ActiveReports.Label();
            this.Label23 = new DataDynamics.ActiveReports.Label();
            this.Label24 = new DataDynamics.ActiveReports.Label();
            this.Label25 = new DataDynamics.ActiveReports.Label();
            this.Label26 = new DataDynamics.ActiveReports.Label();
            this.Label27 = new DataDynamics.ActiveReports.Label();
            this.Label28 = new DataDynamics.ActiveReports.Label();
            this.Label29 = new DataDynamics.ActiveReports.Label();
            this.Label30 = new DataDynamics.ActiveReports.Label();
            this.Label31 = new DataDynamics.ActiveReports.Label();
            this.Label33 = new DataDynamics.ActiveReports.Label();
            this.Label34 = new DataDynamics.ActiveReports.Label();
            this.Label35 = new DataDynamics.ActiveReports.Label();
            this.Label36 = new DataDynamics.ActiveReports.Label();
            this.Label37 = new DataDynamics.ActiveReports.Label();
            this.Label38 = new DataDynamics.ActiveReports.Label();
            this.Label32 = new DataDynamics.ActiveReports.Label();
            this.Label39 = new DataDynamics.ActiveReports.Label();
            this.Line25 = new DataDynamics.ActiveReports.Line();
            this.Line26 = new DataDynamics.ActiveReports.Line();
            this.TextBox17 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox18 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox19 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox20 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox21 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox22 = new DataDynamics.ActiveReports.TextBox();
            this.txtRegistrar = new DataDynamics.ActiveReports.TextBox();
            this.TextBox24 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox25 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox26 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox27 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox28 = new DataDynamics.ActiveReports.TextBox();
            this.Label7 = new DataDynamics.ActiveReports.Label();
            this.back = new DataDynamics.ActiveReports.Picture();
            ((System.ComponentModel.ISupportInitialize)(this.Label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegistrar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.back)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Label18,
            this.Label17,
            this.Label16,
            this.Label15,
            this.Label11,
            this.Label10,
            this.TextBox1,
            this.TextBox,
            this.Label4,
            this.Label,
            this.Line,
            this.Line1,
            this.Line3,
            this.Line5,
            this.Label1,
            this.Label3,
            this.Line6,
            this.Label5,
            this.Line7,
            this.Line9,
            this.Line11,
            this.Label9,
            this.Line12,
            this.Label12,
            this.Label13,
            this.Label14,
            this.Line13,
            this.Line14,
            this.Line15,
            this.Line16,
            this.Line17,
            this.Line18,
            this.Line19,
            this.Line20,
            this.Label19,
            this.Line22,
            this.Label20,
            this.Line23,
            this.Label21,
            this.Line24,
            this.Line2,
            this.Line4,
            this.Label2,
            this.TextBox2,
            this.TextBox3,
            this.TextBox5,
            this.TextBox6,
            this.TextBox7,
            this.TextBox9,
            this.TextBox10,
            this.TextBox11,
            this.TextBox12,
            this.TextBox13,
            this.TextBox14,
            this.TextBox15,
            this.TextBox16,
            this.TextBox29,
            this.TextBox31,
            this.TextBox32,
            this.TextBox33,
            this.TextBox34,
            this.TextBox35,
            this.TextBox4,
            this.TextBox36,
            this.TextBox37,
            this.Label41,
            this.TextBox30,
            this.Line8,
            this.Line10,
            this.Line21,
            this.Label6,
            this.Label22,
            this.Label23,
            this.Label24,
            this.Label25,
            this.Label26,
            this.Label27,
            this.Label28,
            this.Label29,
            this.Label30,
            this.Label31,
            this.Label33,
            this.Label34,
            this.Label35,
            this.Label36,
            this.Label37,
            this.Label38,
            this.Label32,
            this.Label39,
            this.Line25,
            this.Line26,
            this.TextBox17,
            this.TextBox18,
            this.TextBox19,
            this.TextBox20,
            this.TextBox21,
            this.TextBox22,
            this.txtRegistrar,
            this.TextBox24,
            this.TextBox25,
            this.TextBox26,
            this.TextBox27,
            this.TextBox28,
            this.Label7});
            this.Detail.Height = 10.86319F;
            this.Detail.Name = "Detail";
            // 
            // PageHeader
            // 
            this.PageHeader.Height = 0F;
            this.PageHeader.Name = "PageHeader";
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.back});
            this.PageFooter.Height = 0.25F;
            this.PageFooter.Name = "PageFooter";
            // 
            // Label18
            // 
            this.Label18.Height = 0.375F;
            this.Label18.HyperLink = null;
            this.Label18.Left = 5.25F;
            this.Label18.Name = "Label18";
            this.Label18.Style = "font-size: 11.25pt; font-weight: bold; vertical-align: bottom; ddo-char-set: 0";
            this.Label18.Text = "Informant\'s relationship to the deceased";
            this.Label18.Top = 5.34375F;
            this.Label18.Width = 2.5F;
            // 
            // Label17
            // 
            this.Label17.Height = 0.625F;
            this.Label17.HyperLink = null;
            this.Label17.Left = 0.109375F;
            this.Label17.Name = "Label17";
            this.Label17.Style = "font-size: 11.25pt; font-weight: bold; vertical-align: bottom; ddo-char-set: 0";
            this.Label17.Text = "Signature in full or Name in full and mark duly witnessed of Informant";
            this.Label17.Top = 5.34375F;
            this.Label17.Width = 2.390625F;
            // 
            // Label16
            // 
            this.Label16.Height = 0.25F;
            this.Label16.HyperLink = null;
            this.Label16.Left = 0.109375F;
            this.Label16.Name = "Label16";
            this.Label16.Style = "font-size: 11.25pt; font-weight: bold; vertical-align: bottom";
            this.Label16.Text = "Date of Registration";
            this.Label16.Top = 5.03125F;
            this.Label16.Width = 2.3125F;
            // 
            // Label15
            // 
            this.Label15.Height = 0.625F;
            this.Label15.HyperLink = null;
            this.Label15.Left = 0.125F;
            this.Label15.Name = "Label15";
            this.Label15.Style = "font-size: 11.25pt; font-weight: bold; vertical-align: bottom";
            this.Label15.Text = "Full Name and Qualification of qualified Medical Practitioner certifying Cause of " +
    "Death";
            this.Label15.Top = 4.375F;
            this.Label15.Width = 2.375F;
            // 
            // Label11
            // 
            this.Label11.Height = 0.25F;
            this.Label11.HyperLink = null;
            this.Label11.Left = 0.109375F;
            this.Label11.Name = "Label11";
            this.Label11.Style = "font-size: 11.25pt; font-weight: bold; vertical-align: bottom";
            this.Label11.Text = "Occupation";
            this.Label11.Top = 3.34375F;
            this.Label11.Width = 1.3125F;
            // 
            // Label10
            // 
            this.Label10.Height = 0.71875F;
            this.Label10.HyperLink = null;
            this.Label10.Left = 0.109375F;
            this.Label10.Name = "Label10";
            this.Label10.Style = "font-size: 11.25pt; font-weight: bold; vertical-align: top; ddo-char-set: 0";
            this.Label10.Text = "Place and address of deceased. (Write number of house, name of street, name of wa" +
    "rd or part of town.)";
            this.Label10.Top = 2.59375F;
            this.Label10.Width = 2.390625F;
            // 
            // TextBox1
            // 
            this.TextBox1.DataField = "RegistryName";
            this.TextBox1.Height = 0.1875F;
            this.TextBox1.Left = 3.75F;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Style = "font-family: Tahoma; font-size: 11.25pt; font-weight: normal; text-align: center";
            this.TextBox1.Top = 1.625F;
            this.TextBox1.Width = 3.953125F;
            // 
            // TextBox
            // 
            this.TextBox.DataField = "entryno";
            this.TextBox.Height = 0.1875F;
            this.TextBox.Left = 1.0625F;
            this.TextBox.Name = "TextBox";
            this.TextBox.Style = "font-family: Tahoma; font-size: 11.25pt; font-weight: normal; text-align: center";
            this.TextBox.Top = 1.625F;
            this.TextBox.Width = 1.4375F;
            // 
            // Label4
            // 
            this.Label4.Height = 0.25F;
            this.Label4.HyperLink = null;
            this.Label4.Left = 0.109375F;
            this.Label4.Name = "Label4";
            this.Label4.Style = "font-size: 11.25pt; font-weight: bold; vertical-align: bottom";
            this.Label4.Text = "Entry No.";
            this.Label4.Top = 1.59375F;
            this.Label4.Width = 0.875F;
            // 
            // Label
            // 
            this.Label.Height = 0.25F;
            this.Label.HyperLink = null;
            this.Label.Left = 2.734375F;
            this.Label.Name = "Label";
            this.Label.Style = "font-size: 11.25pt; font-weight: bold; vertical-align: bottom";
            this.Label.Text = "Registry:";
            this.Label.Top = 1.59375F;
            this.Label.Width = 0.875F;
            // 
            // Line
            // 
            this.Line.Height = 0F;
            this.Line.Left = 0.109875F;
            this.Line.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.Line.LineWeight = 1F;
            this.Line.Name = "Line";
            this.Line.Top = 1.59875F;
            this.Line.Width = 7.625F;
            this.Line.X1 = 0.109875F;
            this.Line.X2 = 7.734875F;
            this.Line.Y1 = 1.59875F;
            this.Line.Y2 = 1.59875F;
            // 
            // Line1
            // 
            this.Line1.Height = 0.25F;
            this.Line1.Left = 2.625F;
            this.Line1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.Line1.LineWeight = 1F;
            this.Line1.Name = "Line1";
            this.Line1.Top = 1.59375F;
            this.Line1.Width = 0F;
            this.Line1.X1 = 2.625F;
            this.Line1.X2 = 2.625F;
            this.Line1.Y1 = 1.84375F;
            this.Line1.Y2 = 1.59375F;
            // 
            // Line3
            // 
            this.Line3.Height = 5.1875F;
            this.Line3.Left = 2.484375F;
            this.Line3.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.Line3.LineWeight = 1F;
            this.Line3.Name = "Line3";
            this.Line3.Top = 1.84375F;
            this.Line3.Width = 0F;
            this.Line3.X1 = 2.484375F;
            this.Line3.X2 = 2.484375F;
            this.Line3.Y1 = 7.03125F;
            this.Line3.Y2 = 1.84375F;
            // 
            // Line5
            // 
            this.Line5.Height = 0.4375F;
            this.Line5.Left = 6.546875F;
            this.Line5.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.Line5.LineWeight = 1F;
            this.Line5.Name = "Line5";
            this.Line5.Top = 1.84375F;
            this.Line5.Width = 0F;
            this.Line5.X1 = 6.546875F;
            this.Line5.X2 = 6.546875F;
            this.Line5.Y1 = 2.28125F;
            this.Line5.Y2 = 1.84375F;
            // 
            // Label1
            // 
            this.Label1.Height = 0.21875F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 6.609375F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "font-size: 11.25pt; font-weight: bold; text-align: center; vertical-align: bottom" +
    "";
            this.Label1.Text = "Sex:";
            this.Label1.Top = 1.84375F;
            this.Label1.Width = 0.875F;
            // 
            // Label3
            // 
            this.Label3.Height = 0.40625F;
            this.Label3.HyperLink = null;
            this.Label3.Left = 0.125F;
            this.Label3.Name = "Label3";
            this.Label3.Style = "font-size: 11.25pt; font-weight: bold; vertical-align: bottom";
            this.Label3.Text = "Name in full. First name first and surname last.";
            this.Label3.Top = 1.84375F;
            this.Label3.Width = 2.375F;
            // 
            // Line6
            // 
            this.Line6.Height = 0F;
            this.Line6.Left = 0.125F;
            this.Line6.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.Line6.LineWeight = 1F;
            this.Line6.Name = "Line6";
            this.Line6.Top = 2.5625F;
            this.Line6.Width = 7.625F;
            this.Line6.X1 = 0.125F;
            this.Line6.X2 = 7.75F;
            this.Line6.Y1 = 2.5625F;
            this.Line6.Y2 = 2.5625F;
            // 
            // Label5
            // 
            this.Label5.Height = 0.25F;
            this.Label5.HyperLink = null;
            this.Label5.Left = 0.109375F;
            this.Label5.Name = "Label5";
            this.Label5.Style = "font-size: 11.25pt; font-weight: bold; vertical-align: bottom";
            this.Label5.Text = "Age";
            this.Label5.Top = 2.296875F;
            this.Label5.Width = 0.5625F;
            // 
            // Line7
            // 
            this.Line7.Height = 0.28125F;
            this.Line7.Left = 0.734375F;
            this.Line7.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.Line7.LineWeight = 1F;
            this.Line7.Name = "Line7";
            this.Line7.Top = 2.28125F;
            this.Line7.Width = 0F;
            this.Line7.X1 = 0.734375F;
            this.Line7.X2 = 0.734375F;
            this.Line7.Y1 = 2.5625F;
            this.Line7.Y2 = 2.28125F;
            // 
            // Line9
            // 
            this.Line9.Height = 0.265625F;
            this.Line9.Left = 1.3125F;
            this.Line9.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.Line9.LineWeight = 1F;
            this.Line9.Name = "Line9";
            this.Line9.Top = 2.296875F;
            this.Line9.Width = 0F;
            this.Line9.X1 = 1.3125F;
            this.Line9.X2 = 1.3125F;
            this.Line9.Y1 = 2.5625F;
            this.Line9.Y2 = 2.296875F;
            // 
            // Line11
            // 
            this.Line11.Height = 0F;
            this.Line11.Left = 0.109375F;
            this.Line11.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.Line11.LineWeight = 1F;
            this.Line11.Name = "Line11";
            this.Line11.Top = 3.34375F;
            this.Line11.Width = 7.625F;
            this.Line11.X1 = 0.109375F;
            this.Line11.X2 = 7.734375F;
            this.Line11.Y1 = 3.34375F;
            this.Line11.Y2 = 3.34375F;
            // 
            // Label9
            // 
            this.Label9.Height = 0.25F;
            this.Label9.HyperLink = null;
            this.Label9.Left = 2.5625F;
            this.Label9.Name = "Label9";
            this.Label9.Style = "font-size: 11.25pt; font-weight: bold; vertical-align: bottom";
            this.Label9.Text = "Nationality";
            this.Label9.Top = 2.296875F;
            this.Label9.Width = 1F;
            // 
            // Line12
            // 
            this.Line12.Height = 0.265625F;
            this.Line12.Left = 3.625F;
            this.Line12.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.Line12.LineWeight = 1F;
            this.Line12.Name = "Line12";
            this.Line12.Top = 2.296875F;
            this.Line12.Width = 0F;
            this.Line12.X1 = 3.625F;
            this.Line12.X2 = 3.625F;
            this.Line12.Y1 = 2.5625F;
            this.Line12.Y2 = 2.296875F;
            // 
            // Label12
            // 
            this.Label12.Height = 0.25F;
            this.Label12.HyperLink = null;
            this.Label12.Left = 0.109375F;
            this.Label12.Name = "Label12";
            this.Label12.Style = "font-size: 11.25pt; font-weight: bold; vertical-align: bottom";
            this.Label12.Text = "Place of Death";
            this.Label12.Top = 3.59375F;
            this.Label12.Width = 1.3125F;
            // 
            // Label13
            // 
            this.Label13.Height = 0.25F;
            this.Label13.HyperLink = null;
            this.Label13.Left = 0.109375F;
            this.Label13.Name = "Label13";
            this.Label13.Style = "font-size: 11.25pt; font-weight: bold; vertical-align: bottom";
            this.Label13.Text = "Date of Death";
            this.Label13.Top = 3.84375F;
            this.Label13.Width = 1.3125F;
            // 
            // Label14
            // 
            this.Label14.Height = 0.25F;
            this.Label14.HyperLink = null;
            this.Label14.Left = 0.109375F;
            this.Label14.Name = "Label14";
            this.Label14.Style = "font-size: 11.25pt; font-weight: bold; vertical-align: bottom";
            this.Label14.Text = "Cause of Death";
            this.Label14.Top = 4.09375F;
            this.Label14.Width = 1.5625F;
            // 
            // Line13
            // 
            this.Line13.Height = 0F;
            this.Line13.Left = 0.109375F;
            this.Line13.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.Line13.LineWeight = 1F;
            this.Line13.Name = "Line13";
            this.Line13.Top = 3.59375F;
            this.Line13.Width = 7.625F;
            this.Line13.X1 = 0.109375F;
            this.Line13.X2 = 7.734375F;
            this.Line13.Y1 = 3.59375F;
            this.Line13.Y2 = 3.59375F;
            // 
            // Line14
            // 
            this.Line14.Height = 0F;
            this.Line14.Left = 0.109375F;
            this.Line14.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.Line14.LineWeight = 1F;
            this.Line14.Name = "Line14";
            this.Line14.Top = 3.84375F;
            this.Line14.Width = 7.625F;
            this.Line14.X1 = 0.109375F;
            this.Line14.X2 = 7.734375F;
            this.Line14.Y1 = 3.84375F;
            this.Line14.Y2 = 3.84375F;
            // 
            // Line15
            // 
            this.Line15.Height = 0F;
            this.Line15.Left = 0.109375F;
            this.Line15.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.Line15.LineWeight = 1F;
            this.Line15.Name = "Line15";
            this.Line15.Top = 4.09375F;
            this.Line15.Width = 7.625F;
            this.Line15.X1 = 0.109375F;
            this.Line15.X2 = 7.734375F;
            this.Line15.Y1 = 4.09375F;
            this.Line15.Y2 = 4.09375F;
            // 
            // Line16
            // 
            this.Line16.Height = 0F;
            this.Line16.Left = 0.109375F;
            this.Line16.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.Line16.LineWeight = 1F;
            this.Line16.Name = "Line16";
            this.Line16.Top = 4.34375F;
            this.Line16.Width = 7.625F;
            this.Line16.X1 = 0.109375F;
            this.Line16.X2 = 7.734375F;
            this.Line16.Y1 = 4.34375F;
            this.Line16.Y2 = 4.34375F;
            // 
            // Line17
            // 
            this.Line17.Height = 0F;
            this.Line17.Left = 0.109375F;
            this.Line17.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.Line17.LineWeight = 1F;
            this.Line17.Name = "Line17";
            this.Line17.Top = 5.03125F;
            this.Line17.Width = 7.625F;
            this.Line17.X1 = 0.109375F;
            this.Line17.X2 = 7.734375F;
            this.Line17.Y1 = 5.03125F;
            this.Line17.Y2 = 5.03125F;
            // 
            // Line18
            // 
            this.Line18.Height = 0F;
            this.Line18.Left = 0.109375F;
            this.Line18.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.Line18.LineWeight = 1F;
            this.Line18.Name = "Line18";
            this.Line18.Top = 5.3125F;
            this.Line18.Width = 7.625F;
            this.Line18.X1 = 0.109375F;
            this.Line18.X2 = 7.734375F;
            this.Line18.Y1 = 5.3125F;
            this.Line18.Y2 = 5.3125F;
            // 
            // Line19
            // 
            this.Line19.Height = 0F;
            this.Line19.Left = 0.109375F;
            this.Line19.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.Line19.LineWeight = 1F;
            this.Line19.Name = "Line19";
            this.Line19.Top = 6F;
            this.Line19.Width = 7.625F;
            this.Line19.X1 = 0.109375F;
            this.Line19.X2 = 7.734375F;
            this.Line19.Y1 = 6F;
            this.Line19.Y2 = 6F;
            // 
            // Line20
            // 
            this.Line20.Height = 0.6875F;
            this.Line20.Left = 5.1875F;
            this.Line20.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.Line20.LineWeight = 1F;
            this.Line20.Name = "Line20";
            this.Line20.Top = 5.3125F;
            this.Line20.Width = 0F;
            this.Line20.X1 = 5.1875F;
            this.Line20.X2 = 5.1875F;
            this.Line20.Y1 = 6F;
            this.Line20.Y2 = 5.3125F;
            // 
            // Label19
            // 
            this.Label19.Height = 0.421875F;
            this.Label19.HyperLink = null;
            this.Label19.Left = 0.125F;
            this.Label19.Name = "Label19";
            this.Label19.Style = "font-size: 11.25pt; font-weight: bold; vertical-align: bottom";
            this.Label19.Text = "Place of Burial (Write name of cemetery and town.)";
            this.Label19.Top = 6F;
            this.Label19.Width = 2.4375F;
            // 
            // Line22
            // 
            this.Line22.Height = 0F;
            this.Line22.Left = 0.109375F;
            this.Line22.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.Line22.LineWeight = 1F;
            this.Line22.Name = "Line22";
            this.Line22.Top = 6.46875F;
            this.Line22.Width = 7.625F;
            this.Line22.X1 = 0.109375F;
            this.Line22.X2 = 7.734375F;
            this.Line22.Y1 = 6.46875F;
            this.Line22.Y2 = 6.46875F;
            // 
            // Label20
            // 
            this.Label20.Height = 0.25F;
            this.Label20.HyperLink = null;
            this.Label20.Left = 0.109375F;
            this.Label20.Name = "Label20";
            this.Label20.Style = "font-size: 11.25pt; font-weight: bold; vertical-align: bottom";
            this.Label20.Text = "Signature of Registrar";
            this.Label20.Top = 6.484375F;
            this.Label20.Width = 2.4375F;
            // 
            // Line23
            // 
            this.Line23.Height = 0F;
            this.Line23.Left = 0.109375F;
            this.Line23.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.Line23.LineWeight = 1F;
            this.Line23.Name = "Line23";
            this.Line23.Top = 6.78125F;
            this.Line23.Width = 7.625F;
            this.Line23.X1 = 0.109375F;
            this.Line23.X2 = 7.734375F;
            this.Line23.Y1 = 6.78125F;
            this.Line23.Y2 = 6.78125F;
            // 
            // Label21
            // 
            this.Label21.Height = 0.1875F;
            this.Label21.HyperLink = null;
            this.Label21.Left = 0.109375F;
            this.Label21.Name = "Label21";
            this.Label21.Style = "font-size: 11.25pt; font-weight: bold; vertical-align: bottom";
            this.Label21.Text = "Margin";
            this.Label21.Top = 6.8125F;
            this.Label21.Width = 2.4375F;
            // 
            // Line24
            // 
            this.Line24.Height = 0F;
            this.Line24.Left = 0.109375F;
            this.Line24.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.Line24.LineWeight = 1F;
            this.Line24.Name = "Line24";
            this.Line24.Top = 7.03125F;
            this.Line24.Width = 7.625F;
            this.Line24.X1 = 0.109375F;
            this.Line24.X2 = 7.734375F;
            this.Line24.Y1 = 7.03125F;
            this.Line24.Y2 = 7.03125F;
            // 
            // Line2
            // 
            this.Line2.Height = 0F;
            this.Line2.Left = 0.109375F;
            this.Line2.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.Line2.LineWeight = 1F;
            this.Line2.Name = "Line2";
            this.Line2.Top = 1.84375F;
            this.Line2.Width = 7.625F;
            this.Line2.X1 = 0.109375F;
            this.Line2.X2 = 7.734375F;
            this.Line2.Y1 = 1.84375F;
            this.Line2.Y2 = 1.84375F;
            // 
            // Line4
            // 
            this.Line4.Height = 0F;
            this.Line4.Left = 0.109375F;
            this.Line4.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.Line4.LineWeight = 1F;
            this.Line4.Name = "Line4";
            this.Line4.Top = 2.28125F;
            this.Line4.Width = 7.625F;
            this.Line4.X1 = 0.109375F;
            this.Line4.X2 = 7.734375F;
            this.Line4.Y1 = 2.28125F;
            this.Line4.Y2 = 2.28125F;
            // 
            // Label2
            // 
            this.Label2.Height = 0.3125F;
            this.Label2.HyperLink = null;
            this.Label2.Left = 1.010417F;
            this.Label2.Name = "Label2";
            this.Label2.Style = "font-size: 14.25pt; font-weight: bold";
            this.Label2.Text = "CERTIFIED COPY OF ENTRY IN REGISTER OF DEATHS";
            this.Label2.Top = 1.1875F;
            this.Label2.Width = 5.833333F;
            // 
            // TextBox2
            // 
            this.TextBox2.DataField = "NameOfDeceased";
            this.TextBox2.Height = 0.3125F;
            this.TextBox2.Left = 2.5625F;
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Style = "font-family: Tahoma; font-size: 11.25pt; font-weight: normal; vertical-align: mid" +
    "dle";
            this.TextBox2.Top = 1.9375F;
            this.TextBox2.Width = 3.875F;
            // 
            // TextBox3
            // 
            this.TextBox3.DataField = "Nationality";
            this.TextBox3.Height = 0.25F;
            this.TextBox3.Left = 3.6875F;
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Style = "font-family: Tahoma; font-size: 11.25pt; font-weight: normal; vertical-align: bot" +
    "tom";
            this.TextBox3.Top = 2.296875F;
            this.TextBox3.Width = 4F;
            // 
            // TextBox5
            // 
            this.TextBox5.DataField = "Gender";
            this.TextBox5.Height = 0.1875F;
            this.TextBox5.Left = 6.609375F;
            this.TextBox5.Name = "TextBox5";
            this.TextBox5.Style = "font-family: Tahoma; font-size: 11.25pt; font-weight: normal; text-align: center";
            this.TextBox5.Top = 2.0625F;
            this.TextBox5.Width = 0.953125F;
            // 
            // TextBox6
            // 
            this.TextBox6.DataField = "ageyear";
            this.TextBox6.Height = 0.25F;
            this.TextBox6.Left = 0.75F;
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.Style = "font-family: Tahoma; font-size: 11.25pt; font-weight: normal; text-align: center;" +
    " vertical-align: bottom";
            this.TextBox6.Top = 2.3125F;
            this.TextBox6.Width = 0.5F;
            // 
            // TextBox7
            // 
            this.TextBox7.DataField = "ageunits";
            this.TextBox7.Height = 0.25F;
            this.TextBox7.Left = 1.375F;
            this.TextBox7.Name = "TextBox7";
            this.TextBox7.Style = "font-family: Tahoma; font-size: 11.25pt; font-weight: normal; text-align: center;" +
    " vertical-align: bottom";
            this.TextBox7.Top = 2.296875F;
            this.TextBox7.Width = 1.0625F;
            // 
            // TextBox9
            // 
            this.TextBox9.DataField = "occupation";
            this.TextBox9.Height = 0.1875F;
            this.TextBox9.Left = 2.546875F;
            this.TextBox9.Name = "TextBox9";
            this.TextBox9.Style = "font-family: Tahoma; font-size: 11.25pt; font-weight: normal; vertical-align: bot" +
    "tom";
            this.TextBox9.Top = 3.359375F;
            this.TextBox9.Width = 5.203125F;
            // 
            // TextBox10
            // 
            this.TextBox10.DataField = "dateofdeath";
            this.TextBox10.Height = 0.1875F;
            this.TextBox10.Left = 2.546875F;
            this.TextBox10.Name = "TextBox10";
            this.TextBox10.Style = "font-family: Tahoma; font-size: 11.25pt; font-weight: normal; vertical-align: bot" +
    "tom";
            this.TextBox10.Top = 3.875F;
            this.TextBox10.Width = 5.203125F;
            // 
            // TextBox11
            // 
            this.TextBox11.DataField = "placeofdeath";
            this.TextBox11.Height = 0.1875F;
            this.TextBox11.Left = 2.546875F;
            this.TextBox11.Name = "TextBox11";
            this.TextBox11.Style = "font-family: Tahoma; font-size: 11.25pt; font-weight: normal; vertical-align: bot" +
    "tom";
            this.TextBox11.Top = 3.625F;
            this.TextBox11.Width = 5.203125F;
            // 
            // TextBox12
            // 
            this.TextBox12.DataField = "causeofdeath";
            this.TextBox12.Height = 0.1875F;
            this.TextBox12.Left = 2.546875F;
            this.TextBox12.Name = "TextBox12";
            this.TextBox12.Style = "font-family: Tahoma; font-size: 11.25pt; font-weight: normal; vertical-align: bot" +
    "tom";
            this.TextBox12.Top = 4.109375F;
            this.TextBox12.Width = 5.203125F;
            // 
            // TextBox13
            // 
            this.TextBox13.DataField = "dateofregistration";
            this.TextBox13.Height = 0.1875F;
            this.TextBox13.Left = 2.546875F;
            this.TextBox13.Name = "TextBox13";
            this.TextBox13.Style = "font-family: Tahoma; font-size: 11.25pt; font-weight: normal";
            this.TextBox13.Top = 5.09375F;
            this.TextBox13.Width = 5.203125F;
            // 
            // TextBox14
            // 
            this.TextBox14.DataField = "DoctorName";
            this.TextBox14.Height = 0.265625F;
            this.TextBox14.Left = 2.546875F;
            this.TextBox14.Name = "TextBox14";
            this.TextBox14.Style = "font-family: Tahoma; font-size: 11.25pt; font-weight: normal; vertical-align: bot" +
    "tom";
            this.TextBox14.Top = 4.4375F;
            this.TextBox14.Width = 5.203125F;
            // 
            // TextBox15
            // 
            this.TextBox15.DataField = "RegistrarName";
            this.TextBox15.Height = 0.25F;
            this.TextBox15.Left = 2.5625F;
            this.TextBox15.Name = "TextBox15";
            this.TextBox15.Style = "font-family: Tahoma; font-size: 11.25pt; font-weight: normal; vertical-align: bot" +
    "tom";
            this.TextBox15.Top = 6.5F;
            this.TextBox15.Width = 5.078125F;
            // 
            // TextBox16
            // 
            this.TextBox16.DataField = "Margin";
            this.TextBox16.Height = 0.1875F;
            this.TextBox16.Left = 2.546875F;
            this.TextBox16.Name = "TextBox16";
            this.TextBox16.Style = "font-family: Tahoma; font-size: 11.25pt; font-weight: normal; vertical-align: bot" +
    "tom";
            this.TextBox16.Top = 6.8125F;
            this.TextBox16.Width = 5.078125F;
            // 
            // TextBox29
            // 
            this.TextBox29.DataField = "InformantName";
            this.TextBox29.Height = 0.5625F;
            this.TextBox29.Left = 2.546875F;
            this.TextBox29.Name = "TextBox29";
            this.TextBox29.Style = "font-family: Tahoma; font-size: 11.25pt; font-weight: normal; vertical-align: mid" +
    "dle";
            this.TextBox29.Top = 5.40625F;
            this.TextBox29.Width = 2.578125F;
            // 
            // TextBox31
            // 
            this.TextBox31.DataField = "InformantRelationship";
            this.TextBox31.Height = 0.1875F;
            this.TextBox31.Left = 5.25F;
            this.TextBox31.Name = "TextBox31";
            this.TextBox31.Style = "font-family: Tahoma; font-size: 11.25pt; font-weight: normal; vertical-align: bot" +
    "tom";
            this.TextBox31.Top = 5.78125F;
            this.TextBox31.Width = 2.5F;
            // 
            // TextBox32
            // 
            this.TextBox32.DataField = "ResHouseNo";
            this.TextBox32.Height = 0.1875F;
            this.TextBox32.Left = 2.5625F;
            this.TextBox32.Name = "TextBox32";
            this.TextBox32.Style = "font-family: Tahoma; font-size: 11.25pt; font-weight: normal; vertical-align: bot" +
    "tom";
            this.TextBox32.Top = 2.5625F;
            this.TextBox32.Width = 5.203125F;
            // 
            // TextBox33
            // 
            this.TextBox33.DataField = "ResStreetName";
            this.TextBox33.Height = 0.1875F;
            this.TextBox33.Left = 2.5625F;
            this.TextBox33.Name = "TextBox33";
            this.TextBox33.Style = "font-family: Tahoma; font-size: 11.25pt; font-weight: normal; vertical-align: bot" +
    "tom";
            this.TextBox33.Top = 2.75F;
            this.TextBox33.Width = 5.203125F;
            // 
            // TextBox34
            // 
            this.TextBox34.DataField = "ResTown";
            this.TextBox34.Height = 0.1875F;
            this.TextBox34.Left = 2.5625F;
            this.TextBox34.Name = "TextBox34";
            this.TextBox34.Style = "font-family: Tahoma; font-size: 11.25pt; font-weight: normal; vertical-align: bot" +
    "tom";
            this.TextBox34.Top = 2.9375F;
            this.TextBox34.Width = 5.203125F;
            // 
            // TextBox35
            // 
            this.TextBox35.DataField = "ResDistrict";
            this.TextBox35.Height = 0.1875F;
            this.TextBox35.Left = 2.5625F;
            this.TextBox35.Name = "TextBox35";
            this.TextBox35.Style = "font-family: Tahoma; font-size: 11.25pt; font-weight: normal; vertical-align: bot" +
    "tom";
            this.TextBox35.Top = 3.140625F;
            this.TextBox35.Width = 5.203125F;
            // 
            // TextBox4
            // 
            this.TextBox4.DataField = "DoctorQualification";
            this.TextBox4.Height = 0.296875F;
            this.TextBox4.Left = 2.546875F;
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.Style = "font-family: Tahoma; font-size: 11.25pt; font-weight: normal; vertical-align: bot" +
    "tom";
            this.TextBox4.Top = 4.703125F;
            this.TextBox4.Width = 5.203125F;
            // 
            // TextBox36
            // 
            this.TextBox36.DataField = "CemetryName";
            this.TextBox36.Height = 0.1875F;
            this.TextBox36.Left = 2.5625F;
            this.TextBox36.Name = "TextBox36";
            this.TextBox36.Style = "font-family: Tahoma; font-size: 11.25pt; font-weight: normal; vertical-align: bot" +
    "tom";
            this.TextBox36.Top = 6F;
            this.TextBox36.Width = 5.1875F;
            // 
            // TextBox37
            // 
            this.TextBox37.DataField = "CemetryTown";
            this.TextBox37.Height = 0.1875F;
            this.TextBox37.Left = 2.5625F;
            this.TextBox37.Name = "TextBox37";
            this.TextBox37.Style = "font-family: Tahoma; font-size: 11.25pt; font-weight: normal; vertical-align: bot" +
    "tom";
            this.TextBox37.Top = 6.234375F;
            this.TextBox37.Width = 5.1875F;
            // 
            // Label41
            // 
            this.Label41.Height = 0.25F;
            this.Label41.HyperLink = null;
            this.Label41.Left = 5.375F;
            this.Label41.Name = "Label41";
            this.Label41.Style = "font-size: 12.75pt; font-weight: bold; vertical-align: bottom";
            this.Label41.Text = "No:";
            this.Label41.Top = 0.4375F;
            this.Label41.Width = 0.375F;
            // 
            // TextBox30
            // 
            this.TextBox30.DataField = "serialnumber";
            this.TextBox30.Height = 0.25F;
            this.TextBox30.Left = 5.75F;
            this.TextBox30.Name = "TextBox30";
            this.TextBox30.Style = "font-family: Arial; font-size: 12pt; font-weight: bold; text-decoration: none; ve" +
    "rtical-align: bottom; ddo-char-set: 0";
            this.TextBox30.Top = 0.4375F;
            this.TextBox30.Width = 1.6875F;
            // 
            // Line8
            // 
            this.Line8.Height = 0.25F;
            this.Line8.Left = 3.6875F;
            this.Line8.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.Line8.LineWeight = 1F;
            this.Line8.Name = "Line8";
            this.Line8.Top = 1.59375F;
            this.Line8.Width = 0F;
            this.Line8.X1 = 3.6875F;
            this.Line8.X2 = 3.6875F;
            this.Line8.Y1 = 1.84375F;
            this.Line8.Y2 = 1.59375F;
            // 
            // Line10
            // 
            this.Line10.Height = 0.234375F;
            this.Line10.Left = 1F;
            this.Line10.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.Line10.LineWeight = 1F;
            this.Line10.Name = "Line10";
            this.Line10.Top = 1.609375F;
            this.Line10.Width = 0F;
            this.Line10.X1 = 1F;
            this.Line10.X2 = 1F;
            this.Line10.Y1 = 1.84375F;
            this.Line10.Y2 = 1.609375F;
            // 
            // Line21
            // 
            this.Line21.Height = 0F;
            this.Line21.Left = 5.1875F;
            this.Line21.LineWeight = 1F;
            this.Line21.Name = "Line21";
            this.Line21.Top = 5.75F;
            this.Line21.Width = 2.5625F;
            this.Line21.X1 = 5.1875F;
            this.Line21.X2 = 7.75F;
            this.Line21.Y1 = 5.75F;
            this.Line21.Y2 = 5.75F;
            // 
            // Label6
            // 
            this.Label6.Height = 0.25F;
            this.Label6.HyperLink = null;
            this.Label6.Left = 0.125F;
            this.Label6.Name = "Label6";
            this.Label6.Style = "font-size: 11.25pt; font-weight: bold; vertical-align: bottom";
            this.Label6.Text = "I";
            this.Label6.Top = 7.1875F;
            this.Label6.Width = 0.125F;
            // 
            // Label22
            // 
            this.Label22.Height = 0.25F;
            this.Label22.HyperLink = null;
            this.Label22.Left = 2.4375F;
            this.Label22.Name = "Label22";
            this.Label22.Style = "font-size: 11.25pt; font-weight: bold; vertical-align: bottom";
            this.Label22.Text = "Registrar of Births for";
            this.Label22.Top = 7.1875F;
            this.Label22.Width = 1.75F;
            // 
            // Label23
            // 
            this.Label23.Height = 0.25F;
            this.Label23.HyperLink = null;
            this.Label23.Left = 7.4375F;
            this.Label23.Name = "Label23";
            this.Label23.Style = "font-size: 12pt; font-weight: bold; vertical-align: bottom";
            this.Label23.Text = "in the";
            this.Label23.Top = 7.1875F;
            this.Label23.Width = 0.5625F;
            // 
            // Label24
            // 
            this.Label24.Height = 0.25F;
            this.Label24.HyperLink = null;
            this.Label24.Left = 3.125F;
            this.Label24.Name = "Label24";
            this.Label24.Style = "font-size: 11.25pt; font-weight: bold; vertical-align: bottom";
            this.Label24.Text = "Registration District in Ghana do hereby certify that this is a true";
            this.Label24.Top = 7.4375F;
            this.Label24.Width = 4.875F;
            // 
            // Label25
            // 
            this.Label25.Height = 0.25F;
            this.Label25.HyperLink = null;
            this.Label25.Left = 0.125F;
            this.Label25.Name = "Label25";
            this.Label25.Style = "font-size: 11.25pt; font-weight: bold; vertical-align: bottom";
            this.Label25.Text = "copy of entry No";
            this.Label25.Top = 7.6875F;
            this.Label25.Width = 1.3125F;
            // 
            // Label26
            // 
            this.Label26.Height = 0.25F;
            this.Label26.HyperLink = null;
            this.Label26.Left = 2.25F;
            this.Label26.Name = "Label26";
            this.Label26.Style = "font-size: 11.25pt; font-weight: bold; vertical-align: bottom";
            this.Label26.Text = "in the Register of Deaths for the said District and that the Register is now";
            this.Label26.Top = 7.6875F;
            this.Label26.Width = 5.6875F;
            // 
            // Label27
            // 
            this.Label27.Height = 0.25F;
            this.Label27.HyperLink = null;
            this.Label27.Left = 0.125F;
            this.Label27.Name = "Label27";
            this.Label27.Style = "font-size: 11.25pt; font-weight: bold; vertical-align: bottom";
            this.Label27.Text = "legally in my custody. Witness my hand this";
            this.Label27.Top = 7.9375F;
            this.Label27.Width = 3.3125F;
            // 
            // Label28
            // 
            this.Label28.Height = 0.25F;
            this.Label28.HyperLink = null;
            this.Label28.Left = 5.0625F;
            this.Label28.Name = "Label28";
            this.Label28.Style = "font-size: 11.25pt; font-weight: bold; vertical-align: bottom";
            this.Label28.Text = "day of";
            this.Label28.Top = 7.9375F;
            this.Label28.Width = 0.5625F;
            // 
            // Label29
            // 
            this.Label29.Height = 0.25F;
            this.Label29.HyperLink = null;
            this.Label29.Left = 5.75F;
            this.Label29.Name = "Label29";
            this.Label29.Style = "font-size: 11.25pt; font-weight: bold; vertical-align: bottom";
            this.Label29.Text = "Registrar";
            this.Label29.Top = 8.5625F;
            this.Label29.Width = 0.9375F;
            // 
            // Label30
            // 
            this.Label30.Height = 0.25F;
            this.Label30.HyperLink = null;
            this.Label30.Left = 0.125F;
            this.Label30.Name = "Label30";
            this.Label30.Style = "font-size: 11.25pt; font-weight: bold; vertical-align: bottom";
            this.Label30.Text = "I";
            this.Label30.Top = 8.875F;
            this.Label30.Width = 0.125F;
            // 
            // Label31
            // 
            this.Label31.Height = 0.25F;
            this.Label31.HyperLink = null;
            this.Label31.Left = 3.875F;
            this.Label31.Name = "Label31";
            this.Label31.Style = "font-size: 11.25pt; font-weight: bold; vertical-align: bottom";
            this.Label31.Text = "Registrar of Births and Deaths for Ghana do hereby";
            this.Label31.Top = 8.875F;
            this.Label31.Width = 3.9375F;
            // 
            // Label33
            // 
            this.Label33.Height = 0.25F;
            this.Label33.HyperLink = null;
            this.Label33.Left = 0.125F;
            this.Label33.Name = "Label33";
            this.Label33.Style = "font-size: 11.25pt; font-weight: bold; vertical-align: bottom";
            this.Label33.Text = "certify that the above signature is in the handwriting of";
            this.Label33.Top = 9.25F;
            this.Label33.Width = 4.125F;
            // 
            // Label34
            // 
            this.Label34.Height = 0.25F;
            this.Label34.HyperLink = null;
            this.Label34.Left = 0.125F;
            this.Label34.Name = "Label34";
            this.Label34.Style = "font-size: 11.25pt; font-weight: bold; vertical-align: bottom";
            this.Label34.Text = "of Births for";
            this.Label34.Top = 9.5F;
            this.Label34.Width = 1F;
            // 
            // Label35
            // 
            this.Label35.Height = 0.25F;
            this.Label35.HyperLink = null;
            this.Label35.Left = 6.1875F;
            this.Label35.Name = "Label35";
            this.Label35.Style = "font-size: 11.25pt; font-weight: bold; vertical-align: bottom";
            this.Label35.Text = "Registration District in";
            this.Label35.Top = 9.5F;
            this.Label35.Width = 1.75F;
            // 
            // Label36
            // 
            this.Label36.Height = 0.25F;
            this.Label36.HyperLink = null;
            this.Label36.Left = 0.125F;
            this.Label36.Name = "Label36";
            this.Label36.Style = "font-size: 11.25pt; font-weight: bold; vertical-align: bottom";
            this.Label36.Text = "Ghana. Given under my hand and SEAL in Accra in Ghana this";
            this.Label36.Top = 9.75F;
            this.Label36.Width = 4.6875F;
            // 
            // Label37
            // 
            this.Label37.Height = 0.25F;
            this.Label37.HyperLink = null;
            this.Label37.Left = 2.9375F;
            this.Label37.Name = "Label37";
            this.Label37.Style = "font-size: 11.25pt; font-weight: bold; vertical-align: bottom";
            this.Label37.Text = "in the";
            this.Label37.Top = 9.5F;
            this.Label37.Width = 0.5625F;
            // 
            // Label38
            // 
            this.Label38.Height = 0.25F;
            this.Label38.HyperLink = null;
            this.Label38.Left = 5.125F;
            this.Label38.Name = "Label38";
            this.Label38.Style = "font-size: 11.25pt; font-weight: bold; vertical-align: bottom";
            this.Label38.Text = "Registrar of Births and Deaths";
            this.Label38.Top = 10.375F;
            this.Label38.Width = 2.6875F;
            // 
            // Label32
            // 
            this.Label32.Height = 0.25F;
            this.Label32.HyperLink = null;
            this.Label32.Left = 6.9375F;
            this.Label32.Name = "Label32";
            this.Label32.Style = "font-size: 12pt; font-weight: bold; vertical-align: bottom";
            this.Label32.Text = "Registrar";
            this.Label32.Top = 9.25F;
            this.Label32.Width = 0.8125F;
            // 
            // Label39
            // 
            this.Label39.Height = 0.25F;
            this.Label39.HyperLink = null;
            this.Label39.Left = 5.875F;
            this.Label39.Name = "Label39";
            this.Label39.Style = "font-size: 11.25pt; font-weight: bold; vertical-align: bottom";
            this.Label39.Text = "day of";
            this.Label39.Top = 9.75F;
            this.Label39.Width = 0.5625F;
            // 
            // Line25
            // 
            this.Line25.Height = 0F;
            this.Line25.Left = 4.75F;
            this.Line25.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.Line25.LineStyle = DataDynamics.ActiveReports.LineStyle.Dash;
            this.Line25.LineWeight = 1F;
            this.Line25.Name = "Line25";
            this.Line25.Top = 8.5625F;
            this.Line25.Width = 3F;
            this.Line25.X1 = 4.75F;
            this.Line25.X2 = 7.75F;
            this.Line25.Y1 = 8.5625F;
            this.Line25.Y2 = 8.5625F;
            // 
            // Line26
            // 
            this.Line26.Height = 0F;
            this.Line26.Left = 4.875F;
            this.Line26.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.Line26.LineStyle = DataDynamics.ActiveReports.LineStyle.Dash;
            this.Line26.LineWeight = 1F;
            this.Line26.Name = "Line26";
            this.Line26.Top = 10.375F;
            this.Line26.Width = 3F;
            this.Line26.X1 = 4.875F;
            this.Line26.X2 = 7.875F;
            this.Line26.Y1 = 10.375F;
            this.Line26.Y2 = 10.375F;
            // 
            // TextBox17
            // 
            this.TextBox17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Dash;
            this.TextBox17.DataField = "RegistrarName";
            this.TextBox17.Height = 0.1875F;
            this.TextBox17.Left = 0.3125F;
            this.TextBox17.Name = "TextBox17";
            this.TextBox17.Style = "font-family: Tahoma; font-size: 11.25pt; font-weight: normal; text-align: center" +
    "; vertical-align: bottom";
            this.TextBox17.Top = 7.1875F;
            this.TextBox17.Width = 2.0625F;
            // 
            // TextBox18
            // 
            this.TextBox18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Dash;
            this.TextBox18.DataField = "RegistryName";
            this.TextBox18.Height = 0.1875F;
            this.TextBox18.Left = 4.1875F;
            this.TextBox18.Name = "TextBox18";
            this.TextBox18.Style = "font-family: Tahoma; font-size: 11.25pt; font-weight: normal; text-align: center" +
    "; vertical-align: bottom";
            this.TextBox18.Top = 7.1875F;
            this.TextBox18.Width = 3.1875F;
            // 
            // TextBox19
            // 
            this.TextBox19.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Dash;
            this.TextBox19.DataField = "RegistryDistrict";
            this.TextBox19.Height = 0.1875F;
            this.TextBox19.Left = 0.1875F;
            this.TextBox19.Name = "TextBox19";
            this.TextBox19.Style = "font-family: Arial; font-size: 11.25pt; font-weight: normal; text-align: center;" +
    " vertical-align: bottom";
            this.TextBox19.Top = 7.4375F;
            this.TextBox19.Width = 2.9375F;
            // 
            // TextBox20
            // 
            this.TextBox20.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Dash;
            this.TextBox20.DataField = "entryno";
            this.TextBox20.Height = 0.1875F;
            this.TextBox20.Left = 1.375F;
            this.TextBox20.Name = "TextBox20";
            this.TextBox20.Style = "font-family: Tahoma; font-size: 11.25pt; font-weight: normal; text-align: center;" +
    " vertical-align: bottom";
            this.TextBox20.Top = 7.6875F;
            this.TextBox20.Width = 0.875F;
            // 
            // TextBox21
            // 
            this.TextBox21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Dash;
            this.TextBox21.DataField = "currentday";
            this.TextBox21.Height = 0.1875F;
            this.TextBox21.Left = 3.3125F;
            this.TextBox21.Name = "TextBox21";
            this.TextBox21.Style = "font-family: Tahoma; font-size: 11.25pt; font-weight: normal; text-align: center;" +
    " vertical-align: bottom";
            this.TextBox21.Top = 7.9375F;
            this.TextBox21.Width = 1.75F;
            // 
            // TextBox22
            // 
            this.TextBox22.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Dash;
            this.TextBox22.DataField = "currentmonthyear";
            this.TextBox22.Height = 0.1875F;
            this.TextBox22.Left = 5.625F;
            this.TextBox22.Name = "TextBox22";
            this.TextBox22.Style = "font-family: Tahoma; font-size: 11.25pt; font-weight: normal; text-align: center;" +
    " vertical-align: bottom";
            this.TextBox22.Top = 7.9375F;
            this.TextBox22.Width = 2.0625F;
            // 
            // txtRegistrar
            // 
            this.txtRegistrar.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Dash;
            this.txtRegistrar.Height = 0.1875F;
            this.txtRegistrar.Left = 0.3125F;
            this.txtRegistrar.Name = "txtRegistrar";
            this.txtRegistrar.Style = "font-family: Tahoma; font-size: 11.25pt; font-weight: normal; text-align: center" +
    "; text-decoration: none; vertical-align: bottom";
            this.txtRegistrar.Top = 8.875F;
            this.txtRegistrar.Width = 3.5F;
            // 
            // TextBox24
            // 
            this.TextBox24.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Dash;
            this.TextBox24.DataField = "RegistrarName";
            this.TextBox24.Height = 0.1875F;
            this.TextBox24.Left = 4.25F;
            this.TextBox24.Name = "TextBox24";
            this.TextBox24.Style = "font-family: Tahoma; font-size: 11.25pt; font-weight: normal; text-align: center" +
    "; vertical-align: bottom";
            this.TextBox24.Top = 9.25F;
            this.TextBox24.Width = 2.625F;
            // 
            // TextBox25
            // 
            this.TextBox25.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Dash;
            this.TextBox25.DataField = "RegistryName";
            this.TextBox25.Height = 0.1875F;
            this.TextBox25.Left = 1.125F;
            this.TextBox25.Name = "TextBox25";
            this.TextBox25.Style = "font-family: Tahoma; font-size: 11.25pt; font-weight: normal; text-align: center" +
    "; vertical-align: bottom";
            this.TextBox25.Top = 9.5F;
            this.TextBox25.Width = 1.8125F;
            // 
            // TextBox26
            // 
            this.TextBox26.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Dash;
            this.TextBox26.DataField = "RegistryDistrict";
            this.TextBox26.Height = 0.1875F;
            this.TextBox26.Left = 3.375F;
            this.TextBox26.Name = "TextBox26";
            this.TextBox26.Style = "font-family: Tahoma; font-size: 11.25pt; font-weight: normal; text-align: center" +
    "; vertical-align: bottom";
            this.TextBox26.Top = 9.5F;
            this.TextBox26.Width = 2.75F;
            // 
            // TextBox27
            // 
            this.TextBox27.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Dash;
            this.TextBox27.DataField = "currentday";
            this.TextBox27.Height = 0.1875F;
            this.TextBox27.Left = 4.6875F;
            this.TextBox27.Name = "TextBox27";
            this.TextBox27.Style = "font-family: Tahoma; font-size: 11.25pt; font-weight: normal; text-align: center" +
    "; vertical-align: bottom";
            this.TextBox27.Top = 9.75F;
            this.TextBox27.Width = 1.1875F;
            // 
            // TextBox28
            // 
            this.TextBox28.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Dash;
            this.TextBox28.DataField = "currentmonthyear";
            this.TextBox28.Height = 0.1875F;
            this.TextBox28.Left = 6.375F;
            this.TextBox28.Name = "TextBox28";
            this.TextBox28.Style = "font-family: Tahoma; font-size: 11.25pt; font-weight: normal; text-align: center" +
    "; vertical-align: bottom";
            this.TextBox28.Top = 9.75F;
            this.TextBox28.Width = 1.5F;
            // 
            // Label7
            // 
            this.Label7.Height = 0.25F;
            this.Label7.HyperLink = null;
            this.Label7.Left = 6.1875F;
            this.Label7.Name = "Label7";
            this.Label7.Style = "font-size: 11.25pt; font-weight: bold; vertical-align: bottom";
            this.Label7.Text = "L. S.";
            this.Label7.Top = 10.625F;
            this.Label7.Width = 0.375F;
            // 
            // back
            // 
            this.back.Height = 0.1875F;
            this.back.ImageData = ((System.IO.Stream)(resources.GetObject("back.ImageData")));
            this.back.Left = 0F;
            this.back.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.back.Name = "back";
            this.back.Top = 0F;
            this.back.Visible = false;
            this.back.Width = 0.6875F;
            // 
            // CertCopEntRegDeath
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.96875F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bol" +
                        "d; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-wei" +
                        "ght: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bol" +
                        "d; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.Label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegistrar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.back)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ReportStart += new System.EventHandler(this.CertCopEntRegDeath_ReportStart);
            this.Detail.Format += new System.EventHandler(this.Detail_Format);

        }
	}
}
