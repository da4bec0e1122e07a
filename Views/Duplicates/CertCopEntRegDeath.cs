/*
 * Sets up a report that prints on A4 paper with zero margins except a 0.2 left margin, applied
 * when the report starts. One constructor also fills the txtRegistrar text box with the text it is
 * given.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace Views
{
	public partial class CertCopEntRegDeath : DataDynamics.ActiveReports.ActiveReport
	{
		public CertCopEntRegDeath()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeReport();
		}

		public CertCopEntRegDeath(string Registrar) 
		{
			InitializeReport();
			// Runs after InitializeReport so that txtRegistrar has already been set up.
			txtRegistrar.Text = Registrar;
		}


		private void CertCopEntRegDeath_ReportStart(object sender, System.EventArgs eArgs)
		{
			// Set the Report's printer properties.
			this.Document.Printer.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.PageSettings.Margins.Top = 0.000F;
			this.PageSettings.Margins.Left = 0.2F;
			this.PageSettings.Margins.Right = 0.000F;
			this.PageSettings.Margins.Bottom = 0.000F; 
		}

		/// <summary>
		/// Left empty, so detail rows print as laid out, with no change per record.
		/// </summary>
		private void Detail_Format(object sender, System.EventArgs eArgs)
		{

		}
	}
}
