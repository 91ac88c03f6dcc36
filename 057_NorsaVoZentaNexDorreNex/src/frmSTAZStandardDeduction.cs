/*
 * A dialog that shows four charitable-contribution amounts from the az_140 record and lets the
 * user edit, override and save them. The constructor builds the layout, themes it, and adds a save
 * button, an escape button and a context menu from JALVOTIXFedContextMenu. It then calls
 * LoadStoredValues, which recalculates the refund meter through the parent control and fills the
 * editors from the first az_140 row. Saving, overriding and closing all go through
 * VerifyAndSaveCustomerInfo, which writes every editor's text back to az_140 before anything else
 * happens. The three editors with a right-side button carry a five-part '#'-separated tag, which
 * the override and undo-override paths split to find their record.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit;
using System.ServiceProcess;


namespace NorsaVo.ZentaNex.AZ
{
	/// <summary>
	/// Has to be built with the hosting user control, because every refund meter recalculation is
	/// passed that control.
	/// </summary>
	public class frmSTAZStandardDeduction : System.Windows.Forms.Form
	{


		public bool mblnisDropDownShowed=false;
		public bool mblnIsBlockValidation=false;
		/// <summary>
		/// Shows error marks; only the current-year editor is ever cleared through it.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errproSTAZ;
		/// <summary>
		/// Blocks saving and overrides, and cancels a close, while true. ValidateInputs and
		/// ClearAllErrorFlags reset it to false on every verify pass.
		/// </summary>
		private bool blnErrFlag=false;
		/// <summary>
		/// Set just before a saved close so that frmwrksht_FormClosing skips its dispose branch.
		/// </summary>
		private bool blnIsSaveClicked=false;
		/// <summary>
		/// Holds the last az_140 query result; only row 0 is read.
		/// </summary>
		private System.Data.DataTable dtResData=new System.Data.DataTable();
		private Infragistics.Win.Misc.UltraButton cmdSave=new Infragistics.Win.Misc.UltraButton();
		/// <summary>
		/// Replaced by the constructor's ParentControl and handed to
		/// TELBEVIAFrmFunction.CalculateRefundMeter.
		/// </summary>
		public System.Windows.Forms.UserControl ctrl=new UserControl();

		private System.ComponentModel.IContainer components=null;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit az_std_ded_gifts_elrevan;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label Label2;
		private System.Windows.Forms.Label Desc1;
		private System.Windows.Forms.Label lblMainHead;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit az_std_ded_carry_elrevan;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit az_std_ded_cash_elrevan;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label6;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit az_std_ded_cur_yr_elrevan;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label9;


		public frmSTAZStandardDeduction(System.Windows.Forms.UserControl ParentControl)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Must follow InitializeComponent, because ApplyTheme reads ButtonsRight[0] on the
			// editors the designer creates.
			ApplyTheme(); //changes INS theme colors if color saved in COS
			this.Icon=PribeNia.ShowIcon;

			//Other Code goes below this line


			InitializeScrtchTxtBxTags();
			// Stored before LoadStoredValues runs, since loading recalculates the refund meter
			// with this control.
			ctrl=ParentControl;
			// The generator supplies the context menu, the save button and the escape button. The
			// menu items looked up by key below must exist in the strip it returns.
			JALVOTIXFedContextMenu objftmnu=new JALVOTIXFedContextMenu();
			ContextMenuStrip ftemntStrip=objftmnu.GenerateContextMenu();
			this.ContextMenuStrip=ftemntStrip;
			//Save Button on Form
			cmdSave=objftmnu.GenerateSaveButton();
			// Places the save button 45 px right of and 40 px below the current-year editor. With
			// that editor at (461,112), the button lands at (506,152).
			cmdSave.Location=new System.Drawing.Point(az_std_ded_cur_yr_elrevan.Location.X+45,az_std_ded_cur_yr_elrevan.Location.Y+40);
			// Puts save right after the current-year editor in tab order: 4 + 1 = 5.
			cmdSave.TabIndex=az_std_ded_cur_yr_elrevan.TabIndex+1;
			cmdSave.Click+=new System.EventHandler(cmdSave_Click);

			this.Controls.Add(cmdSave);
			// Rewrites the designer text using the tax year. For a TaxYear of N, the label reads
			// current (N) and prior (N-1).
			label6.Text="Total charitable contributions made in "+BraneNo.TaxYear+" for which you are claiming a credit under Arizona law for the current ("+BraneNo.TaxYear+") or prior ("+ Convert.ToString(BraneNo.TaxYear-1) +") tax year.........................."; //twtaz# 49830
			FormClosing+=new FormClosingEventHandler(frmwrksht_FormClosing);
			// Runs before the focus and override handlers are attached, so any text changes made
			// while loading fire none of them.
			LoadStoredValues();
			 
			//---------Events to MaskedEditors
			az_std_ded_gifts_elrevan.Enter+=new System.EventHandler(AfterMaskedTextBoxEnter);
			// Only the three override editors get highlight and arrow-key handling;
			// az_std_ded_cur_yr_elrevan keeps its designer behaviour.
			az_std_ded_gifts_elrevan.Leave+=new System.EventHandler(AfterMaskedTextBoxLeave);
			az_std_ded_gifts_elrevan.KeyDown +=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			az_std_ded_cash_elrevan.Enter+=new System.EventHandler(AfterMaskedTextBoxEnter);
			az_std_ded_cash_elrevan.Leave+=new System.EventHandler(AfterMaskedTextBoxLeave);
			az_std_ded_cash_elrevan.KeyDown +=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			az_std_ded_carry_elrevan.Enter+=new System.EventHandler(AfterMaskedTextBoxEnter);
			az_std_ded_carry_elrevan.Leave+=new System.EventHandler(AfterMaskedTextBoxLeave);
			az_std_ded_carry_elrevan.KeyDown +=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
 

			// These are the only editors with a right-side button, so a button click always
			// reaches OverrideButtonClickTypeOne with a tag to split.
			az_std_ded_gifts_elrevan.EditorButtonClick+=new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			az_std_ded_cash_elrevan.EditorButtonClick+=new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			az_std_ded_carry_elrevan.EditorButtonClick+=new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			//For Doing Override through keyboard-Pull Down menu
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click+=new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
			//For Undoing Override on a screen
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click+=new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
			//For Save button
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click+=new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			// Every disposal, whether through save, escape, closing without saving or a load
			// error, flushes the in-memory store to file here.
			this.Disposed+=new System.EventHandler(this.frmSTAZStandardDeduction_Disposed);
			Button objStateEscapeButton=objftmnu.GenerateEscapeButton();
			this.Controls.Add(objStateEscapeButton);
			objStateEscapeButton.Click+=new System.EventHandler(EscapeKeyPress);
			// As CancelButton, this button turns the Esc key into its Click, which disposes the
			// form without saving.
			this.CancelButton=objStateEscapeButton;
		}
		/// <summary>
		/// Only closes that do not come from the save button reach this body, so the form is
		/// disposed here.
		/// </summary>
		private void frmwrksht_FormClosing(object sender,System.Windows.Forms.FormClosingEventArgs e)
		{
			if(!blnIsSaveClicked)
			{
				// The global is true only for the duration of Dispose; both globals are cleared
				// afterward so later forms start from false.
				BraneNo.gblnIsReturnClosing=true;
				this.Dispose();
				// A pending validation error keeps the form open.
				if(blnErrFlag)
					e.Cancel = true;
				BraneNo.gblnIsReturnClosing=false;
				BraneNo.gblnCanBypassWarn=false;
			}
		}
		 

		/// <summary>
		/// Body is empty; the override tags are set on the editor buttons in InitializeComponent
		/// instead.
		/// </summary>
		private void InitializeScrtchTxtBxTags()
		{
			//For Doing Override on a control pass 'Extra String besides the regular string format Like Parent1#Parent2#Child#ChildColumn#KeytoBuildPath'
		}
		private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			// Writes all current values first, so the override dialog works on up-to-date data.
			VerifyAndSaveCustomerInfo();
			if(!blnErrFlag)
			{
				string strPrntLbl="";
				string strPrntField="";
				string strChldLbl="";
				string strChldField="";
				string strPrntKeyVal="";
				UltraMaskedEdit myctrl=(UltraMaskedEdit)sender;
				//Extra String Tages along with Lable
				string[] arrstrLblName =myctrl.ButtonsRight[0].Tag.ToString().Split('#');
				strPrntLbl=arrstrLblName[0];
				strPrntField=arrstrLblName[1];
				strChldLbl=arrstrLblName[2];
				strChldField=arrstrLblName[3];
				strPrntKeyVal=arrstrLblName[4];
				// Cleared before the dialog so that only the dialog itself can set it.
				BraneNo.gblnCanBypassWarn=false;
				frmTELBEVIAOverride objfrm=new frmTELBEVIAOverride(strPrntLbl,strPrntField, strChldLbl,strChldField,strPrntKeyVal);
				objfrm.ShowDialog();
				// If the dialog leaves the flag false, the meter is recalculated and the editors
				// reload to show the override and its colouring.
				if(!BraneNo.gblnCanBypassWarn)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn=false;
			}
		}
		private void JALVOTIXDoOveride_ContextMenu(object sender,System.EventArgs e)
		{
			// Acts only when focus is on a masked editor with exactly one right-side button, which
			// here means the three override editors.
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit myctrl=(UltraMaskedEdit)this.ActiveControl;
				if(myctrl.ButtonsRight.Count==1)
				{
					// Triggers the default action of a nested accessibility child, giving the
					// keyboard menu a route to the override that does not need a mouse click.
					myctrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}
		/// <summary>
		/// Removes the override record for the focused editor after the user confirms, then reloads
		/// the values.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender,System.EventArgs e)
		{
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit myctrl=(UltraMaskedEdit)this.ActiveControl;
				if(myctrl.ButtonsRight.Count==1)
				{
					string strPrntLbl="";
					string strPrntField="";
					string strChldLbl="";
					string strChldField="";
					string strPrntKeyVal="";
					// Only tags containing '#' are parsed. Any other tag leaves dtDelete empty,
					// and nothing is asked or deleted.
					if(myctrl.ButtonsRight[0].Tag !=null)
					{
						string strTag=myctrl.ButtonsRight[0].Tag.ToString();
						DataTable dtDelete=new DataTable("RecForDel");
						dtDelete.Columns.Add("StOverrideID");
						if(strTag.IndexOf('#') != -1)
						{
							//Extra String Tages along with Lable
							string[] arrstrLblName =strTag.Split('#');
							strPrntLbl=arrstrLblName[0];
							strPrntField=arrstrLblName[1];
							strChldLbl=arrstrLblName[2];
							strChldField=arrstrLblName[3];
							strPrntKeyVal=arrstrLblName[4];
							// The region name is set before each query so that an error report can
							// name which query was running.
							BraneNo.gstrRegionName="TELBEVIAForm 62038118";
							// Matches on table name, field name and parent key from tag parts 2, 3
							// and 4; only the first matching row is queued.
							DataTable xmldataprg=XMLFormConnect.XMLQuery("select az_overrideID from az_override where table_name='"+strChldLbl+"' & field_name='"+strChldField+"' & parent_id='"+strPrntKeyVal+"'");
							if(xmldataprg.Rows.Count>0)
							{
								dtDelete.Rows.Add(new object[]{xmldataprg.Rows[0]["az_overrideID"].ToString()});
							}
						}
						if(dtDelete.Rows.Count>0)
						{
							talsaNorNew dlgResult=new talsaNorNew("Delete Confirmation","Are you sure you want to cancel the override entry for this line.?",2);
							dlgResult.ShowDialog();
							// The confirmation dialog reports the user's choice through this
							// global rather than a return value.
							if(BraneNo.gblnWarningConfirmInd)
							{
								for(int intRowCnt=0;intRowCnt<dtDelete.Rows.Count;intRowCnt++)
								{
									BraneNo.gstrRegionName="TELBEVIAForm 62038120";
									XMLFormConnect.XMLQuery("delete from az_override where az_overrideID='"+dtDelete.Rows[intRowCnt]["StOverrideID"].ToString()+"'");
								}
								// Reloading re-runs changeApprIfOverride, so the editor loses its
								// override colouring.
								LoadStoredValues();
							}
						}
					}
				}
			}
		}
		#region Methods for handling the Infragistics TextBox entries
		private void AfterInfraTextBoxEnter(object sender,System.EventArgs e)
		{
			UltraTextEditor objAsString=(UltraTextEditor)sender;
			objAsString.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
			objAsString.Appearance.BackColor=Color.LightGoldenrodYellow;
		}
		private void AfterInfraTextBoxLeave(object sender,System.EventArgs e)
		{
			UltraTextEditor objAsString=(UltraTextEditor)sender;
			objAsString.BorderStyle=Infragistics.Win.UIElementBorderStyle.Etched;
			objAsString.Appearance.BackColor=Color.White;
		}
		#endregion
		#region Methods for handling the Infragistics Masked TextBox entries
		/// <summary>
		/// Always sets the focus border. Highlighting and clearing happen only on editable double
		/// masks, and the designer marks all three wired editors read-only.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender,System.EventArgs e)
		{
			UltraMaskedEdit objAsString=(UltraMaskedEdit)sender;
			objAsString.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
			if(objAsString.InputMask.IndexOf("double") !=-1 && !objAsString.ReadOnly)
			{
				objAsString.Appearance.BackColor=Color.LightGoldenrodYellow;
				objAsString.SelectAll();
				// Clears a zero value so typing starts from empty. For example, "0.00" converts to
				// 0 and becomes "".
				if(objAsString.Text.Trim() != "")
				{
					double check=Convert.ToDouble(objAsString.Text);
					if(check == 0)
					{
						objAsString.Text="";
					}
				}
			}
		}
		/// <summary>
		/// Restores a white background only on editable editors, so a read-only editor keeps
		/// whatever colour it had.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender,System.EventArgs e)
		{
			UltraMaskedEdit objAsString=(UltraMaskedEdit)sender;
			objAsString.BorderStyle=Infragistics.Win.UIElementBorderStyle.Etched;
			if(!objAsString.ReadOnly)
				objAsString.Appearance.BackColor=Color.White;
			if(objAsString.InputMask.IndexOf("double") !=-1)
			{
				// An empty or zero double editor gets its NullText back, trimmed. For example, "
				// 0.00" becomes "0.00".
				if(objAsString.Text.Trim() == "")
				{
					objAsString.Text=objAsString.NullText.Trim();
				}
				else if(objAsString.Text.Trim() != "")
				{
					double check=Convert.ToDouble(objAsString.Text);
					if(check == 0)
					{	objAsString.Text=objAsString.NullText.Trim();}
				}
			}
		}
		/// <summary>
		/// Turns Down into Tab and Up into Shift+Tab so the arrow keys walk the fields.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender,System.Windows.Forms.KeyEventArgs e)
		{
			bool boovar=false;
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				boovar=true;
			}
			else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				boovar=true;
			}
			if(boovar)
			{
				if(e.KeyCode==System.Windows.Forms.Keys.Down || e.KeyCode==System.Windows.Forms.Keys.Up)
				{
					// Marked handled so the editor does not also act on the arrow key itself.
					e.Handled =true;
					if(e.KeyCode==System.Windows.Forms.Keys.Down)
					{
						System.Windows.Forms.SendKeys.Send("{Tab}");
					}
					else if(e.KeyCode==System.Windows.Forms.Keys.Up)
					{
						System.Windows.Forms.SendKeys.Send("+{Tab}");
					}
				}
			}
		}
		#endregion
		#region Methods for handling General override after changes
		private void AfterMaskedOverRideTextBoxEnter(object sender,System.EventArgs e)
		{
			UltraMaskedEdit objAsString=(UltraMaskedEdit)sender;
			objAsString.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
			objAsString.SelectAll();
			if(objAsString.InputMask.IndexOf("double") !=-1 && !objAsString.ReadOnly)
			{
				if(objAsString.Text.Trim() != "")
				{
					double check=Convert.ToDouble(objAsString.Text);
					if(check == 0)
					{
						objAsString.Text="";
					}
				}
			}
		}
		private void AfterMaskedOverRideTextBoxLeave(object sender,System.EventArgs e)
		{
			UltraMaskedEdit objAsString=(UltraMaskedEdit)sender;
			objAsString.BorderStyle=Infragistics.Win.UIElementBorderStyle.Etched;
			if(objAsString.InputMask.IndexOf("double") !=-1 && !objAsString.ReadOnly)
			{
				if(objAsString.Text.Trim() == "")
				{
					objAsString.Text=objAsString.NullText.Trim();
				}
				else if(objAsString.Text.Trim() != "")
				{
					double check=Convert.ToDouble(objAsString.Text);
					if(check == 0)
					{	objAsString.Text=objAsString.NullText.Trim();}
				}
			}
		}
		#endregion
		private void fnScratchPadValue(object sender,System.EventArgs e)
		{
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit myctrl=(UltraMaskedEdit)this.ActiveControl;
				if(myctrl.ButtonsRight.Count==1)
				{
					if(myctrl.ButtonsRight[0].Key=="SCRATCH")
					{
						VerifyAndSaveCustomerInfo();
						if(!blnErrFlag)
						{
							string strPrntLbl="";
							string strPrntField="";
							string strChldLbl="";
							string strChldField="";
							string strPrntKeyVal="";
							//Extra String Tages along with Lable
							string[] arrstrLblName =myctrl.ButtonsRight[0].Tag.ToString().Split('#');
							strPrntLbl=arrstrLblName[0];
							strPrntField=arrstrLblName[1];
							strChldLbl=arrstrLblName[2];
							strChldField=arrstrLblName[3];
							strPrntKeyVal=arrstrLblName[4];
							NorsaVo.TalviRel.jalriFenStateScratchPad objfrm=new NorsaVo.TalviRel.jalriFenStateScratchPad("ny",strPrntLbl,strPrntField,strChldLbl,strChldField,strPrntKeyVal);
							objfrm.ShowDialog();
							if(objfrm.gblnNeedToCallCalculation)
							{
								LoadStoredValues();
							}
						}
					}
				}
			}
		}
		private void JALVOTIXSaveButton_ContextMenu(object sender,System.EventArgs e)
		{
			// The context-menu save follows exactly the same path as the button.
			this.cmdSave_Click(sender,e);
		}
		private void CalculateRefundMeter()
		{
			// The calculation is passed the parent control, not this form.
			TELBEVIAFrmFunction.CalculateRefundMeter(ctrl);
		}
		private void LoadStoredValues()
		{
			// Recalculates before reading, so the values shown come after the refund meter update.
			CalculateRefundMeter();
			//---------------------------------Data Fetch LoadFormData-------------------------------
			BraneNo.gstrRegionName="TELBEVIARetrive";
			try
			{
				// Four of the selected columns are shown, and only from the first row. With no
				// rows, the editors keep their current text.
				string sqlString="select az_std_ded_gifts_elrevan,az_std_ded_cash_elrevan,az_std_ded_carry_elrevan,az_std_ded_cur_yr_elrevan,az_std_ded_char_cont";
				sqlString+=" from az_140";
				BraneNo.gstrRegionName="TELBEVIAForm 62035556";
				dtResData=XMLFormConnect.XMLQuery(sqlString);
				if(dtResData.Rows.Count>0) //twtaz# 49830
				{
					//az#114
					az_std_ded_gifts_elrevan.Text=dtResData.Rows[0]["az_std_ded_gifts_elrevan"].ToString();
					az_std_ded_cash_elrevan.Text=dtResData.Rows[0]["az_std_ded_cash_elrevan"].ToString();
					az_std_ded_carry_elrevan.Text=dtResData.Rows[0]["az_std_ded_carry_elrevan"].ToString();
					
					//az#114
					//az#263
					az_std_ded_cur_yr_elrevan.Text=dtResData.Rows[0]["az_std_ded_cur_yr_elrevan"].ToString();
					//az#263
				}
			}
			catch(Exception err)
			{
				// Any failure is reported with the last region name, the store file name and the
				// message, and the form is then disposed.
				draveLia frmSendRpt=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,err.Message.ToString());
				frmSendRpt.ShowDialog();
				this.Dispose();
			}
			//---------------On Form Load Color Code Overrides---------------
			BraneNo.changeApprIfOverride("az","az_140","az_std_ded_gifts_elrevan","1001",az_std_ded_gifts_elrevan);
			BraneNo.changeApprIfOverride("az","az_140","az_std_ded_cash_elrevan","1001",az_std_ded_cash_elrevan);
			BraneNo.changeApprIfOverride("az","az_140","az_std_ded_carry_elrevan","1001",az_std_ded_carry_elrevan);
				
		}
		/// <summary>
		/// Closes only after a verify pass that leaves no error.
		/// </summary>
		private void cmdSave_Click(object sender,System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(!blnErrFlag)
			{
				// Must be set before Close so that FormClosing does not dispose the form a second
				// time.
				blnIsSaveClicked=true;
				XMLFormConnect.StoreMemoryContentToFile();
				this.Close();
			}
		}
		private void frmSTAZStandardDeduction_Disposed(object sender,System.EventArgs e)
		{
			// Keeps changes on disk whichever way the form goes away.
			XMLFormConnect.StoreMemoryContentToFile();
		}
		/// <summary>
		/// Validation runs first, then all four editors' texts are written to az_140 exactly as
		/// displayed, then the meter is recalculated. Both override and save rely on this write
		/// happening before them.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			string sqlString="update az_140 set ";
			//az#114
			sqlString=sqlString+"az_std_ded_gifts_elrevan ='"+az_std_ded_gifts_elrevan.Text+"'";
			sqlString=sqlString+",az_std_ded_cash_elrevan ='"+az_std_ded_cash_elrevan.Text+"'";
			sqlString=sqlString+",az_std_ded_carry_elrevan ='"+az_std_ded_carry_elrevan.Text+"'";
			//az#114
			//az#263
			sqlString=sqlString+",az_std_ded_cur_yr_elrevan ='"+az_std_ded_cur_yr_elrevan.Text+"'";
			//az#263

			//twtaz# 49830
			BraneNo.gstrRegionName= "TELBEVIAForm 11875547";
				XMLFormConnect.XMLQuery(sqlString);
		
			CalculateRefundMeter(); 
	 
		}
		/// <summary>
		/// Resets the error state through ClearAllErrorFlags; none of its own steps set an error.
		/// The strCheckName argument is not read.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable dtErr=new DataTable();
			dtErr.Columns.Add("ErrMessage");
			dtErr.Columns.Add("ErrType");
			blnErrFlag=false;
			ClearAllErrorFlags();
		}

		/// <summary>
		/// Passing an empty string to SetError removes the error icon for the current-year editor.
		/// </summary>
		private void ClearAllErrorFlags()
		{
			blnErrFlag=false;
			//az#263
			az_std_ded_cur_yr_elrevan.Appearance.BackColor=System.Drawing.Color.White;
			//az#263

			errproSTAZ.SetError(az_std_ded_cur_yr_elrevan,"");

		}

		/// <summary>
		/// Leaves without saving the form values; the Disposed handler still stores the memory
		/// content.
		/// </summary>
		private void EscapeKeyPress(object sender,System.EventArgs e)
		{
			this.Dispose();
		}

		public void ApplyTheme()
		{
			// With the default theme, the designer colours are left as they are.
			if(PribeNia.CurrentThemeColor != "DEFAULT")  //twn#59475 - no need to do for default color or for FED returns
			{
				// Indexes ButtonsRight[0], so it only works on the three editors that the designer
				// gives a right-side button.
				az_std_ded_gifts_elrevan.ButtonsRight[0].Appearance.Image=PribeNia.ow;	
				az_std_ded_cash_elrevan.ButtonsRight[0].Appearance.Image=PribeNia.ow;	
				az_std_ded_carry_elrevan.ButtonsRight[0].Appearance.Image=PribeNia.ow;	
				az_std_ded_gifts_elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				az_std_ded_gifts_elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label8.BackColor = PribeNia.FromArgb_245_244_247;
				Label2.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				label3.BackColor = PribeNia.FromArgb_245_244_247;
				az_std_ded_cash_elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				az_std_ded_cash_elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label5.BackColor = PribeNia.FromArgb_245_244_247;
				az_std_ded_carry_elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				az_std_ded_carry_elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label7.BackColor = PribeNia.FromArgb_245_244_247;
				az_std_ded_cur_yr_elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				az_std_ded_cur_yr_elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label9.ForeColor = PribeNia.FromArgb_88_18_80;
				label10.ForeColor = PribeNia.FromArgb_88_18_80;
				label11.ForeColor = PribeNia.FromArgb_88_18_80;

			} 
		}

		/// <summary>
		/// Releases the designer's component container, including the ErrorProvider, before the
		/// base disposal.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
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
		///  Required method for Designer support - do not modify
		///  the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			this.components = new System.ComponentModel.Container();
			this.errproSTAZ = new System.Windows.Forms.ErrorProvider(this.components);
			this.Label2 = new System.Windows.Forms.Label();
			this.Desc1 = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.az_std_ded_cur_yr_elrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.az_std_ded_gifts_elrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.az_std_ded_cash_elrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.az_std_ded_carry_elrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).BeginInit();
			this.SuspendLayout();
			// 
			// errproSTAZ
			// 
			this.errproSTAZ.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTAZ.ContainerControl = this;
			// 
			// Label2
			// 
			this.Label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.Label2.Location = new System.Drawing.Point(11, 36);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(21, 15);
			this.Label2.TabIndex = 3409;
			this.Label2.Text = "1C";
			this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Desc1
			// 
			this.Desc1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Desc1.Location = new System.Drawing.Point(35, 35);
			this.Desc1.Name = "Desc1";
			this.Desc1.Size = new System.Drawing.Size(394, 15);
			this.Desc1.TabIndex = 3410;
			this.Desc1.Text = "Gifts by cash or check ...........................................................................................";
			this.Desc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(5, 10);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(580, 16);
			this.lblMainHead.TabIndex = 3412;
			this.lblMainHead.Text = "Standard Deduction Increase for Charitable Contributions ";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label9
			// 
			this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label9.Location = new System.Drawing.Point(11, 58);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(21, 15);
			this.label9.TabIndex = 3409;
			this.label9.Text = "2C";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label10
			// 
			this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label10.Location = new System.Drawing.Point(11, 79);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(21, 15);
			this.label10.TabIndex = 3409;
			this.label10.Text = "3C";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label11
			// 
			this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label11.Location = new System.Drawing.Point(11, 101);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(21, 15);
			this.label11.TabIndex = 3409;
			this.label11.Text = "5C";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(35, 57);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(394, 15);
			this.label1.TabIndex = 3410;
			this.label1.Text = "Other than by cash or check .................................................................................";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(447, 57);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(10, 14);
			this.label3.TabIndex = 3411;
			this.label3.Text = "$";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(447, 79);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(10, 14);
			this.label5.TabIndex = 3411;
			this.label5.Text = "$";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.Location = new System.Drawing.Point(447, 112);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(10, 14);
			this.label7.TabIndex = 3411;
			this.label7.Text = "$";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.Location = new System.Drawing.Point(447, 35);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(10, 14);
			this.label8.TabIndex = 3411;
			this.label8.Text = "$";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.Location = new System.Drawing.Point(35, 99);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(394, 38);
			this.label6.TabIndex = 3410;
			this.label6.Text = "Total charitable contributions made in 2022 for which you are claiming a credit un" +
    "der Arizona law for the current (2022) or prior (2021) tax year..........................";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(35, 79);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(394, 15);
			this.label4.TabIndex = 3410;
			this.label4.Text = "Carryover from prior year ........................................................................................";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// az_std_ded_cur_yr_elrevan
			// 
			this.az_std_ded_cur_yr_elrevan.AccessibleDescription = "";
			appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75F;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextHAlignAsString = "Right";
			appearance3.TextVAlignAsString = "Bottom";
			this.az_std_ded_cur_yr_elrevan.Appearance = appearance3;
			this.az_std_ded_cur_yr_elrevan.AutoSize = false;
			this.az_std_ded_cur_yr_elrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			this.az_std_ded_cur_yr_elrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.az_std_ded_cur_yr_elrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.az_std_ded_cur_yr_elrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.az_std_ded_cur_yr_elrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormatText;
			this.az_std_ded_cur_yr_elrevan.InputMask = "{double:11.2}";
			this.az_std_ded_cur_yr_elrevan.Location = new System.Drawing.Point(461, 112);
			this.az_std_ded_cur_yr_elrevan.Margin = new System.Windows.Forms.Padding(0);
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextVAlignAsString = "Bottom";
			this.az_std_ded_cur_yr_elrevan.MaskLiteralsAppearance = appearance1;
			this.az_std_ded_cur_yr_elrevan.Name = "az_std_ded_cur_yr_elrevan";
			this.az_std_ded_cur_yr_elrevan.NonAutoSizeHeight = 0;
			this.az_std_ded_cur_yr_elrevan.Nullable = false;
			this.az_std_ded_cur_yr_elrevan.NullText = " 0.00";
			this.az_std_ded_cur_yr_elrevan.Padding = 0;
			this.az_std_ded_cur_yr_elrevan.PromptChar = ' ';
			this.az_std_ded_cur_yr_elrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.az_std_ded_cur_yr_elrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.az_std_ded_cur_yr_elrevan.Size = new System.Drawing.Size(106, 15);
			this.az_std_ded_cur_yr_elrevan.TabIndex = 4;
			this.az_std_ded_cur_yr_elrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.az_std_ded_cur_yr_elrevan.Tag = "FAQAZFRMSCHALN15";
			this.az_std_ded_cur_yr_elrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// az_std_ded_gifts_elrevan
			// 
			appearance5.BackColor = System.Drawing.Color.White;
			appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 6.75F;
			appearance5.ForeColor = System.Drawing.Color.Black;
			appearance5.TextHAlignAsString = "Right";
			appearance5.TextVAlignAsString = "Bottom";
			this.az_std_ded_gifts_elrevan.Appearance = appearance5;
			this.az_std_ded_gifts_elrevan.AutoSize = false;
			this.az_std_ded_gifts_elrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
			appearance6.Image = TELBEVIAResource.ow;
			editorButton3.Appearance = appearance6;
			editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton3.Tag = "AZ Standard Deeuctions#Gifts by cash or check#az_140#az_std_ded_gifts_elrevan#1001";
			this.az_std_ded_gifts_elrevan.ButtonsRight.Add(editorButton3);
			this.az_std_ded_gifts_elrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.az_std_ded_gifts_elrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.az_std_ded_gifts_elrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.az_std_ded_gifts_elrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormatText;
			this.az_std_ded_gifts_elrevan.InputMask = "{double:-9.2}";
			this.az_std_ded_gifts_elrevan.Location = new System.Drawing.Point(461, 35);
			this.az_std_ded_gifts_elrevan.Margin = new System.Windows.Forms.Padding(0);
			appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75F;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.TextVAlignAsString = "Bottom";
			this.az_std_ded_gifts_elrevan.MaskLiteralsAppearance = appearance2;
			this.az_std_ded_gifts_elrevan.Name = "az_std_ded_gifts_elrevan";
			this.az_std_ded_gifts_elrevan.NonAutoSizeHeight = 0;
			this.az_std_ded_gifts_elrevan.Nullable = false;
			this.az_std_ded_gifts_elrevan.NullText = " 0.00";
			this.az_std_ded_gifts_elrevan.Padding = 0;
			this.az_std_ded_gifts_elrevan.PromptChar = ' ';
			this.az_std_ded_gifts_elrevan.ReadOnly = true;
			this.az_std_ded_gifts_elrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.az_std_ded_gifts_elrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.az_std_ded_gifts_elrevan.Size = new System.Drawing.Size(106, 15);
			this.az_std_ded_gifts_elrevan.TabIndex = 0;
			this.az_std_ded_gifts_elrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.az_std_ded_gifts_elrevan.Tag = "";
			this.az_std_ded_gifts_elrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// az_std_ded_cash_elrevan
			// 
			appearance9.BackColor = System.Drawing.Color.White;
			appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance9.FontData.Name = "Verdana";
			appearance9.FontData.SizeInPoints = 6.75F;
			appearance9.ForeColor = System.Drawing.Color.Black;
			appearance9.TextHAlignAsString = "Right";
			appearance9.TextVAlignAsString = "Bottom";
			this.az_std_ded_cash_elrevan.Appearance = appearance9;
			this.az_std_ded_cash_elrevan.AutoSize = false;
			this.az_std_ded_cash_elrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
			appearance10.Image = TELBEVIAResource.ow;
			editorButton4.Appearance = appearance10;
			editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton4.Tag = "AZ Standard Deeuctions#Other than by cash or check#az_140#az_std_ded_cash_elrevan#1001";
			this.az_std_ded_cash_elrevan.ButtonsRight.Add(editorButton4);
			this.az_std_ded_cash_elrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.az_std_ded_cash_elrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.az_std_ded_cash_elrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.az_std_ded_cash_elrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormatText;
			this.az_std_ded_cash_elrevan.InputMask = "{double:-9.2}";
			this.az_std_ded_cash_elrevan.Location = new System.Drawing.Point(461, 57);
			this.az_std_ded_cash_elrevan.Margin = new System.Windows.Forms.Padding(0);
			appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 6.75F;
			appearance8.ForeColor = System.Drawing.Color.Black;
			appearance8.TextVAlignAsString = "Bottom";
			this.az_std_ded_cash_elrevan.MaskLiteralsAppearance = appearance8;
			this.az_std_ded_cash_elrevan.Name = "az_std_ded_cash_elrevan";
			this.az_std_ded_cash_elrevan.NonAutoSizeHeight = 0;
			this.az_std_ded_cash_elrevan.Nullable = false;
			this.az_std_ded_cash_elrevan.NullText = " 0.00";
			this.az_std_ded_cash_elrevan.Padding = 0;
			this.az_std_ded_cash_elrevan.PromptChar = ' ';
			this.az_std_ded_cash_elrevan.ReadOnly = true;
			this.az_std_ded_cash_elrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.az_std_ded_cash_elrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.az_std_ded_cash_elrevan.Size = new System.Drawing.Size(106, 15);
			this.az_std_ded_cash_elrevan.TabIndex = 1;
			this.az_std_ded_cash_elrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.az_std_ded_cash_elrevan.Tag = "";
			this.az_std_ded_cash_elrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// az_std_ded_carry_elrevan
			// 
			appearance12.BackColor = System.Drawing.Color.White;
			appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance12.FontData.Name = "Verdana";
			appearance12.FontData.SizeInPoints = 6.75F;
			appearance12.ForeColor = System.Drawing.Color.Black;
			appearance12.TextHAlignAsString = "Right";
			appearance12.TextVAlignAsString = "Bottom";
			this.az_std_ded_carry_elrevan.Appearance = appearance12;
			this.az_std_ded_carry_elrevan.AutoSize = false;
			this.az_std_ded_carry_elrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
			appearance13.Image = TELBEVIAResource.ow;
			editorButton1.Appearance = appearance13;
			editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton1.Tag = "AZ Standard Deeuctions#Carryover from prior year#az_140#az_std_ded_carry_elrevan#1001";
			this.az_std_ded_carry_elrevan.ButtonsRight.Add(editorButton1);
			this.az_std_ded_carry_elrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.az_std_ded_carry_elrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.az_std_ded_carry_elrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.az_std_ded_carry_elrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormatText;
			this.az_std_ded_carry_elrevan.InputMask = "{double:-9.2}";
			this.az_std_ded_carry_elrevan.Location = new System.Drawing.Point(461, 79);
			this.az_std_ded_carry_elrevan.Margin = new System.Windows.Forms.Padding(0);
			appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance14.FontData.Name = "Verdana";
			appearance14.FontData.SizeInPoints = 6.75F;
			appearance14.ForeColor = System.Drawing.Color.Black;
			appearance14.TextVAlignAsString = "Bottom";
			this.az_std_ded_carry_elrevan.MaskLiteralsAppearance = appearance14;
			this.az_std_ded_carry_elrevan.Name = "az_std_ded_carry_elrevan";
			this.az_std_ded_carry_elrevan.NonAutoSizeHeight = 0;
			this.az_std_ded_carry_elrevan.Nullable = false;
			this.az_std_ded_carry_elrevan.NullText = " 0.00";
			this.az_std_ded_carry_elrevan.Padding = 0;
			this.az_std_ded_carry_elrevan.PromptChar = ' ';
			this.az_std_ded_carry_elrevan.ReadOnly = true;
			this.az_std_ded_carry_elrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.az_std_ded_carry_elrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.az_std_ded_carry_elrevan.Size = new System.Drawing.Size(106, 15);
			this.az_std_ded_carry_elrevan.TabIndex = 2;
			this.az_std_ded_carry_elrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.az_std_ded_carry_elrevan.Tag = "";
			this.az_std_ded_carry_elrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// frmSTAZStandardDeduction
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(592, 296);
			this.Controls.Add(this.az_std_ded_cur_yr_elrevan);
			this.Controls.Add(this.lblMainHead);
			this.Controls.Add(this.az_std_ded_carry_elrevan);
			this.Controls.Add(this.az_std_ded_cash_elrevan);
			this.Controls.Add(this.az_std_ded_gifts_elrevan);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.Desc1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmSTAZStandardDeduction";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Standard Deduction Increase For Charitable Contributions ";
			((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).EndInit();
			this.ResumeLayout(false);

		}
		
		#endregion
	}
}
