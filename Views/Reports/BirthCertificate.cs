/*
 * Lays out a one-page birth certificate report: a centred, underlined title followed by fifteen
 * label and value rows in the Detail section. Each value box is bound by DataField to a column of
 * whatever data source the caller supplies. The page header and footer are zero height.
 * ReportStart sets the A4 paper kind and the margins when the report runs.
 */
using System;

namespace Views
{
    /// <summary>
    /// Summary description for BirthCertificate.
    /// </summary>
    public class BirthCertificate : DataDynamics.ActiveReports.ActiveReport
    {
        private DataDynamics.ActiveReports.Label lblTitle;
        private DataDynamics.ActiveReports.Label lblentryno;
        private DataDynamics.ActiveReports.TextBox txtentryno;
        private DataDynamics.ActiveReports.Label lblNameOfChild;
        private DataDynamics.ActiveReports.TextBox txtNameOfChild;
        private DataDynamics.ActiveReports.Label lblGender;
        private DataDynamics.ActiveReports.TextBox txtGender;
        private DataDynamics.ActiveReports.Label lblDateOfBirth;
        private DataDynamics.ActiveReports.TextBox txtDateOfBirth;
        private DataDynamics.ActiveReports.Label lblPlaceOfBirth;
        private DataDynamics.ActiveReports.TextBox txtPlaceOfBirth;
        private DataDynamics.ActiveReports.Label lblNameOfFather;
        private DataDynamics.ActiveReports.TextBox txtNameOfFather;
        private DataDynamics.ActiveReports.Label lblFatherNationality;
        private DataDynamics.ActiveReports.TextBox txtFatherNationality;
        private DataDynamics.ActiveReports.Label lblNameOfMother;
        private DataDynamics.ActiveReports.TextBox txtNameOfMother;
        private DataDynamics.ActiveReports.Label lblMotherNationality;
        private DataDynamics.ActiveReports.TextBox txtMotherNationality;
        private DataDynamics.ActiveReports.Label lblInformantName;
        private DataDynamics.ActiveReports.TextBox txtInformantName;
        private DataDynamics.ActiveReports.Label lbldateofregistration;
        private DataDynamics.ActiveReports.TextBox txtdateofregistration;
        private DataDynamics.ActiveReports.Label lblRegistrarName;
        private DataDynamics.ActiveReports.TextBox txtRegistrarName;
        private DataDynamics.ActiveReports.Label lblRegistryName;
        private DataDynamics.ActiveReports.TextBox txtRegistryName;
        private DataDynamics.ActiveReports.Label lblRegistryDistrict;
        private DataDynamics.ActiveReports.TextBox txtRegistryDistrict;
        private DataDynamics.ActiveReports.Label lblserialnumber;
        private DataDynamics.ActiveReports.TextBox txtserialnumber;
        private DataDynamics.ActiveReports.PageHeader PageHeader = null;
        private DataDynamics.ActiveReports.Detail Detail = null;
        private DataDynamics.ActiveReports.PageFooter PageFooter = null;

        public BirthCertificate()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wired to ReportStart in InitializeComponent, so it runs each time the report is
        /// generated. It sets A4 on the printer and small margins: 0.3 at the top, 0.1 on the left,
        /// none at the bottom or right.
        /// </summary>
        public void BirthCertificate_ReportStart(object sender, EventArgs e)
        {
            this.Document.Printer.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.Margins.Bottom = 0f;
            this.PageSettings.Margins.Top = 0.3f;
            this.PageSettings.Margins.Left = 0.1f;
            this.PageSettings.Margins.Right = 0f;
        }

        /// <summary>
        /// Rows start at top 0.8 and step by 0.35, so the fifteenth row sits at 0.8 + 14 × 0.35 =
        /// 5.7 and ends at 5.95, inside the 6.25 Detail height. Labels span 0.3 to 2.9 and values
        /// span 3 to 7.6, within the print width of about 7.97.
        /// </summary>
        public void InitializeComponent()
        {
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.lblTitle = new DataDynamics.ActiveReports.Label();
            this.lblentryno = new DataDynamics.ActiveReports.Label();
            this.txtentryno = new DataDynamics.ActiveReports.TextBox();
            this.lblNameOfChild = new DataDynamics.ActiveReports.Label();
            this.txtNameOfChild = new DataDynamics.ActiveReports.TextBox();
            this.lblGender = new DataDynamics.ActiveReports.Label();
            this.txtGender = new DataDynamics.ActiveReports.TextBox();
            this.lblDateOfBirth = new DataDynamics.ActiveReports.Label();
            this.txtDateOfBirth = new DataDynamics.ActiveReports.TextBox();
            this.lblPlaceOfBirth = new DataDynamics.ActiveReports.Label();
            this.txtPlaceOfBirth = new DataDynamics.ActiveReports.TextBox();
            this.lblNameOfFather = new DataDynamics.ActiveReports.Label();
            this.txtNameOfFather = new DataDynamics.ActiveReports.TextBox();
            this.lblFatherNationality = new DataDynamics.ActiveReports.Label();
            this.txtFatherNationality = new DataDynamics.ActiveReports.TextBox();
            this.lblNameOfMother = new DataDynamics.ActiveReports.Label();
            this.txtNameOfMother = new DataDynamics.ActiveReports.TextBox();
            this.lblMotherNationality = new DataDynamics.ActiveReports.Label();
            this.txtMotherNationality = new DataDynamics.ActiveReports.TextBox();
            this.lblInformantName = new DataDynamics.ActiveReports.Label();
            this.txtInformantName = new DataDynamics.ActiveReports.TextBox();
            this.lbldateofregistration = new DataDynamics.ActiveReports.Label();
            this.txtdateofregistration = new DataDynamics.ActiveReports.TextBox();
            this.lblRegistrarName = new DataDynamics.ActiveReports.Label();
            this.txtRegistrarName = new DataDynamics.ActiveReports.TextBox();
            this.lblRegistryName = new DataDynamics.ActiveReports.Label();
            this.txtRegistryName = new DataDynamics.ActiveReports.TextBox();
            this.lblRegistryDistrict = new DataDynamics.ActiveReports.Label();
            this.txtRegistryDistrict = new DataDynamics.ActiveReports.TextBox();
            this.lblserialnumber = new DataDynamics.ActiveReports.Label();
            this.txtserialnumber = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblentryno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtentryno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNameOfChild)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNameOfChild)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGender)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGender)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDateOfBirth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateOfBirth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPlaceOfBirth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlaceOfBirth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNameOfFather)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNameOfFather)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFatherNationality)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFatherNationality)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNameOfMother)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNameOfMother)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMotherNationality)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMotherNationality)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInformantName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInformantName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbldateofregistration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdateofregistration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRegistrarName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegistrarName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRegistryName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegistryName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRegistryDistrict)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegistryDistrict)).BeginInit();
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
                this.lblNameOfChild,
                this.txtNameOfChild,
                this.lblGender,
                this.txtGender,
                this.lblDateOfBirth,
                this.txtDateOfBirth,
                this.lblPlaceOfBirth,
                this.txtPlaceOfBirth,
                this.lblNameOfFather,
                this.txtNameOfFather,
                this.lblFatherNationality,
                this.txtFatherNationality,
                this.lblNameOfMother,
                this.txtNameOfMother,
                this.lblMotherNationality,
                this.txtMotherNationality,
                this.lblInformantName,
                this.txtInformantName,
                this.lbldateofregistration,
                this.txtdateofregistration,
                this.lblRegistrarName,
                this.txtRegistrarName,
                this.lblRegistryName,
                this.txtRegistryName,
                this.lblRegistryDistrict,
                this.txtRegistryDistrict,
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
            this.lblTitle.Text = "BIRTH CERTIFICATE";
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
            // lblNameOfChild
            //
            this.lblNameOfChild.Height = 0.25f;
            this.lblNameOfChild.HyperLink = null;
            this.lblNameOfChild.Left = 0.3f;
            this.lblNameOfChild.Name = "lblNameOfChild";
            this.lblNameOfChild.Style = "font-family: Tahoma; font-size: 10pt; font-weight: bold; text-align: left; vertical-align: middle";
            this.lblNameOfChild.Text = "Name of Child";
            this.lblNameOfChild.Top = 1.15f;
            this.lblNameOfChild.Width = 2.6f;
            //
            // txtNameOfChild
            //
            this.txtNameOfChild.DataField = "NameOfChild";
            this.txtNameOfChild.Height = 0.25f;
            this.txtNameOfChild.Left = 3f;
            this.txtNameOfChild.Name = "txtNameOfChild";
            this.txtNameOfChild.Style = "font-family: Tahoma; font-size: 10pt; text-align: left; vertical-align: middle";
            this.txtNameOfChild.Text = "TextBox";
            this.txtNameOfChild.Top = 1.15f;
            this.txtNameOfChild.Width = 4.6f;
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
            // lblDateOfBirth
            //
            this.lblDateOfBirth.Height = 0.25f;
            this.lblDateOfBirth.HyperLink = null;
            this.lblDateOfBirth.Left = 0.3f;
            this.lblDateOfBirth.Name = "lblDateOfBirth";
            this.lblDateOfBirth.Style = "font-family: Tahoma; font-size: 10pt; font-weight: bold; text-align: left; vertical-align: middle";
            this.lblDateOfBirth.Text = "Date of Birth";
            this.lblDateOfBirth.Top = 1.85f;
            this.lblDateOfBirth.Width = 2.6f;
            //
            // txtDateOfBirth
            //
            this.txtDateOfBirth.DataField = "DateOfBirth";
            this.txtDateOfBirth.Height = 0.25f;
            this.txtDateOfBirth.Left = 3f;
            this.txtDateOfBirth.Name = "txtDateOfBirth";
            this.txtDateOfBirth.Style = "font-family: Tahoma; font-size: 10pt; text-align: left; vertical-align: middle";
            this.txtDateOfBirth.Text = "TextBox";
            this.txtDateOfBirth.Top = 1.85f;
            this.txtDateOfBirth.Width = 4.6f;
            //
            // lblPlaceOfBirth
            //
            this.lblPlaceOfBirth.Height = 0.25f;
            this.lblPlaceOfBirth.HyperLink = null;
            this.lblPlaceOfBirth.Left = 0.3f;
            this.lblPlaceOfBirth.Name = "lblPlaceOfBirth";
            this.lblPlaceOfBirth.Style = "font-family: Tahoma; font-size: 10pt; font-weight: bold; text-align: left; vertical-align: middle";
            this.lblPlaceOfBirth.Text = "Place of Birth";
            this.lblPlaceOfBirth.Top = 2.2f;
            this.lblPlaceOfBirth.Width = 2.6f;
            //
            // txtPlaceOfBirth
            //
            this.txtPlaceOfBirth.DataField = "PlaceOfBirth";
            this.txtPlaceOfBirth.Height = 0.25f;
            this.txtPlaceOfBirth.Left = 3f;
            this.txtPlaceOfBirth.Name = "txtPlaceOfBirth";
            this.txtPlaceOfBirth.Style = "font-family: Tahoma; font-size: 10pt; text-align: left; vertical-align: middle";
            this.txtPlaceOfBirth.Text = "TextBox";
            this.txtPlaceOfBirth.Top = 2.2f;
            this.txtPlaceOfBirth.Width = 4.6f;
            //
            // lblNameOfFather
            //
            this.lblNameOfFather.Height = 0.25f;
            this.lblNameOfFather.HyperLink = null;
            this.lblNameOfFather.Left = 0.3f;
            this.lblNameOfFather.Name = "lblNameOfFather";
            this.lblNameOfFather.Style = "font-family: Tahoma; font-size: 10pt; font-weight: bold; text-align: left; vertical-align: middle";
            this.lblNameOfFather.Text = "Name of Father";
            this.lblNameOfFather.Top = 2.55f;
            this.lblNameOfFather.Width = 2.6f;
            //
            // txtNameOfFather
            //
            this.txtNameOfFather.DataField = "NameOfFather";
            this.txtNameOfFather.Height = 0.25f;
            this.txtNameOfFather.Left = 3f;
            this.txtNameOfFather.Name = "txtNameOfFather";
            this.txtNameOfFather.Style = "font-family: Tahoma; font-size: 10pt; text-align: left; vertical-align: middle";
            this.txtNameOfFather.Text = "TextBox";
            this.txtNameOfFather.Top = 2.55f;
            this.txtNameOfFather.Width = 4.6f;
            //
            // lblFatherNationality
            //
            this.lblFatherNationality.Height = 0.25f;
            this.lblFatherNationality.HyperLink = null;
            this.lblFatherNationality.Left = 0.3f;
            this.lblFatherNationality.Name = "lblFatherNationality";
            this.lblFatherNationality.Style = "font-family: Tahoma; font-size: 10pt; font-weight: bold; text-align: left; vertical-align: middle";
            this.lblFatherNationality.Text = "Nationality of Father";
            this.lblFatherNationality.Top = 2.9f;
            this.lblFatherNationality.Width = 2.6f;
            //
            // txtFatherNationality
            //
            this.txtFatherNationality.DataField = "FatherNationality";
            this.txtFatherNationality.Height = 0.25f;
            this.txtFatherNationality.Left = 3f;
            this.txtFatherNationality.Name = "txtFatherNationality";
            this.txtFatherNationality.Style = "font-family: Tahoma; font-size: 10pt; text-align: left; vertical-align: middle";
            this.txtFatherNationality.Text = "TextBox";
            this.txtFatherNationality.Top = 2.9f;
            this.txtFatherNationality.Width = 4.6f;
            //
            // lblNameOfMother
            //
            this.lblNameOfMother.Height = 0.25f;
            this.lblNameOfMother.HyperLink = null;
            this.lblNameOfMother.Left = 0.3f;
            this.lblNameOfMother.Name = "lblNameOfMother";
            this.lblNameOfMother.Style = "font-family: Tahoma; font-size: 10pt; font-weight: bold; text-align: left; vertical-align: middle";
            this.lblNameOfMother.Text = "Name of Mother";
            this.lblNameOfMother.Top = 3.25f;
            this.lblNameOfMother.Width = 2.6f;
            //
            // txtNameOfMother
            //
            this.txtNameOfMother.DataField = "NameOfMother";
            this.txtNameOfMother.Height = 0.25f;
            this.txtNameOfMother.Left = 3f;
            this.txtNameOfMother.Name = "txtNameOfMother";
            this.txtNameOfMother.Style = "font-family: Tahoma; font-size: 10pt; text-align: left; vertical-align: middle";
            this.txtNameOfMother.Text = "TextBox";
            this.txtNameOfMother.Top = 3.25f;
            this.txtNameOfMother.Width = 4.6f;
            //
            // lblMotherNationality
            //
            this.lblMotherNationality.Height = 0.25f;
            this.lblMotherNationality.HyperLink = null;
            this.lblMotherNationality.Left = 0.3f;
            this.lblMotherNationality.Name = "lblMotherNationality";
            this.lblMotherNationality.Style = "font-family: Tahoma; font-size: 10pt; font-weight: bold; text-align: left; vertical-align: middle";
            this.lblMotherNationality.Text = "Nationality of Mother";
            this.lblMotherNationality.Top = 3.6f;
            this.lblMotherNationality.Width = 2.6f;
            //
            // txtMotherNationality
            //
            this.txtMotherNationality.DataField = "MotherNationality";
            this.txtMotherNationality.Height = 0.25f;
            this.txtMotherNationality.Left = 3f;
            this.txtMotherNationality.Name = "txtMotherNationality";
            this.txtMotherNationality.Style = "font-family: Tahoma; font-size: 10pt; text-align: left; vertical-align: middle";
            this.txtMotherNationality.Text = "TextBox";
            this.txtMotherNationality.Top = 3.6f;
            this.txtMotherNationality.Width = 4.6f;
            //
            // lblInformantName
            //
            this.lblInformantName.Height = 0.25f;
            this.lblInformantName.HyperLink = null;
            this.lblInformantName.Left = 0.3f;
            this.lblInformantName.Name = "lblInformantName";
            this.lblInformantName.Style = "font-family: Tahoma; font-size: 10pt; font-weight: bold; text-align: left; vertical-align: middle";
            this.lblInformantName.Text = "Name of Informant";
            this.lblInformantName.Top = 3.95f;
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
            this.txtInformantName.Top = 3.95f;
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
            this.lbldateofregistration.Top = 4.3f;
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
            this.txtdateofregistration.Top = 4.3f;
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
            this.lblRegistrarName.Top = 4.65f;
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
            this.txtRegistrarName.Top = 4.65f;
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
            this.lblRegistryName.Top = 5f;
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
            this.txtRegistryName.Top = 5f;
            this.txtRegistryName.Width = 4.6f;
            //
            // lblRegistryDistrict
            //
            this.lblRegistryDistrict.Height = 0.25f;
            this.lblRegistryDistrict.HyperLink = null;
            this.lblRegistryDistrict.Left = 0.3f;
            this.lblRegistryDistrict.Name = "lblRegistryDistrict";
            this.lblRegistryDistrict.Style = "font-family: Tahoma; font-size: 10pt; font-weight: bold; text-align: left; vertical-align: middle";
            this.lblRegistryDistrict.Text = "Registration District";
            this.lblRegistryDistrict.Top = 5.35f;
            this.lblRegistryDistrict.Width = 2.6f;
            //
            // txtRegistryDistrict
            //
            this.txtRegistryDistrict.DataField = "RegistryDistrict";
            this.txtRegistryDistrict.Height = 0.25f;
            this.txtRegistryDistrict.Left = 3f;
            this.txtRegistryDistrict.Name = "txtRegistryDistrict";
            this.txtRegistryDistrict.Style = "font-family: Tahoma; font-size: 10pt; text-align: left; vertical-align: middle";
            this.txtRegistryDistrict.Text = "TextBox";
            this.txtRegistryDistrict.Top = 5.35f;
            this.txtRegistryDistrict.Width = 4.6f;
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
            // BirthCertificate
            //
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11f;
            this.PageSettings.PaperWidth = 8.5f;
            this.PrintWidth = 7.96875f;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.ReportStart += new System.EventHandler(this.BirthCertificate_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblentryno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtentryno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNameOfChild)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNameOfChild)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGender)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGender)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDateOfBirth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateOfBirth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPlaceOfBirth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlaceOfBirth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNameOfFather)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNameOfFather)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFatherNationality)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFatherNationality)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNameOfMother)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNameOfMother)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMotherNationality)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMotherNationality)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInformantName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInformantName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbldateofregistration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtdateofregistration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRegistrarName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegistrarName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRegistryName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegistryName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRegistryDistrict)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegistryDistrict)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblserialnumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtserialnumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
