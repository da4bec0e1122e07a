/*
 * Defines an ActiveReports report whose whole layout comes from the embedded
 * "Views.Reports.CertCopEntRegDeathMain.rpx" resource rather than from controls built in code.
 * Both constructors call InitializeReport, which loads that layout and then fills every field by
 * taking a section by name or a control by its position in the section's control list. The
 * Registrar constructor then writes its argument into txtRegistrar, so the layout must be loaded
 * before that assignment. When the report runs, the ReportStart handler sets A4 paper and the page
 * margins, and the Detail.Format handler is attached but leaves each detail pass as laid out.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Drawing.Printing;

namespace Views
{
	/// <summary>
	/// Subclasses ActiveReport so the layout loader, the Sections and Document collections,
	/// PageSettings and the ReportStart event all come from the base report; every field below
	/// stays null until InitializeReport has run.
	/// </summary>
	public class CertCopEntRegDeathMain : DataDynamics.ActiveReports.ActiveReport
	{
	/// <summary>
	/// The page header is looked up by name in InitializeReport, but no controls are taken from it,
	/// so nothing in this class reads or changes header content.
	/// </summary>
	private DataDynamics.ActiveReports.PageHeader PageHeader=null;
	private DataDynamics.ActiveReports.Detail Detail=null;
	/// <summary>
	/// The Detail fields from Label18 down to Label7 are each bound by a fixed index into
	/// Detail.Controls, not by name; their numeric suffixes do not follow that order (Label18 is
	/// index 0, Label7 is index 84).
	/// </summary>
	private DataDynamics.ActiveReports.Label Label18=null;
	private DataDynamics.ActiveReports.Label Label17=null;
	private DataDynamics.ActiveReports.Label Label16=null;
	private DataDynamics.ActiveReports.Label Label15=null;
	private DataDynamics.ActiveReports.Label Label11=null;
	private DataDynamics.ActiveReports.Label Label10=null;
	private DataDynamics.ActiveReports.TextBox TextBox1=null;
	private DataDynamics.ActiveReports.TextBox TextBox=null;
	private DataDynamics.ActiveReports.Label Label4=null;
	private DataDynamics.ActiveReports.Label Label=null;
	private DataDynamics.ActiveReports.Line Line=null;
	private DataDynamics.ActiveReports.Line Line1=null;
	private DataDynamics.ActiveReports.Line Line3=null;
	private DataDynamics.ActiveReports.Line Line5=null;
	private DataDynamics.ActiveReports.Label Label1=null;
	private DataDynamics.ActiveReports.Label Label3=null;
	private DataDynamics.ActiveReports.Line Line6=null;
	private DataDynamics.ActiveReports.Label Label5=null;
	private DataDynamics.ActiveReports.Line Line7=null;
	private DataDynamics.ActiveReports.Line Line9=null;
	private DataDynamics.ActiveReports.Line Line11=null;
	private DataDynamics.ActiveReports.Label Label9=null;
	private DataDynamics.ActiveReports.Line Line12=null;
	private DataDynamics.ActiveReports.Label Label12=null;
	private DataDynamics.ActiveReports.Label Label13=null;
	private DataDynamics.ActiveReports.Label Label14=null;
	private DataDynamics.ActiveReports.Line Line13=null;
	private DataDynamics.ActiveReports.Line Line14=null;
	private DataDynamics.ActiveReports.Line Line15=null;
	private DataDynamics.ActiveReports.Line Line16=null;
	private DataDynamics.ActiveReports.Line Line17=null;
	private DataDynamics.ActiveReports.Line Line18=null;
	private DataDynamics.ActiveReports.Line Line19=null;
	private DataDynamics.ActiveReports.Line Line20=null;
	private DataDynamics.ActiveReports.Line Line21=null;
	private DataDynamics.ActiveReports.Label Label19=null;
	private DataDynamics.ActiveReports.Line Line22=null;
	private DataDynamics.ActiveReports.Label Label20=null;
	private DataDynamics.ActiveReports.Line Line23=null;
	private DataDynamics.ActiveReports.Label Label21=null;
	private DataDynamics.ActiveReports.Line Line24=null;
	private DataDynamics.ActiveReports.Line Line2=null;
	private DataDynamics.ActiveReports.Line Line4=null;
	private DataDynamics.ActiveReports.Label Label2=null;
	private DataDynamics.ActiveReports.TextBox TextBox2=null;
	private DataDynamics.ActiveReports.TextBox TextBox3=null;
	private DataDynamics.ActiveReports.TextBox TextBox5=null;
	private DataDynamics.ActiveReports.TextBox TextBox7=null;
	private DataDynamics.ActiveReports.TextBox TextBox9=null;
	private DataDynamics.ActiveReports.TextBox TextBox10=null;
	private DataDynamics.ActiveReports.TextBox TextBox11=null;
	private DataDynamics.ActiveReports.TextBox TextBox12=null;
	private DataDynamics.ActiveReports.TextBox TextBox13=null;
	private DataDynamics.ActiveReports.TextBox TextBox14=null;
	private DataDynamics.ActiveReports.TextBox TextBox15=null;
	private DataDynamics.ActiveReports.TextBox TextBox16=null;
	private DataDynamics.ActiveReports.TextBox TextBox29=null;
	private DataDynamics.ActiveReports.TextBox TextBox31=null;
	private DataDynamics.ActiveReports.TextBox TextBox32=null;
	private DataDynamics.ActiveReports.TextBox TextBox33=null;
	private DataDynamics.ActiveReports.TextBox TextBox34=null;
	private DataDynamics.ActiveReports.TextBox TextBox35=null;
	private DataDynamics.ActiveReports.TextBox TextBox4=null;
	private DataDynamics.ActiveReports.TextBox TextBox36=null;
	private DataDynamics.ActiveReports.TextBox TextBox37=null;
	private DataDynamics.ActiveReports.Label Label22=null;
	private DataDynamics.ActiveReports.TextBox TextBox18=null;
	private DataDynamics.ActiveReports.TextBox TextBox6=null;
	private DataDynamics.ActiveReports.Label Label31=null;
	private DataDynamics.ActiveReports.Label Label32=null;
	private DataDynamics.ActiveReports.Label Label33=null;
	private DataDynamics.ActiveReports.Label Label36=null;
	private DataDynamics.ActiveReports.Label Label37=null;
	private DataDynamics.ActiveReports.Label Label39=null;
	private DataDynamics.ActiveReports.Label Label40=null;
	private DataDynamics.ActiveReports.Line Line26=null;
	/// <summary>
	/// The only control whose content this class sets at run time; it is bound to
	/// Detail.Controls[76] and written by the Registrar constructor.
	/// </summary>
	private DataDynamics.ActiveReports.TextBox txtRegistrar=null;
	private DataDynamics.ActiveReports.TextBox TextBox24=null;
	private DataDynamics.ActiveReports.TextBox TextBox25=null;
	private DataDynamics.ActiveReports.TextBox TextBox26=null;
	private DataDynamics.ActiveReports.TextBox TextBox28=null;
	private DataDynamics.ActiveReports.TextBox TextBox27=null;
	private DataDynamics.ActiveReports.Label Label6=null;
	private DataDynamics.ActiveReports.Label Label23=null;
	private DataDynamics.ActiveReports.Label Label7=null;
private DataDynamics.ActiveReports.PageFooter PageFooter=null;
/// <summary>
/// Bound to the first control of the page footer; nothing in this class reads or changes it after
/// binding.
/// </summary>
private DataDynamics.ActiveReports.Picture back=null;
		/// <summary>
		/// Leaves txtRegistrar with whatever text the loaded layout gives it, since no registrar
		/// value is supplied.
		/// </summary>
		public CertCopEntRegDeathMain()
		{
			InitializeReport();
		}

		/// <summary>
		/// Takes the registrar text to show on the report; it is copied as given, with no trimming
		/// or checking.
		/// </summary>
		public CertCopEntRegDeathMain(string Registrar)
		{
			// Must run before the next line, because txtRegistrar is null until InitializeReport
			// binds it to the loaded layout; swapping these two lines would throw a
			// NullReferenceException.
			InitializeReport();
			txtRegistrar.Text= Registrar;
		}

		
		/// <summary>
		/// Attached to Detail.Format in InitializeReport, so it runs each time the detail section
		/// is formatted; with an empty body every detail control prints exactly as the layout
		/// defines it.
		/// </summary>
		private void Detail_Format(object sender, System.EventArgs eArgs)
		{

		}

		/// <summary>
		/// Attached to ReportStart in InitializeReport, so it runs once per report run before pages
		/// are produced; page settings changed here apply to the whole document.
		/// </summary>
		private void CertCopEntRegDeathMain_ReportStart(object sender, System.EventArgs eArgs)
		{
			// Sets the document printer's paper kind to A4, so page size comes from this line and
			// not from the printer's default paper.
			Document.Printer.PaperKind=PaperKind.A4;
			// Only the left edge gets a margin (0.2); top, right and bottom are set to zero, so
			// the layout positions in the rpx alone decide the spacing on those three sides.
			PageSettings.Margins.Top=0.0f;
			PageSettings.Margins.Left=0.2f;
			PageSettings.Margins.Right=0.0f;
			PageSettings.Margins.Bottom=0.0f;
			
		}

		#region ActiveReports Designer generated code

/// <summary>
/// Loads the layout, then binds the fields. Each binding is a direct cast of a control picked by
/// position, so the indices below must match the control order stored in the rpx. If controls are
/// added, removed or reordered in the layout, a field can silently point at the wrong control of
/// the same type, or the cast throws when the type differs. The Format and ReportStart handlers are
/// also attached here, so a report built without calling this method would get neither A4 paper nor
/// the margins.
/// </summary>
public void InitializeReport()
{
	// The type passed in is this object's run-time type; the second argument is the fixed resource
	// name of the layout, so the rpx must be embedded under exactly that name for loading to
	// succeed.
	this.LoadLayout(this.GetType(), "Views.Reports.CertCopEntRegDeathMain.rpx");
	// The three sections are fetched by the names they carry in the layout, so renaming a section
	// in the rpx breaks these lookups.
	this.PageHeader = ((DataDynamics.ActiveReports.PageHeader)(this.Sections["PageHeader"]));
	this.Detail = ((DataDynamics.ActiveReports.Detail)(this.Sections["Detail"]));
	this.PageFooter = ((DataDynamics.ActiveReports.PageFooter)(this.Sections["PageFooter"]));
	// Detail indices run 0 to 84 without gaps, 85 controls in all; for example, index 76 must be a
	// TextBox for the txtRegistrar cast further down to succeed.
	this.Label18 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[0]));
	this.Label17 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[1]));
	this.Label16 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[2]));
	this.Label15 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[3]));
	this.Label11 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[4]));
	this.Label10 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[5]));
	this.TextBox1 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[6]));
	this.TextBox = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[7]));
	this.Label4 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[8]));
	this.Label = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[9]));
	this.Line = ((DataDynamics.ActiveReports.Line)(this.Detail.Controls[10]));
	this.Line1 = ((DataDynamics.ActiveReports.Line)(this.Detail.Controls[11]));
	this.Line3 = ((DataDynamics.ActiveReports.Line)(this.Detail.Controls[12]));
	this.Line5 = ((DataDynamics.ActiveReports.Line)(this.Detail.Controls[13]));
	this.Label1 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[14]));
	this.Label3 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[15]));
	this.Line6 = ((DataDynamics.ActiveReports.Line)(this.Detail.Controls[16]));
	this.Label5 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[17]));
	this.Line7 = ((DataDynamics.ActiveReports.Line)(this.Detail.Controls[18]));
	this.Line9 = ((DataDynamics.ActiveReports.Line)(this.Detail.Controls[19]));
	this.Line11 = ((DataDynamics.ActiveReports.Line)(this.Detail.Controls[20]));
	this.Label9 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[21]));
	this.Line12 = ((DataDynamics.ActiveReports.Line)(this.Detail.Controls[22]));
	this.Label12 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[23]));
	this.Label13 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[24]));
	this.Label14 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[25]));
	this.Line13 = ((DataDynamics.ActiveReports.Line)(this.Detail.Controls[26]));
	this.Line14 = ((DataDynamics.ActiveReports.Line)(this.Detail.Controls[27]));
	this.Line15 = ((DataDynamics.ActiveReports.Line)(this.Detail.Controls[28]));
	this.Line16 = ((DataDynamics.ActiveReports.Line)(this.Detail.Controls[29]));
	this.Line17 = ((DataDynamics.ActiveReports.Line)(this.Detail.Controls[30]));
	this.Line18 = ((DataDynamics.ActiveReports.Line)(this.Detail.Controls[31]));
	this.Line19 = ((DataDynamics.ActiveReports.Line)(this.Detail.Controls[32]));
	this.Line20 = ((DataDynamics.ActiveReports.Line)(this.Detail.Controls[33]));
	this.Line21 = ((DataDynamics.ActiveReports.Line)(this.Detail.Controls[34]));
	this.Label19 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[35]));
	this.Line22 = ((DataDynamics.ActiveReports.Line)(this.Detail.Controls[36]));
	this.Label20 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[37]));
	this.Line23 = ((DataDynamics.ActiveReports.Line)(this.Detail.Controls[38]));
	this.Label21 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[39]));
	this.Line24 = ((DataDynamics.ActiveReports.Line)(this.Detail.Controls[40]));
	this.Line2 = ((DataDynamics.ActiveReports.Line)(this.Detail.Controls[41]));
	this.Line4 = ((DataDynamics.ActiveReports.Line)(this.Detail.Controls[42]));
	this.Label2 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[43]));
	this.TextBox2 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[44]));
	this.TextBox3 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[45]));
	this.TextBox5 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[46]));
	this.TextBox7 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[47]));
	this.TextBox9 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[48]));
	this.TextBox10 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[49]));
	this.TextBox11 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[50]));
	this.TextBox12 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[51]));
	this.TextBox13 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[52]));
	this.TextBox14 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[53]));
	this.TextBox15 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[54]));
	this.TextBox16 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[55]));
	this.TextBox29 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[56]));
	this.TextBox31 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[57]));
	this.TextBox32 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[58]));
	this.TextBox33 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[59]));
	this.TextBox34 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[60]));
	this.TextBox35 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[61]));
	this.TextBox4 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[62]));
	this.TextBox36 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[63]));
	this.TextBox37 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[64]));
	this.Label22 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[65]));
	this.TextBox18 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[66]));
	this.TextBox6 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[67]));
	this.Label31 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[68]));
	this.Label32 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[69]));
	this.Label33 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[70]));
	this.Label36 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[71]));
	this.Label37 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[72]));
	this.Label39 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[73]));
	this.Label40 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[74]));
	this.Line26 = ((DataDynamics.ActiveReports.Line)(this.Detail.Controls[75]));
	// This is the control the Registrar constructor writes to; if the layout order changes, the
	// registrar text would land in whatever TextBox now sits at index 76.
	this.txtRegistrar = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[76]));
	this.TextBox24 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[77]));
	this.TextBox25 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[78]));
	this.TextBox26 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[79]));
	this.TextBox28 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[80]));
	this.TextBox27 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[81]));
	this.Label6 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[82]));
	this.Label23 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[83]));
	this.Label7 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[84]));
	// The footer's first control is bound as a Picture; no other footer control is bound to a
	// field.
	this.back = ((DataDynamics.ActiveReports.Picture)(this.PageFooter.Controls[0]));
	// Attaching both handlers last means they run only when the report is run, after every field
	// above has been assigned.
	this.Detail.Format += new System.EventHandler(this.Detail_Format);
	this.ReportStart += new System.EventHandler(this.CertCopEntRegDeathMain_ReportStart);
}

#endregion

	}
}
