/*
 * Edits one description-and-amount row of the nh_sch_iv_add_ded_mul table through XMLFormConnect
 * query strings. The constructor builds the dialog: theme, context menu, a generated save button,
 * a scratch pad button on the amount box, and the stored values when opened in EDIT mode. Saving
 * validates that the description is filled, inserts a row first when in ADD mode, then updates
 * description, amount and flag 'A', writes memory content to file and closes. Double-clicking the
 * amount box saves the same way before opening the scratch pad, and reloads the fields if the
 * scratch pad asks for it. mstrAction, mstrRecordID and the error flags are shared across these
 * paths.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.JalriLio;

namespace NorsaVo.ZentaNex.JalriLio
{
    public partial class frmZALVETRAScheduleIVAddinfo : System.Windows.Forms.Form
    {
        #region UserDefinedVariables
        /// <summary>
        /// Mode string compared through ToUpper: "ADD" makes the first save insert a row, and
        /// "EDIT" makes LoadStoredValues read the row.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the row in nh_sch_iv_add_ded_mul. It is replaced by the inserted row's ID on the
        /// first ADD save, and it is passed to the scratch pad as the owner ID.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Set by ValidateInputs when the description is blank and cleared by ResetAllErrProMsgs.
        /// It stops saving and the scratch pad, and it cancels a non-save close.
        /// </summary>
        private bool mblnErrFlag=false;
        /// <summary>
        /// Set only after a successful save, so FormClosing skips its non-save handling for that
        /// close.
        /// </summary>
        private bool blnIsSaveClicked=false;
        /// <summary>
        /// Set when a query throws in load or save. cmdSave_Click then does not store to file or
        /// close.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True while a combo dropdown is open. ComboAfterDropDown and ComboAfterCloseUp keep it,
        /// and ComboMouseWheel reads it.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Shared buffer for building query text. It is emptied before each query is appended.
        /// </summary>
        StringBuilder objStringBuilder = new StringBuilder();
        #endregion

        #region MethodIntializations
        /// <summary>
        /// Action is expected to be "ADD" or "EDIT" in any case, and RecordID is the row to edit.
        /// </summary>
        public frmZALVETRAScheduleIVAddinfo(string Action, string RecordID)
        {
            InitializeComponent();
            // Runs after InitializeComponent because it overwrites the designer's colors.
            ApplyTheme();
            Icon = PribeNia.ShowIcon;
            // The form's Name is kept globally and later passed as the control name to the error
            // dialog.
            BraneNo.gstrControlName = this.Name;
            #region FormLoadOperations
            //Set Form size based on control location
            this.gbxStateMain.Height = Convert.ToInt32(txtNhSchIVAddElrevan.Location.Y + txtNhSchIVAddElrevan.Size.Height + 70);
            // The group box is first sized to the amount box's bottom plus 70, which is 62 + 15 +
            // 70 = 147, so the form height becomes 172.
            this.Height = gbxStateMain.Height+25;         
            // Both values must be set before LoadStoredValues, which reads them.
            mstrAction = Action;
            mstrRecordID = RecordID;
            // Assign default context menu
            JALVOTIXFedContextMenu objFedStateContextMenu = new JALVOTIXFedContextMenu();
            // The menu comes from a shared generator, and its items are looked up below by key.
            ContextMenuStrip tmpContextMenuStrip = objFedStateContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = tmpContextMenuStrip;
            // Each key must exist in the generated menu, because the string indexer returns null
            // for a missing key and the handler hookup would then throw.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // This form has no delete, so the shared Delete item is disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            // Assign Default Save Button
            Infragistics.Win.Misc.UltraButton tmpcmdSave = objFedStateContextMenu.GenerateSaveButton();
            // The "cmdSave" key lets JALVOTIXSaveButton_ContextMenu find the button in
            // gbxStateMain.Controls.
            tmpcmdSave.Name = "cmdSave";
            // Placed 15 px in from the group box's bottom-right corner. This uses the height set
            // above, so the sizing must come first.
            tmpcmdSave.Location = new System.Drawing.Point(this.gbxStateMain.Width - tmpcmdSave.Width - 15,this.gbxStateMain.Height - tmpcmdSave.Height - 15);
            // Follows the amount box (TabIndex 3) in tab order, so it gets 4.
            tmpcmdSave.TabIndex = txtNhSchIVAddElrevan.TabIndex + 1;
            tmpcmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            gbxStateMain.Controls.Add(tmpcmdSave);

            // Add Scratch Pad for some textbox
            this.AddScratchPadTextBoxEditorButton(txtNhSchIVAddElrevan);

            // Tag for Scratch Pad
            txtNhSchIVAddElrevan.ButtonsRight[0].Tag = "Schedule IV- Addition" + "#" + "Addition Amount" + "#" + "nh_sch_iv_add_ded_mul" + "#" + "nh_sch_iv_add_elrevan" + "#" + "1001" + ""; 

            // Only EDIT mode fills the fields. In ADD mode they keep the designer's empty
            // description and " 0.00" amount.
            LoadStoredValues();
            #endregion
            #region textbox/EditorButton Events Of This Form
            // Enter and Leave switch border and back color. KeyDown turns Up and Down into
            // Shift+Tab and Tab.
            txtNhSchIVAddDesc.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtNhSchIVAddDesc.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtNhSchIVAddDesc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtNhSchIVAddElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNhSchIVAddElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNhSchIVAddElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            #endregion
            // Handles a close that does not come from a successful save.
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmZALVETRAScheduleIVAddinfo_FormClosing);
            // Assign escape button for close the form on escape key press
            Button tmpEscButton = objFedStateContextMenu.GenerateEscapeButton();
            this.Controls.Add(tmpEscButton);
            tmpEscButton.Click += new System.EventHandler(EscapeKeyPress);
            // With CancelButton set, pressing Esc clicks this button, whose handler closes the
            // form.
            this.CancelButton = tmpEscButton;
        }
        /// <summary>
        /// Add Scratch pad for given masked text box
        /// </summary>
        /// <param name="tmpTxtMaskBox"></param>
        private void AddScratchPadTextBoxEditorButton(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpTxtMaskBox)
        {
            // Adds one right-side button keyed "SCRATCH". fnScratchPadValue acts only when exactly
            // one right button has that key, and the constructor tags ButtonsRight[0] after this
            // call, so the call must come first.
            EditorButton tmpScratchButton = new EditorButton();
            tmpScratchButton.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            tmpScratchButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            tmpScratchButton.Key = "SCRATCH";
            tmpTxtMaskBox.ButtonsRight.Add(tmpScratchButton);
            // The scratch pad opens on a double-click of the box, not on a click of the button.
            tmpTxtMaskBox.DoubleClick += new EventHandler(this.fnScratchPadValue);
        }
        // To close the frame on ESC key press
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Close raises FormClosing, so the non-save handling still runs.
            this.Close();
        }
        #endregion
        #region EventExits
        //To Clre Memory
        private void frmZALVETRAScheduleIVAddinfo_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // On a non-save close, the global return-closing flag is raised while the form is
            // disposed. The close is cancelled if a validation error is pending, and both global
            // flags are then cleared.
            if (blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                base.Dispose();
                if (mblnErrFlag == true) e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        //UltraMaskedEditBoxEnter
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // The mask containing "double" marks amount fields. A zero amount is blanked on entry
            // so typing starts from empty, and the whole text is selected.
            UltraMaskedEdit tmpTextBox = (UltraMaskedEdit)sender;
            //Changes font and BackColor
            tmpTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tmpTextBox.SelectAll();
            if (tmpTextBox.ReadOnly == false)
            {
                tmpTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            //Check if the UltraMaskedEditBox is totally blank type zero value.
            if (tmpTextBox.InputMask.IndexOf("double") != -1) //if its amount field
            {
                if (tmpTextBox.Text.Trim() != "")
                {
                    double mdblText = Convert.ToDouble(tmpTextBox.Text);
                    if (mdblText == 0)
                    {
                        tmpTextBox.Text = "";
                    }
                }
            }
        }
        //UltraTextBoxEditorEnter
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Gives the focused text editor a solid border and a highlighted back color.
            // AfterInfraTextBoxLeave undoes this.
            UltraTextEditor tmpTextBox = (UltraTextEditor)sender;
            //Changes font and BackColor
            tmpTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tmpTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        //UltraComboBoxEditorEnter
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Combo counterpart of the Enter styling, with only the border changed.
            UltraComboEditor tmpCombo = (UltraComboEditor)sender;
            //Changes border style
            tmpCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        //UltraMaskedEditBoxLeave
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Reverses the Enter styling. An amount box left blank or at zero gets its NullText
            // trimmed, so " 0.00" becomes "0.00".
            UltraMaskedEdit tmpTextBox = (UltraMaskedEdit)sender;
            tmpTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (tmpTextBox.ReadOnly == false) tmpTextBox.Appearance.BackColor = Color.White;
            //Check if the UltraMaskedEditBox is totally blank type the NullText into it.
            if (tmpTextBox.InputMask.IndexOf("double") != -1) //if its amount field
            {
                if (tmpTextBox.Text.Trim() == "")
                {
                    tmpTextBox.Text = tmpTextBox.NullText.Trim();
                }
                else if (tmpTextBox.Text.Trim() != "")
                {
                    double mdblText = Convert.ToDouble(tmpTextBox.Text);
                    if (mdblText == 0)
                    {
                        tmpTextBox.Text = tmpTextBox.NullText.Trim();
                    }
                }
            }
        }
        //UltraTextBoxEditorLeave
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the inset border and white background set on Enter.
            UltraTextEditor tmpTextBox = (UltraTextEditor)sender;
            //Changes font and BackColor
            tmpTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            tmpTextBox.Appearance.BackColor = Color.White;
        }
        //UltraComboBoxEditorLeave
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            // Restores the combo's inset border.
            UltraComboEditor tmpCombo = (UltraComboEditor)sender;
            //Changes border style
            tmpCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }
        // To supress the error beep when the specific key is pressed by the user
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Keys.Next and Keys.Prior are Page Down and Page Up. Other keys pass through
            // untouched.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnIsTabNavEnabled = false;
                // Matched by type-name suffix. The Parent check covers focus sitting in a child
                // control of an UltraTextEditor.
                if (this.ActiveControl.GetType().Name.EndsWith("TextBox") || this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") 
                    || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsTabNavEnabled = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsTabNavEnabled = true;
                }
                if (blnIsTabNavEnabled)
                {
                    // Handled suppresses the default key action. SendKeys then moves focus forward
                    // for Down and backward for Up.
                    if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        // Page keys scroll the form by 50 px only when a scrollbar is visible and
                        // focus is inside an UltraTextEditor. The getter returns negative offsets,
                        // so they are negated: a getter of (0,-100) with Page Down sets (0,150).
                        if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Marks the dropdown as open for ComboMouseWheel.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }
        /// <summary>
        /// Marks the dropdown as closed, so the wheel is again judged only against the combo
        /// itself.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }
        // To Check whether the mouse cursor movement invoked inside the dropdown
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // The wheel is treated as outside the editor unless the pointer is over the combo, or
            // over the estimated area of its open dropdown. Outside, focus moves to the group box
            // so the wheel does not change the combo's value.
            bool blnIsMouseWheelInEditorArea = true;
            UltraComboEditor tmpCombo = (UltraComboEditor)sender;
            // Checks that the mouse cursor is inside the combobox
            if (tmpCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnIsMouseWheelInEditorArea = false;
            }
            if (this.mblnisDropDownShowed)
            {
                int intDropDownListWidth = tmpCombo.DropDownListWidth;
                if (intDropDownListWidth == 0)
                    intDropDownListWidth = tmpCombo.Width;
                // The list area is estimated below the combo as (Height − 2) per item times
                // MaxDropDownItems. For example, height 20 and 8 items give 144 px. A
                // DropDownListWidth of 0 falls back to the combo's width.
                Rectangle dropdownRect = new Rectangle(0, tmpCombo.Height, intDropDownListWidth, (tmpCombo.Height - 2) * tmpCombo.MaxDropDownItems);
                // Checks that the mouse cursor is inside the combobox dropdown
                if (dropdownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnIsMouseWheelInEditorArea = false;
                }
            }
            if (blnIsMouseWheelInEditorArea == true)
            {
                this.gbxStateMain.Focus();
            }
        }
        // To Navigate to Scratchpad Form
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Acts only when focus is on a masked edit that carries exactly the one "SCRATCH"
            // button.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit tmpActTxtMaskBox = (UltraMaskedEdit)this.ActiveControl;
                if (((UltraMaskedEdit)this.ActiveControl).ButtonsRight.Count == 1 && ((UltraMaskedEdit)this.ActiveControl).ButtonsRight[0].Key == "SCRATCH")
                {
                    // Save the current values before scratchpad navigation
                    this.VerifyAndSaveCustomerInfo();
                    // The save runs first, so in ADD mode the row already exists and mstrRecordID
                    // holds its ID before it is passed as the owner.
                    if (this.mblnErrFlag == false)
                    {
                        string strControlPath = "";
                        string strControlId = "";
                        string strSectionId = "";
                        string strVariableId = "";
                        string strOwnerId = "";
                        // The button Tag splits on '#'. The constructor's tag gives "Schedule IV-
                        // Addition", "Addition Amount", "nh_sch_iv_add_ded_mul" and
                        // "nh_sch_iv_add_elrevan" for the first four parts.
                        string[] strTag = tmpActTxtMaskBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strControlPath = strTag[0];
                        strControlId = strTag[1];
                        strSectionId = strTag[2];
                        strVariableId = strTag[3];
                        strOwnerId = mstrRecordID;
                        // The designer sets Name to "frmOLTSTNHScheduleIVAddinfo", so Substring(8,
                        // 2) gives "NH".
                        jalriFenStateScratchPad frmStateGenScPad = new jalriFenStateScratchPad(this.Name.Substring(8, 2), strControlPath, strControlId, strSectionId, strVariableId, strOwnerId);
                        frmStateGenScPad.ShowDialog();
                        // If the scratch pad signals recalculation, the fields are reread from the
                        // stored row.
                        if (frmStateGenScPad.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        //CmdSave
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // The file is stored and the form closed only when validation passed and no query has
            // thrown.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                blnIsSaveClicked = true;
                // Writes the in-memory data to file, and only after a successful save.
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        #endregion
        #region procedures

        //To Deal With Customer Information
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation resets the error flag first, so the flag reflects only this check.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name identifies this step in the error dialog if a query throws.
                BraneNo.gstrRegionName = "OLTSTAddUpdate";
                try
                {
                    BraneNo.gblnCanCallStateCalcInTabChange = true;
                    // An ADD insert returns the new row with its ID. Switching to EDIT makes later
                    // saves, including scratch pad ones, update that same row instead of inserting
                    // again.
                    if ((mstrAction.ToUpper() =="ADD"))
                    {
                        DataTable tmpInsert = XMLFormConnect.XMLQuery("insert into nh_sch_iv_add_ded_mul");
                        if (tmpInsert.Rows.Count > 0)
                        {
                            mstrRecordID = tmpInsert.Rows[0]["nh_sch_iv_add_ded_mulID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }
                    // The update writes the formatted description and the amount's raw text, and
                    // sets flag 'A', which LoadStoredValues requires when reading.
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update nh_sch_iv_add_ded_mul set ");
                    objStringBuilder.Append(" nh_sch_iv_add_desc='" + BraneNo.Formatdescription(txtNhSchIVAddDesc.Text) + "'");
                    objStringBuilder.Append(",nh_sch_iv_add_elrevan='" + txtNhSchIVAddElrevan.Text + "'");
                    objStringBuilder.Append(",nh_sch_iv_flag='A'");
                    objStringBuilder.Append(" where nh_sch_iv_add_ded_mulID='" + mstrRecordID + "'");
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                }
                catch (Exception ex)
                {
                    // A failed query sets the exception flag, shows the error dialog with the form
                    // name, region, file name and message, and disposes the form.
                    mblnIsExceptionThrown = true;
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
                    base.Dispose();
                }
            }
        }
        //To Validate the Individuals
        private void ValidateInputs(string strCheckName)
        {
            // strCheckName is "ALL" or a control name. Only the description is checked: if it is
            // blank, the error message, error color and error flag are set.
            DataTable errDuplicateTable = new DataTable();
            errDuplicateTable.Columns.Add("ErrMessage");
            errDuplicateTable.Columns.Add("ErrType");

            ResetAllErrProMsgs();

            if (strCheckName == "ALL" || strCheckName == "txtNhSchIVAddDesc")
            {
                if (txtNhSchIVAddDesc.Text == "")
                {
                    errDuplicateTable.Rows.Add("Please Enter Description", "C");
                    // The message is read back from the row just added to the error table.
                    errproState.SetError(txtNhSchIVAddDesc, errDuplicateTable.Rows[errDuplicateTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNhSchIVAddDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }
      
        //To Load Screen Content
        private void LoadStoredValues()
        {
            // Only EDIT mode reads. The screen is cleared first, so if no row matches, the fields
            // stay at their empty defaults.
            if ((mstrAction.ToUpper() == "EDIT"))
            {
                ClearInputScreen();
                BraneNo.gstrRegionName = "ZALVETRAAddRetrieve";
                try
                {
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("select nh_sch_iv_add_desc,nh_sch_iv_add_elrevan");
                    objStringBuilder.Append(" from nh_sch_iv_add_ded_mul where nh_sch_iv_add_ded_mulID='" + mstrRecordID + "' and nh_sch_iv_flag='A'");
                    DataTable tmpLoad = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    if (tmpLoad.Rows.Count > 0)
                    {
                        txtNhSchIVAddDesc.Text = tmpLoad.Rows[0]["nh_sch_iv_add_desc"].ToString().Trim();
                        // The stored amount is formatted by InputFieldFmtAmount before it is
                        // shown.
                        txtNhSchIVAddElrevan.Text = BraneNo.InputFieldFmtAmount(tmpLoad.Rows[0]["nh_sch_iv_add_elrevan"].ToString().Trim());
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
                    base.Dispose();
                }
                // Receives the table, column, record ID and amount box. It runs after the read
                // whether or not the query succeeded.
                BraneNo.changeApprIfScracthPad("nh", "nh_sch_iv_add_ded_mul", "nh_sch_iv_add_elrevan", mstrRecordID, txtNhSchIVAddElrevan);
            }
        }

        //To Clear Screen Content
        private void ClearInputScreen()
        {
            // Resets both fields to their NullText and clears any error display.
            txtNhSchIVAddDesc.Text = txtNhSchIVAddDesc.NullText;
            txtNhSchIVAddElrevan.Text = txtNhSchIVAddElrevan.NullText;
            ResetAllErrProMsgs();
        }
        //To Reset Errorprovider and BackColor
        private void ResetAllErrProMsgs()
        {
            // Clears the error flag, the description's error color and its error message.
            mblnErrFlag = false;
            txtNhSchIVAddDesc.Appearance.BackColor = Color.White;
            errproState.SetError(txtNhSchIVAddDesc, "");
        }
        #endregion

        #region Context Menu Events
        /// <summary>
        ///Call the Help from the Context Menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            // Help topics come from the active control's Tag, or from its parent's Tag when the
            // control has no name. A Tag such as "a#b" is split into two FileName rows.
            string strControlName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strControlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strControlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strControlName != "")
                {
                    DataTable tmpTable = new DataTable();
                    tmpTable.Columns.Add("FileName");
                    if (strControlName.IndexOf('#') != -1)
                    {
                        string[] strtmp = (strControlName).Split('#');
                        for (int i = 0; i < strtmp.Length; i++)
                        {
                            tmpTable.Rows.Add(strtmp[i]);
                        }
                    }
                    else
                        tmpTable.Rows.Add(strControlName);
                    // Form code "NH", the same as for the scratch pad.
                    new frmHelpShow(this.Name.Substring(8, 2), tmpTable).ShowDialog();
                }
            }
        }

        // Reloads the stored values
        void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Rereads the stored row. In ADD mode nothing is loaded.
            LoadStoredValues();
        }

        /// <summary>
        /// Call Save method from context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the save button first makes the focused editor's Leave handler run
            // before saving.
            gbxStateMain.Controls["cmdSave"].Focus();
            cmdSave_Click(sender, e);
        }

        // Calls Scratch Pad Method
        void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Does anything only when focus is on the amount box with its scratch pad button.
            fnScratchPadValue(sender, e);
        }

        #endregion

        /// <summary>
        /// A theme other than "DEFAULT" replaces the designer colors with PribeNia's theme colors.
        /// Under "DEFAULT", the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtNhSchIVAddElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNhSchIVAddElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNhDp10AnnDistElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNhSchIVAddDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblNhDp10AnnPayer.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }


    }
}
