/*
 * Edits one row of table mi_corp_4910_finainst in a modal dialog: the institution's name, FEIN,
 * exclusion reason code, nexus flag and NAICS code. The constructor stores the action and record
 * id, and in EDIT mode LoadStoredValues queries the row into the controls. Saving, from the
 * generated button or the context menu, runs ValidateInputs first. In ADD mode it then inserts a
 * row to obtain an id and switches to EDIT, and in both modes it writes every field with one
 * UPDATE built from quote-escaped literals. Failures set mblnErrFlag or mblnIsExceptionThrown, and
 * cmdSave_Click closes the form only when both are false.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValleNex
{
	/// <summary>
	/// Summary description for frmOLTSTMIF4910FinancialInsti.
	/// </summary>
	public class frmOLTSTMIF4910FinancialInsti : System.Windows.Forms.Form
	{
		/// <summary>
		/// Holds the result of the latest query (the insert's returned id or the loaded row) and is
		/// overwritten by each one.
		/// </summary>
		private System.Data.DataTable dtResData;

		#region Instance Variables
		string mstrFormIdentifier="";
		/// <summary>
		/// Compared after ToUpper against "ADD" and "EDIT"; after a successful insert it becomes
		/// "EDIT", so a later save updates the same row instead of inserting another.
		/// </summary>
		string mstrAction="";
		/// <summary>
		/// Key of the edited row, used in the WHERE clause of both the select and the update; in
		/// ADD mode it is replaced by the id the insert returns.
		/// </summary>
		string mstrRecordID="";
		/// <summary>
		/// True when the last validation found an invalid field; ResetAllErrProMsgs clears it.
		/// </summary>
		public bool mblnErrFlag=false;
		/// <summary>
		/// Set only when a save passes validation and raises no exception, just before Close; it is
		/// public, so code holding the form can read it after the dialog ends.
		/// </summary>
		public bool blnIsSaveClicked = false;
		/// <summary>
		/// Set by the catch blocks of load and save; while it is true, cmdSave_Click neither marks
		/// the save nor closes the form.
		/// </summary>
		bool mblnIsExceptionThrown = false;

		/// <summary>
		/// String to hold SQL Clause
		/// </summary>
		string strQueryClause = "";

		private System.Windows.Forms.GroupBox gbxStateMain;
		private System.Windows.Forms.CheckBox chkMi4910NexusInd;
		private System.Windows.Forms.Label label6;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4910FiniInstiFein;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label17;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi4910FiniInstiName;
		private System.Windows.Forms.Label lblMi4910FiniInstiName;
		private System.Windows.Forms.Label lblMi4910FiniInstiFein;
		private System.Windows.Forms.Label lblMainHead;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi4910FiniInstiReason;
		private System.Windows.Forms.Label lblMi4910FiniInstiReason;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label7;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4910FiniInstiNaicsCode;
		private System.Windows.Forms.Label lblMi4910FiniInstiNaicsCode;
		private System.Windows.Forms.ErrorProvider errproMISCorp;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
		private System.ComponentModel.IContainer components;
		#endregion

		#region Constructor and Destructor
		public frmOLTSTMIF4910FinancialInsti(string FormIdentifier,string Action,string RecordID)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Must follow InitializeComponent because it recolors controls that are created there.
			ApplyTheme();

			// Set Icon
			this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
			// Set ControlName
			NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

			// These must be stored before LoadStoredValues runs, since it reads the action and
			// record id.
			mstrFormIdentifier = FormIdentifier;
			mstrAction = Action;
			mstrRecordID = RecordID;

			// Load Values
			LoadStoredValues();

			//Generating Context Menu
			JALVOTIXFedContextMenu jalvotixFedCM = new JALVOTIXFedContextMenu();
			ContextMenuStrip jalvotixSTMIContextMenu = jalvotixFedCM.GenerateContextMenu();
			this.ContextMenuStrip = jalvotixSTMIContextMenu; 

			//Attaching Event Handlers for Context Menu
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
			// Delete is disabled because this form has no delete handler; only reset, help and
			// save are wired.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;							
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click +=new EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

			//Generating Save Button
			Infragistics.Win.Misc.UltraButton cmdSave = jalvotixFedCM.GenerateSaveButton();
			cmdSave.Name = "cmdSave";
			// Puts the save button 15 pixels in from the group box's bottom-right corner; with the
			// 614-wide box, a 75-wide button would start at x = 614 - 75 - 15 = 524.
			cmdSave.Location = new Point(gbxStateMain.Width-cmdSave.Width-15,gbxStateMain.Height-cmdSave.Height-15);
			// Places the button right after the last input in tab order (NAICS is 5, so the button
			// gets 6).
			cmdSave.TabIndex = txtMi4910FiniInstiNaicsCode.TabIndex + 1;
			cmdSave.Click += new EventHandler(cmdSave_Click);
			this.gbxStateMain.Controls.Add(cmdSave);

			//Generating Escape Button
			Button cmdEscape=jalvotixFedCM.GenerateEscapeButton();
			this.Controls.Add(cmdEscape);
			cmdEscape.Click += new EventHandler(EscapeKeyPress);
			// As the form's CancelButton, pressing Esc clicks this button, which disposes the form
			// without saving.
			this.CancelButton = cmdEscape;

			// Runs last so that every control in the group box already exists.
			Tooltip();
		}
		#endregion

		#region CalledFromConstructor
		/// <summary>
		/// Method to Attach tootip for all Controls
		/// </summary>		
		private void Tooltip()
		{
			// Looks only at the direct children of the group box, which is where all the inputs
			// sit.
			foreach(Control oControl in gbxStateMain.Controls)
			{
				// Compares exact runtime type names, so a subclass of one of these types falls
				// through both branches and gets no tooltip.
				if(oControl.GetType().ToString().Equals("System.Windows.Forms.Label") || 
					oControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || 
					oControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
					oControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
					continue;
				}
					//Map - MaskEdit Textbox
				else if(oControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")||
					oControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
				{
					string strTag="";
					string strLbl="";				
					// Pairs each input with its label by name: txtMi4910FiniInstiFein maps to
					// lblMi4910FiniInstiFein, and the label's text becomes the tooltip.
					if(oControl.Name.StartsWith("txt"))
					{
						strTag=oControl.Name.Remove(0,3);
						strLbl="lbl"+strTag;
						Label lblTemp=(Label)gbxStateMain.Controls[strLbl];
						// The indexer returns null when no label has that name (as for an input
						// without a matching lbl control), and such inputs are skipped.
						if(lblTemp!=null)
							ttmSTMI.SetUltraToolTip(oControl,ZentaNexCommonCode.fnStateTooltipTxt(lblTemp.Text.ToString()));
					}
				}

			}
		}
		#endregion

		#region Events
		private void EscapeKeyPress(object sender, EventArgs e)
		{
			// Discards the form without saving; blnIsSaveClicked stays false.
			Dispose();
		}

		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();

			// Both flags are needed, because validation failures and database exceptions are
			// tracked separately.
			if(mblnErrFlag == false && mblnIsExceptionThrown == false)
			{
				blnIsSaveClicked = true;
				this.Close();
			}
		}
		#endregion

		#region AfterEvents
		#region Support Methods
		/// <summary>
		/// Method to escape a value placed inside a quoted SQL literal
		/// </summary>
		private static string EscapeSqlValue(string strValue)
		{
			// A null value becomes an empty literal; doubling quotes keeps a value such as O'NEIL
			// inside its quotes as O''NEIL.
			if(strValue==null)
				return "";
			return strValue.Replace("'","''");
		}

		/// <summary>
		/// Method to Save the values
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// Every field is checked first, and nothing is written if any of them fails.
			ValidateInputs("ALL");
			if(mblnErrFlag==false)
			{
				// The region name is passed to the error dialog so a failure shows where it
				// happened.
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTMIUpdate";
				try 
				{
					//set this global variable so that stateCalc will be called during Tab Change.
					NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = true;

					if(mstrAction.ToUpper()=="ADD")
					{
						// The insert's result must carry the new row's id; if no row comes back,
						// the record id and the ADD action stay as they were.
						dtResData=XMLFormConnect.XMLQuery("insert into mi_corp_4910_finainst");    					

						if(dtResData.Rows.Count>0)
						{
							mstrRecordID = dtResData.Rows[0]["mi_corp_4910_finainstID"].ToString().Trim();
							mstrAction = "EDIT";
						}
					}

					strQueryClause = "update mi_corp_4910_finainst set ";

					strQueryClause = strQueryClause + "mi_4910_finainst_fein='" + EscapeSqlValue(txtMi4910FiniInstiFein.Text) + "'";
					// The name goes through BraneNo.FormatName before it is escaped, so the stored
					// value may differ from what was typed.
					strQueryClause = strQueryClause + ",mi_4910_finainst_name='" + EscapeSqlValue(BraneNo.FormatName(txtMi4910FiniInstiName.Text)) + "'";
					strQueryClause = strQueryClause + ",mi_4910_finainst_reason='" + EscapeSqlValue(txtMi4910FiniInstiReason.Text) + "'";
					// The flag is stored as the string '1' or '0', which LoadStoredValues compares
					// back to "1".
					if(chkMi4910NexusInd.Checked)
						strQueryClause +=",mi_4911_nexus_ind='1'";
					else
						strQueryClause +=",mi_4911_nexus_ind='0'";
					strQueryClause = strQueryClause + ",mi_4910_finainst_naics='" + EscapeSqlValue(txtMi4910FiniInstiNaicsCode.Text) + "'";
					strQueryClause = strQueryClause + " where mi_corp_4910_finainstID='" + EscapeSqlValue(mstrRecordID) + "'";

					XMLFormConnect.XMLQuery(strQueryClause);
				}
				catch(Exception exp)
				{
					// Shows the error dialog with control, region and file names and the message,
					// then disposes the form.
					mblnIsExceptionThrown = true;
					draveLia draveLiaInstance = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,exp.Message.ToString());
					draveLiaInstance.ShowDialog ();
					draveLiaInstance=null;
					Dispose ();
				}
			}

		}

		/// <summary>
		/// Method to Validate Inputs
		/// </summary>
		/// <param name="strCheckName">TextBox Name</param>
		private void ValidateInputs(string strCheckName)
		{
			// strCheckName is either "ALL" or the name of one input, which limits the checks to
			// that input.
			mblnErrFlag = false;
			
			DataTable dtblErrMsg=new DataTable();
			dtblErrMsg.Columns.Add("ErrMessage");
			dtblErrMsg.Columns.Add("ErrType");

			
			// All error marks are cleared first, so even a single-field check removes the marks on
			// the other fields.
			ResetAllErrProMsgs();

			if(strCheckName=="ALL" || strCheckName=="txtMi4910FiniInstiFein")
			{
				// The mask "##-#######" holds 9 digits, so fewer than 9 characters once the dash
				// and prompt spaces are removed means the number is incomplete; the mode includes
				// literals, so they are stripped before counting.
				if (txtMi4910FiniInstiFein.Text.Replace("-","").Replace(" ","").Length<9)
				{
					errproMISCorp.SetError(txtMi4910FiniInstiFein,"Please enter valid FEIN");
					txtMi4910FiniInstiFein.Appearance.BackColor =BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			if(strCheckName=="ALL" || strCheckName=="txtMi4910FiniInstiName")
			{
				// A name made only of spaces counts as empty.
				if(txtMi4910FiniInstiName.Text.Trim().Length==0)
				{
					errproMISCorp.SetError(txtMi4910FiniInstiName,"Please Enter Assignee Name"); 
					txtMi4910FiniInstiName.Appearance.BackColor =BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			if(strCheckName=="ALL" || strCheckName=="txtMi4910FiniInstiNaicsCode")
			{
				// The trimmed text fails below 5 characters: "5221" fails while "52211" and
				// "522110" pass.
				if(txtMi4910FiniInstiNaicsCode.Text.Trim().Length<5)
				{
					// The message is kept in a table row of type "C" and the provider shows the
					// most recently added row.
					dtblErrMsg.Rows.Add(new object[]{"Please enter a valid North American Industry Classification System (NAICS) code (6 digit number).","C"});
					errproMISCorp.SetError(txtMi4910FiniInstiNaicsCode,dtblErrMsg.Rows[dtblErrMsg.Rows.Count-1]["ErrMessage"].ToString());
					txtMi4910FiniInstiNaicsCode.Appearance.BackColor =BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
		}

		/// <summary>
		/// Method to to Load Stored Values
		/// </summary>
		private void LoadStoredValues()
		{
			// Only EDIT loads data; in ADD mode the controls keep their designer defaults.
			if(mstrAction.ToUpper()=="EDIT")
			{
				// Clearing first means a reset from the context menu drops unsaved edits, and the
				// fields stay empty if no row is found.
				ClearInputScreen();

				NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTMIRetrive";

				try 
				{
					strQueryClause = "select ";
					strQueryClause += "mi_4910_finainst_fein,mi_4910_finainst_name,mi_4910_finainst_reason,mi_4911_nexus_ind,mi_4910_finainst_naics";
					strQueryClause = strQueryClause + " from mi_corp_4910_finainst where mi_corp_4910_finainstID='" + EscapeSqlValue(mstrRecordID) + "'";

					dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                 
					if(dtResData.Rows.Count>0)
					{
						txtMi4910FiniInstiFein.Text=dtResData.Rows[0]["mi_4910_finainst_fein"].ToString();
						txtMi4910FiniInstiName.Text=dtResData.Rows[0]["mi_4910_finainst_name"].ToString();
						txtMi4910FiniInstiReason.Text=dtResData.Rows[0]["mi_4910_finainst_reason"].ToString();
						// Only "1" after trimming checks the box; any other value, including an
						// empty one, leaves it clear.
						chkMi4910NexusInd.Checked=(dtResData.Rows[0]["mi_4911_nexus_ind"].ToString().Trim()=="1"?true:false);
						txtMi4910FiniInstiNaicsCode.Text=dtResData.Rows[0]["mi_4910_finainst_naics"].ToString();
					}
				}
				catch(Exception exp)
				{
					mblnIsExceptionThrown = true;
					draveLia draveLiaInstance = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,exp.Message.ToString());
					draveLiaInstance.ShowDialog ();
					draveLiaInstance=null;
					// Disposes only when the window handle exists, as it does when the reset menu
					// reruns this method on a shown form.
					if(this.IsHandleCreated)
						Dispose ();
				}
			}
		}

		/// <summary>
		/// Method to Clear Input Screen                             
		/// </summary>
		private void ClearInputScreen()
		{

			// NullText is "" on both masked editors, so this empties their values.
			txtMi4910FiniInstiFein.Text=txtMi4910FiniInstiFein.NullText;
			txtMi4910FiniInstiName.Text=txtMi4910FiniInstiName.NullText; 
			txtMi4910FiniInstiReason.Text=txtMi4910FiniInstiReason.NullText; 
			chkMi4910NexusInd.Checked=false;
			txtMi4910FiniInstiNaicsCode.Text=txtMi4910FiniInstiNaicsCode.NullText; 

			ResetAllErrProMsgs();
		}

		/// <summary>
		/// Method to Reset all the Error Provider Messages
		/// </summary>

		private void ResetAllErrProMsgs()
		{
			// The reason field has no validation rule, so it is not among the fields reset here.
			mblnErrFlag = false;

			txtMi4910FiniInstiName.Appearance.BackColor=System.Drawing.Color.White;
			errproMISCorp.SetError(txtMi4910FiniInstiName,"");	
	
			txtMi4910FiniInstiFein.Appearance.BackColor =System.Drawing.Color.White;
			errproMISCorp.SetError(txtMi4910FiniInstiFein,"");

			txtMi4910FiniInstiNaicsCode.Appearance.BackColor =System.Drawing.Color.White;
			errproMISCorp.SetError(txtMi4910FiniInstiNaicsCode,"");
			
		}
		#endregion

		#region ContextMenu Events

		private void JALVOTIXHelp_ContextMenu(object sender,EventArgs e)
		{
			string strControlTag="";
			string[] sHelpFiles;
			System.Data.DataTable dtblHelpFiles=new System.Data.DataTable();
			dtblHelpFiles.Columns.Add("FileName");

			// Help opens only when some control is active and either it or its parent has a tag.
			if(this.ActiveControl != null && (this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null))
			{
				// A named control uses its own tag; an unnamed one falls back to its parent's tag.
				if(this.ActiveControl.Name!="")
					strControlTag= Convert.ToString (this.ActiveControl.Tag).Trim();
				else if(this.ActiveControl.Parent.Tag.ToString().Trim()!="")
					strControlTag=Convert.ToString (this.ActiveControl.Parent.Tag).Trim();

				if(strControlTag!="")
				{
					// A tag may hold several help ids joined by '#', e.g. "A#B" gives two rows, A
					// and B.
					if(strControlTag.IndexOf('#')!=-1)
					{                  
						sHelpFiles=strControlTag.Split('#');

						for (int i=0;i<sHelpFiles.Length ;i++ )
						{
							dtblHelpFiles.Rows.Add(new object[]{sHelpFiles[i]});
						}
						
					}
					else
						dtblHelpFiles.Rows.Add(new object[]{strControlTag});

					// The help viewer gets the region code "MI" and the list of ids.
					frmHelpShow frmHelpShowInstance=new frmHelpShow("MI",dtblHelpFiles);
					frmHelpShowInstance.ShowDialog ();
					frmHelpShowInstance=null;

				}			
			}
		}

		/// <summary>
		/// Method to Reset the screen
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender,EventArgs e)
		{
			//Load the values back
			LoadStoredValues();
		}

		/// <summary>
		/// Method to Save the data
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender,EventArgs e)
		{
			// The menu item reuses the button handler, so validation, flags and closing behave the
			// same way.
			cmdSave_Click(sender,e);
		}
		#endregion


		#endregion
		public void ApplyTheme()
		{
			// With the "DEFAULT" theme the designer colors stay; otherwise borders, label
			// backgrounds, letter labels and the heading are recolored from PribeNia.
			if(PribeNia.CurrentThemeColor!="DEFAULT")
			{ 
				//txtMi4910FiniInstiNaicsCode
				txtMi4910FiniInstiNaicsCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMi4910FiniInstiNaicsCode.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

				//lblMi4910FiniInstiNaicsCode
				lblMi4910FiniInstiNaicsCode.BackColor = PribeNia.FromArgb_245_244_247;

				//label7
				label7.BackColor = PribeNia.FromArgb_245_244_247;
				label7.ForeColor = PribeNia.FromArgb_88_18_80;

				//txtMi4910FiniInstiReason
				txtMi4910FiniInstiReason.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

				//lblMi4910FiniInstiReason
				lblMi4910FiniInstiReason.BackColor = PribeNia.FromArgb_245_244_247;

				//label4
				label4.BackColor = PribeNia.FromArgb_245_244_247;
				label4.ForeColor = PribeNia.FromArgb_88_18_80;

				//label6
				label6.BackColor = PribeNia.FromArgb_245_244_247;

				//txtMi4910FiniInstiFein
				txtMi4910FiniInstiFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMi4910FiniInstiFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

				//label3
				label3.BackColor = PribeNia.FromArgb_245_244_247;
				label3.ForeColor = PribeNia.FromArgb_88_18_80;

				//label2
				label2.BackColor = PribeNia.FromArgb_245_244_247;
				label2.ForeColor = PribeNia.FromArgb_88_18_80;

				//label17
				label17.BackColor = PribeNia.FromArgb_245_244_247;
				label17.ForeColor = PribeNia.FromArgb_88_18_80;

				//txtMi4910FiniInstiName
				txtMi4910FiniInstiName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

				//lblMi4910FiniInstiName
				lblMi4910FiniInstiName.BackColor = PribeNia.FromArgb_245_244_247;

				//lblMi4910FiniInstiFein
				lblMi4910FiniInstiFein.BackColor = PribeNia.FromArgb_245_244_247;

				//lblMainHead
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

				//Form
				this.BackColor = PribeNia.FromArgb_245_244_247;

			}

		}

		#region Dispose
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The container owns the error provider and the tooltip manager, so disposing it
			// releases both.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Code added by VCGenerator

		/// <summary>
		/// Builds the layout: name and reason are upper-cased with a limit of 35 characters, FEIN
		/// and NAICS are masked numeric editors, and the Tag strings are the ids read by the help
		/// menu.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance cmbAppearanceAL = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance txtAppearanceN = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance txtAppearanceAE = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance txtAppearanceAM = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance txtAppearanceV = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance txtAppearanceT = new Infragistics.Win.Appearance();
			this.gbxStateMain = new System.Windows.Forms.GroupBox();
			this.txtMi4910FiniInstiNaicsCode = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblMi4910FiniInstiNaicsCode = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.txtMi4910FiniInstiReason = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblMi4910FiniInstiReason = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.chkMi4910NexusInd = new System.Windows.Forms.CheckBox();
			this.label6 = new System.Windows.Forms.Label();
			this.txtMi4910FiniInstiFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.txtMi4910FiniInstiName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblMi4910FiniInstiName = new System.Windows.Forms.Label();
			this.lblMi4910FiniInstiFein = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.errproMISCorp = new System.Windows.Forms.ErrorProvider(this.components);
			this.ttmSTMI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.gbxStateMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtMi4910FiniInstiReason)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMi4910FiniInstiName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).BeginInit();
			this.SuspendLayout();
			// 
			// gbxStateMain
			// 
			this.gbxStateMain.Controls.Add(this.txtMi4910FiniInstiNaicsCode);
			this.gbxStateMain.Controls.Add(this.lblMi4910FiniInstiNaicsCode);
			this.gbxStateMain.Controls.Add(this.label7);
			this.gbxStateMain.Controls.Add(this.txtMi4910FiniInstiReason);
			this.gbxStateMain.Controls.Add(this.lblMi4910FiniInstiReason);
			this.gbxStateMain.Controls.Add(this.label4);
			this.gbxStateMain.Controls.Add(this.chkMi4910NexusInd);
			this.gbxStateMain.Controls.Add(this.label6);
			this.gbxStateMain.Controls.Add(this.txtMi4910FiniInstiFein);
			this.gbxStateMain.Controls.Add(this.label3);
			this.gbxStateMain.Controls.Add(this.label2);
			this.gbxStateMain.Controls.Add(this.label17);
			this.gbxStateMain.Controls.Add(this.txtMi4910FiniInstiName);
			this.gbxStateMain.Controls.Add(this.lblMi4910FiniInstiName);
			this.gbxStateMain.Controls.Add(this.lblMi4910FiniInstiFein);
			this.gbxStateMain.Controls.Add(this.lblMainHead);
			this.gbxStateMain.Location = new System.Drawing.Point(1, 1);
			this.gbxStateMain.Name = "gbxStateMain";
			this.gbxStateMain.Size = new System.Drawing.Size(614, 196);
			this.gbxStateMain.TabIndex = 1;
			this.gbxStateMain.TabStop = false;
			// 
			// txtMi4910FiniInstiNaicsCode
			// 
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtMi4910FiniInstiNaicsCode.Appearance = appearance1;
			this.txtMi4910FiniInstiNaicsCode.AutoSize = false;
			this.txtMi4910FiniInstiNaicsCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtMi4910FiniInstiNaicsCode.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtMi4910FiniInstiNaicsCode.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtMi4910FiniInstiNaicsCode.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtMi4910FiniInstiNaicsCode.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
			this.txtMi4910FiniInstiNaicsCode.InputMask = "nnnnnn";
			this.txtMi4910FiniInstiNaicsCode.Location = new System.Drawing.Point(389, 132);
			this.txtMi4910FiniInstiNaicsCode.Margin = new System.Windows.Forms.Padding(0);
			cmbAppearanceAL.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			cmbAppearanceAL.FontData.Name = "Verdana";
			cmbAppearanceAL.FontData.SizeInPoints = 6.75F;
			cmbAppearanceAL.ForeColor = System.Drawing.Color.Black;
			cmbAppearanceAL.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtMi4910FiniInstiNaicsCode.MaskLiteralsAppearance = cmbAppearanceAL;
			this.txtMi4910FiniInstiNaicsCode.Name = "txtMi4910FiniInstiNaicsCode";
			this.txtMi4910FiniInstiNaicsCode.Nullable = false;
			this.txtMi4910FiniInstiNaicsCode.NullText = "";
			this.txtMi4910FiniInstiNaicsCode.Padding = 0;
			this.txtMi4910FiniInstiNaicsCode.PromptChar = ' ';
			this.txtMi4910FiniInstiNaicsCode.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtMi4910FiniInstiNaicsCode.Size = new System.Drawing.Size(106, 15);
			this.txtMi4910FiniInstiNaicsCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtMi4910FiniInstiNaicsCode.TabIndex = 5;
			this.txtMi4910FiniInstiNaicsCode.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtMi4910FiniInstiNaicsCode.Tag = "200251001";
			// 
			// lblMi4910FiniInstiNaicsCode
			// 
			this.lblMi4910FiniInstiNaicsCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMi4910FiniInstiNaicsCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblMi4910FiniInstiNaicsCode.Location = new System.Drawing.Point(25, 133);
			this.lblMi4910FiniInstiNaicsCode.Name = "lblMi4910FiniInstiNaicsCode";
			this.lblMi4910FiniInstiNaicsCode.Size = new System.Drawing.Size(350, 15);
			this.lblMi4910FiniInstiNaicsCode.TabIndex = 555670;
			this.lblMi4910FiniInstiNaicsCode.Text = "NAICS (North American Industry Classification System) Code ...................";
			this.lblMi4910FiniInstiNaicsCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label7.Location = new System.Drawing.Point(10, 132);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(10, 15);
			this.label7.TabIndex = 555667;
			this.label7.Text = "E";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMi4910FiniInstiReason
			// 
			txtAppearanceN.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			txtAppearanceN.FontData.Name = "Verdana";
			txtAppearanceN.FontData.SizeInPoints = 6.75F;
			txtAppearanceN.ForeColor = System.Drawing.Color.Black;
			txtAppearanceN.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtMi4910FiniInstiReason.Appearance = txtAppearanceN;
			this.txtMi4910FiniInstiReason.AutoSize = false;
			this.txtMi4910FiniInstiReason.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtMi4910FiniInstiReason.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMi4910FiniInstiReason.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtMi4910FiniInstiReason.Location = new System.Drawing.Point(389, 86);
			this.txtMi4910FiniInstiReason.MaxLength = 35;
			this.txtMi4910FiniInstiReason.Name = "txtMi4910FiniInstiReason";
			this.txtMi4910FiniInstiReason.Size = new System.Drawing.Size(214, 15);
			this.txtMi4910FiniInstiReason.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtMi4910FiniInstiReason.TabIndex = 3;
			this.txtMi4910FiniInstiReason.Tag = "";
			// 
			// lblMi4910FiniInstiReason
			// 
			this.lblMi4910FiniInstiReason.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMi4910FiniInstiReason.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblMi4910FiniInstiReason.Location = new System.Drawing.Point(25, 85);
			this.lblMi4910FiniInstiReason.Name = "lblMi4910FiniInstiReason";
			this.lblMi4910FiniInstiReason.Size = new System.Drawing.Size(350, 15);
			this.lblMi4910FiniInstiReason.TabIndex = 555665;
			this.lblMi4910FiniInstiReason.Text = "Reason Code for Exclusion ......................................................................";
			this.lblMi4910FiniInstiReason.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label4.Location = new System.Drawing.Point(9, 84);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(10, 15);
			this.label4.TabIndex = 555664;
			this.label4.Text = "C";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// chkMi4910NexusInd
			// 
			this.chkMi4910NexusInd.AutoSize = true;
			this.chkMi4910NexusInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.chkMi4910NexusInd.Location = new System.Drawing.Point(389, 110);
			this.chkMi4910NexusInd.Name = "chkMi4910NexusInd";
			this.chkMi4910NexusInd.Size = new System.Drawing.Size(15, 14);
			this.chkMi4910NexusInd.TabIndex = 4;
			this.chkMi4910NexusInd.Tag = "207001147";
			this.chkMi4910NexusInd.UseVisualStyleBackColor = true;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label6.Location = new System.Drawing.Point(25, 109);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(350, 15);
			this.label6.TabIndex = 555662;
			this.label6.Text = "Check (X) if Nexus with Michigan .............................................................";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMi4910FiniInstiFein
			// 
			txtAppearanceAE.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			txtAppearanceAE.FontData.Name = "Verdana";
			txtAppearanceAE.FontData.SizeInPoints = 6.75F;
			txtAppearanceAE.ForeColor = System.Drawing.Color.Black;
			txtAppearanceAE.TextHAlign = Infragistics.Win.HAlign.Left;
			txtAppearanceAE.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtMi4910FiniInstiFein.Appearance = txtAppearanceAE;
			this.txtMi4910FiniInstiFein.AutoSize = false;
			this.txtMi4910FiniInstiFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtMi4910FiniInstiFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtMi4910FiniInstiFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtMi4910FiniInstiFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtMi4910FiniInstiFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
			this.txtMi4910FiniInstiFein.InputMask = "##-#######";
			this.txtMi4910FiniInstiFein.Location = new System.Drawing.Point(389, 60);
			this.txtMi4910FiniInstiFein.Margin = new System.Windows.Forms.Padding(0);
			txtAppearanceAM.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			txtAppearanceAM.FontData.Name = "Verdana";
			txtAppearanceAM.FontData.SizeInPoints = 6.75F;
			txtAppearanceAM.ForeColor = System.Drawing.Color.Black;
			txtAppearanceAM.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtMi4910FiniInstiFein.MaskLiteralsAppearance = txtAppearanceAM;
			this.txtMi4910FiniInstiFein.Name = "txtMi4910FiniInstiFein";
			this.txtMi4910FiniInstiFein.NullText = "";
			this.txtMi4910FiniInstiFein.Padding = 0;
			this.txtMi4910FiniInstiFein.PromptChar = ' ';
			this.txtMi4910FiniInstiFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtMi4910FiniInstiFein.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtMi4910FiniInstiFein.Size = new System.Drawing.Size(105, 15);
			this.txtMi4910FiniInstiFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtMi4910FiniInstiFein.TabIndex = 2;
			this.txtMi4910FiniInstiFein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtMi4910FiniInstiFein.Tag = "";
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label3.Location = new System.Drawing.Point(10, 109);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(10, 15);
			this.label3.TabIndex = 1814;
			this.label3.Text = "D";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label2.Location = new System.Drawing.Point(10, 60);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(10, 15);
			this.label2.TabIndex = 1813;
			this.label2.Text = "B";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label17
			// 
			this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label17.Location = new System.Drawing.Point(10, 35);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(10, 15);
			this.label17.TabIndex = 1812;
			this.label17.Text = "A";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMi4910FiniInstiName
			// 
			txtAppearanceV.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			txtAppearanceV.FontData.Name = "Verdana";
			txtAppearanceV.FontData.SizeInPoints = 6.75F;
			txtAppearanceV.ForeColor = System.Drawing.Color.Black;
			txtAppearanceV.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtMi4910FiniInstiName.Appearance = txtAppearanceV;
			this.txtMi4910FiniInstiName.AutoSize = false;
			this.txtMi4910FiniInstiName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtMi4910FiniInstiName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMi4910FiniInstiName.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtMi4910FiniInstiName.Location = new System.Drawing.Point(389, 36);
			this.txtMi4910FiniInstiName.MaxLength = 35;
			this.txtMi4910FiniInstiName.Name = "txtMi4910FiniInstiName";
			this.txtMi4910FiniInstiName.Size = new System.Drawing.Size(181, 15);
			this.txtMi4910FiniInstiName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtMi4910FiniInstiName.TabIndex = 1;
			this.txtMi4910FiniInstiName.Tag = "";
			// 
			// lblMi4910FiniInstiName
			// 
			this.lblMi4910FiniInstiName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMi4910FiniInstiName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblMi4910FiniInstiName.Location = new System.Drawing.Point(25, 35);
			this.lblMi4910FiniInstiName.Name = "lblMi4910FiniInstiName";
			this.lblMi4910FiniInstiName.Size = new System.Drawing.Size(350, 15);
			this.lblMi4910FiniInstiName.TabIndex = 1520;
			this.lblMi4910FiniInstiName.Text = "Financial Institutions Name .......................................................................";
			this.lblMi4910FiniInstiName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMi4910FiniInstiFein
			// 
			this.lblMi4910FiniInstiFein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMi4910FiniInstiFein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblMi4910FiniInstiFein.Location = new System.Drawing.Point(25, 60);
			this.lblMi4910FiniInstiFein.Name = "lblMi4910FiniInstiFein";
			this.lblMi4910FiniInstiFein.Size = new System.Drawing.Size(350, 15);
			this.lblMi4910FiniInstiFein.TabIndex = 932;
			this.lblMi4910FiniInstiFein.Text = "Financial Institutions Federal Employer Identification Number (FEIN) ........";
			this.lblMi4910FiniInstiFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(5, 10);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(609, 16);
			this.lblMainHead.TabIndex = 107;
			this.lblMainHead.Text = "The Combined Return Of Financial Institutions";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproMISCorp
			// 
			this.errproMISCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproMISCorp.ContainerControl = this;
			// 
			// ttmSTMI
			// 
			txtAppearanceT.BackColor = System.Drawing.Color.White;
			txtAppearanceT.BackColor2 = System.Drawing.Color.WhiteSmoke;
			txtAppearanceT.BorderColor = System.Drawing.Color.Blue;
			txtAppearanceT.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTMI.Appearance = txtAppearanceT;
			this.ttmSTMI.AutoPopDelay = 3000;
			// 
			// frmOLTSTMIF4910FinancialInsti
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.ClientSize = new System.Drawing.Size(616, 197);
			this.Controls.Add(this.gbxStateMain);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "frmOLTSTMIF4910FinancialInsti";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Form 4910 - The Combined Return Of Financial Institutions";
			this.gbxStateMain.ResumeLayout(false);
			this.gbxStateMain.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtMi4910FiniInstiReason)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMi4910FiniInstiName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
