/*
 * Runs the IN Schedule 1/B add-back screen as a WinForms user control. Five masked amount fields
 * map to columns of in_it_40, and a grid lists other add-backs read from in_addback_sch1. The
 * constructor calls SwitchToCorForm first, and that call decides whether the entry group or a
 * message panel is shown; event wiring, buttons and data loading happen only for the entry group.
 * Saving validates through ValidateInputs, writes SQL through XMLFormConnect.XMLQuery and then
 * requests recalculation. Error state lives in the mbln fields, and BraneNo static flags carry
 * results back from modal dialogs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.ZentaNex.OLTSTINPDFAudit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.IN
{
    public class JALROLIASchedule1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Result of the last LoadStoredValues query; only that method reads it.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Set by ValidateInputs when any checked field fails, and cleared by ResetAllErrProMsgs
        /// and at the start of every validation. Save, scratch pad, override and link navigation
        /// all check it before they go on.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// True while a combo's drop-down list is open; ComboMouseWheel reads it to decide whether
        /// a wheel event over the list area counts as inside the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// While true, the *LeaveVerify handlers skip per-field validation. ResetAllErrProMsgs sets
        /// it, and only the error-dialog path in ValidateInputs clears it.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set in every catch block of this class and never cleared here. cmdSave_Click uses it to
        /// skip reloading after a failed save.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// state_filing_ind from ind_label_state, read in IntializeControls. A value of 1 gives the
        /// Schedule B layout and PDF, and turns off the net-operating-loss check in ValidateInputs;
        /// any other value keeps Schedule 1.
        /// </summary>
        double dblstatefilingind = 0;
        /// <summary>
        /// Supplemental, business and farm amounts from ind_income, loaded by IntializeControls. If
        /// any of the three is nonzero, the tax add-back field is enabled and its text is saved;
        /// otherwise the field is disabled and saved as '0'.
        /// </summary>
        double dblSuppIncome = 0;
        double dblBusinessInc = 0;
        /// <summary>
        /// Integer copy of the same state_filing_ind value, loaded at the end of the constructor's
        /// entry path.
        /// </summary>
        int intStateFilingInd = 0;
        double dblFarmLoss = 0;
        #region Constructors

        public JALROLIASchedule1()
        {
            // ApplyTheme needs the designer-created controls, so it runs after
            // InitializeComponent.
            InitializeComponent();
            ApplyTheme();
            // The catch blocks in this class pass BraneNo.gstrControlName to the error dialog, so
            // this name is what those dialogs report.
            BraneNo.gstrControlName = this.Name;
            // This must run before the Visible test below, because it is the only place that makes
            // gbxFormOverrideMsg visible.
            SwitchToCorForm();
            // Each tag has five '#'-separated parts: category, form, section (table), field and
            // parent id. OverrideButtonClickTypeOne, fnScratchPadValue and the undo-override
            // handler read them by position, so every tag needs all five parts. For
            // txtInNetOpLoss, this tag replaces the one set by the designer.
            this.txtInTaxAddBack.ButtonsRight[0].Tag = "IN Schedule 1/Schedule B#Tax add-back certain taxes deducted from federal Schedule C, C-EZ, E, and F#in_it_40#in_tax_add_back#1001";
            this.txtInNetOpLoss.ButtonsRight[0].Tag = "IN Schedule 1/Schedule B#Net operating loss carryforward from federal Form 1040, 'Other income' line#in_it_40#in_net_op_loss#1001";
            this.txtInOosAddbackElrevan.ButtonsRight[0].Tag = "IN Schedule 1/Schedule B#OOS municipal obligation interest add-back#in_it_40#in_oos_addback_elrevan#1001";
            this.txtInBonusDepreAdd.ButtonsRight[0].Tag = "IN Schedule 1/Schedule B#Bonus depreciation add-back#in_it_40#in_other_addition#1001";

            // The generated menu's items are looked up below by name; a missing item name would
            // make the indexer return null and the subscription throw.
            JALVOTIXFedContextMenu JALVOTIXFedContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip oJALVOTIXContextMenu = JALVOTIXFedContext.GenerateContextMenu();
            this.ContextMenuStrip = oJALVOTIXContextMenu;
            // Entry layout: wire handlers, create buttons and load data. When the message panel is
            // showing, only the link label is wired.
            if (!this.gbxFormOverrideMsg.Visible)
            {
                // This runs before LoadStoredValues so the filing indicator, the field enable
                // states and the income amounts used by VerifyAndSaveCustomerInfo are set first.
                IntializeControls();
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

                // The Add, Edit and Delete buttons sit 10 px right of the grid at vertical offsets
                // 0, 29 and 57, with tab indices one to three after the grid. Their Name values
                // matter because handlers and ReloadOthAddbackSummary find them through
                // gbxINSch1.Controls[name].
                Infragistics.Win.Misc.UltraButton cmdAddOthAddback = JALVOTIXFedContext.GenerateAddButton();
                cmdAddOthAddback.Click += new System.EventHandler(this.cmdSubAddOthAdd_Click);
                cmdAddOthAddback.Name = "cmdSubAddOthAdd";
                cmdAddOthAddback.Location = new System.Drawing.Point(this.dgvInOthAddback.Location.X + this.dgvInOthAddback.Width + 10, this.dgvInOthAddback.Location.Y);
                cmdAddOthAddback.Enabled = true;
                cmdAddOthAddback.Size = new System.Drawing.Size(55, 19);
                cmdAddOthAddback.TabIndex = this.dgvInOthAddback.TabIndex + 1;
                this.gbxINSch1.Controls.Add(cmdAddOthAddback);

                Infragistics.Win.Misc.UltraButton cmdEditOthAddback = JALVOTIXFedContext.GenerateEditButton();
                cmdEditOthAddback.Click += new System.EventHandler(this.cmdSubEditOthAdd_Click);
                // A double-click on the grid goes to the same handler as the Edit button; that
                // handler checks the button's Enabled state, so both paths obey it.
                this.dgvInOthAddback.DoubleClick += new System.EventHandler(this.cmdSubEditOthAdd_Click);
                cmdEditOthAddback.Name = "cmdSubEditOthAdd";
                cmdEditOthAddback.Location = new System.Drawing.Point(this.dgvInOthAddback.Location.X + this.dgvInOthAddback.Width + 10, this.dgvInOthAddback.Location.Y + 29);
                cmdEditOthAddback.Size = new System.Drawing.Size(55, 19);
                cmdEditOthAddback.TabIndex = this.dgvInOthAddback.TabIndex + 2;
                this.gbxINSch1.Controls.Add(cmdEditOthAddback);

                Infragistics.Win.Misc.UltraButton cmdDeleteOthAddback = JALVOTIXFedContext.GenerateDeleteButton();
                cmdDeleteOthAddback.Click += new System.EventHandler(this.cmdSubDeleteOthAdd_Click);
                cmdDeleteOthAddback.Name = "cmdSubDeleteOthAdd";
                cmdDeleteOthAddback.Location = new System.Drawing.Point(this.dgvInOthAddback.Location.X + this.dgvInOthAddback.Width + 10, this.dgvInOthAddback.Location.Y + 57);
                cmdDeleteOthAddback.Size = new System.Drawing.Size(55, 19);
                cmdDeleteOthAddback.TabIndex = this.dgvInOthAddback.TabIndex + 3;
                this.gbxINSch1.Controls.Add(cmdDeleteOthAddback);

                Infragistics.Win.Misc.UltraButton cmdSave = JALVOTIXFedContext.GenerateSaveButton();
                cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
                cmdSave.Name = "cmdSave";
                // Places Save 15 px in from the group box's bottom-right corner; its tab index
                // follows the total label.
                cmdSave.Location = new System.Drawing.Point(this.gbxINSch1.Width - cmdSave.Width - 15, this.gbxINSch1.Height - cmdSave.Height - 15);
                cmdSave.TabIndex = this.lblElrevanClaimed.TabIndex + 1;
                this.gbxINSch1.Controls.Add(cmdSave);

                // ReloadOthAddbackSummary must run after the Add button is added, because it sets
                // that button's Enabled state by name and would get null before then.
                LoadStoredValues();
                ReloadOthAddbackSummary();
                // Handlers are attached by exact runtime type name, so subclasses of these editors
                // would not match. Buttons and the grid fall through unwired. Plain masked edits
                // get highlight and arrow-key handlers; scratch-pad edits also open the scratch
                // pad on double-click; masked edits whose first right button is not keyed SCRATCH,
                // such as txtInNetOpLoss, get the override enter/leave handlers and
                // EditorButtonClick.
                foreach (System.Windows.Forms.Control ctr in this.gbxINSch1.Controls)
                {
                    if (ctr.GetType().ToString().Equals("System.Windows.Forms.Label") || (ctr.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) || (ctr.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) || (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                    {
                        continue;
                    }
                    else if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit msktxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctr;
                        if (msktxt.ButtonsRight.Count == 0)
                        {
                            msktxt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            msktxt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            msktxt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (msktxt.ButtonsRight.Count > 0)
                        {
                            if (msktxt.ButtonsRight[0].Key == "SCRATCH")
                            {
                                msktxt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                msktxt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                                msktxt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                msktxt.DoubleClick += new System.EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                msktxt.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                                msktxt.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                                msktxt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                            }
                        }
                    }
                    else if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctr.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                        ctr.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                        ctr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }

                // When the control is disposed, including by its own error paths and by link
                // navigation, the in-memory XML data is written back to file.
                this.Disposed += new System.EventHandler(JALROLIAIt40_Disposed);
                String sqlQuery = "select state_filing_ind from ind_label_state where state='IN'";
                DataTable DT = XMLFormConnect.XMLQuery(sqlQuery);
                if (DT.Rows.Count > 0)
                {
                    intStateFilingInd = BraneNo.FormatInt(DT.Rows[0]["state_filing_ind"].ToString().Trim());
                }
            }
            else
            {
                // In the message-panel case the link label is reachable only by mouse, and its
                // click goes to LinkLabelClickEvent.
                this.llblIT40RNR.TabStop = false;
                this.llblIT40RNR.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            }
        }
        #endregion
        /// <summary>
        /// The screen is saved first, but the Add dialog opens whether or not validation passed.
        /// The dialog runs in "Add" mode with id "0", and setting
        /// BraneNo.gblnCanCallStateCalcInTabChange is how it asks for recalculation. The flag is
        /// cleared before and after so a stale value cannot trigger or block a later recalculation.
        /// </summary>
        private void cmdSubAddOthAdd_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmJALROLIAMultiEntrySummary oJALROLIAOthMulEntrySum = new frmJALROLIAMultiEntrySummary("Add", "0", "INsch1Add");
            oJALROLIAOthMulEntrySum.ShowDialog();
            //-- Calculate the refund meter
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            //-- Reload Changes
            ReloadOthAddbackSummary();
        }
        /// <summary>
        /// Needs exactly one selected row and an enabled Edit button; the grid's MultiSelect is
        /// false, so the count is 0 or 1. The hidden InOthAddBackId cell supplies the record key
        /// for "Edit" mode.
        /// </summary>
        private void cmdSubEditOthAdd_Click(object sender, System.EventArgs e)
        {
            if (this.dgvInOthAddback.SelectedRows.Count == 1)
            {
                if (this.gbxINSch1.Controls["cmdSubEditOthAdd"].Enabled)
                {
                    BraneNo.gblnCanCallStateCalcInTabChange = false;
                    frmJALROLIAMultiEntrySummary oJALROLIAOthMulEntrySum = new frmJALROLIAMultiEntrySummary("Edit", dgvInOthAddback.SelectedRows[0].Cells["InOthAddBackId"].Value.ToString(), "INsch1Add");
                    oJALROLIAOthMulEntrySum.ShowDialog();
                    //-- Calculate the refund meter
                    if (BraneNo.gblnCanCallStateCalcInTabChange)
                    {
                        CalculateRefundMeter();
                    }
                    BraneNo.gblnCanCallStateCalcInTabChange = false;
                    //-- Reload Changes
                    ReloadOthAddbackSummary();
                }
            }
        }
        /// <summary>
        /// Does nothing on an empty grid. With rows present and the Delete button enabled, it needs
        /// one selected row; otherwise it shows a warning. Confirmation mode 2 reports the answer
        /// through BraneNo.gblnWarningConfirmInd. The grid is reloaded before recalculation so the
        /// Add button's state and the total reflect the deletion.
        /// </summary>
        private void cmdSubDeleteOthAdd_Click(object sender, System.EventArgs e)
        {
            if (this.dgvInOthAddback.Rows.Count > 0)
            {
                if (this.gbxINSch1.Controls["cmdSubDeleteOthAdd"].Enabled)
                {
                    if (this.dgvInOthAddback.SelectedRows.Count == 1)
                    {
                        //-- Confirmation if the customer wants to delete the record
                        talsaNorNew ofrmJALVOTIXWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                        ofrmJALVOTIXWarn.ShowDialog();
                        if (BraneNo.gblnWarningConfirmInd)
                        {
                            XMLFormConnect.XMLQuery("delete from in_addback_sch1 where in_addback_sch1ID='" + EscapeSqlValue(this.dgvInOthAddback.SelectedRows[0].Cells["InOthAddBackId"].Value.ToString()) + "'");
                            ReloadOthAddbackSummary();
                            CalculateRefundMeter();
                        }
                    }
                    else
                    {
                        talsaNorNew ofrmJALVOTIXWarn = new talsaNorNew("Warning", "Please select any one of the record from IN Other Addbacks", 1);
                        ofrmJALVOTIXWarn.ShowDialog();
                    }
                }
            }

        }
        /// <summary>
        /// On the entry layout the screen is saved first, and a validation error stops navigation.
        /// On the message panel there is no save and mblnErrFlag stays false, so navigation always
        /// proceeds. For llblIT40RNR, tag "IT40RNR" yields gstrPRONextUserCtrlName
        /// "LINKCTRL#IT40RNR", and then this control disposes itself.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!this.gbxFormOverrideMsg.Visible)
            {
                VerifyAndSaveCustomerInfo();
            }
            if (!mblnErrFlag)
            {
                LinkLabel link = (LinkLabel)sender;
                if (link.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + link.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Rebuilds the grid from in_addback_sch1, skipping code '137' and codes not above '106'.
        /// It refreshes the total label and enables Add only while the number of stored rows
        /// differs from the number of reference codes. Any exception shows the error dialog and
        /// disposes the control.
        /// </summary>
        private void ReloadOthAddbackSummary()
        {
            // The catch block reports this region name, so each method sets its own name before
            // its try.
            BraneNo.gstrRegionName = "JALROLIAReloadADD";
            try
            {
                double dblTotElrevanClaimed = 0;
                dgvInOthAddback.Rows.Clear();
                DataTable DTOth = XMLFormConnect.XMLQuery("select in_addback_code,in_addback_desc,in_addback_elrevan,in_addback_pull_ind,in_addback_sch1ID from in_addback_sch1 where in_addback_code > '106' and in_addback_code != '137'");
                for (int vi = 0; vi < DTOth.Rows.Count; vi++)
                {
                    string strAddbackDesc = "";
                    strAddbackDesc = DTOth.Rows[vi]["in_addback_code"].ToString() + " - " + DTOth.Rows[vi]["in_addback_desc"].ToString();
                    // Cell order must match the grid's column order: description as "code - desc",
                    // amount, hidden record id, hidden pull indicator.
                    dgvInOthAddback.Rows.Add
                        (
                            new object[]{
                                        strAddbackDesc,
                                        BraneNo.FormatAmount(DTOth.Rows[vi]["in_addback_elrevan"].ToString()),
                                        DTOth.Rows[vi]["in_addback_sch1ID"].ToString(),
                                        DTOth.Rows[vi]["in_addback_pull_ind"].ToString()
                                    }
                        );
                    // Each row's amount is parsed again with BraneNo.FormatAmount and added to the
                    // running total; for rows of 100 and 250, the label shows "$ " followed by the
                    // formatted 350.
                    dblTotElrevanClaimed = dblTotElrevanClaimed + BraneNo.FormatAmount(DTOth.Rows[vi]["in_addback_elrevan"].ToString());
                }
                lblElrevanClaimed.Text = "$ " + BraneNo.InputFieldFmtAmount(dblTotElrevanClaimed.ToString());
                // Header 20 plus three 18 px rows is 74, which fits the 76 px grid; a fourth row
                // brings the vertical scroll bar, and the amount column is narrowed by 20 px to
                // leave room for it.
                if (DTOth.Rows.Count > 3)
                    InOthAddbackElrevan.Width = 130;
                else
                    InOthAddbackElrevan.Width = 150;
                String sqlQuery = "select in_oth_addback_code from ref_ref_in_other_addback_stin";
                DataTable dtResData1 = XMLFormConnect.XMLQuery(sqlQuery);
                // Only the counts are compared, not which codes are present: with 12 reference
                // codes and 12 stored rows, Add is disabled.
                if (dtResData1.Rows.Count == DTOth.Rows.Count)
                    this.gbxINSch1.Controls["cmdSubAddOthAdd"].Enabled = false;
                else
                    this.gbxINSch1.Controls["cmdSubAddOthAdd"].Enabled = true;
                
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// On focus an editable double field is highlighted and fully selected, and a zero value is
        /// blanked so typing starts from empty: "0.00" becomes "". Non-double or read-only fields
        /// only get the solid border. Help for the focused control is then requested.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit msktxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            msktxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (msktxt.InputMask.IndexOf("double") != -1 && !msktxt.ReadOnly)
            {
                msktxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                msktxt.SelectAll();
                if (msktxt.Text.Trim() != "")
                {
                    double dblTotalElrevan = Convert.ToDouble(msktxt.Text);
                    if (dblTotalElrevan == 0)
                    {
                        msktxt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor infTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            infTxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)sender;
            txt.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the dashed border, and restores white only on editable fields so read-only
        /// styling is kept. For double masks, empty or zero text is put back to the trimmed
        /// NullText: empty becomes "0.00" from " 0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit msktxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            msktxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!msktxt.ReadOnly)
                msktxt.Appearance.BackColor = System.Drawing.Color.White;
            if (!(msktxt.InputMask.IndexOf("double") == -1))
            {
                if (msktxt.Text.Trim() == "")
                {
                    msktxt.Text = msktxt.NullText.Trim();
                }
                else if (msktxt.Text.Trim() != "")
                {
                    double dblTotalElrevan = Convert.ToDouble(msktxt.Text);
                    if (dblTotalElrevan == 0)
                    {
                        msktxt.Text = msktxt.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Same clean-up as AfterMaskedTextBoxLeave, except the back colour is always reset. It
        /// then validates just this field unless validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit msktxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            msktxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            msktxt.Appearance.BackColor = System.Drawing.Color.White;
            if (!(msktxt.InputMask.IndexOf("double") == -1))
            {
                if (msktxt.Text.Trim() == "")
                {
                    msktxt.Text = msktxt.NullText.Trim();
                }
                else if (msktxt.Text.Trim() != "")
                {
                    double dblTotalElrevan = Convert.ToDouble(msktxt.Text);
                    if (dblTotalElrevan == 0)
                    {
                        msktxt.Text = msktxt.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(msktxt.Name);
            }
        }
        /// <summary>
        /// Undoes the focus styling from AfterInfraTextBoxEnter; no validation.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor infTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            infTxt.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Text-editor counterpart of AfterMaskedTextBoxLeaveVerify; it validates by control name
        /// unless blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor infTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            infTxt.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(infTxt.Name);
            }
        }
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)sender;
            txt.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Plain TextBox counterpart, again validating by name unless blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)sender;
            txt.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor infCmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            infCmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }
        /// <summary>
        /// Makes Down and Up act as Tab and Shift+Tab inside Infragistics editors, including their
        /// inner edit child whose parent is a text editor. Setting Handled stops the editor from
        /// also handling the arrow key.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnFireKey = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFireKey = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFireKey = true;
            }
            if (blnFireKey)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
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
        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter it selects all text first and never changes the back
        /// colour, so an overridden field keeps its own colouring.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit msktxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            msktxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            msktxt.SelectAll();
            if (msktxt.InputMask.IndexOf("double") != -1 && !msktxt.ReadOnly)
            {
                if (msktxt.Text.Trim() != "")
                {
                    double dblTotalElrevan = Convert.ToDouble(msktxt.Text);
                    if (dblTotalElrevan == 0)
                    {
                        msktxt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Only editable double fields are normalised. txtInNetOpLoss is ReadOnly from the
        /// designer, so for it only the border changes.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit msktxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            msktxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (msktxt.InputMask.IndexOf("double") != -1 && !msktxt.ReadOnly)
            {
                if (msktxt.Text.Trim() == "")
                {
                    msktxt.Text = msktxt.NullText.Trim();
                }
                else if (msktxt.Text.Trim() != "")
                {
                    double dblTotalElrevan = Convert.ToDouble(msktxt.Text);
                    if (dblTotalElrevan == 0)
                    {
                        msktxt.Text = msktxt.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Reads ActiveControl rather than sender, so the context-menu path, whose sender is a menu
        /// item, reaches the same field. It needs a masked edit with exactly one right button keyed
        /// SCRATCH. The screen is saved first, and the method stops if validation failed or the
        /// save disposed the control.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ctrl.ButtonsRight.Count == 1)
                {
                    if (ctrl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag && !this.IsDisposed)
                        {
                            string strCategory = "";
                            string strForm = "";
                            string strSection = "";
                            string strTextBoxName = "";
                            string strParentId = "";
                            // For txtInTaxAddBack the tag gives section "in_it_40", field
                            // "in_tax_add_back" and parent "1001"; a tag with fewer than five
                            // parts would throw at these indexes.
                            String[] strOverrideId = ctrl.ButtonsRight[0].Tag.ToString().Split('#');
                            strCategory = strOverrideId[0];
                            strForm = strOverrideId[1];
                            strSection = strOverrideId[2];
                            strTextBoxName = strOverrideId[3];
                            strParentId = strOverrideId[4];

                            jalriFenStateScratchPad ofrmZentaNexScratchPad = new jalriFenStateScratchPad("in", strCategory, strForm, strSection, strTextBoxName, strParentId);
                            ofrmZentaNexScratchPad.ShowDialog();
                            // The scratch pad decides whether a recalculation is needed; the
                            // stored values are then reloaded so the field shows the amount it
                            // wrote.
                            if (ofrmZentaNexScratchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Combo counterpart of the enter handlers: solid border and help lookup, with no colour
        /// change.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor infCmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            infCmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor infCmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            infCmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(infCmb.Name);
            }
        }
        /// <summary>
        /// This handler and ComboAfterCloseUp keep mblnisDropDownShowed in step with the combo's
        /// list.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Wheel events over the combo itself or over its open list are left alone; otherwise focus
        /// moves to lblMainHead. The list area is estimated below the combo at DropDownListWidth,
        /// or the combo's width when that is 0, and (Height − 2) × MaxDropDownItems tall: a 21 px
        /// combo with 8 items gives 152 px. e.Location is relative to the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnFireKey = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor infCmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (infCmb.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnFireKey = false;
            }
            if (mblnisDropDownShowed)
            {
                int intDropWidth = infCmb.DropDownListWidth;
                if (intDropWidth == 0)
                    intDropWidth = infCmb.Width;
                System.Drawing.Rectangle oDropDownRect = new System.Drawing.Rectangle(0, infCmb.Height, intDropWidth, (infCmb.Height - 2) * infCmb.MaxDropDownItems);
                if (oDropDownRect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnFireKey = false;
                }
            }
            if (blnFireKey)
            {
                lblMainHead.Focus();
            }
        }
        private void JALROLIAIt40_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// After a clean save the fields are reloaded so they show the stored, formatted values.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Validates every field; when there are no errors, or the user chose to continue, it
        /// writes all five fields in one UPDATE and then requests recalculation. A failure shows
        /// the error dialog and disposes the control, and callers check IsDisposed before going on.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALROLIAUpdate";
                try
                {
                    string sqlUpdate = "";
                    // The UPDATE has no WHERE clause, so it applies to every row of in_it_40.
                    sqlUpdate = "update in_it_40 set ";
                    // This test is true exactly when business income, farm loss or supplemental
                    // income is nonzero, the same case in which IntializeControls enables the
                    // field; otherwise '0' is stored.
                    if (!(dblBusinessInc == 0 && dblFarmLoss == 0) || !(dblSuppIncome == 0)) sqlUpdate = sqlUpdate + " in_tax_add_back='" + EscapeSqlValue(txtInTaxAddBack.Text) + "'";
                    else sqlUpdate += " in_tax_add_back='0'";
                    sqlUpdate = sqlUpdate + ",in_net_op_loss='" + EscapeSqlValue(txtInNetOpLoss.Text) + "'";
                    sqlUpdate = sqlUpdate + ",in_oos_addback_elrevan='" + EscapeSqlValue(txtInOosAddbackElrevan.Text) + "'";
                    // The bonus-depreciation field is stored in column in_other_addition, matching
                    // how LoadStoredValues reads it back.
                    sqlUpdate = sqlUpdate + ",in_other_addition='" + EscapeSqlValue(txtInBonusDepreAdd.Text) + "'";
                    sqlUpdate = sqlUpdate + ",in_sec_179_exp='" + EscapeSqlValue(txtInSec179Exp.Text) + "'";

                    XMLFormConnect.XMLQuery(sqlUpdate);
                    CalculateRefundMeter();                   
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Doubles single quotes so a value stays inside its quoted SQL literal: "O'Brien" becomes
        /// "O''Brien"; null becomes "".
        /// </summary>
        private static string EscapeSqlValue(string strValue)
        {
            if (strValue == null)
                return "";
            return strValue.Replace("'", "''");
        }
        /// <summary>
        /// strCheckName is "ALL" or one control's Name. Messages are collected in a table with
        /// ErrMessage and ErrType columns, and each failing field also gets an ErrorProvider
        /// message and the error colour. The dialog appears only for "ALL"; single-field checks
        /// just mark the field.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtbErrMsg = new DataTable();
            dtbErrMsg.Columns.Add("ErrMessage");
            dtbErrMsg.Columns.Add("ErrType");

            // This clears mblnErrFlag and sets mblnIsBlockValidation, so leave handlers stop
            // validating until the dialog path below clears it.
            ResetAllErrProMsgs();

            // The net-operating-loss check applies only when the filing indicator is 0; under
            // Schedule B that field is disabled.
            if (dblstatefilingind == 0)
            {
                if (strCheckName == "ALL" || strCheckName == "txtInNetOpLoss")
                {
                    txtInNetOpLoss.Appearance.BackColor = Color.White;
                    errproSTIN.SetError(txtInNetOpLoss, "");
                    // An empty field is skipped; "-120" parses to a negative amount and is flagged
                    // with type "C".
                    if (txtInNetOpLoss.Text != "" && BraneNo.FormatAmount(txtInNetOpLoss.Text) < 0)
                    {
                        dtbErrMsg.Rows.Add("Please enter only positive money value", "C");
                        errproSTIN.SetError(txtInNetOpLoss, dtbErrMsg.Rows[dtbErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        txtInNetOpLoss.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtInOosAddbackElrevan")
            {
                txtInOosAddbackElrevan.Appearance.BackColor = Color.White;
                errproSTIN.SetError(txtInOosAddbackElrevan, "");
                if (txtInOosAddbackElrevan.Text != "" && BraneNo.FormatAmount(txtInOosAddbackElrevan.Text) < 0)
                {
                    dtbErrMsg.Rows.Add("Please enter only positive money value", "C");
                    errproSTIN.SetError(txtInOosAddbackElrevan, dtbErrMsg.Rows[dtbErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtInOosAddbackElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The section 179 field is only reset to white with its error cleared; no value rule
            // is applied.
            if (strCheckName == "ALL" || strCheckName == "txtInSec179Exp")
            {
                txtInSec179Exp.Appearance.BackColor = Color.White;
                errproSTIN.SetError(txtInSec179Exp, "");
            }
            // If the user chooses to continue, the error flag is cleared so
            // VerifyAndSaveCustomerInfo writes the values anyway. The ErrorProvider messages stay
            // on the fields.
            if (mblnErrFlag && dtbErrMsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix objvalvaNix = new valvaNix("IN", "IN Schedule 1/B", dtbErrMsg);
                objvalvaNix.ShowDialog();
                if (objvalvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        #region Moved From CUST Form: Convert to COR

        /// <summary>
        /// When OLTSTIN.intInRNRInd is 1, the entry group is hidden and the message group takes its
        /// place at (5, 1). Any other value leaves the designer layout, with the message group
        /// hidden.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                if (OLTSTIN.intInRNRInd == 1)
                {
                    this.gbxINSch1.Visible = false;
                    this.gbxINSch1.SendToBack();
                    this.gbxFormOverrideMsg.Visible = true;
                    this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    this.gbxFormOverrideMsg.BringToFront();
                    invisbleButtons(this);
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                // A failure here disposes the parent form, when there is one, not just this
                // control, because construction has not finished.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }
        /// <summary>
        /// Hides UltraButton controls that are direct children of the user control; buttons inside
        /// a group box are not reached.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            foreach (Control c in usrCntrl.Controls)
            {
                if (c.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    c.Visible = false;
                }
            }
        }
        #endregion

        #region Related PDFS
        /// <summary>
        /// Returns one row naming the PDF for the current layout: Schedule B when the filing
        /// indicator is 1, Schedule 1 otherwise. PubInsInd is always "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable DtSt = new DataTable();
            DtSt.Columns.Add("DisplayText");
            DtSt.Columns.Add("PdfKey");
            DtSt.Columns.Add("TargetLink");
            DtSt.Columns.Add("PubInsInd");
            if (dblstatefilingind == 1)
            {
                DtSt.Rows.Add("IN Schedule B", "SchedulesB", "in_scheduleB.pdf", "0");
            }
            else
            {
                DtSt.Rows.Add("IN Schedule 1", "SCHEDULES1", "in_schedule1.pdf", "0");
            }
            return DtSt;

        }
        #endregion

        #region Common Function
        /// <summary>
        /// Empty, null, "NaN" and whitespace-only input all give 0. Anything else is parsed with
        /// the current culture and rounded to a whole number: "12.5" gives 13 and "-12.5" gives
        /// -13. Unparsable text throws.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = JALVOTIXRound(dblAmountVal);
            }
            return dblAmountVal;
        }
        /// <summary>
        /// The NaN test compares the value's string form with "NaN". Rounding keeps zero decimals,
        /// and halves go away from zero: 2.5 gives 3, 2.49 gives 2.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        #endregion

        #region Form Help
        /// <summary>
        /// Returns one row with a fixed help file name for this screen.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable DtHelpInfo = new DataTable();
            DtHelpInfo.Columns.Add("FileName");
            DtHelpInfo.Rows.Add("1001002");
            return DtHelpInfo;
        }
        /// <summary>
        /// The help key is the focused control's Tag, or its parent's Tag when the focused control
        /// has no Name, as with an editor's inner edit box. Focus in txtInNetOpLoss gives
        /// "SHOWHELP#FAQINSCH1LN2". The request is completed by moving lblIntializeEvent on the
        /// control seven Parent steps up, so this assumes that nesting depth.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strControlName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strControlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strControlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strControlName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }

            }
        }
        #endregion

        #region Override functions
        /// <summary>
        /// Saves first and stops on validation errors or if the save disposed the control. It then
        /// opens the override dialog with the five tag parts of the sender's first right button.
        /// gblnCanBypassWarn is cleared before the dialog; if it is still false afterwards, the
        /// screen recalculates and reloads. It is cleared again afterwards.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !this.IsDisposed)
            {
                string strCategory = "";
                string strForm = "";
                string strSection = "";
                string strTextBoxName = "";
                string strParentId = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit msktxt =
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                String[] strOverrideId = msktxt.ButtonsRight[0].Tag.ToString().Split('#');
                strCategory = strOverrideId[0];
                strForm = strOverrideId[1];
                strSection = strOverrideId[2];
                strTextBoxName = strOverrideId[3];
                strParentId = strOverrideId[4];
                BraneNo.gblnCanBypassWarn = false;
                frmJALROLIAOverride objfrmJALROLIAOverride = new frmJALROLIAOverride(strCategory, strForm, strSection, strTextBoxName, strParentId);
                objfrmJALROLIAOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion Override functions

        #region moved from Base Form to Property Form
        /// <summary>
        /// This label move is the whole recalculation request made by this class; it depends on the
        /// same seven-level Parent chain as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region Initliaze methods

        /// <summary>
        /// Loads the filing indicator and the income amounts, and sets the layout and enable states
        /// that depend on them. Errors show the dialog and dispose the control.
        /// </summary>
        private void IntializeControls()
        {
            BraneNo.gstrRegionName = "JALROLIAPreRetrive";
            try
            {
                DataTable DtSt = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='IN'");
                if (DtSt.Rows.Count > 0)
                {
                    dblstatefilingind = BraneNo.FormatAmount(DtSt.Rows[0]["state_filing_ind"].ToString());
                }
                // For Schedule B the net-operating-loss line is disabled and its number hidden.
                // The lines after it are renumbered: from 3, 4, 5, 6 in the designer to 2, 3, 4,
                // 5.
                if (dblstatefilingind == 1)
                {
                    txtInNetOpLoss.Enabled = false;
                    lblInNetOpLoss.Enabled = false;
                    lblInNetOpLossSD.Enabled = false;
                    lblInNetOpLossLn.Visible = false;
                    lblInOosAddbackElrevanLn.Text = "2";
                    lblInBonusDepreAddLn.Text = "3";
                    lblInSec179ExpLn.Text = "4";
                    lblOthAddbackLn.Text = "5";
                }
                DataTable dtbResData = XMLFormConnect.XMLQuery("select supp_income,business_inc,farm_loss from ind_income");
                if (dtbResData.Rows.Count > 0)
                {
                    dblSuppIncome = BraneNo.FormatAmount(dtbResData.Rows[0]["supp_income"].ToString());
                    dblBusinessInc = BraneNo.FormatAmount(dtbResData.Rows[0]["business_inc"].ToString());
                    dblFarmLoss = BraneNo.FormatAmount(dtbResData.Rows[0]["farm_loss"].ToString());
                }
                // Enabled when any of the three income amounts is nonzero; all zero, or no
                // ind_income row, leaves it disabled.
                if (!(dblSuppIncome == 0 && dblBusinessInc == 0) || !(dblFarmLoss == 0)) txtInTaxAddBack.Enabled = true;
                else txtInTaxAddBack.Enabled = false;
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Fills the five fields from the first row of in_it_40; with no row they keep their
        /// current text. The override and scratch-pad appearance calls sit outside the try, so they
        /// also run after the catch block.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "JALROLIARetrive";
            try
            {
                string sqlQuery = "select in_tax_add_back,in_net_op_loss,in_oos_addback_elrevan,in_other_addition,in_sec_179_exp from in_it_40";
                dtResData = XMLFormConnect.XMLQuery(sqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    txtInTaxAddBack.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_tax_add_back"].ToString().Trim()).ToString();
                    txtInNetOpLoss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_net_op_loss"].ToString().Trim()).ToString();
                    txtInOosAddbackElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_oos_addback_elrevan"].ToString().Trim()).ToString();
                    txtInBonusDepreAdd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_other_addition"].ToString().Trim()).ToString();
                    txtInSec179Exp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_sec_179_exp"].ToString().Trim()).ToString();
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
            }
            // The field list matches the editor buttons: an override on txtInNetOpLoss and scratch
            // pads on the other three buttoned fields; txtInSec179Exp has neither.
            BraneNo.changeApprIfOverride("in", "in_it_40", "in_net_op_loss", "1001", txtInNetOpLoss); //<!-- Override -->
            BraneNo.changeApprIfScracthPad("in", "in_it_40", "in_tax_add_back", "1001", txtInTaxAddBack); //<!-- Scratch Pad -->
            BraneNo.changeApprIfScracthPad("in", "in_it_40", "in_oos_addback_elrevan", "1001", txtInOosAddbackElrevan); //<!-- Scratch Pad -->
            BraneNo.changeApprIfScracthPad("in", "in_it_40", "in_other_addition", "1001", txtInBonusDepreAdd); //<!-- Scratch Pad -->
        }

        /// <summary>
        /// Resets the five fields to their NullText, back colour and editability, then clears the
        /// error flag and blocks leave validation.
        /// </summary>
        private void ClearInputScreen()
        {
            txtInTaxAddBack.Text = txtInTaxAddBack.NullText;
            txtInNetOpLoss.Text = txtInNetOpLoss.NullText;
            txtInOosAddbackElrevan.Text = txtInOosAddbackElrevan.NullText;
            txtInBonusDepreAdd.Text = txtInBonusDepreAdd.NullText;
            txtInSec179Exp.Text = txtInSec179Exp.NullText;

            txtInTaxAddBack.Appearance.BackColor = Color.White;
            txtInNetOpLoss.Appearance.BackColor = Color.White;
            txtInOosAddbackElrevan.Appearance.BackColor = Color.White;
            txtInBonusDepreAdd.Appearance.BackColor = Color.White;
            txtInSec179Exp.Appearance.BackColor = Color.White;

            txtInTaxAddBack.ReadOnly = false;
            txtInNetOpLoss.ReadOnly = false;
            txtInBonusDepreAdd.ReadOnly = false;
            // txtInOosAddbackElrevan is not reset to editable here.
            txtInSec179Exp.ReadOnly = false;

            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Only the two flags change; ErrorProvider messages and field colours are left as they
        /// are.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        #endregion

        #region JALVOTIX Standard ContextMenus
        public void ApplyTheme()
        {
            // The designer colours are the default theme. Any other theme repaints these controls
            // from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Only txtInNetOpLoss's override button gets a theme image; the scratch-pad
                // buttons keep their designer image.
                txtInNetOpLoss.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtInTaxAddBack.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInTaxAddBack.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInBonusDepreAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInBonusDepreAdd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInNetOpLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInNetOpLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInOosAddbackElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInOosAddbackElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInSec179Exp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInSec179Exp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblInTaxAddBack.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInTaxAddBackSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInTaxAddBackLn.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInTaxAddBackLn.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblInNetOpLoss.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInNetOpLossSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInNetOpLossLn.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInNetOpLossLn.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblInBonusDepreAdd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInBonusDepreAddSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInBonusDepreAddLn.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInBonusDepreAddLn.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblInSec179Exp.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInSec179ExpSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInSec179ExpLn.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInSec179ExpLn.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTotal.BackColor = PribeNia.FromArgb_245_244_247;
                this.dgvInOthAddback.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvInOthAddback.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.lblOthAddbackLn.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOthAddbackLn.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOthAddback.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOthAddback.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblInSec179ExpWarn.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInOosAddbackElrevanLn.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInOosAddbackElrevanLn.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblInOosAddbackElrevanSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInOosAddbackElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.llblIT40RNR.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary>
        /// Uses the same Tag rule as showHelpOnIndex. A tag with '#' opens several help files, one
        /// per part: "A#B" adds two rows; other tags add one.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strControlName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strControlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strControlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strControlName != "")
                {
                    DataTable DtHelpInfo = new DataTable();
                    DtHelpInfo.Columns.Add("FileName");
                    if (strControlName.IndexOf('#') != -1)
                    {
                        string[] strHelpIds = strControlName.Split('#');
                        for (int hi = 0; hi < strHelpIds.Length; hi++)
                        {
                            DtHelpInfo.Rows.Add(strHelpIds[hi]);
                        }
                    }
                    else
                        DtHelpInfo.Rows.Add(strControlName);
                    frmHelpShow objfrmHelpShow = new frmHelpShow("IN", DtHelpInfo);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Reloads the stored values, discarding unsaved edits without validation.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// After confirmation, it zeroes all five in_it_40 columns and deletes every
        /// in_addback_sch1 row. It also removes the scratch-pad entries for the three scratch
        /// fields and the override for the net-operating-loss field. Recalculation is then
        /// requested, and the fields and grid are reloaded.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew ofrmJALVOTIXWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Indiana Schedule 1/B information?", 2);
            ofrmJALVOTIXWarn.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                string sqlUpdate = "update in_it_40 set ";
                sqlUpdate += " in_tax_add_back='0'";
                sqlUpdate += ",in_net_op_loss='0'";
                sqlUpdate += ",in_oos_addback_elrevan='0'";
                sqlUpdate += ",in_other_addition='0'";
                sqlUpdate += ",in_sec_179_exp='0'";
                XMLFormConnect.XMLQuery(sqlUpdate);
                XMLFormConnect.XMLQuery("delete from in_addback_sch1");
                BraneNo.DelWordPadFieldOnDelScreen("in", "in_it_40", "in_tax_add_back", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("in", "in_it_40", "in_oos_addback_elrevan", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("in", "in_it_40", "in_other_addition", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("in", "in_it_40", "in_net_op_loss", "1001");
                CalculateRefundMeter();                                    
                LoadStoredValues();
                ReloadOthAddbackSummary();
            }
        }
        /// <summary>
        /// For a masked edit with exactly one right button, it invokes the default action of the
        /// accessible child at path 0 → 3, so the click goes through the editor rather than a
        /// direct call to the button handler.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ctrl.ButtonsRight.Count == 1)
                {
                    ctrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Looks up the override row for the focused field's table, field and parent id taken from
        /// its button tag, and adds only the first match. After confirmation the collected ids are
        /// deleted and the screen recalculates and reloads. A tag without '#', or no matching row,
        /// ends without any dialog.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ctrl.ButtonsRight.Count == 1)
                {
                    string strCategory = "";
                    string strForm = "";
                    string strSection = "";
                    string strTextBoxName = "";
                    string strParentId = "";
                    if (ctrl.ButtonsRight[0].Tag != null)
                    {
                        string strOverrideId = ctrl.ButtonsRight[0].Tag.ToString();
                        DataTable DtRecForDel = new DataTable("RecForDel");
                        DtRecForDel.Columns.Add("StOverrideID");
                        if (strOverrideId.IndexOf('#') != -1)
                        {
                            String[] strTempOverrideId = strOverrideId.Split('#');
                            strCategory = strTempOverrideId[0];
                            strForm = strTempOverrideId[1];
                            strSection = strTempOverrideId[2];
                            strTextBoxName = strTempOverrideId[3];
                            strParentId = strTempOverrideId[4];
                            DataTable DtbRes = XMLFormConnect.XMLQuery("select in_overrideID from in_override where table_name='" + EscapeSqlValue(strSection) + "' & field_name='" + EscapeSqlValue(strTextBoxName) + "' & parent_id='" + EscapeSqlValue(strParentId) + "'");
                            if (DtbRes.Rows.Count > 0)
                            {
                                DtRecForDel.Rows.Add(DtbRes.Rows[0]["in_overrideID"].ToString());
                            }
                        }
                        if (DtRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew ofrmJALVOTIXWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            ofrmJALVOTIXWarn.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int dl = 0; dl < DtRecForDel.Rows.Count; dl++)
                                {
                                    XMLFormConnect.XMLQuery("delete from in_override where in_overrideID='" + EscapeSqlValue(DtRecForDel.Rows[dl]["StOverrideID"].ToString()) + "'");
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
        /// The menu item is passed as sender, which cmdSave_Click does not use.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// fnScratchPadValue works on ActiveControl, so the menu-item sender does not matter.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Owns the tooltip manager and error provider created in InitializeComponent, and is
        /// disposed with the control.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the designer components only on explicit disposal, then lets the base class
        /// dispose child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the five masked amount fields share the raw double editing style. Four
        /// have NullText " 0.00"; txtInSec179Exp has "0.00" and right-to-left layout.
        /// txtInNetOpLoss is ReadOnly and carries the override button. Field Tags hold the help
        /// keys used by showHelpOnIndex.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter tax add-back", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter bonus depreciation add-back", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Net operating loss carryforward from federal Form 1040, ‘Other income’ line", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter OOS municipal obligation interest add-back", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter section 179 expense add-back", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALROLIASchedule1));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtInTaxAddBack = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInBonusDepreAdd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInNetOpLoss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInOosAddbackElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInSec179Exp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproSTIN = new System.Windows.Forms.ErrorProvider(this.components);
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblInTaxAddBack = new System.Windows.Forms.Label();
            this.lblInTaxAddBackSD = new System.Windows.Forms.Label();
            this.lblInTaxAddBackLn = new System.Windows.Forms.Label();
            this.lblInNetOpLoss = new System.Windows.Forms.Label();
            this.lblInNetOpLossSD = new System.Windows.Forms.Label();
            this.lblInNetOpLossLn = new System.Windows.Forms.Label();
            this.lblInBonusDepreAdd = new System.Windows.Forms.Label();
            this.lblInBonusDepreAddSD = new System.Windows.Forms.Label();
            this.lblInBonusDepreAddLn = new System.Windows.Forms.Label();
            this.lblInSec179Exp = new System.Windows.Forms.Label();
            this.lblInSec179ExpSD = new System.Windows.Forms.Label();
            this.lblInSec179ExpLn = new System.Windows.Forms.Label();
            this.gbxINSch1 = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.lblElrevanClaimed = new System.Windows.Forms.Label();
            this.lblTotal = new System.Windows.Forms.Label();
            this.dgvInOthAddback = new System.Windows.Forms.DataGridView();
            this.InOthAddback = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InOthAddbackElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InOthAddBackId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InOthAddbackPullInd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblOthAddbackLn = new System.Windows.Forms.Label();
            this.lblOthAddback = new System.Windows.Forms.Label();
            this.lblInSec179ExpWarn = new System.Windows.Forms.Label();
            this.lblInOosAddbackElrevanLn = new System.Windows.Forms.Label();
            this.lblInOosAddbackElrevanSD = new System.Windows.Forms.Label();
            this.lblInOosAddbackElrevan = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.llblIT40RNR = new System.Windows.Forms.LinkLabel();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).BeginInit();
            this.gbxINSch1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInOthAddback)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmSTIN
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIN.Appearance = appearance1;
            this.ttmSTIN.AutoPopDelay = 3000;
            this.ttmSTIN.ContainingControl = this;
            // 
            // txtInTaxAddBack
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtInTaxAddBack.Appearance = appearance2;
            this.txtInTaxAddBack.AutoSize = false;
            this.txtInTaxAddBack.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance3.Image = JALROLIAResource.scratchpad;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            this.txtInTaxAddBack.ButtonsRight.Add(editorButton1);
            this.txtInTaxAddBack.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInTaxAddBack.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInTaxAddBack.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInTaxAddBack.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInTaxAddBack.InputMask = "-{double:11.2}";
            this.txtInTaxAddBack.Location = new System.Drawing.Point(482, 35);
            this.txtInTaxAddBack.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtInTaxAddBack.MaskLiteralsAppearance = appearance4;
            this.txtInTaxAddBack.Name = "txtInTaxAddBack";
            this.txtInTaxAddBack.NonAutoSizeHeight = 0;
            this.txtInTaxAddBack.Nullable = false;
            this.txtInTaxAddBack.NullText = " 0.00";
            this.txtInTaxAddBack.Padding = 0;
            this.txtInTaxAddBack.PromptChar = ' ';
            this.txtInTaxAddBack.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInTaxAddBack.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInTaxAddBack.Size = new System.Drawing.Size(106, 15);
            this.txtInTaxAddBack.TabIndex = 4;
            this.txtInTaxAddBack.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInTaxAddBack.Tag = "FAQINSCH1LN1";
            ultraToolTipInfo1.ToolTipText = "Enter tax add-back";
            this.ttmSTIN.SetUltraToolTip(this.txtInTaxAddBack, ultraToolTipInfo1);
            this.txtInTaxAddBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInBonusDepreAdd
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtInBonusDepreAdd.Appearance = appearance5;
            this.txtInBonusDepreAdd.AutoSize = false;
            this.txtInBonusDepreAdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance6.Image = JALROLIAResource.scratchpad;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            this.txtInBonusDepreAdd.ButtonsRight.Add(editorButton2);
            this.txtInBonusDepreAdd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInBonusDepreAdd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInBonusDepreAdd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInBonusDepreAdd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInBonusDepreAdd.InputMask = "-{double:11.2}";
            this.txtInBonusDepreAdd.Location = new System.Drawing.Point(482, 104);
            this.txtInBonusDepreAdd.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtInBonusDepreAdd.MaskLiteralsAppearance = appearance7;
            this.txtInBonusDepreAdd.Name = "txtInBonusDepreAdd";
            this.txtInBonusDepreAdd.NonAutoSizeHeight = 0;
            this.txtInBonusDepreAdd.Nullable = false;
            this.txtInBonusDepreAdd.NullText = " 0.00";
            this.txtInBonusDepreAdd.Padding = 0;
            this.txtInBonusDepreAdd.PromptChar = ' ';
            this.txtInBonusDepreAdd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInBonusDepreAdd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInBonusDepreAdd.Size = new System.Drawing.Size(106, 15);
            this.txtInBonusDepreAdd.TabIndex = 16;
            this.txtInBonusDepreAdd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInBonusDepreAdd.Tag = "FAQINSCH1LN4";
            ultraToolTipInfo2.ToolTipText = "Enter bonus depreciation add-back";
            this.ttmSTIN.SetUltraToolTip(this.txtInBonusDepreAdd, ultraToolTipInfo2);
            this.txtInBonusDepreAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInNetOpLoss
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtInNetOpLoss.Appearance = appearance8;
            this.txtInNetOpLoss.AutoSize = false;
            this.txtInNetOpLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance9.Image = JALROLIAResource.ow;
            editorButton3.Appearance = appearance9;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Tag = "IN Schedule 1/Schedule B#Income tax on federal form 4972#in_it_40#in_net_op_loss#1001";
            this.txtInNetOpLoss.ButtonsRight.Add(editorButton3);
            this.txtInNetOpLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInNetOpLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInNetOpLoss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInNetOpLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInNetOpLoss.InputMask = "{double:-11.2}";
            this.txtInNetOpLoss.Location = new System.Drawing.Point(482, 58);
            this.txtInNetOpLoss.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtInNetOpLoss.MaskLiteralsAppearance = appearance10;
            this.txtInNetOpLoss.Name = "txtInNetOpLoss";
            this.txtInNetOpLoss.NonAutoSizeHeight = 0;
            this.txtInNetOpLoss.Nullable = false;
            this.txtInNetOpLoss.NullText = " 0.00";
            this.txtInNetOpLoss.Padding = 0;
            this.txtInNetOpLoss.PromptChar = ' ';
            this.txtInNetOpLoss.ReadOnly = true;
            this.txtInNetOpLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInNetOpLoss.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInNetOpLoss.Size = new System.Drawing.Size(106, 15);
            this.txtInNetOpLoss.TabIndex = 8;
            this.txtInNetOpLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInNetOpLoss.Tag = "FAQINSCH1LN2";
            ultraToolTipInfo3.ToolTipText = "Enter Net operating loss carryforward from federal Form 1040, ‘Other income’ line";
            this.ttmSTIN.SetUltraToolTip(this.txtInNetOpLoss, ultraToolTipInfo3);
            this.txtInNetOpLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInOosAddbackElrevan
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtInOosAddbackElrevan.Appearance = appearance11;
            this.txtInOosAddbackElrevan.AutoSize = false;
            this.txtInOosAddbackElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance12.Image = JALROLIAResource.scratchpad;
            editorButton4.Appearance = appearance12;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            this.txtInOosAddbackElrevan.ButtonsRight.Add(editorButton4);
            this.txtInOosAddbackElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInOosAddbackElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInOosAddbackElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInOosAddbackElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInOosAddbackElrevan.InputMask = "{double:11.2}";
            this.txtInOosAddbackElrevan.Location = new System.Drawing.Point(482, 81);
            this.txtInOosAddbackElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtInOosAddbackElrevan.MaskLiteralsAppearance = appearance13;
            this.txtInOosAddbackElrevan.Name = "txtInOosAddbackElrevan";
            this.txtInOosAddbackElrevan.NonAutoSizeHeight = 0;
            this.txtInOosAddbackElrevan.Nullable = false;
            this.txtInOosAddbackElrevan.NullText = " 0.00";
            this.txtInOosAddbackElrevan.Padding = 0;
            this.txtInOosAddbackElrevan.PromptChar = ' ';
            this.txtInOosAddbackElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInOosAddbackElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInOosAddbackElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtInOosAddbackElrevan.TabIndex = 12;
            this.txtInOosAddbackElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInOosAddbackElrevan.Tag = "FAQINSCH1LN3";
            ultraToolTipInfo4.ToolTipText = "Enter OOS municipal obligation interest add-back";
            this.ttmSTIN.SetUltraToolTip(this.txtInOosAddbackElrevan, ultraToolTipInfo4);
            this.txtInOosAddbackElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInSec179Exp
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtInSec179Exp.Appearance = appearance14;
            this.txtInSec179Exp.AutoSize = false;
            this.txtInSec179Exp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtInSec179Exp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInSec179Exp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInSec179Exp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInSec179Exp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInSec179Exp.InputMask = "-{double:11.2}";
            this.txtInSec179Exp.Location = new System.Drawing.Point(482, 127);
            this.txtInSec179Exp.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtInSec179Exp.MaskLiteralsAppearance = appearance15;
            this.txtInSec179Exp.Name = "txtInSec179Exp";
            this.txtInSec179Exp.NonAutoSizeHeight = 0;
            this.txtInSec179Exp.Nullable = false;
            this.txtInSec179Exp.NullText = "0.00";
            this.txtInSec179Exp.Padding = 0;
            this.txtInSec179Exp.PromptChar = ' ';
            this.txtInSec179Exp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInSec179Exp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInSec179Exp.Size = new System.Drawing.Size(106, 15);
            this.txtInSec179Exp.TabIndex = 21;
            this.txtInSec179Exp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInSec179Exp.Tag = "FAQINSCH1LN6";
            ultraToolTipInfo5.ToolTipText = "Enter section 179 expense add-back";
            this.ttmSTIN.SetUltraToolTip(this.txtInSec179Exp, ultraToolTipInfo5);
            this.txtInSec179Exp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTIN
            // 
            this.errproSTIN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTIN.ContainerControl = this;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Add-Backs                                                                                                                                                        IN Schedule 1/B";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInTaxAddBack
            // 
            this.lblInTaxAddBack.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInTaxAddBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInTaxAddBack.Location = new System.Drawing.Point(25, 35);
            this.lblInTaxAddBack.Name = "lblInTaxAddBack";
            this.lblInTaxAddBack.Size = new System.Drawing.Size(441, 15);
            this.lblInTaxAddBack.TabIndex = 2;
            this.lblInTaxAddBack.Text = "Tax add-back: certain taxes deducted from federal Schedule C, C-EZ, E, and/or F................";
            this.lblInTaxAddBack.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInTaxAddBackSD
            // 
            this.lblInTaxAddBackSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInTaxAddBackSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInTaxAddBackSD.Location = new System.Drawing.Point(468, 35);
            this.lblInTaxAddBackSD.Name = "lblInTaxAddBackSD";
            this.lblInTaxAddBackSD.Size = new System.Drawing.Size(10, 14);
            this.lblInTaxAddBackSD.TabIndex = 3;
            this.lblInTaxAddBackSD.Text = "$";
            this.lblInTaxAddBackSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInTaxAddBackLn
            // 
            this.lblInTaxAddBackLn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInTaxAddBackLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInTaxAddBackLn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInTaxAddBackLn.Location = new System.Drawing.Point(8, 35);
            this.lblInTaxAddBackLn.Name = "lblInTaxAddBackLn";
            this.lblInTaxAddBackLn.Size = new System.Drawing.Size(16, 15);
            this.lblInTaxAddBackLn.TabIndex = 1;
            this.lblInTaxAddBackLn.Text = "1";
            this.lblInTaxAddBackLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInNetOpLoss
            // 
            this.lblInNetOpLoss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInNetOpLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInNetOpLoss.Location = new System.Drawing.Point(25, 58);
            this.lblInNetOpLoss.Name = "lblInNetOpLoss";
            this.lblInNetOpLoss.Size = new System.Drawing.Size(441, 15);
            this.lblInNetOpLoss.TabIndex = 6;
            this.lblInNetOpLoss.Text = "Net operating loss carryforward from federal Form 1040, ‘Other income’ line...........................";
            this.lblInNetOpLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInNetOpLossSD
            // 
            this.lblInNetOpLossSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInNetOpLossSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInNetOpLossSD.Location = new System.Drawing.Point(468, 58);
            this.lblInNetOpLossSD.Name = "lblInNetOpLossSD";
            this.lblInNetOpLossSD.Size = new System.Drawing.Size(10, 14);
            this.lblInNetOpLossSD.TabIndex = 7;
            this.lblInNetOpLossSD.Text = "$";
            this.lblInNetOpLossSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInNetOpLossLn
            // 
            this.lblInNetOpLossLn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInNetOpLossLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInNetOpLossLn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInNetOpLossLn.Location = new System.Drawing.Point(8, 58);
            this.lblInNetOpLossLn.Name = "lblInNetOpLossLn";
            this.lblInNetOpLossLn.Size = new System.Drawing.Size(16, 15);
            this.lblInNetOpLossLn.TabIndex = 5;
            this.lblInNetOpLossLn.Text = "2";
            this.lblInNetOpLossLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInBonusDepreAdd
            // 
            this.lblInBonusDepreAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInBonusDepreAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInBonusDepreAdd.Location = new System.Drawing.Point(25, 104);
            this.lblInBonusDepreAdd.Name = "lblInBonusDepreAdd";
            this.lblInBonusDepreAdd.Size = new System.Drawing.Size(441, 15);
            this.lblInBonusDepreAdd.TabIndex = 14;
            this.lblInBonusDepreAdd.Text = "Bonus depreciation add-back..................................................................................................";
            this.lblInBonusDepreAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInBonusDepreAddSD
            // 
            this.lblInBonusDepreAddSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInBonusDepreAddSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInBonusDepreAddSD.Location = new System.Drawing.Point(468, 104);
            this.lblInBonusDepreAddSD.Name = "lblInBonusDepreAddSD";
            this.lblInBonusDepreAddSD.Size = new System.Drawing.Size(10, 14);
            this.lblInBonusDepreAddSD.TabIndex = 15;
            this.lblInBonusDepreAddSD.Text = "$";
            this.lblInBonusDepreAddSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInBonusDepreAddLn
            // 
            this.lblInBonusDepreAddLn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInBonusDepreAddLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInBonusDepreAddLn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInBonusDepreAddLn.Location = new System.Drawing.Point(8, 104);
            this.lblInBonusDepreAddLn.Name = "lblInBonusDepreAddLn";
            this.lblInBonusDepreAddLn.Size = new System.Drawing.Size(16, 15);
            this.lblInBonusDepreAddLn.TabIndex = 13;
            this.lblInBonusDepreAddLn.Text = "4";
            this.lblInBonusDepreAddLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInSec179Exp
            // 
            this.lblInSec179Exp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInSec179Exp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInSec179Exp.Location = new System.Drawing.Point(25, 127);
            this.lblInSec179Exp.Name = "lblInSec179Exp";
            this.lblInSec179Exp.Size = new System.Drawing.Size(441, 15);
            this.lblInSec179Exp.TabIndex = 18;
            this.lblInSec179Exp.Text = "Section 179 expense excess add-back...................................................................................";
            this.lblInSec179Exp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInSec179ExpSD
            // 
            this.lblInSec179ExpSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInSec179ExpSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInSec179ExpSD.Location = new System.Drawing.Point(468, 127);
            this.lblInSec179ExpSD.Name = "lblInSec179ExpSD";
            this.lblInSec179ExpSD.Size = new System.Drawing.Size(10, 14);
            this.lblInSec179ExpSD.TabIndex = 20;
            this.lblInSec179ExpSD.Text = "$";
            this.lblInSec179ExpSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInSec179ExpLn
            // 
            this.lblInSec179ExpLn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInSec179ExpLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInSec179ExpLn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInSec179ExpLn.Location = new System.Drawing.Point(8, 127);
            this.lblInSec179ExpLn.Name = "lblInSec179ExpLn";
            this.lblInSec179ExpLn.Size = new System.Drawing.Size(11, 15);
            this.lblInSec179ExpLn.TabIndex = 17;
            this.lblInSec179ExpLn.Text = "5";
            this.lblInSec179ExpLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxINSch1
            // 
            this.gbxINSch1.Controls.Add(this.label8);
            this.gbxINSch1.Controls.Add(this.lblElrevanClaimed);
            this.gbxINSch1.Controls.Add(this.lblTotal);
            this.gbxINSch1.Controls.Add(this.dgvInOthAddback);
            this.gbxINSch1.Controls.Add(this.lblOthAddbackLn);
            this.gbxINSch1.Controls.Add(this.lblOthAddback);
            this.gbxINSch1.Controls.Add(this.lblInSec179ExpWarn);
            this.gbxINSch1.Controls.Add(this.txtInSec179Exp);
            this.gbxINSch1.Controls.Add(this.lblInOosAddbackElrevanLn);
            this.gbxINSch1.Controls.Add(this.lblInOosAddbackElrevanSD);
            this.gbxINSch1.Controls.Add(this.txtInOosAddbackElrevan);
            this.gbxINSch1.Controls.Add(this.lblInOosAddbackElrevan);
            this.gbxINSch1.Controls.Add(this.txtInNetOpLoss);
            this.gbxINSch1.Controls.Add(this.lblInSec179ExpLn);
            this.gbxINSch1.Controls.Add(this.lblInSec179ExpSD);
            this.gbxINSch1.Controls.Add(this.lblInSec179Exp);
            this.gbxINSch1.Controls.Add(this.lblInBonusDepreAddLn);
            this.gbxINSch1.Controls.Add(this.lblInBonusDepreAddSD);
            this.gbxINSch1.Controls.Add(this.txtInBonusDepreAdd);
            this.gbxINSch1.Controls.Add(this.lblInBonusDepreAdd);
            this.gbxINSch1.Controls.Add(this.lblInNetOpLossLn);
            this.gbxINSch1.Controls.Add(this.lblInNetOpLossSD);
            this.gbxINSch1.Controls.Add(this.lblInNetOpLoss);
            this.gbxINSch1.Controls.Add(this.lblInTaxAddBackLn);
            this.gbxINSch1.Controls.Add(this.lblInTaxAddBackSD);
            this.gbxINSch1.Controls.Add(this.txtInTaxAddBack);
            this.gbxINSch1.Controls.Add(this.lblInTaxAddBack);
            this.gbxINSch1.Controls.Add(this.lblMainHead);
            this.gbxINSch1.Location = new System.Drawing.Point(5, 1);
            this.gbxINSch1.Name = "gbxINSch1";
            this.gbxINSch1.Size = new System.Drawing.Size(615, 380);
            this.gbxINSch1.TabIndex = 0;
            this.gbxINSch1.TabStop = false;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Red;
            this.label8.Location = new System.Drawing.Point(25, 148);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(581, 52);
            this.label8.TabIndex = 30;
            this.label8.Text = resources.GetString("label8.Text");
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanClaimed
            // 
            this.lblElrevanClaimed.BackColor = System.Drawing.Color.Transparent;
            this.lblElrevanClaimed.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanClaimed.Location = new System.Drawing.Point(432, 313);
            this.lblElrevanClaimed.Name = "lblElrevanClaimed";
            this.lblElrevanClaimed.Size = new System.Drawing.Size(95, 15);
            this.lblElrevanClaimed.TabIndex = 29;
            this.lblElrevanClaimed.Text = "0.00";
            this.lblElrevanClaimed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotal
            // 
            this.lblTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Location = new System.Drawing.Point(64, 313);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(82, 15);
            this.lblTotal.TabIndex = 28;
            this.lblTotal.Text = "Total Amount";
            this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvInOthAddback
            // 
            this.dgvInOthAddback.AllowUserToAddRows = false;
            this.dgvInOthAddback.AllowUserToDeleteRows = false;
            this.dgvInOthAddback.AllowUserToResizeColumns = false;
            this.dgvInOthAddback.AllowUserToResizeRows = false;
            this.dgvInOthAddback.BackgroundColor = System.Drawing.Color.White;
            this.dgvInOthAddback.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvInOthAddback.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInOthAddback.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvInOthAddback.ColumnHeadersHeight = 20;
            this.dgvInOthAddback.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvInOthAddback.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.InOthAddback,
            this.InOthAddbackElrevan,
            this.InOthAddBackId,
            this.InOthAddbackPullInd});
            this.dgvInOthAddback.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvInOthAddback.EnableHeadersVisualStyles = false;
            this.dgvInOthAddback.GridColor = System.Drawing.Color.LightGray;
            this.dgvInOthAddback.Location = new System.Drawing.Point(28, 213);
            this.dgvInOthAddback.MultiSelect = false;
            this.dgvInOthAddback.Name = "dgvInOthAddback";
            this.dgvInOthAddback.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInOthAddback.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvInOthAddback.RowHeadersVisible = false;
            this.dgvInOthAddback.RowHeadersWidth = 10;
            this.dgvInOthAddback.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvInOthAddback.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvInOthAddback.RowTemplate.Height = 18;
            this.dgvInOthAddback.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvInOthAddback.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvInOthAddback.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvInOthAddback.Size = new System.Drawing.Size(499, 76);
            this.dgvInOthAddback.StandardTab = true;
            this.dgvInOthAddback.TabIndex = 24;
            // 
            // InOthAddback
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Format = "C2";
            dataGridViewCellStyle4.NullValue = "0.00";
            this.InOthAddback.DefaultCellStyle = dataGridViewCellStyle4;
            this.InOthAddback.FillWeight = 349F;
            this.InOthAddback.HeaderText = "Other Addbacks";
            this.InOthAddback.Name = "InOthAddback";
            this.InOthAddback.ReadOnly = true;
            this.InOthAddback.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.InOthAddback.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InOthAddback.Width = 349;
            // 
            // InOthAddbackElrevan
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = "0.0";
            this.InOthAddbackElrevan.DefaultCellStyle = dataGridViewCellStyle5;
            this.InOthAddbackElrevan.FillWeight = 150F;
            this.InOthAddbackElrevan.HeaderText = "Amount";
            this.InOthAddbackElrevan.Name = "InOthAddbackElrevan";
            this.InOthAddbackElrevan.ReadOnly = true;
            this.InOthAddbackElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.InOthAddbackElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InOthAddbackElrevan.Width = 150;
            // 
            // InOthAddBackId
            // 
            this.InOthAddBackId.FillWeight = 1F;
            this.InOthAddBackId.HeaderText = "InOthAddBackId";
            this.InOthAddBackId.Name = "InOthAddBackId";
            this.InOthAddBackId.Visible = false;
            this.InOthAddBackId.Width = 5;
            // 
            // InOthAddbackPullInd
            // 
            this.InOthAddbackPullInd.HeaderText = "InOthAddbackPullInd";
            this.InOthAddbackPullInd.Name = "InOthAddbackPullInd";
            this.InOthAddbackPullInd.Visible = false;
            // 
            // lblOthAddbackLn
            // 
            this.lblOthAddbackLn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOthAddbackLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthAddbackLn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOthAddbackLn.Location = new System.Drawing.Point(8, 212);
            this.lblOthAddbackLn.Name = "lblOthAddbackLn";
            this.lblOthAddbackLn.Size = new System.Drawing.Size(11, 15);
            this.lblOthAddbackLn.TabIndex = 22;
            this.lblOthAddbackLn.Text = "6";
            this.lblOthAddbackLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOthAddback
            // 
            this.lblOthAddback.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOthAddback.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblOthAddback.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOthAddback.Location = new System.Drawing.Point(25, 187);
            this.lblOthAddback.Name = "lblOthAddback";
            this.lblOthAddback.Size = new System.Drawing.Size(256, 15);
            this.lblOthAddback.TabIndex = 23;
            this.lblOthAddback.Text = "Other Addbacks";
            this.lblOthAddback.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInSec179ExpWarn
            // 
            this.lblInSec179ExpWarn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInSec179ExpWarn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInSec179ExpWarn.ForeColor = System.Drawing.Color.Red;
            this.lblInSec179ExpWarn.Location = new System.Drawing.Point(213, 127);
            this.lblInSec179ExpWarn.Name = "lblInSec179ExpWarn";
            this.lblInSec179ExpWarn.Size = new System.Drawing.Size(159, 15);
            this.lblInSec179ExpWarn.TabIndex = 19;
            this.lblInSec179ExpWarn.Text = "(Indiana only allows for $25,000)";
            this.lblInSec179ExpWarn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInOosAddbackElrevanLn
            // 
            this.lblInOosAddbackElrevanLn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInOosAddbackElrevanLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInOosAddbackElrevanLn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInOosAddbackElrevanLn.Location = new System.Drawing.Point(8, 81);
            this.lblInOosAddbackElrevanLn.Name = "lblInOosAddbackElrevanLn";
            this.lblInOosAddbackElrevanLn.Size = new System.Drawing.Size(16, 15);
            this.lblInOosAddbackElrevanLn.TabIndex = 9;
            this.lblInOosAddbackElrevanLn.Text = "3";
            this.lblInOosAddbackElrevanLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInOosAddbackElrevanSD
            // 
            this.lblInOosAddbackElrevanSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInOosAddbackElrevanSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInOosAddbackElrevanSD.Location = new System.Drawing.Point(468, 81);
            this.lblInOosAddbackElrevanSD.Name = "lblInOosAddbackElrevanSD";
            this.lblInOosAddbackElrevanSD.Size = new System.Drawing.Size(10, 14);
            this.lblInOosAddbackElrevanSD.TabIndex = 11;
            this.lblInOosAddbackElrevanSD.Text = "$";
            this.lblInOosAddbackElrevanSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInOosAddbackElrevan
            // 
            this.lblInOosAddbackElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInOosAddbackElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInOosAddbackElrevan.Location = new System.Drawing.Point(25, 81);
            this.lblInOosAddbackElrevan.Name = "lblInOosAddbackElrevan";
            this.lblInOosAddbackElrevan.Size = new System.Drawing.Size(441, 15);
            this.lblInOosAddbackElrevan.TabIndex = 10;
            this.lblInOosAddbackElrevan.Text = "OOS municipal obligation interest add-back.............................................................................";
            this.lblInOosAddbackElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.llblIT40RNR);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 387);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 150);
            this.gbxFormOverrideMsg.TabIndex = 1;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // llblIT40RNR
            // 
            this.llblIT40RNR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblIT40RNR.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblIT40RNR.Location = new System.Drawing.Point(436, 81);
            this.llblIT40RNR.Name = "llblIT40RNR";
            this.llblIT40RNR.Size = new System.Drawing.Size(101, 16);
            this.llblIT40RNR.TabIndex = 2;
            this.llblIT40RNR.TabStop = true;
            this.llblIT40RNR.Tag = "IT40RNR";
            this.llblIT40RNR.Text = "IN IT-40RNR >>";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(5, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(605, 15);
            this.lblFormOverrideMsg.TabIndex = 0;
            this.lblFormOverrideMsg.Text = "Add-Backs                                                                                                                                                        IN Schedule 1/B";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(57, 47);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 85);
            this.lblWarning.TabIndex = 1;
            this.lblWarning.Text = "You have already began completing Form IN IT40RNR. If you need to complete Indiana Schedule 1/B, please go back to the IN IT-40RNR   screen and change the answer Eligible To File IN-RNR question";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALROLIASchedule1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxINSch1);
            this.Name = "JALROLIASchedule1";
            this.Size = new System.Drawing.Size(625, 558);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
            this.gbxINSch1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvInOthAddback)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
        /// <summary>
        /// Shows per-field validation messages set by ValidateInputs; it never blinks.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTIN;
        private System.Windows.Forms.ColorDialog colorDialog1;
        /// <summary>
        /// Entry layout group; the wiring loop in the constructor walks only its direct children.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxINSch1;
        /// <summary>
        /// Read-only amount whose value comes through the override dialog, not typing.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInNetOpLoss;
        private System.Windows.Forms.Label lblInSec179ExpLn;
        private System.Windows.Forms.Label lblInSec179ExpSD;
        private System.Windows.Forms.Label lblInSec179Exp;
        private System.Windows.Forms.Label lblInBonusDepreAddLn;
        private System.Windows.Forms.Label lblInBonusDepreAddSD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInBonusDepreAdd;
        private System.Windows.Forms.Label lblInBonusDepreAdd;
        private System.Windows.Forms.Label lblInNetOpLossLn;
        private System.Windows.Forms.Label lblInNetOpLossSD;
        private System.Windows.Forms.Label lblInNetOpLoss;
        private System.Windows.Forms.Label lblInTaxAddBackLn;
        private System.Windows.Forms.Label lblInTaxAddBackSD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInTaxAddBack;
        private System.Windows.Forms.Label lblInTaxAddBack;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// Message panel shown instead of the entry group when SwitchToCorForm finds intInRNRInd
        /// equal to 1.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.LinkLabel llblIT40RNR;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblInOosAddbackElrevanSD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInOosAddbackElrevan;
        private System.Windows.Forms.Label lblInOosAddbackElrevan;
        private System.Windows.Forms.Label lblInOosAddbackElrevanLn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInSec179Exp;
        private System.Windows.Forms.Label lblInSec179ExpWarn;
        private System.Windows.Forms.Label lblOthAddback;
        private System.Windows.Forms.Label lblOthAddbackLn;
        /// <summary>
        /// Read-only, single-row-select list of other add-backs, rebuilt entirely by
        /// ReloadOthAddbackSummary.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvInOthAddback;
        /// <summary>
        /// Shows the "$ "-prefixed total of the grid's amounts.
        /// </summary>
        private System.Windows.Forms.Label lblElrevanClaimed;
        private System.Windows.Forms.Label lblTotal;
        private System.Windows.Forms.DataGridViewTextBoxColumn InOthAddback;
        private System.Windows.Forms.DataGridViewTextBoxColumn InOthAddbackElrevan;
        /// <summary>
        /// Hidden column holding the in_addback_sch1ID used for edit and delete.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn InOthAddBackId;
        /// <summary>
        /// Hidden column holding in_addback_pull_ind for each row.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn InOthAddbackPullInd;
        private System.Windows.Forms.Label label8;

        #endregion

    }
}
