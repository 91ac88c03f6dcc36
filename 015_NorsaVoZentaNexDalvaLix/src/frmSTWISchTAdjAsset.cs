/*
 * Edits one row of the wi_sch_trsadj table: a description plus federal and Wisconsin adjusted
 * basis amounts, with headings chosen by a schedule type of "1", "2" or "3". The constructor
 * builds the context menu and the Save and Escape buttons, sets the labels for the type, and
 * through LoadStoredValues fills the boxes from the stored row when the action is EDIT. Saving
 * runs ValidateInputs, inserts a row first when the action is ADD, then writes every field with
 * one update query and flushes through XMLFormConnect.StoreMemoryContentToFile before closing. The
 * flags mblnErrFlag and mblnIsBlockValidation are shared by the save, close and focus-leave
 * handlers, so the latest validation result decides whether the form may close.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using System.Data.SqlClient;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;
namespace NorsaVo.ZentaNex.WI
{
	/// <summary>
	/// A fixed-size dialog whose action, record id and schedule type are fixed by the constructor;
	/// only a save in ADD mode changes the action and id afterwards.
	/// </summary>
	public class frmSTWISchTAdjAsset : System.Windows.Forms.Form
	{
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label lblMainHead;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSTFedAdjBasis;
		private System.Windows.Forms.Label lblGaCourseElrevan;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSTDescription;
		private System.Windows.Forms.Label lblSTDescription;
		private System.Windows.Forms.Label label2;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSTWIAdjBasis;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.ErrorProvider errproSTWI;
		/// <summary>
		/// Holds the result of the most recent ValidateInputs call or failed save; cmdSave_Click
		/// and the closing handler read it to decide whether to close.
		/// </summary>
		bool mblnErrFlag=false;
		/// <summary>
		/// While true, the leave handlers skip ValidateInputs; it is raised during construction and
		/// by ResetAllErrProMsgs, and only the constructor lowers it again.
		/// </summary>
		bool mblnIsBlockValidation=false;
		bool blnIsSaveClicked=false;
		bool mblnIsExceptionThrown=false;
		/// <summary>
		/// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp so ComboMouseWheel knows
		/// whether the open list area counts as part of the combo.
		/// </summary>
		bool mblnisDropDownShowed=false;
		bool mblnisScratchPad=false;
		/// <summary>
		/// mstrAction is compared case-insensitively against "ADD" and "EDIT"; mstrRecordID keys
		/// every query and is replaced by the new id after an insert.
		/// </summary>
		string mstrAction="",mstrRecordID="",mstrSchTType="";
		string strQueryClause="";
		/// <summary>
		/// Keeps the last loaded result; only the first row is ever read from it.
		/// </summary>
		System.Data.DataTable dtResData=new System.Data.DataTable();
		/// <summary>
		/// Replaced in the constructor by the button from GenerateSaveButton, so this initial
		/// instance is never added to the form.
		/// </summary>
		Infragistics.Win.Misc.UltraButton cmdSave=new Infragistics.Win.Misc.UltraButton();	
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// HeaderText is accepted but not read here; Type selects the label texts in
		/// IntializeControls and decides whether the basis difference is stored.
		/// </summary>
		public frmSTWISchTAdjAsset( string Action, string RecordID,string Type,string HeaderText)
		{
			InitializeComponent();
			// Runs after InitializeComponent because it recolours the controls that method
			// creates.
			ApplyTheme();
			this.txtSTDescription.Focus();
			this.Icon=PribeNia.ShowIcon;
			BraneNo.gstrControlName=this.Name;
			// Validation stays blocked until the end of the constructor so that setting focus and
			// loading values cannot raise error markers on an empty form.
			mblnIsBlockValidation=true;
			mstrAction=Action;
			mstrRecordID=RecordID;
			mstrSchTType=Type;
			JALVOTIXFedContextMenu jalvotixFedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip contextMenuStrip = jalvotixFedContextMenu.GenerateContextMenu();
			this.ContextMenuStrip=contextMenuStrip;
			 // These three menu keys are read without a check, so the generated menu must contain
			 // them; only the scratch-pad item is tested with ContainsKey first.
			 this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click +=new EventHandler(JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=new EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click +=new EventHandler(JALVOTIXHelp_ContextMenu);
			if(this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
				this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click +=new EventHandler(JALVOTIXScratchpad_ContextMenu);

			this.cmdSave=jalvotixFedContextMenu.GenerateSaveButton();
			// Anchors the button 40 pixels from the right and 50 from the bottom of the form's
			// outer size, which already includes the client size set in InitializeComponent.
			this.cmdSave.Location=new System.Drawing.Point(this.Width-this.cmdSave.Width-40,this.Height-this.cmdSave.Height-50);
			// txtSTWIAdjBasis has TabIndex 30, so Save gets 31 and is reached right after the last
			// amount box.
			this.cmdSave.TabIndex=txtSTWIAdjBasis.TabIndex+1;
			this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
			this.Controls.Add(this.cmdSave);
			System.Windows.Forms.Button btnESC=jalvotixFedContextMenu.GenerateEscapeButton();
			this.Controls.Add(btnESC);
			btnESC.Click += new System.EventHandler(this.EscapeKeyPress);
			// Assigning CancelButton makes Esc click btnESC, which disposes the form through
			// EscapeKeyPress.
			this.CancelButton=btnESC;
			// Labels are set before values load, and event handlers are attached only after
			// loading, so the loaded text does not trigger the enter and leave handlers.
			IntializeControls();
			LoadStoredValues();
			txtSTDescription.Leave +=new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
			txtSTDescription.Enter  +=new System.EventHandler(this.AfterInfraTextBoxEnter);
			txtSTDescription.KeyDown +=new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			txtSTFedAdjBasis.Enter +=new System.EventHandler(this.AfterMaskedTextBoxEnter);
			txtSTFedAdjBasis.Leave +=new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			txtSTFedAdjBasis.KeyDown +=new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			txtSTWIAdjBasis.Enter +=new System.EventHandler(this.AfterMaskedTextBoxEnter);
			txtSTWIAdjBasis.Leave +=new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			txtSTWIAdjBasis.KeyDown +=new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			// Double-clicking an amount box opens its scratch pad through fnScratchPadValue, the
			// same path as the context menu item.
			txtSTFedAdjBasis.DoubleClick+=new System.EventHandler(fnScratchPadValue);
			txtSTWIAdjBasis.DoubleClick +=new System.EventHandler(this.fnScratchPadValue);
			this.FormClosing +=new System.Windows.Forms.FormClosingEventHandler(this.frmSTWISchTAdjAsset_FormClosing);
			// From here on, leaving a field validates it, until ResetAllErrProMsgs raises the flag
			// again.
			mblnIsBlockValidation=false;
		}
		private void IntializeControls()
		{
			// Any type other than "1", "2" or "3" leaves the placeholder "Run Time" texts from
			// InitializeComponent in place.
			if( mstrSchTType=="1")
			{
				lblMainHead.Text="Adjustment for Capital Assets";
				lblSTDescription.Text="Description of Capital Assets Held One Year or Less and Reason for Difference in Basis ......................................";
			}
			else if( mstrSchTType=="2")
			{
				lblMainHead.Text="Adjustment for Capital Assets";
				lblSTDescription.Text="Description of Capital Assets Held More Than One Year and Reason for Difference in Basis ......................................";
			}
			else if( mstrSchTType=="3")
			{
				lblMainHead.Text="Adjustment for Assets Reported on Federal Form 4797";
				lblSTDescription.Text="Description of Asset, and Reason for Difference in Basis ..............................................................................................";
			}
		}
		//Procedure will clear all the fields on the screen
		private void ClearInputScreen()
		{
			// Both amount boxes have NullText " 0.00", so a cleared screen shows zero amounts
			// rather than empty boxes.
			txtSTDescription.Text=txtSTDescription.NullText;
			txtSTFedAdjBasis.Text=txtSTFedAdjBasis.NullText;
			txtSTWIAdjBasis.Text=txtSTWIAdjBasis.NullText;
			txtSTFedAdjBasis.Appearance.BackColor=System.Drawing.Color.White;
			txtSTFedAdjBasis.ReadOnly=false;
			txtSTWIAdjBasis.Appearance.BackColor=System.Drawing.Color.White;
			txtSTWIAdjBasis.ReadOnly=false;
			// Also raises mblnIsBlockValidation, so after this call leave-time validation is off
			// until the flag is lowered elsewhere.
			ResetAllErrProMsgs();					
		}
		private void ResetAllErrProMsgs()
		{
			// Clears only the flag; error provider icons and red backgrounds set by ValidateInputs
			// are not removed here.
			mblnErrFlag=false;
			mblnIsBlockValidation =true;
		}
		private void LoadStoredValues()
		{ 
			// Clearing first means that in ADD mode, or when no row matches, the boxes show empty
			// description and zero amounts.
			ClearInputScreen();
			if(mstrAction.ToUpper()=="EDIT")
			{
				// The region name is a global read by the exception reporting below, so it is set
				// before the query runs.
				BraneNo.gstrRegionName= "RALDEREXRetrive";
				try
				{
					strQueryClause="select ";
					strQueryClause+="wi_sch_trsadj_desc,wi_sch_trsadj_fedadj,wi_sch_trsadj_wiadj";
					strQueryClause+=" from wi_sch_trsadj where wi_sch_trsadjID='"+mstrRecordID+"'";
					dtResData=XMLFormConnect.XMLQuery(strQueryClause);
					// When the id matches no row, the cleared values stay on screen without any
					// message.
					if(dtResData.Rows.Count>0)
					{
						txtSTDescription.Text=dtResData.Rows[0]["wi_sch_trsadj_desc"].ToString().Trim();
						// Amounts go through BraneNo.InputFieldFmtAmount before they reach the
						// masked boxes, which use the {double:11.2} mask.
						txtSTFedAdjBasis.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_sch_trsadj_fedadj"].ToString());
						txtSTWIAdjBasis.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_sch_trsadj_wiadj"].ToString());
					}
				}
				catch(Exception ex)
				{
					// A load failure is recorded and the form stays open with whatever values were
					// set before the exception.
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,ex.Message.ToString());
				}
			}
			// Runs in both ADD and EDIT mode, with the same table and column names that the
			// scratch-pad button tags on these two boxes carry.
			BraneNo.changeApprIfScracthPad("wi","wi_sch_trsadj","wi_sch_trsadj_fedadj",mstrRecordID,txtSTFedAdjBasis);
			BraneNo.changeApprIfScracthPad("wi","wi_sch_trsadj","wi_sch_trsadj_wiadj",mstrRecordID,txtSTWIAdjBasis);
		}
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// Reloads from storage, discarding unsaved edits; through ClearInputScreen this also
			// raises mblnIsBlockValidation.
			LoadStoredValues();
		}
		private void EscapeKeyPress( object sender, System.EventArgs e)
		{
			// Disposes without saving and without the FormClosing checks that apply when the form
			// is closed by other means.
			this.Dispose();		
		}
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			// Closes only when validation and the database write both succeeded; otherwise the
			// form stays open with errors shown.
			if(!mblnErrFlag)
				{
				// Set before Close so frmSTWISchTAdjAsset_FormClosing skips its cleanup branch for
				// a saved close.
				this.blnIsSaveClicked =true;
				XMLFormConnect.StoreMemoryContentToFile();	 
				this.Close();
				}
		}
		private void frmSTWISchTAdjAsset_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			//To stop warnings when you click on Save button
			if(!this.blnIsSaveClicked)
			{
				// The global is raised only for the duration of this Dispose call and lowered
				// again at the end of the branch.
				BraneNo.gblnIsReturnClosing=true;
				this.Dispose();
				
				//Some error in Save, so  cancel the event
				if(mblnErrFlag)
					e.Cancel = true;

				// Reset together with gblnCanBypassWarn so a later close starts from known global
				// values.
				BraneNo.gblnIsReturnClosing=false;
				//need to set this variable to false, as the value will remain true after the close cancel by the user(X->Cancel).
				BraneNo.gblnCanBypassWarn = false;
				
			}
		}
		private void VerifyAndSaveCustomerInfo()
		{
			//Validate all the fields and store in Database
			ValidateInputs("ALL");
			// ValidateInputs first resets mblnErrFlag, so this test reflects only the current
			// contents of the fields.
			if(!mblnErrFlag)
			{
				BraneNo.gstrRegionName= "RALDEREXUpdate";
				string strUpdatequery="";
				DataTable dtRecord;
				double dblPreDiff=0;				
				// Worked example: federal 1500.00 and Wisconsin 1200.00 give a difference of 300,
				// rounded by BraneNo.JALVOTIXRound; it is computed before the try block but
				// written only for types other than "3".
				dblPreDiff=BraneNo.JALVOTIXRound(BraneNo.FormatAmount(this.txtSTFedAdjBasis.Text)-BraneNo.FormatAmount(this.txtSTWIAdjBasis.Text));
				try
				{
					if(mstrAction.ToUpper()=="ADD")
					{
						// In ADD mode a new row is created first and its id is read back from the
						// first result row, so the update below targets that row.
						dtRecord=XMLFormConnect.XMLQuery("insert into wi_sch_trsadj");
						if(dtRecord.Rows.Count>0)
						{
							mstrRecordID=dtRecord.Rows[0]["wi_sch_trsadjID"].ToString();
						}
						// Switching to EDIT means a second save, such as one made before opening a
						// scratch pad, updates the same row instead of inserting another.
						mstrAction="EDIT";

					}
					strUpdatequery="update wi_sch_trsadj set ";
					// The description goes through BraneNo.Formatdescription and Trim again, as in
					// ValidateInputs, before it is placed in the update text.
					strUpdatequery=strUpdatequery+"wi_sch_trsadj_desc='"+BraneNo.Formatdescription(this.txtSTDescription.Text).Trim()+"'";
					strUpdatequery=strUpdatequery+",wi_sch_trsadj_fedadj='"+txtSTFedAdjBasis.Text+"'";
					strUpdatequery=strUpdatequery+",wi_sch_trsadj_wiadj='"+txtSTWIAdjBasis.Text+"'";
					strUpdatequery=strUpdatequery+",wi_sch_trsadj_type='"+mstrSchTType+"'";
					// Type "3" rows never get wi_sch_trsadj_diff written; types "1" and "2" store
					// the federal minus Wisconsin difference.
					if(mstrSchTType!="3")
						strUpdatequery=strUpdatequery+",wi_sch_trsadj_diff='"+dblPreDiff.ToString()+"'";
					strUpdatequery=strUpdatequery+" where wi_sch_trsadjID='"+mstrRecordID+"'";
					XMLFormConnect.XMLQuery( strUpdatequery);
				}
				catch(Exception ex)
				{
					// mblnErrFlag set here keeps cmdSave_Click and fnScratchPadValue from
					// continuing after a failed write.
					mblnIsExceptionThrown=true;
					mblnErrFlag=true;
					draveLia _JALVOTIXSendErrorReport= new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					_JALVOTIXSendErrorReport.ShowDialog();
					// After the error report dialog, the form is disposed, so callers must not
					// rely on it afterwards.
					this.Dispose();
				}
			}
			
		}
		//Procedure will check the Controls for Valid Values and update the error provider and colors.
		private void ValidateInputs(string strCheckName)
		{
			// The flag is cleared for every call, so leaving an amount box, whose name matches no
			// branch below, just clears any earlier error state.
			mblnErrFlag=false;
			if(strCheckName=="ALL" || strCheckName=="txtSTDescription")
			{
				txtSTDescription.Appearance.BackColor=System.Drawing.Color.White;                                                                                                                                                                                                                       
				errproSTWI.SetError(txtSTDescription,"");
				// The formatted description is written back into the box before the blank check,
				// so the user sees the value that will be saved.
				txtSTDescription.Text=BraneNo.Formatdescription(txtSTDescription.Text.ToString());
				// A description that is empty, or only spaces after formatting, is marked with the
				// error text and colour and blocks the save.
				if(txtSTDescription.Text.Trim()=="" || txtSTDescription.Text==" ")
				{
					errproSTWI.SetError(txtSTDescription,"Description missing");
					txtSTDescription.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
					mblnErrFlag =true;
				}				
			}		
		}
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			// Acts only when the focused control is a masked edit, so a double-click or menu
			// choice elsewhere does nothing.
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCurbox;
				txtCurbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				// Requires exactly one right-side button keyed "SCRATCH", as both amount boxes are
				// built in InitializeComponent.
				if(txtCurbox.ButtonsRight.Count==1 && txtCurbox.ButtonsRight[0].Key=="SCRATCH")
				{
					// Saves first so the record exists and has an id, which is passed as the
					// primary key to the scratch pad.
					VerifyAndSaveCustomerInfo();
					if(!mblnErrFlag)
					{
						string strFormName="";
						string strScreenName="";
						string strColumnName="";
						string strtableName="";
						string strPrymaryKey="";
						// Example: the federal box's tag splits on '#' into "WI Schedule T",
						// "Federal Adjusted Basis.", "wi_sch_trsadj" and "wi_sch_trsadj_fedadj"
						// for the first four parts read below.
						string[] array_S=txtCurbox.ButtonsRight[0].Tag.ToString().Split(new char[] {'#'});
						strFormName=array_S[0];
						strScreenName=array_S[1];
						strtableName=array_S[2];
						strColumnName=array_S[3];
						strPrymaryKey=mstrRecordID;
						// Characters 5 and 6 of the form name "frmSTWISchTAdjAsset" give "WI", the
						// same prefix passed to the help window.
						jalriFenStateScratchPad _frmZentaNexScratchPad=new jalriFenStateScratchPad(this.Name.Substring(5,2),strFormName,strScreenName,strtableName,strColumnName,strPrymaryKey);
						_frmZentaNexScratchPad.ShowDialog();
						// Only when the scratch pad reports a change are the stored values
						// reloaded into the boxes.
						if(_frmZentaNexScratchPad.gblnNeedToCallCalculation)
						{
							LoadStoredValues();
						}

					}
				}

			}
		}
		private void showHelpOnIndex()
		{
			string strHelpCodes="";
			// The help code comes from the focused control's Tag when it has a name, otherwise
			// from its parent's Tag.
			if(this.ActiveControl != null && (this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null))
			{
				if(this.ActiveControl.Name!="")
					strHelpCodes=System.Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(this.ActiveControl.Parent.Tag.ToString().Trim()!="")
					strHelpCodes=System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
					
				if(strHelpCodes!="")
					//Call the event at the parent level to display help
				{
					BraneNo.gstrPRONextUserCtrlName="SHOWHELP#"+strHelpCodes;
					// Requires an ancestor exactly seven Parent levels up that holds a control
					// named lblIntializeEvent; only its Location is changed here, after the code
					// string is stored in the global.
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location=new System.Drawing.Point(296,23);
				}
			}
		}
		//This method will show up the help Content as per clicks on send index button
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strHelpCodes="";			
			// Uses the same choice between the control's Tag and its parent's Tag as
			// showHelpOnIndex.
			if(this.ActiveControl != null && (this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null))
			{				
				if(this.ActiveControl.Name!="")
					strHelpCodes=System.Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(this.ActiveControl.Parent.Tag.ToString().Trim()!="")
					strHelpCodes=System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
					
				if(strHelpCodes!="")
				{
					DataTable dtTmp= new DataTable();
					dtTmp.Columns.Add("FileName",typeof(System.String)); 
					// Example: a tag of "A#B" becomes two rows, "A" and "B"; the amount and
					// description boxes carry tags without '#', so they give one row.
					if(strHelpCodes.IndexOf('#')!=-1)
					{
						string[] aryHelpCodes=strHelpCodes.Split(new char[] { '#' });
						for(int i=0,j=aryHelpCodes.Length;i<j;i++)
						{
							dtTmp.Rows.Add(new object[] { aryHelpCodes[i] });
						}
					}
					else
						dtTmp.Rows.Add(new object[] {strHelpCodes});
					// The help window receives the "WI" prefix from the form name and the table of
					// help codes.
					frmHelpShow fHelp=new frmHelpShow(this.Name.Substring(5,2),dtTmp);
					fHelp.ShowDialog();
				}
			}		
		}
		public DataTable GetSTHelpInfo()
		{
			DataTable dtTmp= new DataTable();
			dtTmp.Columns.Add("FileName",typeof(System.String)); 
			// Unlike the context-menu help, this returns the same single fixed code whatever
			// control has focus.
			dtTmp.Rows.Add(new object[] {"29001305"});
			return dtTmp;
		}
		//This method will show up the help Content as per clicks on send index button
		private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
		{
			string strHelpCodes="";			
			// Same lookup and table building as JALVOTIXHelp_ContextMenu, ending in the same help
			// window.
			if(this.ActiveControl != null && (this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null))
			{				
				if(this.ActiveControl.Name!="")
					strHelpCodes=System.Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(this.ActiveControl.Parent.Tag.ToString().Trim()!="")
					strHelpCodes=System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
					
				if(strHelpCodes!="")
				{
					DataTable dtTmp= new DataTable();
					dtTmp.Columns.Add("FileName",typeof(System.String)); 
					if(strHelpCodes.IndexOf('#')!=-1)
					{
						string[] aryHelpCodes=strHelpCodes.Split(new char[] { '#' });
						for(int i=0,j=aryHelpCodes.Length;i<j;i++)
						{
							dtTmp.Rows.Add(new object[] { aryHelpCodes[i] });
						}
					}
					else
						dtTmp.Rows.Add(new object[] {strHelpCodes});
					frmHelpShow fHelp=new frmHelpShow(this.Name.Substring(5,2),dtTmp);
					fHelp.ShowDialog();
				}
			}		
		}
		/***********************************************BEGIN EVENTS and METHODS ****************************************************/
		//Change the color of the Mask Box
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCurbox;
			txtCurbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtCurbox.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
			if(!txtCurbox.ReadOnly)
				txtCurbox.Appearance.BackColor=System.Drawing.Color.LightGoldenrodYellow;
			txtCurbox.SelectAll();
			// Applies only to numeric masks such as {double:11.2}; a zero value is emptied on
			// entry so typing starts from a blank box.
			if(txtCurbox.InputMask.IndexOf("double")!=-1)
			{
				if(txtCurbox.Text.Trim()!="")
				{
					double dblNumber=System.Convert.ToDouble(txtCurbox.Text);
					if(dblNumber==0)
					{
						txtCurbox.Text="";
					}
				}
			}
			
		}
		//Change the color of the Mask Lost Focus
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCurbox;
			txtCurbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtCurbox.BorderStyle=Infragistics.Win.UIElementBorderStyle.InsetSoft;
			if(!txtCurbox.ReadOnly)
				txtCurbox.Appearance.BackColor=System.Drawing.Color.White;			
			// On leaving, an empty or zero amount is set back to the trimmed NullText, "0.00" for
			// these boxes.
			if(txtCurbox.InputMask.IndexOf("double")!=-1)
			{
				if(txtCurbox.Text.Trim()=="")
				{
					txtCurbox.Text=txtCurbox.NullText.Trim();
				}
				else if(txtCurbox.Text.Trim()!="")
				{
					double dblNumber=System.Convert.ToDouble(txtCurbox.Text);
					if(dblNumber==0)
					{
						txtCurbox.Text=txtCurbox.NullText.Trim();
					}

				}
			}
			
		}
		//Change the color of the Mask Lost Focus
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCurbox;
			txtCurbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtCurbox.BorderStyle=Infragistics.Win.UIElementBorderStyle.InsetSoft;
			if(!txtCurbox.ReadOnly)
				txtCurbox.Appearance.BackColor=System.Drawing.Color.White;
			// Same empty-or-zero handling as AfterMaskedTextBoxLeave, followed by validation of
			// the box by its name.
			if(txtCurbox.InputMask.IndexOf("double")!=-1)
			{
				if(txtCurbox.Text.Trim()=="")
				{					
					txtCurbox.Text=txtCurbox.NullText.Trim();
				}
				else if(txtCurbox.Text.Trim()!="")
				{
					double dblNumber=System.Convert.ToDouble(txtCurbox.Text);
					if(dblNumber==0)
					{
						txtCurbox.Text=txtCurbox.NullText.Trim();						
					}
				}
			}
			// Validation runs only while it is not blocked; see mblnIsBlockValidation.
			if(!mblnIsBlockValidation)
				ValidateInputs(txtCurbox.Name);
		}

		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtCurbox;
			txtCurbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txtCurbox.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
			// Unlike the masked-edit enter handler, the highlight is applied without checking
			// ReadOnly.
			txtCurbox.Appearance.BackColor=System.Drawing.Color.LightGoldenrodYellow;
		}
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtCurbox;
			txtCurbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txtCurbox.BorderStyle=Infragistics.Win.UIElementBorderStyle.InsetSoft;
			txtCurbox.Appearance.BackColor=System.Drawing.Color.White;
		}
		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtCurbox;
			txtCurbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txtCurbox.BorderStyle=Infragistics.Win.UIElementBorderStyle.InsetSoft;
			txtCurbox.Appearance.BackColor=System.Drawing.Color.White;
			
			// Leaving the description box is what validates it during editing; saving validates it
			// again through "ALL".
			if(!mblnIsBlockValidation)
				ValidateInputs(txtCurbox.Name);
		}
		private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox txtCurbox;
			txtCurbox = (System.Windows.Forms.TextBox)sender;
			// Same highlight and restore pattern as the Infragistics editors, for plain TextBox
			// controls.
			txtCurbox.BackColor=System.Drawing.Color.LightGoldenrodYellow;
		}
		private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox txtCurbox;
			txtCurbox = (System.Windows.Forms.TextBox)sender;
			txtCurbox.BackColor=System.Drawing.Color.White;
		}
		private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox txtCurbox;
			txtCurbox = (System.Windows.Forms.TextBox)sender;
			txtCurbox.BackColor=System.Drawing.Color.White;
			
			// Passes the TextBox name, which ValidateInputs acts on only when it is
			// "txtSTDescription".
			if(!mblnIsBlockValidation)
				ValidateInputs(txtCurbox.Name);
		}
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor cmbCurbox;
			cmbCurbox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			cmbCurbox.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
		}
		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor cmbCurbox;
			cmbCurbox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			cmbCurbox.BorderStyle=Infragistics.Win.UIElementBorderStyle.InsetSoft;
		}
		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor cmbCurbox;
			cmbCurbox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			// Combo editors get only the border change, with no colour change.
			cmbCurbox.BorderStyle=Infragistics.Win.UIElementBorderStyle.InsetSoft;
			
			if(!mblnIsBlockValidation)
				ValidateInputs(cmbCurbox.Name);
		}		
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool blnEditBoxControl=false;
			// Also covers the inner editor of an UltraTextEditor by checking the parent type, so
			// arrow keys move focus from those boxes too.
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnEditBoxControl=true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))//To capture result of ImageAndTextEditor
			{
				blnEditBoxControl=true;
			}
							
			if(blnEditBoxControl)
			{
				if(e.KeyCode==System.Windows.Forms.Keys.Down || e.KeyCode==System.Windows.Forms.Keys.Up)
				{
					// Marking the key handled keeps the editor from acting on the arrow itself;
					// Down sends Tab and Up sends "+{Tab}", which is Shift+Tab in SendKeys
					// notation.
					e.Handled=true;
					if (e.KeyCode==System.Windows.Forms.Keys.Down)
					{
						System.Windows.Forms.SendKeys.Send("{Tab}");
					}
					else if (e.KeyCode==System.Windows.Forms.Keys.Up)
					{
						System.Windows.Forms.SendKeys.Send("+{Tab}");
					}
				}
			}
		}
		
		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			this.mblnisDropDownShowed =true;
		}

		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			this.mblnisDropDownShowed =false;
		}
		/// <summary>
		/// This is to avoid mousewheel on combo. If the user scrolls on the any place other than 
		/// the ddropdownlist range then focus will set on label.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bool blnIsFocusOnParent=true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor cmbCurbox;
			cmbCurbox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			
			// The wheel position is tested as a 1x1 rectangle inside the combo's client area.
			if(cmbCurbox.ClientRectangle.Contains(new Rectangle(e.Location,new Size(1,1))))
			{
				blnIsFocusOnParent=false;
			}

			
			if(this.mblnisDropDownShowed)
			{
				int dropDownListWidth=cmbCurbox.DropDownListWidth;
				if(dropDownListWidth==0)
					dropDownListWidth=cmbCurbox.Width;

				// The open list is taken to start just below the combo; example: height 20 and
				// MaxDropDownItems 8 give a rectangle from y 20 that is 18*8 = 144 pixels tall,
				// with width DropDownListWidth, or the combo width when that is 0.
				Rectangle rDropDown=new Rectangle(0,(cmbCurbox.Height),dropDownListWidth,(cmbCurbox.Height-2)*cmbCurbox.MaxDropDownItems);
				if(rDropDown.Contains(new Rectangle(e.Location,new Size(1,1))))
				{
					blnIsFocusOnParent=false;
				}
			}
			if(blnIsFocusOnParent)
			{
				// Moving focus to the heading label keeps the wheel from changing the combo's
				// selection when the pointer is outside the combo and its list.
				lblMainHead.Focus();
			}

		}

		private double FormatAmount(string strAmountVal)
		{
			// Null, empty and "NaN" are all treated as zero before parsing.
			if(strAmountVal=="" || strAmountVal==null  || strAmountVal=="NaN")
				strAmountVal="0";
			double dblAmountVal=0;
			if(strAmountVal.Trim()!="" && strAmountVal.Length>0 )
			{
				dblAmountVal=System.Convert.ToDouble(strAmountVal);
				// Math.Round without a mode rounds halves to even: 2.5 becomes 2 and 3.5 becomes
				// 4.
				dblAmountVal=System.Math.Round(dblAmountVal);
			}
			return dblAmountVal;
		}
		private double JALVOTIXRound(double dblDataVal)
		{
			// Catches NaN by comparing its string form; any other value is rounded half away from
			// zero, so 2.5 gives 3 and -2.5 gives -3.
			if(dblDataVal.ToString()=="" || dblDataVal.ToString()=="NaN")
				dblDataVal=0;
			return System.Math.Round(dblDataVal,MidpointRounding.AwayFromZero);
		}
		private int FormatInt(string strAmountVal)
		{
			if(strAmountVal=="" || strAmountVal==null  || strAmountVal=="NaN")
				strAmountVal="0";
			int intAmountVal=0;
			if(strAmountVal.Trim()!="" && strAmountVal.Length>0 )
			{
				// Example: "12" returns 12, while null, "" and "NaN" return 0; text with a decimal
				// point makes Convert.ToInt32 throw.
				intAmountVal=System.Convert.ToInt32(strAmountVal);
			}
			return intAmountVal;
		}
		//This method will Save the Control the Values on the back end for question lost focus
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Goes through the same validate, save and close path as the Save button.
			cmdSave_Click(sender,e);
		}
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			// The scratch pad opens only if the focused control is an amount box, as checked
			// inside fnScratchPadValue.
			fnScratchPadValue(sender,e);			
		}
        /// <summary>
        /// Load The Themes for the Form
        /// </summary>
		public void ApplyTheme()
		{
			// With the "DEFAULT" theme the colours set in InitializeComponent stay unchanged; any
			// other theme takes its colours from PribeNia.
			if(PribeNia.CurrentThemeColor!="DEFAULT")
			{
				txtSTFedAdjBasis.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				txtSTFedAdjBasis.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
				txtSTDescription.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				txtSTWIAdjBasis.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				txtSTWIAdjBasis.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
				label16.BackColor = PribeNia.FromArgb_245_244_247;
				lblMainHead.BackColor=PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor=PribeNia.FromArgb_88_18_80;
				lblGaCourseElrevan.BackColor = PribeNia.FromArgb_245_244_247;
				lblSTDescription.BackColor = PribeNia.FromArgb_245_244_247;
				label2.BackColor = PribeNia.FromArgb_245_244_247;
				label3.BackColor = PribeNia.FromArgb_245_244_247;
				this.BackColor = PribeNia.FromArgb_245_244_247;

			}
		}
		/***********************************************END EVENTS and METHODS ******************************************************/				

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only a managed dispose releases the component container that owns the tooltip
			// manager and the error provider.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Federal Adjusted Basis", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Description for adjusted basis", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance3402 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3403 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3405 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Wisconsin Adjusted Basis", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.label16 = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.txtSTFedAdjBasis = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblGaCourseElrevan = new System.Windows.Forms.Label();
			this.txtSTDescription = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblSTDescription = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.txtSTWIAdjBasis = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label3 = new System.Windows.Forms.Label();
			this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
			((System.ComponentModel.ISupportInitialize)(this.txtSTDescription)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
			this.SuspendLayout();
			// 
			// ttmSTWI
			// 
			this.ttmSTWI.ContainingControl = this;
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance1.BorderColor = System.Drawing.Color.Blue;
			appearance1.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTWI.Appearance = appearance1;
			this.ttmSTWI.AutoPopDelay = 3000;
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label16.Location = new System.Drawing.Point(303, 72);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(10, 14);
			this.label16.TabIndex = 1481;
			this.label16.Text = "$";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblMainHead.Location = new System.Drawing.Point(5, 10);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(520, 15);
			this.lblMainHead.TabIndex = 1470;
			this.lblMainHead.Text = " Run Time";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSTFedAdjBasis
			// 
			appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75F;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextHAlignAsString = "Right";
			appearance3.TextVAlignAsString = "Bottom";
			this.txtSTFedAdjBasis.Appearance = appearance3;
			this.txtSTFedAdjBasis.AutoSize = false;
			this.txtSTFedAdjBasis.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			appearance24.Image = ((object)(RALDEREXResource.scratchpad));
			editorButton1.Appearance = appearance24;
			editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton1.Key = "SCRATCH";
			editorButton1.Tag = "WI Schedule T#Federal Adjusted Basis.#wi_sch_trsadj#wi_sch_trsadj_fedadj#1001";
			this.txtSTFedAdjBasis.ButtonsRight.Add(editorButton1);
			this.txtSTFedAdjBasis.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtSTFedAdjBasis.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtSTFedAdjBasis.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtSTFedAdjBasis.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DefaultForDataType;
			this.txtSTFedAdjBasis.InputMask = "{double:11.2}";
			this.txtSTFedAdjBasis.Location = new System.Drawing.Point(318, 71);
			this.txtSTFedAdjBasis.Margin = new System.Windows.Forms.Padding(0);
			appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance25.FontData.Name = "Verdana";
			appearance25.FontData.SizeInPoints = 6.75F;
			appearance25.ForeColor = System.Drawing.Color.Black;
			appearance25.TextVAlignAsString = "Bottom";
			this.txtSTFedAdjBasis.MaskLiteralsAppearance = appearance25;
			this.txtSTFedAdjBasis.Name = "txtSTFedAdjBasis";
			this.txtSTFedAdjBasis.NonAutoSizeHeight = 0;
			this.txtSTFedAdjBasis.NullText = " 0.00";
			this.txtSTFedAdjBasis.Nullable = false;
			this.txtSTFedAdjBasis.Padding = 0;
			this.txtSTFedAdjBasis.PromptChar = ' ';
			this.txtSTFedAdjBasis.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtSTFedAdjBasis.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyInHoverChooseFonts;
			this.txtSTFedAdjBasis.Size = new System.Drawing.Size(106, 15);
			this.txtSTFedAdjBasis.TabIndex = 20;
			this.txtSTFedAdjBasis.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSTFedAdjBasis.Tag = "FAQWISCHTDE1";
			ultraToolTipInfo10.ToolTipText = "Enter Federal Adjusted Basis";
			this.ttmSTWI.SetUltraToolTip(this.txtSTFedAdjBasis, ultraToolTipInfo10);
			this.txtSTFedAdjBasis.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblGaCourseElrevan
			// 
			this.lblGaCourseElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblGaCourseElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblGaCourseElrevan.Location = new System.Drawing.Point(8, 71);
			this.lblGaCourseElrevan.Name = "lblGaCourseElrevan";
			this.lblGaCourseElrevan.Size = new System.Drawing.Size(290, 15);
			this.lblGaCourseElrevan.TabIndex = 1479;
			this.lblGaCourseElrevan.Text = "Federal Adjusted Basis .........................................................";
			this.lblGaCourseElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSTDescription
			// 
			appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance26.FontData.Name = "Verdana";
			appearance26.FontData.SizeInPoints = 6.75F;
			appearance26.ForeColor = System.Drawing.Color.Black;
			appearance26.TextVAlignAsString = "Bottom";
			this.txtSTDescription.Appearance = appearance26;
			this.txtSTDescription.AutoSize = false;
			this.txtSTDescription.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			this.txtSTDescription.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtSTDescription.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtSTDescription.Location = new System.Drawing.Point(318, 41);
			this.txtSTDescription.MaxLength = 35;
			this.txtSTDescription.Name = "txtSTDescription";
			this.txtSTDescription.Size = new System.Drawing.Size(190, 18);
			this.txtSTDescription.TabIndex = 10;
			this.txtSTDescription.Tag = "FAQWISCHTDE1";
			ultraToolTipInfo29.ToolTipText = "Enter Description for adjusted basis";
			this.ttmSTWI.SetUltraToolTip(this.txtSTDescription, ultraToolTipInfo29);
			this.txtSTDescription.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblSTDescription
			// 
			this.lblSTDescription.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblSTDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSTDescription.Location = new System.Drawing.Point(8, 35);
			this.lblSTDescription.Name = "lblSTDescription";
			this.lblSTDescription.Size = new System.Drawing.Size(290, 29);
			this.lblSTDescription.TabIndex = 1484;
			this.lblSTDescription.Text = "Run Time";
			this.lblSTDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(303, 93);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(10, 14);
			this.label2.TabIndex = 1487;
			this.label2.Text = "$";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSTWIAdjBasis
			// 
			appearance3402.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance3402.FontData.Name = "Verdana";
			appearance3402.FontData.SizeInPoints = 6.75F;
			appearance3402.ForeColor = System.Drawing.Color.Black;
			appearance3402.TextHAlignAsString = "Right";
			appearance3402.TextVAlignAsString = "Bottom";
			this.txtSTWIAdjBasis.Appearance = appearance3402;
			this.txtSTWIAdjBasis.AutoSize = false;
			this.txtSTWIAdjBasis.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			appearance13.Image = ((object)(RALDEREXResource.scratchpad));
			editorButton2.Appearance = appearance13;
			editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton2.Key = "SCRATCH";
			editorButton2.Tag = "WI Schedule T#Wisconsin Adjusted Basis.#wi_sch_trsadj#wi_sch_trsadj_wiadj#1001";
			this.txtSTWIAdjBasis.ButtonsRight.Add(editorButton2);
			this.txtSTWIAdjBasis.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtSTWIAdjBasis.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtSTWIAdjBasis.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtSTWIAdjBasis.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DefaultForDataType;
			this.txtSTWIAdjBasis.InputMask = "{double:11.2}";
			this.txtSTWIAdjBasis.Location = new System.Drawing.Point(318, 92);
			this.txtSTWIAdjBasis.Margin = new System.Windows.Forms.Padding(0);
			appearance3403.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance3403.FontData.Name = "Verdana";
			appearance3403.FontData.SizeInPoints = 6.75F;
			appearance3403.ForeColor = System.Drawing.Color.Black;
			appearance3403.TextVAlignAsString = "Bottom";
			this.txtSTWIAdjBasis.MaskLiteralsAppearance = appearance3403;
			this.txtSTWIAdjBasis.Name = "txtSTWIAdjBasis";
			this.txtSTWIAdjBasis.NonAutoSizeHeight = 0;
			this.txtSTWIAdjBasis.NullText = " 0.00";
			this.txtSTWIAdjBasis.Nullable = false;
			this.txtSTWIAdjBasis.Padding = 0;
			this.txtSTWIAdjBasis.PromptChar = ' ';
			this.txtSTWIAdjBasis.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtSTWIAdjBasis.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyInHoverChooseFonts;
			this.txtSTWIAdjBasis.Size = new System.Drawing.Size(106, 15);
			this.txtSTWIAdjBasis.TabIndex = 30;
			this.txtSTWIAdjBasis.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSTWIAdjBasis.Tag = "FAQWISCHTDE1";
			ultraToolTipInfo3405.ToolTipText = "Enter Wisconsin Adjusted Basis";
			this.ttmSTWI.SetUltraToolTip(this.txtSTWIAdjBasis, ultraToolTipInfo3405);
			this.txtSTWIAdjBasis.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(8, 92);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(290, 15);
			this.label3.TabIndex = 1485;
			this.label3.Text = "Wisconsin Adjusted Basis ....................................................";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproSTWI
			// 
			this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTWI.ContainerControl = this;
			// 
			// frmSTWISchTAdjAsset
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.ClientSize = new System.Drawing.Size(534, 174);
			this.Controls.Add(this.lblSTDescription);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.txtSTWIAdjBasis);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.txtSTDescription);
			this.Controls.Add(this.label16);
			this.Controls.Add(this.lblMainHead);
			this.Controls.Add(this.txtSTFedAdjBasis);
			this.Controls.Add(this.lblGaCourseElrevan);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmSTWISchTAdjAsset";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "WI Schedule T";
			((System.ComponentModel.ISupportInitialize)(this.txtSTDescription)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
