/*
 * Edits, validates and stores the banking details for the NM return's refund deposit or tax-due
 * withdrawal, keeping them in the nm_pit1 record through XMLFormConnect queries. The constructor
 * builds the controls and IntializeControls reads the tax due and refund once. LoadStoredValues
 * then clears the screen, refills it from nm_pit1 and chooses which panels, links and date pickers
 * show. A save runs VerifyAndSaveCustomerInfo, which calls ValidateInputs("ALL") and builds one
 * update statement only while mblnErrFlag stays false; CalculateRefundMeter and LoadStoredValues
 * then refresh the host and the screen. The amounts, mintPmtdays and the error flags are shared
 * state every later step branches on, so IntializeControls must run before LoadStoredValues, and
 * LoadStoredValues before any save.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Shared;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NM
{
	public partial class GALREVANBankingInfo : UserControl
	{
        /// <summary>
        /// Any failed check in ValidateInputs sets this to true, and ResetAllErrProMsgs sets it
        /// back to false. Saving, the scratch pad and the override dialog go ahead only while it is
        /// false after validation.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// True from a combo's AfterDropDown until its AfterCloseUp. ComboMouseWheel reads it to
        /// decide whether the open list area counts as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// The leave-verify handlers call ValidateInputs only while this is false.
        /// ResetAllErrProMsgs sets it to true every time it clears the error marks.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Every catch block in this control sets this to true and nothing clears it, so after one
        /// failure cmdSave_Click and the scratch pad stop running their follow-up steps.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Days from today to April 15 of TaxYear + 1, as returned by BraneNo.NumofDays;
        /// LoadStoredValues computes it only when tax is due. Above zero the user must pick a
        /// withdrawal date. At zero or below the save writes today's date instead, and below zero
        /// the date combos are also hidden.
        /// </summary>
        private int mintPmtdays;
        /// <summary>
        /// Stored indicator from nm_pit1. A value of 1, together with federal deposit info and
        /// st_nm_refund_dd_ind 1, makes LoadStoredValues lock the bank fields.
        /// </summary>
        private int nm_fed_bank_detail_ind;
        /// <summary>
        /// Query text reused by IntializeControls and LoadStoredValues; its value between calls is
        /// not relied on.
        /// </summary>
        string strQueryClause;
        /// <summary>
        /// Result table shared by several methods. Each query overwrites it, so a value must be
        /// read from it before the next query runs.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Captured once when the control is created. All later date rules and the default
        /// withdrawal date compare against this value, not the clock at save time.
        /// </summary>
        System.DateTime today = System.DateTime.Today;
        /// <summary>
        /// Tax due, read from nm_pit1 in IntializeControls and rounded by FormatAmount.
        /// LoadStoredValues does not re-read it, so it keeps the value loaded at construction.
        /// </summary>
        double dblNMTaxDue;
        /// <summary>
        /// Refund, read the same way as dblNMTaxDue. Where both are above zero, the refund takes
        /// priority when the save sets the deposit indicators.
        /// </summary>
        double dblNMRefund;
        /// <summary>
        /// Stored "account outside the US" flag; a value of 1 selects the Yes option when
        /// LoadStoredValues applies it.
        /// </summary>
        private int nm_bank_acc_outside_ind;
        /// <summary>
        /// Stored refund direct-deposit flag, read in LoadStoredValues and used only in the lock
        /// test for federal details.
        /// </summary>
        private int st_nm_refund_dd_ind;
        /// <summary>
        /// Set from the latest NM amended_det row with amended_ind 1. When no row matches it keeps
        /// its earlier value, which starts at 0.
        /// </summary>
        int intAmendedInd;
        /// <summary>
        /// Becomes 1 when the user clicks "Override Bank Details". The next save that reaches the
        /// account-type branch writes nm_fed_bank_detail_ind='0' and puts it back to 0.
        /// </summary>
        public int intFedOverrideInd = 0;
        /// <summary>
        /// Result of ZentaNexCommonCode.fnFederalBankInfoExists, refreshed only when a refund
        /// exists; above zero means federal deposit details are available to copy.
        /// </summary>
        public int FedHavingDDInfo;
        #region "Events"
        #region "Constructor"
        /// <summary>
        /// The order is required. InitializeComponent creates the controls that ApplyTheme
        /// recolours, and gstrControlName is set before any step that can open the error report.
        /// IntializeControls must load the amounts and fill the date lists before LoadStoredValues
        /// branches on those amounts and assigns combo values. The outside-account handler is
        /// attached only after the first load, so that load does not run
        /// rdoNmBankAccOutsideInd_ValueChanged.
        /// </summary>
        public GALREVANBankingInfo()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
            ApplyTheme();
			BraneNo.gstrControlName = this.Name;//set this parent tab control name
            IntializeControls();
            LoadStoredValues();
            // Keeps both link labels out of the Tab order, so Tab and the arrow-key navigation
            // move only between the input controls.
            llblRemoveBankDet.TabStop = false;
            llblOverrideBankDet.TabStop = false;
            //Context Menu
            JALVOTIXFedContextMenu OLTGenContextMenu = new JALVOTIXFedContextMenu();
            // Menu items are looked up by string name, so the generated menu must contain each of
            // these names. For a missing name the indexer returns null and attaching the handler
            // throws.
            ContextMenuStrip OLTContextMenu = OLTGenContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = OLTContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
            // Delete stays disabled for this screen; removing bank details goes through
            // llblRemoveBankDet instead.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(OLTUndoOverride_ContextMenu);
            // The save item gets a handler only when there is a refund or tax due, the same test
            // LoadStoredValues uses to show the input group instead of the warning group.
            if (dblNMRefund > 0 || dblNMTaxDue > 0)
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            }
            //SAVE BUTTON
            Infragistics.Win.Misc.UltraButton cmdSave = OLTGenContextMenu.GenerateSaveButton();
            // The button sits 15 pixels in from the bottom-right corner of the group box. With the
            // 612 by 405 box, a button 75 wide and 23 high would land at (522, 367).
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point(gbxSTNMPIT1.Width - cmdSave.Width - 15, gbxSTNMPIT1.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = 3;
            gbxSTNMPIT1.Controls.Add(cmdSave);
            // Attaches focus, key and combo handlers to the inputs in pnlBankingInfo only; this
            // loop does not visit controls in pnlDate or pnlBankOutsideInd. Type checks compare
            // the full runtime type name, so a subclass of one of these editor types matches none
            // of the branches.
            foreach (Control ctlChild in pnlBankingInfo.Controls)
            {
                    if (!ctlChild.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctlChild.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctlChild.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    {
                        if (ctlChild.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                        {
                            UltraMaskedEdit tmpChild = (UltraMaskedEdit)ctlChild;
                            // Masked edits with no right-hand buttons are plain inputs. Those
                            // whose AccessibleDescription is SCRATCHPAD also get a scratch-pad
                            // button, opened by double-click. Its key "SCRATCH" is what
                            // fnScratchPadValue checks for.
                            if (tmpChild.ButtonsRight.Count == 0)
                            {
                                tmpChild.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                tmpChild.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                                tmpChild.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                if (tmpChild.AccessibleDescription == "SCRATCHPAD")
                                {
                                    EditorButton tmpEditorButton = new EditorButton();
                                    tmpEditorButton.Appearance.Image = GALREVANResource.scratchpad;
                                    tmpEditorButton.ButtonStyle = (UIElementButtonStyle)9;
                                    tmpEditorButton.Key = "SCRATCH";
                                    tmpChild.ButtonsRight.Add(tmpEditorButton);
                                    tmpChild.DoubleClick += new System.EventHandler(fnScratchPadValue);
                                }
                            }
                            else if (tmpChild.ButtonsRight.Count > 0)
                            {
                                // Masked edits that already carry right-hand buttons are treated
                                // as override fields, so their button click opens the override
                                // dialog through OverrideButtonClickTypeOne.
                                tmpChild.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                                tmpChild.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                                tmpChild.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                tmpChild.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                            }
                        }
                        if (ctlChild.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                        {
                            // UltraTextEditor inputs, such as the routing and account boxes, get
                            // the highlight-on-focus handlers and the arrow-key Tab navigation.
                            ctlChild.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                            ctlChild.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                            ctlChild.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        if (ctlChild.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                        {
                            UltraComboEditor cboChild=(UltraComboEditor)ctlChild;
                            // Combos record whether their list is open, so ComboMouseWheel can
                            // tell whether the pointer is over the list.
                            cboChild.Enter += new System.EventHandler(AfterInfraComboEnter);
                            cboChild.Leave += new System.EventHandler(AfterInfraComboLeave);
                            cboChild.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                            cboChild.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                            cboChild.AfterDropDown += new EventHandler(ComboAfterDropDown);
                        }
                        if (ctlChild.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                        {
                            ((LinkLabel)ctlChild).LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                        }
                    }
            }
            // These two links sit directly in gbxSTNMPIT1, outside the loop's panel, so they are
            // wired here by name.
            this.llblRemoveBankDet.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblRemoveBankDet_LinkClicked);
            this.llblOverrideBankDet.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblOverrideBankDet_LinkClicked);
            // Wired after the first LoadStoredValues. Later reloads set CheckedIndex through
            // ClearInputScreen and LoadStoredValues and can fire this handler.
            this.rdoNmBankAccOutsideInd.ValueChanged += new System.EventHandler(this.rdoNmBankAccOutsideInd_ValueChanged);
            // Every dispose flushes the in-memory XML to its file, including the disposes
            // triggered by error reports and link clicks.
            this.Disposed += new EventHandler(GALREVANPIT1_Disposed);
            // Runs last, so the generated tooltips replace the designer-set ones on the panel
            // inputs.
            Tooltip();
            // gbxWarning is shown when there is neither refund nor tax due, or when the NM return
            // is amended. With no input fields there is nothing to give help on.
            if (gbxWarning.Visible == true)
            {
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            }
        }
        #endregion "Constructor"
        #region "Control Events"
        /// <summary>
        /// Index 0 is the "Yes" item (DataValue "1"). Yes hides the bank panel and puts the red
        /// warning just below the question panel; No shows the bank panel in that spot instead.
        /// With the question panel at y 38 and 23 high, either control goes to y 38 + 23 + 5 = 66.
        /// Error marks are cleared first so hidden fields keep no stale error.
        /// </summary>
        private void rdoNmBankAccOutsideInd_ValueChanged(object sender, EventArgs e)
        {
            ResetAllErrProMsgs();
            if (rdoNmBankAccOutsideInd.CheckedIndex == 0)
            {
                pnlBankingInfo.Visible = false;
                lblDDWarning.Visible = true;
                lblDDWarning.Location = new Point(pnlBankOutsideInd.Location.X, pnlBankOutsideInd.Location.Y + pnlBankOutsideInd.Height +5);
            }
            else
            {
                pnlBankingInfo.Visible = true;
                pnlBankingInfo.Location = new Point(pnlBankOutsideInd.Location.X, pnlBankOutsideInd.Location.Y + pnlBankOutsideInd.Height +5);
                lblDDWarning.Visible = false;
            }
        }
        #region "Control Navigation & Color"
        private void  AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit UMEBox = (UltraMaskedEdit)sender;
            UMEBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            UMEBox.SelectAll();
            if (UMEBox.ReadOnly == false)
            {
                UMEBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            if (UMEBox.InputMask.IndexOf("double") != -1)
            {//amount
                if (UMEBox.Text.Trim() != "" && Convert.ToDouble(UMEBox.Text) == 0)
                {
                    UMEBox.Text = "";
                }
            }
            // Sends the focused control's help tag to the host on every focus change.
            showHelpOnIndex();               
        }

        /// <summary>
        /// On leaving, an empty or zero amount is replaced by the editor's trimmed NullText, so a
        /// cleared field shows its placeholder again; both "" and "0" end up as NullText.
        /// </summary>
        private void  AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit UMEBox = (UltraMaskedEdit)sender;
            UMEBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            UMEBox.SelectAll();
            if (UMEBox.ReadOnly == false)
            {
                UMEBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            if (UMEBox.InputMask.IndexOf("double") != -1)
            {//amount
                if (UMEBox.Text.Trim() == "")
                {
                    UMEBox.Text = UMEBox.NullText.Trim();
                    return;
                }
                else if (UMEBox.Text.Trim() != "" && Convert.ToDouble(UMEBox.Text) == 0)
                {
                    UMEBox.Text = UMEBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Same clean-up as AfterMaskedTextBoxLeave, but it resets the editable colour to white. It
        /// also validates the named field unless validation is blocked, and rounds the amount
        /// through FormatAmount when BraneNo.gblnRoundtoNextDigit is set.
        /// </summary>
        private void  AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit UMEBox = (UltraMaskedEdit)sender;
            UMEBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (UMEBox.ReadOnly == false)
            {
                UMEBox.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (UMEBox.InputMask.IndexOf("double") != -1)
            {//amount
                if (UMEBox.Text.Trim() == "")
                {
                    UMEBox.Text = UMEBox.NullText.Trim();
                }
                else if (UMEBox.Text.Trim() != "" && Convert.ToDouble(UMEBox.Text) == 0)
                {
                    UMEBox.Text = UMEBox.NullText.Trim();
                }
            }
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(UMEBox.Name);
            }
            // Rounding runs after validation, so the check sees the typed value and the box then
            // shows the rounded one.
            if (BraneNo.gblnRoundtoNextDigit == true && UMEBox.InputMask.IndexOf("double") != -1 && UMEBox.ReadOnly == false)
            {
                UMEBox.Text = FormatAmount(UMEBox.Text).ToString();
            }
        }
        /// <summary>
        /// Override fields keep their background colour, and the zero clearing applies only when
        /// the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit UMEBox = (UltraMaskedEdit)sender;
            UMEBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            UMEBox.SelectAll();
            if (UMEBox.InputMask.IndexOf("double") != -1 && UMEBox.ReadOnly == false)
            {//amount
                if (UMEBox.Text.Trim() != "" && Convert.ToDouble(UMEBox.Text) == 0)
                {
                    UMEBox.Text = "";
                }
            }
            showHelpOnIndex();               
        }

        /// <summary>
        /// Mirrors AfterMaskedOverRideTextBoxEnter on the way out: an editable amount that is empty
        /// or zero gets its NullText back.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit UMEBox = (UltraMaskedEdit)sender;
            UMEBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (UMEBox.InputMask.IndexOf("double") != -1 && UMEBox.ReadOnly == false)
            {//amount
                if (UMEBox.Text.Trim() == "")
                {
                    UMEBox.Text = UMEBox.NullText.Trim();
                    return;
                }
                else if (UMEBox.Text.Trim() != "" && Convert.ToDouble(UMEBox.Text) == 0)
                {
                    UMEBox.Text = UMEBox.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// While focused, a text editor shows a solid border and a light yellow background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor TXTBox = (UltraTextEditor)sender;
            TXTBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            TXTBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();               
        }

        /// <summary>
        /// Restores the dashed border and white background that ResetAllErrProMsgs also uses, which
        /// removes any error colour on the box.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor TXTBox = (UltraTextEditor)sender;
            TXTBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            TXTBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Leave-handler variant that also validates the box by name unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor TXTBox = (UltraTextEditor)sender;
            TXTBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            TXTBox.Appearance.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(TXTBox.Name);
            }
        }

        /// <summary>
        /// In text inputs, Down and Up act as Tab and Shift+Tab through SendKeys. The original key
        /// is marked handled so the editor does not also act on it. Page Down and Page Up scroll
        /// the control by 50 pixels when its vertical scroll bar is showing and focus is in the
        /// inner box of an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up || e.KeyCode == System.Windows.Forms.Keys.Next || e.KeyCode == System.Windows.Forms.Keys.Prior)
            {
                bool blnIsTextBox = false;
                // ActiveControl may be the inner text box hosted by an UltraTextEditor, so the
                // parent's type is checked as well as the control's own.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsTextBox = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsTextBox = true;
                }
                if (blnIsTextBox == true)
                {
                    if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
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
                    else if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible) == true && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == System.Windows.Forms.Keys.Next)
                        {
                            // AutoScrollPosition reads back as negative offsets, so it is negated
                            // before adding. A read of (0, -120) becomes a set of (0, 170), which
                            // scrolls 50 pixels further down.
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == System.Windows.Forms.Keys.Prior)
                        {
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused masked edit whose only right button has the key
        /// "SCRATCH". The screen is saved first, and the pad opens only if validation passed and no
        /// exception has occurred. The button Tag holds five '#'-separated parts, passed in order
        /// to jalriFenStateScratchPad, and a Tag with fewer parts throws. When the pad reports that
        /// a calculation is needed, the host is signalled and the screen reloads.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit umeTmp = (UltraMaskedEdit)this.ActiveControl;
                if (umeTmp.ButtonsRight.Count == 1 && umeTmp.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false && !mblnIsExceptionThrown)
                    {
                        string tbl_nm, fldnm, val, pid, seq_no;
                        // For example, a Tag "t#f#v#p#1" gives tbl_nm "t", fldnm "f", val "v", pid
                        // "p" and seq_no "1".
                        string[] splitval = umeTmp.ButtonsRight[0].Tag.ToString().Split('#');
                        tbl_nm = splitval[0];
                        fldnm = splitval[1];
                        val = splitval[2];
                        pid = splitval[3];
                        seq_no = splitval[4];

                        jalriFenStateScratchPad frmSPad = new jalriFenStateScratchPad("nm", tbl_nm, fldnm, val, pid, seq_no);
                        frmSPad.ShowDialog();
                        if (frmSPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Combos change only their border on focus; unlike the text editors, they keep their
        /// background colour.
        /// </summary>
        private void  AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor CBOBox = (UltraComboEditor)sender;
            CBOBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();               
        }

        private void  AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor CBOBox = (UltraComboEditor)sender;
            CBOBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Combo leave variant that also validates the combo by name unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor cboChild = (UltraComboEditor)sender;
            cboChild.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(cboChild.Name);
            }
        }

        private void ComboAfterDropDown(object sender, System.EventArgs e) 
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e) 
        {
            mblnisDropDownShowed = false;
        } 
        /// <summary>
        /// Decides whether a wheel turn belongs to this combo. If the pointer is over the combo, or
        /// over where the open list is estimated to lie, the combo keeps focus. Otherwise focus
        /// moves to lblMainHead, so later wheel turns no longer go to the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e) 
        { 
            bool blnControlReceiveWheelEvent = true;
            UltraComboEditor combo = (UltraComboEditor)sender; 
            // First, see if the cursor is currently over the combo - if so set a flag so we don't 
            // receive the MouseWheel event again. This is just for efficiency sake.     
            if (combo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnControlReceiveWheelEvent = false;
            }
            // Next, if the DropDown is currently displayed, see if the list is over the cursor - 
            if (mblnisDropDownShowed)
            { 
                int dropDownListWidth = combo.DropDownListWidth; 
                // A DropDownListWidth of 0 means the list is as wide as the combo.
                if (dropDownListWidth == 0)
                {
                    dropDownListWidth = combo.Width; 
                }
                // The list is assumed to start at the combo's bottom edge and to hold
                // MaxDropDownItems rows of (Height - 2) pixels each. An 18-pixel combo with 5
                // items gives an 80-pixel list.
                Rectangle listRect = new Rectangle(0, combo.Height, dropDownListWidth, ((combo.Height - 2) * combo.MaxDropDownItems)); 
                if (listRect.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnControlReceiveWheelEvent = false;
                }
            }
            // If we've determined the form will not scroll, give focus to some other control 
            if (blnControlReceiveWheelEvent)
            {
                lblMainHead.Focus();
            }
        } 
        #endregion
        #region "Control's Event assigning"
        /// <summary>
        /// Writes the in-memory XML content back to its file whenever this control is disposed.
        /// </summary>
        private void GALREVANPIT1_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion
        #region "Usercontrol Linklabels"
        /// <summary>
        /// A non-empty Tag names the next screen. The host is told "LINKCTRL#" plus the
        /// upper-cased, trimmed Tag, and then this control disposes itself; a Tag of " abc " gives
        /// "LINKCTRL#ABC".
        /// </summary>
        private void LinkLabelClickEvent(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lnkLable = (LinkLabel)sender;
            if (lnkLable.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkLable.Tag.ToString().ToUpper().Trim();
                base.Dispose();
            }
        }
        /// <summary>
        /// Asks for confirmation, then clears the stored bank details.
        /// </summary>
        private void llblRemoveBankDet_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            ActionOnDeleteRecord();
        }
        /// <summary>
        /// The link text is the state. "Override Bank Details" means the fields show locked federal
        /// details: a click unlocks them, sets intFedOverrideInd and flips the text, without
        /// saving. Any other text copies the federal details in, from ind_tax_refund_owe, where C
        /// and S mark the account type. When that query returns no rows, they come from the first
        /// account in form_8888, where "0" means checking and "1" savings. The copy is followed by
        /// setting nm_fed_bank_detail_ind, a save and a reload.
        /// </summary>
        private void llblOverrideBankDet_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            if (llblOverrideBankDet.Text == "Override Bank Details")
            {
                txtRoutingNumber.Enabled = true;
                txtRoutingNumberRetype.Enabled = true;
                txtAccountNumber.Enabled = true;
                txtAccountNumberRetype.Enabled = true;
                rdoAccountType.Enabled = true;
                intFedOverrideInd = 1;
                llblOverrideBankDet.Text = "Use Fedral Bank Details";
            }
            else
            {
                intFedOverrideInd = 0;
                DataTable dtXmlContent = XMLFormConnect.XMLQuery("select routing_nbr,account_nbr,account_type from ind_tax_refund_owe where state_use_ind='1'");
                if (dtXmlContent.Rows.Count > 0)
                {
                    // When ind_tax_refund_owe returns a row with an empty routing number, nothing
                    // is copied and form_8888 is not consulted, because that fallback runs only
                    // when there are no rows.
                    if (dtXmlContent.Rows[0]["routing_nbr"].ToString().Trim() != "")
                    {
                        txtRoutingNumber.Text = dtXmlContent.Rows[0]["routing_nbr"].ToString().Trim();
                        txtRoutingNumberRetype.Text = txtRoutingNumber.Text;
                        txtAccountNumber.Text = dtXmlContent.Rows[0]["account_nbr"].ToString().Trim();
                        txtAccountNumberRetype.Text = txtAccountNumber.Text;
                        if (dtXmlContent.Rows[0]["account_type"].ToString().Trim() == "C")
                        {
                            rdoAccountType.CheckedIndex = 0;
                        }
                        else if (dtXmlContent.Rows[0]["account_type"].ToString().Trim() == "S")
                        {
                            rdoAccountType.CheckedIndex = 1;
                        }
                        else
                        {
                            // Any other stored type leaves no account type selected.
                            // ValidateInputs then skips the bank checks, and the save clears the
                            // details.
                            rdoAccountType.CheckedIndex = -1;
                        }
                    }
                }
                else
                {
                    dtXmlContent = XMLFormConnect.XMLQuery("select routing_nbr_acc1,acc_nbr_acc1,acc_type_acc1 from form_8888 where state_use_ind='1'");
                    if (dtXmlContent.Rows.Count > 0)
                    {
                        txtRoutingNumber.Text = dtXmlContent.Rows[0]["routing_nbr_acc1"].ToString().Trim();
                        txtRoutingNumberRetype.Text = txtRoutingNumber.Text;
                        txtAccountNumber.Text = dtXmlContent.Rows[0]["acc_nbr_acc1"].ToString().Trim();
                        txtAccountNumberRetype.Text = txtAccountNumber.Text;
                        // form_8888 stores the type as "0" or "1", mapped to the Checking and
                        // Savings items in that order.
                        if (dtXmlContent.Rows[0]["acc_type_acc1"].ToString().Trim() == "0")
                        {
                            rdoAccountType.CheckedIndex = 0;
                        }
                        else if (dtXmlContent.Rows[0]["acc_type_acc1"].ToString().Trim() == "1")
                        {
                            rdoAccountType.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoAccountType.CheckedIndex = -1;
                        }
                    }
                }
                // Written before the save. VerifyAndSaveCustomerInfo leaves this column alone
                // unless the outside-account option is Yes or intFedOverrideInd is 1, and
                // intFedOverrideInd was set to 0 above. The flag therefore survives, and the
                // reload locks the fields when federal info exists and the refund deposit flag is
                // 1.
                XMLFormConnect.XMLQuery("update nm_pit1 set nm_fed_bank_detail_ind='1'");
                VerifyAndSaveCustomerInfo();
                LoadStoredValues();
            }
        }
        #endregion
        /// <summary>
        /// Saves, and only after a clean save signals the host to recalculate and reloads the
        /// screen from nm_pit1.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e) 
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        #endregion
        #region "Local Functions"
        /// <summary>
        /// Validates everything, then writes the screen to nm_pit1 in one update, creating the row
        /// first if the table is empty. There are three cases. For an account outside the US it
        /// clears the bank data and marks the refund deposit. For a chosen account type it writes
        /// the type, numbers, withdrawal date and deposit or withdrawal indicator. With no type
        /// chosen it clears everything. The values then go to
        /// ZentaNexCommonCode.fnStateInformationTrack; any exception opens the error report and
        /// disposes the control.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {                
                // Names this step for the error report in case anything below throws.
                BraneNo.gstrRegionName = "GALREVANUpdate";
                try
                {
                    dtResData = XMLFormConnect.XMLQuery("select nm_pit1ID from nm_pit1");
                    // Makes sure the update below has a row to change.
                    if (dtResData.Rows.Count == 0)
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into nm_pit1");
                    }
                    string strUpdStmnt = "update nm_pit1 set ";
                    // With Yes selected, the bank columns are blanked and the refund deposit flag
                    // is set, with bank_info_ind 0.
                    if (rdoNmBankAccOutsideInd.CheckedIndex == 0)
                    {
                        strUpdStmnt += "nm_bank_acc_outside_ind='1'";
                        strUpdStmnt += ",nm_fed_bank_detail_ind='0'";
                        strUpdStmnt += ",st_nm_refund_dd_ind='1'";
                        strUpdStmnt += ",bank_info_ind='0'";
                        strUpdStmnt += ",account_type=''";
                        strUpdStmnt += ",routing_nbr=''";
                        strUpdStmnt += ",ewday=''";
                        strUpdStmnt += ",ewmonth=''";
                        strUpdStmnt += ",ewyear=''";
                    }
                    else
                    {
                        strUpdStmnt += "nm_bank_acc_outside_ind='0'";
                        // A CheckedIndex of -1 means no account type was chosen. In that case
                        // ValidateInputs checked nothing, and the else branch blanks the stored
                        // bank details.
                        if (rdoAccountType.CheckedIndex != -1)
                        {
                            if (rdoAccountType.CheckedIndex == 0)
                            {
                                strUpdStmnt += ",account_type='" + "C" + "'";
                            }
                            else
                            {
                                strUpdStmnt += ",account_type='" + "S" + "'";
                            }
                            // User text goes through BraneNo.FixText before it is placed inside
                            // the quoted statement.
                            strUpdStmnt += ",routing_nbr='" + BraneNo.FixText(txtRoutingNumber.Text) + "'";
                            strUpdStmnt += ",account_nbr='" + BraneNo.FixText(txtAccountNumber.Text) + "'";
                            // Withdrawal dates are stored only when tax is due; saves without tax
                            // due blank them.
                            if (dblNMTaxDue > 0)
                            {
                                // With days left before April 15, the picked combo values are
                                // stored. From April 15 on, today's date is stored, padded to two
                                // digits: day 5 of month 3 gives ewday '05' and ewmonth '03'.
                                if (mintPmtdays > 0)
                                {
                                    strUpdStmnt += ",ewday='" + cboEWDay.Value.ToString().Trim() + "'";
                                    strUpdStmnt += ",ewmonth='" + cboEWMon.Value.ToString().Trim() + "'";
                                    strUpdStmnt += ",ewyear='" + cboEWYear.Value.ToString().Trim() + "'";
                                }
                                else
                                {
                                    strUpdStmnt += ",ewday='" + today.Day.ToString().PadLeft(2, '0') + "'";
                                    strUpdStmnt += ",ewmonth='" + today.Month.ToString().PadLeft(2, '0') + "'";
                                    strUpdStmnt += ",ewyear='" + today.Year.ToString() + "'";
                                }
                            }
                            else
                            {
                                strUpdStmnt += ",ewday=''";
                                strUpdStmnt += ",ewmonth=''";
                                strUpdStmnt += ",ewyear=''";
                            }
                            // A pending override unlinks the state details from the federal ones
                            // and is consumed here, so it applies to one save only.
                            if (intFedOverrideInd == 1)
                            {
                                strUpdStmnt += ",nm_fed_bank_detail_ind='0'";
                                intFedOverrideInd = 0;
                            }
                            // Refund wins when both amounts are set: refund 120 and tax due 40
                            // give st_nm_refund_dd_ind '1' and bank_info_ind '0'. With neither
                            // above zero, no indicator is written.
                            if (dblNMRefund > 0)
                            {
                                strUpdStmnt += ",st_nm_refund_dd_ind='1'";
                                strUpdStmnt += ",bank_info_ind='0'";
                            }
                            else if (dblNMTaxDue > 0)
                            {
                                strUpdStmnt += ",bank_info_ind='1'";
                                strUpdStmnt += ",st_nm_refund_dd_ind='0'";
                            }
                        }
                        else
                        {
                            strUpdStmnt += ",st_nm_refund_dd_ind='0'";
                            strUpdStmnt += ",bank_info_ind='0'";
                            strUpdStmnt += ",account_type=''";
                            strUpdStmnt += ",routing_nbr=''";
                            strUpdStmnt += ",ewday=''";
                            strUpdStmnt += ",ewmonth=''";
                            strUpdStmnt += ",ewyear=''";
                        }
                    }
                    XMLFormConnect.XMLQuery(strUpdStmnt);

                    // The tracking call receives the screen values in every case, including the
                    // outside-account case.
                    double dblRefund = 0;
                    double dblTaxesDue = 0;
                    string strStepInfo = "";
                    string strRoutingNbr = "";
                    string strAccountNbr = "";
                    string strAccType = "";
                    dblTaxesDue = dblNMTaxDue;
                    dblRefund = dblNMRefund;
                    strStepInfo = "BANK INFORMATION";
                    strRoutingNbr = txtRoutingNumber.Text;
                    strAccountNbr = txtAccountNumber.Text;
                    // Any index other than 0, including no selection, is reported as "S".
                    if (rdoAccountType.CheckedIndex == 0)
                    {
                        strAccType = "C";
                    }
                    else
                    {
                        strAccType = "S";
                    }
                    ZentaNexCommonCode.fnStateInformationTrack("NM", strRoutingNbr, strAccountNbr, strAccType, dblRefund, dblTaxesDue, strStepInfo);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    //ERROR MESSAGE
                    draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                    base.Dispose();
                }
            }
        }

        #region "Input Validation"
        /// <summary>
        /// Rebuilds the error list on each call. ResetAllErrProMsgs clears the marks and the flag;
        /// then each failed check adds a message row, sets the ErrorProvider text and error colour,
        /// and raises mblnErrFlag. The checks run only for "ALL" with an account type chosen and
        /// the outside-account option not Yes, so a screen with no type selected always passes.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable tblErr = new DataTable();
            tblErr.Columns.Add("ErrMessage");
            tblErr.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            if (strCheckName == "ALL" && rdoAccountType.CheckedIndex != -1 && rdoNmBankAccOutsideInd.CheckedIndex != 0)
            {
                // The routing number must be exactly 9 characters after trimming and must parse as
                // a long. "123456789" passes this step; "12345678" and "12345678A" fail it.
                if (txtRoutingNumber.Text.Trim().Length != 9 || !IsNumeric(txtRoutingNumber.Text))
                {
                    tblErr.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                    errproSTNM.SetError(txtRoutingNumber, tblErr.Rows[tblErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtRoutingNumber.Text.Trim().Length == 9)
                {
                    // Nine-character numbers are checked further by BraneNo.IsValidRTN, and a
                    // false result gives the prefix message.
                    if (BraneNo.IsValidRTN(txtRoutingNumber.Text) == false)
                    {
                        tblErr.Rows.Add("Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C");
                        errproSTNM.SetError(txtRoutingNumber, tblErr.Rows[tblErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The account number must be non-empty and pass BraneNo.IsValidAccNum on its
                // trimmed text.
                if (txtAccountNumber.Text.Trim().Length == 0 || !BraneNo.IsValidAccNum(txtAccountNumber.Text.Trim()))
                {
                    tblErr.Rows.Add("Your account number is an invalid one. Please enter a valid account Number", "C");
                    errproSTNM.SetError(txtAccountNumber, tblErr.Rows[tblErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAccountNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // The retype is compared only when the routing number itself passed, so each field
                // pair carries one error at a time; the comparison uses trimmed text.
                if (errproSTNM.GetError(txtRoutingNumber).Trim() == "" && txtRoutingNumber.Text.Trim() != txtRoutingNumberRetype.Text.Trim())
                {
                    tblErr.Rows.Add("Re-Typed Routing number is invalid. It must match with Routing number", "C");
                    errproSTNM.SetError(txtRoutingNumberRetype, tblErr.Rows[tblErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtRoutingNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (errproSTNM.GetError(txtAccountNumber).Trim() == "" && txtAccountNumber.Text.Trim() != txtAccountNumberRetype.Text.Trim())
                {
                    tblErr.Rows.Add("Re-Typed account number is invalid. It must match with account number", "C");
                    errproSTNM.SetError(txtAccountNumberRetype, tblErr.Rows[tblErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAccountNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // The date combos are required only when tax is due and days remain before April
                // 15; otherwise the save supplies today's date.
                if (dblNMTaxDue > 0 && mintPmtdays > 0)
                {
                    if (strCheckName == "ALL" || strCheckName == "cboEWDay")
                    {
                        // Index 0 is the blank item IntializeControls adds first, so choosing it
                        // counts as no choice.
                        if (cboEWDay.SelectedIndex == -1 || cboEWDay.SelectedIndex == 0)
                        {
                            tblErr.Rows.Add("Electronic withdrawal date is invalid", "C");
                            errproSTNM.SetError(cboEWDay, tblErr.Rows[tblErr.Rows.Count - 1]["ErrMessage"].ToString());
                            cboEWDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboEWMon")
                    {
                        if (cboEWMon.SelectedIndex == -1 || cboEWMon.SelectedIndex == 0)
                        {
                            tblErr.Rows.Add("Electronic withdrawal month is invalid", "C");
                            errproSTNM.SetError(cboEWMon, tblErr.Rows[tblErr.Rows.Count - 1]["ErrMessage"].ToString());
                            cboEWMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboEWYear")
                    {
                        if (cboEWYear.SelectedIndex == -1 || cboEWYear.SelectedIndex == 0)
                        {
                            tblErr.Rows.Add("Electronic withdrawal year is invalid", "C");
                            errproSTNM.SetError(cboEWYear, tblErr.Rows[tblErr.Rows.Count - 1]["ErrMessage"].ToString());
                            cboEWYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // Missing parts become 0 before BraneNo.IsValidDate is called. A result of 0
                    // rejects the date: all three combos are marked, the message goes on the year
                    // combo, and validation ends.
                    if (strCheckName == "ALL")
                    {
                        int intEWDay = 0;
                        int intEWMon = 0;
                        int intEWYear = 0;
                        if (cboEWDay.SelectedIndex != -1 && cboEWDay.SelectedIndex != 0)
                        {
                            intEWDay = FormatInt(cboEWDay.Value.ToString());
                        }
                        if (cboEWMon.SelectedIndex != -1 && cboEWMon.SelectedIndex != 0)
                        {
                            intEWMon = FormatInt(cboEWMon.Value.ToString());
                        }
                        if (cboEWYear.SelectedIndex != -1 && cboEWYear.SelectedIndex != 0)
                        {
                            intEWYear = FormatInt(cboEWYear.Value.ToString());
                        }
                        if (BraneNo.IsValidDate(intEWYear, intEWMon, intEWDay) == 0)
                        {
                            if (cboEWYear.SelectedIndex == -1 || cboEWYear.SelectedIndex == 0)
                            {
                                tblErr.Rows.Add("Electronic withdrawal year is invalid", "C");
                                errproSTNM.SetError(cboEWYear, tblErr.Rows[tblErr.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                tblErr.Rows.Add("Electronic withdrawal date is invalid", "C");
                                errproSTNM.SetError(cboEWYear, tblErr.Rows[tblErr.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            cboEWDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboEWMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboEWYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                            return;
                        }
                        else if (intEWMon == 4 && intEWDay > 15 || intEWMon == today.Month && intEWDay < today.Day || intEWYear == NorsaVo.TalviRel.BraneNo.TaxYear + 1 && intEWMon > 4)
                        {
                            // Accepted dates must fall no later than April 15 and not earlier than
                            // today within the current month. With today as day 10 of month 03,
                            // 03/05 fails (5 < 10 in that month), 04/16 fails and 04/15 passes;
                            // any month after April in TaxYear + 1 fails. && binds tighter than
                            // ||, so each pair of conditions forms one rule.
                            tblErr.Rows.Add("Electronic withdrawal date should be current date or on or before April 15, " + (NorsaVo.TalviRel.BraneNo.TaxYear + 1).ToString(), "C");
                            errproSTNM.SetError(cboEWYear, tblErr.Rows[tblErr.Rows.Count - 1]["ErrMessage"].ToString());
                            cboEWDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboEWMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboEWYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
        }
        #endregion "Input Validation"

        /// <summary>
        /// Puts every input back to empty: texts to their NullText, no account type, the
        /// outside-account option to "No" and no date selected. Visibility is left unchanged, so
        /// LoadStoredValues sets the layout afterwards.
        /// </summary>
        private void ClearInputScreen()
        {
            txtRoutingNumber.Text = txtRoutingNumber.NullText;
            txtAccountNumber.Text = txtAccountNumber.NullText;
            txtRoutingNumberRetype.Text = txtRoutingNumberRetype.NullText;
            txtAccountNumberRetype.Text = txtAccountNumberRetype.NullText;
            rdoAccountType.CheckedIndex = -1;
            // Index 1 is "No". When this changes the value after the handler is wired,
            // rdoNmBankAccOutsideInd_ValueChanged runs and shows the bank panel again.
            rdoNmBankAccOutsideInd.CheckedIndex = 1;

            cboEWMon.SelectedIndex = -1;
            cboEWDay.SelectedIndex = -1;
            cboEWYear.SelectedIndex = -1;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and every ErrorProvider message and restores white backgrounds on
        /// the seven checked inputs. It also blocks validation from the leave handlers.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            txtAccountNumber.Appearance.BackColor = Color.White; errproSTNM.SetError(txtAccountNumber, "");
            txtAccountNumberRetype.Appearance.BackColor = Color.White; errproSTNM.SetError(txtAccountNumberRetype, "");
            txtRoutingNumber.Appearance.BackColor = Color.White; errproSTNM.SetError(txtRoutingNumber, "");
            txtRoutingNumberRetype.Appearance.BackColor = Color.White; errproSTNM.SetError(txtRoutingNumberRetype, "");
            cboEWDay.Appearance.BackColor = Color.White; errproSTNM.SetError(cboEWDay, "");
            cboEWMon.Appearance.BackColor = Color.White; errproSTNM.SetError(cboEWMon, "");
            cboEWYear.Appearance.BackColor = Color.White; errproSTNM.SetError(cboEWYear, "");
        }
        /// <summary>
        /// Supplies the host with the one related form PDF for this screen, as a single row with
        /// DisplayText, PdfKey, TargetLink and PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtLinkPdfs = new DataTable();
            dtLinkPdfs.Columns.Add("DisplayText");
            dtLinkPdfs.Columns.Add("PdfKey");
            dtLinkPdfs.Columns.Add("TargetLink");
            dtLinkPdfs.Columns.Add("PubInsInd");
            dtLinkPdfs.Rows.Add("NM PIT 1","NMPIT1", "nm_pit_1.pdf", "0");
            return dtLinkPdfs;
        }
        /// <summary>
        /// Supplies the host with a one-row table naming the help file for this screen.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtOLTHelpInfo = new DataTable();
            dtOLTHelpInfo.Columns.Add("FileName");
            dtOLTHelpInfo.Rows.Add("3701269");
            return dtOLTHelpInfo;
        }
        /// <summary>
        /// Sends the focused input's help tag to the host as "SHOWHELP#" plus the tag; focus on
        /// txtRoutingNumber sends "SHOWHELP#FAQNMFRMPIT1LNRE1". A named control uses its own Tag
        /// and an unnamed inner control uses its parent's. An empty result sends nothing.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpTagName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpTagName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpTagName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpTagName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTagName;
                    // After setting the message, this moves lblIntializeEvent, found seven parents
                    // up, to a fixed point. The control must be hosted exactly that deep under a
                    // container holding that label; otherwise a NullReferenceException is thrown.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23); //cannot access parent containership external
                }
            }
        }
        /// <summary>
        /// Opens the override dialog for an override field after a save that passes validation. The
        /// first right button's Tag gives five '#'-separated parts, passed in order to
        /// frmGALREVANOverride. gblnCanBypassWarn is cleared before the dialog; if it is still
        /// false afterwards, the host recalculates and the screen reloads. It is cleared again at
        /// the end, so the next dialog also starts from false.
        /// </summary>
        void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string parent_table, field_name, txt_itm_status, txt_itm_stform_nm, txt_itm_stform_ctr;
                UltraMaskedEdit txtItm = (UltraMaskedEdit)sender;
                string[] splitval = txtItm.ButtonsRight[0].Tag.ToString().Split('#');
                parent_table = splitval[0];
                field_name = splitval[1];
                txt_itm_status = splitval[2];
                txt_itm_stform_nm = splitval[3];
                txt_itm_stform_ctr = splitval[4];
                BraneNo.gblnCanBypassWarn = false;
                frmGALREVANOverride s = new frmGALREVANOverride(parent_table, field_name, txt_itm_status, txt_itm_stform_nm, txt_itm_stform_ctr);
                s.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Signals the host to recalculate by moving lblRefundMeterEvent, found seven parents up,
        /// to a fixed point; it needs the same container depth as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23); //cannot access parent containership external
        }
        /// <summary>
        /// Reads the tax due and refund once, rounded by FormatAmount, and fills the date combos; a
        /// missing nm_pit1 row leaves both amounts at 0. An exception opens the error report and
        /// disposes the control.
        /// </summary>
        private void IntializeControls()
        {
            BraneNo.gstrRegionName = "GALREVANRetrive1";
            try
            {
                lblDDWarning.Visible = false;
                strQueryClause = "select nm_tax_due,nm_refund from nm_pit1";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    dblNMTaxDue = FormatAmount(dtResData.Rows[0]["nm_tax_due"].ToString().Trim());
                    dblNMRefund = FormatAmount(dtResData.Rows[0]["nm_refund"].ToString().Trim());
                }
                // A blank first item gives every combo an index 0, which ValidateInputs treats as
                // no choice.
                cboEWMon.Items.Add("");
                cboEWDay.Items.Add("");
                cboEWYear.Items.Add("");
                // Only months "01" to "04" are offered, matching the rule that no withdrawal may
                // fall after April. The "0#" format pads one-digit numbers, so 3 becomes "03" and
                // 12 stays "12".
                for (int intmonth = 1; intmonth < 5; intmonth++)
                {
                    cboEWMon.Items.Add(intmonth.ToString("0#"));
                }
                // Days "01" to "31" are offered for every month; pairs that form no real date are
                // left to the combined check in ValidateInputs.
                for (int intday = 1; intday < 32; intday++)
                {
                    cboEWDay.Items.Add(intday.ToString("0#"));
                }
                int intTaxyr = BraneNo.TaxYear;
                // The only year offered is TaxYear + 1, added as a number rather than as text.
                cboEWYear.Items.Add(intTaxyr + 1);
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                //ERROR MESSAGE
                draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrorReport.ShowDialog();
                base.Dispose();
            }
        }
        /// <summary>
        /// Rebuilds the screen from storage. After the inputs are cleared, an amended NM return, or
        /// a return with neither refund nor tax due, shows the warning group instead. Otherwise the
        /// nm_pit1 row decides the layout. With a refund, federal deposit info replaces the
        /// outside-account question with the override link, and stored flags can lock the fields.
        /// The numbers and type, and the withdrawal date when tax is due, are filled in. The remove
        /// link shows only for a complete set, and errors open the error report and dispose the
        /// control.
        /// </summary>
        private void LoadStoredValues()
        {
            //BANK INFO
            ClearInputScreen();
            BraneNo.gstrRegionName = "GALREVANRetrive1";
            try
            {
                // Finds the highest amd_FedOrSt_ctr among NM rows with amended_ind 1 and reads
                // that row; a match sets intAmendedInd to 1.
                int maxamd_FedOrSt_ctr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='NM' and amended_ind = '" + "1" + "'");
                dtResData = XMLConnect.XMLQuery("select amended_ind from amended_det where amended_ind = '" + "1" + "' and FedOrSt = 'NM' and amd_FedOrSt_ctr = '" + maxamd_FedOrSt_ctr + "'");
                if (dtResData.Rows.Count > 0)
                {
                    intAmendedInd = FormatInt((dtResData.Rows[0]["amended_ind"].ToString().Trim()));
                }
                if (intAmendedInd != 1)
                {
                    if (dblNMRefund > 0 || dblNMTaxDue > 0)
                    {
                        gbxSTNMPIT1.Visible = true;
                        gbxWarning.Visible = false;
                        strQueryClause = "select ";
                        strQueryClause += "routing_nbr,account_nbr,account_type,ewday,ewmonth,ewyear,nm_bank_acc_outside_ind,nm_fed_bank_detail_ind,st_nm_refund_dd_ind";
                        strQueryClause += " from nm_pit1";
                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            nm_fed_bank_detail_ind = FormatInt((dtResData.Rows[0]["nm_fed_bank_detail_ind"].ToString().Trim()));
                            st_nm_refund_dd_ind = FormatInt((dtResData.Rows[0]["st_nm_refund_dd_ind"].ToString().Trim()));
                            nm_bank_acc_outside_ind = FormatInt((dtResData.Rows[0]["nm_bank_acc_outside_ind"].ToString().Trim()));
                            // With a refund, federal deposit info decides the layout. When it is
                            // present, the outside-account question is hidden and the bank panel
                            // moves up to (22, 38) under the override link. When it is absent, the
                            // question takes (22, 38) and the bank panel goes to (22, 64).
                            if (dblNMRefund > 0)
                            {
                                FedHavingDDInfo = ZentaNexCommonCode.fnFederalBankInfoExists();
                                if (FedHavingDDInfo > 0)
                                {
                                    llblOverrideBankDet.Visible = true;
                                    pnlBankOutsideInd.Visible = false;
                                    pnlBankingInfo.Visible = true;
                                    pnlBankingInfo.Location = new System.Drawing.Point(22, 38);
                                }
                                else
                                {
                                    llblOverrideBankDet.Visible = false;
                                    pnlBankOutsideInd.Visible = true;
                                    pnlBankOutsideInd.Location = new System.Drawing.Point(22, 38);
                                    pnlBankingInfo.Visible = true;
                                    pnlBankingInfo.Location = new System.Drawing.Point(22, 64);
                                }
                                // The fields are locked only when the stored federal flag is 1,
                                // federal info exists and the refund deposit flag is 1; the link
                                // then offers to override.
                                if (nm_fed_bank_detail_ind == 1 && FedHavingDDInfo > 0 && st_nm_refund_dd_ind == 1)
                                {
                                    txtRoutingNumber.Enabled = false;
                                    txtRoutingNumberRetype.Enabled = false;
                                    txtAccountNumber.Enabled = false;
                                    txtAccountNumberRetype.Enabled = false;
                                    rdoAccountType.Enabled = false;
                                    llblOverrideBankDet.Text = "Override Bank Details";
                                }
                                else
                                {
                                    txtRoutingNumber.Enabled = true;
                                    txtRoutingNumberRetype.Enabled = true;
                                    txtAccountNumber.Enabled = true;
                                    txtAccountNumberRetype.Enabled = true;
                                    rdoAccountType.Enabled = true;
                                    llblOverrideBankDet.Text = "Use Fedral Bank Details";
                                }
                            }
                            else
                            {
                                // With tax due only, there is no override link and no
                                // outside-account question, and the bank panel sits at the top.
                                llblOverrideBankDet.Visible = false;
                                llblOverrideBankDet.Text = "";
                                pnlBankOutsideInd.Visible = false;
                                pnlBankingInfo.Visible = true;
                                pnlBankingInfo.Location = new System.Drawing.Point(22, 38);
                            }
                            // The outside-account answer is applied only with a refund and no
                            // federal info, the one case where the question is shown. Yes hides
                            // the bank panel and puts the warning at y 38 + 23 + 5 = 66.
                            if (dblNMRefund > 0 && FedHavingDDInfo == 0)
                            {
                                if (nm_bank_acc_outside_ind == 1)
                                {
                                    rdoNmBankAccOutsideInd.CheckedIndex = 0;
                                    pnlBankingInfo.Visible = false;
                                    lblDDWarning.Visible = true;
                                    lblDDWarning.Location = new Point(pnlBankOutsideInd.Location.X, pnlBankOutsideInd.Location.Y + pnlBankOutsideInd.Height + 5);
                                }
                                else
                                {
                                    rdoNmBankAccOutsideInd.CheckedIndex = 1;
                                    pnlBankingInfo.Visible = true;
                                    pnlBankingInfo.Location = new Point(pnlBankOutsideInd.Location.X, pnlBankOutsideInd.Location.Y + pnlBankOutsideInd.Height + 5);
                                    lblDDWarning.Visible = false;
                                }
                            }
                            if (dblNMRefund > 0 || dblNMTaxDue > 0)
                            {
                                // The account number is loaded only beside a routing number of
                                // exactly 9 characters; a stored routing number of "" shows the
                                // account as blank too. The retype boxes mirror the loaded values,
                                // so a reload passes the match checks.
                                txtRoutingNumber.Text = dtResData.Rows[0]["routing_nbr"].ToString().Trim();
                                if (txtRoutingNumber.Text.Length == 9)
                                {
                                    txtAccountNumber.Text = dtResData.Rows[0]["account_nbr"].ToString().Trim();
                                }
                                else
                                {
                                    txtAccountNumber.Text = "";
                                }
                                txtRoutingNumberRetype.Text = txtRoutingNumber.Text;
                                txtAccountNumberRetype.Text = txtAccountNumber.Text;
                                // Only "C" and "S" select a type; any other non-empty value leaves
                                // the -1 set by ClearInputScreen.
                                if (dtResData.Rows[0]["account_type"].ToString() != "")
                                {
                                    if (dtResData.Rows[0]["account_type"].ToString().Trim() == "C")
                                    {
                                        rdoAccountType.CheckedIndex = 0;
                                    }
                                    else if (dtResData.Rows[0]["account_type"].ToString().Trim() == "S")
                                    {
                                        rdoAccountType.CheckedIndex = 1;
                                    }
                                }
                                else
                                {
                                    rdoAccountType.CheckedIndex = -1;
                                }
                            }
                            // The remove link appears only for a complete set: a 9-character
                            // routing number, a non-empty account number and a chosen type.
                            if (txtRoutingNumber.Text.Length == 9 && txtAccountNumber.Text != "" && rdoAccountType.CheckedIndex != -1)
                            {
                                llblRemoveBankDet.Visible = true;
                            }
                            else
                            {
                                llblRemoveBankDet.Visible = false;
                            }
                            // The date panel sits 3 pixels below the bank panel; with the bank
                            // panel at y 64 and 117 high, it goes to y 184. The stored day, month
                            // and year strings are selected in the combos before the day count
                            // decides whether they show.
                            if (dblNMTaxDue > 0)
                            {
                                pnlDate.Visible = true;
                                pnlDate.Location = new Point(pnlBankingInfo.Location.X, pnlBankingInfo.Location.Y + pnlBankingInfo.Height+3);
                                cboEWDay.Value = dtResData.Rows[0]["ewday"].ToString();
                                cboEWMon.Value = dtResData.Rows[0]["ewmonth"].ToString();
                                cboEWYear.Value = dtResData.Rows[0]["ewyear"].ToString();
                                mintPmtdays = BraneNo.NumofDays(today.Month, today.Day, today.Year, 4, 15, NorsaVo.TalviRel.BraneNo.TaxYear + 1);
                                // After April 15 the combos and slashes are hidden and disabled,
                                // and the red notice about the processing date shows in their
                                // place.
                                if (mintPmtdays < 0)
                                {
                                    cboEWDay.Visible = false;
                                    cboEWMon.Visible = false;
                                    cboEWYear.Visible = false;
                                    lblSlash1.Visible = false;
                                    lblSlash2.Visible = false;
                                    cboEWDay.Enabled = false;
                                    cboEWMon.Enabled = false;
                                    cboEWYear.Enabled = false;
                                    lblWarningMsg.Visible = true;

                                }
                                else
                                {
                                    cboEWDay.Visible = true;
                                    cboEWMon.Visible = true;
                                    cboEWYear.Visible = true;
                                    lblSlash1.Visible = true;
                                    lblSlash2.Visible = true;
                                    cboEWDay.Enabled = true;
                                    cboEWMon.Enabled = true;
                                    cboEWYear.Enabled = true;
                                    lblWarningMsg.Visible = false;
                                }
                            }
                            else
                            {
                                pnlDate.Visible = false;
                            }
                        }
                        else
                        {
                            llblRemoveBankDet.Visible = false;
                        }
                    }
                    else
                    {
                        // With neither refund nor tax due, the warning group and its designer
                        // message replace the input group.
                        gbxSTNMPIT1.Visible = false;
                        gbxWarning.Visible = true;
                    }
                }
                else
                {
                    // Amended NM returns always get the warning group, with its text changed to
                    // say the screen does not apply.
                    gbxSTNMPIT1.Visible = false;
                    gbxWarning.Visible = true;
                    if (intAmendedInd == 1)
                    {
                        lblWarning.Text = "Not applicable for Amended return.";
                    }
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                    //ERROR MESSAGE
                draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrorReport.ShowDialog();
                base.Dispose();
            }
        }

        /// <summary>
        /// Context-menu help takes the focused control's help tag the same way showHelpOnIndex
        /// does. It splits the tag on '#' into one row per help file and opens frmHelpShow for "NM"
        /// with those rows; a tag "A#B" gives rows "A" and "B".
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpTagName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpTagName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpTagName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpTagName != "")
                {
                    //forms generic function entry
                    DataTable dtOLTHelpInfo = new DataTable();
                    dtOLTHelpInfo.Columns.Add("FileName");
                    if (strHelpTagName.IndexOf('#') != -1)
                    {
                        string[] strarry = strHelpTagName.Split('#');
                        for (int x = 0; x < strarry.Length; x++)
                        {
                            dtOLTHelpInfo.Rows.Add(strarry[x]);
                        }
                    }
                    else
                    {
                        dtOLTHelpInfo.Rows.Add(strHelpTagName);
                    }
                    frmHelpShow jalriFenHelpShow = new frmHelpShow("NM", dtOLTHelpInfo);
                    jalriFenHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Clears only the screen and its error marks; nothing is written until the next save.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ResetAllErrProMsgs();
            ClearInputScreen();
        }
        /// <summary>
        /// For a focused override field with exactly one right button, this invokes the default
        /// accessible action on a nested element reached by fixed child indexes. It relies on the
        /// editor's accessible tree having that shape.
        /// </summary>
        void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit umeTmp = (UltraMaskedEdit)this.ActiveControl;
                if (umeTmp.ButtonsRight.Count == 1)
                {
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// After confirmation, removes a stored override for the focused override field. Parts 2, 3
        /// and 4 of the button Tag, split on '#', give the table, field and parent id that select
        /// the matching nm_override row. After the delete, the host recalculates and the screen
        /// reloads. A Tag without '#', or one that matches no row, does nothing.
        /// </summary>
        void OLTUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit umeTmp = (UltraMaskedEdit)this.ActiveControl;
                if (umeTmp.ButtonsRight.Count == 1)
                {
                    string tbl_nm = "", fldnm = "", val = "";
                    if (umeTmp.ButtonsRight[0].Tag!= null)
                    {
                        string val3 = umeTmp.ButtonsRight[0].Tag.ToString();                        
                        DataTable dtRowsCollected = new DataTable("RecForDel");
                        dtRowsCollected.Columns.Add("StOverrideID");
                        if (val3.IndexOf('#') != -1)
                        {
                            // A Tag that contains '#' but has fewer than five parts throws here.
                            string[] strarry = val3.Split('#');
                            tbl_nm = strarry[2];
                            fldnm = strarry[3];
                            val = strarry[4];
                            DataTable dtResDetail = XMLFormConnect.XMLQuery("select nm_overrideID from nm_override where table_name='" + tbl_nm + "' & field_name='" + fldnm + "' & parent_id='" + val + "'");
                            if (dtResDetail.Rows.Count > 0)
                            {
                                dtRowsCollected.Rows.Add(dtResDetail.Rows[0]["nm_overrideID"].ToString());
                            }
                        }
                        if (dtRowsCollected.Rows.Count > 0)
                        {
                            // The dialog reports the user's answer through
                            // BraneNo.gblnWarningConfirmInd.
                            talsaNorNew OLTDelWarNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            OLTDelWarNew.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int j = 0; j < dtRowsCollected.Rows.Count; j++)
                                {
                                    XMLFormConnect.XMLQuery("delete from nm_override where nm_overrideID='" + dtRowsCollected.Rows[j]["StOverrideID"].ToString() + "'");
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
        /// Does the same as clicking the Save button.
        /// </summary>
        void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Does the same as double-clicking a scratch-pad field; it reads the focused control, not
        /// the sender.
        /// </summary>
        void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion "Local Functions"
        #region FormatFunctionality
        /// <summary>
        /// "", null and "NaN" become 0; a blank string such as "  " also returns 0 through the trim
        /// test. Anything else is parsed by Convert.ToInt32, which throws on text such as "1.5" or
        /// "abc"; "07" gives 7.
        /// </summary>
        public static int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intamt = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intamt = Convert.ToInt32(strAmountVal);
            }
            return intamt;
        }
        public static double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblamt = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblamt = Convert.ToDouble(strAmountVal);
                dblamt = BraneNo.JALVOTIXRound(dblamt);
            }
            return dblamt;
        }
        /// <summary>
        /// True when long.TryParse accepts the text, so "123456789" is numeric and "12345678A" is
        /// not. A value beyond the range of long also returns false.
        /// </summary>
        public static bool IsNumeric(string s)
        {
            long val;
            bool res = long.TryParse(s, out val);
            return res;
        }
        /// <summary>
        /// Replaces the tooltips on the inputs inside each panel of gbxSTNMPIT1, with texts built
        /// by ZentaNexCommonCode.fnStateTooltipTxt. Text editors take their label's text, and date
        /// combos get fixed prompts chosen by name suffix. Other combos and option sets look up
        /// their label among gbxSTNMPIT1's own controls and, when one is found, set the tooltip on
        /// the panel.
        /// </summary>
        void Tooltip()
        {
            String ctrlName = "";
            String lblName = "";
            string lblTXT = "";
            foreach (Control ctlChild in gbxSTNMPIT1.Controls)
            {
                    if (!ctlChild.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctlChild.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctlChild.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctlChild.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    {
                        if (ctlChild.GetType().ToString().Equals("System.Windows.Forms.Panel"))
                        {
                            foreach (Control ctlGrandChild in ctlChild.Controls)
                            {
                                //MaskEdit and NormalText Box
                                if (ctlGrandChild.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctlGrandChild.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                                {
                                    if (ctlGrandChild.Name.StartsWith("txt"))
                                    {
                                        // The label is found by swapping the "txt" prefix for
                                        // "lbl" within the same panel; txtRoutingNumber uses
                                        // lblRoutingNumber, giving "Enter Bank routing transit
                                        // number....". A missing label leaves the designer tooltip
                                        // in place.
                                        ctrlName = ctlGrandChild.Name.Remove(0, 3);
                                        lblName = "lbl" + ctrlName;
                                        Label lbl = (Label)ctlChild.Controls[lblName];
                                        if (lbl != null)
                                        {
                                            // "Enter " is added only when the label does not
                                            // already start with it.
                                            if (lbl.Text.StartsWith("Enter "))
                                            {
                                                lblTXT = lbl.Text.ToString();

                                            }
                                            else
                                            {
                                                lblTXT = "Enter " + lbl.Text.ToString();
                                            }
                                            ttmSTNM.SetUltraToolTip(ctlGrandChild, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(lblTXT));
                                        }
                                    }
                                }
                                //COmbo Box
                                if (ctlGrandChild.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                                {
                                    if (ctlGrandChild.Name.StartsWith("cbo"))
                                    {
                                        // Date combos are told apart by name suffix, so cboEWMon,
                                        // cboEWDay and cboEWYear get the month, date and year
                                        // prompts.
                                        if (ctlGrandChild.Name.EndsWith("Mon"))
                                        {
                                            ttmSTNM.SetUltraToolTip(ctlGrandChild, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt("Please select a month"));
                                        }
                                        else if (ctlGrandChild.Name.EndsWith("Day"))
                                        {
                                            ttmSTNM.SetUltraToolTip(ctlGrandChild, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt("Please select a Date"));
                                        }
                                        else if (ctlGrandChild.Name.EndsWith("Year"))
                                        {
                                            ttmSTNM.SetUltraToolTip(ctlGrandChild, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt("Please select a Year"));
                                        }
                                        else
                                        {
                                            ctrlName = ctlGrandChild.Name.Remove(0, 3);
                                            lblName = "lbl" + ctrlName;
                                            Label lbl = (Label)gbxSTNMPIT1.Controls[lblName];
                                            if (lbl != null)
                                            {
                                                ttmSTNM.SetUltraToolTip(ctlChild, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(lbl.Text.ToString()));
                                            }
                                        }
                                    }
                                
                                }
                                if (ctlGrandChild.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraOptionSet"))
                                {
                                    if (ctlGrandChild.Name.StartsWith("rdo"))
                                    {
                                        ctrlName = ctlGrandChild.Name.Remove(0, 3);
                                        lblName = "lbl" + ctrlName;
                                        Label lbl = (Label)gbxSTNMPIT1.Controls[lblName];
                                        if (lbl != null)
                                        {
                                            ttmSTNM.SetUltraToolTip(ctlChild, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(lbl.Text.ToString()));
                                        }
                                    }
                                }
                            }
                        }
                    }
            }
        }
        #endregion FormatFunctionality
        #region Theme

        /// <summary>
        /// The "DEFAULT" theme keeps the designer colours. Any other theme reassigns each colour to
        /// the PribeNia member whose name matches the designer value it replaces.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                llblOverrideBankDet.BackColor = PribeNia.FromArgb_223_216_224;
                txtAccountNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAccountNumberRetype.BackColor = PribeNia.FromArgb_245_244_247;
                txtRoutingNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblRoutingNumberRetype.BackColor = PribeNia.FromArgb_245_244_247;
                lblAccountType.BackColor = PribeNia.FromArgb_245_244_247;
                txtRoutingNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAccountNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAccountNumber.BackColor = PribeNia.FromArgb_245_244_247;
                lblRoutingNumber.BackColor = PribeNia.FromArgb_245_244_247;
                lblSlash2.BackColor = PribeNia.FromArgb_245_244_247;
                lblSlash1.BackColor = PribeNia.FromArgb_245_244_247;
                cboEWYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEWYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEWYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEWDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEWDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEWDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEWMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEWMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEWMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblIAFinancialInst.BackColor = PribeNia.FromArgb_245_244_247;
                lblNmBankAccOutsideInd.BackColor = PribeNia.FromArgb_245_244_247;
                llblRemoveBankDet.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDDWarning.BackColor = PribeNia.FromArgb_245_244_247;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
        /// <summary>
        /// Asks for confirmation; on yes, it blanks the stored routing number, account type and
        /// withdrawal date and sets the deposit, federal, outside-account and bank indicators to 0.
        /// The recalculation and reload run either way, so even a "No" reloads the screen from
        /// nm_pit1 and drops unsaved edits.
        /// </summary>
        private void ActionOnDeleteRecord()
        {
            talsaNorNew OLTDelWarNew = new talsaNorNew("Contoso Confirmation", "Are you sure you want to delete this information?", 2);
            OLTDelWarNew.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("update nm_pit1 set " + "routing_nbr=''" + ",account_type=''" + ",ewmonth=''" + ",ewday=''" + ",ewyear=''" + ",st_nm_refund_dd_ind='0'" + ",nm_fed_bank_detail_ind=0" + ",nm_bank_acc_outside_ind='0'" + ",bank_info_ind='0'");
            }
            CalculateRefundMeter();
            LoadStoredValues();
        }
    }
    #endregion
}
