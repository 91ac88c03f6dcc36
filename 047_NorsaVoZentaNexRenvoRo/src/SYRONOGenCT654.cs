/*
 * Edits one stored record of the ny_ct654 table, plus a list of partnership rows kept in
 * ny_othcr_corp_info under the form name 'CT654'. The constructor builds the controls, applies the
 * theme and decides whether the form or a redirect message is shown. It then fills the date lists,
 * builds the context menu and the Schedule B buttons, wires the handlers, and finally loads the
 * stored values and the partnership grid. Every change goes through VerifyAndSaveCustomerInfo,
 * which runs ValidateInputs and writes the update only when mblnErrFlag is still false. After a
 * save, override, scratchpad or partnership dialog, CalculateRefundMeter signals the host and
 * LoadStoredValues repaints the screen from storage. Shared state lives in the two flag fields and
 * in BraneNo globals such as gstrRegionName, which the error report reads.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT654 : UserControl
    {
        /// <summary>
        /// Set false at the start of ValidateInputs and by ResetAllErrProMsgs, and set true by any
        /// failed check. Callers read it right after VerifyAndSaveCustomerInfo to decide whether to
        /// go on to the dialogs, recalculation or reload.
        /// </summary>
        Boolean mblnErrFlag;
        /// <summary>
        /// Set true by every catch block in this class. No code here sets it back to false, so once
        /// any load, save or reload fails, cmdSave_Click skips recalculation from then on.
        /// </summary>
        Boolean mblnIsExceptionThrown;
        /// <summary>
        /// Factory for the context menu and the generated buttons. The participation radio handler
        /// replaces it with a new instance on each call.
        /// </summary>
        JALVOTIXFedContextMenu obj;
        /// <summary>
        /// Replaced by a button from GenerateSaveButton each time
        /// rdoNyCt654IndPartInd_CheckedChanged runs. That generated button is the one added to
        /// gbxCT654 and wired to cmdSave_Click.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Kept as a field, not a local, so the radio handler can move it in the tab order when
        /// Schedule A is enabled or disabled.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdSchBAdd = new Infragistics.Win.Misc.UltraButton();

        /// <summary>
        /// The order matters. SwitchToCorForm must run before the context menu is built, because
        /// the help item is wired only when gbxFormOverrideMsg is still hidden. LoadStoredValues
        /// must come after all handlers exist, because it calls the radio handler to create the
        /// save button.
        /// </summary>
        public SYRONOGenCT654()
        {
            InitializeComponent();
            ApplyTheme();
            SwitchToCorForm();

            // For 1120S products, Schedule C is disabled and its four amounts are shown as zero.
            // LoadStoredValues at the end of the constructor overwrites these texts from ny_ct654
            // when a row exists; nothing in this class enables panelSchC again.
            if (BraneNo.gstrProductFormType == "1120S")
            {
                panelSchC.Enabled = false;
                txtNyCt654TaxDue.Text = "0.00";
                txtNyCt654TaxBefCrd.Text = "0.00";
                txtNyCt654FixMinTax.Text = "0.00";
                txtNyCt654ElrevanRef.Text = "0.00";
            }

            // Adds the months as two-digit strings: "0#" formats 3 as "03" and 12 as "12", giving
            // "01" through "12".
            for (int intIndCounter = 1; intIndCounter < 13; intIndCounter++)
            {
                cboNyCt654ComMon.Items.Add(intIndCounter.ToString("0#"));
            }

            // Adds 17 years as integers in descending order: for tax year N the list runs N+1, N,
            // N-1 down to N-15. Index 0 is therefore the year after the tax year.
            for (int intIndCounter = BraneNo.TaxYear + 1; intIndCounter >= BraneNo.TaxYear - 15; intIndCounter--)
            {
                cboNyCt654ComYear.Items.Add(intIndCounter);
            }

            // Adds days "01" through "31" for every month. Whether a day fits the chosen month is
            // checked only at save time, through BraneNo.IsValidDate in ValidateInputs.
            for (int intIndCounter = 1; intIndCounter < 32; intIndCounter++)
            {
                cboNyCt654ComDay.Items.Add(intIndCounter.ToString("0#"));
            }

            #region JALVOTIX Context Menu Creation
            // The generated menu's items are looked up by fixed key names below, so those keys
            // must exist in what GenerateContextMenu returns.
            obj = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuForScreen = obj.GenerateContextMenu();
            this.ContextMenuStrip = contextMenuForScreen;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            // Help is wired only when the redirect message is hidden. SwitchToCorForm has already
            // set that visibility for 1120 products with a form type other than 1 or 2.
            if (gbxFormOverrideMsg.Visible == false)
            {
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            }
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            #endregion JALVOTIX Context Menu Creation

            #region JALVOTIX Skip Button Creation
            // The tab index puts the Add button right after the last editable field in front of
            // it. That is the certificate number when Schedule A is disabled, or the Schedule A
            // credit otherwise. The radio handler repeats this choice whenever the answer changes.
            cmdSchBAdd = obj.GenerateAddButton();
            this.cmdSchBAdd.Click += new System.EventHandler(this.cmdSchBAdd_Click);
            this.cmdSchBAdd.Size = new System.Drawing.Size(55, 19);
            if (panelSchA.Enabled == false)
            {
                this.cmdSchBAdd.TabIndex = txtNyCt654CertNo.TabIndex + 1;
            }
            else
            {
                this.cmdSchBAdd.TabIndex = txtNyCt654MusCrd.TabIndex + 1;
            }
            panelSchB.Controls.Add(this.cmdSchBAdd);

            // Edit and Delete follow Add in the tab order (Add+1, then Add+2), so the three
            // buttons are tabbed through as a group.
            Infragistics.Win.Misc.UltraButton cmdSchBEdit = obj.GenerateEditButton();
            cmdSchBEdit.Click += new System.EventHandler(this.cmdSchBEdit_Click);
            cmdSchBEdit.Size = new System.Drawing.Size(55, 19);
            cmdSchBEdit.TabIndex = cmdSchBAdd.TabIndex + 1;
            panelSchB.Controls.Add(cmdSchBEdit);

            Infragistics.Win.Misc.UltraButton cmdSchBDelete = obj.GenerateDeleteButton();
            cmdSchBDelete.Click += new System.EventHandler(this.cmdSchBDelete_Click);
            cmdSchBDelete.Size = new System.Drawing.Size(55, 19);
            cmdSchBDelete.TabIndex = cmdSchBEdit.TabIndex + 1;
            panelSchB.Controls.Add(cmdSchBDelete);

            // Double-clicking the grid runs the same path as the Edit button, including its
            // one-selected-row requirement.
            dgvNYCT654SchC.DoubleClick += new EventHandler(dgvNYSchB_DoubleClick);

            // The buttons are stacked to the right of the grid, 10 pixels past its right edge: 23
            // + 471 + 10 = 504. The free height is 76 - 3×19 = 19, and integer division by 4 gives
            // a gap of 4. Tracing from grid top 24: Add sits at 24+4-3 = 25, Edit at 28+19+4 = 51,
            // and Delete at 51+19+4+3 = 77.
            int intAddButtonXPos = dgvNYCT654SchC.Location.X + dgvNYCT654SchC.Width + 10;
            int intAddButtonYPos = dgvNYCT654SchC.Height - cmdSchBAdd.Height - cmdSchBEdit.Height - cmdSchBDelete.Height;
            int intVerticalSpaceBetweenButtons = (intAddButtonYPos / 4);
            intAddButtonYPos = dgvNYCT654SchC.Location.Y;
            intAddButtonYPos += intVerticalSpaceBetweenButtons;
            this.cmdSchBAdd.Location = new System.Drawing.Point(intAddButtonXPos, intAddButtonYPos - 3);
            intAddButtonYPos += cmdSchBAdd.Height + intVerticalSpaceBetweenButtons;
            cmdSchBEdit.Location = new System.Drawing.Point(intAddButtonXPos, intAddButtonYPos);
            intAddButtonYPos += cmdSchBEdit.Height + intVerticalSpaceBetweenButtons;
            cmdSchBDelete.Location = new System.Drawing.Point(intAddButtonXPos, intAddButtonYPos + 3);
            #endregion JALVOTIX Skip Button Creation

            #region JALVOTIX Dynamic Events Registration
            // Visits only the controls placed directly in gbxCT654, not those nested inside its
            // panels. Types are matched by their exact full name, so a subclass of a listed type
            // does not match any branch.
            foreach (Control ctrl in gbxCT654.Controls)
            {
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskEditBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                        // Masked boxes without side buttons get focus highlighting and arrow-key
                        // tabbing when editable. When read-only, they are drawn flat on the
                        // group's background so they look like plain text.
                        if (txtMaskEditBox.ButtonsRight.Count == 0)
                        {
                            if (txtMaskEditBox.ReadOnly == false)
                            {
                                ctrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                ctrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            if (txtMaskEditBox.ReadOnly == true)
                            {
                                txtMaskEditBox.Appearance.BackColor = gbxCT654.BackColor;
                                txtMaskEditBox.BorderStyle = UIElementBorderStyle.None;
                            }
                        }
                        else if (txtMaskEditBox.ButtonsRight.Count > 0)
                        {
                            // Buttons created with the "SCRATCH" key mark scratchpad fields, which
                            // stay editable and get the normal handlers. Any other side button
                            // marks an override field, which gets the override enter/leave
                            // handlers and no arrow-key tabbing.
                            if (txtMaskEditBox.ButtonsRight[0].Key == "SCRATCH")
                            {
                                ctrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                ctrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                ctrl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                ctrl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            #endregion JALVOTIX Dynamic Events Registration

            #region JALVOTIX New Event Registration
            // Only Tax Due and Fixed Minimum Tax open the override dialog through their side
            // button. The two scratchpad fields open the scratchpad on double-click instead.
            this.txtNyCt654TaxDue.EditorButtonClick +=new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNyCt654FixMinTax.EditorButtonClick +=new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Flushing the in-memory store on dispose also covers the catch blocks that call
            // this.Dispose after an error report.
            this.Disposed +=new EventHandler(SYRONOGenCT654_Disposed);
            this.txtNyCt654MusCrd.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtNyCt654TaxBefCrd.DoubleClick += new EventHandler(fnScratchPadValue);
            // ValueChanged also fires when LoadStoredValues assigns the stored value, so Schedule
            // A's state follows both user clicks and loaded data.
            rdoNyCt654IndPartInd.ValueChanged += new EventHandler(rdoNyCt654IndPartInd_CheckedChanged);
            #endregion JALVOTIX New Event Registration

            // Values are loaded before the grid. LoadStoredValues clears the screen first, so a
            // grid filled earlier would be wiped by that clear.
            LoadStoredValues();
            ReloadSchBSummary();
        }

        /// <summary>
        /// CheckedIndex 1 is the "No" item (DataValue "0"). Choosing it disables Schedule A and
        /// zeroes its credit, so the next save writes 0.00 for ny_ct654_mus_crd. Any other index
        /// re-enables the panel but leaves the amount as it is. The handler reads only control
        /// state, so LoadStoredValues can call it with a dummy sender.
        /// </summary>
        private void rdoNyCt654IndPartInd_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoNyCt654IndPartInd.CheckedIndex == 1)
            {
                panelSchA.Enabled = false;
                 this.cmdSchBAdd.TabIndex = txtNyCt654CertNo.TabIndex + 1;
                txtNyCt654MusCrd.Text = "0.00";
            }
            else
            {
                panelSchA.Enabled = true;
                this.cmdSchBAdd.TabIndex = txtNyCt654MusCrd.TabIndex + 1;
            }

            #region JALVOTIX Skip Button Creation
            // A new factory and a new save button are created and added to gbxCT654 on each call,
            // whether from a user click or from LoadStoredValues.
            obj = new JALVOTIXFedContextMenu();
            this.cmdSave = obj.GenerateSaveButton();
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.cmdSave.Name = "cmdSave";
            // Places the button 15 pixels in from the bottom-right corner of the group. For the
            // 600×593 group and a button of width w and height h, the location is (585 - w, 578 -
            // h).
            this.cmdSave.Location = new System.Drawing.Point(this.gbxCT654.Width - this.cmdSave.Width - 15, this.gbxCT654.Height - this.cmdSave.Height - 15);
            this.cmdSave.TabIndex = 20;
            this.gbxCT654.Controls.Add(this.cmdSave);
            #endregion JALVOTIX Skip Button Creation
        }

        #region JALVOTIX TextBox Controls Dynamic Events
        /// <summary>
        /// Focused text editors get an inset border and a pale yellow background. The leave handler
        /// restores the solid white look.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtControl.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtControl.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// For editable amount fields, entering selects the text and blanks a zero value, so typing
        /// starts from an empty box. For example, "0.00" becomes "". Fields whose mask is not a
        /// double mask, such as the EIN, only get the inset border.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            if (txtControl.InputMask.IndexOf("double") != -1 && txtControl.ReadOnly == false)
            {
                txtControl.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtControl.SelectAll();
                if (txtControl.Text.Trim() != "" && Convert.ToDouble(txtControl.Text) == 0)
                {
                    txtControl.Text = "";
                }
            }

            // Sends the focused field's help tag to the host on every masked-field entry.
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the look, then puts the null text back into amount fields left blank or zero.
        /// NullText " 0.00" trimmed gives "0.00", so an emptied box shows 0.00 again. Read-only
        /// boxes keep the background set at registration.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (txtControl.ReadOnly == false)
            {
                txtControl.Appearance.BackColor = Color.White;
            }

            if (txtControl.InputMask.IndexOf("double") != -1)
            {
                if (txtControl.Text.Trim() == "")
                {
                    txtControl.Text = txtControl.NullText.Trim();
                }
                else if (txtControl.Text.Trim() != "" && Convert.ToDouble(txtControl.Text) == 0)
                {
                    txtControl.Text = txtControl.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab for editor controls. The parent check covers
        /// the case where focus sits in the inner edit box of an UltraTextEditor. Setting e.Handled
        /// stops the default arrow behaviour before the Tab key is sent.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean blnCallTabNav = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnCallTabNav = true; ;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnCallTabNav = true;
            }

            if (blnCallTabNav == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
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
            }
        }

        /// <summary>
        /// Override fields are read-only in this layout, so the zero-blanking branch does nothing
        /// for them. Entering only changes the border, selects the text and shows help.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtControl.SelectAll();
            if (txtControl.InputMask.IndexOf("double") != -1 && txtControl.ReadOnly == false && txtControl.Text.Trim() != "" && Convert.ToDouble(txtControl.Text) == 0)
            {
                txtControl.Text = "";
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// The null-text restore applies only when the override field is editable. This mirrors the
        /// read-only guard on enter.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtControl.InputMask.IndexOf("double") != -1 && txtControl.ReadOnly == false)
            {
                if (txtControl.Text.Trim() == "")
                {
                    txtControl.Text = txtControl.NullText.Trim();
                }
                else if (txtControl.Text.Trim() != "" && Convert.ToDouble(txtControl.Text) == 0)
                {
                    txtControl.Text = txtControl.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Works on ActiveControl rather than the sender, so the context-menu path and the
        /// double-click path behave the same. It needs exactly one side button keyed "SCRATCH". The
        /// screen is saved first, and the scratchpad opens only if validation passes.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtControl.ButtonsRight.Count == 1 && txtControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strTableName = "";
                        string strFieldName = "";
                        string strParentID = "";
                        string strScreenName = "";
                        string strLineNoDesc = "";

                        // The button tag must hold at least five '#'-separated parts. For
                        // txtNyCt654TaxBefCrd they are "NY CT 654", "Tax credits claimed before
                        // this credit ", "ny_ct654", "ny_ct654_tax_bef_crd" and "1001". Fewer
                        // parts throw IndexOutOfRangeException.
                        string[] strTagValues = txtControl.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strScreenName = strTagValues[0];
                        strLineNoDesc = strTagValues[1];
                        strTableName = strTagValues[2];
                        strFieldName = strTagValues[3];
                        strParentID = strTagValues[4];

                        jalriFenStateScratchPad newScratchPad = new jalriFenStateScratchPad("ny", strScreenName, strLineNoDesc, strTableName, strFieldName, strParentID);
                        newScratchPad.ShowDialog();

                        // Recalculation and reload happen only when the scratchpad dialog reports
                        // that its value changed.
                        if (newScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The sender is the masked edit that owns the button, and its first side button's tag
        /// gives the same five fields the scratchpad uses. The screen is saved first so the
        /// override dialog sees current values.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strScreenName = "";
                string strScreenDesc = "";
                string strTableName = "";
                string strFieldName = "";
                string strParentID = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] strTagValues = txtControl.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strScreenName = strTagValues[0];
                strScreenDesc = strTagValues[1];
                strTableName = strTagValues[2];
                strFieldName = strTagValues[3];
                strParentID = strTagValues[4];

                // The global is cleared before the dialog so any true value after it comes from
                // this dialog. True means skip the recalculation. It is cleared again afterwards
                // so the next caller starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride OverRideForm = new frmSYRONOOverride(strScreenName, strScreenDesc, strTableName, strFieldName, strParentID);
                OverRideForm.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion JALVOTIX TextBox Controls Dynamic Events

        #region new controls added
        /// <summary>
        /// Recalculates only when this save passed validation and no earlier exception has been
        /// recorded in mblnIsExceptionThrown.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validation runs first, and the update is written only when no error remains. Because the
        /// statement has no WHERE clause, every row in ny_ct654 gets these values; LoadStoredValues
        /// likewise reads only the first row.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    string strSQLCmd = null;
                    strSQLCmd = "update ny_ct654 set ";
                    strSQLCmd = strSQLCmd + "ny_ct654_ind_part_ind='" + rdoNyCt654IndPartInd.Value + "'";
                    strSQLCmd = strSQLCmd + ",ny_ct654_busi_name='" + BraneNo.FixText(txtNyCt654BusiName.Text) + "'";
                    strSQLCmd = strSQLCmd + ",ny_ct654_busi_ein='" + txtNyCt654BusiEin.Text + "'";
                    // The date is stored as year-month-day joined by '-'. Year Y with month "03"
                    // and day "07" gives "Y-03-07", which LoadStoredValues splits back into the
                    // three lists. The date checks in ValidateInputs block the save unless all
                    // three lists have a selection.
                    strSQLCmd = strSQLCmd + ",ny_ct654_com_date='" + cboNyCt654ComYear.SelectedItem + "-" + cboNyCt654ComMon.SelectedItem + "-" + cboNyCt654ComDay.SelectedItem + "'";
                    strSQLCmd = strSQLCmd + ",ny_ct654_cert_no='" + BraneNo.FixText(txtNyCt654CertNo.Text) + "'";
                    // Amounts pass through BraneNo.FormatAmount, and text fields through
                    // BraneNo.FixText, before going into the statement.
                    strSQLCmd = strSQLCmd + ",ny_ct654_mus_crd='" + BraneNo.FormatAmount(txtNyCt654MusCrd.Text) + "'";
                    strSQLCmd = strSQLCmd + ",ny_ct654_tax_due='" + BraneNo.FormatAmount(txtNyCt654TaxDue.Text) + "'";
                    strSQLCmd = strSQLCmd + ",ny_ct654_tax_bef_crd='" + BraneNo.FormatAmount(txtNyCt654TaxBefCrd.Text) + "'";
                    strSQLCmd = strSQLCmd + ",ny_ct654_fix_min_tax= '" + BraneNo.FormatAmount(txtNyCt654FixMinTax.Text) + "'";
                    strSQLCmd = strSQLCmd + ",ny_ct654_elrevan_ref='" + BraneNo.FormatAmount(txtNyCt654ElrevanRef.Text) + "'";
                    XMLFormConnect.XMLQuery(strSQLCmd);
                }
                catch (System.Exception excep)
                {
                    // On failure, the flag is set, the error report is shown with gstrRegionName
                    // "SYRONOUpdate", and the control disposes itself. That also triggers the
                    // store flush in SYRONOGenCT654_Disposed.
                    mblnIsExceptionThrown = true;
                    draveLia erReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                    erReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Function to check the Entered values from end Users
        /// </summary>
        /// <param name="strCheckName">Name of the Control</param>
        private void ValidateInputs(string strCheckName)
        {
            // Collects each error message with type "C" for the summary dialog. The same text is
            // also attached to the failing control through errproSTNY.
            DataTable dtblMessage = new DataTable();
            dtblMessage.Columns.Add("ErrMessage");
            dtblMessage.Columns.Add("ErrType");
            // Starts every validation from a clean state, so marks left by an earlier run do not
            // survive into this one.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            #region Valiation
            if (strCheckName == "ALL" || strCheckName == "txtNyCt654BusiEin")
            {
                // Dashes and spaces are stripped from the EIN. A non-empty result shorter than 9
                // digits is an error, and an empty EIN passes. For example, "12-34567  " becomes
                // "1234567", whose length 7 fails.
                if (txtNyCt654BusiEin.Text.Replace("-", "").Replace(" ", "") != "" && txtNyCt654BusiEin.Text.Replace("-", "").Replace(" ", "").Length < 9)
                {
                    dtblMessage.Rows.Add("Enter a Valid EIN Number", "C");
                    errproSTNY.SetError(txtNyCt654BusiEin, dtblMessage.Rows[dtblMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNyCt654BusiEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The summary dialog appears only here, right after the EIN check, so it lists at most
            // the EIN error. Choosing to continue clears the error marks and mblnErrFlag. The date
            // checks below can then set the flag again without showing any dialog.
            if (mblnErrFlag == true && dtblMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix errMessage = new valvaNix("NY", "CT 654", dtblMessage);
                errMessage.ShowDialog();
                if (errMessage.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }

            // Each date list must have a selection. SelectedIndex -1 marks that list and sets the
            // flag, which blocks the save in VerifyAndSaveCustomerInfo.
            if (strCheckName == "ALL" || strCheckName == "cboNyCt654ComMon")
            {
                if (cboNyCt654ComMon.SelectedIndex < 0)
                {
                    dtblMessage.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                    errproSTNY.SetError(cboNyCt654ComMon, dtblMessage.Rows[dtblMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    cboNyCt654ComMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboNyCt654ComDay")
            {
                if (cboNyCt654ComDay.SelectedIndex < 0)
                {
                    dtblMessage.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                    errproSTNY.SetError(cboNyCt654ComDay, dtblMessage.Rows[dtblMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    cboNyCt654ComDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboNyCt654ComYear")
            {
                if (cboNyCt654ComYear.SelectedIndex < 0)
                {
                    dtblMessage.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                    errproSTNY.SetError(cboNyCt654ComYear, dtblMessage.Rows[dtblMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    cboNyCt654ComYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The combined date check runs only when all three indexes are above 0. A date whose
            // month is "01", whose day is "01", or whose year is the first year in the list is
            // never passed to IsValidDate.
            if (strCheckName == "ALL")
            {
                int intCompDay = 0;
                int intCompMonth = 0;
                int intCompYear = 0;

                if (cboNyCt654ComDay.SelectedIndex > 0 && cboNyCt654ComMon.SelectedIndex > 0 && cboNyCt654ComYear.SelectedIndex > 0)
                {
                    if (cboNyCt654ComDay.SelectedIndex > 0)
                    {
                        // Converts the list value to a number, e.g. "07" gives 7, through
                        // FormatInt below.
                        intCompDay = FormatInt(cboNyCt654ComDay.Value.ToString());
                    }

                    if (cboNyCt654ComMon.SelectedIndex > 0)
                    {
                        intCompMonth = FormatInt(cboNyCt654ComMon.Value.ToString());
                    }

                    if (cboNyCt654ComYear.SelectedIndex > 0)
                    {
                        intCompYear = FormatInt(cboNyCt654ComYear.Value.ToString());
                    }

                    // A return of 0 from BraneNo.IsValidDate means the date is rejected, for
                    // example day 31 with a month that is too short for it. The outer condition
                    // already required year index > 0, so the YearErr branch is the one taken and
                    // all three lists are marked.
                    if (BraneNo.IsValidDate(intCompYear, intCompMonth, intCompDay) == 0)
                    {
                        if (cboNyCt654ComYear.SelectedIndex > 0)
                        {
                            dtblMessage.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproSTNY.SetError(cboNyCt654ComYear, dtblMessage.Rows[dtblMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtblMessage.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproSTNY.SetError(cboNyCt654ComYear, dtblMessage.Rows[dtblMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboNyCt654ComDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyCt654ComMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyCt654ComYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            #endregion Valiation
        }
        #endregion new controls added

        #region Branches
        /// <summary>
        /// Opens the partnership dialog in Add mode with id "0". Whatever the dialog's outcome, the
        /// screen is then saved, the refund is recalculated and the grid is reloaded. The global is
        /// set false both before and after the dialog.
        /// </summary>
        private void cmdSchBAdd_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYOthrCdtPartnrInfo cdtInfoAdd = new frmSTNYOthrCdtPartnrInfo("CT654", "Add", "0", "Schedule B – Partnership information ", false);
            cdtInfoAdd.ShowDialog();
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            ReloadSchBSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Edit needs exactly one selected row. The grid is single-select with full-row selection,
        /// so at most one row can be selected. The record id comes from the hidden parinfoid column
        /// that ReloadSchBSummary fills.
        /// </summary>
        private void cmdSchBEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvNYCT654SchC.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtPartnrInfo cdtInfoAdd = new frmSTNYOthrCdtPartnrInfo("CT654", "Edit", dgvNYCT654SchC.SelectedRows[0].Cells["parinfoid"].Value.ToString(), "Schedule B – Partnership information ", false);
                cdtInfoAdd.ShowDialog();
                VerifyAndSaveCustomerInfo();
                CalculateRefundMeter();
                ReloadSchBSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Reuses Edit, so a double-click with no selected row does nothing.
        /// </summary>
        private void dgvNYSchB_DoubleClick(object sender, EventArgs e)
        {
            cmdSchBEdit_Click(sender, e);
        }

        /// <summary>
        /// After confirmation, deletes the partnership row and the scratchpad rows tied to its id,
        /// then reloads the grid. Unlike Add and Edit, it neither saves nor recalculates. With no
        /// single selection, it shows a warning instead.
        /// </summary>
        private void cmdSchBDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvNYCT654SchC.SelectedRows.Count == 1)
            {
                talsaNorNew jalvotixWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                jalvotixWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name = 'CT654' and ny_othcr_corp_infoID=" + dgvNYCT654SchC.SelectedRows[0].Cells["parinfoid"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_corp_info' & parent_id='" + dgvNYCT654SchC.SelectedRows[0].Cells["parinfoid"].Value.ToString() + "'");
                    ReloadSchBSummary();
                }
            }
            else
            {
                talsaNorNew jalvotixWarning = new talsaNorNew("Warning", "Please select any one of the record", 1);
                jalvotixWarning.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds the grid from storage. Each row holds the EIN in the visible column and the
        /// record id in the hidden parinfoid column.
        /// </summary>
        private void ReloadSchBSummary()
        {
            dgvNYCT654SchC.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOSchBCT654";
            try
            {
                DataTable dtblRetrieve = XMLFormConnect.XMLQuery("select ny_othcr_corp_infoID,ny_othcorp_ein from ny_othcr_corp_info where ny_othcorp_form_name = 'CT654'");
                for (int intFormCounter = 0; intFormCounter < dtblRetrieve.Rows.Count; intFormCounter++)
                {
                    string strEIN = dtblRetrieve.Rows[intFormCounter]["ny_othcorp_ein"].ToString();
                    dgvNYCT654SchC.Rows.Add(strEIN, dtblRetrieve.Rows[intFormCounter]["ny_othcr_corp_infoID"].ToString());
                }

                // No row starts out selected, so Edit and Delete act only after the user clicks a
                // row.
                dgvNYCT654SchC.ClearSelection();
            }
            catch (System.Exception excep)
            {
                mblnIsExceptionThrown = true;
                draveLia erReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                erReport.ShowDialog();
                this.Dispose();
            }
        }
        #endregion Branches

        #region COMMON PIECES
        /// <summary>
        /// Takes the help key from the focused control's Tag, or from its parent's Tag when the
        /// control has no name, as with the inner box of a composite editor. For example,
        /// txtNyCt654MusCrd's tag "CT654SCHEDULEA" becomes "SHOWHELP#CT654SCHEDULEA" in
        /// BraneNo.gstrPRONextUserCtrlName.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpName = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpName;
                    // The host is signalled by moving its lblIntializeEvent label seven parents
                    // up. This control must therefore sit at least seven levels deep in a
                    // container holding that label, or a NullReferenceException follows.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Function to convert the given string into integer
        /// </summary>
        /// <param name="strAmountVal">Input string</param>
        /// <returns>Integer converted from the string</returns>
        private int FormatInt(string strAmountVal)
        {
            // Empty, null and "NaN" all become 0. Other text goes to Convert.ToInt32, so "07"
            // gives 7, while non-numeric text throws FormatException.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            int intAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmountVal = Convert.ToInt32(strAmountVal);
            }

            return intAmountVal;
        }

        /// <summary>
        /// This control's only part in refund recalculation is moving the host's
        /// lblRefundMeterEvent label, found seven parents up just as in showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Clears the screen and its error marks, then fills the fields from the first ny_ct654 row
        /// if one exists. When the table is empty, the fields stay at their cleared values.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                DataTable dtblRetrieve = XMLFormConnect.XMLQuery("select " +
                    "ny_ct654_ind_part_ind,ny_ct654_busi_name,ny_ct654_busi_ein,ny_ct654_com_date," + 
                    "ny_ct654_cert_no,ny_ct654_mus_crd,ny_ct654_tax_due,ny_ct654_tax_bef_crd,ny_ct654_fix_min_tax,ny_ct654_elrevan_ref" + 
                    " from ny_ct654");
                if (dtblRetrieve.Rows.Count > 0)
                {
                    rdoNyCt654IndPartInd.Value = dtblRetrieve.Rows[0]["ny_ct654_ind_part_ind"].ToString().Trim().ToString();
                    txtNyCt654BusiName.Text = dtblRetrieve.Rows[0]["ny_ct654_busi_name"].ToString().Trim();
                    txtNyCt654BusiEin.Text = dtblRetrieve.Rows[0]["ny_ct654_busi_ein"].ToString().Trim();
                    string strDate = dtblRetrieve.Rows[0]["ny_ct654_com_date"].ToString().Trim();
                    txtNyCt654CertNo.Text = dtblRetrieve.Rows[0]["ny_ct654_cert_no"].ToString().Trim();

                    // Stored amounts are reformatted through BraneNo.InputFieldFmtAmount before
                    // they reach the masked boxes.
                    txtNyCt654MusCrd.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["ny_ct654_mus_crd"].ToString().Trim()).ToString();
                    txtNyCt654TaxDue.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["ny_ct654_tax_due"].ToString().Trim()).ToString();
                    txtNyCt654TaxBefCrd.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["ny_ct654_tax_bef_crd"].ToString().Trim()).ToString();
                    txtNyCt654FixMinTax.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["ny_ct654_fix_min_tax"].ToString().Trim()).ToString();
                    txtNyCt654ElrevanRef.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["ny_ct654_elrevan_ref"].ToString().Trim()).ToString();

                    // Only a three-part value restores the date lists, e.g. "Y-03-07" sets year
                    // "Y", month "03" and day "07". Any other shape leaves the lists as
                    // ClearInputScreen left them.
                    string[] straDatestring = strDate.Split(new char[] { '-' });
                    if (straDatestring.Length == 3)
                    {
                        cboNyCt654ComYear.Value = straDatestring[0];
                        cboNyCt654ComMon.Value = straDatestring[1];
                        cboNyCt654ComDay.Value = straDatestring[2];
                    }

                }

                // Runs even when no row was found, so Schedule A's state and the save button
                // always follow the current radio value after a load.
                rdoNyCt654IndPartInd_CheckedChanged(new Object(), new EventArgs());
            }
            catch (System.Exception excep)
            {
                mblnIsExceptionThrown = true;
                draveLia erReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                erReport.ShowDialog();
                this.Dispose();
            }

            #region COMMON OVERRIDE SCRATCHPAD
            // These run after the try/catch. They adjust the look of the scratchpad and override
            // fields for table ny_ct654, using the same parent id "1001" that the button tags
            // carry.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct654", "ny_ct654_mus_crd", "1001", txtNyCt654MusCrd);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct654", "ny_ct654_tax_bef_crd", "1001", txtNyCt654TaxBefCrd);

            BraneNo.changeApprIfOverride("ny", "ny_ct654", "ny_ct654_tax_due", "1001", txtNyCt654TaxDue);
            BraneNo.changeApprIfOverride("ny", "ny_ct654", "ny_ct654_fix_min_tax", "1001", txtNyCt654FixMinTax);
            #endregion COMMON OVERRIDE SCRATCHPAD
        }

        /// <summary>
        /// Function to blank the Screen
        /// </summary>
        private void ClearInputScreen()
        {
            // The screen-wide clear comes first. Error marks are then reset so no stale validation
            // colour survives a reload.
            SYRONOGenFunction.ClearInputScreen(this);
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Reset the Error Controls background & Status to OK
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Resets exactly the four controls that ValidateInputs can mark: the EIN and the three
            // date lists.
            mblnErrFlag = false;
            txtNyCt654BusiEin.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtNyCt654BusiEin, "");

            cboNyCt654ComDay.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboNyCt654ComDay, "");
            cboNyCt654ComMon.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboNyCt654ComMon, "");
            cboNyCt654ComYear.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboNyCt654ComYear, "");
        }
        #endregion COMMON PIECES

        #region JALVOTIX Datatable Creation
        /// <summary>
        /// Returns one row the host can use to list this form's PDF, with display text, key, file
        /// name and a "0" indicator.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add("NY CT 654", "CT654", "ny_ct654.pdf", "0");
            return dt;
        }

        /// <summary>
        /// Returns a single help file name for the host in a one-column table.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable HelpDatatable = new DataTable();
            HelpDatatable.Columns.Add("FileName");
            HelpDatatable.Rows.Add("682065401");
            return HelpDatatable;
        }
        #endregion JALVOTIX Datatable Creation

        #region JALVOTIX Context Menu Events
        /// <summary>
        /// Unlike showHelpOnIndex, this opens help directly and also requires the focused control's
        /// own Tag to be non-null before using it. A tag with '#' yields one help row per part:
        /// "A#B" gives rows "A" and "B".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHelpName != "")
                {
                    DataTable helpDtbl = new DataTable();
                    helpDtbl.Columns.Add("FileName");
                    if (strHelpName.IndexOf('#') != -1)
                    {
                        string[] strArrHelpNames = strHelpName.Split(new char[] { '#' });
                        for (int intLoop = 0; intLoop < strArrHelpNames.Length; intLoop++)
                        {
                            helpDtbl.Rows.Add(strArrHelpNames[intLoop]);
                        }
                    }
                    else
                    {
                        helpDtbl.Rows.Add(strHelpName);
                    }
                    frmHelpShow newHelp = new frmHelpShow("NY", helpDtbl);
                    newHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reloads from storage, which discards any unsaved edits on the screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// After confirmation, removes the form row and its scratchpad and override rows. The
        /// partnership ids are read before their rows are deleted, because they are needed to
        /// delete each partnership's scratchpad rows afterwards.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew jalvotixWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            jalvotixWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("delete from ny_ct654");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct654'");
                XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_ct654'");

                DataTable dtPShipIds = XMLFormConnect.XMLQuery("select ny_othcr_corp_infoID from ny_othcr_corp_info where ny_othcorp_form_name='CT654'");
                XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name='CT654'");
                for (int intPShip = 0; intPShip < dtPShipIds.Rows.Count; intPShip++)
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_corp_info' & parent_id='" + dtPShipIds.Rows[intPShip]["ny_othcr_corp_infoID"].ToString() + "'");

                // The grid is rebuilt, the refund is recalculated and the screen is reloaded, so
                // the emptied state shows at once.
                ReloadSchBSummary();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// The menu item follows exactly the same path as the Schedule B Add button.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSchBAdd_Click(sender, e);
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSchBEdit_Click(sender, e);
        }

        /// <summary>
        /// For a focused masked edit with exactly one side button, this triggers the default action
        /// of accessible child 0, sub-child 3, which acts for the button click.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtControl.ButtonsRight.Count == 1)
                {
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Reads the focused field's button tag and looks up the matching ny_override record by
        /// table, field and parent id. Only the first match is collected. A tag without '#'
        /// collects nothing, so no confirmation appears.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                string strScreenName = "";
                string strLineNoDesc = "";
                string strTableName = "";
                string strFieldName = "";
                string strParentID = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtControl.ButtonsRight.Count == 1)
                {
                    if (txtControl.ButtonsRight[0].Tag != null)
                    {
                        string strTagValues = txtControl.ButtonsRight[0].Tag.ToString();
                        DataTable RecsToDelete = new DataTable("RecForDel");
                        RecsToDelete.Columns.Add("StOverrideID");
                        if (strTagValues.IndexOf('#') != -1)
                        {
                            string[] strArrVales = strTagValues.Split(new char[] { '#' });
                            strScreenName = strArrVales[0];
                            strLineNoDesc = strArrVales[1];
                            strTableName = strArrVales[2];
                            strFieldName = strArrVales[3];
                            strParentID = strArrVales[4];

                            DataTable dtblRetrieve = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtblRetrieve.Rows.Count > 0)
                            {
                                RecsToDelete.Rows.Add(dtblRetrieve.Rows[0]["ny_overrideID"].ToString());
                            }
                        }
                        if (RecsToDelete.Rows.Count > 0)
                        {
                            talsaNorNew jalvotixWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            jalvotixWarning.ShowDialog();
                            // Deletion, recalculation and reload happen only when the user
                            // confirms through the global flag.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int intLoop = 0; intLoop < RecsToDelete.Rows.Count; intLoop++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + RecsToDelete.Rows[intLoop]["StOverrideID"].ToString() + "'");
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
        /// Saving from the menu is ignored while the form group is hidden behind the redirect
        /// message.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxCT654.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// Shares the double-click path, so it acts on whichever masked field has focus.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion JALVOTIX Context Menu Events

        #region JALVOTIX OnDisposed Events
        /// <summary>
        /// Writes the in-memory store out to file whenever the control is disposed.
        /// </summary>
        private void SYRONOGenCT654_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion JALVOTIX OnDisposed Events

        #region JALVOTIX ST Initial Events

        /// <summary>
        /// Only 1120 products are checked. Form type 1 or 2 from ny_ct3 shows the form; any other
        /// value, including a missing row (type 0), hides it and moves the redirect message to the
        /// top. Other products keep the visibility set in InitializeComponent. On failure, the
        /// parent form is disposed rather than this control.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                if (BraneNo.gstrProductFormType == "1120")
                {
                    int intCtForm3Type = 0;
                    DataTable dtblRetrieve = XMLFormConnect.XMLQuery("select ny_ct_form_type_ind from ny_ct3");
                    if (dtblRetrieve.Rows.Count > 0)
                    {
                        intCtForm3Type = BraneNo.FormatInt(dtblRetrieve.Rows[0]["ny_ct_form_type_ind"].ToString());
                    }

                    if (intCtForm3Type == 1 || intCtForm3Type == 2)
                    {
                        gbxCT654.Visible = true;
                        gbxFormOverrideMsg.Visible = false;
                    }
                    else
                    {
                        // Replaces the text of lblWarning. label2 in the same group shows similar
                        // text set in InitializeComponent.
                        lblWarning.Text = "If you need to complete Form CT-654 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";

                        gbxCT654.Visible = false;
                        gbxCT654.SendToBack();
                        gbxFormOverrideMsg.Visible = true;
                        gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                        gbxFormOverrideMsg.BringToFront();
                    }
                }
            }
            catch (System.Exception excep)
            {
                mblnIsExceptionThrown = true;
                draveLia erReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                erReport.ShowDialog();
                this.ParentForm.Dispose();
            }
        }

        #endregion JALVOTIX ST Initial Events

        #region JALVOTIX Theme Colors Applying

        /// <summary>
        /// Applies only when a theme other than "DEFAULT" is active. It must run after
        /// InitializeComponent, because the two override fields must already have their side button
        /// at index 0. It sets the override button images and recolours borders, headers, labels
        /// and the grid.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region JALVOTIX NEW NY THEME COLORS SET
                // Only the two override buttons get a new image here; the scratchpad buttons keep
                // the images set in InitializeComponent.
                txtNyCt654FixMinTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                txtNyCt654TaxDue.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                txtNyCt654ElrevanRef.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt654ElrevanRef.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                lblSchChead.BackColor = PribeNia.FromArgb_223_216_224;
                lblSchChead.ForeColor = PribeNia.FromArgb_88_18_80;


                label24.BackColor = PribeNia.FromArgb_245_244_247;


                lblNyCt654TaxDue.BackColor = PribeNia.FromArgb_245_244_247;

                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;

                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;

                lblNyCt654ElrevanRef.BackColor = PribeNia.FromArgb_245_244_247;

                label29.BackColor = PribeNia.FromArgb_245_244_247;

                txtNyCt654FixMinTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt654FixMinTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                lblNyCt654TaxBefCrd.BackColor = PribeNia.FromArgb_245_244_247;


                txtNyCt654TaxDue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt654TaxDue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;





                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;

                label32.BackColor = PribeNia.FromArgb_245_244_247;

                txtNyCt654TaxBefCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt654TaxBefCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;


                label34.BackColor = PribeNia.FromArgb_245_244_247;

                lblNyCt654FixMinTax.BackColor = PribeNia.FromArgb_245_244_247;


                lblSchBhead.BackColor = PribeNia.FromArgb_223_216_224;
                lblSchBhead.ForeColor = PribeNia.FromArgb_88_18_80;

                // The grid's header background and selected-row text colour follow the theme; the
                // other cell styles keep the values set in InitializeComponent.
                dgvNYCT654SchC.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYCT654SchC.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;


                label96.BackColor = PribeNia.FromArgb_245_244_247;
                label96.ForeColor = PribeNia.FromArgb_88_18_80;

                lblNyCt654IndPartInd.BackColor = PribeNia.FromArgb_245_244_247;


                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;



                txtNyCt654CertNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;


                label3.BackColor = PribeNia.FromArgb_245_244_247;

                lblZip.BackColor = PribeNia.FromArgb_245_244_247;


                // The three date lists share the same border and button colours, so a new colour
                // added here should be applied to all three.
                cboNyCt654ComYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyCt654ComYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;

                cboNyCt654ComYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;


                cboNyCt654ComDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyCt654ComDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyCt654ComDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;


                cboNyCt654ComMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyCt654ComMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyCt654ComMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                lblCertInfohead.BackColor = PribeNia.FromArgb_223_216_224;
                lblCertInfohead.ForeColor = PribeNia.FromArgb_88_18_80;

                lblNyCt654BusiEin.BackColor = PribeNia.FromArgb_245_244_247;

                lblNyCt654BusiName.BackColor = PribeNia.FromArgb_245_244_247;


                lblNyCt654CertNo.BackColor = PribeNia.FromArgb_245_244_247;

                txtNyCt654BusiName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;


                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;


                lblNyCt654ComDate.BackColor = PribeNia.FromArgb_245_244_247;


                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;


                label5.BackColor = PribeNia.FromArgb_245_244_247;


                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;

                txtNyCt654BusiEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt654BusiEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                lblSchAhead.BackColor = PribeNia.FromArgb_223_216_224;
                lblSchAhead.ForeColor = PribeNia.FromArgb_88_18_80;

                txtNyCt654MusCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt654MusCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label21.BackColor = PribeNia.FromArgb_245_244_247;


                lblNyCt654MusCrd.BackColor = PribeNia.FromArgb_245_244_247;


                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;





                label2.BackColor = PribeNia.FromArgb_245_244_247;




                label4.BackColor = PribeNia.FromArgb_223_216_224;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;

                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;

                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;



                // The control's own background is set last so it matches the themed label
                // backgrounds.
                this.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion JALVOTIX NEW NY THEME COLORS SET
            }
        }
        #endregion JALVOTIX Theme Colors Applying
    }
}
