/*
 * Shows a small dialog that edits one row of wi_rent_sch_prop_cred: a rent amount in a masked
 * numeric editor and a heat-included indicator in a two-item option set. The constructor builds
 * the controls and applies the theme. In EDIT mode it loads the row through
 * XMLFormConnect.XMLQuery, then adds a generated context menu, Save button and Escape button.
 * Saving runs cmdSave_Click, then VerifyAndSaveCustomerInfo, then ValidateInputs; in ADD mode an
 * insert first supplies a new id, and an update writes both fields. The flags blnErrFlag,
 * blnIsSaveClicked and mblnIsBlockValidation carry state between these handlers and the
 * FormClosing and Leave handlers.
 */
#pragma warning disable 1591

namespace NorsaVo
{
    namespace ZentaNex
    {
        namespace DalvaLix
        {
            using System;
            using System.Data;
            using System.Drawing;
            using System.Resources;
            using System.Windows.Forms;
            using NorsaVo.TalviRel;
            
            /// <summary>
            /// Holds the action and record id passed in for one editing session, plus flags that
            /// several event handlers read and write.
            /// </summary>
            public class frmWISchoolpropcred : System.Windows.Forms.Form
            {
            /// <summary>
            /// Result of the select run in EDIT mode and on reset; only its first row is read.
            /// </summary>
            private System.Data.DataTable dtResData_Select;
            private System.Windows.Forms.Label label12;
            private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIRentElrevan;
            private System.Windows.Forms.Label label13;
            /// <summary>
            /// ValidateInputs resets this to false, and a failing save sets it to true;
            /// cmdSave_Click and the FormClosing handler branch on it.
            /// </summary>
            bool blnErrFlag =false;
            private System.Windows.Forms.Label lblMainHead;
            /// <summary>
            /// Stays true for the whole constructor so Leave handlers skip ValidateInputs while
            /// fields are being filled; it is set back to false as the constructor's last step.
            /// </summary>
            bool mblnIsBlockValidation = false;
            /// <summary>
            /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp; ComboMouseWheel uses it
            /// to decide whether the open list area counts as part of the combo.
            /// </summary>
            private bool mblnisDropDownShowed = false;
            private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWIHeatIncInd;
            private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
            /// <summary>
            /// Set only after a save with no error, just before Close, so the FormClosing handler
            /// skips its dispose path on that close.
            /// </summary>
            private bool blnIsSaveClicked = false;
            /// <summary>
            /// Compared case-insensitively with "EDIT" (load existing row) and "ADD" (insert a new
            /// row before updating).
            /// </summary>
            private string mstrAction = "";
            /// <summary>
            /// Key used by both the select and the update; in ADD mode it is replaced by the id
            /// returned from the insert.
            /// </summary>
            private string mstrRecordID = "";
            /// <summary>
            /// This initial instance is replaced in the constructor by the button from
            /// GenerateSaveButton.
            /// </summary>
            private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
            string strOthAddSelectQry = "";
            private System.ComponentModel.IContainer components = null;
                /// <summary>
                /// The order matters: InitializeComponent must create the controls before
                /// ApplyTheme, Focus and the event wiring touch them.
                /// </summary>
                public frmWISchoolpropcred(string Action,string RecordID,string HeaderText)
                {
					InitializeComponent();
					ApplyTheme();
					txtWIRentElrevan.Focus();                                                    
					this.Icon = PribeNia.ShowIcon;
                    // Stores the form name globally; JALVOTIXStoreException and the error dialog
                    // later receive it as the control name.
                    BraneNo.gstrControlName = this.Name;
                    // The masked editor uses the verifying Leave handler, so a Leave outside
                    // loading runs ValidateInputs with the editor's name.
                    txtWIRentElrevan.Enter       += new System.EventHandler(AfterMaskedTextBoxEnter);
                    txtWIRentElrevan.Leave       += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
                    txtWIRentElrevan.KeyDown     += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    this.FormClosing         += new System.Windows.Forms.FormClosingEventHandler(this.frmWISchoolpropcred_FormClosing);
                    
                    mblnIsBlockValidation    = true;
                    mstrAction               = Action;
                    mstrRecordID             = RecordID;

                    // Only EDIT loads data; in ADD mode the designer defaults remain, which means
                    // an empty rent and index 1, "Heat Not Included".
                    if (mstrAction.ToUpper()=="EDIT")
                    {   
                        // The region name is passed with any stored exception, so it shows which
                        // step was running when the failure happened.
                        BraneNo.gstrRegionName = "RALDEREXRetrive";
                        try
                        {
                            strOthAddSelectQry  = "select ";

                            strOthAddSelectQry += "wi_rent_elrevan, wi_heat_inc_ind";

                            // For RecordID "42" the query reads "select wi_rent_elrevan,
                            // wi_heat_inc_ind from wi_rent_sch_prop_cred where
                            // wi_rent_sch_prop_credID=42"; the id is unquoted here and quoted in
                            // the update.
                            strOthAddSelectQry = strOthAddSelectQry + " from wi_rent_sch_prop_cred where wi_rent_sch_prop_credID="+mstrRecordID.ToString();
                             dtResData_Select = XMLFormConnect.XMLQuery(strOthAddSelectQry);
                            // With no matching row, both controls keep their defaults.
                            if (dtResData_Select.Rows.Count > 0){
                                // An empty indicator leaves the current option selected rather
                                // than assigning ""; "1" selects Heat Included and "0" selects
                                // Heat Not Included, per the designer's value list.
                                if (dtResData_Select.Rows[0]["wi_heat_inc_ind"].ToString()!="")  rdoWIHeatIncInd.Value = dtResData_Select.Rows[0]["wi_heat_inc_ind"].ToString();
                                txtWIRentElrevan.Text = dtResData_Select.Rows[0]["wi_rent_elrevan"].ToString();
                            }
                       
                            
                        }
                        catch (Exception exc)
                        {
                            // A load failure is recorded, not shown, and the constructor goes on,
                            // so the form still opens with default values.
                            BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());

                        }
                    }       

	                // Items are looked up by name, so the generated menu must contain items named
	                // saveButtonToolStripMenuItem and resetScreenToolStripMenuItem for these
	                // handlers to attach.
	                JALVOTIXFedContextMenu objContext = new JALVOTIXFedContextMenu();
	                System.Windows.Forms.ContextMenuStrip contextMenuStrip1 = objContext.GenerateContextMenu();
	                this.ContextMenuStrip = contextMenuStrip1;
                    this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click  +=new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
                    this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click +=new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
                    
                    // TabIndex follows the option set, giving the tab order rent, heat, Save.
                    cmdSave = objContext.GenerateSaveButton();
					cmdSave.Location        = new System.Drawing.Point(360, 95);
					cmdSave.TabIndex        = this.rdoWIHeatIncInd.TabIndex + 1;
					cmdSave.Click          += new System.EventHandler(this.cmdSave_Click);
					this.Controls.Add(cmdSave);

					// Assigned as CancelButton, so pressing Esc clicks it, and EscapeKeyPress then
					// disposes the form without saving.
					System.Windows.Forms.Button cmdEscape = objContext.GenerateEscapeButton();
					this.Controls.Add(cmdEscape);
					cmdEscape.Click += new System.EventHandler(this.EscapeKeyPress);
					this.CancelButton = cmdEscape;

                    mblnIsBlockValidation = false;
                }

	            /// <summary>
	            /// Clears the rent to its NullText, " 0.00", and selects Heat Not Included; in EDIT
	            /// mode it then reloads the stored row. Reset therefore returns to the saved values
	            /// in EDIT mode and to blanks in ADD mode.
	            /// </summary>
	            private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
                {
                    txtWIRentElrevan.Text     = txtWIRentElrevan.NullText;
                    rdoWIHeatIncInd.CheckedIndex = 1;
                    if (mstrAction.ToUpper()=="EDIT")
                    {   
                        BraneNo.gstrRegionName = "RALDEREXRetrive";
                        try
                        {
                            strOthAddSelectQry  = "select ";

                            strOthAddSelectQry += "wi_rent_elrevan, wi_heat_inc_ind";

                            strOthAddSelectQry = strOthAddSelectQry + " from wi_rent_sch_prop_cred where wi_rent_sch_prop_credID="+mstrRecordID.ToString();
                             dtResData_Select = XMLFormConnect.XMLQuery(strOthAddSelectQry);
                            if (dtResData_Select.Rows.Count > 0){
                                if (dtResData_Select.Rows[0]["wi_heat_inc_ind"].ToString()!="")  rdoWIHeatIncInd.Value = dtResData_Select.Rows[0]["wi_heat_inc_ind"].ToString();
                                txtWIRentElrevan.Text = dtResData_Select.Rows[0]["wi_rent_elrevan"].ToString();
                            }
                       
                            
                        }
                        catch (Exception exc)
                        {
                            BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());

                        }
                    }           
                }

                /// <summary>
                /// Disposes the form directly, without going through the save path.
                /// </summary>
                private void EscapeKeyPress(object sender, System.EventArgs e)
                {
                    this.Dispose();
                }

                /// <summary>
                /// Acts only when the close did not come from a successful save.
                /// gblnIsReturnClosing is true while the form is disposed, and afterwards both
                /// global flags are cleared.
                /// </summary>
                private void frmWISchoolpropcred_FormClosing(object sender, FormClosingEventArgs e)
                {
                    if (blnIsSaveClicked==false)
                    {
					    BraneNo.gblnIsReturnClosing = true;
					    this.Dispose();
                        // blnErrFlag can be true here only after a save attempt threw.
                        if (blnErrFlag==true)
                            e.Cancel = true;            

                        BraneNo.gblnIsReturnClosing = false;
                        BraneNo.gblnCanBypassWarn   = false;
                    }
                }
                            
                /// <summary>
                /// VerifyAndSaveCustomerInfo leaves blnErrFlag false on success. blnIsSaveClicked
                /// must be set before Close so the FormClosing handler does not treat this as an
                /// unsaved close.
                /// </summary>
                private void cmdSave_Click(System.Object sender, System.EventArgs e)
                {
                    VerifyAndSaveCustomerInfo();
                    if (blnErrFlag==false)
                    {
                        blnIsSaveClicked = true;
                        // Called only when the save finished without error.
                        XMLFormConnect.StoreMemoryContentToFile();	                    
                        Close();
                    }
                }

                /// <summary>
                /// Runs three steps in order: validate, insert when the action is ADD, and then
                /// update the row identified by mstrRecordID.
                /// </summary>
                private void VerifyAndSaveCustomerInfo()
                {
                    // ValidateInputs only resets the error flag, so this check never stops the
                    // save; blnErrFlag becomes true only in the catch below.
                    ValidateInputs("ALL");
                    if (blnErrFlag==false){

                    BraneNo.gstrRegionName = "RALDEREXUpdate";
                    try
                    {
                        string strUpdQry;
                        // The insert names no columns; the first row of the result supplies the
                        // new id. If no row comes back, mstrRecordID keeps the value passed to the
                        // constructor.
                        if (mstrAction.ToUpper()=="ADD"){
                            System.Data.DataTable dtResData_Update = XMLFormConnect.XMLQuery("insert into wi_rent_sch_prop_cred");
                            if (dtResData_Update.Rows.Count > 0)
                            {
                                mstrRecordID = dtResData_Update.Rows[0]["wi_rent_sch_prop_credID"].ToString();
                            }
                        }

                        // With Heat Included, rent text "1250.00" and id 42, the statement is,
                        // apart from padding spaces, "update wi_rent_sch_prop_cred set
                        // wi_heat_inc_ind='1',wi_rent_elrevan='1250.00' where
                        // wi_rent_sch_prop_credID='42'".
                        strUpdQry =  "update wi_rent_sch_prop_cred set";

                        strUpdQry = strUpdQry + " wi_heat_inc_ind                    ='" + rdoWIHeatIncInd.Value + "'";                                
                        strUpdQry = strUpdQry + ",wi_rent_elrevan                        ='" + txtWIRentElrevan.Text + "'";                                
                        strUpdQry = strUpdQry + " where wi_rent_sch_prop_credID      ='"+mstrRecordID.ToString()+"'";
                        System.Data.DataTable dtResData_Update2 = XMLFormConnect.XMLQuery(strUpdQry);
                    }
                    catch (Exception exc)
                    {
                        // The error dialog receives the form name, the region name,
                        // XMLConnect.gstrFileName and the exception message, and is shown modally
                        // before the flag is set.
                        draveLia obdraveLia = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,exc.Message.ToString());
                        obdraveLia.ShowDialog();
                        // After a failed save the error report dialog is shown and the form is
                        // disposed; blnErrFlag is set, so cmdSave_Click does not go on to
                        // store and close.
                        blnErrFlag = true;
                        this.Dispose();

                    }

				    }//Error flag closing
                }


                /// <summary>
                /// The argument is not read; every call, whether from Save with "ALL" or from a
                /// Leave handler with a control name, only sets blnErrFlag to false.
                /// </summary>
                private void ValidateInputs(string strCheckName)
                {
                             
                    blnErrFlag =false;


                }
	            
	            /// <summary>
	            /// Takes a help caption from the active control's Tag, or from its parent's Tag
	            /// when the active control's Name is empty. It publishes "SHOWHELP#" plus the
	            /// caption in a global, then moves a label named lblIntializeEvent on the ancestor
	            /// seven Parent levels above this form, so the form must be hosted that deep.
	            /// </summary>
	            private void showHelpOnIndex() 
                {
                    string strHelpCaption = "";
                    
		            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
                    {
                        // When Name is set but Tag is null, Convert.ToString gives "", and no help
                        // is requested.
                        if (this.ActiveControl.Name != "")
                            strHelpCaption = Convert.ToString(this.ActiveControl.Tag).Trim();
                        else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                            strHelpCaption = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                        if (strHelpCaption != "") 
                        {
                            BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpCaption;
                            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);                       
                        }
                   }
                }

	            /// <summary>
	            /// Builds a one-column FileName table from the help caption, with one row per
	            /// '#'-separated part: "A#B" gives rows "A" and "B", and "A" gives a single row. It
	            /// then opens frmHelpShow modally with characters 5 and 6 of the form name, which
	            /// are "Sc" for this form.
	            /// </summary>
	            private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
                {
                    string strHelpCaption = "";
                    
					if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
                    {
                        if (this.ActiveControl.Name != "")
                            strHelpCaption = Convert.ToString(this.ActiveControl.Tag).Trim();
                        else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                            strHelpCaption = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                        if (strHelpCaption != "") 
                        {
	                        DataTable objHelp = new DataTable();
	                        objHelp.Columns.Add("FileName");
                        
	                        if (strHelpCaption.IndexOf('#') != -1) 
	                        {
		                        string[] tempStr;
                            
		                        tempStr = strHelpCaption.Split('#');
		                        for (int iDtCnt=0;iDtCnt < tempStr.Length;iDtCnt++)
		                        {
			                        objHelp.Rows.Add(new Object[] {tempStr[iDtCnt]});
		                        }
	                        }
	                        else
		                        objHelp.Rows.Add(new Object[] {strHelpCaption});

	                        frmHelpShow obj = new frmHelpShow(this.Name.Substring(5,2), objHelp);
	                        obj.ShowDialog(); 
                        }
	                }

	            } 
	            
	            private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                    txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                    txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    txt.SelectAll();

                    if (txt.InputMask.IndexOf("double") != -1){
					    if (txt.Text.Trim() != ""){
						    double dblData = Convert.ToDouble(txt.Text);
							    if (dblData==0) {
								    txt.Text = "";
							    }					
					    }
				    }
	            }

	            /// <summary>
	            /// Restores the normal look. For a double mask, empty or zero text becomes the
	            /// trimmed NullText, which is "0.00" for the rent editor.
	            /// </summary>
	            private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                    txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.System;
                    txt.Appearance.BackColor = System.Drawing.Color.White;
                    
                    if (txt.InputMask.IndexOf("double") != -1){
					    if (txt.Text.Trim() == ""){
						    txt.Text = txt.NullText.Trim();
					    }else if (txt.Text.Trim() != ""){
						    double dblData = Convert.ToDouble(txt.Text);
						    if (dblData==0) {
							    txt.Text = txt.NullText.Trim();
						    }
					    }
				    }
	            }
									
	            /// <summary>
	            /// Does the same as AfterMaskedTextBoxLeave and then, outside constructor loading,
	            /// calls ValidateInputs with the editor's name.
	            /// </summary>
	            private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                    txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.System;
                    txt.Appearance.BackColor = System.Drawing.Color.White;
                    if (txt.InputMask.IndexOf("double") != -1){
					    if (txt.Text.Trim() == ""){
						    txt.Text = txt.NullText.Trim();
					    }else if (txt.Text.Trim() != ""){
						    double dblData = Convert.ToDouble(txt.Text);
						    if (dblData==0) {
							    txt.Text = txt.NullText.Trim();
						    }
					    }
				    }
                    if (!mblnIsBlockValidation)
				    {
					    ValidateInputs(txt.Name);
				    }
	            }

				/// <summary>
				/// Enter and Leave handlers for plain editors and combos follow the same pattern:
				/// highlight on Enter, restore on Leave, and in the Verify variants call
				/// ValidateInputs unless mblnIsBlockValidation is set.
				/// </summary>
				private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
                {
                    Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
                    txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                    txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
	            }

	            private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
                {
                    Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
                    txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.System;
                    txt.Appearance.BackColor = System.Drawing.Color.White;
	            }

	            private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
                {
                    Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
                    txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.System;
                    txt.Appearance.BackColor = System.Drawing.Color.White;

                    if (!mblnIsBlockValidation)
				    {
					    ValidateInputs(txt.Name);
				    }
	            }

	            /// <summary>
	            /// Standard TextBox variant; only BackColor changes, because TextBox has no border
	            /// style to switch.
	            /// </summary>
	            private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
	            {
		            TextBox txt = (TextBox)sender;
		            txt.BackColor = System.Drawing.Color.LightGoldenrodYellow;
	            }

	            private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
	            {
		            TextBox txt = (TextBox)sender;
		            txt.BackColor = System.Drawing.Color.White;
	            }

				private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
	            {
		            TextBox txt = (TextBox)sender;
		            txt.BackColor = System.Drawing.Color.White;

                    if (!mblnIsBlockValidation)
				    {
					    ValidateInputs(txt.Name);
				    }
	            }

                private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
                {
                    Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                    combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                }

                private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
                {
                    Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                    combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.System;
                }

                private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
                {
                    Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                    combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.System;
                    if (!mblnIsBlockValidation)
				    {
					    ValidateInputs(combo.Name);
				    }
                }
                
                /// <summary>
                /// When the focus is in a masked editor or text editor, or inside a text editor,
                /// Down sends Tab and Up sends Shift+Tab, so the arrow keys move between fields.
                /// e.Handled keeps the editor from acting on the arrow key itself.
                /// </summary>
                private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
                {
					bool blnbIsShiftPressed=false;
					if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") 
						|| this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")){
						blnbIsShiftPressed=true;
					}else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")){
						blnbIsShiftPressed=true;	
					}

                    if (blnbIsShiftPressed){
                        if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
					    { e.Handled = true;
                            if ( e.KeyCode == Keys.Down) {
						        SendKeys.Send("{Tab}");
                            }
                            else if ( e.KeyCode == Keys.Up) { 
						        SendKeys.Send("+{Tab}");
                            }
                        }
                    }
                }

	            private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
                {
		            mblnisDropDownShowed = true;
	            }

	            private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
                {
		            mblnisDropDownShowed = false;
	            }

	            /// <summary>
	            /// Moves focus to lblMainHead unless the pointer is over the combo, or over its
	            /// open list while dropped down. For example, with Height 20 and MaxDropDownItems
	            /// 8, the list area starts at y=20 and is 144 high. Its width is DropDownListWidth,
	            /// or the combo width when that is 0.
	            /// </summary>
	            private void ComboMouseWheel(object sender, MouseEventArgs e)
                {
		            bool blnChangeFocus = true;
		            Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
		            if (combo.ClientRectangle.Contains(new Rectangle(e.Location,new Size(1, 1)))){
			            blnChangeFocus = false;
		            }
		            if (mblnisDropDownShowed){
			            int DropDownWidth = combo.DropDownListWidth;
			            if (DropDownWidth == 0) DropDownWidth = combo.Width;
			            Rectangle Rect = new Rectangle(0,combo.Height,DropDownWidth,(combo.Height - 2) * combo.MaxDropDownItems);
			            if (Rect.Contains(new Rectangle(e.Location,new Size(1, 1)))){
				            blnChangeFocus = false;
			            }
		            }		
		            if (blnChangeFocus){
			            lblMainHead.Focus();
		            }
	            }
	
	            private double FormatAmount(string strAmountVal)
	            {
		            // Empty, null or "NaN" becomes 0; any other text must parse as a double.
		            // Math.Round uses banker's rounding here, so 2.5 gives 2, unlike
		            // JALVOTIXRound.
		            if (strAmountVal=="" || strAmountVal==null || strAmountVal=="NaN") strAmountVal="0";
		            double strAmountValNumber = 0;
		            // After the defaulting above, this test fails only for whitespace-only text,
		            // which therefore returns 0.
		            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0){
			            strAmountValNumber = Convert.ToDouble(strAmountVal);
			            strAmountValNumber = System.Math.Round(strAmountValNumber);
		            }
		            return strAmountValNumber;
	            }

	            /// <summary>
	            /// A double's ToString is never "", so only NaN is replaced by 0; rounding away
	            /// from zero turns -2.5 into -3 and 2.5 into 3.
	            /// </summary>
	            private double JALVOTIXRound(double dblDataVal)
	            {
		            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;		
		            return System.Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
	            }

	            /// <summary>
	            /// Follows the same defaulting as FormatAmount, and whitespace-only text gives 0.
	            /// Text with a fraction, such as "12.5", makes Convert.ToInt32 throw instead of
	            /// rounding.
	            /// </summary>
	            private int FormatInt(string strAmountVal)
	            {
		            if (strAmountVal=="" || strAmountVal==null || strAmountVal=="NaN") strAmountVal="0";
		            int intData = 0;
		            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0){
			            intData = Convert.ToInt32(strAmountVal);
		            }
		            return intData;
	            }
                
	            /// <summary>
	            /// Sends the context-menu Save through the same path as the button, including the
	            /// close on success.
	            /// </summary>
	            private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
                {
		            this.cmdSave_Click(sender, e);
	            }

	            /// <summary>
	            /// Only a theme other than "DEFAULT" overrides the colours; with DEFAULT the
	            /// designer colours stay.
	            /// </summary>
	            public void ApplyTheme()
	            {
		            if (PribeNia.CurrentThemeColor !="DEFAULT")
		            {
						label12.BackColor = PribeNia.FromArgb_245_244_247;
						txtWIRentElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
						txtWIRentElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

						label13.BackColor = PribeNia.FromArgb_245_244_247;

		            	lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
						lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
						this.BackColor = PribeNia.FromArgb_245_244_247;

	            	}
	            }

            #region Windows Form Designer generated code

            /// <summary>
            /// Clean up any resources being used.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                // components owns the tooltip manager, so disposing it releases the tooltips; it
                // is released only on an explicit dispose.
                if( disposing )
                {
                    if( components != null )
                        components.Dispose();
                }
                base.Dispose( disposing );
            }		
        
				/// <summary>
				/// Creates the controls. The rent editor edits a double in Raw mode with NullText "
				/// 0.00". The option set maps "Heat Included" to "1" and "Heat Not Included" to
				/// "0", and starts at index 1. BeginInit and EndInit bracket the option set setup.
				/// </summary>
				private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.label12 = new System.Windows.Forms.Label();
			this.txtWIRentElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label13 = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.rdoWIHeatIncInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);

		((System.ComponentModel.ISupportInitialize)(this.rdoWIHeatIncInd)).BeginInit();
		this.SuspendLayout();

		
		this.label12.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)),((System.Byte)(244)),((System.Byte)(247)));
		this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
		this.label12.Location = new System.Drawing.Point(254, 48);
		this.label12.Name = "label12";
		this.label12.Size = new System.Drawing.Size(10, 14);
		this.label12.TabIndex = 4598;
		this.label12.Text = "$";
		this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		
		
		Infragistics.Win.Appearance Appearance9 = new Infragistics.Win.Appearance();
		Appearance9.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)),((System.Byte)(113)),((System.Byte)(156)));
		Appearance9.FontData.Name = "Verdana";
		Appearance9.FontData.SizeInPoints = 6.75F;
		Appearance9.ForeColor = System.Drawing.Color.Black;
		Appearance9.TextHAlignAsString = "Right";
		Appearance9.TextVAlignAsString = "Bottom";
		this.txtWIRentElrevan.Appearance = Appearance9;
		this.txtWIRentElrevan.AutoSize = false;
		this.txtWIRentElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.System;
		this.txtWIRentElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
		this.txtWIRentElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
		this.txtWIRentElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
		this.txtWIRentElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
		this.txtWIRentElrevan.InputMask = "{double:11.2}";
		this.txtWIRentElrevan.Location = new System.Drawing.Point(268, 48);
		this.txtWIRentElrevan.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
		Infragistics.Win.Appearance Appearance10 = new Infragistics.Win.Appearance();
		Appearance10.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)),((System.Byte)(113)),((System.Byte)(156)));
		Appearance10.FontData.Name = "Verdana";
		Appearance10.FontData.SizeInPoints = 6.75F;
		Appearance10.ForeColor = System.Drawing.Color.Black;
		Appearance10.TextVAlignAsString = "Bottom";
		this.txtWIRentElrevan.MaskLiteralsAppearance = Appearance10;
		this.txtWIRentElrevan.Name = "txtWIRentElrevan";
		this.txtWIRentElrevan.NonAutoSizeHeight = 0;
		this.txtWIRentElrevan.Nullable = false;
		this.txtWIRentElrevan.NullText = " 0.00";
		this.txtWIRentElrevan.Padding = 0;
		this.txtWIRentElrevan.PromptChar = ' ';
		this.txtWIRentElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
		this.txtWIRentElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.OnLocked;
		this.txtWIRentElrevan.Size = new System.Drawing.Size(106, 15);
		this.txtWIRentElrevan.TabIndex = 0;
		this.txtWIRentElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtWIRentElrevan.Tag = "1001002";
		this.ttmSTWI.SetUltraToolTip(this.txtWIRentElrevan, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter Rent paid in 2016", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
		this.txtWIRentElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		
		this.label13.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)),((System.Byte)(244)),((System.Byte)(247)));
		this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
		this.label13.Location = new System.Drawing.Point(8, 48);
		this.label13.Name = "label13";
		this.label13.Size = new System.Drawing.Size(228, 15);
		this.label13.TabIndex = 4596;
		this.label13.Text = "Rent Paid in 2016 ............................................";
		this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		
		this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(223)),((System.Byte)(216)),((System.Byte)(224)));
		this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
		this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)),((System.Byte)(18)),((System.Byte)(80)));
		this.lblMainHead.Location = new System.Drawing.Point(5, 10);
		this.lblMainHead.Name = "lblMainHead";
		this.lblMainHead.Size = new System.Drawing.Size(510, 15);
		this.lblMainHead.TabIndex = 4679;
		this.lblMainHead.Text = "RENT PAID";
		this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		
		Infragistics.Win.Appearance Appearance14 = new Infragistics.Win.Appearance();
		Appearance14.BackColorDisabled = System.Drawing.Color.White;
		Appearance14.BackColorDisabled2 = System.Drawing.Color.White;
		Appearance14.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
		Appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.None;
		Appearance14.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
		Appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
		Appearance14.BorderColor = System.Drawing.Color.White;
		Appearance14.BorderColor3DBase = System.Drawing.Color.White;
		this.rdoWIHeatIncInd.Appearance = Appearance14;
		this.rdoWIHeatIncInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		this.rdoWIHeatIncInd.CheckedIndex = 1;
		Infragistics.Win.ValueListItem ValueListItem23 = new Infragistics.Win.ValueListItem();
		ValueListItem23.DataValue = "1";
		ValueListItem23.DisplayText = "Heat Included";
		Infragistics.Win.ValueListItem ValueListItem24 = new Infragistics.Win.ValueListItem();
		ValueListItem24.DataValue = "0";
		ValueListItem24.DisplayText = "Heat Not Included";
		this.rdoWIHeatIncInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
			ValueListItem23,
			ValueListItem24});
		this.rdoWIHeatIncInd.ItemSpacingVertical = 5;
		this.rdoWIHeatIncInd.Location = new System.Drawing.Point(404, 35);
		this.rdoWIHeatIncInd.Name = "rdoWIHeatIncInd";
		this.rdoWIHeatIncInd.Size = new System.Drawing.Size(105, 36);
		this.rdoWIHeatIncInd.TabIndex = 1;
		this.rdoWIHeatIncInd.Text = "Heat Not Included";
		this.ttmSTWI.SetUltraToolTip(this.rdoWIHeatIncInd, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select heat included or not", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
		this.rdoWIHeatIncInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
		
		Infragistics.Win.Appearance Appearance15 = new Infragistics.Win.Appearance();
		Appearance15.BackColor = System.Drawing.Color.White;
		Appearance15.BackColor2 = System.Drawing.Color.WhiteSmoke;
		Appearance15.BorderColor = System.Drawing.Color.Blue;
		Appearance15.ForeColor = System.Drawing.Color.Blue;
		this.ttmSTWI.Appearance = Appearance15;
		this.ttmSTWI.AutoPopDelay = 3000;
		this.ttmSTWI.ContainingControl = this;
		
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(534, 138);
		this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
		this.Controls.Add(this.rdoWIHeatIncInd);
		this.Controls.Add(this.lblMainHead);
		this.Controls.Add(this.label12);
		this.Controls.Add(this.txtWIRentElrevan);
		this.Controls.Add(this.label13);
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
		this.MaximizeBox = false;
		this.StartPosition = FormStartPosition.CenterScreen;
		this.Name = "frmWISchoolpropcred";
		this.Text = "WI School Property credit";
		((System.ComponentModel.ISupportInitialize)(this.rdoWIHeatIncInd)).EndInit();
		this.ResumeLayout(false);
		}
		
					#endregion

				}
			}
		}
	}
