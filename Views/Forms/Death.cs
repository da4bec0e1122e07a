/*
 * A multi-step Windows Forms editor for death records, with six input panels (deceased, death
 * particulars, mother, father, informant, registrar) and a seventh list panel stacked inside
 * groupBox1; only the front panel is visible. Navigation links and the Next/Previous buttons go
 * through Death_Show_Panel, which brings a panel forward, swaps the focus icons, sets the header
 * labels from two parallel arrays and records the step in _pan_Index. Death_Manage runs the record
 * workflow, using the texts of btn_Death_New, lnk_Manage_Add and btn_Death_Close as its state, so
 * those strings and the comparisons in the click handlers must match exactly. The constructor
 * chosen fixes the process mode, and the one that takes a list also arms a one-time confirmation
 * before the first edit.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Management;
using System.Windows.Forms;
using DataEnumerations;
using BusinessLogic;

namespace Views
{
	/// <summary>
	/// Summary description for Death.
	/// </summary>
	public partial class Death : System.Windows.Forms.Form
	{
		/// <summary>
		/// Raised from Death_Activated with a loading message and the value 1, just before
		/// Death_Fill_Combos runs.
		/// </summary>
		public event FormStatusChangedEventHandler OnFormStatusChanged;
		// progress reports of Death_Fill_Combos go out through the form status event
		private FormStatusChangedEventHandler FormStatusChanged { get { return OnFormStatusChanged; } }

		//private
		private BDRProcess _Process = BDRProcess.Temporal;//Represents various states during Registration, Updating, Deleting
		private int GainfulEmployment = 0;
		private string Gender = "Male";
		/// <summary>
		/// Index of the step now shown: 0 to 5 for the input panels and 6 for the list panel. Next
		/// and Previous keep it within 0 to 5.
		/// </summary>
		private int _pan_Index = 0;
		private string _Other = "";
		/// <summary>
		/// Header texts indexed by panel number and filled by Death_Setup_Panels. Every constructor
		/// fills them before any panel is shown, because a null element would make the ToString
		/// calls in the display methods throw.
		/// </summary>
		private string[] _pan_Information = new string[7];
		/// <summary>
		/// Step captions parallel to _pan_Information and read with the same index.
		/// </summary>
		private string[] _pan_Level = new string[7];
		/// <summary>
		/// True only when the form is built with a list to return to. The first Manage.Edit sees
		/// it, asks for confirmation through the Information dialog and then sets it back to false.
		/// </summary>
		private bool _Check_Update = false;
		private int _Select = 0;
		/// <summary>
		/// Whether the list panel is showing deleted records. Switching between the normal and
		/// recycle views clears lstVw, and this flag also sets the mnuEdit caption to Edit or
		/// Restore.
		/// </summary>
		private bool _DeletedList =  false;
		/// <summary>
		/// Rebuilt from scratch on every call to Death_Get_Cause_Of_Death.
		/// </summary>
		private string _CauseOfDeath = "";
		private string _Serial_Number = "";
		private System.ComponentModel.IContainer components = null;
		 
		/// <summary>
		/// The navigation picture box that now shows the focus icon; Death_Show_Focus resets its
		/// image when another panel is chosen.
		/// </summary>
		private System.Windows.Forms.PictureBox _Previous;
		private System.Windows.Forms.LinkLabel _Link;

		/// <summary>
		/// Set only by the list-taking constructor. In Registry mode it is shown again after an
		/// edit while this form hides.
		/// </summary>
		private List _aList;

		private SteepValley.Windows.Forms.XPGradientPanel xpGradientPanel1;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Panel pan_Death_Child;
		private System.Windows.Forms.TextBox txtChildMiddlename;
		private System.Windows.Forms.TextBox txtChildLastname;
		private System.Windows.Forms.TextBox txtChildFirstname;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;

		private System.Windows.Forms.Panel pan_Death_Mother;
		private System.Windows.Forms.ComboBox cmbMotherLevelOfEduction;
		private System.Windows.Forms.ComboBox cmbMotherOccupation;
		private System.Windows.Forms.TextBox txtMotherMiddlename;
		private System.Windows.Forms.TextBox txtMotherLastname;
		private System.Windows.Forms.TextBox txtMotherFirstname;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.NumericUpDown numMothersAge;
		private System.Windows.Forms.Label label30;

		private SteepValley.Windows.Forms.ThemedControls.XPTaskBoxSpecial xp_Death_Management;
		private SteepValley.Windows.Forms.ThemedControls.XPTaskBoxSpecial xp_Death_Report;

		private System.Windows.Forms.Button btn_Death_Close;
		private System.Windows.Forms.Button btn_Death_Previous;
		private System.Windows.Forms.Button btn_Death_New;
		private SteepValley.Windows.Forms.XPGradientPanel xpGradientPanel2;

		private System.Windows.Forms.Label lbl_Death_Info;
		private System.Windows.Forms.Label lbl_Death_Level;
		private System.Windows.Forms.Panel pan_Death_Father;
		private System.Windows.Forms.ComboBox C1;
		private System.Windows.Forms.ComboBox cmbFatherReligion;
		private System.Windows.Forms.ComboBox cmbFatherLevelOfEducation;
		private System.Windows.Forms.ComboBox cmbFatherOccupation;
		private System.Windows.Forms.ComboBox cmbFatherNationality;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.NumericUpDown numFathersAge;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.TextBox txtFatherMiddlename;
		private System.Windows.Forms.TextBox txtFatherLastname;
		private System.Windows.Forms.TextBox txtFatherFirstname;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.ComboBox D2;
		private System.Windows.Forms.ComboBox D1;
		private System.Windows.Forms.ComboBox CE1;
		private System.Windows.Forms.RadioButton rbGainfulEmploymentYes;
		private System.Windows.Forms.RadioButton rbGainfulEmploymentNo;
		private System.Windows.Forms.Button btn_Death_Next;
		private System.Windows.Forms.Panel pan_Death_Informant;
		private System.Windows.Forms.TextBox txtInformantAddress;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.TextBox txtInformantName;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.Panel pan_Death_Registrar;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.DateTimePicker dtpDateOfRegistration;
		private System.Windows.Forms.Panel pan_Death_List;
		private SteepValley.Windows.Forms.ThemedControls.XPTaskBoxSpecial xp_Death_Navigation;
		private System.Windows.Forms.PictureBox pic_Death;
		private System.Windows.Forms.PictureBox pic_Registrar;
		private System.Windows.Forms.PictureBox pic_Informant;
		private System.Windows.Forms.PictureBox pic_Child;
		private System.Windows.Forms.PictureBox pic_Father;
		private System.Windows.Forms.PictureBox pic_Mother;
		private System.Windows.Forms.LinkLabel lnk_Nav_List_Of_Births;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.LinkLabel lnk_Nav_Registrar;
		private System.Windows.Forms.LinkLabel lnk_Nav_Informant;
		private System.Windows.Forms.LinkLabel lnk_Nav_Father;
		private System.Windows.Forms.LinkLabel lnk_Nav_Mother;
		private System.Windows.Forms.LinkLabel lnk_Nav_Child;
		private System.Windows.Forms.ImageList img;
		private System.Windows.Forms.NumericUpDown numChildsAge;
		private System.Windows.Forms.Panel pan_Death_Particulars;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.ComboBox cmbDeathPlaceOfDeath;
		private System.Windows.Forms.ComboBox cmbDeathCauseOfDeath;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.ComboBox cmbDeathNameOfDoctor;
		private System.Windows.Forms.Label label56;
		private System.Windows.Forms.GroupBox groupBox7;
		private System.Windows.Forms.ComboBox cmbDeathNameOfCemetry;
		private System.Windows.Forms.Label label55;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.ComboBox cmbDeathNameOfCoroner;
		private System.Windows.Forms.Label label58;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.ComboBox cmbDeathAddressTown;
		private System.Windows.Forms.ComboBox cmbDeathAddressRegion;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.ComboBox cmbDeathAddressDistrict;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label57;
		private System.Windows.Forms.Label label59;
		private System.Windows.Forms.ComboBox cmbChildLevelOfEducation;
		private System.Windows.Forms.ComboBox cmbChildOccupation;
		private System.Windows.Forms.ComboBox cmbChildNationality;
		private System.Windows.Forms.GroupBox groupBox8;
		private System.Windows.Forms.Label label66;
		private System.Windows.Forms.ComboBox cmbChildMaritalStatus;
		private System.Windows.Forms.TextBox txtChildPassportNumber;
		private System.Windows.Forms.Label label65;
		private System.Windows.Forms.PictureBox pictureBox21;
		private System.Windows.Forms.LinkLabel lnk_Manage_List;
		private System.Windows.Forms.PictureBox pictureBox3;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.LinkLabel lnk_Manage_Delete;
		private System.Windows.Forms.LinkLabel lnk_Manage_Edit;
		private System.Windows.Forms.LinkLabel lnk_Manage_Add;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.DateTimePicker dtpChildDOD;
		private System.Windows.Forms.TextBox txtCemetryTown;
		private System.Windows.Forms.ComboBox cmbInformantRelationship;
		private System.Windows.Forms.TextBox txtMargin;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.ComboBox cmbRegistrarName;
		private System.Windows.Forms.TextBox txtRemarks;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label lbl_ID;
		private System.Windows.Forms.ComboBox cmbRegistryID;
		private System.Windows.Forms.ComboBox cmbRegistry;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.ListView lstVw;
		private System.Windows.Forms.ColumnHeader columnHeader1;
		private System.Windows.Forms.ColumnHeader columnHeader2;
		private System.Windows.Forms.Label lblCount;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Label label53;
		private System.Windows.Forms.ComboBox cmb_Death_SearchBy;
		private System.Windows.Forms.Label label54;
		private System.Windows.Forms.TextBox txtSearch;
		private System.Windows.Forms.Button btn_Death_Search;
		private System.Windows.Forms.Label lblList;
		private System.Windows.Forms.ContextMenuStrip contxtManage;
		private System.Windows.Forms.ToolStripMenuItem mnuEdit;
		private System.Windows.Forms.ToolStripMenuItem mnuDelete;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem mnuClearList;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Label lbl_EntryNo;
		private System.Windows.Forms.Label lbl_EntryUser;
		private System.Windows.Forms.Label lbl_EntryDate;
		private System.Windows.Forms.Label lbl_SerialNo;
		private System.Windows.Forms.TextBox txtAddressName;
		private System.Windows.Forms.Label label60;
		private System.Windows.Forms.TextBox txtChildAddressNumber;
		private System.Windows.Forms.TextBox txtChildAddressName;
		private System.Windows.Forms.Label label61;
		private System.Windows.Forms.ComboBox cmbChildTown;
		private System.Windows.Forms.Label label62;
		private System.Windows.Forms.Label label63;
		private System.Windows.Forms.Label label64;
		private System.Windows.Forms.ComboBox cmbChildDistrict;
		private System.Windows.Forms.ComboBox cmbChildRegion;
		private System.Windows.Forms.ErrorProvider error;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.ListBox lst_CauseOfDeath;
		private System.Windows.Forms.RadioButton rbChildFemale;
		private System.Windows.Forms.RadioButton rbChildMale;
		private System.Windows.Forms.TextBox txtChildNID;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.TextBox txtFatherNID;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.TextBox txtMotherNID;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label lbl_MID;
		private System.Windows.Forms.Label lbl_FID;
		private System.Windows.Forms.PictureBox pictureBox4;
		private System.Windows.Forms.LinkLabel lnk_Manage_Recycle;
		private System.Windows.Forms.LinkLabel lnkAddCauseOfDeath;
		private System.Windows.Forms.LinkLabel lnkRemoveCauseOfDeath;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.TextBox txtInformantNID;
		private System.Windows.Forms.ComboBox cmbAgeUnit;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.TextBox txtEntryNumber;
		private System.Windows.Forms.TextBox txtAddressStreetName;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.TextBox txtAddressHouseNumber;
		private System.Windows.Forms.Label label26;

		#region   "-  Form Routines -"
		 
		/// <summary>
		/// Keeps the Temporal default for _Process. The step arrays are filled before the child
		/// panel is brought forward, and the header labels keep their designer text until the first
		/// navigation.
		/// </summary>
		public Death()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			Death_Setup_Panels();

			//Initial Layout
			_Previous = pic_Child;
			pan_Death_Child.BringToFront();

		}
		/// <summary>
		/// Used for a given process mode without a list to return to, so _Check_Update stays false
		/// and edits are saved without the confirmation dialog.
		/// </summary>
		public Death(BDRProcess Process)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			//Point to Process
			_Process = Process;
			
			// Permanent mode is a verification pass: adding new records is disabled and the
			// gradient panels are recoloured to mark the mode.
			if (Process == BDRProcess.Permanent)
			{
				this.Text = "Death Data Verification Form";
				btn_Death_New.Enabled = false;
				lnk_Manage_Add.Enabled = false;
				xpGradientPanel1.StartColor = System.Drawing.Color.CornflowerBlue;
				xpGradientPanel1.EndColor = System.Drawing.Color.LightBlue;
				xpGradientPanel2.StartColor = System.Drawing.Color.CornflowerBlue;
				xpGradientPanel2.EndColor = System.Drawing.Color.LightBlue;
			}

			Death_Setup_Panels();

			//Initial Layout
			_Previous = pic_Child;
			pan_Death_Child.BringToFront();
		}
		/// <summary>
		/// Storing the ref argument in _aList copies the reference, so reassigning the caller's
		/// variable later does not change the list this form shows after an edit.
		/// </summary>
		public Death(BDRProcess Process,int Select,ref List aList)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			//Point to Process
			_Process = Process;
			
			if (Process == BDRProcess.Permanent)
			{
				this.Text = "Death Data Verification Form";
				btn_Death_New.Enabled = false;
				lnk_Manage_Add.Enabled = false;
				xpGradientPanel1.StartColor = System.Drawing.Color.CornflowerBlue;
				xpGradientPanel1.EndColor = System.Drawing.Color.LightBlue;
				xpGradientPanel2.StartColor = System.Drawing.Color.CornflowerBlue;
				xpGradientPanel2.EndColor = System.Drawing.Color.LightBlue;
			}

			Death_Setup_Panels();

			//Initial Layout
			_Previous = pic_Child;
			pan_Death_Child.BringToFront();

			//Update
			_Check_Update = true;
			_Select = Select;
			_aList = aList;

		}
		 
		#endregion
		
		#region   "-  Form Methods "

		 
		/// <summary>
		/// Reaches only the Panel children of groupBox1 and their direct children; controls nested
		/// inside group boxes within a panel are not visited. The exact GetType comparisons also
		/// skip subclasses. DateTimePicker values are left unchanged.
		/// </summary>
		private void Death_Clear()
		{			
			//Clear Panel1
			foreach (Control ctr in groupBox1.Controls)
			{
				if (ctr.GetType() == typeof(Panel))
				{
					foreach (Control ctl in ctr.Controls)
					{
						if (ctl.GetType() == typeof(TextBox))
							ctl.Text = string.Empty;
					}
					//Combo Boxes
					foreach (Control d in ctr.Controls)
					{
						if (d.GetType() == typeof(ComboBox))
						{
							ComboBox cmb = (ComboBox)d;
							// Setting the index to -1 removes the selection, so a later edit does
							// not pick up a stale cause of death from cmbDeathCauseOfDeath.
							cmb.SelectedIndex = -1;
						}
					}
					//Radio
					foreach (Control d in ctr.Controls)
					{
						if (d.GetType() == typeof(RadioButton))
						{
							RadioButton rd = (RadioButton)d;
							rd.Checked = false;
						}
					}
					//Numeric
					foreach (Control ctl in ctr.Controls)
					{
						if (ctl.GetType() == typeof(NumericUpDown))
						{
							NumericUpDown num = (NumericUpDown) ctl;
							// Each NumericUpDown must have a Minimum of 0 or lower, because
							// assigning a Value outside Minimum to Maximum throws
							// ArgumentOutOfRangeException.
							num.Value = 0;
						}
					}
					//ListBox
					foreach (Control ctl in ctr.Controls)
					{
						if (ctl.GetType() == typeof(ListBox))
						{
							ListBox lst = (ListBox) ctl;
							lst.Items.Clear();
						}
					}
				}
			}
		}

		/// <summary>
		/// Drives the New, Save, Edit, Reset and Cancel workflow. Death_Manage_Link_Clicked chooses
		/// the case from lnk_Manage_Add.Text, and Manage.Cancel chooses from btn_Death_Close.Text,
		/// so the captions set here act as the form's state.
		/// </summary>
		private void Death_Manage(Manage e)
		{
			switch (e)
			{
				// Returns to the idle state with inputs disabled. btn_Death_Close keeps its
				// current caption.
				case Manage.Reset:
					Death_Clear();
					Death_Enable_Panels(false);
					btn_Death_New.Text = "New";
					lnk_Manage_Add.Text = "New Record";
					lnk_Manage_Delete.Enabled = false;
					lnk_Manage_Edit.Enabled = false;
					break;
				// Shows step 0 before enabling and clearing, so focus lands on the first name box.
				// The close button becomes Cancel, so the next Manage.Cancel discards the entry
				// instead of closing the form.
				case Manage.New:
					Death_Show_Panel(0);
					Death_Enable_Panels(true);
					Death_Clear();
					btn_Death_New.Text = "Save";
					lnk_Manage_Add.Text = "Save Record";
					btn_Death_Close.Text = "Cancel";
					txtChildFirstname.Focus();
					break;
				// Nothing happens unless ValidateNulls returns true. If Add_Death fails, the
				// message box appears and the break keeps the entered data so the user can try
				// again; the form is cleared only after a successful save.
				case Manage.Add:
					if (ValidateNulls())
					{
						if (!Add_Death())
						{
							MessageBox.Show("The death record could not be saved.", "Death Registration", MessageBoxButtons.OK, MessageBoxIcon.Error);
							break;
						}
				
						Death_Clear();
						Death_Enable_Panels(false);
						btn_Death_New.Text = "New";
						lnk_Manage_Add.Text = "New Record";
						lnk_Manage_Delete.Enabled = false;
						lnk_Manage_Edit.Enabled = false;
					}
					break;
				// A cause still selected in the combo box but not yet added is pushed into
				// lst_CauseOfDeath first, so it is part of the saved record.
				case Manage.Edit:
					//check if we missed the Cause Of Death
					if (cmbDeathCauseOfDeath.SelectedIndex != -1)
						//fire that event to add the Cause of Death to the list
						this.btnCauseOfDeath_Click(this, new EventArgs());

					// On the plain path the edit is saved immediately and execution falls through
					// to the clearing steps after the if/else. In Registry mode the list form is
					// shown and this form hidden first.
					if (!this._Check_Update)
					{
						Edit_Death();


						if (this._Process == BDRProcess.Registry)
						{
							_aList.Show();
							this.Hide();
						}
					}
					else
						if (this._Check_Update)
					{
						// The confirmed path saves only when the dialog's Continue is true, then
						// disarms _Check_Update. Its break skips the clearing steps, so the fields
						// keep their values whether the user continued or not.
						Information frm = new Information();
						frm.ShowDialog();
						if (frm.Continue)
						{
							Edit_Death();

							if (this._Process == BDRProcess.Registry)
							{
								_aList.Show();
								this.Hide();
							}
						}
						_Check_Update = false;
						break;
					}
					
					Death_Clear();
					Death_Enable_Panels(false);
					// Permanent mode must keep New disabled after every edit, matching the
					// constructor.
					if (this._Process == BDRProcess.Permanent)
						btn_Death_New.Enabled = false;
					
					btn_Death_New.Text = "New";
					lnk_Manage_Add.Text = "New Record";
					lnk_Manage_Delete.Enabled = false;
					lnk_Manage_Edit.Enabled = false;
					break;
				// "Close" closes the form, and "Cancel" discards the current entry and restores
				// the idle captions. Any other caption only disables the edit and delete links.
				case Manage.Cancel:
					switch (btn_Death_Close.Text)
					{
						case "Close":
							this.Close();							
							break;
						case "Cancel":
							Death_Clear();
							Death_Enable_Panels(false);
							btn_Death_New.Text = "New";
							lnk_Manage_Add.Text = "New Record";
							btn_Death_Close.Text = "Close";
							break;
					}
					lnk_Manage_Delete.Enabled = false;
					lnk_Manage_Edit.Enabled = false;
					break;
			}			
		}
		 
		 
		/// <summary>
		/// Indexes 0 to 5 are the six input steps and 6 is the list panel; both arrays must keep
		/// this numbering because Death_Show_Panel indexes them with the panel number.
		/// </summary>
		private void Death_Setup_Panels()
		{
			_pan_Information[0] = "Particulars Of Deceased Person";
			_pan_Information[1] = "Death Identification Component";
			_pan_Information[2] = "Particulars Of Mother";
			_pan_Information[3] = "Particulars Of Father";
			_pan_Information[4] = "Particulars Of Informant";
			_pan_Information[5] = "Particulars Of Registrar";
			_pan_Information[6] = "List Of Deaths";
			
			_pan_Level[0] = "Step 1 / 6";
			_pan_Level[1] = "Step 2 / 6";
			_pan_Level[2] = "Step 3 / 6";
			_pan_Level[3] = "Step 4 / 6";
			_pan_Level[4] = "Step 5 / 6";
			_pan_Level[5] = "Step 6 / 6";
			_pan_Level[6] = "";
		}
		 
		/// <summary>
		/// Always brings the deceased panel forward first. It then walks one level into every child
		/// of groupBox1 and switches only data-entry controls; labels, buttons and links are left
		/// alone.
		/// </summary>
		private void Death_Enable_Panels(bool Enable)
		{
			pan_Death_Child.BringToFront();
			
			foreach (Control ctr in groupBox1.Controls)
			{
				foreach (Control ctl in ctr.Controls)
				{
					if (ctl.GetType()==typeof(RadioButton) || ctl.GetType()==typeof(TextBox) || ctl.GetType()==typeof(ComboBox) || ctl.GetType()==typeof(DateTimePicker) || ctl.GetType()==typeof(RadioButton) || ctl.GetType()==typeof(ListBox) || ctl.GetType()==typeof(NumericUpDown))
					{						
						ctl.Enabled = Enable;
					}
				}
			}
		}
		 
		
		/// <summary>
		/// Sets the buttons, headers and _pan_Index for a step. When Death_Show_Panel calls it, the
		/// second switch there overwrites the button states: for 4, for example, Next ends up
		/// enabled.
		/// </summary>
		private void Death_Show_Panel_Information(int Index)
		{
			switch (Index)
			{
				case 0:
					btn_Death_Previous.Enabled = false;
					btn_Death_Next.Enabled = true;
					break;
				case 1:
					btn_Death_Previous.Enabled = true;
					btn_Death_Next.Enabled = true;
					break;
				case 2:
					btn_Death_Previous.Enabled = true;
					btn_Death_Next.Enabled = true;
					break;
				case 3:
					btn_Death_Previous.Enabled = true;
					btn_Death_Next.Enabled = true;
					break;
				case 4:
					btn_Death_Next.Enabled = false;
					btn_Death_Previous.Enabled = true;
					break;
				case 5:
					btn_Death_Next.Enabled = false;
					btn_Death_Previous.Enabled = false;
					break;
				default:
					btn_Death_Next.Enabled = true;
					btn_Death_Previous.Enabled = true;
					break;
			}
			// Index must be within 0 to 6, otherwise the array access throws
			// IndexOutOfRangeException.
			lbl_Death_Info.Text = _pan_Information[Index].ToString();
			lbl_Death_Level.Text = _pan_Level[Index].ToString();

			_pan_Index = Index;
		}
		 
		#endregion
	
		#region   "-  Form Events "
		 
		/// <summary>
		/// Inputs start disabled and stay read-only until New or an edit enables them.
		/// </summary>
		private void Death_Load(object sender, System.EventArgs e)
		{
			_Link = lnk_Nav_Mother;

			Death_Enable_Panels(false);
		}
		 
		/// <summary>
		/// Runs on every activation, not only the first, so Death_Fill_Combos runs again each time
		/// the form regains focus. An exception from the event or the fill is shown in a message
		/// box and does not stop the Registry-mode step below.
		/// </summary>
		private void Death_Activated(object sender, System.EventArgs e)
		{
			try
			{
				this.OnFormStatusChanged(this , new FormStatusEventArgs("Loading Death Registration Form", 1));
				Death_Fill_Combos();
			}	
			catch(Exception	ex)
			{
				MessageBox.Show(ex.Source + "\n" + ex.Message);
			}

			if (this._Process == BDRProcess.Registry)
			{
				// In Registry mode the fields are loaded from the list item returned by
				// Death_Get_ListItem; a null result leaves the form unchanged.
				ListViewItem x = this.Death_Get_ListItem();
				if (x !=null)
					this.Death_Fill_Update(ref x);
			}
		}
		 
		//Set icons on panel focus
		private void Death_Show_Focus(PictureBox _Pic)
		{
			// The chosen box gets image 4 and the one previously marked goes back to image 5.
			// Choosing the same box twice leaves it at image 4.
			_Pic.Image = img.Images[4];

			if (_Previous != null && _Previous != _Pic)
			{
				_Previous.Image = img.Images[5];				
			}
			_Previous = _Pic;
		}

		//Cause of Death
		private string Death_Get_Cause_Of_Death()
		{
			// The reset keeps repeated calls from adding to the previous result. Each item is
			// followed by '|', so the items A and B give "A|B|", and an empty list gives an empty
			// string.
			this._CauseOfDeath = "";
			foreach (Object Item in lst_CauseOfDeath.Items)
			{
				this._CauseOfDeath += Item.ToString() + '|';
			}
			return this._CauseOfDeath;
		}
		private void Death_List_Cause_Of_Death(string Cause)
		{
			// Clears the list before the null or empty check, so a record without causes shows an
			// empty list instead of the previous record's causes.
			lst_CauseOfDeath.Items.Clear();
			if (Cause == null || Cause == string.Empty)
				return;

			// Each '|'-separated piece of the stored string becomes one list item, in order.
			string[] Codes = Cause.Split('|');
			foreach(string Code in Codes)
			{
				lst_CauseOfDeath.Items.Add(Code);
			} 
		}
		#endregion

		#region	  "-  Surrounding Events -"
		 
		//links for panels
		private void Death_Link_Clicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// The Tag of each navigation link holds its panel number. A null Tag converts to 0 and
			// shows the first step.
			LinkLabel Link = (LinkLabel)sender;
			Death_Show_Panel(Convert.ToInt32(Link.Tag));
		}
		 
		//links to manage SubRecords
		private void Death_Manage_Link_Clicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			LinkLabel Link = (LinkLabel)sender;
			// The Tags of the manage links hold the command keys compared below.
			switch (Link.Tag.ToString())
			{
				case "M_Add":
					// The Add link's caption picks the action: "New Record" starts an entry, "Save
					// Record" saves it and "Update Record" saves an edit. These must match the
					// captions Death_Manage sets.
					if (lnk_Manage_Add.Text == "New Record")
					{
						Death_Manage(Manage.New);
					}
					else
						if (lnk_Manage_Add.Text == "Update Record")
						Death_Manage(Manage.Edit);
					else
						if (lnk_Manage_Add.Text == "Save Record")
						Death_Manage(Manage.Add);
					break;
				case "M_Edit":
					this.mnuEdit_Click(sender, new EventArgs());
					break;
				case "M_Delete":
					this.mnuDelete_Click(sender, new EventArgs());
					break;
				// Resets the form, then shows the list panel at index 6. Items are cleared only
				// when coming from the recycle view, so reopening the normal list keeps its
				// current rows.
				case "M_List":
					Death_Manage(Manage.Reset);
					pan_Death_List.BringToFront();
					Death_Show_Panel(6);
					Global.Set_View_Deleted(false);

					this.lblList.Text = "List Of Records";

					if (this._DeletedList) 
						lstVw.Items.Clear();
					this._DeletedList = false;
					break;
				// Mirrors M_List for deleted records: the global view flag is set to true, and the
				// list is cleared only when switching from the normal view.
				case "M_Recycle":
					Death_Manage(Manage.Reset);
					pan_Death_List.BringToFront();
					Death_Show_Panel(6);
					Global.Set_View_Deleted(true);

					lblList.Text = "List Of Deleted Records [Recycle]";
					
					if (!this._DeletedList)	
						lstVw.Items.Clear();
					this._DeletedList = true;

					break;
			}
			//Modify Context Menu for the list View
			if (!_DeletedList)
				mnuEdit.Text = "Edit";
			else
				mnuEdit.Text = "Restore";
		}
		#endregion
		
		#region   "-  Interface - Portal -"
		 
		/// <summary>
		/// The first switch compares the string form of Link and has no case for 6; callers such as
		/// M_List bring the list panel forward themselves. For example, Next from step 4 brings the
		/// registrar panel forward, disables Next, enables Previous and shows "Step 6 / 6".
		/// </summary>
		private void Death_Show_Panel(int Link)
		{
			switch (Link.ToString())
			{
				case "0":
					pan_Death_Child.BringToFront();
					Death_Show_Panel_Information(0);
					Death_Show_Focus(pic_Child);
					txtChildFirstname.Focus();
					break;
				case "1":
					pan_Death_Particulars.BringToFront();
					Death_Show_Panel_Information(1);
					this.Death_Show_Focus(this.pic_Death);
					this.cmbDeathPlaceOfDeath.Focus();
					break;
				case "2":
					pan_Death_Mother.BringToFront();
					Death_Show_Panel_Information(2);
					Death_Show_Focus(pic_Mother);
					txtMotherFirstname.Focus();
					break;
				case "3":
					pan_Death_Father.BringToFront();
					Death_Show_Panel_Information(3);
					Death_Show_Focus(pic_Father);
					txtFatherFirstname.Focus();
					break;
				case "4":
					pan_Death_Informant.BringToFront();
					Death_Show_Panel_Information(4);
					Death_Show_Focus(pic_Informant);
					txtInformantName.Focus();
					break;
				case "5":
					pan_Death_Registrar.BringToFront();
					Death_Show_Panel_Information(5);
					Death_Show_Focus(pic_Registrar);
					cmbRegistrarName.Focus();
					break;
			}
			
			// These button states are the ones that remain, since they are set after the ones from
			// Death_Show_Panel_Information.
			switch (Link)
			{
				case 0:
					btn_Death_Previous.Enabled = false;
					btn_Death_Next.Enabled = true;
					break;
				case 1:
					btn_Death_Previous.Enabled = true;
					btn_Death_Next.Enabled = true;
					break;
				case 2:
					btn_Death_Previous.Enabled = true;
					btn_Death_Next.Enabled = true;
					break;
				case 3:
					btn_Death_Previous.Enabled = true;
					btn_Death_Next.Enabled = true;
					break;
				case 4:
					btn_Death_Previous.Enabled = true;
					btn_Death_Next.Enabled = true;
					break;
				case 5:
					btn_Death_Next.Enabled = false;
					btn_Death_Previous.Enabled = true;
					break;
				case 6:
					btn_Death_Next.Enabled = false;
					btn_Death_Previous.Enabled = false;
					break;
				default:
					btn_Death_Next.Enabled = true;
					btn_Death_Previous.Enabled = true;
					break;
			}

			// Link must be within 0 to 6, otherwise the array access throws.
			lbl_Death_Info.Text = _pan_Information[Link].ToString();
			lbl_Death_Level.Text = _pan_Level[Link].ToString();
			
			_pan_Index = Link;
			
		}
		 
		/// <summary>
		/// Stops at step 5: pressing Next on the registrar panel shows step 5 again, and from the
		/// list panel (6) it shows the list headers again.
		/// </summary>
		private void btn_Death_Next_Click(object sender, System.EventArgs e)
		{
			if (_pan_Index < 5)
				_pan_Index++;
			Death_Show_Panel(_pan_Index);
		}
		 
		/// <summary>
		/// At step 0 the index stays 0 and the deceased panel is shown again.
		/// </summary>
		private void btn_Death_Previous_Click(object sender, System.EventArgs e)
		{
			if (_pan_Index > 0 )
				_pan_Index--;
			Death_Show_Panel(_pan_Index);
		}
		 
		/// <summary>
		/// The lookup window opens as a modeless child of the same MDI parent. Show returns at
		/// once, and this form's Activated handler runs again when focus comes back to it.
		/// </summary>
		private void Death_Show_LookUp_Form(LookUp_Form Form)
		{
			LookUps d = new LookUps(Form);
			d.MdiParent = this.MdiParent;
			d.Show();
		}
		#endregion
	}
}
