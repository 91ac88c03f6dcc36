/*
 * Edits one record of the mi_scorp_4594_qual table through a year combo and two amount fields. The
 * constructor builds the controls, fills the year list, loads the stored row when the action is
 * EDIT, then attaches a generated context menu, a bottom save button and an escape button. Saving
 * validates the year, inserts a row first when the action is ADD, and then writes all three values
 * with one update query through XMLFormConnect.XMLQuery. mstrAction, mstrRecordID and the two
 * flags are shared by saving, loading, the scratch pad and closing, so a scratch pad call saves
 * first to make sure the record ID exists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using System.Text;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.ValleNex;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class frmOLTSTMIF4594P1Info : Form
    {
        /// <summary>
        /// mstrAction is compared upper-cased against "ADD" and "EDIT"; after the first save in ADD
        /// mode it becomes "EDIT" and mstrRecordID holds the new row ID, so every later save
        /// updates that same row instead of inserting again.
        /// </summary>
        string mstrAction = "", mstrRecordID = "";
        /// <summary>
        /// Set by ValidateInputs when no year is chosen and cleared by ResetAllErrProMsgs at the
        /// start of each validation; saving, the scratch pad and FormClosing all check it.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set only after a successful save, just before Close, so that FormClosing skips its
        /// cleanup branch for that close.
        /// </summary>
        bool blnIsSaveClicked = false;
        //Flag to check whether the Popup list is shown for the combo
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set to true when a query throws in saving or loading; cmdSave_Click requires it to be
        /// false before it stores and closes.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Shared buffer for query text; each user clears it with Remove(0, Length) before
        /// appending, so no text from an earlier query remains.
        /// </summary>
        System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();

        /// <summary>
        /// The order matters here: the controls must exist before ApplyTheme changes their
        /// appearances, and the year items must be added before LoadStoredValues assigns
        /// cboYear.Value.
        /// </summary>
        public frmOLTSTMIF4594P1Info(string Action, string RecordID)
        {
            InitializeComponent();
            ApplyTheme();
            //Set Form Icon
            this.Icon = TalviRel.PribeNia.ShowIcon;
            //User Control Info
            BraneNo.gstrControlName = this.Name;

            // Both values must be set before LoadStoredValues, which reads the action to decide
            // whether to query and uses the record ID in its where clause.
            mstrAction = Action;
            mstrRecordID = RecordID;

            //Intialize the Controls
            IntializeControls();

            //Load the Values to Controls
            LoadStoredValues();

            #region Context Menu Strip Creation
            //Creating Context Menu Strip
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            // The menu items are looked up below by their string names, so the generated strip
            // must contain items with exactly those names.
            ContextMenuStrip objContextMenuStrip = objContextMenu.GenerateContextMenu();

            this.ContextMenuStrip = objContextMenuStrip;
            //Assign Context Menu Event Handlers
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled on this screen; the other four items are wired to local handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            //Creating Bottom Save Button
            Infragistics.Win.Misc.UltraButton objButton = objContextMenu.GenerateSaveButton();
            objButton.Name = "cmdSave";
            // Places the save button in the bottom-right corner of the group box with a 15 pixel
            // margin; for the 614 by 148 box and a button W wide and H high, it lands at x = 599 -
            // W and y = 133 - H.
            objButton.Location = new Point(gbxStateMain.Width - objButton.Width - 15, gbxStateMain.Height - objButton.Height - 15);
            gbxStateMain.Controls.Add(objButton);
            // The last amount field has TabIndex 2, so the save button gets 3 and follows it in
            // tab order.
            objButton.TabIndex = txtMi4594SollavikGrossreci.TabIndex + 1;
            objButton.Click += new System.EventHandler(cmdSave_Click);
            #endregion

            #region Assign Events to Controls

            // Enter and Leave only switch the border style; AfterDropDown and AfterCloseUp keep
            // mblnisDropDownShowed current for ComboMouseWheel.
            this.cboYear.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboYear.Leave += new System.EventHandler(AfterInfraComboLeave);
            this.cboYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboYear.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboYear.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            // Both amount fields share the same handlers: Enter blanks a zero value, Leave puts
            // back " 0.00" text, and KeyDown maps the Up and Down arrows to tab moves.
            this.txtMi4594PropTax.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtMi4594PropTax.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtMi4594PropTax.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMi4594SollavikGrossreci.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtMi4594SollavikGrossreci.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtMi4594SollavikGrossreci.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            System.Windows.Forms.Button cmdEscape;
            cmdEscape = objContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new System.EventHandler(this.EscapeKeyPress);
            // Making this button the CancelButton means pressing Esc runs EscapeKeyPress, which
            // disposes the form without saving.
            this.CancelButton = cmdEscape;

            // A double click opens the scratch pad through the same method that the context menu
            // item uses.
            txtMi4594PropTax.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMi4594SollavikGrossreci.DoubleClick += new System.EventHandler(fnScratchPadValue);
            FormClosing += new FormClosingEventHandler(frmOLTSTMIF4594P1Info_FormClosing); 
            #endregion
        }

        #region Form Related Procedures

        /// <summary>
        /// Disposes the form directly, so nothing entered since the last save is written.
        /// </summary>
        private void EscapeKeyPress(System.Object sender, System.EventArgs e)
        {
            Dispose();
        }

        /// <summary>
        /// When closing without a completed save, it raises BraneNo.gblnIsReturnClosing around
        /// Dispose and then resets it and gblnCanBypassWarn to false; if the last validation had
        /// failed, it also sets e.Cancel.
        /// </summary>
        private void frmOLTSTMIF4594P1Info_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                Dispose();
                if (mblnErrFlag == true) e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #region Focus_Events

        //Method for Handling the Enter Event
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // The cast assumes the sender is an UltraMaskedEdit, which holds for the two amount
            // fields this is attached to.
            UltraMaskedEdit Txtbox = (UltraMaskedEdit)sender;
            Txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.FocusSolid;

            // Only editable fields with a double mask are highlighted and cleared; a zero value
            // such as " 0.00" converts to 0 and is blanked so typing starts empty, while "12.50"
            // is kept and selected.
            if (Txtbox.InputMask.IndexOf("double") != -1 && Txtbox.ReadOnly == false)
            {
                Txtbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                Txtbox.SelectAll();

                if (Txtbox.Text.Trim() != "")
                {
                    double value = Convert.ToDouble(Txtbox.Text);
                    if (value == 0)
                    {
                        Txtbox.Text = "";
                    }
                }
            }

        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter except that the background colour is left alone and the
        /// text is selected for every mask type.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            //Method for Handling the Enter Event
            UltraMaskedEdit Txtbox = (UltraMaskedEdit)sender;
            Txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.FocusSolid;
            Txtbox.SelectAll();
            if (Txtbox.InputMask.IndexOf("double") != -1 && Txtbox.ReadOnly == false)
            {
                if (Txtbox.Text.Trim() != "")
                {
                    double value = Convert.ToDouble(Txtbox.Text);
                    if (value == 0)
                    {
                        Txtbox.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Highlights an UltraTextEditor with a focus border and a yellow background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            //Method for Handling the Enter Event
            UltraTextEditor Txtbox = (UltraTextEditor)sender;
            Txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.FocusSolid;
            Txtbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Only the background changes, since a standard TextBox has no border style to switch
        /// here.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            //Method for Handling the Enter Event
            TextBox Txtbox = (TextBox)sender;
            Txtbox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        //Method for Handling the Enter Event
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            // The combo gets only the focus border; its background is kept, so the error colour
            // set by ValidateInputs stays visible.
            UltraComboEditor cbo = (UltraComboEditor)sender;
            cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.FocusSolid;
        }
        #endregion

        #region Leave_Events

        /// <summary>
        /// Undoes AfterMaskedTextBoxEnter: an empty or zero double field gets its trimmed NullText
        /// back, so "" or "0" becomes "0.00", and an editable field's background returns to white.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit Txtbox = (UltraMaskedEdit)sender;
            Txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;

            if (Txtbox.ReadOnly == false)
                Txtbox.Appearance.BackColor = System.Drawing.Color.White;

            if (Txtbox.InputMask.IndexOf("double") != -1)
            {
                if (Txtbox.Text.Trim() == "")
                {
                    Txtbox.Text = Txtbox.NullText.Trim();
                }
                else if (Txtbox.Text.Trim() != "")
                {
                    double value = Convert.ToDouble(Txtbox.Text);
                    if (value == 0)
                    {
                        Txtbox.Text = Txtbox.NullText.Trim();
                    }
                }
            }

        }

        /// <summary>
        /// Variant that restores the zero text only for editable fields and leaves the background
        /// colour as it is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit Txtbox = (UltraMaskedEdit)sender;
            Txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;

            if (Txtbox.InputMask.IndexOf("double") != -1 && Txtbox.ReadOnly == false)
            {
                if (Txtbox.Text.Trim() == "")
                {
                    Txtbox.Text = Txtbox.NullText.Trim();
                }
                else if (Txtbox.Text.Trim() != "")
                {
                    double value = Convert.ToDouble(Txtbox.Text);
                    if (value == 0)
                    {
                        Txtbox.Text = Txtbox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Variant that sets the background to white even on read-only fields before restoring
        /// empty or zero text.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit Txtbox = (UltraMaskedEdit)sender;
            Txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            Txtbox.Appearance.BackColor = System.Drawing.Color.White;

            if (Txtbox.InputMask.IndexOf("double") != -1)
            {
                if (Txtbox.Text.Trim() == "")
                {
                    Txtbox.Text = Txtbox.NullText.Trim();
                }
                else if (Txtbox.Text.Trim() != "")
                {
                    double value = Convert.ToDouble(Txtbox.Text);
                    if (value == 0)
                    {
                        Txtbox.Text = Txtbox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Restores the flat border and white background of an UltraTextEditor.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor Txtbox = (UltraTextEditor)sender;
            Txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            Txtbox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Does the same as AfterInfraTextBoxLeave.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor Txtbox = (UltraTextEditor)sender;
            Txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            Txtbox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Restores the white background of a standard TextBox.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox Txtbox = (TextBox)sender;
            Txtbox.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox Txtbox = (TextBox)sender;
            Txtbox.BackColor = System.Drawing.Color.White;
        }

        //Method for Handling the Leave Event
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            // Restores the flat border only, matching AfterInfraComboEnter.
            UltraComboEditor cbo = (UltraComboEditor)sender;
            cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
        }

        //Method for Handling the Leave Event
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor cbo = (UltraComboEditor)sender;
            cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
        }
        #endregion

        //The below function useful to change the tabnavigation between mask controls
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The type test uses the class name suffix, and it also accepts a focused control
            // whose parent is an UltraTextEditor, such as that editor's inner edit box.
            bool blnWrkMaskedEditorControl = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
                 || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnWrkMaskedEditorControl = true;
            }
            else
            {
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnWrkMaskedEditorControl = true;
                }
            }

            if (blnWrkMaskedEditorControl == true)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down ||
                    e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // The key is marked handled so the editor does not process the arrow itself;
                    // Down sends Tab and Up sends Shift+Tab, which follow TabIndex: year 0,
                    // property tax 1, gross receipts 2, save 3.
                    e.Handled = true;

                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        //the following combo functions are useful to handle the mouse wheel scrolls is only
        //when the combo dropdown is not shown
        #region Combo Events
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Keeps the wheel from changing the year when the pointer is neither over the combo nor
        /// over its open list; in that case focus is moved away from the combo.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnThrowException = true;
            UltraComboEditor objCombo = (UltraComboEditor)sender;

            //Check only within combo
            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnThrowException = false;
            }

            //check for dropdown within rect
            if (mblnisDropDownShowed)
            {
                int width = objCombo.DropDownListWidth;

                //if the drowdown Listwidth is not assiged, the next best thing is the Combo Width
                if (width == 0) width = objCombo.Width;

                // Estimates the open list area below the combo; with the designer's 65 by 18
                // combo, a zero DropDownListWidth and 5 items, the area is x 0, y 18, width 65,
                // height (18 - 2) * 5 = 80.
                Rectangle objComboDropped = new Rectangle(0, objCombo.Height, width,
                (objCombo.Height - 2) * objCombo.MaxDropDownItems);
                if (objComboDropped.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnThrowException = false;
                }

            }

            if (blnThrowException)
            {
                //Steal the Focus to Another Label
                label1.Focus();
            }
        }

        #endregion


        //function for creating scrachpad for corp
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Acts only when the focused control is a masked edit with exactly one right button
            // keyed "SCRATCH", as both amount fields have.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ultraEdit.ButtonsRight.Count == 1 && ultraEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first, so that in ADD mode the row is inserted and mstrRecordID is set
                    // before the scratch pad receives it; if the year check fails, the pad is not
                    // opened.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        // The button tag is split on '#', and its first four fields give the form
                        // short name, the line description, the table name and the field name.
                        string[] buttonTag = ultraEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        string formShortName = buttonTag[0];
                        string lineDesc = buttonTag[1];
                        string tableName = buttonTag[2];
                        string fieldName = buttonTag[3];
                        string tableID = mstrRecordID;

                        jalriFenStateScratchPad objScratchPadForm = new jalriFenStateScratchPad("mi", formShortName, lineDesc, tableName, fieldName, tableID);
                        objScratchPadForm.ShowDialog();

                        // The scratch pad sets this flag when its values changed, and the fields
                        // are then reloaded from the stored row.
                        if (objScratchPadForm.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }

                    }
                }
            }

        }
        #endregion
        #region Button Events

        //Update Functionality for Form
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            // The form closes only if validation passed and no query threw; blnIsSaveClicked is
            // set before Close so FormClosing does not dispose the form or cancel the close.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                blnIsSaveClicked = true;
                // Called only after the update query finished without an exception.
                XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
        }
        #endregion

        #region Main Procedures

        //Function to Verify if all the Required fields are entered and Update to Db
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs clears and then sets mblnErrFlag, so the flag reflects only this
            // check.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name is passed to the error dialog in the catch block.
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    BraneNo.gblnCanCallStateCalcInTabChange = true;
                    // In ADD mode a row is inserted and its ID is read from the first returned
                    // row; if no row comes back, mstrRecordID keeps the value passed in. The
                    // action then becomes EDIT so a second save does not insert again.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        //Primary Key is the RecordID
                        DataTable newDataTable = XMLFormConnect.XMLQuery("insert into mi_scorp_4594_qual");
                        if (newDataTable.Rows.Count > 0)
                        {
                            mstrRecordID = newDataTable.Rows[0]["mi_scorp_4594_qualID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }


                    // All three columns are written as quoted text in a single update keyed by
                    // mstrRecordID.
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update mi_scorp_4594_qual set ");
                    objStringBuilder.Append("mi_4594_year='" + cboYear.Value + "'");
                    objStringBuilder.Append(",mi_4594_prop_tax='" + txtMi4594PropTax.Text + "'");
                    objStringBuilder.Append(",mi_4594_sollavik_grossreci='" + txtMi4594SollavikGrossreci.Text + "'");

                    objStringBuilder.Append(" where mi_scorp_4594_qualID='" + mstrRecordID + "'");
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                }
                catch (Exception ex)
                {
                    // A failed query flags the exception, shows the error dialog and disposes the
                    // form.
                    mblnIsExceptionThrown = true;
                    draveLia objError = new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objError.ShowDialog();
                    Dispose();
                }
            }
        }

        //Function to Check the validity of Inputs For Validation
        private void ValidateInputs(string strCheckName)
        {
            // Earlier error marks are cleared first, so fixing the year removes its error on the
            // next save.
            ResetAllErrProMsgs();

            if (strCheckName == "ALL")
            {
                // Index 0 is the blank first item and -1 means nothing is selected, so both count
                // as no year chosen.
                if (cboYear.SelectedIndex <= 0)
                {
                    errproMISCorp.SetError(cboYear, "Please select years preceding the claim year");
                    cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }

        //Function to Intialize the Controls
        private void IntializeControls()
        {
            //Populate Year Combo
            cboYear.Items.Clear();
            cboYear.Items.Add("");
            // Adds a blank item and then the years in descending order from BraneNo.TaxYear down
            // to 1978 inclusive, so the list has TaxYear - 1978 + 2 items.
            for (int i = BraneNo.TaxYear; i >= 1978; i--)
            {
                cboYear.Items.Add(i);
            }
        }

        //Function to Load the Stored Values from Db to Controls(Edit Mode)

        private void LoadStoredValues()
        {
            // Only EDIT mode reads the row; in ADD mode the designer defaults stay, but the
            // scratch pad appearance calls below run in both modes.
            if (mstrAction.ToUpper() == "EDIT")
            {
                // The screen is cleared first, so if no row matches, the fields show blank and
                // zero defaults instead of the earlier values; this is also the reset path.
                ClearInputScreen();
                BraneNo.gstrRegionName = "OLTSTMIRetrive";
                try
                {
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("select mi_4594_year,mi_4594_prop_tax,mi_4594_sollavik_grossreci");
                    objStringBuilder.Append(" from mi_scorp_4594_qual where mi_scorp_4594_qualID='" + mstrRecordID + "'");
                    DataTable drTemp = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    if (drTemp.Rows.Count > 0)
                    {
                        cboYear.Value = drTemp.Rows[0]["mi_4594_year"].ToString();
                        // Stored amounts go through BraneNo.InputFieldFmtAmount before they are
                        // shown in the masked edits.
                        txtMi4594PropTax.Text = BraneNo.InputFieldFmtAmount(drTemp.Rows[0]["mi_4594_prop_tax"].ToString()).ToString();
                        txtMi4594SollavikGrossreci.Text = BraneNo.InputFieldFmtAmount(drTemp.Rows[0]["mi_4594_sollavik_grossreci"].ToString()).ToString();

                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objError = new draveLia(BraneNo.gstrControlName,
                       BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objError.ShowDialog();
                    // When this runs from the constructor, the handle may not exist yet, and
                    // Dispose is then skipped.
                    if (this.IsHandleCreated)
                        Dispose();
                }
            }
            // Each amount field's appearance is set by BraneNo.changeApprIfScracthPad using the
            // state code, the table, the field and the record ID.
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4594_qual", "mi_4594_prop_tax", mstrRecordID, txtMi4594PropTax);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4594_qual", "mi_4594_sollavik_grossreci", mstrRecordID, txtMi4594SollavikGrossreci);
        }

        //Function to Clear the Input Screen
        private void ClearInputScreen()
        {
            // SelectedIndex -1 leaves no item selected, and the amounts get their untrimmed
            // NullText " 0.00".
            cboYear.SelectedIndex = -1;
            txtMi4594PropTax.Text = txtMi4594PropTax.NullText;
            txtMi4594SollavikGrossreci.Text = txtMi4594SollavikGrossreci.NullText;

            ResetAllErrProMsgs();
        }

        //Function to Reset all the ErrPro Controls 
        private void ResetAllErrProMsgs()
        {
            // Only cboYear is validated, so only its flag, colour and error message are reset.
            mblnErrFlag = false;
            cboYear.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(cboYear, "");
        }

        #region Context Menu Events
        //Method for handling the Help
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strHelpDoc = "";
            // Uses the focused control's Tag when the control has a name, otherwise the parent's
            // Tag; a tag with '#' separators becomes one FileName row per part, and a tag without
            // them becomes one row.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpDoc = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpDoc = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpDoc != "")
                {
                    DataTable dtHelpDoc = new DataTable();
                    dtHelpDoc.Columns.Add("FileName");
                    if (strHelpDoc.IndexOf('#') != -1)
                    {
                        string[] arrayHelp = strHelpDoc.Split('#');
                        for (int i = 0; i < arrayHelp.Length; i++)
                        {
                            dtHelpDoc.Rows.Add(new object[] { arrayHelp[i] });
                        }
                    }
                    else
                        dtHelpDoc.Rows.Add(new object[] { strHelpDoc });
                    frmHelpShow frmHelp1 = new frmHelpShow("MI", dtHelpDoc);
                    frmHelp1.ShowDialog();
                }
            }
        }

        //Method for handling Reset
        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            // Reloads the stored values, which discards unsaved edits in EDIT mode.
            LoadStoredValues();
        }

        //Method for handling Save
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Runs the same validation, save and close as the bottom button.
            cmdSave_Click(sender, e);
        }

        //Method for handling Scratchpad
        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            // Runs the same checks as a double click, so the focused control must be a masked edit
            // with a SCRATCH button.
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region for handling themes colors
        /// <summary>
        /// For any theme other than "DEFAULT", the designer colours are replaced with PribeNia's
        /// themed colours; the appearance objects it changes are created in InitializeComponent,
        /// which must run first.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMi4594SollavikGrossreci.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4594SollavikGrossreci.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                lblMI4585Amount2.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                cboYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMi4594PropTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4594PropTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblMI4585Amount1.BackColor = PribeNia.FromArgb_245_244_247;
                lblAcqDate.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #endregion

    }
}
