/*
 * Displays one report in an ActiveReports viewer that fills the window; a ReportForm value picks
 * the report. The constructors only store context: which report to show, a record ID, the filter
 * parameters, and the query, list or report-query form to return to. When the form loads,
 * Report_Load builds the matching report, fills its DataSource from a business-logic or proxy
 * call, gives its Document to the viewer and runs it. Any exception there is logged rather than
 * passed on. The Return link then reshows the calling form that the constructor supplied and
 * closes this window.
 */
#pragma warning disable 1591

using System;
using System.Net.Sockets;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using DataDynamics.ActiveReports;
using SteepValley.Windows.Forms;
using Connector;
using Views.Reports;
using Views.Reports.Others;
using BusinessLogic;

namespace Views
{
    /// <summary>
    /// Shows the selected report in the report viewer.
    /// </summary>
    public partial class Report : System.Windows.Forms.Form
    {
        #region Constructors

        /// <summary>
        /// Leaves every context field at its initial value: _ID is 0, _UsingList is false, and
        /// _Form is the enum's default value, so the load switch builds a report only if that
        /// default value matches one of its cases.
        /// </summary>
        public Report()
        {
            // Every constructor calls InitializeComponent before storing fields, so the
            // designer-created controls, and the Load handler wired there, exist before any field
            // is set.
            InitializeComponent();
        }

        /// <summary>
        /// Chooses a report but gives no record or filter, so _ID stays 0 and _Query stays null.
        /// </summary>
        public Report(ReportForm Form)
        {
            InitializeComponent();
            _Form = Form;
        }

        /// <summary>
        /// Meant for single-record reports such as the birth and death certificates, where _ID
        /// selects the registration passed to the data call.
        /// </summary>
        public Report(ReportForm Form, int ID)
        {
            InitializeComponent();
            _Form = Form;
            _ID = ID;
        }

        /// <summary>
        /// Stores the Query form that the Return link reshows for the Birth_Deatailed and
        /// Death_Deatailed reports; only those cases read _QueryForm.
        /// </summary>
        public Report(ReportForm Form, int ID, Query QueryForm)
        {
            InitializeComponent();
            _Form = Form;
            _ID = ID;
            _QueryForm = QueryForm;
        }

        /// <summary>
        /// The list variant sets _UsingList, so for any report other than the two detailed ones,
        /// Return goes back to this List form rather than to a report query form.
        /// </summary>
        public Report(ReportForm Form, int ID, List QueryForm)
        {
            InitializeComponent();
            _Form = Form;
            _ID = ID;
            _ListForm = QueryForm;
            // This flag is the only way lnkReturn_LinkClicked knows a list form was supplied; it
            // is set by the two list constructors and nowhere else shown.
            _UsingList = true;
        }

        /// <summary>
        /// Same as the list constructor, and also stores the registrar text in _Registrar.
        /// </summary>
        public Report(ReportForm Form, int ID, List QueryForm, string Registrar)
        {
            InitializeComponent();
            _Form = Form;
            _ID = ID;
            _ListForm = QueryForm;
            _UsingList = true;
            _Registrar = Registrar;
        }

        /// <summary>
        /// Meant for the parameter-driven statistical and exception reports; _Query supplies the
        /// date range, registry code, district, region, batch month and the other filters that
        /// Report_Load reads.
        /// </summary>
        public Report(ReportForm Form, ReportParameter Query)
        {
            InitializeComponent();
            _Form = Form;
            _Query = Query;
        }

        /// <summary>
        /// Also stores the ReportQuery form, which the Return link reshows when the report is
        /// neither a detailed report nor opened from a list.
        /// </summary>
        public Report(ReportForm Form, ReportParameter Query, ReportQuery ReportQuery)
        {
            InitializeComponent();
            _Form = Form;
            _Query = Query;
            _ReportQuery = ReportQuery;
        }
        #endregion
        
        #region EventHandlers
        /// <summary>
        /// Runs once when the form loads, through the handler wired in the designer. It asks for a
        /// registrar name if needed, then builds the report selected by _Form. Each case follows
        /// the same order: fetch the data, create the report, set its DataSource, give its Document
        /// to rtpViewer, then call Run, which lays the pages out into that Document. A _Form value
        /// with no case leaves the viewer empty.
        /// </summary>
        private void Report_Load(object sender, System.EventArgs e)
        {
            try
            {
                // One Linker per load. The certificate cases and three death cases ask it for a
                // proxy object before reading the matching member, while most parameter reports
                // create BirthBusinessLogic directly instead.
                Linker _Linker = new Linker();

                // Stays empty unless one of the four certified-copy reports is chosen; only those
                // report constructors receive it.
                string _Registrar_Name = "";
                // Only the certified-copy reports, birth or death in either layout, take a
                // registrar name, so only they open the dialog.
                if ((_Form == ReportForm.Certified_Birth) || (_Form == ReportForm.Certified_Birth_1) || (_Form == ReportForm.Certified_Death) || (_Form == ReportForm.Certified_Death_1))
                {
                    Registrar _Registr_ = new Registrar();
                    // ShowDialog blocks until the Registrar dialog closes, so RegistrarName is
                    // read after the user has finished with it; no dialog result is checked, so
                    // the value is taken however the dialog was closed.
                    _Registr_.ShowDialog();
                    _Registrar_Name = _Registr_.RegistrarName;
                }

                switch (_Form)
                {
                    case ReportForm.Birth:
                        // Requests the birth-registration proxy on this Linker just before its
                        // oBirthRegistration member is used to fetch the certificate data.
                        _Linker.Create_Proxy_Object(Proxy_Objects.BirthRegistration);

                        BirthCertificate _Birth_Certificate = new BirthCertificate();
                        _Birth_Certificate.DataSource = _Linker.oBirthRegistration.createBirthCertificate(_ID);
                        // The viewer is given the report's Document before Run, so the pages that
                        // Run generates go into the document the viewer is showing.
                        rtpViewer.Document = _Birth_Certificate.Document;

                        // Run comes last, after both DataSource and Document are assigned, so the
                        // report is laid out from the data set above.
                        _Birth_Certificate.Run();
                        break;

                    case ReportForm.Certified_Birth:
                        _Linker.Create_Proxy_Object(Proxy_Objects.BirthRegistration);

                        // The dialog's registrar name goes into the report constructor, not into
                        // the data call; the data still comes from _ID alone.
                        CertCopEntRegBirth _Birth = new CertCopEntRegBirth(_Registrar_Name);
                        _Birth.DataSource = _Linker.oBirthRegistration.createCertCopyOfEntInRegOfBirth(_ID);
                        rtpViewer.Document = _Birth.Document;

                        _Birth.Run();
                        break;

                    case ReportForm.Certified_Birth_1:
                        _Linker.Create_Proxy_Object(Proxy_Objects.BirthRegistration);

                        // The _1 variants use the Main report classes and their matching Main data
                        // methods, with the same registrar name and ID inputs as the plain
                        // certified copies.
                        CertCopEntRegBirthMain _Birth_ = new CertCopEntRegBirthMain(_Registrar_Name);
                        _Birth_.DataSource = _Linker.oBirthRegistration.createCertCopyOfEntInRegOfBirthMain(_ID);
                        rtpViewer.Document = _Birth_.Document;

                        _Birth_.Run();
                        break;

                    case ReportForm.Death:
                        // The death certificate and both certified death copies use the
                        // death-registration proxy, in the same way the birth cases use
                        // oBirthRegistration.
                        _Linker.Create_Proxy_Object(Proxy_Objects.DeathRegistration);

                        DeathCertificate _Death_Certificate = new DeathCertificate();
                        _Death_Certificate.DataSource = _Linker.oDeathRegistration.createDeathCertificate(_ID);
                        rtpViewer.Document = _Death_Certificate.Document;

                        _Death_Certificate.Run();
                        break;

                    case ReportForm.Certified_Death:
                        _Linker.Create_Proxy_Object(Proxy_Objects.DeathRegistration);

                        CertCopEntRegDeath _Death = new CertCopEntRegDeath(_Registrar_Name);
                        _Death.DataSource = _Linker.oDeathRegistration.createCertCopyOfEntInRegOfDeath(_ID);
                        rtpViewer.Document = _Death.Document;

                        _Death.Run();
                        break;

                    case ReportForm.Certified_Death_1:
                        _Linker.Create_Proxy_Object(Proxy_Objects.DeathRegistration);

                        CertCopEntRegDeathMain _Death_ = new CertCopEntRegDeathMain(_Registrar_Name);
                        _Death_.DataSource = _Linker.oDeathRegistration.createCertCopyOfEntInRegOfDeathMain(_ID);
                        rtpViewer.Document = _Death_.Document;

                        _Death_.Run();
                        break;

                    case ReportForm.Report_Of_Blank_Receipt_Date:
                        // Parameter reports create BirthBusinessLogic directly rather than through
                        // _Linker. They pass _Query to the report constructor and also read its
                        // fields for the data call.
                        BirthBusinessLogic _Birth1 = new BirthBusinessLogic();
                        rpReport_Of_Blank_Receipt_Date _DateReceipt = new rpReport_Of_Blank_Receipt_Date(_Query);

                        // The argument order is: the two dates, registry code as text,
                        // NormalRegistration, an empty string, district, region and batch month as
                        // text, then National and Registrar. Most of the cases below repeat this
                        // ten-argument shape.
                        _DateReceipt.DataSource = _Birth1.ReportOnBlankReceiptDate(_Query.DateFrom, _Query.DateTo,
                            _Query.RegistryCode.ToString(), _Query.NormalRegistration, string.Empty, _Query.District.ToString(),
                            _Query.Region.ToString(), _Query.Batch_Month.ToString(), _Query.National, _Query.Registrar);
                        rtpViewer.Document = _DateReceipt.Document;
                        _DateReceipt.Run();
                        break;

                    case ReportForm.Report_Of_Blank_Amount:
                        BirthBusinessLogic _Birth2 = new BirthBusinessLogic();
                        rpReport_Of_Blank_Amount _BlankAmount = new rpReport_Of_Blank_Amount(_Query);

                        // Same ten arguments as the blank receipt date report; only the business
                        // method and report class differ.
                        _BlankAmount.DataSource = _Birth2.Report_Of_Blank_Amount(_Query.DateFrom, _Query.DateTo,
                            _Query.RegistryCode.ToString(), _Query.NormalRegistration, string.Empty, _Query.District.ToString(),
                            _Query.Region.ToString(), _Query.Batch_Month.ToString(), _Query.National, _Query.Registrar);
                        rtpViewer.Document = _BlankAmount.Document;
                        _BlankAmount.Run();
                        break;

                    case ReportForm.Report_Of_Unrecognised_Period:
                        BirthBusinessLogic _Birth3 = new BirthBusinessLogic();
                        rpReport_Of_Unrecognised_Period _UnrPeriod = new rpReport_Of_Unrecognised_Period(_Query);

                        // This call ends after batch month, with no National or Registrar. The
                        // same eight-argument list is used for contributions by date received,
                        // contributing employers by batch month, contributors, option code E and
                        // attendance.
                        _UnrPeriod.DataSource = _Birth3.Report_Of_Unrecognised_Period(_Query.DateFrom, _Query.DateTo,
                            _Query.RegistryCode.ToString(), _Query.NormalRegistration, string.Empty, _Query.District.ToString(),
                            _Query.Region.ToString(), _Query.Batch_Month.ToString());
                        rtpViewer.Document = _UnrPeriod.Document;
                        _UnrPeriod.Run();
                        break;

                    case ReportForm.Contribution_Analysis_By_Amounts:
                        BirthBusinessLogic _Birth4 = new BirthBusinessLogic();
                        rpContribution_Analysis_By_Amounts _Analysis_By_Amounts = new rpContribution_Analysis_By_Amounts(_Query);

                        _Analysis_By_Amounts.DataSource = _Birth4.Contribution_Analysis_By_Amounts(_Query.DateFrom, _Query.DateTo,
                            _Query.RegistryCode.ToString(), _Query.NormalRegistration, string.Empty, _Query.District.ToString(),
                            _Query.Region.ToString(), _Query.Batch_Month.ToString(), _Query.National, _Query.Registrar);
                        rtpViewer.Document = _Analysis_By_Amounts.Document;
                        _Analysis_By_Amounts.Run();
                        break;

                    case ReportForm.Contribution_Analysis_By_Number_Of_Contributions:
                        BirthBusinessLogic _Birth5 = new BirthBusinessLogic();
                        rpContribution_Analysis_By_Number_Of_Contributions _Analysis_By_Contribution = new rpContribution_Analysis_By_Number_Of_Contributions(_Query);

                        _Analysis_By_Contribution.DataSource = _Birth5.Contribution_Analysis_By_Number_Of_Contributions(_Query.DateFrom, 
                            _Query.DateTo, _Query.RegistryCode.ToString(), _Query.NormalRegistration, string.Empty, _Query.District.ToString(),
                            _Query.Region.ToString(), _Query.Batch_Month.ToString(), _Query.National, _Query.Registrar);
                        rtpViewer.Document = _Analysis_By_Contribution.Document;
                        _Analysis_By_Contribution.Run();
                        break;

                    case ReportForm.Report_Of_Unrecognised_Option_Code:
                        BirthBusinessLogic _Birth6 = new BirthBusinessLogic();
                        rpReport_Of_Unrecognised_Option_Code _Unrec_Opt_Code = new rpReport_Of_Unrecognised_Option_Code(_Query);

                        _Unrec_Opt_Code.DataSource = _Birth6.Report_Of_Unrecognised_Option_Code(_Query.DateFrom, 
                            _Query.DateTo, _Query.RegistryCode.ToString(), _Query.NormalRegistration, string.Empty,
                            _Query.District.ToString(), _Query.Region.ToString(), _Query.Batch_Month.ToString(), _Query.National, _Query.Registrar);
                        rtpViewer.Document = _Unrec_Opt_Code.Document;
                        _Unrec_Opt_Code.Run();
                        break;

                    case ReportForm.Report_Of_Contributions_By_Area_By_WELTEDEX_Branches:
                        BirthBusinessLogic _Birth7 = new BirthBusinessLogic();
                        rpReport_Of_Contributions_By_Area_By_WELTEDEX_Branches _Area_By_WELTEDEX_Branch = new rpReport_Of_Contributions_By_Area_By_WELTEDEX_Branches(_Query);

                        _Area_By_WELTEDEX_Branch.DataSource = _Birth7.Report_Of_Contributions_By_Area_By_WELTEDEX_Branches(_Query.DateFrom, 
                            _Query.DateTo, _Query.RegistryCode.ToString(), _Query.NormalRegistration, string.Empty, 
                            _Query.District.ToString(), _Query.Region.ToString(), _Query.Batch_Month.ToString(), _Query.National, _Query.Registrar);
                        rtpViewer.Document = _Area_By_WELTEDEX_Branch.Document;
                        _Area_By_WELTEDEX_Branch.Run();
                        break;

                    case ReportForm.Report_Of_Contributions_By_Date_Received:
                        BirthBusinessLogic _Birth8 = new BirthBusinessLogic();
                        rpReport_Of_Contributions_By_Date_Received _By_Date_Received = new rpReport_Of_Contributions_By_Date_Received(_Query);

                        _By_Date_Received.DataSource = _Birth8.Report_Of_Contributions_By_Date_Received(_Query.DateFrom, 
                            _Query.DateTo, _Query.RegistryCode.ToString(), _Query.NormalRegistration, string.Empty,
                            _Query.District.ToString(), _Query.Region.ToString(), _Query.Batch_Month.ToString());
                        rtpViewer.Document = _By_Date_Received.Document;
                        _By_Date_Received.Run();
                        break;

                    case ReportForm.Report_Of_Blank_Employer_Number:
                        BirthBusinessLogic _Birth9 = new BirthBusinessLogic();
                        rpReport_Of_Blank_Employer_Number _Blank_Employer = new rpReport_Of_Blank_Employer_Number(_Query);

                        _Blank_Employer.DataSource = _Birth9.Report_Of_Blank_Employer_Number(_Query.DateFrom, _Query.DateTo, 
                            _Query.RegistryCode.ToString(), _Query.NormalRegistration, string.Empty, _Query.District.ToString(), 
                            _Query.Region.ToString(), _Query.Batch_Month.ToString(), _Query.National, _Query.Registrar);
                        rtpViewer.Document = _Blank_Employer.Document;
                        _Blank_Employer.Run();
                        break;

                    case ReportForm.Report_Of_Blank_Period:
                        BirthBusinessLogic _Birth10 = new BirthBusinessLogic();
                        rpReport_Of_Blank_Period _Blank_Period = new rpReport_Of_Blank_Period(_Query);

                        _Blank_Period.DataSource = _Birth10.Report_Of_Blank_Period(_Query.DateFrom, _Query.DateTo, 
                            _Query.RegistryCode.ToString(), _Query.NormalRegistration, string.Empty,
                            _Query.District.ToString(), _Query.Region.ToString(), _Query.Batch_Month.ToString(), _Query.National, _Query.Registrar);
                        rtpViewer.Document = _Blank_Period.Document;
                        _Blank_Period.Run();
                        break;

                    case ReportForm.Report_Of_Blank_Social_Security_Number:
                        BirthBusinessLogic _Birth11 = new BirthBusinessLogic();
                        rpReport_Of_Blank_Social_Security_Number _Blank_SSN = new rpReport_Of_Blank_Social_Security_Number(_Query);

                        _Blank_SSN.DataSource = _Birth11.Report_Of_Blank_Social_Security_Number(_Query.DateFrom, _Query.DateTo, 
                            _Query.RegistryCode.ToString(), _Query.NormalRegistration, string.Empty, 
                            _Query.District.ToString(), _Query.Region.ToString(), _Query.Batch_Month.ToString(), _Query.National, _Query.Registrar);
                        rtpViewer.Document = _Blank_SSN.Document;
                        _Blank_SSN.Run();
                        break;

                    case ReportForm.Report_Of_Blank_LOC_Code:
                        BirthBusinessLogic _Birth12 = new BirthBusinessLogic();
                        rpReport_Of_Blank_LOC_Code _Blank_LOC_Code = new rpReport_Of_Blank_LOC_Code(_Query);

                        _Blank_LOC_Code.DataSource = _Birth12.Report_Of_Blank_LOC_Code(_Query.DateFrom, _Query.DateTo, 
                            _Query.RegistryCode.ToString(), _Query.NormalRegistration, string.Empty, _Query.District.ToString(),
                            _Query.Region.ToString(), _Query.Batch_Month.ToString(), _Query.National, _Query.Registrar);
                        rtpViewer.Document = _Blank_LOC_Code.Document;
                        _Blank_LOC_Code.Run();
                        break;

                    case ReportForm.Report_Of_Number_Of_Contributing_Employers_By_Batch_Month:
                        BirthBusinessLogic _Birth13 = new BirthBusinessLogic();
                        rpReport_Of_Number_Of_Contributing_Employers_By_Batch_Month _By_Batch_Month = new rpReport_Of_Number_Of_Contributing_Employers_By_Batch_Month(_Query);

                        _By_Batch_Month.DataSource = _Birth13.Report_Of_Number_Of_Contributing_Employers_By_Batch_Month(_Query.DateFrom, 
                            _Query.DateTo, _Query.RegistryCode.ToString(), _Query.NormalRegistration, string.Empty, 
                            _Query.District.ToString(), _Query.Region.ToString(), _Query.Batch_Month.ToString()); 
                        rtpViewer.Document = _By_Batch_Month.Document;
                        _By_Batch_Month.Run();
                        break;

                    case ReportForm.rpReport_Of_Contributors:
                        BirthBusinessLogic _Birth14 = new BirthBusinessLogic();
                        rpReport_Of_Contributors _Report_On_Contributors = new rpReport_Of_Contributors(_Query);

                        _Report_On_Contributors.DataSource = _Birth14.rpReport_Of_Contributors(_Query.DateFrom, _Query.DateTo, 
                            _Query.RegistryCode.ToString(), _Query.NormalRegistration, string.Empty, _Query.District.ToString(), 
                            _Query.Region.ToString(), _Query.Batch_Month.ToString());
                        rtpViewer.Document = _Report_On_Contributors.Document;
                        _Report_On_Contributors.Run();
                        break;

                    case ReportForm.rptLandscape:
                        BirthBusinessLogic _Birth15 = new BirthBusinessLogic();
                        // The landscape case builds NewActiveReport1 from the Others namespace,
                        // and its data comes from BirthBusinessLogic.rptLandscape with the full
                        // ten-argument list.
                        Views.Reports.Others.NewActiveReport1 _Landscape = new NewActiveReport1(_Query);

                        _Landscape.DataSource = _Birth15.rptLandscape(_Query.DateFrom, _Query.DateTo, 
                            _Query.RegistryCode.ToString(), _Query.NormalRegistration, string.Empty, _Query.District.ToString(), 
                            _Query.Region.ToString(), _Query.Batch_Month.ToString(), _Query.National, _Query.Registrar);
                        rtpViewer.Document = _Landscape.Document;
                        _Landscape.Run();
                        break;

                    case ReportForm.Report_Of_Option_Code_F:
                        BirthBusinessLogic _Birth16 = new BirthBusinessLogic();
                        rpReport_Of_Option_Code_F _Rep_Opt_F = new rpReport_Of_Option_Code_F(_Query);

                        _Rep_Opt_F.DataSource = _Birth16.Report_Of_Option_Code_F(_Query.DateFrom, _Query.DateTo, 
                            _Query.RegistryCode.ToString(), _Query.NormalRegistration, string.Empty, _Query.District.ToString(), 
                            _Query.Region.ToString(), _Query.Batch_Month.ToString(), _Query.National, _Query.Registrar);
                        rtpViewer.Document = _Rep_Opt_F.Document;
                        _Rep_Opt_F.Run();
                        break;

                    case ReportForm.Report_Of_Option_Code_E:
                        BirthBusinessLogic _Birth17 = new BirthBusinessLogic();
                        rpReport_Of_Option_Code_E _Rep_Opt_E = new rpReport_Of_Option_Code_E(_Query);

                        _Rep_Opt_E.DataSource = _Birth17.Report_Of_Option_Code_E(_Query.DateFrom, _Query.DateTo, 
                            _Query.RegistryCode.ToString(), _Query.NormalRegistration, string.Empty, _Query.District.ToString(), 
                            _Query.Region.ToString(), _Query.Batch_Month.ToString());
                        rtpViewer.Document = _Rep_Opt_E.Document;
                        _Rep_Opt_E.Run();
                        break;

                    case ReportForm.rpReport_Of_Attendance:
                        BirthBusinessLogic _Birth18 = new BirthBusinessLogic();
                        rpReport_Of_Attendance _Report_Of_Attendance = new rpReport_Of_Attendance(_Query);

                        _Report_Of_Attendance.DataSource = _Birth18.rpReport_Of_Attendance(_Query.DateFrom, _Query.DateTo, 
                            _Query.RegistryCode.ToString(), _Query.NormalRegistration, string.Empty, 
                            _Query.District.ToString(), _Query.Region.ToString(), _Query.Batch_Month.ToString());
                        rtpViewer.Document = _Report_Of_Attendance.Document;
                        _Report_Of_Attendance.Run();
                        break;

                    case ReportForm.Birth_Dynamic_Statistical:
                        BirthBusinessLogic _Birth19 = new BirthBusinessLogic();
                        rptBirth_Dynamic_Statistical _Bir_Dy_St = new rptBirth_Dynamic_Statistical(_Query);

                        // The dynamic birth count drops batch month, National and Registrar and
                        // passes Gender, AgeFrom and AgeTo after region.
                        _Bir_Dy_St.DataSource = _Birth19.DynamicBirthRegistrationCountReport(_Query.DateFrom, _Query.DateTo, 
                            _Query.RegistryCode.ToString(), _Query.NormalRegistration, string.Empty, 
                            _Query.District.ToString(), _Query.Region.ToString(), _Query.Gender, _Query.AgeFrom, _Query.AgeTo);
                        rtpViewer.Document = _Bir_Dy_St.Document;
                        _Bir_Dy_St.Run();
                        break;

                    case ReportForm.Death_Standard_Statistical:
                        // The standard and under-one death counts go through the Linker's
                        // DeathBusinessLogic proxy and pass seven arguments, ending at region.
                        _Linker.Create_Proxy_Object(Proxy_Objects.DeathBusinessLogic);

                        rptDeath_Standard_Statistical _dea_st_s = new rptDeath_Standard_Statistical(_Query);
                        _dea_st_s.DataSource = _Linker.oDeathBusinessLogic.DeathRegistrationCountReport(_Query.DateFrom, _Query.DateTo,
                            _Query.RegistryCode.ToString(), _Query.NormalRegistration, string.Empty, _Query.District.ToString(), _Query.Region.ToString());
                        rtpViewer.Document = _dea_st_s.Document;

                        _dea_st_s.Run();
                        break;

                    case ReportForm.Birth_Standard_Statistical:
                        BirthBusinessLogic _Birth20 = new BirthBusinessLogic();
                        rptBirth_Standard_Statistical _Bir_St_St = new rptBirth_Standard_Statistical(_Query);

                        _Bir_St_St.DataSource = _Birth20.Report_Of_Birth_Standard_Statistical(_Query.DateFrom, _Query.DateTo, 
                            _Query.RegistryCode.ToString(), _Query.NormalRegistration, string.Empty, _Query.District.ToString(), 
                            _Query.Region.ToString(), _Query.Batch_Month.ToString(), _Query.National, _Query.Registrar);
                        rtpViewer.Document = _Bir_St_St.Document;
                        _Bir_St_St.Run();
                        break;

                    case ReportForm.Death_Dynamic_Statistical:
                        _Linker.Create_Proxy_Object(Proxy_Objects.DeathBusinessLogic);

                        rptDeath_Dynamic_Statistical _dea_dy_s = new rptDeath_Dynamic_Statistical(_Query);
                        // The order differs from the other death calls. Gender, AgeFrom and AgeTo
                        // come first, then the dates and registry code, and the empty string comes
                        // before NormalRegistration rather than after it.
                        _dea_dy_s.DataSource = _Linker.oDeathBusinessLogic.DynamicDeathRegistrationCountReport(_Query.Gender,
                            _Query.AgeFrom, _Query.AgeTo, _Query.DateFrom, _Query.DateTo, _Query.RegistryCode.ToString(),
                            string.Empty, _Query.NormalRegistration, _Query.District.ToString(), _Query.Region.ToString());
                        rtpViewer.Document = _dea_dy_s.Document;
                        _dea_dy_s.Run();
                        break;

                    case ReportForm.Death_Count_Under_One:
                        _Linker.Create_Proxy_Object(Proxy_Objects.DeathBusinessLogic);

                        rptDeath_Count_Under_One _dea_c_u_o = new rptDeath_Count_Under_One(_Query);
                        // Same seven-argument shape as the standard death count, through a
                        // separate method on the same proxy.
                        _dea_c_u_o.DataSource = _Linker.oDeathBusinessLogic.DeathRegistrationCountReport_UnderOne(_Query.DateFrom,
                            _Query.DateTo, _Query.RegistryCode.ToString(), _Query.NormalRegistration, string.Empty,
                            _Query.District.ToString(), _Query.Region.ToString());
                        rtpViewer.Document = _dea_c_u_o.Document;
                        _dea_c_u_o.Run();
                        break;

                    case ReportForm.Death_Count_1_4:
                        BirthBusinessLogic _Birth21 = new BirthBusinessLogic();
                        rptDeath_Count_1_4 _dea_c_1_4 = new rptDeath_Count_1_4(_Query);

                        // This death count is served by BirthBusinessLogic rather than by the
                        // death proxy, using a ten-argument list that passes _Query.National
                        // fifth.
                        _dea_c_1_4.DataSource = _Birth21.Report_Of_Death_Count_1_4(_Query.DateFrom, _Query.DateTo, 
                            _Query.RegistryCode.ToString(), _Query.NormalRegistration, _Query.National, 
                            _Query.District.ToString(), _Query.Region.ToString(), _Query.Batch_Month.ToString(), _Query.National, _Query.Registrar);
                        rtpViewer.Document = _dea_c_1_4.Document;
                        _dea_c_1_4.Run();
                        break;

                    // Both detailed values fall through to this one branch. It loads the record
                    // whose ID is _ID through the static Death.Select_Death call and shows it with
                    // rptDeath_Detailed; _Query plays no part here.
                    case ReportForm.Birth_Deatailed:
                    case ReportForm.Death_Deatailed:
                        rptDeath_Detailed _dea_d_n = new rptDeath_Detailed();
                        _dea_d_n.DataSource = Death.Select_Death(SearchBy.ID, _ID);
                        rtpViewer.Document = _dea_d_n.Document;
                        _dea_d_n.Run();
                        break;
                }
            }
            catch (SocketException sock)
            {
                // SocketException is caught before the general handler, since C# requires the more
                // specific catch first. Only this path shows the user a message box, which
                // includes the exception's source and message.
                MessageBox.Show(sock.Source + "\n" + sock.Message + "\nConnection To The Server Has Been Broken And May Have\nResulted In Loss Of Data.\nPlease Check If Server Is Running", "Connection Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Log lines use category "E" and hold pipe-separated fields: source, message,
                // short date, short time and the current user's name, so Global._Current_User has
                // to be set.
                Global.WriteLog("E", sock.Source + "|" + sock.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
            catch (Exception error)
            {
                // Other exceptions are only logged in the same format. The user sees no message,
                // and the viewer keeps whatever document, if any, was assigned before the failure.
                Global.WriteLog("E", error.Source + "|" + error.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
            // Sits outside the try, so it runs after both success and a caught exception.
            this.rtpViewer.Refresh();
        }
        #endregion

        /// <summary>
        /// Goes back to the form the report was opened from, then closes this one. The two detailed
        /// reports return to _QueryForm, reports built with a list constructor return to _ListForm,
        /// and all others return to _ReportQuery, so the field for the chosen branch must have been
        /// passed in.
        /// </summary>
        private void lnkReturn_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // The report type is checked before _UsingList, so for the two detailed reports
                // the Query form is chosen even when a list form was also supplied.
                if ((_Form == ReportForm.Death_Deatailed) || (_Form == ReportForm.Birth_Deatailed))
                {
                    // Setting the target to Normal before Show makes it reappear in the normal
                    // window state, whatever state it was left in.
                    _QueryForm.WindowState = FormWindowState.Normal;
                    this.WindowState = FormWindowState.Normal;

                    _QueryForm.Show();
                }
                else if (_UsingList)
                {
                    // Same restore-then-show steps as the detailed branch, applied to the list
                    // form.
                    _ListForm.WindowState = FormWindowState.Normal;
                    this.WindowState = FormWindowState.Normal;

                    _ListForm.Show();
                }
                else
                {
                    // Fallback for all remaining reports; it relies on the ReportQuery form stored
                    // by the three-argument ReportParameter constructor.
                    _ReportQuery.WindowState = FormWindowState.Normal;
                    this.WindowState = FormWindowState.Normal;

                    _ReportQuery.Show();
                }

                // Close runs only after Show succeeds. If any step above throws, this form stays
                // open and the error is only logged.
                this.Close();
            }
            catch (Exception error)
            {
                // Same log format as in Report_Load; no message box is shown here.
                Global.WriteLog("E", error.Source + "|" + error.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
        }

        /// <summary>
        /// Attached to the viewer's Load event in the designer; the body is empty, so loading the
        /// viewer adds no step beyond Report_Load.
        /// </summary>
        private void rtpViewer_Load(object sender, EventArgs e)
        {

        }
    }
}

#pragma warning restore 168
#pragma warning restore 219
#pragma warning restore 1591
