/*
 * Edits one row of the mi_scorp_4590_frantax table: a claim year chosen from a combo, plus six
 * amount fields held in double masked editors. The constructor builds the controls and fills the
 * year list from the table. In EDIT mode it also loads the stored values, then wires a generated
 * context menu, a save button, focus and arrow-key handlers, and a hidden escape button. Saving
 * validates first. In ADD mode it inserts a row so that mstrRecordID exists, then issues one
 * update built in the shared objStringBuilder, and finally writes memory to file through
 * XMLFormConnect. mblnErrFlag, set by validation, gates saving, the scratch pad and closing.
 */
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using System;
using System.Text;
using System.Data;

namespace NorsaVo.ZentaNex.ValleNex
{
	/// <summary>
	/// Summary description for frmOLTSTMIF4590Info.
	/// </summary>
	public class frmOLTSTMIF4590Info : System.Windows.Forms.Form
	{
		#region Lists and declare variables

		private System.Windows.Forms.GroupBox gbxStateMain;
		private System.Windows.Forms.Label label12;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4590MinReguElrevan;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label lblMi4590MinReguElrevan;
		private System.Windows.Forms.Label label15;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4590ActCapFund;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label lblMi4590ActCapFund;
		private System.Windows.Forms.Label label5;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4590AvgBookvalUs;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label lblMi4590AvgBookvalUs;
		private System.Windows.Forms.Label label9;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4590AvgBookvalMi;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label lblMi4590AvgBookvalMi;
		private System.Windows.Forms.Label label2;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4590Goodwill;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label lblMi4590Goodwill;
		private System.Windows.Forms.Label label7;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMi4590ClaimYear;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4590EquCapital;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblMi4590EquCapital;
		private System.Windows.Forms.Label lblAcqDate;
		private System.Windows.Forms.Label lblMainHead;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
		private System.Windows.Forms.ErrorProvider errproMISCorp;
		/// <summary>
		/// Compared as "ADD" or "EDIT" after ToUpper. After the first insert it becomes "EDIT", so
		/// later saves update the same row instead of inserting again.
		/// </summary>
		private string mstrAction="";
		/// <summary>
		/// Key of the row being edited. In ADD mode it is filled from the insert result. It is used
		/// in every where clause and handed to the scratch pad.
		/// </summary>
		private string mstrRecordID="";
		/// <summary>
		/// Set by ValidateInputs and cleared by ResetAllErrProMsgs. While true it blocks saving and
		/// the scratch pad, and it makes FormClosing cancel the close.
		/// </summary>
		private bool mblnErrFlag=false;
		/// <summary>
		/// Set just before Close in cmdSave_Click, so FormClosing skips its own dispose branch on a
		/// normal save.
		/// </summary>
		private bool blnIsSaveClicked=false;
		/// <summary>
		/// True while the year list is open. ComboMouseWheel reads it to decide whether the pointer
		/// may be over the open list.
		/// </summary>
		private bool mblnisDropDownShowed=false;
		/// <summary>
		/// Set only in the catch blocks and never cleared in this class. After any caught
		/// exception, cmdSave_Click no longer reaches its store-and-close step.
		/// </summary>
		private bool mblnIsExceptionThrown=false;
		/// <summary>
		/// Shared by IntializeControls, VerifyAndSaveCustomerInfo and LoadStoredValues. Each one
		/// empties it with Remove(0, Length) before appending a new query.
		/// </summary>
		private StringBuilder objStringBuilder=new StringBuilder();
		private System.ComponentModel.IContainer components = null;
		#endregion
		
		#region Constructor

		/// <summary>
		/// Action is "ADD" or "EDIT". RecordID names the row to load and update, and it is replaced
		/// by the new key after an insert.
		/// </summary>
		public frmOLTSTMIF4590Info(string Action,string RecordID)
		{
			// Must run first, because every later step reads or changes the designer-created
			// controls.
			InitializeComponent();
			ApplyTheme();
			Icon=PribeNia.ShowIcon;
			// The form name becomes the first argument that draveLia receives when an exception is
			// reported.
			BraneNo.gstrControlName=Name;
			// Both values must be set before IntializeControls and LoadStoredValues run. The year
			// list keeps a used year only for this record in EDIT mode, and stored values load
			// only in EDIT mode.
			mstrAction=Action; 
			mstrRecordID=RecordID;
			IntializeControls();
			LoadStoredValues();

			// Menu items are looked up by name, so these keys must match what GenerateContextMenu
			// creates. Delete stays disabled on this screen.
			JALVOTIXFedContextMenu  objFedContext = new JALVOTIXFedContextMenu();
			System.Windows.Forms.ContextMenuStrip objContext = objFedContext.GenerateContextMenu();
			ContextMenuStrip = objContext;
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click+=new EventHandler(RenmeTecScreen_ContextMenu);
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled =false;
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click+=new EventHandler(SolviVo_ContextMenu);
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click+=new EventHandler(SyvoTiaButton_ContextMenu);
			ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click+=new EventHandler(DorlaVopad_ContextMenu);

			// The button sits 15 pixels inside the bottom-right corner of the 614 by 259 group
			// box. Its left edge is 614 minus the button width minus 15.
			Infragistics.Win.Misc.UltraButton objUltraBtn = objFedContext.GenerateSaveButton();
			objUltraBtn.Name="cmdSave";
			objUltraBtn.Location = new Point(gbxStateMain.Width - objUltraBtn.Width-15,gbxStateMain.Height-objUltraBtn.Height-15);
			// The last amount field has TabIndex 6, so the save button gets 7 and tabbing runs
			// year, the six amounts, then save.
			objUltraBtn.TabIndex = txtMi4590MinReguElrevan.TabIndex+1;			
			objUltraBtn.Click+=new EventHandler(cmdSave_Click);
			gbxStateMain.Controls.Add(objUltraBtn);

			// The combo gets border-only focus handlers plus the wheel and drop-down tracking
			// handlers.
			cboMi4590ClaimYear.Enter+=new EventHandler(AfterInfraComboEnter);
			cboMi4590ClaimYear.Leave+=new EventHandler(AfterInfraComboLeave);
			cboMi4590ClaimYear.MouseWheel+=new MouseEventHandler(ComboMouseWheel);
			cboMi4590ClaimYear.AfterCloseUp +=new EventHandler(ComboAfterCloseUp);
			cboMi4590ClaimYear.AfterDropDown +=new EventHandler(ComboAfterDropDown);
			// Every amount editor gets the same three handlers: highlight and zero-blanking on
			// enter, restoring on leave, and Up/Down acting as Tab.
			txtMi4590EquCapital.Enter+=new EventHandler(AfterMaskedTextBoxEnter);
			txtMi4590EquCapital.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
			txtMi4590EquCapital.KeyDown+=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtMi4590Goodwill.Enter+=new EventHandler(AfterMaskedTextBoxEnter);
			txtMi4590Goodwill.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
			txtMi4590Goodwill.KeyDown+=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtMi4590ActCapFund.Enter+=new EventHandler(AfterMaskedTextBoxEnter);
			txtMi4590ActCapFund.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
			txtMi4590ActCapFund.KeyDown+=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtMi4590AvgBookvalMi.Enter+=new EventHandler(AfterMaskedTextBoxEnter);
			txtMi4590AvgBookvalMi.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
			txtMi4590AvgBookvalMi.KeyDown+=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtMi4590AvgBookvalUs.Enter+=new EventHandler(AfterMaskedTextBoxEnter);
			txtMi4590AvgBookvalUs.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
			txtMi4590AvgBookvalUs.KeyDown+=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtMi4590MinReguElrevan.Enter+=new EventHandler(AfterMaskedTextBoxEnter);
			txtMi4590MinReguElrevan.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
			txtMi4590MinReguElrevan.KeyDown+=new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			FormClosing+=new FormClosingEventHandler(frmOLTSTMIF4594P1Info_FormClosing);
			// A double-click on any amount field opens the scratch pad for whichever amount editor
			// is active.
			txtMi4590EquCapital.DoubleClick+=new EventHandler(fnScratchPadValue);
			txtMi4590Goodwill.DoubleClick+=new EventHandler(fnScratchPadValue);
			txtMi4590AvgBookvalMi.DoubleClick+=new EventHandler(fnScratchPadValue);
			txtMi4590AvgBookvalUs.DoubleClick+=new EventHandler(fnScratchPadValue);
			txtMi4590ActCapFund.DoubleClick+=new EventHandler(fnScratchPadValue);
			txtMi4590MinReguElrevan.DoubleClick+=new EventHandler(fnScratchPadValue);

			// Making this button the CancelButton means the Esc key raises its Click event, which
			// disposes the form.
			Button objBtnEscape = objFedContext.GenerateEscapeButton();
			Controls.Add(objBtnEscape); 
			objBtnEscape.Click+=new EventHandler(EscapeKeyPress);
			this.CancelButton = objBtnEscape;

			// Runs after the save button is added. Tooltip ignores it, because the button is
			// neither a masked editor nor a text editor.
			Tooltip();

		}
		#endregion 
		
		#region Tooltip
		/// <summary>
		/// Replaces the designer tooltips of txt-prefixed editors with text built from their
		/// matching label. For example, txtMi4590Goodwill drops "txt" and looks up
		/// lblMi4590Goodwill, and that label's Text goes through
		/// ZentaNexCommonCode.fnStateTooltipTxt. Types are matched by full type-name string, so a
		/// derived editor type would not match. An editor with no matching label keeps its old
		/// tooltip, because the name lookup returns null.
		/// </summary>
		private void Tooltip()
		{
			foreach(Control ctrl in gbxStateMain.Controls)
			{
				if(!(ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
					if(ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
					{
						string strCtrlName="";
						string strLblName="";
						if(ctrl.Name.StartsWith("txt"))
						{
							strCtrlName=ctrl.Name.Remove(0,3);
							strLblName="lbl" + strCtrlName;
							Label lblToolTipText=(Label)gbxStateMain.Controls[strLblName];
							if(lblToolTipText!=null)
								ttmSTMI.SetUltraToolTip(ctrl,ZentaNexCommonCode.fnStateTooltipTxt(lblToolTipText.Text.ToString()));
						}
					}
				}
			}
		}

		#endregion

		#region Form closing event
		
		/// <summary>
		/// Disposes the form directly rather than calling Close.
		/// </summary>
		private void EscapeKeyPress(object sender, EventArgs e)
        
		{
			Dispose(); 
		}
		
		/// <summary>
		/// Runs only when the close did not come from the save button. BraneNo.gblnIsReturnClosing
		/// is held true while Dispose runs, and both global flags are reset afterwards. If
		/// validation left an error, the close is cancelled.
		/// </summary>
		private void frmOLTSTMIF4594P1Info_FormClosing(object sender, FormClosingEventArgs e)
		{
			//Context Right click close
			if(!blnIsSaveClicked)
			{
				BraneNo.gblnIsReturnClosing=true;
				Dispose();
				if(mblnErrFlag)
					e.Cancel=true; 
					
				BraneNo.gblnIsReturnClosing=false;
				BraneNo.gblnCanBypassWarn=false;
			}
		    
		}
		#endregion

		#region Textbox Enter and Leaves
				
		#region General
		
		/// <summary>
		/// Gives a focused text editor a dotted border and a yellow background, which the matching
		/// Leave handler undoes.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor edit=(Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			edit.BorderStyle=Infragistics.Win.UIElementBorderStyle.Dotted;
			edit.Appearance.BackColor=Color.LightGoldenrodYellow;
		}

		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor edit=(Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;	
			edit.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;	
			edit.Appearance.BackColor=Color.White;			
		}

		/// <summary>
		/// Only non-read-only editors whose InputMask contains "double" are highlighted and
		/// selected. All six amount fields use "{double:11.2}". A zero value such as " 0.00"
		/// converts to 0 and is blanked, so typing starts in an empty field. Other masked editors
		/// only get the dotted border.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit edit=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;	
			edit.BorderStyle=Infragistics.Win.UIElementBorderStyle.Dotted;
			if (edit.InputMask.IndexOf("double") !=-1 && !edit.ReadOnly)
			{                
				edit.Appearance.BackColor=Color.LightGoldenrodYellow;
				edit.SelectAll();
				if(edit .Text.Trim ()!="")
				{
					double val=Convert .ToDouble(edit .Text );
					if(val==0)
					{
						edit .Text="";					
					}
				}
			}
		}

		/// <summary>
		/// Restores the solid border, and the white background unless the editor is read-only. For
		/// double masks, an empty or zero value is replaced by the trimmed NullText. For example, a
		/// cleared Goodwill field shows "0.00" again, so amounts are never left blank.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit edit=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;	
			edit.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
			if (!edit.ReadOnly)			
				edit.Appearance.BackColor=Color.White;

			if (edit.InputMask.IndexOf("double") !=-1 )
			{
				if(edit .Text.Trim ()=="")
				{
					edit .Text=edit.NullText.Trim(); 
				}
				else if(edit .Text.Trim ()!="")
				{
					double val=Convert .ToDouble(edit .Text );
					if(val ==0)
					{
						edit .Text=edit.NullText.Trim();					
					}
				}
			}
		}

		/// <summary>
		/// Up and Down behave like Shift+Tab and Tab, but only while the active control is an
		/// UltraMaskedEdit or UltraTextEditor, or a child hosted inside an UltraTextEditor. Setting
		/// e.Handled stops the editor from using the arrow key itself.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{	
			bool blnValid=false;
			if(this.ActiveControl .GetType().Name .EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnValid=true;			
			}
			else if(this.ActiveControl.Parent .GetType().Name .EndsWith("UltraTextEditor"))
			{
				blnValid=true;			
			}
			if(blnValid)
			{
				if(e.KeyCode ==Keys.Down || e.KeyCode==Keys.Up)
				{
					e.Handled=true;
					if(e.KeyCode ==Keys.Down)
					{
						SendKeys.Send("{Tab}");
					}
					else if(e.KeyCode==Keys.Up)
					{
						SendKeys.Send("+{Tab}");
					}
				}
			}

		}
		#endregion 

		#region Masked Over Ride
        
		/// <summary>
		/// Same as AfterMaskedTextBoxEnter, except it selects all text for every editor and leaves
		/// the background colour unchanged.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit edit=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			edit.BorderStyle=Infragistics.Win.UIElementBorderStyle.Dotted;
			edit.SelectAll();
		    	
			if (edit.InputMask.IndexOf("double") !=-1 && edit.ReadOnly != true)
			{
				if(edit .Text.Trim ()!="")
				{
					double val=Convert .ToDouble(edit.Text);
					{
						if(val==0)
						{
							edit .Text="";					
						}
					}
				}
			}
		}

		/// <summary>
		/// Puts NullText back into empty or zero double fields, but skips read-only editors
		/// entirely.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit edit=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;	
			edit.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
			if (edit.InputMask.IndexOf("double") !=-1 && edit.ReadOnly != true)
			{
				if(edit .Text.Trim ()=="")
				{
					edit .Text=edit.NullText.Trim();
				}
				else if(edit.Text.Trim()!="")
				{
					double val=Convert.ToDouble(edit.Text);
					if(val==0)
					{
						edit.Text=edit.NullText.Trim();					
					}
				}
			}
		}
		#endregion

		/// <summary>
		/// Works on ActiveControl rather than sender, so the scratch-pad context menu item also
		/// acts on the focused field. It requires exactly one right-hand editor button keyed
		/// "SCRATCH".
		/// </summary>
		private void fnScratchPadValue(object sender,System.EventArgs e)
		{
			//if the control type is masked edit open scratchpad
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit edit =(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if(edit.ButtonsRight.Count  ==1 && edit.ButtonsRight[0].Key =="SCRATCH")
				{
					// Saves before opening the pad, so in ADD mode the row and mstrRecordID exist
					// first. If no year is selected, validation fails and the pad does not open.
					VerifyAndSaveCustomerInfo();
					if(!mblnErrFlag)
					{
						string strscreen=""; 
						string strControlName=""; 
						string strtableName="";
						string strfildName="";
						string strinstanceID="";

						// The button Tag is split on '#', and only the first four pieces are used.
						// For Goodwill these are "MI 4590P", "Goodwill", "mi_scorp_4590_frantax"
						// and "mi_4590_goodwill".
						string []strValues=((Infragistics.Shared.SubObjectBase)edit.ButtonsRight[0]).Tag.ToString().Split('#');
						strscreen=strValues[0];
						strControlName=strValues[1];
						strtableName=strValues[2];
						strfildName=strValues[3];
						strinstanceID= mstrRecordID;
						jalriFenStateScratchPad objScratchPad=new jalriFenStateScratchPad("mi",strscreen,strControlName,strtableName,strfildName,strinstanceID);
						objScratchPad.ShowDialog();
						// When the pad reports it needs a recalculation, the fields are reloaded
						// so they show the stored result.
						if(objScratchPad.gblnNeedToCallCalculation)
						{
							LoadStoredValues();
						}
					}
				}
			}
		}

		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor combo=(Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			combo.BorderStyle=Infragistics.Win.UIElementBorderStyle.Dotted;
		}

		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor combo=(Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;	
			combo.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;			
		}

		private void ComboAfterDropDown(object sender, EventArgs e)
		{
			mblnisDropDownShowed=true;
		}
		private void ComboAfterCloseUp(object sender, EventArgs e)
		{
			mblnisDropDownShowed=false;
		}

		
		/// <summary>
		/// If the wheel turns while the pointer is outside the combo and outside the open list,
		/// focus moves to lblMainHead, so the wheel does not change the selected year.
		/// </summary>
		private void ComboMouseWheel(object sender,MouseEventArgs e)
		{
			bool select=true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor currentCombo =(Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			if(currentCombo.ClientRectangle.Contains(new Rectangle( e.Location,new Size(1,1))))
			{
				select=false;
			}
			if(mblnisDropDownShowed)
			{
				// The list area is estimated as a rectangle just below the combo. Its width is
				// DropDownListWidth, or the combo width when that is 0. Its height is (Height - 2)
				// × MaxDropDownItems. With the designer's 65 by 18 combo and 5 items, that is a 65
				// by 80 rectangle starting at y = 18.
				int width=currentCombo.DropDownListWidth;
				if(width ==0)
					width=currentCombo.Width;

				Rectangle dropDown=new Rectangle(0,((Control)currentCombo).Height,width,(((Control)currentCombo).Height -2)* currentCombo.MaxDropDownItems);
				if(dropDown.Contains(new Rectangle( e.Location,new Size(1,1))))
				{
					select=false;
				}
			}
			if(select)
			{
				lblMainHead.Focus();
			}
		}
		#endregion

		#region Form Button events
				
		/// <summary>
		/// Closes only after a clean validation and with no recorded exception. blnIsSaveClicked is
		/// set before Close so FormClosing leaves the form alone, and StoreMemoryContentToFile
		/// persists the in-memory data first.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(!mblnErrFlag && !mblnIsExceptionThrown)
			{
				blnIsSaveClicked=true;
				XMLFormConnect.StoreMemoryContentToFile();
				Close();
			}
		   		    
		}

		/// <summary>
		/// gstrRegionName is set before the queries so any error report names this save region.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if(!mblnErrFlag)
			{
				BraneNo.gstrRegionName="OLTSTMIUpdate"; 
				try
				{   
					BraneNo.gblnCanCallStateCalcInTabChange=true;
					// In ADD mode an insert runs first and the new key is read from the first
					// returned row. The action then switches to EDIT, so a later call from the
					// scratch pad or save updates this row instead of inserting a second one. If
					// the insert returns no rows, the old mstrRecordID is kept.
					if(mstrAction.ToUpper()=="ADD")
					{
						DataTable dtbIns=XMLFormConnect.XMLQuery("insert into mi_scorp_4590_frantax");
						if(dtbIns.Rows.Count > 0)
						{
							mstrRecordID=dtbIns.Rows[0]["mi_scorp_4590_frantaxID"].ToString().Trim();
						}
						mstrAction="EDIT";
					}
					// The update writes all seven columns as quoted text. The year comes from the
					// combo Value and the amounts come from the editors' Text in Raw mode.
					objStringBuilder.Remove(0,objStringBuilder .Length );
					objStringBuilder .Append("update mi_scorp_4590_frantax set ");
					objStringBuilder .Append("mi_4590_claim_year='" + cboMi4590ClaimYear .Value  +"'");
					objStringBuilder .Append(",mi_4590_equ_capital='" + txtMi4590EquCapital .Text  +"'");
					objStringBuilder .Append(",mi_4590_goodwill='" +  txtMi4590Goodwill .Text  +"'");
					objStringBuilder .Append(",mi_4590_avg_bookval_mi='" +  txtMi4590AvgBookvalMi .Text  +"'");
					objStringBuilder .Append(",mi_4590_avg_bookval_us='" +  txtMi4590AvgBookvalUs .Text  +"'");
					objStringBuilder .Append(",mi_4590_act_cap_fund='" + txtMi4590ActCapFund .Text  +"'");
					objStringBuilder .Append(",mi_4590_min_regu_elrevan='" + txtMi4590MinReguElrevan .Text  +"'");
					objStringBuilder .Append(" where mi_scorp_4590_frantaxID='"+ mstrRecordID +"'");
					XMLFormConnect.XMLQuery(Convert .ToString (objStringBuilder ));
				}
				catch(Exception exc)
				{
					// The failure is reported through draveLia with the control name, the region,
					// XMLConnect.gstrFileName and the exception message, and then the form is
					// disposed.
					mblnIsExceptionThrown=true;
					draveLia objSendError=new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,NorsaVo.TalviRel.BraneNo.gstrRegionName,XMLConnect.gstrFileName,exc.Message.ToString());   
					objSendError.ShowDialog();
					Dispose();  
				}
			}
		}
		#endregion 
		
		#region Validations
		
		/// <summary>
		/// Errors are reset first, so each call starts clean. Only "ALL" runs the check, and the
		/// year is the only required field. SelectedIndex 0 is the blank first item and -1 means no
		/// selection, so both fail.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			ResetAllErrProMsgs();
			if(strCheckName=="ALL")
			{
				if(cboMi4590ClaimYear .SelectedIndex <=0)
				{
					errproMISCorp.SetError(cboMi4590ClaimYear ,"Please select the claim year");
					cboMi4590ClaimYear .Appearance .BackColor =BraneNo.JALVOTIXErrColor;
					mblnErrFlag=true;
				}
			}
		}
		#endregion
		
		#region Intialize

		/// <summary>
		/// Index 0 is a blank item, and then five years are offered, from BraneNo.TaxYear down to
		/// TaxYear - 4. A year with no row is added as an int. A year already used is left out,
		/// unless this is EDIT and the first matching row is this record, in which case it is added
		/// as a trimmed string. Through this screen, each claim year therefore belongs to at most
		/// one record.
		/// </summary>
		private void IntializeControls()
		{
			cboMi4590ClaimYear .Items.Clear ();
			cboMi4590ClaimYear.Items.Add ("");
			for(int iLoopIndex=BraneNo.TaxYear;iLoopIndex >=BraneNo.TaxYear  -4;iLoopIndex--)
			{
				objStringBuilder.Remove(0,objStringBuilder .Length );
				objStringBuilder.Append("select mi_scorp_4590_frantaxID,mi_4590_claim_year from mi_scorp_4590_frantax where mi_4590_claim_year='" + iLoopIndex  +"'");
				DataTable dtbIns=XMLFormConnect.XMLQuery(Convert .ToString (objStringBuilder ));
				if(dtbIns.Rows.Count ==0)
				{
					cboMi4590ClaimYear .Items.Add(iLoopIndex);
				}
				else if(dtbIns.Rows .Count >0)
				{
					if(mstrAction .ToUpper ()=="EDIT" && dtbIns.Rows[0]["mi_scorp_4590_frantaxID"].ToString ().Trim ()==mstrRecordID)
						cboMi4590ClaimYear .Items.Add(dtbIns.Rows[0]["mi_4590_claim_year"].ToString ().Trim ());
				}
			}
		}


		/// <summary>
		/// Only EDIT mode reads the row. The screen is cleared first, so if no row is found the
		/// fields keep their defaults. Amounts are formatted through BraneNo.InputFieldFmtAmount.
		/// </summary>
		private void LoadStoredValues()
		{
			if(mstrAction.ToUpper()=="EDIT")
			{
				ClearInputScreen();
				BraneNo.gstrRegionName="OLTSTMIRetrive";
				try
				{
					objStringBuilder.Remove(0,objStringBuilder .Length );
					objStringBuilder.Append("select mi_4590_claim_year,mi_4590_equ_capital,mi_4590_goodwill,");
					objStringBuilder.Append("mi_4590_avg_bookval_mi,mi_4590_avg_bookval_us,mi_4590_act_cap_fund,mi_4590_min_regu_elrevan");
					objStringBuilder.Append(" from mi_scorp_4590_frantax where mi_scorp_4590_frantaxID='"+ mstrRecordID +"'");
					DataTable dtbCurrentRecord=XMLFormConnect.XMLQuery(Convert .ToString (objStringBuilder ));
					if(dtbCurrentRecord.Rows.Count > 0)
					{
						cboMi4590ClaimYear .Value =dtbCurrentRecord.Rows[0]["mi_4590_claim_year"].ToString();
						this.txtMi4590EquCapital.Text=BraneNo.InputFieldFmtAmount(dtbCurrentRecord.Rows[0]["mi_4590_equ_capital"].ToString()).ToString();
						this.txtMi4590Goodwill.Text=BraneNo.InputFieldFmtAmount(dtbCurrentRecord.Rows[0]["mi_4590_goodwill"].ToString()).ToString();
						this.txtMi4590ActCapFund.Text=BraneNo.InputFieldFmtAmount(dtbCurrentRecord.Rows[0]["mi_4590_act_cap_fund"].ToString()).ToString();
						this.txtMi4590AvgBookvalMi.Text=BraneNo.InputFieldFmtAmount(dtbCurrentRecord.Rows[0]["mi_4590_avg_bookval_mi"].ToString()).ToString();
						this.txtMi4590AvgBookvalUs.Text=BraneNo.InputFieldFmtAmount(dtbCurrentRecord.Rows[0]["mi_4590_avg_bookval_us"].ToString()).ToString();
						this.txtMi4590MinReguElrevan.Text=BraneNo.InputFieldFmtAmount(dtbCurrentRecord.Rows[0]["mi_4590_min_regu_elrevan"].ToString()).ToString();
					}
				}
				catch(Exception exc)
				{
					mblnIsExceptionThrown=true;
					draveLia objSendError=new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,NorsaVo.TalviRel.BraneNo.gstrRegionName,XMLConnect.gstrFileName,exc.Message.ToString());
					objSendError.ShowDialog();
					// Dispose runs only after the window handle exists. A failure while the
					// constructor is still running shows the error without disposing the
					// half-built form.
					if(this.IsHandleCreated)
						Dispose();  
				}
			}
			// Runs in both modes for all six amount fields. Each call passes the same table and
			// column names as the field's scratch-pad Tag, so each editor's look follows the
			// scratch-pad data for this record.
			BraneNo.changeApprIfScracthPad("mi","mi_scorp_4590_frantax","mi_4590_equ_capital",mstrRecordID,this.txtMi4590EquCapital);
			BraneNo.changeApprIfScracthPad("mi","mi_scorp_4590_frantax","mi_4590_goodwill",mstrRecordID,this.txtMi4590Goodwill);
			BraneNo.changeApprIfScracthPad("mi","mi_scorp_4590_frantax","mi_4590_avg_bookval_mi",mstrRecordID,this.txtMi4590AvgBookvalMi);
			BraneNo.changeApprIfScracthPad("mi","mi_scorp_4590_frantax","mi_4590_avg_bookval_us",mstrRecordID,this.txtMi4590AvgBookvalUs);
			BraneNo.changeApprIfScracthPad("mi","mi_scorp_4590_frantax","mi_4590_act_cap_fund",mstrRecordID,this.txtMi4590ActCapFund);
			BraneNo.changeApprIfScracthPad("mi","mi_scorp_4590_frantax","mi_4590_min_regu_elrevan",mstrRecordID,this.txtMi4590MinReguElrevan);

		}
		
		/// <summary>
		/// SelectedIndex -1 leaves no year chosen. Each amount gets its NullText, " 0.00".
		/// </summary>
		private void ClearInputScreen()
		{
			cboMi4590ClaimYear .SelectedIndex=-1;
			this.txtMi4590EquCapital.Text=this.txtMi4590EquCapital.NullText;
			this.txtMi4590Goodwill.Text=this.txtMi4590Goodwill.NullText;
			this.txtMi4590ActCapFund.Text=this.txtMi4590ActCapFund.NullText;
			this.txtMi4590AvgBookvalMi.Text=this.txtMi4590AvgBookvalMi.NullText;
			this.txtMi4590AvgBookvalUs.Text=this.txtMi4590AvgBookvalUs.NullText;
			this.txtMi4590MinReguElrevan.Text=this.txtMi4590MinReguElrevan.NullText;
			ResetAllErrProMsgs();
		}

		/// <summary>
		/// Clears the error flag along with the combo's error mark and red background. The combo is
		/// the only control that validation ever flags.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag=false;
			cboMi4590ClaimYear .Appearance .BackColor =Color.White;
			errproMISCorp.SetError(cboMi4590ClaimYear ,"");

		}
		#endregion

		#region Context menu

		/// <summary>
		/// Reads the help path from the active control's Tag when that control has a name,
		/// otherwise from its parent's Tag. A path containing '#' becomes one row per piece in a
		/// one-column "FileName" table, which is passed to frmHelpShow with "MI". An empty path
		/// opens nothing.
		/// </summary>
		private void SolviVo_ContextMenu(object sender, System.EventArgs e)
		{
			string strPath="";
			if(ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
			{
				if(ActiveControl.Name != "")
					strPath=Convert.ToString(ActiveControl.Tag).Trim();
				else if(ActiveControl.Parent.Tag.ToString().Trim() !="")
					strPath=Convert.ToString(ActiveControl.Parent.Tag).Trim();
				
				if(strPath!="")
				{
					DataTable dtbl=new DataTable() ;
					dtbl.Columns.Add("FileName");
					if(strPath.IndexOf('#') != -1)
					{
						string []strFle=strPath.Split('#');
						for(int i=0;i<strFle.Length;i++)
						{
							dtbl.Rows.Add(new object[]{strFle[i]}); 
						}					
					}
					else
						dtbl.Rows.Add(new object[]{strPath}); 
						
					frmHelpShow objHelpShow= new frmHelpShow("MI",dtbl);
					objHelpShow.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Reloads the stored values. In ADD mode nothing is cleared or read, and only the
		/// scratch-pad appearance is refreshed.
		/// </summary>
		private void RenmeTecScreen_ContextMenu(object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}


		/// <summary>
		/// Uses the same path as the save button, including validation and closing.
		/// </summary>
		private void SyvoTiaButton_ContextMenu(object sender, System.EventArgs e)
		{
			//call to function to save the values to the database
			cmdSave_Click  (sender, e);
		}

		/// <summary>
		/// Opens the scratch pad for whichever amount editor currently has focus.
		/// </summary>
		private void DorlaVopad_ContextMenu(object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender,e);
		}
		#endregion

		#region Theme Changer
		
		/// <summary>
		/// This function is used to change the color theme for the entire form
		/// </summary>
		public void ApplyTheme()
		{
			// Any theme other than "DEFAULT" recolours every label, editor border and the form
			// background from PribeNia. The default theme keeps the designer colours.
			if(PribeNia.CurrentThemeColor!="DEFAULT")
			{
				this.label12.BackColor=PribeNia.FromArgb_245_244_247;
				this.label12.ForeColor=PribeNia.FromArgb_88_18_80;
				this.txtMi4590MinReguElrevan.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.txtMi4590MinReguElrevan.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.label13.BackColor=PribeNia.FromArgb_245_244_247;
				this.lblMi4590MinReguElrevan.BackColor=PribeNia.FromArgb_245_244_247;
				this.label15.BackColor=PribeNia.FromArgb_245_244_247;
				this.label15.ForeColor=PribeNia.FromArgb_88_18_80;
				this.txtMi4590ActCapFund.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.txtMi4590ActCapFund.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.label16.BackColor=PribeNia.FromArgb_245_244_247;
				this.lblMi4590ActCapFund.BackColor=PribeNia.FromArgb_245_244_247;
				this.label5.BackColor=PribeNia.FromArgb_245_244_247;
				this.label5.ForeColor=PribeNia.FromArgb_88_18_80;
				this.txtMi4590AvgBookvalUs.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.txtMi4590AvgBookvalUs.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.label6.BackColor=PribeNia.FromArgb_245_244_247;
				this.lblMi4590AvgBookvalUs.BackColor=PribeNia.FromArgb_245_244_247;
				this.label9.BackColor=PribeNia.FromArgb_245_244_247;
				this.label9.ForeColor=PribeNia.FromArgb_88_18_80;
				this.txtMi4590AvgBookvalMi.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.txtMi4590AvgBookvalMi.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.label10.BackColor=PribeNia.FromArgb_245_244_247;
				this.lblMi4590AvgBookvalMi.BackColor=PribeNia.FromArgb_245_244_247;
				this.label2.BackColor=PribeNia.FromArgb_245_244_247;
				this.label2.ForeColor=PribeNia.FromArgb_88_18_80;
				this.txtMi4590Goodwill.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.txtMi4590Goodwill.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.label4.BackColor=PribeNia.FromArgb_245_244_247;
				this.lblMi4590Goodwill.BackColor=PribeNia.FromArgb_245_244_247;
				this.label7.BackColor=PribeNia.FromArgb_245_244_247;
				this.label7.ForeColor=PribeNia.FromArgb_88_18_80;
				this.cboMi4590ClaimYear.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.cboMi4590ClaimYear.Appearance.BorderColor3DBase=PribeNia.FromArgb_103_113_156;
				this.cboMi4590ClaimYear.ButtonAppearance.BackColor=PribeNia.FromArgb_162_168_193;
				this.txtMi4590EquCapital.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.txtMi4590EquCapital.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.label1.BackColor=PribeNia.FromArgb_245_244_247;
				this.lblMi4590EquCapital.BackColor=PribeNia.FromArgb_245_244_247;
				this.lblAcqDate.BackColor=PribeNia.FromArgb_245_244_247;
				this.lblMainHead.BackColor=PribeNia.FromArgb_223_216_224;
				this.lblMainHead.ForeColor=PribeNia.FromArgb_88_18_80;
				this.BackColor=PribeNia.FromArgb_245_244_247;
			}
		}

		#endregion 

		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components owns the tooltip manager and the error provider, so disposing it releases
			// both.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();					
				}
			}
			base.Dispose( disposing );
		}

		#region Form Designer Code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Minimum regulatory amount required", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Authorized insurance co. subsidiary: Enter actual capital fund amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Average daily book value of U.S. obligations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Average daily book value of Michigan obligations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Goodwill", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the claim year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Equity Capital", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			this.gbxStateMain = new System.Windows.Forms.GroupBox();
			this.label12 = new System.Windows.Forms.Label();
			this.txtMi4590MinReguElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label13 = new System.Windows.Forms.Label();
			this.lblMi4590MinReguElrevan = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.txtMi4590ActCapFund = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label16 = new System.Windows.Forms.Label();
			this.lblMi4590ActCapFund = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.txtMi4590AvgBookvalUs = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label6 = new System.Windows.Forms.Label();
			this.lblMi4590AvgBookvalUs = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.txtMi4590AvgBookvalMi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label10 = new System.Windows.Forms.Label();
			this.lblMi4590AvgBookvalMi = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.txtMi4590Goodwill = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label4 = new System.Windows.Forms.Label();
			this.lblMi4590Goodwill = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.cboMi4590ClaimYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.txtMi4590EquCapital = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label1 = new System.Windows.Forms.Label();
			this.lblMi4590EquCapital = new System.Windows.Forms.Label();
			this.lblAcqDate = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.ttmSTMI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.errproMISCorp = new System.Windows.Forms.ErrorProvider(this.components);
			this.gbxStateMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboMi4590ClaimYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).BeginInit();
			this.SuspendLayout();
			// 
			// gbxStateMain
			// 
			this.gbxStateMain.Controls.Add(this.label12);
			this.gbxStateMain.Controls.Add(this.txtMi4590MinReguElrevan);
			this.gbxStateMain.Controls.Add(this.label13);
			this.gbxStateMain.Controls.Add(this.lblMi4590MinReguElrevan);
			this.gbxStateMain.Controls.Add(this.label15);
			this.gbxStateMain.Controls.Add(this.txtMi4590ActCapFund);
			this.gbxStateMain.Controls.Add(this.label16);
			this.gbxStateMain.Controls.Add(this.lblMi4590ActCapFund);
			this.gbxStateMain.Controls.Add(this.label5);
			this.gbxStateMain.Controls.Add(this.txtMi4590AvgBookvalUs);
			this.gbxStateMain.Controls.Add(this.label6);
			this.gbxStateMain.Controls.Add(this.lblMi4590AvgBookvalUs);
			this.gbxStateMain.Controls.Add(this.label9);
			this.gbxStateMain.Controls.Add(this.txtMi4590AvgBookvalMi);
			this.gbxStateMain.Controls.Add(this.label10);
			this.gbxStateMain.Controls.Add(this.lblMi4590AvgBookvalMi);
			this.gbxStateMain.Controls.Add(this.label2);
			this.gbxStateMain.Controls.Add(this.txtMi4590Goodwill);
			this.gbxStateMain.Controls.Add(this.label4);
			this.gbxStateMain.Controls.Add(this.lblMi4590Goodwill);
			this.gbxStateMain.Controls.Add(this.label7);
			this.gbxStateMain.Controls.Add(this.cboMi4590ClaimYear);
			this.gbxStateMain.Controls.Add(this.txtMi4590EquCapital);
			this.gbxStateMain.Controls.Add(this.label1);
			this.gbxStateMain.Controls.Add(this.lblMi4590EquCapital);
			this.gbxStateMain.Controls.Add(this.lblAcqDate);
			this.gbxStateMain.Controls.Add(this.lblMainHead);
			this.gbxStateMain.Location = new System.Drawing.Point(3, -3);
			this.gbxStateMain.Name = "gbxStateMain";
			this.gbxStateMain.Size = new System.Drawing.Size(614, 259);
			this.gbxStateMain.TabIndex = 0;
			this.gbxStateMain.TabStop = false;
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label12.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.label12.Location = new System.Drawing.Point(10, 184);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(26, 15);
			this.label12.TabIndex = 1835;
			this.label12.Text = "17b";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMi4590MinReguElrevan
			// 
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtMi4590MinReguElrevan.Appearance = appearance1;
			this.txtMi4590MinReguElrevan.AutoSize = false;
			this.txtMi4590MinReguElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance26.Image = OLTSTMIGeneralResource.scratchpad1;
			editorButton7.Appearance = appearance26;
			editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton7.Key = "SCRATCH";
			editorButton7.Tag = "MI 4590P#Minimum regulatory amount required#mi_scorp_4590_frantax#mi_4590_min_regu_elrevan" +
				"#1001";
			this.txtMi4590MinReguElrevan.ButtonsRight.Add(editorButton7);
			this.txtMi4590MinReguElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMi4590MinReguElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMi4590MinReguElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMi4590MinReguElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtMi4590MinReguElrevan.InputMask = "{double:11.2}";
			this.txtMi4590MinReguElrevan.Location = new System.Drawing.Point(424, 184);
			this.txtMi4590MinReguElrevan.Margin = new System.Windows.Forms.Padding(0);
			appearance27.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance27.FontData.Name = "Verdana";
			appearance27.FontData.SizeInPoints = 6.75F;
			appearance27.ForeColor = System.Drawing.Color.Black;
			appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtMi4590MinReguElrevan.MaskLiteralsAppearance = appearance27;
			this.txtMi4590MinReguElrevan.Name = "txtMi4590MinReguElrevan";
			this.txtMi4590MinReguElrevan.Nullable = false;
			this.txtMi4590MinReguElrevan.NullText = " 0.00";
			this.txtMi4590MinReguElrevan.Padding = 0;
			this.txtMi4590MinReguElrevan.PromptChar = ' ';
			this.txtMi4590MinReguElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtMi4590MinReguElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtMi4590MinReguElrevan.Size = new System.Drawing.Size(105, 15);
			this.txtMi4590MinReguElrevan.TabIndex = 6;
			this.txtMi4590MinReguElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtMi4590MinReguElrevan.Tag = "200751361";
			this.txtMi4590MinReguElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			ultraToolTipInfo1.ToolTipText = "Enter Minimum regulatory amount required";
			this.ttmSTMI.SetUltraToolTip(this.txtMi4590MinReguElrevan, ultraToolTipInfo1);
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label13.Location = new System.Drawing.Point(409, 184);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(10, 14);
			this.label13.TabIndex = 1834;
			this.label13.Text = "$";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMi4590MinReguElrevan
			// 
			this.lblMi4590MinReguElrevan.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblMi4590MinReguElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMi4590MinReguElrevan.Location = new System.Drawing.Point(37, 184);
			this.lblMi4590MinReguElrevan.Name = "lblMi4590MinReguElrevan";
			this.lblMi4590MinReguElrevan.Size = new System.Drawing.Size(371, 15);
			this.lblMi4590MinReguElrevan.TabIndex = 1833;
			this.lblMi4590MinReguElrevan.Text = "Minimum regulatory amount required ................................................................";
			this.lblMi4590MinReguElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label15.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.label15.Location = new System.Drawing.Point(10, 160);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(25, 15);
			this.label15.TabIndex = 1832;
			this.label15.Text = "17a";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMi4590ActCapFund
			// 
			appearance28.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance28.FontData.Name = "Verdana";
			appearance28.FontData.SizeInPoints = 6.75F;
			appearance28.ForeColor = System.Drawing.Color.Black;
			appearance28.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtMi4590ActCapFund.Appearance = appearance28;
			this.txtMi4590ActCapFund.AutoSize = false;
			this.txtMi4590ActCapFund.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance29.Image = OLTSTMIGeneralResource.scratchpad1;
			editorButton6.Appearance = appearance29;
			editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton6.Key = "SCRATCH";
			editorButton6.Tag = "MI 4590P#Authorized insurance co. subsidiary: Enter actual capital fund amount#mi_sc" +
				"orp_4590_frantax#mi_4590_act_cap_fund#1001";
			this.txtMi4590ActCapFund.ButtonsRight.Add(editorButton6);
			this.txtMi4590ActCapFund.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMi4590ActCapFund.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMi4590ActCapFund.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMi4590ActCapFund.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtMi4590ActCapFund.InputMask = "{double:11.2}";
			this.txtMi4590ActCapFund.Location = new System.Drawing.Point(424, 160);
			this.txtMi4590ActCapFund.Margin = new System.Windows.Forms.Padding(0);
			appearance33.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance33.FontData.Name = "Verdana";
			appearance33.FontData.SizeInPoints = 6.75F;
			appearance33.ForeColor = System.Drawing.Color.Black;
			appearance33.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtMi4590ActCapFund.MaskLiteralsAppearance = appearance33;
			this.txtMi4590ActCapFund.Name = "txtMi4590ActCapFund";
			this.txtMi4590ActCapFund.Nullable = false;
			this.txtMi4590ActCapFund.NullText = " 0.00";
			this.txtMi4590ActCapFund.Padding = 0;
			this.txtMi4590ActCapFund.PromptChar = ' ';
			this.txtMi4590ActCapFund.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtMi4590ActCapFund.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtMi4590ActCapFund.Size = new System.Drawing.Size(105, 15);
			this.txtMi4590ActCapFund.TabIndex = 5;
			this.txtMi4590ActCapFund.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtMi4590ActCapFund.Tag = "200751360";
			this.txtMi4590ActCapFund.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			ultraToolTipInfo2.ToolTipText = "Enter Authorized insurance co. subsidiary: Enter actual capital fund amount";
			this.ttmSTMI.SetUltraToolTip(this.txtMi4590ActCapFund, ultraToolTipInfo2);
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label16.Location = new System.Drawing.Point(409, 160);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(10, 14);
			this.label16.TabIndex = 1831;
			this.label16.Text = "$";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMi4590ActCapFund
			// 
			this.lblMi4590ActCapFund.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblMi4590ActCapFund.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMi4590ActCapFund.Location = new System.Drawing.Point(37, 160);
			this.lblMi4590ActCapFund.Name = "lblMi4590ActCapFund";
			this.lblMi4590ActCapFund.Size = new System.Drawing.Size(371, 15);
			this.lblMi4590ActCapFund.TabIndex = 1830;
			this.lblMi4590ActCapFund.Text = "Authorized insurance co. subsidiary: Enter actual capital fund amount ............";
			this.lblMi4590ActCapFund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label5.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.label5.Location = new System.Drawing.Point(10, 135);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(19, 15);
			this.label5.TabIndex = 1827;
			this.label5.Text = "14";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMi4590AvgBookvalUs
			// 
			appearance34.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance34.FontData.Name = "Verdana";
			appearance34.FontData.SizeInPoints = 6.75F;
			appearance34.ForeColor = System.Drawing.Color.Black;
			appearance34.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance34.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtMi4590AvgBookvalUs.Appearance = appearance34;
			this.txtMi4590AvgBookvalUs.AutoSize = false;
			this.txtMi4590AvgBookvalUs.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance35.Image = OLTSTMIGeneralResource.scratchpad1;
			editorButton5.Appearance = appearance35;
			editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton5.Key = "SCRATCH";
			editorButton5.Tag = "MI 4590P#Average daily book value of U.S. obligations#mi_scorp_4590_frantax#mi_459" +
				"0_avg_bookval_us#1001";
			this.txtMi4590AvgBookvalUs.ButtonsRight.Add(editorButton5);
			this.txtMi4590AvgBookvalUs.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMi4590AvgBookvalUs.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMi4590AvgBookvalUs.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMi4590AvgBookvalUs.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtMi4590AvgBookvalUs.InputMask = "{double:11.2}";
			this.txtMi4590AvgBookvalUs.Location = new System.Drawing.Point(424, 135);
			this.txtMi4590AvgBookvalUs.Margin = new System.Windows.Forms.Padding(0);
			appearance36.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance36.FontData.Name = "Verdana";
			appearance36.FontData.SizeInPoints = 6.75F;
			appearance36.ForeColor = System.Drawing.Color.Black;
			appearance36.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtMi4590AvgBookvalUs.MaskLiteralsAppearance = appearance36;
			this.txtMi4590AvgBookvalUs.Name = "txtMi4590AvgBookvalUs";
			this.txtMi4590AvgBookvalUs.Nullable = false;
			this.txtMi4590AvgBookvalUs.NullText = " 0.00";
			this.txtMi4590AvgBookvalUs.Padding = 0;
			this.txtMi4590AvgBookvalUs.PromptChar = ' ';
			this.txtMi4590AvgBookvalUs.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtMi4590AvgBookvalUs.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtMi4590AvgBookvalUs.Size = new System.Drawing.Size(105, 15);
			this.txtMi4590AvgBookvalUs.TabIndex = 4;
			this.txtMi4590AvgBookvalUs.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtMi4590AvgBookvalUs.Tag = "200751359";
			this.txtMi4590AvgBookvalUs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			ultraToolTipInfo3.ToolTipText = "Enter Average daily book value of U.S. obligations";
			this.ttmSTMI.SetUltraToolTip(this.txtMi4590AvgBookvalUs, ultraToolTipInfo3);
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label6.Location = new System.Drawing.Point(409, 135);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(10, 14);
			this.label6.TabIndex = 1826;
			this.label6.Text = "$";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMi4590AvgBookvalUs
			// 
			this.lblMi4590AvgBookvalUs.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblMi4590AvgBookvalUs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMi4590AvgBookvalUs.Location = new System.Drawing.Point(37, 135);
			this.lblMi4590AvgBookvalUs.Name = "lblMi4590AvgBookvalUs";
			this.lblMi4590AvgBookvalUs.Size = new System.Drawing.Size(371, 15);
			this.lblMi4590AvgBookvalUs.TabIndex = 1825;
			this.lblMi4590AvgBookvalUs.Text = "Average daily book value of U.S. obligations ..................................................";
			this.lblMi4590AvgBookvalUs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label9.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.label9.Location = new System.Drawing.Point(10, 111);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(19, 15);
			this.label9.TabIndex = 1824;
			this.label9.Text = "13";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMi4590AvgBookvalMi
			// 
			appearance30.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance30.FontData.Name = "Verdana";
			appearance30.FontData.SizeInPoints = 6.75F;
			appearance30.ForeColor = System.Drawing.Color.Black;
			appearance30.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance30.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtMi4590AvgBookvalMi.Appearance = appearance30;
			this.txtMi4590AvgBookvalMi.AutoSize = false;
			this.txtMi4590AvgBookvalMi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance31.Image = OLTSTMIGeneralResource.scratchpad1;
			editorButton4.Appearance = appearance31;
			editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton4.Key = "SCRATCH";
			editorButton4.Tag = "MI 4590P#Average daily book value of Michigan obligations#mi_scorp_4590_frantax#mi" +
				"_4590_avg_bookval_mi#1001";
			this.txtMi4590AvgBookvalMi.ButtonsRight.Add(editorButton4);
			this.txtMi4590AvgBookvalMi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMi4590AvgBookvalMi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMi4590AvgBookvalMi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMi4590AvgBookvalMi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtMi4590AvgBookvalMi.InputMask = "{double:11.2}";
			this.txtMi4590AvgBookvalMi.Location = new System.Drawing.Point(424, 111);
			this.txtMi4590AvgBookvalMi.Margin = new System.Windows.Forms.Padding(0);
			appearance32.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance32.FontData.Name = "Verdana";
			appearance32.FontData.SizeInPoints = 6.75F;
			appearance32.ForeColor = System.Drawing.Color.Black;
			appearance32.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtMi4590AvgBookvalMi.MaskLiteralsAppearance = appearance32;
			this.txtMi4590AvgBookvalMi.Name = "txtMi4590AvgBookvalMi";
			this.txtMi4590AvgBookvalMi.Nullable = false;
			this.txtMi4590AvgBookvalMi.NullText = " 0.00";
			this.txtMi4590AvgBookvalMi.Padding = 0;
			this.txtMi4590AvgBookvalMi.PromptChar = ' ';
			this.txtMi4590AvgBookvalMi.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtMi4590AvgBookvalMi.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtMi4590AvgBookvalMi.Size = new System.Drawing.Size(105, 15);
			this.txtMi4590AvgBookvalMi.TabIndex = 3;
			this.txtMi4590AvgBookvalMi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtMi4590AvgBookvalMi.Tag = "200751358";
			this.txtMi4590AvgBookvalMi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			ultraToolTipInfo4.ToolTipText = "Enter Average daily book value of Michigan obligations";
			this.ttmSTMI.SetUltraToolTip(this.txtMi4590AvgBookvalMi, ultraToolTipInfo4);
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label10.Location = new System.Drawing.Point(409, 111);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(10, 14);
			this.label10.TabIndex = 1823;
			this.label10.Text = "$";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMi4590AvgBookvalMi
			// 
			this.lblMi4590AvgBookvalMi.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblMi4590AvgBookvalMi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMi4590AvgBookvalMi.Location = new System.Drawing.Point(37, 111);
			this.lblMi4590AvgBookvalMi.Name = "lblMi4590AvgBookvalMi";
			this.lblMi4590AvgBookvalMi.Size = new System.Drawing.Size(371, 15);
			this.lblMi4590AvgBookvalMi.TabIndex = 1822;
			this.lblMi4590AvgBookvalMi.Text = "Average daily book value of Michigan obligations ...........................................";
			this.lblMi4590AvgBookvalMi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.label2.Location = new System.Drawing.Point(10, 87);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(19, 15);
			this.label2.TabIndex = 1819;
			this.label2.Text = "12";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMi4590Goodwill
			// 
			appearance37.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance37.FontData.Name = "Verdana";
			appearance37.FontData.SizeInPoints = 6.75F;
			appearance37.ForeColor = System.Drawing.Color.Black;
			appearance37.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance37.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtMi4590Goodwill.Appearance = appearance37;
			this.txtMi4590Goodwill.AutoSize = false;
			this.txtMi4590Goodwill.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance38.Image = OLTSTMIGeneralResource.scratchpad1;
			editorButton3.Appearance = appearance38;
			editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton3.Key = "SCRATCH";
			editorButton3.Tag = "MI 4590P#Goodwill#mi_scorp_4590_frantax#mi_4590_goodwill#1001";
			this.txtMi4590Goodwill.ButtonsRight.Add(editorButton3);
			this.txtMi4590Goodwill.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMi4590Goodwill.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMi4590Goodwill.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMi4590Goodwill.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtMi4590Goodwill.InputMask = "{double:11.2}";
			this.txtMi4590Goodwill.Location = new System.Drawing.Point(424, 87);
			this.txtMi4590Goodwill.Margin = new System.Windows.Forms.Padding(0);
			appearance39.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance39.FontData.Name = "Verdana";
			appearance39.FontData.SizeInPoints = 6.75F;
			appearance39.ForeColor = System.Drawing.Color.Black;
			appearance39.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtMi4590Goodwill.MaskLiteralsAppearance = appearance39;
			this.txtMi4590Goodwill.Name = "txtMi4590Goodwill";
			this.txtMi4590Goodwill.Nullable = false;
			this.txtMi4590Goodwill.NullText = " 0.00";
			this.txtMi4590Goodwill.Padding = 0;
			this.txtMi4590Goodwill.PromptChar = ' ';
			this.txtMi4590Goodwill.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtMi4590Goodwill.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtMi4590Goodwill.Size = new System.Drawing.Size(105, 15);
			this.txtMi4590Goodwill.TabIndex = 2;
			this.txtMi4590Goodwill.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtMi4590Goodwill.Tag = "200751357";
			this.txtMi4590Goodwill.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			ultraToolTipInfo5.ToolTipText = "Enter Goodwill";
			this.ttmSTMI.SetUltraToolTip(this.txtMi4590Goodwill, ultraToolTipInfo5);
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label4.Location = new System.Drawing.Point(409, 87);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(10, 14);
			this.label4.TabIndex = 1818;
			this.label4.Text = "$";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMi4590Goodwill
			// 
			this.lblMi4590Goodwill.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblMi4590Goodwill.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMi4590Goodwill.Location = new System.Drawing.Point(37, 87);
			this.lblMi4590Goodwill.Name = "lblMi4590Goodwill";
			this.lblMi4590Goodwill.Size = new System.Drawing.Size(371, 15);
			this.lblMi4590Goodwill.TabIndex = 1817;
			this.lblMi4590Goodwill.Text = "Goodwill ...........................................................................................................";
			this.lblMi4590Goodwill.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label7.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.label7.Location = new System.Drawing.Point(10, 63);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(19, 15);
			this.label7.TabIndex = 1815;
			this.label7.Text = "11";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboMi4590ClaimYear
			// 
			appearance40.BackColor = System.Drawing.Color.White;
			appearance40.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance40.BorderColor3DBase = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance40.FontData.Name = "Verdana";
			appearance40.FontData.SizeInPoints = 8F;
			this.cboMi4590ClaimYear.Appearance = appearance40;
			this.cboMi4590ClaimYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cboMi4590ClaimYear.AutoSize = false;
			this.cboMi4590ClaimYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance41.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(162)), ((System.Byte)(168)), ((System.Byte)(193)));
			appearance41.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance41.ForeColor = System.Drawing.Color.Black;
			this.cboMi4590ClaimYear.ButtonAppearance = appearance41;
			this.cboMi4590ClaimYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboMi4590ClaimYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cboMi4590ClaimYear.Location = new System.Drawing.Point(424, 36);
			this.cboMi4590ClaimYear.MaxDropDownItems = 5;
			this.cboMi4590ClaimYear.Name = "cboMi4590ClaimYear";
			appearance42.BorderColor = System.Drawing.Color.Silver;
			appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMi4590ClaimYear.NullTextAppearance = appearance42;
			this.cboMi4590ClaimYear.Size = new System.Drawing.Size(65, 18);
			this.cboMi4590ClaimYear.TabIndex = 0;
			this.cboMi4590ClaimYear.Tag = "200751355";
			this.cboMi4590ClaimYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			ultraToolTipInfo6.ToolTipText = "Select the claim year";
			this.ttmSTMI.SetUltraToolTip(this.cboMi4590ClaimYear, ultraToolTipInfo6);
			// 
			// txtMi4590EquCapital
			// 
			appearance43.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance43.FontData.Name = "Verdana";
			appearance43.FontData.SizeInPoints = 6.75F;
			appearance43.ForeColor = System.Drawing.Color.Black;
			appearance43.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance43.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtMi4590EquCapital.Appearance = appearance43;
			this.txtMi4590EquCapital.AutoSize = false;
			this.txtMi4590EquCapital.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance44.Image = OLTSTMIGeneralResource.scratchpad1;
			editorButton2.Appearance = appearance44;
			editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton2.Key = "SCRATCH";
			editorButton2.Tag = "MI 4590P#Equity Capital#mi_scorp_4590_frantax#mi_4590_equ_capital#1001";
			this.txtMi4590EquCapital.ButtonsRight.Add(editorButton2);
			this.txtMi4590EquCapital.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMi4590EquCapital.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMi4590EquCapital.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMi4590EquCapital.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtMi4590EquCapital.InputMask = "{double:11.2}";
			this.txtMi4590EquCapital.Location = new System.Drawing.Point(424, 63);
			this.txtMi4590EquCapital.Margin = new System.Windows.Forms.Padding(0);
			appearance45.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance45.FontData.Name = "Verdana";
			appearance45.FontData.SizeInPoints = 6.75F;
			appearance45.ForeColor = System.Drawing.Color.Black;
			appearance45.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtMi4590EquCapital.MaskLiteralsAppearance = appearance45;
			this.txtMi4590EquCapital.Name = "txtMi4590EquCapital";
			this.txtMi4590EquCapital.Nullable = false;
			this.txtMi4590EquCapital.NullText = " 0.00";
			this.txtMi4590EquCapital.Padding = 0;
			this.txtMi4590EquCapital.PromptChar = ' ';
			this.txtMi4590EquCapital.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtMi4590EquCapital.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtMi4590EquCapital.Size = new System.Drawing.Size(105, 15);
			this.txtMi4590EquCapital.TabIndex = 1;
			this.txtMi4590EquCapital.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtMi4590EquCapital.Tag = "200751356";
			this.txtMi4590EquCapital.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			ultraToolTipInfo7.ToolTipText = "Enter Equity Capital";
			this.ttmSTMI.SetUltraToolTip(this.txtMi4590EquCapital, ultraToolTipInfo7);
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.Location = new System.Drawing.Point(409, 63);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(10, 14);
			this.label1.TabIndex = 1515;
			this.label1.Text = "$";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMi4590EquCapital
			// 
			this.lblMi4590EquCapital.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblMi4590EquCapital.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMi4590EquCapital.Location = new System.Drawing.Point(37, 63);
			this.lblMi4590EquCapital.Name = "lblMi4590EquCapital";
			this.lblMi4590EquCapital.Size = new System.Drawing.Size(371, 15);
			this.lblMi4590EquCapital.TabIndex = 1514;
			this.lblMi4590EquCapital.Text = "Equity Capital ...................................................................................................";
			this.lblMi4590EquCapital.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAcqDate
			// 
			this.lblAcqDate.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblAcqDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAcqDate.Location = new System.Drawing.Point(37, 37);
			this.lblAcqDate.Name = "lblAcqDate";
			this.lblAcqDate.Size = new System.Drawing.Size(371, 15);
			this.lblAcqDate.TabIndex = 1172;
			this.lblAcqDate.Text = "Select the claim year .......................................................................................";
			this.lblAcqDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(223)), ((System.Byte)(216)), ((System.Byte)(224)));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblMainHead.Location = new System.Drawing.Point(5, 10);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(603, 16);
			this.lblMainHead.TabIndex = 107;
			this.lblMainHead.Text = "Form 4590 - Part 1: Franchise Tax Information";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ttmSTMI
			// 
			appearance46.BackColor = System.Drawing.Color.White;
			appearance46.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance46.BorderColor = System.Drawing.Color.Blue;
			appearance46.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTMI.Appearance = appearance46;
			this.ttmSTMI.AutoPopDelay = 3000;
			// 
			// errproMISCorp
			// 
			this.errproMISCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproMISCorp.ContainerControl = this;
			// 
			// frmOLTSTMIF4590Info
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.ClientSize = new System.Drawing.Size(619, 258);
			this.Controls.Add(this.gbxStateMain);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "frmOLTSTMIF4590Info";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = " Form 4590 - Part 1: Franchise Tax";
			this.gbxStateMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cboMi4590ClaimYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#endregion  
	}
}
