/*
 * Builds a detail report whose layout comes from an embedded .rpx resource rather than from code.
 * The constructor calls InitializeReport, which loads that layout and then binds each private
 * field to a section or control, either by section name or by its position in a section's Controls
 * collection. Each time Detail_Format runs, it adds to the running count in the field i and uses
 * the count's parity to shade the detail section. The field bindings depend on the layout file:
 * reordering, adding or removing controls in the .rpx shifts every later index, which points
 * fields at different controls or breaks the casts.
 */
using System;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace Views.Reports.Others
{
    public class rptBirth_Detailed : DataDynamics.ActiveReports.ActiveReport
	{
		/// <summary>
		/// Counts Detail_Format calls, starting at zero; its parity picks the row colour. Nothing
		/// shown resets it, so if the same instance is run again the shading carries on from the
		/// previous count, and the first row can come out yellow instead of white.
		/// </summary>
		int i = 0;
		/// <summary>
		/// Every section and control field starts null and is set only in InitializeReport. The
		/// numeric suffixes do not follow the index order in Detail.Controls, so a field's name
		/// says nothing about where its control sits in the layout.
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
		private DataDynamics.ActiveReports.Label Label = null;
		private DataDynamics.ActiveReports.Label Label13 = null;
		private DataDynamics.ActiveReports.TextBox TextBox12 = null;
		private DataDynamics.ActiveReports.TextBox TextBox13 = null;
		private DataDynamics.ActiveReports.TextBox TextBox14 = null;
		private DataDynamics.ActiveReports.TextBox TextBox15 = null;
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
		private DataDynamics.ActiveReports.TextBox TextBox19 = null;
		private DataDynamics.ActiveReports.Label Label24 = null;
		private DataDynamics.ActiveReports.TextBox TextBox20 = null;
		private DataDynamics.ActiveReports.Label Label25 = null;
		private DataDynamics.ActiveReports.TextBox TextBox21 = null;
		private DataDynamics.ActiveReports.Label Label26 = null;
		private DataDynamics.ActiveReports.TextBox TextBox22 = null;
		private DataDynamics.ActiveReports.Label Label27 = null;
		private DataDynamics.ActiveReports.TextBox TextBox23 = null;
		private DataDynamics.ActiveReports.Label Label28 = null;
		private DataDynamics.ActiveReports.TextBox TextBox24 = null;
		private DataDynamics.ActiveReports.Label Label29 = null;
		private DataDynamics.ActiveReports.Label Label30 = null;
		private DataDynamics.ActiveReports.TextBox TextBox25 = null;
		private DataDynamics.ActiveReports.Label Label31 = null;
		private DataDynamics.ActiveReports.TextBox TextBox26 = null;
		private DataDynamics.ActiveReports.Label Label32 = null;
		private DataDynamics.ActiveReports.TextBox TextBox27 = null;
		private DataDynamics.ActiveReports.Label Label33 = null;
		private DataDynamics.ActiveReports.TextBox TextBox28 = null;
		private DataDynamics.ActiveReports.Label Label34 = null;
		private DataDynamics.ActiveReports.TextBox TextBox29 = null;
		private DataDynamics.ActiveReports.Label Label35 = null;
		private DataDynamics.ActiveReports.TextBox TextBox30 = null;
		private DataDynamics.ActiveReports.Label Label36 = null;
		private DataDynamics.ActiveReports.TextBox TextBox31 = null;
		private DataDynamics.ActiveReports.Label Label37 = null;
		private DataDynamics.ActiveReports.TextBox TextBox32 = null;
		private DataDynamics.ActiveReports.Label Label38 = null;
		private DataDynamics.ActiveReports.TextBox TextBox33 = null;
		private DataDynamics.ActiveReports.Label Label39 = null;
		private DataDynamics.ActiveReports.Label Label40 = null;
		private DataDynamics.ActiveReports.Label Label41 = null;
		private DataDynamics.ActiveReports.TextBox TextBox34 = null;
		private DataDynamics.ActiveReports.TextBox TextBox35 = null;
		private DataDynamics.ActiveReports.TextBox TextBox36 = null;
		private DataDynamics.ActiveReports.PageFooter PageFooter = null;

		/// <summary>
		/// InitializeReport runs inside the constructor, so the fields are bound as soon as the
		/// object exists, and any exception thrown while loading the layout or casting a control
		/// propagates out of the constructor.
		/// </summary>
		public rptBirth_Detailed()
		{
			InitializeReport();
		}

		/// <summary>
		/// Increments before testing, so the first call sees i = 1 (odd) and paints White, the
		/// second sees i = 2 and paints LightYellow, the third White again, giving alternating
		/// bands that start with white. The colour is set on the Detail section itself, not on any
		/// single control in it.
		/// </summary>
		private void Detail_Format(object sender, System.EventArgs eArgs)
		{
			// In the default unchecked context, i wraps from int.MaxValue (odd, White) to
			// int.MinValue (even, LightYellow), and C# gives -1 for the remainder of a negative
			// odd value, so the colours keep alternating across the wrap without an exception.
			i++;
			if(i%2== 0)
			Detail.BackColor = System.Drawing.Color.LightYellow;
			else
			Detail.BackColor = System.Drawing.Color.White;
		}

		/// <summary>
		/// LoadLayout has to come first: the Sections and Controls lookups below read what the
		/// loaded layout defines.
		/// </summary>
		public void InitializeReport()
		{
			// The string is the manifest resource name, qualified with the class's namespace and
			// type name, and the Type argument tells LoadLayout which assembly to search. Renaming
			// the class, its namespace or the .rpx file means changing this string to match.
			this.LoadLayout(this.GetType(), "Views.Reports.Others.rptBirth_Detailed.rpx");
			// Sections are found by name, so these three strings must match the section names in
			// the layout file. PageFooter is bound, but none of its controls is taken into a
			// field.
			this.PageHeader = (DataDynamics.ActiveReports.PageHeader)this.Sections["PageHeader"];
			this.Detail = (DataDynamics.ActiveReports.Detail)this.Sections["Detail"];
			this.PageFooter = (DataDynamics.ActiveReports.PageFooter)this.Sections["PageFooter"];
			// The page header contributes a single control, taken at index 0.
			this.Label21 = (DataDynamics.ActiveReports.Label)this.PageHeader.Controls[0];
			// From here on, every detail control is taken by position, indices 0 through 77 in
			// unbroken order, 78 controls in all. A cast throws InvalidCastException if the
			// control at that position in the layout has a different type, for example a Label
			// where a TextBox is expected.
			this.TextBox = (DataDynamics.ActiveReports.TextBox)this.Detail.Controls[0];
			this.Label1 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[1];
			this.TextBox3 = (DataDynamics.ActiveReports.TextBox)this.Detail.Controls[2];
			this.TextBox4 = (DataDynamics.ActiveReports.TextBox)this.Detail.Controls[3];
			this.Label2 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[4];
			this.Label3 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[5];
			this.Label4 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[6];
			this.Label7 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[7];
			this.Label8 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[8];
			this.Label9 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[9];
			this.TextBox9 = (DataDynamics.ActiveReports.TextBox)this.Detail.Controls[10];
			this.TextBox10 = (DataDynamics.ActiveReports.TextBox)this.Detail.Controls[11];
			this.Label11 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[12];
			this.Label12 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[13];
			this.Label = (DataDynamics.ActiveReports.Label)this.Detail.Controls[14];
			this.Label13 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[15];
			this.TextBox12 = (DataDynamics.ActiveReports.TextBox)this.Detail.Controls[16];
			this.TextBox13 = (DataDynamics.ActiveReports.TextBox)this.Detail.Controls[17];
			this.TextBox14 = (DataDynamics.ActiveReports.TextBox)this.Detail.Controls[18];
			this.TextBox15 = (DataDynamics.ActiveReports.TextBox)this.Detail.Controls[19];
			this.Label14 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[20];
			this.Label15 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[21];
			this.TextBox1 = (DataDynamics.ActiveReports.TextBox)this.Detail.Controls[22];
			this.TextBox2 = (DataDynamics.ActiveReports.TextBox)this.Detail.Controls[23];
			this.TextBox5 = (DataDynamics.ActiveReports.TextBox)this.Detail.Controls[24];
			this.Label5 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[25];
			this.Label16 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[26];
			this.Label17 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[27];
			this.TextBox6 = (DataDynamics.ActiveReports.TextBox)this.Detail.Controls[28];
			this.TextBox7 = (DataDynamics.ActiveReports.TextBox)this.Detail.Controls[29];
			this.TextBox8 = (DataDynamics.ActiveReports.TextBox)this.Detail.Controls[30];
			this.Label6 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[31];
			this.Label18 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[32];
			this.Label19 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[33];
			this.Label10 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[34];
			this.TextBox11 = (DataDynamics.ActiveReports.TextBox)this.Detail.Controls[35];
			this.Label20 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[36];
			this.TextBox16 = (DataDynamics.ActiveReports.TextBox)this.Detail.Controls[37];
			this.Label22 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[38];
			this.TextBox17 = (DataDynamics.ActiveReports.TextBox)this.Detail.Controls[39];
			this.TextBox18 = (DataDynamics.ActiveReports.TextBox)this.Detail.Controls[40];
			this.Label23 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[41];
			this.TextBox19 = (DataDynamics.ActiveReports.TextBox)this.Detail.Controls[42];
			this.Label24 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[43];
			this.TextBox20 = (DataDynamics.ActiveReports.TextBox)this.Detail.Controls[44];
			this.Label25 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[45];
			this.TextBox21 = (DataDynamics.ActiveReports.TextBox)this.Detail.Controls[46];
			this.Label26 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[47];
			this.TextBox22 = (DataDynamics.ActiveReports.TextBox)this.Detail.Controls[48];
			this.Label27 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[49];
			this.TextBox23 = (DataDynamics.ActiveReports.TextBox)this.Detail.Controls[50];
			this.Label28 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[51];
			this.TextBox24 = (DataDynamics.ActiveReports.TextBox)this.Detail.Controls[52];
			// Label29 and Label30 sit next to each other at 53 and 54, with no text box between
			// them, unlike the label and text box pairs around them. A control inserted here in
			// the layout would shift every field after it.
			this.Label29 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[53];
			this.Label30 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[54];
			this.TextBox25 = (DataDynamics.ActiveReports.TextBox)this.Detail.Controls[55];
			this.Label31 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[56];
			this.TextBox26 = (DataDynamics.ActiveReports.TextBox)this.Detail.Controls[57];
			this.Label32 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[58];
			this.TextBox27 = (DataDynamics.ActiveReports.TextBox)this.Detail.Controls[59];
			this.Label33 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[60];
			this.TextBox28 = (DataDynamics.ActiveReports.TextBox)this.Detail.Controls[61];
			this.Label34 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[62];
			this.TextBox29 = (DataDynamics.ActiveReports.TextBox)this.Detail.Controls[63];
			this.Label35 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[64];
			this.TextBox30 = (DataDynamics.ActiveReports.TextBox)this.Detail.Controls[65];
			this.Label36 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[66];
			this.TextBox31 = (DataDynamics.ActiveReports.TextBox)this.Detail.Controls[67];
			this.Label37 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[68];
			this.TextBox32 = (DataDynamics.ActiveReports.TextBox)this.Detail.Controls[69];
			this.Label38 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[70];
			this.TextBox33 = (DataDynamics.ActiveReports.TextBox)this.Detail.Controls[71];
			// Three labels at 72–74 and three text boxes at 75–77 close the list. A control
			// appended to the end of the Detail section in the layout is left without a field,
			// while one inserted earlier moves these six onto different controls.
			this.Label39 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[72];
			this.Label40 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[73];
			this.Label41 = (DataDynamics.ActiveReports.Label)this.Detail.Controls[74];
			this.TextBox34 = (DataDynamics.ActiveReports.TextBox)this.Detail.Controls[75];
			this.TextBox35 = (DataDynamics.ActiveReports.TextBox)this.Detail.Controls[76];
			this.TextBox36 = (DataDynamics.ActiveReports.TextBox)this.Detail.Controls[77];
		}
    }
}
