/*
 * Defines an ActiveReports report whose sections and controls come from a layout resource loaded
 * when the report is built, not from code. The constructor calls InitializeReport. That method
 * loads the layout, fetches the PageHeader, Detail and PageFooter sections by name, and then takes
 * each control by its position within its section, storing it in the matching field. The fields
 * stay null until that call finishes. Each cast depends on the layout listing the controls in
 * exactly the order and types used here, so the layout and this list must be changed together.
 */
namespace Views.Reports.Others
{
	using System.ComponentModel;
	using DataDynamics.ActiveReports;
	using DataDynamics.ActiveReports.Document;
	
	/// <summary>
	/// Summary description for rptDeath_Detailed.
	/// </summary>
	public class rptDeath_Detailed : DataDynamics.ActiveReports.ActiveReport
	{	
		/// <summary>
		/// Runs InitializeReport at once, so every section and control field is set before any
		/// caller can reach the new object.
		/// </summary>
		public rptDeath_Detailed()
		{
			// A failure to load the layout or to match a control's type throws out of the
			// constructor, so the caller never receives a report with only some fields set.
			InitializeReport();
		}
		
		#region ActiveReport Designer generated code
        /// <summary>
        /// Fields start null and are filled only by InitializeReport. Their names carry no order:
        /// Label21 is the page header's only control, while Label1 is the Detail control at
        /// position 1.
        /// </summary>
        private DataDynamics.ActiveReports.PageHeader PageHeader = null;
        private DataDynamics.ActiveReports.Label Label21 = null;
        private DataDynamics.ActiveReports.Detail Detail = null;
        private DataDynamics.ActiveReports.TextBox TextBox = null;
        private DataDynamics.ActiveReports.Label Label1 = null;
        private DataDynamics.ActiveReports.TextBox TextBox3 = null;
        private DataDynamics.ActiveReports.TextBox TextBox4 = null;
        private DataDynamics.ActiveReports.Label Label2 = null;
        private DataDynamics.ActiveReports.Label Label3 = null;
        private DataDynamics.ActiveReports.Label Label4 = null;
        private DataDynamics.ActiveReports.Label Label7 = null;
        private DataDynamics.ActiveReports.Label Label8 = null;
        private DataDynamics.ActiveReports.Label Label9 = null;
        private DataDynamics.ActiveReports.TextBox TextBox9 = null;
        private DataDynamics.ActiveReports.TextBox TextBox10 = null;
        private DataDynamics.ActiveReports.Label Label11 = null;
        private DataDynamics.ActiveReports.Label Label12 = null;
        /// <summary>
        /// Label and TextBox are plain field names like the rest, and the Detail control each one
        /// refers to is fixed only by its index in InitializeReport.
        /// </summary>
        private DataDynamics.ActiveReports.Label Label = null;
        private DataDynamics.ActiveReports.TextBox TextBox12 = null;
        private DataDynamics.ActiveReports.TextBox TextBox13 = null;
        private DataDynamics.ActiveReports.TextBox TextBox14 = null;
        private DataDynamics.ActiveReports.Label Label14 = null;
        private DataDynamics.ActiveReports.Label Label15 = null;
        private DataDynamics.ActiveReports.TextBox TextBox1 = null;
        private DataDynamics.ActiveReports.TextBox TextBox2 = null;
        private DataDynamics.ActiveReports.TextBox TextBox5 = null;
        private DataDynamics.ActiveReports.Label Label5 = null;
        private DataDynamics.ActiveReports.Label Label16 = null;
        private DataDynamics.ActiveReports.Label Label17 = null;
        private DataDynamics.ActiveReports.TextBox TextBox6 = null;
        private DataDynamics.ActiveReports.TextBox TextBox7 = null;
        private DataDynamics.ActiveReports.TextBox TextBox8 = null;
        private DataDynamics.ActiveReports.Label Label6 = null;
        private DataDynamics.ActiveReports.Label Label18 = null;
        private DataDynamics.ActiveReports.Label Label19 = null;
        private DataDynamics.ActiveReports.Label Label10 = null;
        private DataDynamics.ActiveReports.TextBox TextBox11 = null;
        private DataDynamics.ActiveReports.Label Label20 = null;
        private DataDynamics.ActiveReports.TextBox TextBox16 = null;
        private DataDynamics.ActiveReports.Label Label22 = null;
        private DataDynamics.ActiveReports.TextBox TextBox17 = null;
        private DataDynamics.ActiveReports.TextBox TextBox18 = null;
        private DataDynamics.ActiveReports.Label Label23 = null;
        private DataDynamics.ActiveReports.TextBox TextBox20 = null;
        private DataDynamics.ActiveReports.Label Label25 = null;
        private DataDynamics.ActiveReports.TextBox TextBox21 = null;
        private DataDynamics.ActiveReports.Label Label26 = null;
        private DataDynamics.ActiveReports.TextBox TextBox22 = null;
        private DataDynamics.ActiveReports.Label Label27 = null;
        private DataDynamics.ActiveReports.TextBox TextBox23 = null;
        private DataDynamics.ActiveReports.Label Label28 = null;
        private DataDynamics.ActiveReports.Label Label30 = null;
        private DataDynamics.ActiveReports.TextBox TextBox25 = null;
        private DataDynamics.ActiveReports.Label Label31 = null;
        private DataDynamics.ActiveReports.TextBox TextBox26 = null;
        private DataDynamics.ActiveReports.Label Label32 = null;
        private DataDynamics.ActiveReports.TextBox TextBox27 = null;
        private DataDynamics.ActiveReports.Label Label39 = null;
        private DataDynamics.ActiveReports.Label Label40 = null;
        private DataDynamics.ActiveReports.TextBox TextBox34 = null;
        private DataDynamics.ActiveReports.TextBox TextBox35 = null;
        private DataDynamics.ActiveReports.TextBox TextBox37 = null;
        private DataDynamics.ActiveReports.TextBox TextBox38 = null;
        private DataDynamics.ActiveReports.TextBox TextBox39 = null;
        private DataDynamics.ActiveReports.Label Label42 = null;
        private DataDynamics.ActiveReports.Label Label43 = null;
        private DataDynamics.ActiveReports.Label Label44 = null;
        private DataDynamics.ActiveReports.TextBox TextBox40 = null;
        private DataDynamics.ActiveReports.TextBox TextBox41 = null;
        private DataDynamics.ActiveReports.TextBox TextBox42 = null;
        private DataDynamics.ActiveReports.TextBox TextBox43 = null;
        private DataDynamics.ActiveReports.Label Label45 = null;
        private DataDynamics.ActiveReports.Label Label46 = null;
        private DataDynamics.ActiveReports.Label Label47 = null;
        private DataDynamics.ActiveReports.Label Label48 = null;
        private DataDynamics.ActiveReports.TextBox TextBox44 = null;
        private DataDynamics.ActiveReports.Label Label49 = null;
        private DataDynamics.ActiveReports.TextBox TextBox45 = null;
        /// <summary>
        /// Holds the footer section, but no field here refers to any control inside it.
        /// </summary>
        private DataDynamics.ActiveReports.PageFooter PageFooter = null;
		/// <summary>
		/// Public, so it can be called again after construction; each call runs LoadLayout again
		/// and reassigns every field from whatever Sections and Controls then hold.
		/// </summary>
		public void InitializeReport()
		{
            // Runs first because every later line reads sections and controls from the layout it
            // loads. The resource is looked up by this full name relative to the type passed in,
            // so the string must match the name the layout resource carries.
            this.LoadLayout(this.GetType(), "Views.Reports.Others.rptDeath_Detailed.rpx");
            // Sections are fetched by name and cast to their concrete section types; the cast
            // throws InvalidCastException if the layout gives a section of another kind under that
            // name.
            this.PageHeader = ((DataDynamics.ActiveReports.PageHeader)(this.Sections["PageHeader"]));
            this.Detail = ((DataDynamics.ActiveReports.Detail)(this.Sections["Detail"]));
            // The footer section is fetched like the other two, but unlike them none of its
            // controls is assigned to a field.
            this.PageFooter = ((DataDynamics.ActiveReports.PageFooter)(this.Sections["PageFooter"]));
            // Only the page header's first control gets a field; any further header controls in
            // the layout have none.
            this.Label21 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[0]));
            // From here every Detail control is taken by its zero-based position, 0 through 74, so
            // the layout's Detail must list 75 controls in this order. For example, if a new
            // control were inserted at position 3 in the layout, Controls[4] would return what is
            // now at 3, a TextBox, and the cast in the assignment to Label2 would throw
            // InvalidCastException.
            this.TextBox = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[0]));
            this.Label1 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[1]));
            this.TextBox3 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[2]));
            this.TextBox4 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[3]));
            this.Label2 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[4]));
            this.Label3 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[5]));
            this.Label4 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[6]));
            this.Label7 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[7]));
            this.Label8 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[8]));
            this.Label9 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[9]));
            this.TextBox9 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[10]));
            this.TextBox10 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[11]));
            this.Label11 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[12]));
            this.Label12 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[13]));
            // Field names do not follow position: Label here is control 14 and Label10 is control
            // 32, so edits must go by index, not by name.
            this.Label = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[14]));
            this.TextBox12 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[15]));
            this.TextBox13 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[16]));
            this.TextBox14 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[17]));
            this.Label14 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[18]));
            this.Label15 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[19]));
            this.TextBox1 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[20]));
            this.TextBox2 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[21]));
            this.TextBox5 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[22]));
            this.Label5 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[23]));
            this.Label16 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[24]));
            this.Label17 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[25]));
            this.TextBox6 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[26]));
            this.TextBox7 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[27]));
            this.TextBox8 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[28]));
            this.Label6 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[29]));
            this.Label18 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[30]));
            this.Label19 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[31]));
            this.Label10 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[32]));
            this.TextBox11 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[33]));
            this.Label20 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[34]));
            this.TextBox16 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[35]));
            this.Label22 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[36]));
            this.TextBox17 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[37]));
            this.TextBox18 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[38]));
            this.Label23 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[39]));
            // Several numbers are absent from the names, such as Label24, Label29 and TextBox19,
            // yet no index is skipped; the sequence stays unbroken from 0 to 74.
            this.TextBox20 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[40]));
            this.Label25 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[41]));
            this.TextBox21 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[42]));
            this.Label26 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[43]));
            this.TextBox22 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[44]));
            this.Label27 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[45]));
            this.TextBox23 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[46]));
            this.Label28 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[47]));
            // The indices only have to match the layout's order of Detail controls. Adding,
            // removing or reordering a control in the layout therefore means reworking every later
            // index in this list.
            this.Label30 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[48]));
            this.TextBox25 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[49]));
            this.Label31 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[50]));
            this.TextBox26 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[51]));
            this.Label32 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[52]));
            this.TextBox27 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[53]));
            this.Label39 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[54]));
            this.Label40 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[55]));
            this.TextBox34 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[56]));
            this.TextBox35 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[57]));
            this.TextBox37 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[58]));
            this.TextBox38 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[59]));
            // A failed cast part-way down leaves the fields assigned before it set and the ones
            // after it null, because the assignments run one at a time in this order.
            this.TextBox39 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[60]));
            this.Label42 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[61]));
            this.Label43 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[62]));
            this.Label44 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[63]));
            this.TextBox40 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[64]));
            this.TextBox41 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[65]));
            this.TextBox42 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[66]));
            this.TextBox43 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[67]));
            this.Label45 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[68]));
            this.Label46 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[69]));
            this.Label47 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[70]));
            this.Label48 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[71]));
            this.TextBox44 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[72]));
            this.Label49 = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[73]));
            // The last Detail control, at position 74; any control the layout adds after it stays
            // in Detail.Controls but has no field here.
            this.TextBox45 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[74]));
		}
		#endregion
	}
}
