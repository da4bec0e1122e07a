/*
 * Lays out a certified copy of a death-register entry whose text boxes are filled from the data
 * source. The registrar name comes only from the constructor. When the report starts, it switches
 * the printer to A4 and resets the margins.
 */
using System;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace Views
{
    /// <summary>
    /// Summary description for CertCopEntRegDeathMain.
    /// </summary>
    public partial class CertCopEntRegDeathMain : DataDynamics.ActiveReports.ActiveReport
    {
        public CertCopEntRegDeathMain()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }
        public CertCopEntRegDeathMain(string Registrar)
            : base()
        {
            InitializeComponent();
            // txtRegistrar has no DataField, so this is the only place its text is set.
            txtRegistrar.Text = Registrar;
        }

        private void Detail_Format(object sender, EventArgs e)
        {
            
        }

        private void CertCopEntRegDeathMain_ReportStart(object sender, EventArgs e)
        {
            // The designer page is 8.5 by 11, but the printer paper here is A4.
            this.Document.Printer.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.Margins.Left = 0.2F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Bottom = 0F;
         }
    }
}
