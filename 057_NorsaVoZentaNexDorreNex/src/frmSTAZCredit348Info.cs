/*
 * Edits one record holding a school tuition organization's name, address and two contribution
 * amounts, on a fixed dialog whose controls come from the designer half of this class. The
 * constructor fills the state list, loads the stored row when the action is EDIT, and wires the
 * focus, key, mouse and close handlers. Leaving the address fields runs ValidateInputs, which
 * marks bad fields through errproSTAZ and sets blnErrFlag. Saving, opening the scratch pad and
 * closing all read that flag. VerifyAndSaveCustomerInfo inserts a row on the first save, switches
 * Action to EDIT and then writes every field in one update, so later saves and reloads reuse the
 * same ID.
 */
#pragma warning restore 1591

namespace NorsaVo.ZentaNex.AZ
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinEditors;
    using TalviRel;

    /// <summary>
    /// Class frmSTAZCredit348Info.
    /// </summary>
    /// <seealso cref="System.Windows.Forms.Form" />
    public partial class frmSTAZCredit348Info : System.Windows.Forms.Form
    {
        /// <summary>
        /// The action
        /// </summary>
        string Action = null;
        /// <summary>
        /// The valaz credit348 identifier
        /// </summary>
        string valAZCredit348ID;
        /// <summary>
        /// The mblnis drop down showed
        /// </summary>
        public bool mblnisDropDownShowed = false;
        /// <summary>
        /// The mblnis block validation
        /// </summary>
        public bool mblnIsBlockValidation = false;
        /// <summary>
        /// The blnerr flag
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// The blnis save clicked
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// The str query clause
        /// </summary>
        string strQueryClause = "";

        /// <summary>
        /// The dt resource data
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// The command save
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();


        /// <summary>
        /// Initializes a new instance of the <see cref="frmSTAZCredit348Info" /> class.
        /// </summary>
        /// <param name="strAction">The string action.</param>
        /// <param name="AZCredit348ID">The az credit348 identifier.</param>
        public frmSTAZCredit348Info(string strAction, string AZCredit348ID)
        {
            // InitializeComponent must run first, because ApplyTheme and every line below touch
            // the controls it creates.
            InitializeComponent();
            // ApplyTheme recolours only when the current theme is not "DEFAULT"; otherwise the
            // designer colours stay.
            ApplyTheme();
            // Both label texts are rebuilt from BraneNo.TaxYear, replacing the fixed years set in
            // the designer; the second label uses TaxYear + 1 for the window that follows the tax
            // year.
            lblAZFeePaidSchool.Text = "Amount of Contributions made from January 1, " + BraneNo.TaxYear + " through December 31," + BraneNo.TaxYear + " .....";
            lblAZNxtFeePaidSchool.Text = "Amount of Contributions made from January 1," + (BraneNo.TaxYear + 1) + " through April 15, " + (BraneNo.TaxYear + 1) + " for which are claiming a credit on your " + BraneNo.TaxYear + " return....................................................................";
            // Replaces the designer icon with the shared PribeNia.ShowIcon.
            this.Icon = PribeNia.ShowIcon;
            Action = strAction;
            valAZCredit348ID = AZCredit348ID;
            // BraneNo.gstrRegionName names the current step; the catch blocks below pass it to the
            // error report, so it is set just before each query.
            BraneNo.gstrRegionName = "TELBEVIAForm 9252012315";
            // Each returned state abbreviation is added upper-cased, in the order the query
            // returns them; the list is filled before LoadStoredValues assigns cboAZState.Text.
            dtResData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int iCtr = 0; iCtr < dtResData.Rows.Count; iCtr++)
            {
                cboAZState.Items.Add(dtResData.Rows[iCtr]["state_abbr"].ToString().ToUpper());
            }
            // The scratch pad tags are set here, so they exist before any double-click or menu
            // command can open the scratch pad.
            InitializeControls();
            LoadStoredValues();

            // The shared context menu factory also supplies the save and escape buttons added
            // below.
            JALVOTIXFedContextMenu cm = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms = cm.GenerateContextMenu();
            this.ContextMenuStrip = cms;
            // The menu's scratch pad item calls the same handler as double-clicking an amount
            // field; that handler reads this.ActiveControl rather than the sender.
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            cmdSave = cm.GenerateSaveButton();
            cmdSave.Location = new Point(490, 170);
            // Placing the save button right after txtAZNxtFeePaidSchool (tab index 6) makes it the
            // next stop when tabbing out of the last amount.
            cmdSave.TabIndex = txtAZNxtFeePaidSchool.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            this.Controls.Add(cmdSave);

            // Both amount fields share the enter and leave pair that blanks a zero on entry and
            // writes "0.00" back on exit.
            txtAZFeePaidSchool.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtAZFeePaidSchool.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtAZFeePaidSchool.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAZNxtFeePaidSchool.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtAZNxtFeePaidSchool.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtAZNxtFeePaidSchool.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The text fields get highlight on enter, plain on leave and arrow-key navigation.
            // txtAZNamePublic gets no validating leave handler, yet it is still checked whenever
            // any other field's validation runs, because ValidateInputs always tests the name and
            // address.
            txtAZNamePublic.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtAZNamePublic.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtAZNamePublic.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAZAddress.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtAZAddress.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtAZAddress.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAZCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtAZCity.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtAZCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAZZip.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtAZZip.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtAZZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // These second Leave handlers are subscribed later than the ones above, so they run
            // after them; they repeat the etched border and white back colour and then call
            // ValidateInputs with the control's name.
            txtAZCity.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtAZAddress.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            // cboAZState's validating Leave handler is subscribed before AfterInfraComboLeave, so
            // it runs first; both reset the border to etched.
            cboAZState.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            txtAZZip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);

            txtAZFeePaidSchool.DoubleClick += new EventHandler(fnScratchPadValue);
            txtAZNxtFeePaidSchool.DoubleClick += new EventHandler(fnScratchPadValue);

            // The drop-down open and close events keep mblnisDropDownShowed current for
            // ComboMouseWheel.
            cboAZState.Enter += new EventHandler(AfterInfraComboEnter);
            cboAZState.Leave += new EventHandler(AfterInfraComboLeave);
            cboAZState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboAZState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboAZState.AfterDropDown += new EventHandler(ComboAfterDropDown);


            // The closing handler decides what happens when the form closes without a successful
            // save.
            this.FormClosing += new FormClosingEventHandler(frm348_FormClosing);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            Button cmdEscape = cm.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new EventHandler(EscapeKeyPress);
            // Setting CancelButton routes the Esc key to cmdEscape, whose handler disposes the
            // form without validating or saving.
            this.CancelButton = cmdEscape;
        }

        /// <summary>
        /// Afters the infra combo enter.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        public void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // The cast assumes the sender is an UltraComboEditor; the solid border marks the
            // focused combo, and AfterInfraComboLeave restores the etched one.
            UltraComboEditor CurrentCombo = (UltraComboEditor)sender;
            CurrentCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Afters the infra combo leave.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        public void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor CurrentCombo = (UltraComboEditor)sender;
            CurrentCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }
        /// <summary>
        /// Afters the infra combo leave verify.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            // After restoring the border, the combo is validated unless mblnIsBlockValidation is
            // set. ValidateInputs receives "cboAZState", which triggers only the name and address
            // checks.
            UltraComboEditor CurrentCombo = (UltraComboEditor)sender;
            CurrentCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(CurrentCombo.Name);
            }
        }
        /// <summary>
        /// Combos the after drop down.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        public void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Stays true between AfterDropDown and AfterCloseUp; ComboMouseWheel reads it to
            // include the open list in its hit test.
            mblnisDropDownShowed = true;
        }
        /// <summary>
        /// Combos the after close up.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        public void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Combos the mouse wheel.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="MouseEventArgs" /> instance containing the event data.</param>
        public void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // canScroll becomes false when the wheel event's point lies inside the combo's client
            // area, or inside the open list area computed below.
            bool canScroll = true;
            UltraComboEditor CurrentCombo = (UltraComboEditor)sender;
            if (CurrentCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                canScroll = false;
            }

            if (mblnisDropDownShowed)
            {
                // When DropDownListWidth is 0, the combo's own width stands in for the list width.
                int dropDownWidth = CurrentCombo.DropDownListWidth;
                if (dropDownWidth == 0)
                    dropDownWidth = CurrentCombo.Width;

                // The list area starts just below the combo and is estimated as MaxDropDownItems
                // rows of (Height - 2) pixels. For this combo, a height of 15 and 5 items give a
                // 56 by 65 rectangle from y = 15 to 80 when DropDownListWidth is 0.
                Rectangle rect = new Rectangle(0, CurrentCombo.Height, dropDownWidth, (CurrentCombo.Height - 2) * CurrentCombo.MaxDropDownItems);

                if (rect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    canScroll = false;
                }
            }

            if (canScroll)
            {
            }
        }
        /// <summary>
        /// Afters the infra text box enter.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Highlights the focused text editor; AfterInfraTextBoxLeave and
            // AfterInfraTextBoxLeaveVerify put back the etched border and white background.
            UltraTextEditor CurrentTextBox = (UltraTextEditor)sender;
            CurrentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            CurrentTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Afters the infra text box leave.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor CurrentTextBox = (UltraTextEditor)sender;
            CurrentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            CurrentTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Afters the masked text box enter.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // The border change applies to any masked edit, but only editable fields with a double
            // mask are highlighted, selected and cleared.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit CurrentTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            CurrentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (CurrentTextBox.InputMask.IndexOf("double") != -1 && CurrentTextBox.ReadOnly == false)
            {
                CurrentTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                // Selecting all lets the first keystroke replace the whole amount.
                CurrentTextBox.SelectAll();
                if (CurrentTextBox.Text.Trim() != "")
                {
                    // A zero amount is blanked so the user starts from an empty field; for example
                    // "0.00" becomes "", while "12.50" is kept as it is.
                    double DblCurrTextBoxVal = Convert.ToDouble(CurrentTextBox.Text);
                    if (DblCurrTextBoxVal == 0)
                    {
                        CurrentTextBox.Text = "";
                    }
                }
            }

        }
        /// <summary>
        /// Afters the masked text box leave.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit CurrentTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            CurrentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            // Read-only fields keep whatever back colour they already have.
            if (CurrentTextBox.ReadOnly == false)
                CurrentTextBox.Appearance.BackColor = System.Drawing.Color.White;

            // A blank or zero amount is set to the trimmed NullText, so with NullText " 0.00" the
            // field ends as "0.00". This keeps the text non-empty for the total computed in
            // VerifyAndSaveCustomerInfo.
            if (CurrentTextBox.InputMask.IndexOf("double") != -1)
            {
                if (CurrentTextBox.Text.Trim() == "")
                {
                    CurrentTextBox.Text = CurrentTextBox.NullText.Trim();
                }
                else if (CurrentTextBox.Text.Trim() != "")
                {
                    double TextBoxVal = Convert.ToDouble(CurrentTextBox.Text);
                    if (TextBoxVal == 0)
                    {
                        CurrentTextBox.Text = CurrentTextBox.NullText.Trim();
                    }
                }
            }

        }
        /// <summary>
        /// Changes the tab nav on key up down.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="KeyEventArgs" /> instance containing the event data.</param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Arrow handling applies only when a masked edit or text editor has focus, or when the
            // focused control's parent is an UltraTextEditor.
            bool textFieldActive = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                textFieldActive = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                textFieldActive = true;
            }
            //Down arrow key and vice verse functionality... start
            if (textFieldActive == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from acting on it. Down then sends
                    // Tab and Up sends Shift+Tab, so the arrows move through the tab order of the
                    // controls.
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
            }
            //Down arrow key and vice verse functionality... end
        }
        /// <summary>
        /// Afters the masked over ride text box enter.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Works like AfterMaskedTextBoxEnter, but it selects all for every masked edit and
            // leaves the back colour unchanged.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit CurrentTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            CurrentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            CurrentTextBox.SelectAll();

            if (CurrentTextBox.InputMask.IndexOf("double") != -1 && CurrentTextBox.ReadOnly == false)
            {
                if (CurrentTextBox.Text.Trim() != "")
                {
                    double DblCurrTextBoxVal = Convert.ToDouble(CurrentTextBox.Text);
                    if (DblCurrTextBoxVal == 0)
                    {
                        CurrentTextBox.Text = "";
                    }
                }
            }
        }
        /// <summary>
        /// Afters the masked over ride text box leave.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit CurrentTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            CurrentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            // Unlike AfterMaskedTextBoxLeave, this skips the zero normalisation for read-only
            // fields and never touches the back colour.
            if (CurrentTextBox.InputMask.IndexOf("double") != -1 && CurrentTextBox.ReadOnly == false)
            {
                if (CurrentTextBox.Text.Trim() == "")
                {
                    CurrentTextBox.Text = CurrentTextBox.NullText.Trim();
                }
                else if (CurrentTextBox.Text.Trim() != "")
                {
                    double dblCurrTextBoxVal = Convert.ToDouble(CurrentTextBox.Text);
                    if (dblCurrTextBoxVal == 0)
                    {
                        CurrentTextBox.Text = CurrentTextBox.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Afters the infra text box leave verify.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Restores the unfocused look before validating, because ValidateInputs may then paint
            // the field with the error colour.
            UltraTextEditor CurrentTextBox = (UltraTextEditor)sender;
            CurrentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            CurrentTextBox.Appearance.BackColor = System.Drawing.Color.White;
            // Leaving the zip field first fills city and state from the zip, so a later full
            // validation compares the zip with the looked-up state.
            if (CurrentTextBox.Name == "txtAZZip")
            {
                AutoPullStateAndCity();
            }
            // The control name passed here is never "ALL", so leaving a field runs only the name
            // and address checks.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(CurrentTextBox.Name);
            }
        }
        /// <summary>
        /// Fns the scratch pad value.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Uses the focused control rather than the sender, so the menu item and the
            // double-click both act on the amount field that has focus. Nothing happens unless
            // that control is a masked edit with exactly one right button keyed "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit CurrentTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (CurrentTextBox.ButtonsRight.Count == 1)
                {
                    if (CurrentTextBox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The record is validated and saved first, so an ADD form has a row and an
                        // ID in valAZCredit348ID before the scratch pad opens against it. If
                        // validation or the write fails, blnErrFlag is set and the scratch pad is
                        // not shown.
                        VerifyAndSaveCustomerInfo();
                        if (!blnErrFlag)
                        {
                            string CurrCaption = "";
                            string CurrSchedName = "";
                            string CurrFieldName = "";
                            string CurrApprPath = "";
                            string CurrUserKeyID = "";
                            // The tag set in InitializeControls is split on '#', and its first
                            // four pieces are passed in order as caption, schedule, field and
                            // path. For txtAZFeePaidSchool these are "AZ 348", the long caption
                            // text, "az_348_credit_p2" and "az_348_contria_org".
                            string[] TagSplit = CurrentTextBox.ButtonsRight[0].Tag.ToString().Split('#');
                            CurrCaption = TagSplit[0];
                            CurrSchedName = TagSplit[1];
                            CurrFieldName = TagSplit[2];
                            CurrApprPath = TagSplit[3];
                            CurrUserKeyID = valAZCredit348ID;
                            jalriFenStateScratchPad frmSPAdParams = new jalriFenStateScratchPad("az", CurrCaption, CurrSchedName, CurrFieldName, CurrApprPath, CurrUserKeyID);
                            frmSPAdParams.ShowDialog();
                            // The scratch pad can change stored amounts, so the form reloads them
                            // from the record when it reports that recalculation is needed.
                            if (frmSPAdParams.gblnNeedToCallCalculation) //Recalculate and Reload
                            {
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }

        }
        /// <summary>
        /// Gets the ST help information.
        /// </summary>
        /// <returns>DataTable.</returns>
        public DataTable GetSTHelpInfo()
        {
            // Builds a new one-column, one-row table on each call; callers read its FileName
            // column.
            DataTable dtFileName = new DataTable();
            dtFileName.Columns.Add("FileName");
            //Added State 348 Helptopic HelpTopic 
            dtFileName.Rows.Add(new object[] { 5703348 });
            return dtFileName;

        }

        /// <summary>
        /// Shows the help on index.
        /// </summary>
        private void showHelpOnIndex()
        {
            string Param = "";
            // Takes the active control's Tag when the control has a name, otherwise the parent's
            // Tag if that is not blank. The result is stored in BraneNo.gstrPRONextUserCtrlName as
            // "SHOWHELP#" plus the tag; a blank tag leaves that global unchanged.
            if (this.ActiveControl != null && (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null))
            {
                if (this.ActiveControl.Name != "")
                    Param = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    Param = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (Param != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + '#' + Param;
                }
            }
        }
        /// <summary>
        /// O_LTs the scratchpad_ context menu.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void JALVOTIXScratchpad_ContextMenu(Object sender, System.EventArgs e)
        {
            // Routes to the double-click handler; the sender here is the menu item, which that
            // handler ignores.
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// O_LTs the save button_ context menu.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // Follows the same path as the save button, including validation and closing on
            // success.
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Initializes the controls.
        /// </summary>
        private void InitializeControls()
        {
            // Each tag holds '#'-separated parts read by fnScratchPadValue: form label, caption,
            // table, column and a trailing value. The caption embeds BraneNo.TaxYear the same way
            // the labels do.
            txtAZFeePaidSchool.ButtonsRight[0].Tag = "AZ 348" + '#' + "Amount of contributions made Contributions made from January 1, " + BraneNo.TaxYear + " through December 31, " + BraneNo.TaxYear + " " + '#' + "az_348_credit_p2" + '#' + "az_348_contria_org" + '#' + 1001.ToString();
            txtAZNxtFeePaidSchool.ButtonsRight[0].Tag = "AZ 348" + '#' + "Amount of Contributions made from January 1, " + (BraneNo.TaxYear + 1) + " through April 15, " + (BraneNo.TaxYear + 1) + " for which are claiming a credit on your " + BraneNo.TaxYear + " return " + '#' + "az_348_credit_p2" + '#' + "az_348_contrib_clam_crt" + '#' + 1001.ToString();
        }

        /// <summary>
        /// Handles the Click event of the escape button.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Discards the form without running validation or the save, so only data written
            // earlier, such as by the save that precedes a scratch pad, remains in the record.
            this.Dispose();
        }
        /// <summary>
        /// Handles the FormClosing event of the frm348 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="FormClosingEventArgs"/> instance containing the event data.</param>
        void frm348_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A successful save sets blnIsSaveClicked before calling Close, so this branch handles
            // every other way of closing.
            if (!blnIsSaveClicked)
            {
                // The return-closing flag is raised only around the Dispose call, and both globals
                // are cleared afterwards.
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                // If the last validation run left blnErrFlag set, the close is cancelled.
                if (blnErrFlag)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Loads the stored values.
        /// </summary>
        private void LoadStoredValues()
        {
            // Only EDIT reads from storage; an ADD form starts with empty fields.
            if (Action.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "TELBEVIARetrive";
                try
                {
                    // Selects the single row by its ID, which is concatenated into the query text.
                    strQueryClause = "select az_348_credit_p2ID,az_348_nam_scl_org,az_348_addr_scl_org,az_348_city_scl_org,az_348_state_scl_org,az_348_zip_scl_org,az_348_contria_org,az_348_contrib_clam_crt";
                    strQueryClause = strQueryClause + " from az_348_credit_p2 where az_348_credit_p2ID='" + valAZCredit348ID + "'";
                    BraneNo.gstrRegionName = "TELBEVIAForm 9252012334";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    // If no row matches, the fields keep their current values, but the two calls
                    // after this block still run.
                    if (dtResData.Rows.Count > 0)
                    {
                        txtAZNamePublic.Text = dtResData.Rows[0]["az_348_nam_scl_org"].ToString();
                        txtAZAddress.Text = dtResData.Rows[0]["az_348_addr_scl_org"].ToString();
                        txtAZCity.Text = dtResData.Rows[0]["az_348_city_scl_org"].ToString();
                        cboAZState.Text = dtResData.Rows[0]["az_348_state_scl_org"].ToString();
                        txtAZZip.Text = dtResData.Rows[0]["az_348_zip_scl_org"].ToString();
                        // The amounts pass through BraneNo.InputFieldFmtAmount before they are
                        // shown in the masked edits.
                        txtAZFeePaidSchool.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["az_348_contria_org"].ToString());
                        txtAZNxtFeePaidSchool.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["az_348_contrib_clam_crt"].ToString());
                    }
                    // Hands each amount field, with its table, column and record ID, to
                    // BraneNo.changeApprIfScracthPad; these are the same table and column pairs
                    // used in the scratch pad tags.
                    BraneNo.changeApprIfScracthPad("az", "az_348_credit_p2", "az_348_contria_org", valAZCredit348ID, txtAZFeePaidSchool);
                    BraneNo.changeApprIfScracthPad("az", "az_348_credit_p2", "az_348_contrib_clam_crt", valAZCredit348ID, txtAZNxtFeePaidSchool);
                }
                catch (Exception d)
                {
                    // The report receives gstrRegionName, so it names the last step reached before
                    // the failure.
                    TalviRel.draveLia MyErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, d.Message.ToString());
                    MyErrorReport.ShowDialog();
                    // Disposing after the report closes the dialog, so a failed load does not
                    // leave the form open.
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Handles the Click event of the cmdSave control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The form closes only after validation and the update both succeed; otherwise it
            // stays open with its error marks.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                blnIsSaveClicked = true;
                // Called only on the save path; the save that runs before the scratch pad opens
                // does not call it.
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        /// <summary>
        /// Verifies the and save customer information.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Full validation, including the state and zip checks, runs before anything is
            // written.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Raised on every save attempt that passes validation, before the write is
                // attempted.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "TELBEVIAUpdate";
                try
                {
                    // The insert returns the new row's ID. Switching Action to EDIT means the next
                    // save or reload uses that ID instead of inserting again.
                    if (Action.ToUpper() == "ADD")
                    {
                        BraneNo.gstrRegionName = "TELBEVIAForm 9252012340";
                        dtResData = XMLFormConnect.XMLQuery("insert into az_348_credit_p2");
                        if (dtResData.Rows.Count > 0)
                        {
                            // If the insert returns no row, valAZCredit348ID keeps its earlier
                            // value and the update below uses it.
                            valAZCredit348ID = dtResData.Rows[0]["az_348_credit_p2ID"].ToString();
                        }
                        Action = "EDIT";
                    }
                    // One update writes every field; the text fields go through BraneNo.FixText,
                    // while the state and the two amounts are inserted as they are shown.
                    strQueryClause = "update az_348_credit_p2 set";
                    strQueryClause = strQueryClause + " az_348_nam_scl_org='" + BraneNo.FixText(txtAZNamePublic.Text) + "'";
                    strQueryClause = strQueryClause + ",az_348_addr_scl_org='" + BraneNo.FixText(txtAZAddress.Text) + "'";
                    strQueryClause = strQueryClause + ",az_348_city_scl_org='" + BraneNo.FixText(txtAZCity.Text) + "'";
                    strQueryClause = strQueryClause + ",az_348_state_scl_org='" + cboAZState.Text + "'";
                    strQueryClause = strQueryClause + ",az_348_zip_scl_org='" + BraneNo.FixText(txtAZZip.Text) + "'";
                    strQueryClause = strQueryClause + ",az_348_contria_org='" + txtAZFeePaidSchool.Text + "'";
                    strQueryClause = strQueryClause + ",az_348_contrib_clam_crt='" + txtAZNxtFeePaidSchool.Text + "'";
                    // The total is stored alongside the two amounts. For example, 100.00 and 50.25
                    // give 150.25, but if either text is empty the total written is 0.
                    double TotalFeePaid = 0;
                    if (txtAZNxtFeePaidSchool.Text != "" && txtAZFeePaidSchool.Text != "")
                        TotalFeePaid = Convert.ToDouble(txtAZNxtFeePaidSchool.Text) + Convert.ToDouble(txtAZFeePaidSchool.Text);
                    else
                        TotalFeePaid = 0;
                    strQueryClause = strQueryClause + ",az_348_tot_contri_org='" + TotalFeePaid.ToString() + "'";
                    // The where clause uses the ID that was loaded or just created, so the update
                    // targets the record with that ID.
                    strQueryClause = strQueryClause + " where az_348_credit_p2ID='" + valAZCredit348ID + "'";
                    BraneNo.gstrRegionName = "TELBEVIAForm 9252012341";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception d)
                {
                    TalviRel.draveLia MyErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, d.Message.ToString());
                    MyErrorReport.ShowDialog();
                    // Setting blnErrFlag stops cmdSave_Click and the scratch pad from continuing
                    // after a failed write; the form is then disposed.
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Validates the inputs.
        /// </summary>
        /// <param name="strCheckName">Name of the string check.</param>
        private void ValidateInputs(string strCheckName)
        {
            // Starts clean on every call, so a field fixed since the last run loses its error
            // mark.
            blnErrFlag = false;
            ResetAllErrProMsgs();
            // dtErrMsg holds each message only long enough to hand it to errproSTAZ; the last row
            // added is the current field's message.
            DataTable dtErrMsg = new DataTable();
            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType");

            // Name and address are required on every call, whatever control triggered it; an empty
            // field gets the error colour and a message.
            if (txtAZNamePublic.Text == "")
            {
                dtErrMsg.Rows.Add(new object[] { "Please Enter Name of school tution organization" });
                errproSTAZ.SetError(txtAZNamePublic, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                txtAZNamePublic.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            if (txtAZAddress.Text == "")
            {
                dtErrMsg.Rows.Add(new object[] { "Please Enter Address of school" });
                errproSTAZ.SetError(txtAZAddress, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                txtAZAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            // City, state and zip are checked only for "ALL", and then only when a state is
            // selected; with no state selected, no zip error is raised.
            if (strCheckName == "ALL")
            {
                if (cboAZState.SelectedIndex != -1)
                {
                    //Zip code validation
                    if (strCheckName == "ALL" || strCheckName == "txtAZZip")
                    {
                        txtAZZip.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTAZ.SetError(txtAZZip, "");
                        // Raises an error unless the zip is exactly five characters and
                        // BraneNo.IsNumeric returns nonzero. For example, "1234" and "12a45" fail,
                        // while "12345" passes this step.
                        if (!(txtAZZip.Text != "" && txtAZZip.Text.Length != 0 && txtAZZip.Text.Length == 5) || BraneNo.IsNumeric(txtAZZip.Text.Trim()) == 0)
                        {
                            errproSTAZ.SetError(txtAZZip, BraneNo.getErrorMessage("ZipErr"));
                            txtAZZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    //Check whether valid city, state values provided against zip code

                    if (strCheckName == "ALL" || strCheckName == "txtAZZip")
                    {
                        // A numeric five-character zip is looked up. When a row comes back, city
                        // and state are overwritten with the looked-up values and their error
                        // marks are cleared.
                        if (txtAZZip.Text != "" && txtAZZip.Text.Length == 5 && BraneNo.IsNumeric(txtAZZip.Text.Trim()) == 1)
                        {
                            DataTable dtCityStateVal = BraneNo.AutoPopulateByZipCode(txtAZZip.Text.Trim());
                            if (dtCityStateVal.Rows.Count > 0)
                            {
                                txtAZCity.Text = dtCityStateVal.Rows[0]["city"].ToString();
                                txtAZCity.Appearance.BackColor = System.Drawing.Color.White;
                                errproSTAZ.SetError(txtAZCity, "");

                                cboAZState.Value = dtCityStateVal.Rows[0]["state"].ToString();
                                cboAZState.Appearance.BackColor = System.Drawing.Color.White;
                                errproSTAZ.SetError(cboAZState, "");
                            }
                        }
                    }
                    //Check for zip only (while changing the state... )
                    if (strCheckName == "ALL")
                    {
                        string StrSelZip = "";
                        // Takes the first five characters of a 5- or 10-character zip. A
                        // 10-character value still falls to the error branch, because the
                        // condition below also requires a length of 5.
                        if (txtAZZip.Text.Length == 10 || txtAZZip.Text.Length == 5)
                            StrSelZip = txtAZZip.Text.Substring(0, 5);
                        // The mark from the first zip check is cleared here but blnErrFlag stays
                        // set; any zip that fails is marked again below.
                        txtAZZip.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTAZ.SetError(txtAZZip, "");
                        if (cboAZState.SelectedIndex != -1 && StrSelZip != "" && BraneNo.IsNumeric(txtAZZip.Text.Trim()) == 1 && txtAZZip.Text.Length == 5)
                        {
                            // Compares the zip against the selected state, which the lookup above
                            // may just have replaced; a result of 0 flags the zip.
                            if (BraneNo.IsValidZip(cboAZState.Value.ToString(), StrSelZip) == 0)
                            {
                                errproSTAZ.SetError(txtAZZip, BraneNo.getErrorMessage("ZipErr"));
                                txtAZZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                        else
                        {
                            // Any zip that is not five numeric characters is flagged here as well.
                            errproSTAZ.SetError(txtAZZip, BraneNo.getErrorMessage("ZipErr"));
                            txtAZZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Resets all error pro MSGS.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clears the flag and the marks on the name, address, city and zip fields; the state
            // combo's mark is cleared only where a zip lookup succeeds.
            blnErrFlag = false;
            txtAZNamePublic.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAZ.SetError(txtAZNamePublic, "");
            txtAZAddress.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAZ.SetError(txtAZAddress, "");
            txtAZCity.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAZ.SetError(txtAZCity, "");
            txtAZZip.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAZ.SetError(txtAZZip, "");
        }
        /// <summary>
        /// Auto pull state and city.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            // Runs on leaving the zip field, even with no state selected; a zip with no match
            // leaves city and state as they are.
            if (txtAZZip.Text.Length == 5 && BraneNo.IsNumeric(txtAZZip.Text.Trim()) == 1)
            {
                DataTable dtCityStateVal = BraneNo.AutoPopulateByZipCode(txtAZZip.Text.Trim());
                if (dtCityStateVal.Rows.Count > 0)
                {
                    txtAZCity.Text = dtCityStateVal.Rows[0]["city"].ToString();
                    txtAZCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTAZ.SetError(txtAZCity, "");

                    cboAZState.Value = dtCityStateVal.Rows[0]["state"].ToString();
                    cboAZState.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTAZ.SetError(cboAZState, "");
                }
            }
        }

    }
}
