/*
 * Builds a death-certificate report that lists one record as rows of bold captions paired with
 * text boxes, each box filled from a data-source column named by its DataField. The constructor
 * calls InitializeComponent, which creates the controls, places them in the Detail section, sets
 * report paper size and attaches the ReportStart handler. When a run begins, that handler sets the
 * printer paper kind and the margins.
 */
using System;

namespace Views
{
    /// <summary>
    /// Summary description for DeathCertificate.
    /// </summary>
    public class DeathCertificate : DataDynamics.ActiveReports.ActiveReport
    {
        private DataDynamics.ActiveReports.Label lblTitle;
        private DataDynamics.ActiveReports.Label lblentryno;
        private DataDynamics.ActiveReports.TextBox txtentryno;
        private DataDynamics.ActiveReports.Label lblNameOfDeceased;
        private DataDynamics.ActiveReports.TextBox txtNameOfDeceased;
        private DataDynamics.ActiveReports.Label lblGender;
        private DataDynamics.ActiveReports.TextBox txtGender;
        private DataDynamics.ActiveReports.Label lblageyear;
        private DataDynamics.ActiveReports.TextBox txtageyear;
        private DataDynamics.ActiveReports.Label lblageunits;
        private DataDynamics.ActiveReports.TextBox txtageunits;
        private DataDynamics.ActiveReports.Label lblNationality;
        private DataDynamics.ActiveReports.TextBox txtNationality;
        private DataDynamics.ActiveReports.Label lbloccupation;
        private DataDynamics.ActiveReports.TextBox txtoccupation;
        private DataDynamics.ActiveReports.Label lbldateofdeath;
        private DataDynamics.ActiveReports.TextBox txtdateofdeath;
        private DataDynamics.ActiveReports.Label lblplaceofdeath;
        private DataDynamics.ActiveReports.TextBox txtplaceofdeath;
        private DataDynamics.ActiveReports.Label lblcauseofdeath;
        private DataDynamics.ActiveReports.TextBox txtcauseofdeath;
        private DataDynamics.ActiveReports.Label lblInformantName;
        private DataDynamics.ActiveReports.TextBox txtInformantName;
        private DataDynamics.ActiveReports.Label lbldateofregistration;
        private DataDynamics.ActiveReports.TextBox txtdateofregistration;
        private DataDynamics.ActiveReports.Label lblRegistrarName;
        private DataDynamics.ActiveReports.TextBox txtRegistrarName;
        private DataDynamics.ActiveReports.Label lblRegistryName;
        private DataDynamics.ActiveReports.TextBox txtRegistryName;
        private DataDynamics.ActiveReports.Label lblserialnumber;
        private DataDynamics.ActiveReports.TextBox txtserialnumber;
        /// <summary>
        /// The page header and footer are set to zero height, so everything prints in Detail, once
        /// per record.
        /// </summary>
        private DataDynamics.ActiveReports.PageHeader PageHeader = null;
        private DataDynamics.ActiveReports.Detail Detail = null;
        private DataDynamics.ActiveReports.PageFooter PageFooter = null;

        public DeathCertificate()
        {
            InitializeComponent();
        }

        public void DeathCertificate_ReportStart(object sender, EventArgs e)
        {
            this.Document.Printer.PaperKind = System.Drawing.Printing.PaperKind.A4;
            // Margins are in inches: a left margin of 0.1 plus PrintWidth 7.96875 uses 8.06875 of
            // the 8.5-inch width.
            this.PageSettings.Margins.Bottom = 0f;
            this.PageSettings.Margins.Top = 0.3f;
            this.PageSettings.Margins.Left = 0.1f;
            this.PageSettings.Margins.Right = 0f;
        }

        /// <summary>
        /// The rows step by 0.35 inches from Top 0.8, so the last row at 5.7 ends at 5.95, inside
        /// the 6.25 Detail height. Adding a row means placing it at 6.05 and raising Detail.Height
        /// to fit it.
        /// </summary>
        public void InitializeComponent()
        {
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.lblTitle = new DataDynamics.ActiveReports.Label();
            this.lblentryno = new DataDynamics.ActiveReports.Label();
            this.txtentryno = new DataDynamics.ActiveReports.TextBox();
            this.lblNameOfDeceased = new DataDynamics.ActiveReports.Label();
            this.txtNameOfDeceased = new DataDynamics.ActiveReports.TextBox();
            this.lblGender = new DataDynamics.ActiveReports.Label();
            this.txtGender = new DataDynamics.ActiveReports.TextBox();
            this.lblageyear = new DataDynamics.ActiveReports.Label();
            this.txtageyear = new DataDynamics.ActiveReports.TextBox();
            this.lblageunits = new DataDynamics.ActiveReports.Label();
            this.txtageunits = new DataDynamics.ActiveReports.TextBox();
            this.lblNationality = new DataDynamics.ActiveReports.Label();
            this.txtNationality = new DataDynamics.ActiveReports.TextBox();
            this.lbloccupation = new DataDynamics.ActiveReports.Label();
            this.txtoccupation = new DataDynamics.ActiveReports.TextBox();
            this.lbldateofdeath = new DataDynamics.ActiveReports.Label();
            this.txtdateofdeath = new DataDynamics.ActiveReports.TextBox();
            this.lblplaceofdeath = new DataDynamics.ActiveReports.Label();
            this.txtplaceofdeath = new DataDynamics.ActiveReports.TextBox();
            this.lblcauseofdeath = new DataDynamics.ActiveReports.Label();
            this.txtcauseofdeath = new DataDynamics.ActiveReports.TextBox();
            this.lblInformantName = new DataDynamics.ActiveReports.Label();
            this.txtInformantName = new DataDynamics.ActiveReports.TextBox();
            this.lbldateofregistration = new DataDynamics.ActiveReports.Label();
            this.txtdateofregistration = new DataDynamics.ActiveReports.TextBox();
            this.lblRegistrarName = new DataDynamics.ActiveReports.Label();
            this.txtRegistrarName = new DataDynamics.ActiveReports.TextBox();
            this.lblRegistryName = new DataDynamics.ActiveReports.Label();
            this.txtRegistryName = new DataDynamics.ActiveReports.TextBox();
            this.lblserialnumber = new DataDynamics.ActiveReports.Label();
            this.txtserialnumber = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblentryno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtentryno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNameOfDeceased)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNameOfDeceased)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGender)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGender)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblageyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtageyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblageunits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtageunits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNationality)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNationality)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbloccupation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtoccupation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbldateofdeath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdateofdeath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblplaceofdeath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtplaceofdeath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblcauseofdeath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtcauseofdeath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInformantName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInformantName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbldateofregistration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdateofregistration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRegistrarName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegistrarName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRegistryName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegistryName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblserialnumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtserialnumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            //
            // Detail
            //
            this.Detail.ColumnSpacing = 0f;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                this.lblTitle,
                this.lblentryno,
                this.txtentryno,
                this.lblNameOfDeceased,
                this.txtNameOfDeceased,
                this.lblGender,
                this.txtGender,
                this.lblageyear,
                this.txtageyear,
                this.lblageunits,
                this.txtageunits,
                this.lblNationality,
                this.txtNationality,
                this.lbloccupation,
                this.txtoccupation,
                this.lbldateofdeath,
                this.txtdateofdeath,
                this.lblplaceofdeath,
                this.txtplaceofdeath,
                this.lblcauseofdeath,
                this.txtcauseofdeath,
                this.lblInformantName,
                this.txtInformantName,
                this.lbldateofregistration,
                this.txtdateofregistration,
                this.lblRegistrarName,
                this.txtRegistrarName,
                this.lblRegistryName,
                this.txtRegistryName,
                this.lblserialnumber,
                this.txtserialnumber});
            this.Detail.Height = 6.25f;
            this.Detail.Name = "Detail";
            //
            // lblTitle
            //
            this.lblTitle.Height = 0.35f;
            this.lblTitle.HyperLink = null;
            this.lblTitle.Left = 0.2f;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Style = "font-family: Tahoma; font-size: 14pt; font-weight: bold; text-align: center; text-decoration: underline";
            this.lblTitle.Text = "DEATH CERTIFICATE";
            this.lblTitle.Top = 0.2f;
            this.lblTitle.Width = 7.5f;
            //
            // lblentryno
            //
            this.lblentryno.Height = 0.25f;
            this.lblentryno.HyperLink = null;
            this.lblentryno.Left = 0.3f;
            this.lblentryno.Name = "lblentryno";
            this.lblentryno.Style = "font-family: Tahoma; font-size: 10pt; font-weight: bold; text-align: left; vertical-align: middle";
            this.lblentryno.Text = "Entry No.";
            this.lblentryno.Top = 0.8f;
            this.lblentryno.Width = 2.6f;
            //
            // txtentryno
            //
            this.txtentryno.DataField = "entryno";
            this.txtentryno.Height = 0.25f;
            this.txtentryno.Left = 3f;
            this.txtentryno.Name = "txtentryno";
            this.txtentryno.Style = "font-family: Tahoma; font-size: 10pt; text-align: left; vertical-align: middle";
            this.txtentryno.Text = "TextBox";
            this.txtentryno.Top = 0.8f;
            this.txtentryno.Width = 4.6f;
            //
            // lblNameOfDeceased
            //
            this.lblNameOfDeceased.Height = 0.25f;
            this.lblNameOfDeceased.HyperLink = null;
            this.lblNameOfDeceased.Left = 0.3f;
            this.lblNameOfDeceased.Name = "lblNameOfDeceased";
            this.lblNameOfDeceased.Style = "font-family: Tahoma; font-size: 10pt; font-weight: bold; text-align: left; vertical-align: middle";
            this.lblNameOfDeceased.Text = "Name of Deceased";
            this.lblNameOfDeceased.Top = 1.15f;
            this.lblNameOfDeceased.Width = 2.6f;
            //
            // txtNameOfDeceased
            //
            this.txtNameOfDeceased.DataField = "NameOfDeceased";
            this.txtNameOfDeceased.Height = 0.25f;
            this.txtNameOfDeceased.Left = 3f;
            this.txtNameOfDeceased.Name = "txtNameOfDeceased";
            this.txtNameOfDeceased.Style = "font-family: Tahoma; font-size: 10pt; text-align: left; vertical-align: middle";
            this.txtNameOfDeceased.Text = "TextBox";
            this.txtNameOfDeceased.Top = 1.15f;
            this.txtNameOfDeceased.Width = 4.6f;
            //
            // lblGender
            //
            this.lblGender.Height = 0.25f;
            this.lblGender.HyperLink = null;
            this.lblGender.Left = 0.3f;
            this.lblGender.Name = "lblGender";
            this.lblGender.Style = "font-family: Tahoma; font-size: 10pt; font-weight: bold; text-align: left; vertical-align: middle";
            this.lblGender.Text = "Sex";
            this.lblGender.Top = 1.5f;
            this.lblGender.Width = 2.6f;
            //
            // txtGender
            //
            this.txtGender.DataField = "Gender";
            this.txtGender.Height = 0.25f;
            this.txtGender.Left = 3f;
            this.txtGender.Name = "txtGender";
            this.txtGender.Style = "font-family: Tahoma; font-size: 10pt; text-align: left; vertical-align: middle";
            this.txtGender.Text = "TextBox";
            this.txtGender.Top = 1.5f;
            this.txtGender.Width = 4.6f;
            //
            // lblageyear
            //
            this.lblageyear.Height = 0.25f;
            this.lblageyear.HyperLink = null;
            this.lblageyear.Left = 0.3f;
            this.lblageyear.Name = "lblageyear";
            this.lblageyear.Style = "font-family: Tahoma; font-size: 10pt; font-weight: bold; text-align: left; vertical-align: middle";
            this.lblageyear.Text = "Age";
            this.lblageyear.Top = 1.85f;
            this.lblageyear.Width = 2.6f;
            //
            // txtageyear
            //
            this.txtageyear.DataField = "ageyear";
            this.txtageyear.Height = 0.25f;
            this.txtageyear.Left = 3f;
            this.txtageyear.Name = "txtageyear";
            this.txtageyear.Style = "font-family: Tahoma; font-size: 10pt; text-align: left; vertical-align: middle";
            this.txtageyear.Text = "TextBox";
            this.txtageyear.Top = 1.85f;
            this.txtageyear.Width = 4.6f;
            //
            // lblageunits
            //
            this.lblageunits.Height = 0.25f;
            this.lblageunits.HyperLink = null;
            this.lblageunits.Left = 0.3f;
            this.lblageunits.Name = "lblageunits";
            this.lblageunits.Style = "font-family: Tahoma; font-size: 10pt; font-weight: bold; text-align: left; vertical-align: middle";
            this.lblageunits.Text = "Age Units";
            this.lblageunits.Top = 2.2f;
            this.lblageunits.Width = 2.6f;
            //
            // txtageunits
            //
            this.txtageunits.DataField = "ageunits";
            this.txtageunits.Height = 0.25f;
            this.txtageunits.Left = 3f;
            this.txtageunits.Name = "txtageunits";
            this.txtageunits.Style = "font-family: Tahoma; font-size: 10pt; text-align: left; vertical-align: middle";
            this.txtageunits.Text = "TextBox";
            this.txtageunits.Top = 2.2f;
            this.txtageunits.Width = 4.6f;
            //
            // lblNationality
            //
            this.lblNationality.Height = 0.25f;
            this.lblNationality.HyperLink = null;
            this.lblNationality.Left = 0.3f;
            this.lblNationality.Name = "lblNationality";
            this.lblNationality.Style = "font-family: Tahoma; font-size: 10pt; font-weight: bold; text-align: left; vertical-align: middle";
            this.lblNationality.Text = "Nationality";
            this.lblNationality.Top = 2.55f;
            this.lblNationality.Width = 2.6f;
            //
            // txtNationality
            //
            this.txtNationality.DataField = "Nationality";
            this.txtNationality.Height = 0.25f;
            this.txtNationality.Left = 3f;
            this.txtNationality.Name = "txtNationality";
            this.txtNationality.Style = "font-family: Tahoma; font-size: 10pt; text-align: left; vertical-align: middle";
            this.txtNationality.Text = "TextBox";
            this.txtNationality.Top = 2.55f;
            this.txtNationality.Width = 4.6f;
            //
            // lbloccupation
            //
            this.lbloccupation.Height = 0.25f;
            this.lbloccupation.HyperLink = null;
            this.lbloccupation.Left = 0.3f;
            this.lbloccupation.Name = "lbloccupation";
            this.lbloccupation.Style = "font-family: Tahoma; font-size: 10pt; font-weight: bold; text-align: left; vertical-align: middle";
            this.lbloccupation.Text = "Occupation";
            this.lbloccupation.Top = 2.9f;
            this.lbloccupation.Width = 2.6f;
            //
            // txtoccupation
            //
            this.txtoccupation.DataField = "occupation";
            this.txtoccupation.Height = 0.25f;
            this.txtoccupation.Left = 3f;
            this.txtoccupation.Name = "txtoccupation";
            this.txtoccupation.Style = "font-family: Tahoma; font-size: 10pt; text-align: left; vertical-align: middle";
            this.txtoccupation.Text = "TextBox";
            this.txtoccupation.Top = 2.9f;
            this.txtoccupation.Width = 4.6f;
            //
            // lbldateofdeath
            //
            this.lbldateofdeath.Height = 0.25f;
            this.lbldateofdeath.HyperLink = null;
            this.lbldateofdeath.Left = 0.3f;
            this.lbldateofdeath.Name = "lbldateofdeath";
            this.lbldateofdeath.Style = "font-family: Tahoma; font-size: 10pt; font-weight: bold; text-align: left; vertical-align: middle";
            this.lbldateofdeath.Text = "Date of Death";
            this.lbldateofdeath.Top = 3.25f;
            this.lbldateofdeath.Width = 2.6f;
            //
            // txtdateofdeath
            //
            this.txtdateofdeath.DataField = "dateofdeath";
            this.txtdateofdeath.Height = 0.25f;
            this.txtdateofdeath.Left = 3f;
            this.txtdateofdeath.Name = "txtdateofdeath";
            this.txtdateofdeath.Style = "font-family: Tahoma; font-size: 10pt; text-align: left; vertical-align: middle";
            this.txtdateofdeath.Text = "TextBox";
            this.txtdateofdeath.Top = 3.25f;
            this.txtdateofdeath.Width = 4.6f;
            //
            // lblplaceofdeath
            //
            this.lblplaceofdeath.Height = 0.25f;
            this.lblplaceofdeath.HyperLink = null;
            this.lblplaceofdeath.Left = 0.3f;
            this.lblplaceofdeath.Name = "lblplaceofdeath";
            this.lblplaceofdeath.Style = "font-family: Tahoma; font-size: 10pt; font-weight: bold; text-align: left; vertical-align: middle";
            this.lblplaceofdeath.Text = "Place of Death";
            this.lblplaceofdeath.Top = 3.6f;
            this.lblplaceofdeath.Width = 2.6f;
            //
            // txtplaceofdeath
            //
            this.txtplaceofdeath.DataField = "placeofdeath";
            this.txtplaceofdeath.Height = 0.25f;
            this.txtplaceofdeath.Left = 3f;
            this.txtplaceofdeath.Name = "txtplaceofdeath";
            this.txtplaceofdeath.Style = "font-family: Tahoma; font-size: 10pt; text-align: left; vertical-align: middle";
            this.txtplaceofdeath.Text = "TextBox";
            this.txtplaceofdeath.Top = 3.6f;
            this.txtplaceofdeath.Width = 4.6f;
            //
            // lblcauseofdeath
            //
            this.lblcauseofdeath.Height = 0.25f;
            this.lblcauseofdeath.HyperLink = null;
            this.lblcauseofdeath.Left = 0.3f;
            this.lblcauseofdeath.Name = "lblcauseofdeath";
            this.lblcauseofdeath.Style = "font-family: Tahoma; font-size: 10pt; font-weight: bold; text-align: left; vertical-align: middle";
            this.lblcauseofdeath.Text = "Cause of Death";
            this.lblcauseofdeath.Top = 3.95f;
            this.lblcauseofdeath.Width = 2.6f;
            //
            // txtcauseofdeath
            //
            this.txtcauseofdeath.DataField = "causeofdeath";
            this.txtcauseofdeath.Height = 0.25f;
            this.txtcauseofdeath.Left = 3f;
            this.txtcauseofdeath.Name = "txtcauseofdeath";
            this.txtcauseofdeath.Style = "font-family: Tahoma; font-size: 10pt; text-align: left; vertical-align: middle";
            this.txtcauseofdeath.Text = "TextBox";
            this.txtcauseofdeath.Top = 3.95f;
            this.txtcauseofdeath.Width = 4.6f;
            //
            // lblInformantName
            //
            this.lblInformantName.Height = 0.25f;
            this.lblInformantName.HyperLink = null;
            this.lblInformantName.Left = 0.3f;
            this.lblInformantName.Name = "lblInformantName";
            this.lblInformantName.Style = "font-family: Tahoma; font-size: 10pt; font-weight: bold; text-align: left; vertical-align: middle";
            this.lblInformantName.Text = "Name of Informant";
            this.lblInformantName.Top = 4.3f;
            this.lblInformantName.Width = 2.6f;
            //
            // txtInformantName
            //
            this.txtInformantName.DataField = "InformantName";
            this.txtInformantName.Height = 0.25f;
            this.txtInformantName.Left = 3f;
            this.txtInformantName.Name = "txtInformantName";
            this.txtInformantName.Style = "font-family: Tahoma; font-size: 10pt; text-align: left; vertical-align: middle";
            this.txtInformantName.Text = "TextBox";
            this.txtInformantName.Top = 4.3f;
            this.txtInformantName.Width = 4.6f;
            //
            // lbldateofregistration
            //
            this.lbldateofregistration.Height = 0.25f;
            this.lbldateofregistration.HyperLink = null;
            this.lbldateofregistration.Left = 0.3f;
            this.lbldateofregistration.Name = "lbldateofregistration";
            this.lbldateofregistration.Style = "font-family: Tahoma; font-size: 10pt; font-weight: bold; text-align: left; vertical-align: middle";
            this.lbldateofregistration.Text = "Date of Registration";
            this.lbldateofregistration.Top = 4.65f;
            this.lbldateofregistration.Width = 2.6f;
            //
            // txtdateofregistration
            //
            this.txtdateofregistration.DataField = "dateofregistration";
            this.txtdateofregistration.Height = 0.25f;
            this.txtdateofregistration.Left = 3f;
            this.txtdateofregistration.Name = "txtdateofregistration";
            this.txtdateofregistration.Style = "font-family: Tahoma; font-size: 10pt; text-align: left; vertical-align: middle";
            this.txtdateofregistration.Text = "TextBox";
            this.txtdateofregistration.Top = 4.65f;
            this.txtdateofregistration.Width = 4.6f;
            //
            // lblRegistrarName
            //
            this.lblRegistrarName.Height = 0.25f;
            this.lblRegistrarName.HyperLink = null;
            this.lblRegistrarName.Left = 0.3f;
            this.lblRegistrarName.Name = "lblRegistrarName";
            this.lblRegistrarName.Style = "font-family: Tahoma; font-size: 10pt; font-weight: bold; text-align: left; vertical-align: middle";
            this.lblRegistrarName.Text = "Registrar";
            this.lblRegistrarName.Top = 5f;
            this.lblRegistrarName.Width = 2.6f;
            //
            // txtRegistrarName
            //
            this.txtRegistrarName.DataField = "RegistrarName";
            this.txtRegistrarName.Height = 0.25f;
            this.txtRegistrarName.Left = 3f;
            this.txtRegistrarName.Name = "txtRegistrarName";
            this.txtRegistrarName.Style = "font-family: Tahoma; font-size: 10pt; text-align: left; vertical-align: middle";
            this.txtRegistrarName.Text = "TextBox";
            this.txtRegistrarName.Top = 5f;
            this.txtRegistrarName.Width = 4.6f;
            //
            // lblRegistryName
            //
            this.lblRegistryName.Height = 0.25f;
            this.lblRegistryName.HyperLink = null;
            this.lblRegistryName.Left = 0.3f;
            this.lblRegistryName.Name = "lblRegistryName";
            this.lblRegistryName.Style = "font-family: Tahoma; font-size: 10pt; font-weight: bold; text-align: left; vertical-align: middle";
            this.lblRegistryName.Text = "Registry";
            this.lblRegistryName.Top = 5.35f;
            this.lblRegistryName.Width = 2.6f;
            //
            // txtRegistryName
            //
            this.txtRegistryName.DataField = "RegistryName";
            this.txtRegistryName.Height = 0.25f;
            this.txtRegistryName.Left = 3f;
            this.txtRegistryName.Name = "txtRegistryName";
            this.txtRegistryName.Style = "font-family: Tahoma; font-size: 10pt; text-align: left; vertical-align: middle";
            this.txtRegistryName.Text = "TextBox";
            this.txtRegistryName.Top = 5.35f;
            this.txtRegistryName.Width = 4.6f;
            //
            // lblserialnumber
            //
            this.lblserialnumber.Height = 0.25f;
            this.lblserialnumber.HyperLink = null;
            this.lblserialnumber.Left = 0.3f;
            this.lblserialnumber.Name = "lblserialnumber";
            this.lblserialnumber.Style = "font-family: Tahoma; font-size: 10pt; font-weight: bold; text-align: left; vertical-align: middle";
            this.lblserialnumber.Text = "Serial No.";
            this.lblserialnumber.Top = 5.7f;
            this.lblserialnumber.Width = 2.6f;
            //
            // txtserialnumber
            //
            this.txtserialnumber.DataField = "serialnumber";
            this.txtserialnumber.Height = 0.25f;
            this.txtserialnumber.Left = 3f;
            this.txtserialnumber.Name = "txtserialnumber";
            this.txtserialnumber.Style = "font-family: Tahoma; font-size: 10pt; text-align: left; vertical-align: middle";
            this.txtserialnumber.Text = "TextBox";
            this.txtserialnumber.Top = 5.7f;
            this.txtserialnumber.Width = 4.6f;
            //
            // PageHeader
            //
            this.PageHeader.Height = 0f;
            this.PageHeader.Name = "PageHeader";
            //
            // PageFooter
            //
            this.PageFooter.Height = 0f;
            this.PageFooter.Name = "PageFooter";
            //
            // DeathCertificate
            //
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11f;
            this.PageSettings.PaperWidth = 8.5f;
            this.PrintWidth = 7.96875f;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.ReportStart += new System.EventHandler(this.DeathCertificate_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblentryno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtentryno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNameOfDeceased)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNameOfDeceased)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGender)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGender)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblageyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtageyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblageunits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtageunits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNationality)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNationality)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbloccupation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtoccupation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbldateofdeath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdateofdeath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblplaceofdeath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtplaceofdeath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblcauseofdeath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtcauseofdeath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInformantName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInformantName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbldateofregistration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdateofregistration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRegistrarName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegistrarName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRegistryName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegistryName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblserialnumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtserialnumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
