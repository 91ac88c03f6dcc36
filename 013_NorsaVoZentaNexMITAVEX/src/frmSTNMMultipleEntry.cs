/*
 * Edits one row of the nm_wrhsht_othst table: the other state's abbreviation, picked from a combo
 * filled from ref_state_zip, and three amount fields. The constructor builds the controls, fills
 * the combo and, for an "EDIT" action, loads the stored row through LoadStoredValues; it then
 * wires the context menu, a generated save button, an escape button and the focus and keyboard
 * handlers. Saving runs ValidateInputs("ALL"), inserts a new row first when the action is "ADD",
 * then updates that row from the current field text, writes memory content to file and closes the
 * form. mblnErrFlag links validation, saving and closing: it decides whether the save goes ahead
 * and whether a close is cancelled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.MITAVEX
{
    public partial class frmSTNMMultipleEntry : System.Windows.Forms.Form
    {
        #region "Variables"

        /// <summary>
        /// Set by ValidateInputs when the state selection fails and cleared by ResetAllErrProMsgs;
        /// cmdSave_Click reads it to decide whether to close, and the FormClosing handler reads it
        /// to cancel a close.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Becomes true only after a save that passed validation, so the FormClosing handler skips
        /// its branch for closing without a save.
        /// </summary>
        private bool blnIsSaveClicked;

        private string mstrFormIdentifier = "";
        /// <summary>
        /// Compared without regard to case against "ADD" in VerifyAndSaveCustomerInfo and "EDIT" in
        /// LoadStoredValues.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key used in every where clause; for an "ADD" it is replaced by the ID returned from the
        /// insert, so later saves in the same session update that row.
        /// </summary>
        private string mstrRecordID = "";
        private string mstrHeaderText = "";
        /// <summary>
        /// Built up in LoadStoredValues to hold the select statement for the stored row.
        /// </summary>
        private string strQueryClause = "";

        /// <summary>
        /// True between the combo's AfterDropDown and AfterCloseUp events; ComboMouseWheel uses it
        /// to decide whether to test the pointer against the open list.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// While true, the *LeaveVerify handlers skip ValidateInputs; ResetAllErrProMsgs sets it
        /// true and a full validation that finds errors sets it false.
        /// </summary>
        private bool mblnIsBlockValidation;

        /// <summary>
        /// Reused for the result of each query, so its contents after a call depend on the last
        /// query that ran.
        /// </summary>
        private DataTable dtResData = new DataTable();
        #endregion
        #region "Initialize Handler"
        /// <summary>
        /// Arguments are kept in fields; RecordID names the row to load or update, and HeaderText
        /// replaces the heading label's text.
        /// </summary>
        public frmSTNMMultipleEntry(
            string FormIdentifier, string Action,
            string RecordID, string HeaderText)
        {
            // Must run first, because every later step reads or changes the designer controls.
            InitializeComponent();
            // Runs after the controls exist, so it overrides the colours the designer assigned.
            ApplyTheme();
            lblMainHead.Text = HeaderText;
            mstrHeaderText = HeaderText;
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;
            this.Icon = PribeNia.ShowIcon;
            // This global name is passed to the error report dialogs in the catch blocks below.
            BraneNo.gstrControlName = this.Name;
            // The combo items must exist before LoadStoredValues sets the combo's Value from the
            // stored abbreviation.
            IntializeControls();
            LoadStoredValues();
            // The menu items are looked up by name: reset reloads the stored values, delete is
            // disabled, and help and save get handlers.
            JALVOTIXFedContextMenu olttoolStrip = new JALVOTIXFedContextMenu();
            ContextMenuStrip Cnxmenu = olttoolStrip.GenerateContextMenu();
            this.ContextMenuStrip = Cnxmenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click
                += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            Cnxmenu.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            // Placed 15 pixels in from the bottom right of gbxCR; for a 75 by 23 button in the 589
            // by 246 group box, the location is (589-75-15, 246-23-15) = (499, 208).
            UltraButton SaveButton = olttoolStrip.GenerateSaveButton();
            SaveButton.Location = new System.Drawing.Point((gbxCR.Width - SaveButton.Width) - 15, (gbxCR.Height - SaveButton.Height) - 15);
            // txtTaxLiability has TabIndex 1151, so the save button gets 1152.
            SaveButton.TabIndex = txtTaxLiability.TabIndex + 1;
            SaveButton.Click += new System.EventHandler(this.cmdSave_Click);
            gbxCR.Controls.Add(SaveButton);
            this.txtadjmodinc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtadjmodinc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtadjmodinc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtTaxLiability.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTaxLiability.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtTaxLiability.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            cbostateName.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cbostateName.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            // The wheel handler moves focus away when the pointer is outside the combo and its
            // open list.
            cbostateName.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cbostateName.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cbostateName.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmCOMultipleEntry_FormClosing);
            // As the form's CancelButton, this button is clicked when Esc is pressed, and its
            // handler disposes the form.
            Button EscapeButton = olttoolStrip.GenerateEscapeButton();
            this.Controls.Add(EscapeButton);
            EscapeButton.Click += new System.EventHandler(EscapeKeyPress);
            this.CancelButton = EscapeButton;
            // Runs last so it can replace the designer tooltips on the text fields that have a
            // matching label.
            Tooltip();
        }
        /// <summary>
        /// Disposes the form directly and writes nothing, so edits made since the last save are not
        /// stored.
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Dispose();
        }
        /// <summary>
        /// Runs on every close; when no save has succeeded it sets gblnIsReturnClosing while the
        /// form is disposed, then clears it and gblnCanBypassWarn.
        /// </summary>
        private void frmCOMultipleEntry_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // After a successful save blnIsSaveClicked is true and the whole block is skipped.
            if (!(blnIsSaveClicked))
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag)
                {
                    // A pending validation error cancels the close.
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
        #region "Ultra MaskedEdit TextBox Control Event Handling Methods"

        /// <summary>
        /// Marks the focused field with a dotted border and a yellow background and selects its
        /// text.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit onTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            onTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            onTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            onTextBox.SelectAll();

            // Only editable fields with a double input mask get their zero value blanked.
            if (onTextBox.InputMask.IndexOf("double") != -1 && !onTextBox.ReadOnly)
            {
                // A value that parses to zero, such as "0.00", is cleared so typing starts from an
                // empty field; "12.50" is left as it is.
                if (onTextBox.Text.Trim() != "" && (Convert.ToDouble(onTextBox.Text) == 0))
                {
                    onTextBox.Text = "";
                }
            }
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxEnter, but the background colour is left unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit onTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            onTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            onTextBox.SelectAll();

            if (onTextBox.InputMask.IndexOf("double") != -1 && !onTextBox.ReadOnly)
            {
                if (onTextBox.Text.Trim() != "" && (Convert.ToDouble(onTextBox.Text) == 0))
                {
                    onTextBox.Text = "";
                }
            }
        }
        #endregion
        #region "Ultra Text Textbox Control Event Handling Methods"
        /// <summary>
        /// Marks a focused UltraTextEditor with a dotted border and a yellow background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor theInTextBox = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender));
            theInTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            theInTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        #endregion
        #region "Win Form Text Textbox Control Event Handling Methods"
        /// <summary>
        /// Marks a focused plain TextBox with a yellow background.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            ((System.Windows.Forms.TextBox)(sender)).BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        #endregion "End Win Form Controls"

        #region "Ultra Combo Control Event Handling Methods"
        /// <summary>
        /// Marks the focused combo with a dotted border only.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor theInCombo = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender));
            theInCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }
        #endregion
        #region "Ultra MaskedEdit TextBox Control Event Handling Methods"
        /// <summary>
        /// Restores the solid border and white background, then normalises an empty or zero amount
        /// back to the trimmed NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit onTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            onTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            onTextBox.Appearance.BackColor = System.Drawing.Color.White;

            if (onTextBox.InputMask.IndexOf("double") != -1 && !onTextBox.ReadOnly)
            {
                if (onTextBox.Text.Trim() == "")
                {
                    // NullText " 0.00" trimmed gives "0.00", so both an empty entry and "0" end up
                    // showing "0.00".
                    onTextBox.Text = onTextBox.NullText.Trim();
                }
                else if (onTextBox.Text.Trim() != "" && (Convert.ToDouble(onTextBox.Text) == 0))
                {
                    onTextBox.Text = onTextBox.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Same normalising as AfterMaskedTextBoxLeave, without resetting the background colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit onTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            onTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (onTextBox.InputMask.IndexOf("double") != -1 && !onTextBox.ReadOnly)
            {
                if (onTextBox.Text.Trim() == "")
                {
                    onTextBox.Text = onTextBox.NullText.Trim();
                }
                else if (onTextBox.Text.Trim() != "" && (Convert.ToDouble(onTextBox.Text) == 0))
                {
                    onTextBox.Text = onTextBox.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Normalises the amount like AfterMaskedTextBoxLeave, here for read-only fields too, then
        /// checks just this field by name.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit onTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            onTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            onTextBox.Appearance.BackColor = System.Drawing.Color.White;

            if (onTextBox.InputMask.IndexOf("double") != -1)
            {
                if (onTextBox.Text.Trim() == "")
                {
                    onTextBox.Text = onTextBox.NullText.Trim();
                }
                else if (onTextBox.Text.Trim() != "" && (Convert.ToDouble(onTextBox.Text) == 0))
                {
                    onTextBox.Text = onTextBox.NullText.Trim();
                }
            }
            // While validation is blocked, leaving a field does not run any checks.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(onTextBox.Name);
            }

        }
        #endregion
        #region "Ultra Text TextBox Control Event Handling Methods"
        /// <summary>
        /// Restores the solid border and white background of an UltraTextEditor.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor theInTextBox = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender));
            theInTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            theInTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Restores the editor's look, then checks just this field by its name unless validation is
        /// blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor theInTextBox = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender));
            theInTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            theInTextBox.Appearance.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(theInTextBox.Name);
            }
        }
        #endregion
        #region "Win Form Text Textbox Control Event Handling Methods"
        /// <summary>
        /// Restores the white background of a plain TextBox.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            ((System.Windows.Forms.TextBox)(sender)).BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Restores the white background, then checks just this field by its name unless validation
        /// is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox onTextBox = ((System.Windows.Forms.TextBox)(sender));
            onTextBox.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(onTextBox.Name);
            }
        }
        #endregion "End Win Form Controls"
        #region "Ultra Combo TextBox Control Event Handling Methods"
        /// <summary>
        /// Restores the combo's solid border.
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor theInCombo = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender));
            theInCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// Restores the combo's solid border, then checks the combo by name unless validation is
        /// blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor theInCombo = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender));
            theInCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(theInCombo.Name);
            }

        }
        #endregion
        #region "Key Press Handling Methods"
        /// <summary>
        /// Turns Down and Up inside a text-type control into Tab and Shift+Tab through SendKeys, so
        /// the arrows step through the tab order; PageDown and PageUp scroll the form instead.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Down) | (e.KeyCode == Keys.Up) | (e.KeyCode == Keys.PageDown) | (e.KeyCode == Keys.PageUp))
            {
                bool blnTheTextControl = false;
                // Type names are compared by suffix; the parent test catches the inner edit
                // control that an UltraTextEditor hosts while it is active.
                if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) | (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                        | (this.ActiveControl.GetType().Name.EndsWith("TextBox")))
                {
                    blnTheTextControl = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnTheTextControl = true;
                }

                if (blnTheTextControl)
                {
                    // e.Handled stops the control from acting on the arrow key itself before the
                    // Tab is sent.
                    if (e.KeyCode == Keys.Down | e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        // Paging applies only when a scroll bar is visible and the active control
                        // sits inside an UltraTextEditor, and it moves the view by 50 pixels.
                        if (e.KeyCode == Keys.PageDown)
                        {
                            // AutoScrollPosition reads back as negative offsets, so they are
                            // negated before use; scrolled 100 pixels down it reads (0,-100), and
                            // setting (0,150) scrolls 50 further.
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.PageUp)
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Records that the combo's list is open for ComboMouseWheel.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Keeps focus on the combo only when the pointer is over it or over its open list;
        /// otherwise focus moves to the heading label.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnCheckControl = true;

            UltraComboEditor cobo = (UltraComboEditor)sender;
            // e.Location is in combo coordinates, so a 1 by 1 rectangle at that point tests
            // whether the pointer is inside the control.
            if ((cobo.ClientRectangle.Contains( new Rectangle(e.Location, new Size(1, 1)))))
            {
                blnCheckControl = false;
            }

            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list is taken to be as wide as the combo.
                int dropDownWidth = cobo.DropDownListWidth;
                if (dropDownWidth == 0)
                {
                    dropDownWidth = cobo.Width;
                }

                // The open list is taken to start just below the combo; with height 18 and
                // MaxDropDownItems 5 it spans (18-2)*5 = 80 pixels down from y=18.
                Rectangle rect = new Rectangle(0, cobo.Height, dropDownWidth, (cobo.Height - 2) * cobo.MaxDropDownItems);
                if ((rect.Contains(new Rectangle(e.Location, new Size(1, 1)))))
                {
                    blnCheckControl = false;
                }
            }

            if (blnCheckControl)
            {
                lblMainHead.Focus();
            }
        }
        #endregion

        #region "Process Button Methods"
        /// <summary>
        /// Used by both the save button and the save menu item.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // Set before Close so that the FormClosing handler sees the save and skips its
                // branch for closing without a save.
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        #endregion
        #region "    Private Functions"
        /// <summary>
        /// Does nothing past validation when an error remains, unless the user chose in the error
        /// dialog to continue, which clears mblnErrFlag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!(mblnErrFlag))
            {
                // The region name set here is what the error report shows if a query below throws.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "GALRITORUpdate";
                try
                {
                    // For "ADD", the insert result's first row supplies the new nm_wrhsht_othstID
                    // that the update below targets.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into nm_wrhsht_othst");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["nm_wrhsht_othstID"].ToString().Trim();
                        }
                    }

                    // ValidateInputs has already required SelectedIndex of at least 1, so Value
                    // holds an abbreviation here rather than null.
                    dtResData = XMLFormConnect.XMLQuery("select state_name from ref_state_zip where state_abbr='" + cbostateName.Value.ToString().Trim().ToUpper() + "'");
                    string Querystr = "update nm_wrhsht_othst set ";
                    // The state column stores the abbreviation, and each amount is stored as the
                    // field's Text, for example "0.00" after the leave normalising.
                    Querystr = Querystr + "nm_state_name='" + cbostateName.Value + "'";
                    Querystr = Querystr + ",nm_elrevan_tax_paid='" + txtadjmodinc.Text + "'";
                    Querystr = Querystr + ",nm_tot_gross_inc='" + txtTaxLiability.Text + "'";
                    Querystr = Querystr + ",nm_inc_othe_state='" + txtNmIncOtheState.Text + "'";

                    // For "EDIT" this is the ID given to the constructor; for "ADD" it is the one
                    // returned by the insert above.
                    Querystr = Querystr + " where nm_wrhsht_othstID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(Querystr);
                }
                catch (Exception ex)
                {
                    // On any exception an error report is shown with the control name, region,
                    // file name and message, and then the form is disposed.
                    draveLia sndErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                                        XMLConnect.gstrFileName, ex.Message.ToString());
                    sndErrReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// strCheckName is either "ALL" or a control name, and only the checks matching it run;
        /// flags are reset first, so each call judges the current input from scratch.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtblErrorProcessData = new DataTable();

            dtblErrorProcessData.Columns.Add("ErrMessage");
            dtblErrorProcessData.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            mblnErrFlag = false; 

            // Checking the state is the only rule, and it runs for "ALL" and for "cbostateName".
            if (strCheckName == "ALL" || strCheckName == "cbostateName")
            {
                // Index 0 is the blank item added by IntializeControls and -1 means nothing is
                // selected, so both fail.
                if (cbostateName.SelectedIndex < 1)
                {
                    dtblErrorProcessData.Rows.Add(new object[] { "Please select Valid State", "C" });
                    errproSTNM.SetError(cbostateName, dtblErrorProcessData.Rows[dtblErrorProcessData.Rows.Count - 1]["ErrMessage"].ToString());
                    cbostateName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The error list dialog appears only for a full validation, so leaving a field just
            // marks the error without a dialog.
            if (mblnErrFlag && dtblErrorProcessData.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Stays false unless the user continues, so later field exits re-check their
                // input.
                mblnIsBlockValidation = false;
                valvaNix NextFrm = new valvaNix("NM", "Form NM", dtblErrorProcessData);
                NextFrm.ShowDialog();
                // Continuing past the errors clears mblnErrFlag, which lets
                // VerifyAndSaveCustomerInfo and cmdSave_Click go on and save.
                if (NextFrm.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }

        }
        /// <summary>
        /// Fills the state combo, which LoadStoredValues and ValidateInputs depend on for its index
        /// layout.
        /// </summary>
        private void IntializeControls()
        {
            DataTable dtresults = null;


            cbostateName.Items.Clear();
            // The blank first item keeps index 0 as the "no state" choice that ValidateInputs
            // rejects.
            cbostateName.Items.Add("");
            // Each returned abbreviation is added trimmed, in the order the query returns them,
            // starting at index 1.
            dtresults = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtresults.Rows.Count; i++)
            {
                cbostateName.Items.Add(dtresults.Rows[i]["state_abbr"].ToString().Trim());
            }
        }
        /// <summary>
        /// Returns a one-row table whose FileName column holds the same string as cbostateName's
        /// Tag.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add(new object[] { "1501114" });
            return dtbl;
        
        }
        /// <summary>
        /// Process the Help Context Menu - 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {

            // The help file name comes from the active control's Tag, or from its parent's Tag
            // when the control has an empty name.
            string strfilename = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString gives "" for a null Tag, so a named control without a Tag
                    // shows no help.
                    strfilename = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strfilename = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strfilename != "")
                {
                    DataTable dtblTest = new DataTable();
                    dtblTest.Columns.Add("FileName");
                    // Several file names may be joined by '#': "a#b" becomes two rows, "a" and
                    // "b".
                    if (strfilename.IndexOf('#') != -1)
                    {
                        string[] strfiles = strfilename.Split('#');
                        for (int Count = 0; Count < strfiles.Length; Count++)
                        {
                            dtblTest.Rows.Add(new object[] { strfiles[Count] });
                        }
                    }
                    else
                    {
                        dtblTest.Rows.Add(new object[] { strfilename });
                    }

                    // The help viewer is opened modally with the "NM" code and the list of file
                    // names.
                    frmHelpShow NextFrm = new frmHelpShow("NM", dtblTest);
                    NextFrm.ShowDialog();
                }
            }

        }

        /// <summary>
        /// Used by the constructor and by the reset menu item; reset therefore reloads the stored
        /// row for "EDIT" and blanks the fields for other actions.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that any field missing from the stored row keeps its cleared
            // value.
            ClearInputScreen();

            if (mstrAction.ToUpper() == "EDIT")
            {
                // Retrive Data and Fill into each Screen...
                BraneNo.gstrRegionName = "GALREVANRetrive";
                try
                {
                    // Reads the four saved columns of this record by its ID.
                    strQueryClause = "select nm_state_name,nm_elrevan_tax_paid,nm_tot_gross_inc,nm_inc_othe_state";
                    strQueryClause = strQueryClause + " from nm_wrhsht_othst where nm_wrhsht_othstID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        // Amounts go through FormatAmount and show as whole numbers: a stored
                        // "1234.56" shows as 1235.
                        txtNmIncOtheState.Text = FormatAmount(dtResData.Rows[0]["nm_inc_othe_state"].ToString()).ToString();
                        txtadjmodinc.Text = FormatAmount(dtResData.Rows[0]["nm_elrevan_tax_paid"].ToString()).ToString();
                        txtTaxLiability.Text = FormatAmount(dtResData.Rows[0]["nm_tot_gross_inc"].ToString()).ToString();
                        // The trimmed abbreviation selects the matching item added by
                        // IntializeControls.
                        cbostateName.Value = dtResData.Rows[0]["nm_state_name"].ToString().Trim();
                    }
                }
                catch (Exception ex)
                {
                    // A failed query or conversion shows the error report and disposes the form.
                    draveLia sndErrReport = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName, ex.Message.ToString());
                    sndErrReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Converts a stored amount to a double rounded to a whole number; "", null and "NaN" give
        /// 0.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            // The == comparisons work on null, so a null value becomes "0" before Trim is called
            // below.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblElrevan = Convert.ToDouble(strAmountVal);
                // Math.Round rounds halves to even by default: 2.5 gives 2 and 3.5 gives 4.
                dblElrevan = Math.Round(dblElrevan);
            }
            return dblElrevan;
        }
        /// <summary>
        /// Puts the screen in its empty state: amounts show their NullText and no state is
        /// selected.
        /// </summary>
        private void ClearInputScreen()
        {
            txtadjmodinc.Text = txtadjmodinc.NullText;
            txtTaxLiability.Text = txtTaxLiability.NullText;
            txtNmIncOtheState.Text = txtNmIncOtheState.NullText;
            // -1 leaves no item selected, which is not the same as choosing the blank item at
            // index 0.
            cbostateName.SelectedIndex = -1;

            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Changes only the two flags: the error is cleared and field exits stop validating until a
        /// full validation finds an error.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        /// <summary>
        /// Process the Help Context Menu - 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            // Works like JALVOTIXProcess_ContextMenu: the Tag of the active control or its parent
            // gives the '#'-separated help file names.
            string strfilename = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strfilename = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strfilename = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strfilename != "")
                {
                    DataTable dtblTest = new DataTable();
                    dtblTest.Columns.Add("FileName");
                    if (strfilename.IndexOf('#') != -1)
                    {
                        string[] strfiles = strfilename.Split('#');
                        for (int Count = 0; Count < strfiles.Length; Count++)
                        {
                            dtblTest.Rows.Add(new object[] { strfiles[Count] });
                        }
                    }
                    else
                    {
                        dtblTest.Rows.Add(new object[] { strfilename });
                    }

                    frmHelpShow NextFrm = new frmHelpShow("NM", dtblTest);
                    NextFrm.ShowDialog();
                }
            }

        }

        /// <summary>
        /// Process the Reset Screen Context Menu - 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloads the stored row, dropping edits that have not been saved.
            LoadStoredValues();

        }

        /// <summary>
        /// Process the Save Button Context Menu - 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Takes the same validate and save path as the save button.
            cmdSave_Click(sender, e);

        }

        /// <summary>
        /// For each masked edit or text editor in gbxCR named "txt…", finds the label named "lbl"
        /// plus the rest of the name and uses "Enter " followed by its text as the tooltip;
        /// txtTaxLiability pairs with lblTaxLiability.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control c in gbxCR.Controls)
            {
                if (!(c.GetType().ToString().Equals("System.Windows.Forms.Label")))
                {
                    if (!c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    {
                        if (!c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider"))
                        {
                            if (!c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                            {
                                if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                                {
                                    string tblname = "";
                                    string sorcName = "";
                                    string toolTipText = "";
                                    // Removing the three-character "txt" prefix gives the part
                                    // shared with the label's name.
                                    if (c.Name.StartsWith("txt"))
                                    {
                                        tblname = c.Name.Remove(0, 3);
                                        sorcName = "lbl" + tblname;
                                        // The string indexer gives null when no control has that
                                        // name, so fields without a matching label keep their
                                        // designer tooltip.
                                        Label toolTipName = (Label)gbxCR.Controls[sorcName];
                                        if (toolTipName != null)
                                        {
                                            toolTipText = "Enter " + toolTipName.Text.ToString();
                                            this.ttmSTNM.SetUltraToolTip(c, ZentaNexCommonCode.fnStateTooltipTxt(toolTipText));
                                        }
                                    }

                                }
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region "Theme color Change"
        /// <summary>
        /// Applies the PribeNia colour set to the inputs, labels, heading and form background
        /// whenever the current theme is not "DEFAULT"; under "DEFAULT" the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //--Input Panel Controls
                txtTaxLiability.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxLiability.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                txtadjmodinc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtadjmodinc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                cbostateName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbostateName.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbostateName.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                txtNmIncOtheState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmIncOtheState.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //labels
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTaxLiability.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbladjmodinc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblstateName.BackColor = PribeNia.FromArgb_245_244_247;

                //--Heading label
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmIncOtheState.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;

                //--Theme Color
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

    }

}
