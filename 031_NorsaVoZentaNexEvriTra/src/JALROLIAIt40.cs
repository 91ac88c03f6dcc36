/*
 * Runs a WinForms user control for the Indiana IT-40 screen: it loads stored amounts from the
 * in_it_40 store, checks the county entries and writes them back. The constructor first picks
 * between the form and a redirect message. It then fills the county lists, loads stored values,
 * wires the context menu and a generated save button, and attaches focus handlers by control type.
 * Saving, link clicks, scratch pad and override actions all run VerifyAndSaveCustomerInfo first,
 * and go on only while mblnErrFlag stays false. After a change to the store, the control moves
 * labels found seven Parent levels up to trigger a recalculation, then reloads with
 * LoadStoredValues.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIAIt40 : UserControl
    {
        #region DataDeclaration
        /// <summary>
        /// Result of the latest store query, shared by IntializeControls and LoadStoredValues;
        /// SwitchToCorForm declares its own local of the same name instead.
        /// </summary>
        DataTable dtResData;
        // error variable
        bool mblnErrFlag = false;
        /// <summary>
        /// First filing_status row, trimmed; only the exact value "joint" makes the save write the
        /// spouse county and amount.
        /// </summary>
        string mstrFilingStatus = "";
        /// <summary>
        /// state_filing_ind of the IN row; "1" replaces the form with the redirect message.
        /// </summary>
        string strStateFilingInd = "";
        /// <summary>
        /// Filled from ind_state_info when the filing indicator is "1"; nothing in this class reads
        /// it afterwards.
        /// </summary>
        string strStPartyearResInd = "";
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp, so ComboMouseWheel can also treat
        /// the open list area as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set true by ResetAllErrProMsgs and false only when ValidateInputs shows the error
        /// dialog; while true, the *Verify leave handlers skip validation.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Only ever set, never cleared, in this class; once any caught exception sets it,
        /// cmdSave_Click stops reloading values after a save.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        #endregion

        #region ClassAndDestructor

        /// <summary>
        /// Builds the screen in a fixed order: designer controls, theme, redirect check, then (only
        /// for the full form) data load and event wiring.
        /// </summary>
        public JALROLIAIt40()
        {

            // Creates every control ApplyTheme touches, including the single right-side button on
            // each of the five override fields, so it must run first.
            InitializeComponent();
            ApplyTheme();
            // Records this control's name globally; the error dialogs raised by the catch blocks
            // below pass it along.
            BraneNo.gstrControlName = this.Name;
            // Must run before the Visible test below, because it is what may show
            // gbxFormOverrideMsg and hide the form group.
            SwitchToCorForm();
            // The shared context menu supplies items looked up by key below; a missing key would
            // make the indexer return null and the += throw.
            JALVOTIXFedContextMenu ContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contxtmenustrp = ContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contxtmenustrp;
            // gbxFormOverrideMsg is hidden in the designer, so this branch runs unless
            // SwitchToCorForm turned it on.
            if (!this.gbxFormOverrideMsg.Visible)
            {
                // Counties and filing status must be in place before LoadStoredValues assigns the
                // stored county values to the combos.
                IntializeControls();
                LoadStoredValues();

                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
                // Delete is disabled, so this screen's data can be reset or overridden from the
                // menu but not removed.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

                // Added at runtime, so invisbleButtons never sees it: the button exists only when
                // the redirect message is not shown.
                Infragistics.Win.Misc.UltraButton myButton = ContextMenu.GenerateSaveButton();
                myButton.Click += new System.EventHandler(this.cmdSave_Click);
                myButton.Name = "cmdSave";
                // Anchors the button 15 px inside the bottom-right corner of gbxIN40; for a
                // 615×479 group and, for example, a 75×23 button, it lands at (525, 441).
                myButton.Location = new System.Drawing.Point((this.gbxIN40.Width - myButton.Width) - 15, (this.gbxIN40.Height - myButton.Height) - 15);
                // txtInIntFiledAfterDueDate has TabIndex 72 in the designer, so the save button
                // gets 73.
                myButton.TabIndex = this.txtInIntFiledAfterDueDate.TabIndex + 1;

                // The button is in gbxIN40.Controls before the loop below, but as an UltraButton
                // it matches none of the type tests and gets no extra handlers.
                this.gbxIN40.Controls.Add(myButton);

                // Walks only the direct children of gbxIN40 and compares full type names exactly,
                // so a subclass of any listed type would get no handlers.
                foreach (Control ctrl in this.gbxIN40.Controls)
                {
                    // Display-only types are skipped; ErrorProvider and UltraToolTipManager are
                    // components, not child controls, so those two tests never match here.
                    if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    {
                        continue;
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit tmpctrl = (UltraMaskedEdit)ctrl;
                        // Editors with no right-side button are the plain entry fields: they get
                        // highlight, zero-clearing and arrow-key navigation.
                        if (tmpctrl.ButtonsRight.Count == 0)
                        {
                            tmpctrl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            tmpctrl.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                            tmpctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else if (tmpctrl.ButtonsRight.Count > 0)
                        {
                            // Only the first right-side button's Key decides the branch; any key
                            // other than "SCRATCH" is treated as an override button.
                            if (((Infragistics.Win.UltraWinEditors.EditorButton)(tmpctrl.ButtonsRight[0])).Key == "SCRATCH")
                            {
                                tmpctrl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                tmpctrl.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                tmpctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                // Double-clicking a scratch-pad field opens the scratch pad
                                // through the same path as the context menu item.
                                tmpctrl.DoubleClick += new EventHandler(this.fnScratchPadValue);
                            }
                            else
                            {
                                // Override fields get no arrow-key navigation, and their click
                                // handler opens the override dialog.
                                tmpctrl.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                tmpctrl.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                tmpctrl.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                            }
                        }
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctrl.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                        ctrl.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        // Both county combos land here; the wheel and drop-down handlers work
                        // together so that wheel scrolling away from an open list moves focus off
                        // the combo.
                        UltraComboEditor tmpcbo = (UltraComboEditor)ctrl;
                        tmpcbo.Enter += new EventHandler(this.AfterInfraComboEnter);
                        tmpcbo.Leave += new EventHandler(this.AfterInfraComboLeave);
                        tmpcbo.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
                        tmpcbo.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
                        tmpcbo.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
                    }
                }
                // Disposal persists the in-memory store to file; the link, override and error
                // paths all end in Dispose.
                this.Disposed += new EventHandler(this.JALROLIAIt40_Disposed);

                // All eight schedule links share one handler, which navigates by each link's Tag.
                llblSchedule1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
                llblSchedule.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
                llblSchedule2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
                llblSched2210.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
                llblSchedct40.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
                llblSchINDonate.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
                lblInSch4.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
                lblInSch5.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
                // Replaces the designer caption with one built from the tax year; with
                // BraneNo.TaxYear = 2018 it reads "...applied to your 2019 estimated tax account".
                lblInEstiTaxAc2003.Text = "Amount from line 18 to be applied to your " + (BraneNo.TaxYear + 1) + " estimated tax account";
            }
            else
            {
                // In redirect mode only the General Information link is active, and it is taken
                // out of tab order.
                llblGeneralInfo.TabStop = false;
                // The other links are not wired in this mode, since the form group holding them is
                // hidden.
                llblGeneralInfo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            }
        }


        /// <summary>
        /// Saves, then hands navigation to the host by naming the next screen and disposing this
        /// one.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // In redirect mode no form values were loaded, so saving is skipped; mblnErrFlag then
            // keeps its false start value and navigation proceeds.
            if (!this.gbxFormOverrideMsg.Visible)
            {
                this.VerifyAndSaveCustomerInfo();
            }
            // A validation error the user chose not to continue past leaves the flag set, which
            // keeps the user on this screen.
            if (!mblnErrFlag)
            {
                LinkLabel tmp = (LinkLabel)sender;
                // An empty Tag means no target, so the click does nothing; an unset (null) Tag
                // would throw here.
                if (tmp.Tag.ToString().Trim() != "")
                {
                    // For llblSchedule1 (Tag "SCHEDULES1") this sets "LINKCTRL#SCHEDULES1"; for
                    // the General Information link (Tag "GI") it sets "LINKCTRL#GI".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + tmp.Tag.ToString().ToUpper().Trim();
                    // Disposing triggers JALROLIAIt40_Disposed, which writes the store to file
                    // before the host shows the next screen.
                    this.Dispose();
                }
            }
        }
        //Focus and lost focus  for masked edit and text box
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // Focus handler for plain masked fields: a solid border marks the active field.
            UltraMaskedEdit ctrl = (UltraMaskedEdit)sender;
            ctrl.BorderStyle = UIElementBorderStyle.Solid;
            // Only editable amount fields are tinted and cleared; read-only ones keep their look
            // and value.
            if (ctrl.InputMask.IndexOf("double") != -1 && ctrl.ReadOnly == false)
            {
                ctrl.Appearance.BackColor = Color.LightGoldenrodYellow;
                // Selecting all before any clearing means a non-zero amount is replaced by the
                // first keystroke.
                ctrl.SelectAll();
                if (ctrl.Text.Trim() != "")
                {
                    Double value = Convert.ToDouble(ctrl.Text);
                    // A zero amount such as "0.00" is blanked so typing starts in an empty field;
                    // AfterMaskedTextBoxLeave puts the null text back if the field is left empty.
                    if (value == 0)
                    {
                        ctrl.Text = "";
                    }
                }
            }
            //Adding the help functionality in Focus event
            this.showHelpOnIndex();
        }
        /// <summary>
        /// Focus handler for UltraTextEditor fields; none exist in gbxIN40, so the loop attaches it
        /// to nothing here.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor ctrl = (UltraTextEditor)sender;
            ctrl.BorderStyle = UIElementBorderStyle.Solid;
            ctrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            //Adding the help functionality in Focus event
            this.showHelpOnIndex();
        }
        /// <summary>
        /// Focus handler for standard TextBox controls; it sets BackColor directly because TextBox
        /// has no Appearance object.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox ctrl = (TextBox)sender;
            ctrl.BackColor = Color.LightGoldenrodYellow;
            //Adding the help functionality in Focus event
            showHelpOnIndex();
        }
        /// <summary>
        /// Undoes the focus styling and normalises blank or zero amounts back to the control's null
        /// text.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit ctrl = (UltraMaskedEdit)sender;
            ctrl.BorderStyle = UIElementBorderStyle.Etched;
            // Read-only fields keep whatever back color they have, including an override tint set
            // by LoadStoredValues.
            if (!ctrl.ReadOnly)
                ctrl.Appearance.BackColor = Color.White;
            // To Fill the Null Value
            if (ctrl.InputMask.IndexOf("double") != -1)
            {
                if (ctrl.Text.Trim() == "")
                {
                    // NullText is trimmed, so " 0.00" is stored as "0.00".
                    ctrl.Text = ctrl.NullText.Trim();
                }
                else if(ctrl.Text.Trim() != "")
                {
                    Double value = Convert.ToDouble(ctrl.Text);
                    if (value == 0)
                    {
                        ctrl.Text = ctrl.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, except that it always whitens the field and then runs
        /// the per-field check.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit ctrl = (UltraMaskedEdit)sender;
            ctrl.BorderStyle = UIElementBorderStyle.Etched;
            ctrl.Appearance.BackColor = Color.White;
            // To Fill the Null Value
            if (ctrl.InputMask.IndexOf("double") != -1)
            {
                if (ctrl.Text.Trim() == "")
                {
                    ctrl.Text = ctrl.NullText.Trim();
                }
                else if (ctrl.Text.Trim() != "")
                {
                    Double value = Convert.ToDouble(ctrl.Text);
                    if (value == 0)
                    {
                        ctrl.Text = ctrl.NullText.Trim();
                    }
                }
            }
            //To apply verification at this point
            //calling verification function
            if (!mblnIsBlockValidation)
            {
                // Passing the control name rather than "ALL" shows error marks but never the
                // summary dialog.
                this.ValidateInputs(ctrl.Name);
            }
        }
        /// <summary>
        /// Clears the focus styling of an UltraTextEditor.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor ctrl = (UltraTextEditor)sender;
            ctrl.BorderStyle = UIElementBorderStyle.Etched;
            ctrl.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Clears the focus styling of an UltraTextEditor, then runs the per-field check unless
        /// validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor ctrl = (UltraTextEditor)sender;
            ctrl.BorderStyle = UIElementBorderStyle.Etched;
            ctrl.Appearance.BackColor = Color.White;
            //To apply verification at this point
            //calling verification function
            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(ctrl.Name);
            }
        }
        /// <summary>
        /// Clears the focus color of a standard TextBox.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox ctrl = (TextBox)sender;
            ctrl.BackColor = Color.White;
        }
        /// <summary>
        /// Clears the focus color of a standard TextBox, then runs the per-field check unless
        /// validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox ctrl = (TextBox)sender;
            ctrl.BackColor = Color.White;
            //To apply verification at this point
            //calling verification function
            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(ctrl.Name);
            }
        }
        /// <summary>
        /// Restores the etched border of a combo; no validation runs here.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor ctrl = (UltraComboEditor)sender;
            ctrl.BorderStyle = UIElementBorderStyle.Etched;
        }
        /// <summary>
        /// Maps Down to Tab and Up to Shift+Tab, so the arrow keys move between the entry fields in
        /// tab order.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnControlVerify = false;
            // Tests ActiveControl rather than sender, so the remap works only while focus is on
            // one of these editors.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnControlVerify = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnControlVerify = true;
            }
            if (blnControlVerify)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marks the key handled so the editor does not also act on the arrow, for
                    // example by moving the caret.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /// <summary>
        /// Focus handler for override fields: like AfterMaskedTextBoxEnter, but it never changes
        /// the back color.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit ctrl = (UltraMaskedEdit)sender;
            ctrl.BorderStyle = UIElementBorderStyle.Solid;
            ctrl.SelectAll();
            if (ctrl.InputMask.IndexOf("double") != -1)
            {
                if (ctrl.ReadOnly == false)
                {
                    // Read-only override fields are never blanked; only editable ones lose a zero
                    // value on entry.
                    if (ctrl.Text.Trim() != "")
                    {
                        Double value = Convert.ToDouble(ctrl.Text);
                        if (value == 0)
                        {
                            ctrl.Text = "";
                        }
                    }
                }
            }
            this.showHelpOnIndex();
        }
        /// <summary>
        /// Leave handler for override fields: restores the etched border and normalises blank or
        /// zero values on editable fields only, leaving the back color alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit ctrl = (UltraMaskedEdit)sender;
            ctrl.BorderStyle = UIElementBorderStyle.Etched;
            // To Fill the Null Value
            if (ctrl.InputMask.IndexOf("double") != -1)
            {
                if (ctrl.ReadOnly == false)
                {
                    if (ctrl.Text.Trim() == "")
                    {
                        ctrl.Text = ctrl.NullText.Trim();
                    }
                    else if (ctrl.Text.Trim() != "")
                    {
                        Double value = Convert.ToDouble(ctrl.Text);
                        if (value == 0)
                        {
                            ctrl.Text = ctrl.NullText.Trim();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Opens the scratch pad for the focused field, used by double-click and by the context
        /// menu.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtTmp = (UltraMaskedEdit)this.ActiveControl;
                // Needs exactly one right-side button keyed "SCRATCH"; anything else, including
                // the override fields, is ignored.
                if (txtTmp.ButtonsRight.Count == 1 && ((Infragistics.Win.UltraWinEditors.EditorButton)(txtTmp.ButtonsRight[0])).Key == "SCRATCH")
                {
                    // Saves first so the scratch pad works with current values; the IsDisposed
                    // check covers a save whose exception disposed the control.
                    this.VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !this.IsDisposed)
                    {
                        string strState = "";
                        string strFormKey = "";
                        string strLineKey = "";
                        string strFldName = "";
                        string strParentKey = "";

                        // The button Tag must hold at least five '#'-separated parts, or the
                        // indexing below throws.
                        string[] strTagInfo = ((Infragistics.Win.UltraWinEditors.EditorButton)(txtTmp.ButtonsRight[0])).Tag.ToString().Split('#');
                        // For "IN IT-40#Federal Adjusted Gross
                        // Income#in_it_40#in_fed_adj_gross_income#1001" the parts are state "IN
                        // IT-40", form key "Federal Adjusted Gross Income", line key "in_it_40",
                        // field "in_fed_adj_gross_income" and parent "1001".
                        strState = strTagInfo[0];
                        strFormKey = strTagInfo[1];
                        strLineKey = strTagInfo[2];
                        strFldName = strTagInfo[3];
                        strParentKey = strTagInfo[4];
                        jalriFenStateScratchPad frmScratchNew = new jalriFenStateScratchPad("in", strState, strFormKey, strLineKey, strFldName, strParentKey);
                        frmScratchNew.ShowDialog();
                        // Recalculates and reloads only when the scratch pad reports that its
                        // values changed.
                        if (frmScratchNew.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Focus handler for the county combos: solid border, then help for the combo's Tag.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor ctrl = (UltraComboEditor)sender;
            ctrl.BorderStyle = UIElementBorderStyle.Solid;
            //Adding the help functionality in Focus event
            this.showHelpOnIndex();
        }
        /// <summary>
        /// Restores the combo border, then runs the per-field check unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor ctrl = (UltraComboEditor)sender;
            ctrl.BorderStyle = UIElementBorderStyle.Etched;
            //To apply verification at this point
            //calling verification function
            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(ctrl.Name);
            }
        }
        /// <summary>
        /// AfterDropDown and AfterCloseUp keep mblnisDropDownShowed in step with the list being
        /// open.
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
        /// Moves focus off the combo when the wheel turns with the pointer outside both the combo
        /// and its open list.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnDoswitch = true;
            UltraComboEditor cboState = (UltraComboEditor)sender;
            // e.Location is relative to the combo, so a 1×1 rectangle at the pointer can be tested
            // against rectangles in the combo's own coordinates.
            Rectangle objRect = new Rectangle(e.Location, new Size(1, 1));
            if (cboState.ClientRectangle.Contains(objRect))
                blnDoswitch = false;
            if (mblnisDropDownShowed)
            {
                int DDsWidth = cboState.DropDownListWidth;
                if (DDsWidth == 0)
                    DDsWidth = cboState.Width;
                // The open list is estimated below the combo: for the 200×18 county combos with
                // MaxDropDownItems 5, it spans x 0–200 and y 18–98, which is (18 − 2) × 5 = 80 px
                // tall.
                Rectangle DDbounds = new Rectangle(0, cboState.Height, DDsWidth, (cboState.Height - 2) * cboState.MaxDropDownItems);
                if (DDbounds.Contains(objRect))
                {
                    blnDoswitch = false;
                }
            }
            // The heading label takes the focus, so the combo is no longer the focused control.
            if (blnDoswitch)
                this.lblMainHead.Focus();
        }

        /// <summary>
        /// Writes the in-memory form store to file each time this control is disposed.
        /// </summary>
        private void JALROLIAIt40_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region CommandButton
        /// <summary>
        /// Saves through the button or the context menu, then reloads so the fields show the stored
        /// results.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            // No reload after a validation stop, or once any handler has recorded an exception.
            if (!mblnErrFlag && mblnIsExceptionThrown==false)
                LoadStoredValues();
        }
        #endregion

        #region UserDefinedFunction
        /// <summary>
        /// Validates everything, writes the editable and computed fields to in_it_40 as one update,
        /// then asks the host to recalculate.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            // "ALL" lets ValidateInputs show the error dialog; choosing to continue there clears
            // mblnErrFlag, so the save goes ahead anyway.
            this.ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Names the region reported by the error dialog if the update fails.
                BraneNo.gstrRegionName = "JALROLIAUpdate";
                try
                {
                    string strQry = "";
                    strQry = "update in_it_40 set ";
                    // Values are written as the editors' raw Text, the same text the leave
                    // handlers normalise to "0.00" for blanks.
                    strQry = strQry + "in_fed_adj_gross_income='" + txtInFedAdjGrossIncome.Text + "'";
                    strQry = strQry + ",in_county_inc_tax='" + txtInCountyIncTax.Text + "'";
                    strQry = strQry + ",in_credits_sch2='" + txtInCreditsSch2.Text + "'";
                    strQry = strQry + ",in_sch_donate='" + txtInSchDonate.Text + "'";
                    strQry = strQry + ",in_pri_county='" + cboInPriCounty.Value + "'";
                    strQry = strQry + ",in_pri_amount='" + txtInPriAmount.Text + "'";
                    // Non-joint filers always save a blank spouse county and amount '0', whatever
                    // the spouse fields show.
                    if (mstrFilingStatus == "joint")
                    {
                        strQry = strQry + ",in_spouse_county='" + cboInSpouseCounty.Value + "'";
                        strQry = strQry + ",in_spouse_amount='" + txtInSpouseAmount.Text + "'";
                    }
                    else
                    {
                        strQry += ",in_spouse_county=''";
                        strQry += ",in_spouse_amount='0'";
                    }
                    strQry = strQry + ",in_adj_grs_tx_amount='" + txtInAdjGrsTxAmount.Text + "'";
                    strQry = strQry + ",in_pena_underpay_esti_tax='" + txtInPenaUnderpayEstiTax.Text + "'";

                    strQry = strQry + ",in_pen_filed_after_due_date='" + txtInPenFiledAfterDueDate.Text + "'";
                    strQry = strQry + ",in_int_filed_after_due_date='" + txtInIntFiledAfterDueDate.Text + "'";


                    XMLFormConnect.XMLQuery(strQry);
                    // Runs only after the update succeeds; an exception jumps past it to the
                    // catch.
                    CalculateRefundMeter();
                }
                catch (Exception err)
                {
                    mblnIsExceptionThrown = true;
                    draveLia SendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                    SendError.ShowDialog();
                    // Disposing here still fires the Disposed handler, and callers check
                    // IsDisposed or the flags before going on.
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Re-checks the county rules from scratch, marking offending fields and setting
        /// mblnErrFlag; only the "ALL" call shows the summary dialog.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtErrors = new DataTable();
            dtErrors.Columns.Add("ErrMessage");
            dtErrors.Columns.Add("ErrType");
            // Clears earlier marks and sets mblnIsBlockValidation, so each check starts clean.
            ResetAllErrProMsgs();

            // SelectedIndex 0 is the blank item IntializeControls adds first and −1 is no
            // selection; both count as no county.
            if (cboInPriCounty.SelectedIndex < 1)
            {
                // An amount without a county is an error: with no county and 150.00 entered, the
                // row "Select the Primary County Type", type "C", is added and the amount field is
                // tinted.
                if (BraneNo.FormatAmount(txtInPriAmount.Text) > 0)
                {
                    dtErrors.Rows.Add("Select the Primary County Type", "C");

                    // The message is read back from the row just added, so the field mark and the
                    // dialog show the same text.
                    errproSTIN.SetError(txtInPriAmount, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtInPriAmount.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The spouse check runs for every filing status, even though non-joint saves discard
            // the spouse fields.
            if (cboInSpouseCounty.SelectedIndex < 1)
            {
                if (BraneNo.FormatAmount(txtInSpouseAmount.Text) > 0)
                {
                    dtErrors.Rows.Add("Select the Spouse County Type", "C");
                    errproSTIN.SetError(txtInSpouseAmount, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtInSpouseAmount.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            // The dialog appears only on a full check that found errors; per-field checks just
            // leave the marks.
            if (mblnErrFlag && dtErrors.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frmFormErr = new valvaNix("IN", "IN IT-40", dtErrors);
                frmFormErr.ShowDialog();
                // Continuing clears the marks and mblnErrFlag, so the caller treats the input as
                // valid.
                if (frmFormErr.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }



        /// <summary>
        /// Replaces the form with a redirect message when the IN filing indicator is "1", and hides
        /// the buttons on this control.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                DataTable dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='IN'");
                if (dtResData.Rows.Count > 0)
                {
                    strStateFilingInd = dtResData.Rows[0]["state_filing_ind"].ToString();
                    // Any value other than "1", or no row at all, leaves the normal form showing.
                    if (strStateFilingInd == "1")
                    {
                        dtResData = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='IN'");
                        if (dtResData.Rows.Count > 0)
                        {
                            strStPartyearResInd = dtResData.Rows[0]["st_partyear_res_ind"].ToString();
                        }
                        lblWarning.Text = "You have already began completing Form IN IT40PNR/IT40RNR. If you need to complete Form IN IT40, please go back to the                  General Information screen and change the resident status to Full Year Resident..";
                        // Hiding gbxIN40 and showing the message group makes the constructor's
                        // Visible test take the redirect branch.
                        gbxIN40.Visible = false;
                        gbxIN40.SendToBack();
                        gbxFormOverrideMsg.Visible = true;
                        // The message group sits at y = 536 in the designer; here it moves to the
                        // form group's spot at (5, 1).
                        gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                        gbxFormOverrideMsg.BringToFront();
                        // Runs before the constructor adds the save button, so this hides only
                        // UltraButtons that are already direct children.
                        invisbleButtons(this);
                    }
                }
            }
            catch (Exception err)
            {

                mblnIsExceptionThrown = true;
                draveLia SendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                SendError.ShowDialog();
                // The check runs inside the constructor, before this control has a parent form,
                // so the parent form is closed only when there is one.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }


        /// <summary>
        /// Hides every direct child whose exact type is UltraButton; buttons nested in child
        /// containers are not reached.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            foreach (Control ctrl in usrCntrl.Controls)
            {
                if (ctrl.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    ctrl.Visible = false;
                }
            }
        }

        /// <summary>
        /// Lists the related PDFs: display text, key, file name and a "0" indicator on each of the
        /// eight rows.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtTmp = new DataTable();
            dtTmp.Columns.Add("DisplayText");
            dtTmp.Columns.Add("PdfKey");
            dtTmp.Columns.Add("TargetLink");
            dtTmp.Columns.Add("PubInsInd");
            dtTmp.Rows.Add("IN IT-40", "IT40", "in_it_40.pdf", "0");
            dtTmp.Rows.Add("IN Schedule 1", "Schedules1", "in_schedule1.pdf", "0");
            dtTmp.Rows.Add("IN Schedule 2", "Schedules2", "in_schedule2.pdf", "0");
            dtTmp.Rows.Add("IN Schedule 4", "Schedules4", "in_schedule4.pdf", "0");
            dtTmp.Rows.Add("IN Schedule 5", "Schedules5", "in_schedule5.pdf", "0");
            dtTmp.Rows.Add("IN Schedule 6", "Schedules6", "in_schedule6.pdf", "0");
            dtTmp.Rows.Add("IN 2210", "SELVIRIA210", "in_2210.pdf", "0");
            dtTmp.Rows.Add("IN Schedule CT-40", "CT40", "in_ct40.pdf", "0");
            return dtTmp;
        }
        /// <summary>
        /// Returns a one-row table naming the help file for this screen.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtTmp = new DataTable();
            dtTmp.Columns.Add("FileName");
            dtTmp.Rows.Add("1001001");
            return dtTmp;
        }
        /// <summary>
        /// Publishes the focused field's help tag to the host and triggers the host's help display.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strtagName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The editor's inner edit box has an empty Name, so for it the parent editor's Tag
                // is used.
                if (this.ActiveControl.Name != "")
                    strtagName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strtagName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strtagName != "")
                {
                    // For txtInFedAdjGrossIncome this sets "SHOWHELP#FAQINFRMIT40LN1".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strtagName;
                    // Exactly seven Parent links must lead to a container holding a child named
                    // lblIntializeEvent, or this line throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Saves, opens the override dialog for the clicked field, and recalculates and reloads
        /// unless the dialog set the bypass flag.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !this.IsDisposed)
            {
                string strState = "";
                string strFormKey = "";
                string strLineKey = "";
                string strFldName = "";
                string strParentKey = "";
                UltraMaskedEdit txtTmp = (UltraMaskedEdit)sender;
                // Reads the same five-part '#' Tag layout as the scratch pad: state, form key,
                // line key, field name and parent key.
                string[] strTagInfo = ((Infragistics.Win.UltraWinEditors.EditorButton)(txtTmp.ButtonsRight[0])).Tag.ToString().Split('#');
                strState = strTagInfo[0];
                strFormKey = strTagInfo[1];
                strLineKey = strTagInfo[2];
                strFldName = strTagInfo[3];
                strParentKey = strTagInfo[4];
                // Cleared before the dialog so a value left over from elsewhere cannot skip the
                // refresh.
                BraneNo.gblnCanBypassWarn = false;
                frmJALROLIAOverride frmOverride = new frmJALROLIAOverride(strState, strFormKey, strLineKey, strFldName, strParentKey);
                frmOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Cleared again afterwards so the dialog's answer does not leak to other screens.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Triggers the host's recalculation by moving lblRefundMeterEvent on the container seven
        /// Parent levels up; that container must exist at that depth.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //to Call Refund Meter
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion


        #region FunctionFroHelpContextMenu
        /// <summary>
        /// Opens the help viewer with one row per '#'-separated part of the focused field's Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string strtagName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strtagName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strtagName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // Tags such as "FAQINFRMIT40LN19" contain no '#' and give a single row.
                if (strtagName != "")
                {
                    DataTable dtTmp = new DataTable();
                    dtTmp.Columns.Add("FileName");
                    if (strtagName.IndexOf('#') != -1)
                    {
                        string[] strNewTags = strtagName.Split('#');
                        for (int intLoop = 0; intLoop < strNewTags.Length; intLoop++)
                        {
                            dtTmp.Rows.Add(strNewTags[intLoop]);
                        }
                    }
                    else
                        dtTmp.Rows.Add(strtagName);

                    frmHelpShow frmHelp = new frmHelpShow("IN", dtTmp);
                    frmHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Reloads stored values, dropping edits that have not been saved.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Clicks the override button of the focused field through its accessibility tree, the same
        /// action as clicking the button itself.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtTmp = (UltraMaskedEdit)this.ActiveControl;
                // Only fields with a single right-side button qualify; the plain fields have none.
                if (txtTmp.ButtonsRight.Count == 1)
                {
                    ((Control)((UltraMaskedEdit)this.ActiveControl)).AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Deletes the stored override for the focused field after the user confirms, then
        /// recalculates and reloads.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(Object sender, System.EventArgs e)
        {
            //To load the undo override                
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtTmp = (UltraMaskedEdit)this.ActiveControl;
                if (txtTmp.ButtonsRight.Count == 1)
                {
                    string strState = "";
                    string strFormKey = "";
                    string strLineKey = "";
                    string strFldName = "";
                    string strParentKey = "";
                    // A button with no Tag has no override key, so nothing is offered.
                    if (((Infragistics.Win.UltraWinEditors.EditorButton)(txtTmp.ButtonsRight[0])).Tag != null)
                    {
                        string strTag = ((Infragistics.Win.UltraWinEditors.EditorButton)(txtTmp.ButtonsRight[0])).Tag.ToString();
                        DataTable dtForDel = new DataTable("RecForDel");
                        dtForDel.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                          string[] strTagInfo = strTag.Split('#');
                            strState = strTagInfo[0];
                            strFormKey = strTagInfo[1];
                            strLineKey = strTagInfo[2];
                            strFldName = strTagInfo[3];
                            strParentKey = strTagInfo[4];
                            // Looks up the override by table (the Tag's third part), field (fourth
                            // part) and parent (fifth part); with no match, dtForDel stays empty
                            // and no prompt is shown.
                            DataTable dtOverrideId = XMLFormConnect.XMLQuery("select in_overrideID from in_override where table_name='" + strLineKey + "' & field_name='" + strFldName + "' & parent_id='" + strParentKey + "'");
                            if (dtOverrideId.Rows.Count > 0)
                            {
                                dtForDel.Rows.Add(dtOverrideId.Rows[0]["in_overrideID"].ToString());
                            }
                        }
                        if (dtForDel.Rows.Count > 0)
                        {
                            // The final 2 selects the dialog variant; the answer arrives in
                            // BraneNo.gblnWarningConfirmInd.
                            talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intLoop = 0; intLoop < dtForDel.Rows.Count; intLoop++)
                                {
                                    XMLFormConnect.XMLQuery("delete from in_override where in_overrideID='" + dtForDel.Rows[intLoop]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Routes the menu's save item through the same path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Routes the menu's scratch pad item through the double-click handler, which uses
        /// whichever field has focus.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion


        /// <summary>
        /// Fills both county lists and reads the filing status before values are loaded.
        /// </summary>
        private void IntializeControls()
        {
            BraneNo.gstrRegionName = "JALROLIAPreRetrive";
            try
            {
                // Item 0 is blank in both combos; ValidateInputs treats index 0 as no county.
                cboInPriCounty.Items.Add("");
                cboInSpouseCounty.Items.Add("");
                // The county list comes from XMLConnect, while the filing status and form data
                // come from XMLFormConnect.
                DataTable dtCounty = XMLConnect.XMLQuery("select county_name,county_code from ref_in_county_stin");
                for (int intLoop = 0; intLoop < dtCounty.Rows.Count; intLoop++)
                {
                    // Each item stores the county name as its value and shows "code - name", so
                    // the saved county is the name alone.
                    cboInPriCounty.Items.Add(dtCounty.Rows[intLoop]["county_name"].ToString(), dtCounty.Rows[intLoop]["county_code"].ToString() + " - " + dtCounty.Rows[intLoop]["county_name"].ToString());
                    cboInSpouseCounty.Items.Add(dtCounty.Rows[intLoop]["county_name"].ToString(), dtCounty.Rows[intLoop]["county_code"].ToString() + " - " + dtCounty.Rows[intLoop]["county_name"].ToString());
                }


                string strQry = "select filing_status from ind_filing_status";
                dtResData = XMLFormConnect.XMLQuery(strQry);
                if (dtResData.Rows.Count > 0)
                {
                    // Only the first filing-status row is used; with no rows the status stays ""
                    // and spouse data is not saved.
                    mstrFilingStatus = dtResData.Rows[0]["filing_status"].ToString().Trim();
                }

            }
            catch (Exception err)
            {
                mblnIsExceptionThrown = true;
                draveLia SendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                SendError.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Copies the first in_it_40 row into the fields and totals labels, then marks overridden
        /// fields.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "JALROLIARetrive";
            try
            {

                string strQry = "select in_fed_adj_gross_income,in_total_addbacks,in_deduction_sch1,in_county_inc_tax,in_total_tax,in_sch_donate,in_pena_underpay_esti_tax,in_pen_filed_after_due_date,in_int_filed_after_due_date";
                strQry += ",in_credits_sch2,in_pri_county,in_pri_amount,in_spouse_county,in_spouse_amount,in_adj_grs_tx_amount,in_total_credits from in_it_40";
                dtResData = XMLFormConnect.XMLQuery(strQry);
                // With no stored row, the fields keep their current text.
                if (dtResData.Rows.Count > 0)
                {
                    txtInFedAdjGrossIncome.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_fed_adj_gross_income"].ToString().Trim()).ToString();
                    lblInTotalAddbacks.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_total_addbacks"].ToString().Trim()).ToString();
                    lblDeductionSch1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_deduction_sch1"].ToString().Trim()).ToString();
                    txtInCountyIncTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_county_inc_tax"].ToString().Trim()).ToString();
                    lblInTotalTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_total_tax"].ToString().Trim()).ToString();
                    txtInCreditsSch2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_credits_sch2"].ToString().Trim()).ToString();
                    txtInSchDonate.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_sch_donate"].ToString().Trim()).ToString();
                    // Setting Value selects the item whose stored value is that county name.
                    cboInPriCounty.Value = dtResData.Rows[0]["in_pri_county"].ToString().Trim();
                    txtInPriAmount.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_pri_amount"].ToString().Trim()).ToString();
                    cboInSpouseCounty.Value = dtResData.Rows[0]["in_spouse_county"].ToString().Trim();
                    txtInSpouseAmount.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_spouse_amount"].ToString().Trim()).ToString();
                    txtInAdjGrsTxAmount.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_adj_grs_tx_amount"].ToString().Trim()).ToString();
                    txtInPenaUnderpayEstiTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_pena_underpay_esti_tax"].ToString().Trim()).ToString();
                    txtInPenFiledAfterDueDate.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_pen_filed_after_due_date"].ToString().Trim()).ToString();
                    // The interest field is formatted with FormatAmount, unlike every other amount
                    // here, which uses InputFieldFmtAmount.
                    txtInIntFiledAfterDueDate.Text = BraneNo.FormatAmount(dtResData.Rows[0]["in_int_filed_after_due_date"].ToString().Trim()).ToString();

                    lblInTotalCredits.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_total_credits"].ToString().Trim()).ToString();
                }
            }
            catch (Exception err)
            {
                mblnIsExceptionThrown = true;
                draveLia SendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                SendError.ShowDialog();
                this.Dispose();
            }

            //To Change the Approach color
            BraneNo.changeApprIfOverride("in", "in_it_40", "in_fed_adj_gross_income", "1001", txtInFedAdjGrossIncome);
            // Only the five fields with override buttons are checked for overrides and may get a
            // changed appearance.
            BraneNo.changeApprIfOverride("in", "in_it_40", "in_county_inc_tax", "1001", txtInCountyIncTax);
            BraneNo.changeApprIfOverride("in", "in_it_40", "in_credits_sch2", "1001", txtInCreditsSch2);
            BraneNo.changeApprIfOverride("in", "in_it_40", "in_sch_donate", "1001", txtInSchDonate);
            BraneNo.changeApprIfOverride("in", "in_it_40", "in_pena_underpay_esti_tax", "1001", txtInPenaUnderpayEstiTax);
        }
        /// <summary>
        /// Blanks every field to its null text or "0.00" and clears error marks, without touching
        /// the store.
        /// </summary>
        private void ClearInputScreen()
        {
            txtInFedAdjGrossIncome.Text = txtInFedAdjGrossIncome.NullText;
            lblInTotalAddbacks.Text = "0.00";
            lblDeductionSch1.Text = "0.00";
            txtInCountyIncTax.Text = txtInCountyIncTax.NullText;
            lblInTotalTax.Text = "0.00";
            txtInCreditsSch2.Text = txtInCreditsSch2.NullText;
            txtInSchDonate.Text = txtInSchDonate.NullText;
            // −1 selects no item, not the blank first item; ValidateInputs treats both as no
            // county.
            cboInPriCounty.SelectedIndex = -1;
            cboInSpouseCounty.SelectedIndex = -1;
            txtInPriAmount.Text = txtInPriAmount.NullText;
            txtInSpouseAmount.Text = txtInSpouseAmount.NullText;
            txtInAdjGrsTxAmount.Text = txtInAdjGrsTxAmount.NullText;
            txtInPenaUnderpayEstiTax.Text = txtInPenaUnderpayEstiTax.NullText;
            txtInPenFiledAfterDueDate.Text = txtInPenFiledAfterDueDate.NullText;
            txtInIntFiledAfterDueDate.Text = txtInIntFiledAfterDueDate.NullText;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears both county error marks and mblnErrFlag, and blocks the per-field leave checks.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtInPriAmount.Appearance.BackColor = Color.White;
            errproSTIN.SetError(txtInPriAmount, "");
            txtInSpouseAmount.Appearance.BackColor = Color.White;
            errproSTIN.SetError(txtInSpouseAmount, "");
        }

        //theme coloring
        public void ApplyTheme()
        {
            // The default theme keeps the designer's colors and images; any other theme swaps them
            // for the PribeNia values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Index 0 exists because InitializeComponent gives each of these five editors one
                // right-side button.
                txtInSchDonate.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtInCountyIncTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtInPenaUnderpayEstiTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtInCreditsSch2.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtInFedAdjGrossIncome.ButtonsRight[0].Appearance.Image = PribeNia.ow;



                lblInTotalAddbacks.BackColor = PribeNia.FromArgb_245_244_247;
                lblInTotalCredits.BackColor = PribeNia.FromArgb_245_244_247;
                lblInTotalCreditsLn.BackColor = PribeNia.FromArgb_245_244_247;
                lblInTotalCreditsLn.ForeColor = PribeNia.FromArgb_88_18_80;
                lblInTotalCreditsSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblInTotalCreditsDesc.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_223_216_224;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                lblInTotalTax.BackColor = PribeNia.FromArgb_245_244_247;
                txtInSchDonate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInSchDonate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                txtInAdjGrsTxAmount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInAdjGrsTxAmount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblInAdjGrsTxAmount.BackColor = PribeNia.FromArgb_245_244_247;

                lblInSpouseAmount.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                txtInSpouseAmount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInSpouseAmount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                cboInSpouseCounty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInSpouseCounty.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboInSpouseCounty.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                lblInSpouseCounty.BackColor = PribeNia.FromArgb_245_244_247;
                lblInPriAmount.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                txtInPriAmount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInPriAmount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                cboInPriCounty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInPriCounty.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboInPriCounty.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;


                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                lblInPriCounty.BackColor = PribeNia.FromArgb_245_244_247;

                txtInCountyIncTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCountyIncTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                lblInNongameEndgWildFund.BackColor = PribeNia.FromArgb_245_244_247;



                label68.BackColor = PribeNia.FromArgb_245_244_247;
                txtInIntFiledAfterDueDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInIntFiledAfterDueDate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label69.ForeColor = PribeNia.FromArgb_88_18_80;
                lblInIntFiledAfterDueDate.BackColor = PribeNia.FromArgb_245_244_247;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                label71.ForeColor = PribeNia.FromArgb_88_18_80;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                txtInPenFiledAfterDueDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInPenFiledAfterDueDate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblInPenFiledAfterDueDate.BackColor = PribeNia.FromArgb_245_244_247;


                label63.BackColor = PribeNia.FromArgb_245_244_247;

                txtInPenaUnderpayEstiTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInPenaUnderpayEstiTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                label64.BackColor = PribeNia.FromArgb_245_244_247;
                label64.ForeColor = PribeNia.FromArgb_88_18_80;
                lblInPenaUnderpayEstiTax.BackColor = PribeNia.FromArgb_245_244_247;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label58.ForeColor = PribeNia.FromArgb_88_18_80;
                lblInEstiTaxAc2003.BackColor = PribeNia.FromArgb_245_244_247;
                label57.BackColor = PribeNia.FromArgb_223_216_224;
                label57.ForeColor = PribeNia.FromArgb_88_18_80;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                txtInCreditsSch2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInCreditsSch2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label55.ForeColor = PribeNia.FromArgb_88_18_80;
                lblInCreditsSch2.BackColor = PribeNia.FromArgb_245_244_247;

                lblInTotalTaxLn.BackColor = PribeNia.FromArgb_245_244_247;
                lblInTotalTaxLn.ForeColor = PribeNia.FromArgb_88_18_80;
                lblInTotalTaxSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblInTotalTaxDesc.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                lblInCountyIncTax.BackColor = PribeNia.FromArgb_245_244_247;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label60.ForeColor = PribeNia.FromArgb_88_18_80;
                lblInDeductionSch1.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;


                txtInFedAdjGrossIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInFedAdjGrossIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblInFedAdjGrossIncome.BackColor = PribeNia.FromArgb_245_244_247;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                llblGeneralInfo.BackColor = PribeNia.FromArgb_245_244_247;

                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;

                lblDeductionSch1.BackColor = PribeNia.FromArgb_245_244_247;

                // The control's own background is included in the theme so it matches the
                // recolored labels.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
