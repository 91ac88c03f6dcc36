/*
 * Drives the New Jersey CBT-100 summary screen: it loads the form's amounts from the nj_1120 table
 * into the controls, writes the user-editable amounts back, and lets the host move to linked
 * schedules, help, scratch pads and override dialogs. Data goes in through LoadStoredValues, which
 * clears the screen, runs a select and formats each amount. It goes out through
 * VerifyAndSaveCustomerInfo, which validates the unitary ID and builds an update statement. Every
 * action that leaves the screen or opens a dialog saves first and stops if validation set
 * mblnErrFlag. After anything that may change figures, the control signals the host by moving
 * named labels several parent levels up, then reloads.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.IxteRio
{
    public partial class DRASALOR1120CBT100 : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs when the unitary ID fails a check, and cleared by
        /// ResetAllErrProMsgs. Saving, linking, scratch pad and override actions all test it after
        /// VerifyAndSaveCustomerInfo and do nothing further while it is true.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set only in the catch blocks of VerifyAndSaveCustomerInfo and LoadStoredValues, next to
        /// the error report and dispose. cmdSave_Click reads it to skip the reload after a failed
        /// save.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// One buffer shared by the update and select builders. Each user clears it with Remove(0,
        /// Length) before appending, so a leftover statement never leaks into the next query.
        /// </summary>
        private StringBuilder objStringBuilder = new StringBuilder();
        /// <summary>
        /// Cached from nj_1120_general by LoadStoredValues. Only the value 1 enables the
        /// amended-return refund field. If the general table returns no row, the previous value is
        /// kept.
        /// </summary>
        private int nj_1120_amended_ind = 0;

        public DRASALOR1120CBT100()
        {
            // The designer controls must exist before ApplyTheme and the later code touch their
            // appearances, buttons and tags.
            InitializeComponent();
            ApplyTheme();
            // Recorded globally so that error reports raised by this screen name the control they
            // came from.
            BraneNo.gstrControlName = this.Name;

            UltraToolTipInfo objNxtyrCrdToolTip = new UltraToolTipInfo();
            // The designer text holds a fixed year, so the label, tooltip and scratch-pad tag are
            // rebuilt from the tax year. For example, TaxYear 2020 gives "Credited to 2021
            // Return". The scratch-pad dialog then shows a description that matches the label.
            lblNj1120NxtyrCrd.Text = "Credited to " + (BraneNo.TaxYear + 1) + " Return .........................................................................................................";
            objNxtyrCrdToolTip.ToolTipText = "Enter Credited to " + (BraneNo.TaxYear + 1) + " Return";
            ttmState.SetUltraToolTip(txtNj1120NxtyrCrd, objNxtyrCrdToolTip);
            // Only the description part of the five-part tag changes. The table, field and parent
            // parts stay nj_1120, nj_1120_nxtyr_crd and 1001, which fnScratchPadValue relies on
            // when it splits the tag.
            txtNj1120NxtyrCrd.ButtonsRight[0].Tag = "NJ-CBT-100#Credited to " + (BraneNo.TaxYear + 1) + " Return#nj_1120#nj_1120_nxtyr_crd#1001";

            // Fills the screen before any handlers are attached. It also sets the enabled state of
            // the amended-refund field from the general table.
            LoadStoredValues();

            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmsScreen = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cmsScreen;
            // Menu items are looked up by key in the strip built by GenerateContextMenu, so those
            // keys must match the names it creates. A missing key would return null and the
            // handler assignment would throw.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            // Delete is left disabled on this screen. The other items are routed to the OLT*
            // handlers below.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);

            UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places the generated save button 15 pixels in from the group box's bottom-right
            // corner. With the 615x495 box, its left edge is 600 minus the button width.
            cmdSave.Location = new Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
            // The unitary ID field has tab index 14, so Save becomes 15 and is reached last in tab
            // order.
            cmdSave.TabIndex = txtNj1120UnitaryNum.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdSave);

            // Keeps the schedule links out of the tab order, so Tab and the arrow-key navigation
            // below move only between entry fields and Save.
            llblScheduleA.TabStop = false;
            llblScheduleA3.TabStop = false;
            llblScheduleA31.TabStop = false;
            llblSchedulePC.TabStop = false;
            llblScheduleP1.TabStop = false;

            // Replaces the designer's fixed years with the current and next tax year. For example,
            // TaxYear 2020 gives 2020 and 2021. chkNj1120CombCurrInd and chkNj1120CombFutInd are
            // then saved as nj_1120_comb_curr_ind and nj_1120_comb_fut_ind.
            chkNj1120CombCurrInd.Text = BraneNo.TaxYear.ToString();
            chkNj1120CombFutInd.Text = (BraneNo.TaxYear + 1).ToString();

            // These six fields are read-only in the designer and change only through the override
            // dialog. They get the override variants of the enter and leave handlers, which never
            // change their background colour.
            txtNj1120TaxBase.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtNj1120TaxCredits.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtNj1120ProfCorpFee.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtNj1120PaymentPship.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtNj1120RefTaxCrdts.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtNj1120ElrevanOfTax.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);

            txtNj1120TaxBase.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtNj1120TaxCredits.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtNj1120ProfCorpFee.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtNj1120PaymentPship.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtNj1120RefTaxCrdts.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtNj1120ElrevanOfTax.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

            // These six fields are editable amounts backed by scratch pads. The plain handlers
            // highlight them and clear zeros while they are being edited.
            txtNj1120InstalPayment.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNj1120PaymentsCrds.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNj1120AmdRefundOrg.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNj1120PenaltyIntdue.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNj1120NxtyrCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNj1120CombineGroup.Enter += new EventHandler(AfterMaskedTextBoxEnter);

            txtNj1120InstalPayment.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNj1120PaymentsCrds.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNj1120AmdRefundOrg.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNj1120PenaltyIntdue.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNj1120NxtyrCrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNj1120CombineGroup.Leave += new EventHandler(AfterMaskedTextBoxLeave);

            // Arrow keys move between fields through ChangeTabNavOnKeyUpDown. Up and Down follow
            // the TabIndex order, so reordering tab indexes also changes arrow navigation.
            txtNj1120TaxBase.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNj1120TaxCredits.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNj1120ProfCorpFee.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNj1120PaymentPship.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNj1120ElrevanOfTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNj1120InstalPayment.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNj1120PaymentsCrds.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNj1120AmdRefundOrg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNj1120PenaltyIntdue.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNj1120NxtyrCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNj1120RefTaxCrdts.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNj1120CombineGroup.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNj1120UnitaryNum.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtNj1120UnitaryNum.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtNj1120UnitaryNum.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // All five links share one handler. The target screen comes from each link's Tag, not
            // from its text.
            llblScheduleA.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblScheduleA3.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblScheduleA31.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblSchedulePC.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblScheduleP1.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);

            // Only the six override fields open the override dialog from their right-hand button.
            // Button clicks on the scratch-pad fields are not wired here; those fields open their
            // pad on double-click instead.
            txtNj1120TaxBase.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNj1120TaxCredits.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNj1120ProfCorpFee.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNj1120PaymentPship.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNj1120RefTaxCrdts.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNj1120ElrevanOfTax.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            txtNj1120InstalPayment.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNj1120PaymentsCrds.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNj1120AmdRefundOrg.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNj1120PenaltyIntdue.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNj1120NxtyrCrd.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNj1120CombineGroup.DoubleClick += new EventHandler(fnScratchPadValue);

            // Runs when the control is disposed, including the base.Dispose calls this class makes
            // itself, so in-memory form data is persisted whenever the screen closes.
            this.Disposed += new EventHandler(DRASALOR1120CBT100_Disposed);
            // The two year checkboxes act like an optional radio pair: ticking one clears the
            // other, and both may be left clear.
            chkNj1120CombCurrInd.Click += new EventHandler(chkNj1120CombCurrInd_Click);
            chkNj1120CombFutInd.Click += new EventHandler(chkNj1120CombFutInd_Click);
        }

        private void chkNj1120CombCurrInd_Click(object sender, EventArgs e)
        {
            // Click fires after the checked state toggles, so clearing the partner leaves at most
            // one year selected.
            chkNj1120CombFutInd.Checked = false;
        }

        private void chkNj1120CombFutInd_Click(object sender, EventArgs e)
        {
            chkNj1120CombCurrInd.Checked = false;
        }

        private void DRASALOR1120CBT100_Disposed(object sender, EventArgs e)
        {
            // Writes the in-memory XML data to its file. Updates made through
            // XMLFormConnect.XMLQuery reach the file here when the screen closes.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saves before leaving. If validation fails and the user does not choose to continue,
            // the link does nothing and the screen stays open.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel lnkSender = (LinkLabel)sender;
                // A link with a blank Tag is ignored, so adding a link without a Tag makes it
                // inert.
                if (lnkSender.Tag.ToString().Trim() != "")
                {
                    // Navigation is requested through a global string and not by a direct call.
                    // For example, llblScheduleA gives "LINKCTRL#NJSCHA". Both A-3 links share
                    // "NJSCHA234", and the P-1 and PC links share "NJSCHP1PCP".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkSender.Tag.ToString().ToUpper().Trim();
                    // Disposing the control closes this screen. That also triggers
                    // DRASALOR1120CBT100_Disposed, which stores the data file before the requested
                    // screen is shown.
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// Focus styling for the unitary ID editor: a raised border and a pale yellow background,
        /// undone in AfterInfraTextBoxLeave.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtSender = (UltraTextEditor)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtSender.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtSender = (UltraTextEditor)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtSender.Appearance.BackColor = Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            // Only editable numeric fields are highlighted and cleared. A read-only field keeps
            // its background, so an override colour set by LoadStoredValues stays visible.
            if (txtSender.InputMask.IndexOf("double") != -1 && !txtSender.ReadOnly)
            {
                txtSender.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtSender.SelectAll();
                // A zero amount is blanked on entry so the user can type a new value without
                // deleting "0.00" first. A non-zero value is left in place and selected, so typing
                // replaces it.
                if (txtSender.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txtSender.Text);
                    if (dblValue == 0d)
                    {
                        txtSender.Text = "";
                    }
                }
            }
            // Also runs for read-only fields, so tabbing through them still updates the help pane.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only fields keep whatever background LoadStoredValues gave them. Only editable
            // ones are reset to white.
            if (!txtSender.ReadOnly) txtSender.Appearance.BackColor = Color.White;
            if (txtSender.InputMask.IndexOf("double") != -1)
            {
                // A blank or zero field goes back to the trimmed NullText. " 0.00" becomes "0.00",
                // so the saved value is "0.00" and never an empty string.
                if (txtSender.Text.Trim() == "")
                {
                    txtSender.Text = txtSender.NullText.Trim();
                }
                else if (txtSender.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txtSender.Text);
                    if (dblValue == 0d)
                    {
                        txtSender.Text = txtSender.NullText.Trim();
                    }
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsEditor = false;
            // The type-name tests accept either the editor itself or an inner control whose parent
            // is an UltraTextEditor, since focus can sit on the editor's embedded text box.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsEditor = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsEditor = true;
            }
            if (blnIsEditor)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor's own arrow behaviour. The
                    // simulated Tab or Shift+Tab then moves focus forward or back in tab order.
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
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtSender.SelectAll();
            if (txtSender.InputMask.IndexOf("double") != -1 && !txtSender.ReadOnly)
            {
                if (txtSender.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txtSender.Text);
                    if (dblValue == 0d)
                    {
                        txtSender.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtSender.InputMask.IndexOf("double") != -1 && !txtSender.ReadOnly)
            {
                if (txtSender.Text.Trim() == "")
                {
                    txtSender.Text = txtSender.NullText.Trim();
                }
                else if (txtSender.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txtSender.Text);
                    if (dblValue == 0d)
                    {
                        txtSender.Text = txtSender.NullText.Trim();
                    }
                }
            }
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Acts on ActiveControl and not on sender, so the context-menu route through
            // OLTScratchpad_ContextMenu works the same as a double-click on the field.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtActive = (UltraMaskedEdit)(object)this.ActiveControl;
                // Only fields with a single right button keyed "SCRATCH" qualify. The six override
                // fields have an unkeyed button, so double-clicking or the menu item does nothing
                // on them.
                if (txtActive.ButtonsRight.Count == 1 && txtActive.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first so the scratch pad starts from the values now on screen. A
                    // validation failure cancels opening it.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strFormName = "";
                        string strLineDesc = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strParentId = "";
                        // The tag holds five '#'-separated parts: form name, line description,
                        // table, field and parent id. For example, "NJ-CBT-100#Penalty and
                        // Interest Due#nj_1120#nj_1120_penalty_intdue#1001" gives table nj_1120,
                        // field nj_1120_penalty_intdue and parent 1001. A tag with fewer than five
                        // parts would throw on indexing.
                        string[] arrTagParts = txtActive.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strFormName = arrTagParts[0];
                        strLineDesc = arrTagParts[1];
                        strTableName = arrTagParts[2];
                        strFieldName = arrTagParts[3];
                        strParentId = arrTagParts[4];
                        jalriFenStateScratchPad frmScratchPad = new jalriFenStateScratchPad("nj", strFormName, strLineDesc, strTableName, strFieldName, strParentId);
                        frmScratchPad.ShowDialog();
                        // The dialog sets this flag when its total changed the stored figures.
                        // Only then is the refund meter signalled and the screen reloaded, so the
                        // field shows the new total and its scratch-pad appearance.
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Reloads only after a clean save. The reload reformats amounts and picks up values
            // the refund meter may have recalculated.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs may show the error dialog. If the user chooses to continue, it clears
            // mblnErrFlag, so the save below still runs with the flagged unitary ID.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Names the step for the error report built in the catch block.
                BraneNo.gstrRegionName = "DRASALORUpdate";
                try
                {
                    // Only the six editable amounts, both year flags and the unitary ID are
                    // written. The override fields are changed only through their dialogs. A new
                    // editable field must be added both here and in LoadStoredValues.
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update nj_1120 set ");
                    objStringBuilder.Append("nj_1120_instal_payment='" + txtNj1120InstalPayment.Text + "'");
                    objStringBuilder.Append(",nj_1120_payments_crds='" + txtNj1120PaymentsCrds.Text + "'");
                    objStringBuilder.Append(",nj_1120_amd_refund_org='" + txtNj1120AmdRefundOrg.Text + "'");
                    objStringBuilder.Append(",nj_1120_penalty_intdue='" + txtNj1120PenaltyIntdue.Text + "'");
                    objStringBuilder.Append(",nj_1120_nxtyr_crd='" + txtNj1120NxtyrCrd.Text + "'");
                    objStringBuilder.Append(",nj_1120_combine_group='" + txtNj1120CombineGroup.Text + "'");
                    // Convert.ToInt16 turns the checkbox state into 1 or 0, which LoadStoredValues
                    // reads back by comparing with "1".
                    objStringBuilder.Append(",nj_1120_comb_curr_ind='" + Convert.ToInt16(chkNj1120CombCurrInd.Checked) + "'");
                    objStringBuilder.Append(",nj_1120_comb_fut_ind='" + Convert.ToInt16(chkNj1120CombFutInd.Checked) + "'");
                    // Apostrophes are removed from the only free-text value, because each value is
                    // placed between single quotes in the statement.
                    objStringBuilder.Append(",nj_1120_unitary_num='" + txtNj1120UnitaryNum.Text.Replace("'", "") + "'");
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    // Runs after a successful update so the host recalculates the refund meter
                    // from the stored values.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrorReport.ShowDialog();
                    // After a failed save the error report is shown and the control disposes
                    // itself, which also triggers the Disposed handler.
                    base.Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // Starts each run with no error, and ResetAllErrProMsgs clears the earlier message and
            // highlight. A field now valid therefore loses its error mark.
            mblnErrFlag = false;
            DataTable dtErrors = new DataTable();
            dtErrors.Columns.Add("ErrMessage");
            dtErrors.Columns.Add("ErrType");
            ResetAllErrProMsgs();

            // The check name allows a single-field check, but only "ALL" is passed in the shown
            // code. Only "ALL" shows the summary dialog.
            if (strCheckName == "ALL" || strCheckName == "txtNj1120UnitaryNum")
            {
                // The text is normalised through FixText before checking, and the normalised text
                // is what gets saved.
                txtNj1120UnitaryNum.Text = BraneNo.FixText(txtNj1120UnitaryNum.Text);
                // An empty ID is allowed. Otherwise it must be exactly 12 characters: 11 or 13
                // characters fail, while 12 passes this check.
                if (txtNj1120UnitaryNum.Text.Trim().Length != 0 && txtNj1120UnitaryNum.Text.Trim().Length != 12)
                {
                    dtErrors.Rows.Add(new object[] { "Unitary ID Number is invalid. It must also be 12 digits", "C" });
                    errproState.SetError(txtNj1120UnitaryNum, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNj1120UnitaryNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // The content check runs only when the length check set no error, so at most one
                // message is shown. IsAlphaNumeric returns 1 only for a mix of letters and digits.
                // "123456789012" fails because it has no letters, and "AB1234567890" passes.
                if (txtNj1120UnitaryNum.Text.Trim().Length != 0 && errproState.GetError(txtNj1120UnitaryNum).Trim() == "" && IsAlphaNumeric(txtNj1120UnitaryNum.Text) == 0)
                {
                    dtErrors.Rows.Add(new object[] { "Unitary ID Number is invalid. It must also be Numeric and alphabets", "C" });
                    errproState.SetError(txtNj1120UnitaryNum, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNj1120UnitaryNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The dialog is shown only for a full check that found errors. Its row type "C" and
            // the "General Information" heading come from the rows and arguments above.
            if (mblnErrFlag && dtErrors.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix frmErrorMessage = new valvaNix("NJ", "General Information", dtErrors);
                frmErrorMessage.ShowDialog();
                if (frmErrorMessage.mblnContinueWithErrors)
                {
                    // Continuing clears mblnErrFlag, so callers go ahead with the save, the link
                    // or the dialog as if validation had passed.
                    ResetAllErrProMsgs();
                }
            }
        }

        public DataTable GetSTRelatedPDFS()
        {
            // Lists the PDFs related to this screen: three fixed rows giving display text, key,
            // file name and a 0 flag.
            DataTable dtPdfs = new DataTable();
            dtPdfs.Columns.Add("DisplayText");
            dtPdfs.Columns.Add("PdfKey");
            dtPdfs.Columns.Add("TargetLink");
            dtPdfs.Columns.Add("PubInsInd");
            dtPdfs.Rows.Add(new object[] { "NJ-CBT-100", "NJCBT100", "nj_1120_cbt_100.pdf", "0" });
            dtPdfs.Rows.Add(new object[] { "NJ-Schedule A", "NJSCHA", "nj_1120_sch_a.pdf", "0" });
            dtPdfs.Rows.Add(new object[] { "NJ-Schedule H,J", "NJSCHHJ", "nj_1120_sch_hj.pdf", "0" });
            return dtPdfs;
        }

        public DataTable GetSTHelpInfo()
        {
            // A fixed list of help file identifiers for this screen. Field tags such as
            // "301001103" and "301001104" are among them.
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add(new object[] { "301001001" });
            dtHelp.Rows.Add(new object[] { "301001002" });
            dtHelp.Rows.Add(new object[] { "301001003" });
            dtHelp.Rows.Add(new object[] { "301001004" });
            dtHelp.Rows.Add(new object[] { "301001005" });
            dtHelp.Rows.Add(new object[] { "301001006" });
            dtHelp.Rows.Add(new object[] { "301001007" });
            dtHelp.Rows.Add(new object[] { "301001008" });
            dtHelp.Rows.Add(new object[] { "301001009" });
            dtHelp.Rows.Add(new object[] { "301001010" });
            dtHelp.Rows.Add(new object[] { "301001102" });
            dtHelp.Rows.Add(new object[] { "301001103" });
            dtHelp.Rows.Add(new object[] { "301001104" });
            return dtHelp;
        }

        private void showHelpOnIndex()
        {
            string strHelpTag = "";
            // An active control with a non-empty Name uses its own Tag. A nameless one, such as an
            // editor's inner text box, falls back to its parent's Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // Fields with an empty Tag, such as the override fields, send no help request.
                if (strHelpTag != "")
                {
                    // For example, entering txtNj1120PaymentsCrds sets "SHOWHELP#301001104".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTag;
                    // The request is passed on by moving a label named lblIntializeEvent on the
                    // ancestor seven parent levels up. The screen must be hosted at exactly that
                    // depth, and that ancestor must contain the label.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // Asks the host to recalculate by moving lblRefundMeterEvent on the ancestor seven
            // levels up. Like showHelpOnIndex, this depends on that exact hosting depth.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saves first so the override dialog works from stored values. A validation failure
            // cancels opening it.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strFormName = "";
                string strLineDesc = "";
                string strTableName = "";
                string strFieldName = "";
                string strParentId = "";
                UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
                // Same five-part tag layout as the scratch-pad tags. For example,
                // txtNj1120TaxBase's tag gives field nj_1120_tax_base and parent 1001.
                string[] arrTagParts = txtSender.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strFormName = arrTagParts[0];
                strLineDesc = arrTagParts[1];
                strTableName = arrTagParts[2];
                strFieldName = arrTagParts[3];
                strParentId = arrTagParts[4];
                // Reset before the dialog so an earlier value cannot suppress the refresh. The
                // dialog sets it true when no refresh is needed.
                BraneNo.gblnCanBypassWarn = false;
                frmDRASALOROverride frmOverride = new frmDRASALOROverride(strFormName, strLineDesc, strTableName, strFieldName, strParentId, false);
                frmOverride.ShowDialog();
                // If the flag is still false after the dialog closes, the refund meter is
                // signalled and the screen reloaded. The flag is then cleared again so later
                // warning dialogs start from false.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void LoadStoredValues()
        {
            // Clearing first means a missing nj_1120 row leaves the screen at defaults, not at
            // values from the last load.
            ClearInputScreen();
            BraneNo.gstrRegionName = "DRASALORRetrive";
            try
            {
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select nj_1120_tax_base,nj_1120_taxpaid_othjuri,nj_1120_tax_credits,nj_1120_tax_due,");
                objStringBuilder.Append("nj_1120_throut_payment,nj_1120_instal_payment,nj_1120_prof_corp_fee,nj_1120_amd_refund_org,");
                objStringBuilder.Append("nj_1120_payments_crds,nj_1120_payment_pship,nj_1120_penalty_intdue,nj_1120_nxtyr_crd,nj_1120_corp_trans_fee,");
                objStringBuilder.Append("nj_1120_elrevan_of_tax,nj_1120_ref_tax_crd,nj_1120_combine_group,nj_1120_comb_curr_ind,nj_1120_comb_fut_ind,nj_1120_unitary_num");
                objStringBuilder.Append(" from nj_1120");
                DataTable dtReturn = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                // Only the first row is read. Amounts pass through InputFieldFmtAmount, and the
                // flags count as ticked only when they hold "1".
                if (dtReturn.Rows.Count > 0)
                {
                    DataRow drReturn = dtReturn.Rows[0];
                    txtNj1120TaxBase.Text = BraneNo.InputFieldFmtAmount(drReturn["nj_1120_tax_base"].ToString().Trim());
                    txtNj1120ElrevanOfTax.Text = BraneNo.InputFieldFmtAmount(drReturn["nj_1120_elrevan_of_tax"].ToString().Trim());
                    txtNj1120TaxCredits.Text = BraneNo.InputFieldFmtAmount(drReturn["nj_1120_tax_credits"].ToString().Trim());
                    // The transit fee and tax due are labels, not editors. They are display-only
                    // and are never written back by the update.
                    lblNj1120CorpTransFee.Text = BraneNo.InputFieldFmtAmount(drReturn["nj_1120_corp_trans_fee"].ToString().Trim());
                    txtNj1120TaxDue.Text = BraneNo.InputFieldFmtAmount(drReturn["nj_1120_tax_due"].ToString().Trim());
                    txtNj1120InstalPayment.Text = BraneNo.InputFieldFmtAmount(drReturn["nj_1120_instal_payment"].ToString().Trim());
                    txtNj1120ProfCorpFee.Text = BraneNo.InputFieldFmtAmount(drReturn["nj_1120_prof_corp_fee"].ToString().Trim());
                    txtNj1120PaymentsCrds.Text = BraneNo.InputFieldFmtAmount(drReturn["nj_1120_payments_crds"].ToString().Trim());
                    txtNj1120AmdRefundOrg.Text = BraneNo.InputFieldFmtAmount(drReturn["nj_1120_amd_refund_org"].ToString().Trim());
                    txtNj1120PaymentPship.Text = BraneNo.InputFieldFmtAmount(drReturn["nj_1120_payment_pship"].ToString().Trim());
                    txtNj1120RefTaxCrdts.Text = BraneNo.InputFieldFmtAmount(drReturn["nj_1120_ref_tax_crd"].ToString().Trim());
                    txtNj1120PenaltyIntdue.Text = BraneNo.InputFieldFmtAmount(drReturn["nj_1120_penalty_intdue"].ToString().Trim());
                    txtNj1120NxtyrCrd.Text = BraneNo.InputFieldFmtAmount(drReturn["nj_1120_nxtyr_crd"].ToString().Trim());
                    txtNj1120CombineGroup.Text = BraneNo.InputFieldFmtAmount(drReturn["nj_1120_combine_group"].ToString().Trim());
                    chkNj1120CombCurrInd.Checked = drReturn["nj_1120_comb_curr_ind"].ToString().Trim() == "1";
                    chkNj1120CombFutInd.Checked = drReturn["nj_1120_comb_fut_ind"].ToString().Trim() == "1";
                    // The unitary ID is loaded as stored, without amount formatting.
                    txtNj1120UnitaryNum.Text = drReturn["nj_1120_unitary_num"].ToString().Trim();
                }

                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select nj_1120_amended_ind from nj_1120_general");
                DataTable dtGeneral = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                if (dtGeneral.Rows.Count > 0)
                {
                    nj_1120_amended_ind = BraneNo.FormatInt(dtGeneral.Rows[0]["nj_1120_amended_ind"].ToString().Trim());
                }
                // Only an amended return (indicator 1) enables the field for a refund issued on
                // the original return. Any other value, including a missing row on first load,
                // disables it.
                if (nj_1120_amended_ind == 1)
                    txtNj1120AmdRefundOrg.Enabled = true;
                else
                    txtNj1120AmdRefundOrg.Enabled = false;
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorReport.ShowDialog();
                // On a failed load the error report is shown and the control disposes itself.
                base.Dispose();
            }

            // These calls sit after the try/catch, so they run whether the load succeeded or not.
            // The first six mark the override fields and the last six the scratch-pad fields, each
            // keyed by state "nj", table nj_1120, field name and parent id 1001.
            BraneNo.changeApprIfOverride("nj", "nj_1120", "nj_1120_tax_base", "1001", txtNj1120TaxBase);
            BraneNo.changeApprIfOverride("nj", "nj_1120", "nj_1120_tax_credits", "1001", txtNj1120TaxCredits);
            BraneNo.changeApprIfOverride("nj", "nj_1120", "nj_1120_prof_corp_fee", "1001", txtNj1120ProfCorpFee);
            BraneNo.changeApprIfOverride("nj", "nj_1120", "nj_1120_payment_pship", "1001", txtNj1120PaymentPship);
            BraneNo.changeApprIfOverride("nj", "nj_1120", "nj_1120_ref_tax_crd", "1001", txtNj1120RefTaxCrdts);
            BraneNo.changeApprIfOverride("nj", "nj_1120", "nj_1120_elrevan_of_tax", "1001", txtNj1120ElrevanOfTax);
            BraneNo.changeApprIfScracthPad("nj", "nj_1120", "nj_1120_instal_payment", "1001", txtNj1120InstalPayment);
            BraneNo.changeApprIfScracthPad("nj", "nj_1120", "nj_1120_payments_crds", "1001", txtNj1120PaymentsCrds);
            BraneNo.changeApprIfScracthPad("nj", "nj_1120", "nj_1120_amd_refund_org", "1001", txtNj1120AmdRefundOrg);
            BraneNo.changeApprIfScracthPad("nj", "nj_1120", "nj_1120_penalty_intdue", "1001", txtNj1120PenaltyIntdue);
            BraneNo.changeApprIfScracthPad("nj", "nj_1120", "nj_1120_nxtyr_crd", "1001", txtNj1120NxtyrCrd);
            BraneNo.changeApprIfScracthPad("nj", "nj_1120", "nj_1120_combine_group", "1001", txtNj1120CombineGroup);
        }

        private void ClearInputScreen()
        {
            // Resets every entry to its NullText. For the masked fields that is " 0.00", which the
            // leave handlers later trim to "0.00".
            txtNj1120TaxBase.Text = txtNj1120TaxBase.NullText;
            txtNj1120TaxCredits.Text = txtNj1120TaxCredits.NullText;
            txtNj1120ProfCorpFee.Text = txtNj1120ProfCorpFee.NullText;
            txtNj1120PenaltyIntdue.Text = txtNj1120PenaltyIntdue.NullText;
            txtNj1120NxtyrCrd.Text = txtNj1120NxtyrCrd.NullText;
            txtNj1120PaymentPship.Text = txtNj1120PaymentPship.NullText;
            txtNj1120InstalPayment.Text = txtNj1120InstalPayment.NullText;
            txtNj1120PaymentsCrds.Text = txtNj1120PaymentsCrds.NullText;
            txtNj1120AmdRefundOrg.Text = txtNj1120AmdRefundOrg.NullText;
            txtNj1120ElrevanOfTax.Text = txtNj1120ElrevanOfTax.NullText;
            txtNj1120RefTaxCrdts.Text = txtNj1120RefTaxCrdts.NullText;
            txtNj1120CombineGroup.Text = txtNj1120CombineGroup.NullText;
            txtNj1120UnitaryNum.Text = txtNj1120UnitaryNum.NullText;
            chkNj1120CombCurrInd.Checked = false;
            chkNj1120CombFutInd.Checked = false;

            // Resets appearance and editability before LoadStoredValues applies the override and
            // scratch-pad styling, so marks from an earlier load do not persist.
            txtNj1120PenaltyIntdue.Appearance.BackColor = Color.White;
            txtNj1120NxtyrCrd.Appearance.BackColor = Color.White;
            txtNj1120InstalPayment.Appearance.BackColor = Color.White;
            txtNj1120PaymentsCrds.Appearance.BackColor = Color.White;
            txtNj1120AmdRefundOrg.Appearance.BackColor = Color.White;
            txtNj1120RefTaxCrdts.Appearance.BackColor = Color.White;
            txtNj1120CombineGroup.Appearance.BackColor = Color.White;

            txtNj1120PenaltyIntdue.ReadOnly = false;
            txtNj1120NxtyrCrd.ReadOnly = false;
            txtNj1120InstalPayment.ReadOnly = false;
            txtNj1120PaymentsCrds.ReadOnly = false;
            txtNj1120AmdRefundOrg.ReadOnly = false;
            // This also makes txtNj1120RefTaxCrdts editable, although the designer marks it
            // read-only.
            txtNj1120RefTaxCrdts.ReadOnly = false;
            txtNj1120CombineGroup.ReadOnly = false;
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            // Clears the error flag and the unitary ID's error text and highlight, the only field
            // this screen validates.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtNj1120UnitaryNum.Appearance.BackColor = Color.White;
            errproState.SetError(txtNj1120UnitaryNum, "");
        }

        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpTag != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    // Unlike showHelpOnIndex, a tag holding several '#'-separated ids opens all of
                    // them in one help window. A single id gives one row.
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] arrHelpFiles = strHelpTag.Split(new char[] { '#' });
                        for (int intIndex = 0; intIndex < arrHelpFiles.Length; intIndex++)
                        {
                            dtHelpFiles.Rows.Add(new object[] { arrHelpFiles[intIndex] });
                        }
                    }
                    else
                        dtHelpFiles.Rows.Add(new object[] { strHelpTag });
                    frmHelpShow frmHelp = new frmHelpShow("NJ", dtHelpFiles);
                    frmHelp.ShowDialog();
                }
            }
        }

        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Resetting drops unsaved edits by reloading the stored values.
            LoadStoredValues();
        }

        private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtActive = (UltraMaskedEdit)(object)this.ActiveControl;
                if (txtActive.ButtonsRight.Count == 1)
                {
                    // Reaches the field's right-hand button through the accessibility tree at
                    // fixed child indexes (0, then 3) and runs its default action. This depends on
                    // the editor's accessible layout and on the field having exactly one right
                    // button.
                    txtActive.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtActive = (UltraMaskedEdit)(object)this.ActiveControl;
                if (txtActive.ButtonsRight.Count == 1)
                {
                    string strFormName = "";
                    string strLineDesc = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentId = "";
                    // Works for both override and scratch-pad fields, since each has one right
                    // button with a five-part tag. Only the table, field and parent parts are used
                    // in the lookup.
                    if (txtActive.ButtonsRight[0].Tag != null)
                    {
                        string strButtonTag = txtActive.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");
                        if (strButtonTag.IndexOf('#') != -1)
                        {
                            string[] arrTagParts = strButtonTag.Split(new char[] { '#' });
                            strFormName = arrTagParts[0];
                            strLineDesc = arrTagParts[1];
                            strTableName = arrTagParts[2];
                            strFieldName = arrTagParts[3];
                            strParentId = arrTagParts[4];
                            DataTable dtOverride = XMLFormConnect.XMLQuery("select nj_overrideID from nj_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                            // Only the first matching override id is collected, so at most one
                            // record is deleted per request.
                            if (dtOverride.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(new object[] { dtOverride.Rows[0]["nj_overrideID"].ToString() });
                            }
                        }
                        // With no matching record the confirmation is skipped and nothing changes.
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarning.ShowDialog();
                            // The confirmation dialog reports the user's choice through this
                            // global flag, not through a return value.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intIndex = 0; intIndex < dtRecForDel.Rows.Count; intIndex++)
                                {
                                    XMLFormConnect.XMLQuery("delete from nj_override where nj_overrideID='" + dtRecForDel.Rows[intIndex]["StOverrideID"].ToString() + "'");
                                }
                                // After deleting, the host recalculates and the screen reloads, so
                                // the field shows the computed value and loses its override
                                // styling.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns 1 only when every character is a digit (codes 48-57) or counts as a letter
        /// (codes 65-91 or 97-122), and at least one of each kind appears. Any other character
        /// returns 0 at once. An empty string returns 0 because both counts stay zero.
        /// </summary>
        public int IsAlphaNumeric(string content)
        {
            int intDigitCount = 0;
            int intAlphaCount = 0;
            for (int intIndex = 0; intIndex < content.Length; intIndex++)
            {
                int intCharCode = Convert.ToInt16(content[intIndex]);
                bool blnIsDigit = intCharCode >= 48 && intCharCode <= 57;
                bool blnIsAlpha = (intCharCode >= 65 && intCharCode <= 91) || (intCharCode >= 97 && intCharCode <= 122);
                if (!blnIsDigit && !blnIsAlpha)
                {
                    return 0;
                }
                if (blnIsDigit)
                {
                    intDigitCount++;
                }
                if (blnIsAlpha)
                {
                    intAlphaCount++;
                }
            }
            if (intDigitCount == 0 || intAlphaCount == 0) return 0; else return 1;
        }

        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Routes the menu item through the same save-then-reload path as the button.
            cmdSave_Click(sender, e);
        }

        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // fnScratchPadValue reads ActiveControl and ignores sender, so passing the menu item
            // here is harmless.
            fnScratchPadValue(sender, e);
        }

        public void ApplyTheme()
        {
            // Under the default theme the designer appearance stays as built. Any other theme
            // swaps the override button images and re-applies every border, background and
            // line-number colour from PribeNia. New controls need entries here to follow themes.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtNj1120ProfCorpFee.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNj1120TaxCredits.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNj1120PaymentPship.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNj1120TaxBase.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNj1120ElrevanOfTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNj1120RefTaxCrdts.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNj1120PaymentsCrds.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNj1120PaymentsCrds.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNj1120InstalPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNj1120InstalPayment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNj1120NxtyrCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNj1120NxtyrCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNj1120PenaltyIntdue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNj1120PenaltyIntdue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNj1120ProfCorpFee.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNj1120ProfCorpFee.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNj1120TaxCredits.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNj1120TaxCredits.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNj1120PaymentPship.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNj1120PaymentPship.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNj1120TaxBase.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNj1120TaxBase.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNj1120ElrevanOfTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNj1120ElrevanOfTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNj1120CombineGroup.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNj1120CombineGroup.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNj1120NxtyrCrd.BackColor = PribeNia.FromArgb_245_244_247;
                txtNj1120TaxDue.BackColor = PribeNia.FromArgb_245_244_247;
                txtNj1120UnitaryNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNj1120RefTaxCrdts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNj1120RefTaxCrdts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNj1120CorpTransFee.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                lblNj1041NxtyrCrd.BackColor = PribeNia.FromArgb_245_244_247;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                lblNj1120CombineGroup.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4569TaxBfrCrd.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label38.ForeColor = PribeNia.FromArgb_88_18_80;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                txtNj1120AmdRefundOrg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNj1120AmdRefundOrg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
