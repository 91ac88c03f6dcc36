/*
 * Handles the context-menu, help, scratchpad and override actions for the OK OW-8-P input screen,
 * plus the enter/leave styling of its masked editors and combo boxes. Several actions first call
 * VerifyAndSaveCustomerInfo and continue only while mblnErrFlag is false. After a dialog or delete
 * changes stored data, they call CalculateRefundMeter and then LoadStoredValues so the screen
 * redraws from storage. Dialog results come back through BraneNo globals (gblnWarningConfirmInd,
 * gblnCanBypassWarn), which are read right after ShowDialog returns. Editor button Tags hold
 * '#'-separated fields that are split by position.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.OK
{
	public partial class ZALMEVEXOW8P : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Picks the help file name for the focused control and passes it up as "SHOWHELP#" plus
		/// the name in BraneNo.gstrPRONextUserCtrlName, then sets the Location of lblIntializeEvent
		/// on the ancestor seven Parent levels up.
		/// </summary>
		private void showHelpOnIndex(){
			string strFileName="";
			if(this.ActiveControl != null && (this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null)) {
				// A named control uses its own Tag; an unnamed one, such as an inner part of a
				// composite editor, uses its parent's Tag.
				if(this.ActiveControl.Name!=""){
					strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
				}else if(this.ActiveControl.Parent.Tag.ToString().Trim()!=""){
					strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if(strFileName!=""){
					// The global must be set before the label is moved, since moving the label is
					// the only other effect of this method.
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#"+strFileName;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296,23);
				}
			}
		}

		#region Scratchpad & Shortcut Methods
		private void fnScratchPadValue(object sender,EventArgs e) {
            // Works only when the focused control's type name ends with "UltraMaskedEdit" and it
            // has exactly one right-side button keyed "SCRATCH".
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                UltraMaskedEdit objRef = (UltraMaskedEdit)((object)ActiveControl);
                if (objRef.ButtonsRight.Count == 1 && objRef.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves and checks the customer info first; mblnErrFlag set by that call stops
                    // the scratchpad from opening.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strFormName = "";
                        string strLineNumber = "";
                        string strSchedule = "";
                        string strUpdateFieldName = "";
                        string strSTProformID = "";
                        // The button Tag must have at least four '#' parts, e.g. "F#12#S#fld"
                        // gives form "F", line "12", schedule "S", field "fld"; fewer parts throw
                        // IndexOutOfRangeException.
                        string[] strArray = objRef.ButtonsRight[0].Tag.ToString().Split('#');

                        strFormName = strArray[0];
                        strLineNumber = strArray[1];
                        strSchedule = strArray[2];
                        strUpdateFieldName = strArray[3];
                        strSTProformID = "1001";

                        jalriFenStateScratchPad frmScratchPad;
                        frmScratchPad = new jalriFenStateScratchPad("OK", strFormName, strLineNumber, strSchedule, strUpdateFieldName, strSTProformID);
                        frmScratchPad.ShowDialog();
                        // Only when the scratchpad reports a change are the refund meter and
                        // stored values refreshed.
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
		#endregion Scratchpad & Shortcut Methods 

		#region Context Menu
		/// <summary>
		/// Clearing and then reloading discards unsaved edits and shows the stored values again.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e){
			ClearInputScreen();
			LoadStoredValues();
		}

		/// <summary>
		/// Each text editor gets its own NullText as Text and each date-part combo gets its
		/// NullText as Value, then the error messages are reset.
		/// </summary>
		private void ClearInputScreen(){
            ((Control)txtOkAdjustAgiCola).Text = txtOkAdjustAgiCola.NullText;
            ((Control)txtOkAdjustAgiColb).Text = txtOkAdjustAgiColb.NullText;
            ((Control)txtOkAdjustAgiColc).Text = txtOkAdjustAgiColc.NullText;
            ((Control)txtOkAdjustAgiCold).Text = txtOkAdjustAgiCold.NullText;
            ((Control)txtOkAgiCola).Text = txtOkAgiCola.NullText;
            ((Control)txtOkAgiColb).Text = txtOkAgiColb.NullText;
            ((Control)txtOkAgiColc).Text = txtOkAgiColc.NullText;
            ((Control)txtOkAgiCold).Text = txtOkAgiCold.NullText;
            ((Control)txtOkApplyPrevQ1Colb).Text = txtOkApplyPrevQ1Colb.NullText;
            ((Control)txtOkItemDedCola).Text = txtOkItemDedCola.NullText;
            ((Control)txtOkItemDedColb).Text = txtOkItemDedColb.NullText;
            ((Control)txtOkItemDedColc).Text = txtOkItemDedColc.NullText;
            ((Control)txtOkItemDedCold).Text = txtOkItemDedCold.NullText;
            ((Control)txtOkPrevYearLiab).Text = txtOkPrevYearLiab.NullText;
            ((Control)txtOkTaxWithholding).Text = txtOkTaxWithholding.NullText;
            ((Control)txtOkTotCreditsCola).Text = txtOkTotCreditsCola.NullText;
            ((Control)txtOkTotCreditsColb).Text = txtOkTotCreditsColb.NullText;
            ((Control)txtOkTotCreditsColc).Text = txtOkTotCreditsColc.NullText;
            ((Control)txtOkTotCreditsCold).Text = txtOkTotCreditsCold.NullText;
            ((TextEditorControlBase)cboOkIndivTaxPayMM).Value = ((TextEditorControlBase)cboOkIndivTaxPayMM).NullText;
            ((TextEditorControlBase)cboOkIndivTaxPayDD).Value = ((TextEditorControlBase)cboOkIndivTaxPayDD).NullText;
            ((TextEditorControlBase)cboOkIndivTaxPayYY).Value = ((TextEditorControlBase)cboOkIndivTaxPayYY).NullText;
            ResetAllErrProMsgs();
		}

		//help
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e){			
			string strFileName;
			DataTable dtblFiles=new DataTable();
			frmHelpShow hlpFrom;
		
		
			strFileName = "";
			// Uses the same Tag selection as showHelpOnIndex, but opens the help form here instead
			// of signalling the parent.
			if(this.ActiveControl != null && (this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null)) {				
				if(this.ActiveControl.Name!=""){
					strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
				}else if(this.ActiveControl.Parent.Tag.ToString().Trim()!=""){
					strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}

				if(strFileName!=""){
					
					dtblFiles.Columns.Add("FileName");					
					// A Tag with '#' lists several help files, e.g. "A#B" gives two rows "A" and
					// "B"; a Tag without '#' gives one row.
					if(strFileName.IndexOf('#') != -1) {
						string [] strSubFileName = strFileName.Split('#');
						for(int intfile=0;intfile < strSubFileName.Length;intfile++){
							dtblFiles.Rows.Add(new object[]{strSubFileName[intfile]});
						}
					}
					else {
						dtblFiles.Rows.Add(new object[]{strFileName});
					}				

					// Name.Substring(5,2) needs this control's Name to be at least seven
					// characters long, or it throws ArgumentOutOfRangeException.
					hlpFrom = new frmHelpShow(Name.Substring(5,2),dtblFiles);
					hlpFrom.ShowDialog();

				}
			}//if close
		}

		private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
            // Checks the Add button's Enabled state so the menu item cannot run an add that the
            // button itself would not allow.
            if (gbxInputs.Controls["cmdOW8PAdd"].Enabled == true)
            {
                cmdOW8PAdd_Click(sender, e);
            }
		}

		private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			// Unlike Add, Edit runs without checking the button's state.
			cmdOW8PEdit_Click(sender,e);
		}

		private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			//Message Box Text
			string strMsg1;

			strMsg1 = "Are you sure you want to delete this OK OW-8-P?" + System.Environment.NewLine + "Note: This will delete all the related entries in this screen";
			talsaNorNew objMessage = new talsaNorNew("Delete Confirmation",strMsg1,2);
			objMessage.ShowDialog();
			// The confirmation dialog reports its answer through BraneNo.gblnWarningConfirmInd,
			// which is read right after ShowDialog returns.
			if(BraneNo.gblnWarningConfirmInd==true){
                // Removes every row from the five OW-8-P tables, not just one record, and then
                // clears the underpayment indicators in two other tables.
                XMLFormConnect.XMLQuery("delete from ok_annual_inc_mthd");
                XMLFormConnect.XMLQuery("delete from ok_undery_pay");
                XMLFormConnect.XMLQuery("delete from ok_delayed_tax_pay");
                XMLFormConnect.XMLQuery("delete from ok_indiv_p3_OW_8P");
                XMLFormConnect.XMLQuery("delete from ok_indiv_quart_tax_pay");
                XMLFormConnect.XMLQuery("update ok_under_pay_pen set ok_annual_ind=0");
                XMLFormConnect.XMLQuery("update ok_frm511 set ok_under_pay_ind=0");
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Saving is only offered while the input group box is visible.
            if (gbxInputs.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }

		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
            fnScratchPadValue(sender, e);
		}
		#endregion Context Menu 

		/// <summary>
		/// Signals a refund meter update by setting the Location of lblRefundMeterEvent on the
		/// control seven Parent levels up; the control must sit that deep in the parent chain.
		/// </summary>
		private void CalculateRefundMeter(){
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400,23);
		}
		
		#region Master Screen Handling Methods
		/// <summary>
		/// Returns two form entries, each with a display text, a key, a PDF file name and PubInsInd
		/// "0".
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dtbPDF = new DataTable();
			dtbPDF.Columns.Add("DisplayText");
			dtbPDF.Columns.Add("PdfKey");
			dtbPDF.Columns.Add("TargetLink");
			dtbPDF.Columns.Add("PubInsInd");

            dtbPDF.Rows.Add(new object[] { "OK OW8P", "OKOW8P", "OK_UNDERPAY.pdf", "0" });
            dtbPDF.Rows.Add(new object[] { "OK OW8PSUP-I", "OKOW8PI", "OK_ANNUAL_INC.pdf", "0" });

			return dtbPDF;
		}
		#endregion Master Screen Handling Methods
		
		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e){
			UltraMaskedEdit objmaskedText=(UltraMaskedEdit)sender;
			objmaskedText.BorderStyle = UIElementBorderStyle.Raised;
			objmaskedText.SelectAll();
			// Only editable editors whose InputMask contains "double" are changed; a zero such as
			// "0.00" is cleared on entry so the user types over an empty field.
			if(objmaskedText.InputMask.IndexOf("double")!=-1 && objmaskedText.ReadOnly==false){
				if(objmaskedText.Text.Trim()!="")
				{
					double dblCheck=Convert.ToDouble(objmaskedText.Text);
					if(dblCheck==0){
						objmaskedText.Text="";
					}

				}
			}
			showHelpOnIndex();
		}

		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e){
			UltraMaskedEdit objmaskedText=(UltraMaskedEdit)sender;
			objmaskedText.BorderStyle = UIElementBorderStyle.Dashed;
			// Mirrors the enter handler: an empty or zero value gets the trimmed NullText back, so
			// "0" entered, then blanked on entry, shows NullText again on leave.
			if(objmaskedText.InputMask.IndexOf("double")!=-1 && objmaskedText.ReadOnly==false){
				if(objmaskedText.Text.Trim()==""){
					objmaskedText.Text=objmaskedText.NullText.Trim();
				}else if(objmaskedText.Text.Trim()!=""){
					double dblCheck=Convert.ToDouble(objmaskedText.Text);
					if(dblCheck==0){
						objmaskedText.Text=objmaskedText.NullText.Trim();
					}
				}
			}
		}

		private void AfterInfraComboEnter(Object sender, EventArgs e)
		{
			UltraComboEditor objCombo=(UltraComboEditor)sender;
			objCombo.BorderStyle = UIElementBorderStyle.Raised;
			showHelpOnIndex();
		}

		private void AfterInfraComboLeave(Object sender, EventArgs e)
		{
			UltraComboEditor objCombo=(UltraComboEditor)sender;
			objCombo.BorderStyle = UIElementBorderStyle.Dashed;
		}
		
		/// <summary>
		/// Same as AfterInfraComboLeave, but also runs ValidateInputs for this combo unless
		/// mblnIsBlockValidation is set.
		/// </summary>
		private void AfterInfraComboLeaveVerify(Object sender, EventArgs e)
		{
			UltraComboEditor objCombo=(UltraComboEditor)sender;
			objCombo.BorderStyle = UIElementBorderStyle.Dashed;
			if(mblnIsBlockValidation==false){
				ValidateInputs(objCombo.Name);
			}
		}

		private void ComboAfterDropDown(Object sender, EventArgs e)
		{
			// mblnisDropDownShowed tells ComboMouseWheel whether the drop-down area also counts as
			// inside the combo.
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(Object sender, EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			Boolean blnProcessE = true;

			UltraComboEditor objCombo = (UltraComboEditor)sender;
			// A wheel event whose location lies inside the combo's client area clears blnProcessE.
			if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location,new Size(1,1))))
			{
				blnProcessE = false;
			}

			if (mblnisDropDownShowed)
			{
				// A DropDownListWidth of 0 means the list is as wide as the combo.
				int dropdownWidth = objCombo.DropDownListWidth;
				if(dropdownWidth==0)
					dropdownWidth=objCombo.Width;

				// Estimates the open list just below the combo, e.g. Height 22 and
				// MaxDropDownItems 8 give a rectangle from y=22 that is 160 pixels tall.
				Rectangle dropdownrect =  new Rectangle(0, objCombo.Height, dropdownWidth, 
					(objCombo.Height - 2) * objCombo.MaxDropDownItems);

				if(dropdownrect.Contains(new Rectangle(e.Location,new Size(1,1))))
				{
					blnProcessE = false;
				}

			}
			if (blnProcessE == true)
			{
			}
		}
        #region Scratchpad & Shortcut Methods
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // As with the scratchpad, the override dialog opens only if the customer info saves
            // without error.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strTableName = "";
                string strFieldName = "";
                string strParentID = "";
                string strOverridePath = "";
                string strOverrideFieldType = "";
                UltraMaskedEdit objRef = (UltraMaskedEdit)sender;

                // The Tag needs five '#' parts: table name, field name, parent id, override path
                // and field type.
                string[] strArray = objRef.ButtonsRight[0].Tag.ToString().Split('#');

                strTableName = strArray[0];
                strFieldName = strArray[1];
                strParentID = strArray[2];
                strOverridePath = strArray[3];
                strOverrideFieldType = strArray[4];

                // Resets the flag before the dialog so that only the dialog can set it; the screen
                // refreshes only while it stays false.
                BraneNo.gblnCanBypassWarn = false;
                frmSTOKOverride frmStOt = new frmSTOKOverride(strTableName, strFieldName, strParentID, strOverridePath, strOverrideFieldType);
                frmStOt.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Cleared again afterwards so the value does not carry over to the next warning.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objRef = (UltraMaskedEdit)((System.Object)ActiveControl);
                if (objRef.ButtonsRight.Count == 1)
                {
                    // Invokes the default action of the accessible child at index 0 and then 3, so
                    // it depends on the editor's accessible element layout.
                    objRef.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objRef = (UltraMaskedEdit)((System.Object)ActiveControl);
                if (objRef.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    string strOverridePath = "";
                    string strOverrideFieldType = "";
                    DataTable dtblValidationData;
                    // A Tag without '#' adds no rows, so no confirmation is shown and nothing is
                    // deleted.
                    if (objRef.ButtonsRight[0].Tag != null)
                    {
                        string strBtnTag = objRef.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");
                        if (strBtnTag.IndexOf('#') != -1)
                        {
                            string[] strArray = strBtnTag.Split('#');
                            strTableName = strArray[0];
                            strFieldName = strArray[1];
                            strParentID = strArray[2];
                            strOverridePath = strArray[3];
                            strOverrideFieldType = strArray[4];
                            //Check Record Already Exists
                            dtblValidationData = XMLFormConnect.XMLQuery("select ok_overrideID from ok_override where table_name='" + strParentID + "' & field_name='" + strOverridePath + "' & parent_id='" + strOverrideFieldType + "'");
                            if (dtblValidationData.Rows.Count > 0)
                            {
                                // Only the first matching override id is queued for deletion.
                                dtRecForDel.Rows.Add(new Object[] { dtblValidationData.Rows[0]["ok_overrideID"].ToString() });
                            }
                        }

                        if (dtRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew frmwarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmwarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                // Deletes each queued override by id, then refreshes the meter and
                                // the stored values.
                                for (int intOD = 0; intOD < dtRecForDel.Rows.Count; intOD++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ok_override where ok_overrideID='" + dtRecForDel.Rows[intOD]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();

                            }//if close
                        }//if close
                    }
                }
            }
        }
        #endregion Scratchpad & Shortcut Methods

        /// <summary>
        /// Lists the screen's nine help file names in a FileName column, the same column name the
        /// help context menu builds.
        /// </summary>
        public DataTable GetSTHelpInfo()
		{
			DataTable dtValidationData = new DataTable();
			dtValidationData.Columns.Add("FileName");

			dtValidationData.Rows.Add(new object[]{"2001058"});
			dtValidationData.Rows.Add(new object[]{"2001232"});
			dtValidationData.Rows.Add(new object[]{"2001233"});
			dtValidationData.Rows.Add(new object[]{"2001234"});
			dtValidationData.Rows.Add(new object[]{"2001235"});
			dtValidationData.Rows.Add(new object[]{"2001236"});
			dtValidationData.Rows.Add(new object[]{"2001237"});
            dtValidationData.Rows.Add(new object[] { "2001238" });
            dtValidationData.Rows.Add(new object[] { "2001239" });

			return dtValidationData;
		}
	}
}
