/*
 * Backs a user control where one set of New Jersey corporation general information is entered,
 * checked and saved. It fills its drop-downs, loads the stored record and writes the entries back
 * with a single update statement. The constructor works in a fixed order: theme, context menu and
 * save button, combo lists, stored values, then event wiring. The combos need their item lists
 * before LoadStoredValues can set their values. Saving runs cmdSave_Click →
 * VerifyAndSaveCustomerInfo → ValidateInputs, and only on success signals the refund meter and
 * reloads. Shared state is kept in a few fields: the error and exception flags, the amended
 * indicator read from the stored record, and the drop-down-open flag used by the mouse-wheel
 * handler.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
namespace NorsaVo.ZentaNex.IxteRio
{
	public partial class DRASALOR1120GeneralInfo : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Reused for every query this control builds. Each user first clears it with Remove(0,
		/// Length), so text from an earlier load or save never leaks into the next statement.
		/// </summary>
		private System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();
		/// <summary>
		/// ValidateInputs sets this when any check fails, and ResetAllErrProMsgs clears it.
		/// VerifyAndSaveCustomerInfo, cmdSave_Click and fnScratchPadValue read it to decide whether
		/// to write and refresh.
		/// </summary>
		bool mblnErrFlag;
		/// <summary>
		/// Leave handlers run single-field validation only while this is false. It starts false,
		/// and ResetAllErrProMsgs sets it to true.
		/// </summary>
		bool mblnIsBlockValidation;
		/// <summary>
		/// Set when a load or save throws. While it is set, cmdSave_Click skips the refund signal
		/// and the reload, and no method here resets it.
		/// </summary>
		bool mblnIsExceptionThrown;
        /// <summary>
        /// Copy of the stored nj_1120_amended_ind column, read in LoadStoredValues. A value of 1
        /// enables the amended code and reason controls, makes ValidateInputs check the reason, and
        /// lets the save write code and reason instead of blanks.
        /// </summary>
        int nj_1120_amended_ind = 0;

        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp. ComboMouseWheel uses it to also
        /// accept wheel events over the open list area.
        /// </summary>
        bool mblnisDropDownShowed = false;

        /// <summary>
        /// Builds the control in dependency order: designer layout, theme colours, context menu and
        /// save button, combo item lists, the stored record, and finally the focus and click
        /// handlers.
        /// </summary>
        public DRASALOR1120GeneralInfo()
		{
			InitializeComponent();
			//Applying default theme colors
			ApplyTheme();
            // Published globally so the error report dialogs in the load and save catch blocks can
            // name this screen.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            //Generating Context Menu
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // The menu items are looked up below by key, so those four keys must exist in the
            // generated menu. A missing key makes the indexer return null, and the handler hookup
            // then throws.
            ContextMenuStrip jalvoTixContextMenuStrip = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = jalvoTixContextMenuStrip;
            //The above three context must be there in all the Details section
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled for this screen. Reset, help and save are routed to this
            // control's own handlers.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            //Adding Save button to bottom of the group box

            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // Places the button in the bottom-right corner of the group box with a 15-pixel inset.
            // For example, a 75×23 button in the 615×600 box lands at (525, 562).
            cmdSave.Location = new Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // chkNj1120ImpNetInd has TabIndex 23 in the designer, so the button gets 24.
            cmdSave.TabIndex = this.chkNj1120ImpNetInd.TabIndex + 1;//Adding save button to last tab index
            // Added to gbxStateMain rather than to the control, so it sits and scrolls with the
            // fields.
            gbxStateMain.Controls.Add(cmdSave);

            //Intializing Controls
            IntializeControls();

            //Loading values from database

            LoadStoredValues();

            #region "Events"

            // Each date combo gets the same five handlers: border styling on enter and leave,
            // wheel filtering, and the open/closed tracking ComboMouseWheel needs.
            // AfterInfraComboLeave only restores the border, so combos are checked only during a
            // full save.
            this.cboNj1120DateAuthNjMonth.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboNj1120DateAuthNjMonth.Leave += new System.EventHandler(AfterInfraComboLeave);
            this.cboNj1120DateAuthNjMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboNj1120DateAuthNjMonth.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboNj1120DateAuthNjMonth.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            this.cboNj1120DateAuthNjDay.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboNj1120DateAuthNjDay.Leave += new System.EventHandler(AfterInfraComboLeave);
            this.cboNj1120DateAuthNjDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboNj1120DateAuthNjDay.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboNj1120DateAuthNjDay.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            this.cboNj1120DateAuthNjYear.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboNj1120DateAuthNjYear.Leave += new System.EventHandler(AfterInfraComboLeave);
            this.cboNj1120DateAuthNjYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboNj1120DateAuthNjYear.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboNj1120DateAuthNjYear.AfterDropDown += new System.EventHandler(ComboAfterDropDown);


            // The state-of-incorporation combo is wired exactly like the date combos.
            this.cboNj1120StateIncorp.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboNj1120StateIncorp.Leave += new System.EventHandler(AfterInfraComboLeave);
            this.cboNj1120StateIncorp.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboNj1120StateIncorp.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboNj1120StateIncorp.AfterDropDown += new System.EventHandler(ComboAfterDropDown);


            // The corporation number and telephone editors use the masked leave handler without
            // validation. Only the business-code editor below uses the verifying variant.
            this.txtNj1120NjCorpNo.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNj1120NjCorpNo.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtNj1120NjCorpNo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Leaving the business-code editor can run ValidateInputs for just this field.
            this.txtNj1120FedBusiCode.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNj1120FedBusiCode.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNj1120FedBusiCode.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Text editors validate their own field on leave through AfterInfraTextBoxLeave, and
            // every one of them turns Up/Down keys into tab moves.
            this.txtNj1120CorpCareof.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtNj1120CorpCareof.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            this.txtNj1120CorpCareof.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNj1120CorpCareofat.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtNj1120CorpCareofat.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            this.txtNj1120CorpCareofat.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNj1120Telephone.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNj1120Telephone.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtNj1120Telephone.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtContactCity.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtContactCity.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            this.txtContactCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The contact-state combo gets the shared combo handlers, so it too is validated only
            // in a full check.
            this.cboContactSt.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboContactSt.Leave += new System.EventHandler(AfterInfraComboLeave);
            this.cboContactSt.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboContactSt.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboContactSt.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            // For the zip box, the leave handler first fills city and state from the zip, and only
            // then validates.
            this.txtContactZip.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtContactZip.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            this.txtContactZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The amended-code combo is wired like the others; enabling of the reason box is
            // handled by its SelectionChanged handler from the designer.
            this.cboNj1120AmdCode.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboNj1120AmdCode.Leave += new System.EventHandler(AfterInfraComboLeave);
            this.cboNj1120AmdCode.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboNj1120AmdCode.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboNj1120AmdCode.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            this.txtNj1120AmdReason.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtNj1120AmdReason.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            this.txtNj1120AmdReason.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // When the control is disposed, StoreMemoryContentToFile is called whether or not the
            // last save succeeded.
            this.Disposed += new EventHandler(IxteRioGeneralInfo_Disposed);

            // Click is used rather than CheckedChanged, so the two boxes exclude each other only
            // on user clicks. Setting Checked in LoadStoredValues raises no Click and can tick
            // both.
            this.chkNj1120RentestInd.Click += new System.EventHandler(chkNj1120RentestInd_Click);
            this.chkNj1120InvCompInd.Click += new System.EventHandler(chkNj1120InvCompInd_Click);
            #endregion
        }

        /// <summary>
        /// Click fires after the box has toggled, so any click on the REIT box, whether it checks
        /// or unchecks it, clears the investment-company box.
        /// </summary>
        void chkNj1120RentestInd_Click(object sender, EventArgs e)
        {
            chkNj1120InvCompInd.Checked = false;
        }

        /// <summary>
        /// Mirror of the handler above: any click here clears the REIT box.
        /// </summary>
        void chkNj1120InvCompInd_Click(object sender, EventArgs e)
        {
            chkNj1120RentestInd.Checked = false;
        }
        void IxteRioGeneralInfo_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Validates and writes. Then, only when validation passed (or the user chose to continue)
        /// and no exception was raised, it signals the refund meter and reloads so the screen shows
        /// what was stored.
        /// </summary>
        void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }

        }
        /// <summary>
        /// Validates every field, normalises the two care-of text fields, and writes all values in
        /// one update statement when no error remains.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            // If the user picks continue-with-errors in the summary dialog, ValidateInputs calls
            // ResetAllErrProMsgs. That clears mblnErrFlag, so the update below still runs.
            ValidateInputs("ALL");

            // FixText is applied before the error check, so the cleaned text is both what the user
            // sees and what gets written.
            txtNj1120CorpCareof.Text = NorsaVo.TalviRel.BraneNo.FixText(txtNj1120CorpCareof.Text);
            txtNj1120CorpCareofat.Text = NorsaVo.TalviRel.BraneNo.FixText(txtNj1120CorpCareofat.Text);

            if (!mblnErrFlag)
            {
                // Set before the try so that an error report names the update step.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "DRASALORUpdate";
                try
                {
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    // The statement has no WHERE clause, so it applies to every row of
                    // nj_1120_general. LoadStoredValues likewise reads only the first row,
                    // treating the table as one record.
                    objStringBuilder.Append("update nj_1120_general set ");
                    objStringBuilder.Append("nj_1120_nj_corp_no='" + NorsaVo.TalviRel.BraneNo.FixText(txtNj1120NjCorpNo.Text) + "'");
                    // The date is stored as MMDDYYYY by plain concatenation: month "03", day "15"
                    // and year 2010 give "03152010". A blank part contributes nothing, and the
                    // resulting shorter string is not split back on load.
                    objStringBuilder.Append(",nj_1120_date_auth_nj='" + cboNj1120DateAuthNjMonth.Value + cboNj1120DateAuthNjDay.Value + cboNj1120DateAuthNjYear.Value + "'");
                    objStringBuilder.Append(",nj_1120_fed_busi_code='" + NorsaVo.TalviRel.BraneNo.FormatCorpdescription(txtNj1120FedBusiCode.Text) + "'");
                    // State of incorporation is saved from Text, while the contact state below is
                    // saved from Value; both lists hold the same upper-case abbreviations.
                    objStringBuilder.Append(",nj_1120_state_incorp='" + cboNj1120StateIncorp.Text + "'");
                    objStringBuilder.Append(",nj_1120_corp_careof='" + txtNj1120CorpCareof.Text + "'");
                    objStringBuilder.Append(",nj_1120_corp_careofat='" + txtNj1120CorpCareofat.Text + "'");
                    objStringBuilder.Append(",nj_1120_telephone='" + NorsaVo.TalviRel.BraneNo.FixText(txtNj1120Telephone.Text) + "'");
                    objStringBuilder.Append(",nj_ccorp_careofat_city='" + NorsaVo.TalviRel.BraneNo.FixText(txtContactCity.Text) + "'");
                    objStringBuilder.Append(",nj_ccorp_careofat_state='" + cboContactSt.Value + "'");
                    objStringBuilder.Append(",nj_ccorp_careofat_zip='" + NorsaVo.TalviRel.BraneNo.FixText(txtContactZip.Text) + "'");
                    // Convert.ToInt16 turns each checkbox into 1 or 0, written as '1' or '0'.
                    // LoadStoredValues compares against exactly that "1".
                    objStringBuilder.Append(",nj_1120_inv_comp_ind='" + Convert.ToInt16(chkNj1120InvCompInd.Checked) + "'");
                    objStringBuilder.Append(",nj_1120_rentest_ind='" + Convert.ToInt16(chkNj1120RentestInd.Checked) + "'");
                    objStringBuilder.Append(",nj_1120_reg_inv_ind='" + Convert.ToInt16(chkNj1120RegInvInd.Checked) + "'");
                    objStringBuilder.Append(",nj_1120_imp_net_ind='" + Convert.ToInt16(chkNj1120ImpNetInd.Checked) + "'");
                    objStringBuilder.Append(",nj_1120_inactive_ind='" + Convert.ToInt16(chkNj1120InactiveInd.Checked) + "'");
                    objStringBuilder.Append(",nj_1120_prof_ind='" + Convert.ToInt16(chkNj1120ProfInd.Checked) + "'");
                    objStringBuilder.Append(",nj_1120_hybrid_ind='" + Convert.ToInt16(chkNj1120HybridInd.Checked) + "'");
                    objStringBuilder.Append(",nj_1120_busi_corp_ind='" + Convert.ToInt16(chkNj1120BusiCorpInd.Checked) + "'");
                    objStringBuilder.Append(",nj_1120_bank_corp_ind='" + Convert.ToInt16(chkNj1120BankCorpInd.Checked) + "'");

                    // Amended fields are saved only for an amended return. Otherwise both columns
                    // are blanked, so an earlier code cannot survive.
                    if (nj_1120_amended_ind == 1)
                    {
                        // The first combo item has an empty value and no display text, so choosing
                        // it stores an empty code.
                        if (cboNj1120AmdCode.Text != "")
                            objStringBuilder.Append(",nj_1120_amd_code='" + cboNj1120AmdCode.Value.ToString() + "'");
                        else
                            objStringBuilder.Append(",nj_1120_amd_code=''");
                        // The reason is kept only for code "10". Any other code clears it, even if
                        // text remains in the disabled box.
                        if (cboNj1120AmdCode.Value.ToString() == "10")
                            objStringBuilder.Append(",nj_1120_amd_reason='" + NorsaVo.TalviRel.BraneNo.FixText(txtNj1120AmdReason.Text) + "'");
                        else
                            objStringBuilder.Append(",nj_1120_amd_reason=''");
                    }
                    else
                    {
                        objStringBuilder.Append(",nj_1120_amd_code=''");
                        objStringBuilder.Append(",nj_1120_amd_reason=''");
                    }

                    // Runs through XMLFormConnect, the same store LoadStoredValues reads from.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                }
                catch (Exception ex)
                {
                    // Stops cmdSave_Click from signalling and reloading after a failed write.
                    mblnIsExceptionThrown = true;
                    // The report takes the control name set in the constructor and the region name
                    // set just before the try.
                    NorsaVo.TalviRel.draveLia objreport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    objreport.ShowDialog();
                    // After the report, the control disposes itself, which also runs the Disposed
                    // handler.
                    this.Dispose();
                }

            }

        }
        /// <summary>
        /// Runs either every check (strCheckName "ALL") or only the check for the control whose
        /// Name is passed, marking failures with the error provider and the error colour. The date
        /// check and the summary dialog happen only in the "ALL" case.
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            // Starts clean; each failing check sets the flag again.
            mblnErrFlag = false;
            // Each failure adds a (message, "C") row, and these rows feed the summary dialog.
            DataTable dtErrorMessage = new DataTable();
            dtErrorMessage.Columns.Add("ErrMessage");
            dtErrorMessage.Columns.Add("ErrType");
            // This clears the markers on every field, not just the one being checked. Leaving one
            // field therefore also removes markers left on other fields by an earlier full check.
            ResetAllErrProMsgs();

            if (strCheckName == "ALL" || strCheckName == "txtNj1120NjCorpNo")
            {
                if (txtNj1120NjCorpNo.Text.Trim().Length == 0)
                {
                    dtErrorMessage.Rows.Add(new object[] { "Please verify N.J. Corporation Number", "C" });
                    // The provider text is read back from the row just added, so the tooltip and
                    // the summary show the same words.
                    errproState.SetError(txtNj1120NjCorpNo, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNj1120NjCorpNo.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboNj1120StateIncorp")
            {
                // Index 0 is the blank first item added in IntializeControls, and -1 means nothing
                // is chosen, so both count as missing.
                if (cboNj1120StateIncorp.SelectedIndex < 1)
                {
                    dtErrorMessage.Rows.Add(new object[] { "Enter State of Incorporation", "C" });
                    // Here the provider text comes from the shared "StateErr" lookup rather than
                    // from the row, so the tooltip and the summary may differ.
                    errproState.SetError(cboNj1120StateIncorp, NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"));
                    cboNj1120StateIncorp.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Checked only when the loaded record is marked amended.
            if ((strCheckName == "ALL" || strCheckName == "txtNj1120AmdReason") && nj_1120_amended_ind == 1)
            {
                txtNj1120AmdReason.Text = NorsaVo.TalviRel.BraneNo.FixText(txtNj1120AmdReason.Text);
                // A reason is required only for code "10"; with any other code, an empty reason
                // passes.
                if (cboNj1120AmdCode.Value.ToString() == "10" && txtNj1120AmdReason.Text == "")
                {
                    dtErrorMessage.Rows.Add(new object[] { "Enter Amended reason", "C" });
                    errproState.SetError(txtNj1120AmdReason, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNj1120AmdReason.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The three date parts are judged together, so this check runs only in a full check
            // and never on leaving a single combo.
            if (strCheckName == "ALL")
            {
                int dateauthdd;
                int dateauthmm;
                int dateauthyyy;
                #region " Checking For Valid State Incorp DATE "
                dateauthdd = 0;
                dateauthmm = 0;
                dateauthyyy = 0;
                // SelectedIndex 0 is the blank item. A blank part stays 0 and is passed to
                // IsValidDate as 0.
                if (cboNj1120DateAuthNjDay.SelectedIndex > 0)
                    dateauthdd = NorsaVo.TalviRel.BraneNo.FormatInt(cboNj1120DateAuthNjDay.Value.ToString());
                if (cboNj1120DateAuthNjMonth.SelectedIndex > 0)
                    dateauthmm = NorsaVo.TalviRel.BraneNo.FormatInt(cboNj1120DateAuthNjMonth.Value.ToString());
                if (cboNj1120DateAuthNjYear.SelectedIndex > 0)
                    dateauthyyy = NorsaVo.TalviRel.BraneNo.FormatInt(cboNj1120DateAuthNjYear.Value.ToString());


                // All three parts go to IsValidDate in one call. A result of 0 marks all three
                // combos and puts the message on the year combo only.
                if (NorsaVo.TalviRel.BraneNo.IsValidDate(dateauthyyy, dateauthmm, dateauthdd) == 0)
                {
                    dtErrorMessage.Rows.Add(new object[] { "Date authorized to do business in N.J is incorrect", "C" });
                    errproState.SetError(cboNj1120DateAuthNjYear, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    cboNj1120DateAuthNjDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboNj1120DateAuthNjMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboNj1120DateAuthNjYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }


                #endregion
            }

            if (strCheckName == "ALL" || strCheckName == "txtNj1120FedBusiCode")
            {
                // This check resets its own marker first, unlike the earlier checks, which rely on
                // ResetAllErrProMsgs.
                txtNj1120FedBusiCode.Appearance.BackColor = System.Drawing.Color.White;
                errproState.SetError(txtNj1120FedBusiCode, "");
                // Fails when the text is empty or when FormatAmount of it falls outside
                // 111100–813000 inclusive. For example, 111099 fails, while 111100 and 813000
                // pass.
                if (txtNj1120FedBusiCode.Text.Trim().Length == 0 || (NorsaVo.TalviRel.BraneNo.FormatAmount(txtNj1120FedBusiCode.Text) < 111100 || NorsaVo.TalviRel.BraneNo.FormatAmount(txtNj1120FedBusiCode.Text) > 813000))
                {
                    dtErrorMessage.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("BusiCodeErr"), "C" });
                    errproState.SetError(txtNj1120FedBusiCode, NorsaVo.TalviRel.BraneNo.getErrorMessage("BusiCodeErr"));
                    txtNj1120FedBusiCode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtNj1120CorpCareof")
            {
                txtNj1120CorpCareof.Text = NorsaVo.TalviRel.BraneNo.FixText(txtNj1120CorpCareof.Text);
                // After FixText, the care-of name needs at least four characters: "ABC" fails and
                // "ABCD" passes.
                if (txtNj1120CorpCareof.Text.Trim().Length < 4)
                {
                    dtErrorMessage.Rows.Add(new object[] { "Please verify the Corporation name", "C" });
                    errproState.SetError(txtNj1120CorpCareof, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNj1120CorpCareof.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtNj1120CorpCareofat")
            {
                txtNj1120CorpCareofat.Text = NorsaVo.TalviRel.BraneNo.FixText(txtNj1120CorpCareofat.Text);
                // The care-of-at line only has to be non-empty after FixText; its message comes
                // from the shared "AddrErr" text.
                if (txtNj1120CorpCareofat.Text.Trim().Length == 0)
                {
                    dtErrorMessage.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"), "C" });
                    errproState.SetError(txtNj1120CorpCareofat, NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"));
                    txtNj1120CorpCareofat.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            if (strCheckName == "ALL" || strCheckName == "cboContactSt")
            {
                cboContactSt.Appearance.BackColor = System.Drawing.Color.White;
                errproState.SetError(cboContactSt, "");
                // Same blank-item rule as the state of incorporation: index -1 or 0 fails.
                if (cboContactSt.SelectedIndex == -1 || cboContactSt.SelectedIndex == 0)
                {
                    dtErrorMessage.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"), "C" });
                    errproState.SetError(cboContactSt, NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"));
                    cboContactSt.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtContactCity")
            {
                txtContactCity.Appearance.BackColor = System.Drawing.Color.White;
                errproState.SetError(txtContactCity, "");
                // Any non-empty city passes; there is no further format check.
                if (txtContactCity.Text == "" || txtContactCity.Text.Length == 0)
                {
                    dtErrorMessage.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"), "C" });
                    errproState.SetError(txtContactCity, NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"));
                    txtContactCity.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtContactZip")
            {
                txtContactZip.Appearance.BackColor = System.Drawing.Color.White;
                errproState.SetError(txtContactZip, "");
                // The zip is checked in two stages, length first and then agreement with the
                // chosen state. Here exactly five characters are needed, so "0760" or "076012"
                // fails.
                if (txtContactZip.Text == "" || txtContactZip.Text.Length == 0 || txtContactZip.Text.Length != 5)
                {
                    dtErrorMessage.Rows.Add(new object[] { "Enter zip code.", "C" });
                    errproState.SetError(txtContactZip, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                    txtContactZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtContactZip.Text.Trim().Length == 5 && cboContactSt.SelectedIndex > 0 && NorsaVo.TalviRel.BraneNo.IsValidZip(cboContactSt.Value.ToString().Trim(), txtContactZip.Text) == 0)
                {
                    // A five-character zip that does not match the chosen contact state adds no
                    // summary row. The field is marked and mblnErrFlag blocks the save, but the
                    // summary dialog stays closed when this is the only failure.
                    errproState.SetError(txtContactZip, "Please enter the valid zip code");
                    txtContactZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtNj1120Telephone")
            {
                // The telephone must be exactly ten characters after trimming, matching the ten #
                // positions of its mask without the literals.
                if (txtNj1120Telephone.Text.Trim().Length != 10)
                {
                    dtErrorMessage.Rows.Add(new object[] { "Please verify Telephone Number", "C" });
                    errproState.SetError(txtNj1120Telephone, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNj1120Telephone.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The summary dialog opens only for a full check that produced at least one row.
            if (mblnErrFlag && dtErrorMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                NorsaVo.TalviRel.valvaNix objformerrormessage = new NorsaVo.TalviRel.valvaNix("NJ", "General Information", dtErrorMessage);
                objformerrormessage.ShowDialog();

                // Continuing clears every marker and mblnErrFlag, which lets
                // VerifyAndSaveCustomerInfo go on to write.
                if (objformerrormessage.mblnContinueWithErrors)
                {
                    //Save button should clear error before save
                    ResetAllErrProMsgs();
                }
            }
        }
        void CalculateRefundMeter()
        {
            // Signals the host by moving a label named lblRefundMeterEvent to (400, 23) on the
            // control exactly seven Parent levels up. It requires that nesting depth and that
            // label name.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Returns a single row describing the form PDF tied to this screen, with columns
        /// DisplayText, PdfKey, TargetLink and PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFs = new DataTable();
            dtPDFs.Columns.Add("DisplayText");
            dtPDFs.Columns.Add("PdfKey");
            dtPDFs.Columns.Add("TargetLink");
            dtPDFs.Columns.Add("PubInsInd");

            dtPDFs.Rows.Add(new object[] { "NJ-CBT-100", "NJCBT100", "nj_1120_cbt_100.pdf", "0" });

            return dtPDFs;
        }
        /// <summary>
        /// Returns the fixed list of ten help file names for this screen, one per row in a FileName
        /// column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpFileName = new DataTable();
            dtHelpFileName.Columns.Add("FileName");
            dtHelpFileName.Rows.Add(new object[] { "301001001" });
            dtHelpFileName.Rows.Add(new object[] { "301001002" });
            dtHelpFileName.Rows.Add(new object[] { "301001003" });
            dtHelpFileName.Rows.Add(new object[] { "301001004" });
            dtHelpFileName.Rows.Add(new object[] { "301001005" });
            dtHelpFileName.Rows.Add(new object[] { "301001006" });
            dtHelpFileName.Rows.Add(new object[] { "301001007" });
            dtHelpFileName.Rows.Add(new object[] { "301001008" });
            dtHelpFileName.Rows.Add(new object[] { "301001009" });
            dtHelpFileName.Rows.Add(new object[] { "301001010" });
            return dtHelpFileName;
        }

        #region "Event Routines"
        /// <summary>
        /// Requests help for the focused control. It stores "SHOWHELP#" plus the control's Tag (or
        /// its parent's Tag) in a global, then signals the host by moving lblIntializeEvent seven
        /// parents up.
        /// </summary>
        void showHelpOnIndex()
        {
            // to fetch help for current control on current index for verification condition
            string sHlpFilename;

            sHlpFilename = "";
            // Skipped when nothing has focus. The parent's Tag is only consulted when the
            // control's own Tag is null.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control uses its own Tag even when that Tag is empty, so a control whose
                // Tag is "" shows no help.
                if (this.ActiveControl.Name != "")
                    sHlpFilename = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    sHlpFilename = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // For example, focusing the city box, whose Tag is "400501010", sets the global to
                // "SHOWHELP#400501010".
                if (sHlpFilename != "")
                {
                    //to display help instantly in first panel on focus
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + '#' + sHlpFilename.ToString();

                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Resets every input to blank or unchecked and clears all error markers. LoadStoredValues
        /// calls it first, so fields absent from the stored record come up empty.
        /// </summary>
        void ClearInputScreen()
        {
            #region "Clear Input Screen"
            cboNj1120DateAuthNjMonth.Value = "";
            cboNj1120DateAuthNjDay.Value = "";
            cboNj1120DateAuthNjYear.Value = "";
            // Masked editors go back to their NullText rather than to an empty string. That is a
            // single space for the corporation number and telephone, and empty for the business
            // code.
            txtNj1120NjCorpNo.Text = txtNj1120NjCorpNo.NullText;
            txtNj1120FedBusiCode.Text = txtNj1120FedBusiCode.NullText;
            txtNj1120CorpCareof.Text = txtNj1120CorpCareof.NullText;
            txtNj1120CorpCareofat.Text = txtNj1120CorpCareofat.NullText;
            txtNj1120Telephone.Text = txtNj1120Telephone.NullText;
            txtNj1120AmdReason.Text = txtNj1120AmdReason.NullText;
            cboNj1120StateIncorp.Value = "";
            // The blank item's value, which also disables nothing by itself; enabling follows in
            // LoadStoredValues.
            cboNj1120AmdCode.Value = "";
            chkNj1120RentestInd.Checked = false;
            chkNj1120InvCompInd.Checked = false;
            chkNj1120InactiveInd.Checked = false;
            chkNj1120RegInvInd.Checked = false;
            chkNj1120ProfInd.Checked = false;
            chkNj1120HybridInd.Checked = false;
            chkNj1120BusiCorpInd.Checked = false;
            chkNj1120BankCorpInd.Checked = false;
            chkNj1120ImpNetInd.Checked = false;
            txtContactCity.Text = "";
            txtContactZip.Text = "";
            // -1 removes the selection entirely, whereas the other combos are set to the blank
            // value.
            cboContactSt.SelectedIndex = -1;
            ResetAllErrProMsgs();

            #endregion
        }

        /// <summary>
        /// Restores every validated field to white with no provider message and clears mblnErrFlag.
        /// It also sets mblnIsBlockValidation, after which leave handlers stop validating single
        /// fields.
        /// </summary>
        void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            #region "Reset All Form Control BackColor"
            txtNj1120CorpCareof.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtNj1120CorpCareof, "");
            txtNj1120CorpCareofat.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtNj1120CorpCareofat, "");
            txtContactZip.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtContactZip, "");
            txtContactCity.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtContactCity, "");
            cboContactSt.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(cboContactSt, "");
            txtNj1120Telephone.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtNj1120Telephone, "");
            txtNj1120NjCorpNo.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtNj1120NjCorpNo, "");
            cboNj1120DateAuthNjMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(cboNj1120DateAuthNjMonth, "");
            cboNj1120DateAuthNjDay.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(cboNj1120DateAuthNjDay, "");
            cboNj1120DateAuthNjYear.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(cboNj1120DateAuthNjYear, "");
            cboNj1120StateIncorp.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(cboNj1120StateIncorp, "");
            txtNj1120AmdReason.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(txtNj1120AmdReason, "");

            #endregion
        }
        /// <summary>
        /// Fills the combos. Each starts with a blank item, so index 0 means not chosen: states
        /// from ref_state_zip, months 01–12, days 01–31, and years from TaxYear down to 1900.
        /// </summary>
        void IntializeControls()
        {
            cboContactSt.Items.Add("");
            // Abbreviations are upper-cased so they match stored values and the state set by the
            // zip lookup.
            DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int j = 0; j < dt.Rows.Count; j++)
            {
                cboContactSt.Items.Add(dt.Rows[j]["state_abbr"].ToString().ToUpper());
            }

            cboNj1120DateAuthNjMonth.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // "0#" pads to two digits, so 3 becomes "03", matching the two-character slices
                // LoadStoredValues takes from the stored date.
                cboNj1120DateAuthNjMonth.Items.Add(i.ToString("0#"));
            }

            cboNj1120DateAuthNjDay.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                cboNj1120DateAuthNjDay.Items.Add(i.ToString("0#"));
            }

            cboNj1120DateAuthNjYear.Items.Add("");
            // Years are added as integers, newest first. TaxYear − 1899 entries follow the blank
            // item.
            for (int i = NorsaVo.TalviRel.BraneNo.TaxYear; i >= 1900; i--)
            {
                cboNj1120DateAuthNjYear.Items.Add(i);
            }
            cboNj1120StateIncorp.Items.Add("");
            // A second identical query fills the incorporation-state list.
            DataTable dt1 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int j = 0; j < dt1.Rows.Count; j++)
            {
                cboNj1120StateIncorp.Items.Add(dt1.Rows[j]["state_abbr"].ToString().ToUpper());
            }
        }
        /// <summary>
        /// Clears the screen, reads the general record, pushes each column into its control, then
        /// sets which amended controls are enabled. On error, it reports the problem and disposes
        /// the hosting form.
        /// </summary>
        void LoadStoredValues()
        {
            ClearInputScreen();
            // Set before the try so that an error report names the retrieval step.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DRASALORRetrive";
            try
            {
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select nj_1120_begin_date,nj_1120_end_date,nj_1120_corpname,nj_1120_address,nj_1120_city,nj_1120_state,nj_1120_zipcode,");
                objStringBuilder.Append("nj_1120_nj_corp_no,nj_1120_date_auth_nj,nj_1120_date_incorp,nj_1120_fed_busi_code,nj_1120_fed_ein,nj_1120_state_incorp,");
                objStringBuilder.Append("nj_1120_addr_change_ind,nj_1120_inactive_ind,nj_1120_corp_careof,nj_1120_corp_careofat,nj_1120_telephone,");
                objStringBuilder.Append("nj_1120_amended_ind,nj_1120_reg_inv_ind,nj_1120_prof_ind,nj_1120_rentest_ind,nj_1120_inv_comp_ind,nj_ccorp_careofat_city,");
                objStringBuilder.Append("nj_ccorp_careofat_state,nj_ccorp_careofat_zip,nj_1120_imp_net_ind,nj_1120_amd_code,nj_1120_amd_reason,nj_1120_hybrid_ind,nj_1120_busi_corp_ind,nj_1120_bank_corp_ind");
                objStringBuilder.Append(" from nj_1120_general");
                DataTable dtLoadSTGen = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                // With no row, the cleared screen stays and nj_1120_amended_ind keeps its previous
                // value.
                if (dtLoadSTGen.Rows.Count > 0)
                {
                    txtNj1120NjCorpNo.Text = dtLoadSTGen.Rows[0]["nj_1120_nj_corp_no"].ToString();
                    // Read early so the enabling logic at the end sees the stored flag.
                    nj_1120_amended_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtLoadSTGen.Rows[0]["nj_1120_amended_ind"].ToString().Trim());
                    // Only the exact trimmed string "1" checks a box; "0", empty or anything else
                    // leaves it unchecked.
                    chkNj1120InactiveInd.Checked = (dtLoadSTGen.Rows[0]["nj_1120_inactive_ind"].ToString().Trim() == "1" ? true : false);
                    chkNj1120InvCompInd.Checked = (dtLoadSTGen.Rows[0]["nj_1120_inv_comp_ind"].ToString().Trim() == "1" ? true : false);
                    chkNj1120RentestInd.Checked = (dtLoadSTGen.Rows[0]["nj_1120_rentest_ind"].ToString().Trim() == "1" ? true : false);
                    chkNj1120RegInvInd.Checked = (dtLoadSTGen.Rows[0]["nj_1120_reg_inv_ind"].ToString().Trim() == "1" ? true : false);
                    chkNj1120ProfInd.Checked = (dtLoadSTGen.Rows[0]["nj_1120_prof_ind"].ToString().Trim() == "1" ? true : false);
                    chkNj1120ImpNetInd.Checked = (dtLoadSTGen.Rows[0]["nj_1120_imp_net_ind"].ToString().Trim() == "1" ? true : false);
                    chkNj1120HybridInd.Checked = (dtLoadSTGen.Rows[0]["nj_1120_hybrid_ind"].ToString().Trim() == "1" ? true : false);
                    chkNj1120BusiCorpInd.Checked = (dtLoadSTGen.Rows[0]["nj_1120_busi_corp_ind"].ToString().Trim() == "1" ? true : false);
                    chkNj1120BankCorpInd.Checked = (dtLoadSTGen.Rows[0]["nj_1120_bank_corp_ind"].ToString().Trim() == "1" ? true : false);
                    // Combo values are trimmed before being set, while the text fields further
                    // down are assigned as stored.
                    cboNj1120StateIncorp.Value = dtLoadSTGen.Rows[0]["nj_1120_state_incorp"].ToString().Trim();
                    txtContactCity.Text = dtLoadSTGen.Rows[0]["nj_ccorp_careofat_city"].ToString().Trim();
                    cboContactSt.Value = dtLoadSTGen.Rows[0]["nj_ccorp_careofat_state"].ToString().Trim();
                    txtContactZip.Text = dtLoadSTGen.Rows[0]["nj_ccorp_careofat_zip"].ToString().Trim();
                    // The date is split only when the raw stored value is exactly eight characters
                    // (MMDDYYYY). For "03152010" this gives "03", "15" and "2010"; any other
                    // length leaves the date combos blank.
                    if (dtLoadSTGen.Rows[0]["nj_1120_date_auth_nj"].ToString().Length == 8)
                    {
                        cboNj1120DateAuthNjMonth.Value = dtLoadSTGen.Rows[0]["nj_1120_date_auth_nj"].ToString().Trim().Substring(0, 2);
                        cboNj1120DateAuthNjDay.Value = dtLoadSTGen.Rows[0]["nj_1120_date_auth_nj"].ToString().Trim().Substring(2, 2);
                        cboNj1120DateAuthNjYear.Value = dtLoadSTGen.Rows[0]["nj_1120_date_auth_nj"].ToString().Trim().Substring(4, 4);

                    }
                    txtNj1120FedBusiCode.Text = dtLoadSTGen.Rows[0]["nj_1120_fed_busi_code"].ToString();
                    txtNj1120CorpCareof.Text = dtLoadSTGen.Rows[0]["nj_1120_corp_careof"].ToString();
                    txtNj1120CorpCareofat.Text = dtLoadSTGen.Rows[0]["nj_1120_corp_careofat"].ToString();
                    txtNj1120Telephone.Text = dtLoadSTGen.Rows[0]["nj_1120_telephone"].ToString();
                    txtNj1120AmdReason.Text = dtLoadSTGen.Rows[0]["nj_1120_amd_reason"].ToString();
                    // Set after the reason text so the checks below can read the loaded code.
                    cboNj1120AmdCode.Value = dtLoadSTGen.Rows[0]["nj_1120_amd_code"].ToString();
                    //Amended code reason code
                    if (nj_1120_amended_ind == 1)
                    {
                        // Both amended controls follow the stored flag first.
                        txtNj1120AmdReason.Enabled = true;
                        cboNj1120AmdCode.Enabled = true;
                    }
                    else
                    {
                        txtNj1120AmdReason.Enabled = false;
                        cboNj1120AmdCode.Enabled = false;
                    }
                    // This last check alone decides the reason box: it is enabled only for code
                    // "10", whatever the flag set above.
                    if (Convert.ToString(cboNj1120AmdCode.Value) == "10")
                        txtNj1120AmdReason.Enabled = true;
                    else
                        txtNj1120AmdReason.Enabled = false;

                }
            }
            catch (Exception excpErr)
            {
                // Same reporting path as the save. Here, though, the hosting form is disposed
                // (when there is one) rather than just this control.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objreport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, excpErr.Message.ToString());
                objreport.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// The reason box is usable only while code "10" is chosen. Picking another code disables
        /// it but keeps its text, which the save then discards.
        /// </summary>
        void cboNj1120AmdCode_SelectionChanged(object sender, EventArgs e)
        {
            if (cboNj1120AmdCode.Value.ToString() == "10")
                txtNj1120AmdReason.Enabled = true;
            else
                txtNj1120AmdReason.Enabled = false;
        }

        #region "Generic Event Routines"
        /// <summary>
        /// Focus styling shared by all text editors: dotted border and a light yellow background
        /// until leave.
        /// </summary>
        void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objCtrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objCtrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Restores the styling, runs the zip lookup for the zip box, and then validates just this
        /// field unless validation is blocked.
        /// </summary>
        void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objCtrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objCtrl.Appearance.BackColor = System.Drawing.Color.White;
            if (objCtrl.Name == "txtContactZip")
            {
                // The lookup runs before ValidateInputs, so the state and city it fills are what
                // get checked.
                AutoPullStateAndCity(objCtrl.Name);
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objCtrl.Name);
            }
        }

        /// <summary>
        /// Leave handler with validation, wired to the business-code editor. The "double" branches
        /// act only when the mask text contains "double", which none of the masks on this screen
        /// does.
        /// </summary>
        void AfterMaskedTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            #region "After MaskedTextBox Leave"
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objCtrl.Appearance.BackColor = System.Drawing.Color.White;

            if (objCtrl.InputMask.IndexOf("double") != -1)
            {
                if (objCtrl.Text.Trim() == "")
                {
                    objCtrl.Text = objCtrl.NullText.Trim();
                }
                else if (objCtrl.Text.Trim() != "")
                {
                    double myValue = Convert.ToDouble(objCtrl.Text);
                    if (myValue == 0)
                    {
                        objCtrl.Text = objCtrl.NullText.Trim();
                    }
                }

            }
            // Validates only the field named by this editor's Name.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objCtrl.Name);
            }
            // Rounding of value
            if (NorsaVo.TalviRel.BraneNo.gblnRoundtoNextDigit)
            {
                if (objCtrl.InputMask.IndexOf("double") != -1 && objCtrl.ReadOnly != true)
                {
                    // When global rounding is on, numeric masks get their text replaced by
                    // FormatAmount's result after validation.
                    objCtrl.Text = NorsaVo.TalviRel.BraneNo.FormatAmount(objCtrl.Text).ToString();
                }
            }
            #endregion
        }

        /// <summary>
        /// Enter handler for masked editors. For editable numeric masks it selects all text and
        /// clears a zero so typing replaces it; then it requests context help.
        /// </summary>
        void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            #region "After MaskedTextBox Enter"
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (objCtrl.InputMask.IndexOf("double") != -1 && objCtrl.ReadOnly != true)
            {
                objCtrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                objCtrl.SelectAll();
                if (objCtrl.Text.Trim() != "")
                {
                    double myValue = Convert.ToDouble(objCtrl.Text);
                    if (myValue == 0)
                    {
                        objCtrl.Text = "";
                    }

                }
            }
            showHelpOnIndex();

            #endregion
        }

        /// <summary>
        /// Leave handler without validation. It restores the border, and the background only for
        /// editable editors; numeric masks show NullText for empty or zero values.
        /// </summary>
        void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            #region "After MaskedTextBox Leave"
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (objCtrl.ReadOnly != true)
                objCtrl.Appearance.BackColor = System.Drawing.Color.White;


            if (objCtrl.InputMask.IndexOf("double") != -1)
            {
                if (objCtrl.Text.Trim() == "")
                {
                    objCtrl.Text = objCtrl.NullText.Trim();
                }
                else if (objCtrl.Text.Trim() != "")
                {
                    double myValue = Convert.ToDouble(objCtrl.Text);
                    if (myValue == 0)
                    {
                        objCtrl.Text = objCtrl.NullText.Trim();
                    }
                }

            }      
            #endregion
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab inside text and masked editors, so the arrow
        /// keys move between fields.
        /// </summary>
        void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool Flag = false;
            // The type-name test covers the editors themselves. The Parent test covers a focused
            // control that is a child of an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                Flag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                Flag = true;
            }
            if (Flag)
            {

                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled stops the editor from also acting on the arrow. SendKeys then posts
                    // the tab keystroke to the focused window.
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
        /// Variant of the masked enter handler that selects all text for any mask, not just numeric
        /// ones.
        /// </summary>
        void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objCtrl.SelectAll();
            if (objCtrl.InputMask.IndexOf("double") != -1 && objCtrl.ReadOnly != true)
            {
                if (objCtrl.Text.Trim() != "")
                {
                    double myValue = Convert.ToDouble(objCtrl.Text);
                    if (myValue == 0)
                    {
                        objCtrl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Variant of the masked leave handler: it resets empty or zero numeric values only on
        /// editable editors and leaves the background unchanged.
        /// </summary>
        void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (objCtrl.InputMask.IndexOf("double") != -1 && objCtrl.ReadOnly != true)
            {
                if (objCtrl.Text.Trim() == "")
                {
                    objCtrl.Text = objCtrl.NullText.Trim();
                }
                else if (objCtrl.Text.Trim() != "")
                {
                    double myValue = Convert.ToDouble(objCtrl.Text);
                    if (myValue == 0)
                    {
                        objCtrl.Text = objCtrl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Scratch-pad hook. When the focused masked editor's single right-hand button has key
        /// "SCRATCH", it saves the screen, opens the pad described by the button's Tag, and reloads
        /// if the pad asks for it.
        /// </summary>
        void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myMasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Only editors with exactly one right-hand button qualify.
                if (myMasked.ButtonsRight.Count == 1)
                {
                    if (myMasked.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves first so the pad sees current values; any validation failure stops
                        // here.
                        VerifyAndSaveCustomerInfo();
                        if (!this.mblnErrFlag)
                        {
                            //Fire Calculation code here
                            string myStatecode = "";
                            string myStatedesc = "";
                            string qtrIndic = "";
                            string myFormcode = "";
                            string myButtonText = "";
                            // The button Tag must hold at least five '#'-separated parts: state
                            // code, description, quarter indicator, form code and button text.
                            // With fewer parts, the indexing below throws.
                            string[] mystrArray = myMasked.ButtonsRight[0].Tag.ToString().Split('#');
                            myStatecode = mystrArray[0];
                            myStatedesc = mystrArray[1];
                            qtrIndic = mystrArray[2];
                            myFormcode = mystrArray[3];
                            myButtonText = mystrArray[4];
                            NorsaVo.TalviRel.jalriFenStateScratchPad objscratch = new NorsaVo.TalviRel.jalriFenStateScratchPad("nj", myStatecode, myStatedesc, qtrIndic, myFormcode, myButtonText);
                            objscratch.ShowDialog();
                            // Only a pad that reports a needed calculation triggers the refund
                            // signal and the reload.
                            if (objscratch.gblnNeedToCallCalculation)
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
        /// Combo enter: dotted border and context help, with no background change.
        /// </summary>
        void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCtrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        /// <summary>
        /// Combo leave with single-field validation, unless validation is blocked.
        /// </summary>
        void AfterInfraComboLeaveVerify(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCtrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objCtrl.Name);
            }
        }

        void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            // Marks the list as open for ComboMouseWheel.
            mblnisDropDownShowed = true;
        }

        void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            // List closed, so the wheel counts only over the combo itself again.
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Keeps wheel scrolling from acting on a combo when the pointer is elsewhere. The wheel
        /// counts only over the combo or, while its list is open, over the list area; otherwise
        /// focus is sent to label1.
        /// </summary>
        void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool RaiseException = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCtrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // A 1×1 rectangle at the pointer tests whether that point lies inside the combo's
            // client area.
            if (objCtrl.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            { RaiseException = false; }

            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list is as wide as the combo.
                int dropDownWidth = objCtrl.DropDownListWidth;
                if (dropDownWidth == 0)
                    dropDownWidth = objCtrl.Width;

                // Estimated list area: it starts just below the combo and spans MaxDropDownItems
                // rows of (Height − 2) pixels. For an 18-pixel combo showing 5 items, that is 80
                // pixels tall, starting at y = 18.
                System.Drawing.Rectangle drpRect = new System.Drawing.Rectangle(0, objCtrl.Height, dropDownWidth, ((objCtrl.Height - 2) * objCtrl.MaxDropDownItems));

                if (drpRect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                { RaiseException = false; }
            }
            if (RaiseException)
            {
                label1.Focus();
            }
        }

        /// <summary>
        /// Leave handler used by every combo wired here; it restores only the border and does no
        /// validation.
        /// </summary>
        void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCtrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Reset discards unsaved edits by reloading the stored record.
        /// </summary>
        void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Context-menu help. It builds a list of help names from the focused control's Tag (or its
        /// parent's) and opens the help window for NJ.
        /// </summary>
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // to fetch help for current control on current index for verification condition
            string sHlpFilename;
            sHlpFilename = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    sHlpFilename = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    sHlpFilename = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (sHlpFilename != "")
                {
                    DataTable dtHelpFileName = new DataTable();
                    dtHelpFileName.Columns.Add("FileName");

                    // A Tag may list several help names separated by '#'. "a#b" yields two rows,
                    // and a Tag such as "FAQNJFRM1040LN64" yields one.
                    if (sHlpFilename.IndexOf('#') != -1)
                    {
                        String[] sNoOfHelpFiles = sHlpFilename.Split('#');
                        for (int i = 0; i < sNoOfHelpFiles.Length; i++)
                        {
                            dtHelpFileName.Rows.Add(new object[] { sNoOfHelpFiles[i] });
                        }

                    }
                    else
                        dtHelpFileName.Rows.Add(new object[] { sHlpFilename });

                    NorsaVo.TalviRel.frmHelpShow objfrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("NJ", dtHelpFileName);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Goes through the same path as the save button.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Fills state and city from the zip lookup. When several cities match, a picker opens and
        /// its choice becomes the city.
        /// </summary>
        void AutoPullStateAndCity(string p)
        {
            if (p == "txtContactZip")
            {
                DataTable dtCitySt = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtContactZip.Text.Trim());
                if (dtCitySt.Rows.Count > 0)
                {
                    txtContactCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproState.SetError(txtContactCity, "");
                    // The state always comes from the first returned row, and its markers are
                    // cleared. The city's markers are cleared above because it is about to be
                    // filled.
                    cboContactSt.Value = dtCitySt.Rows[0]["state"].ToString();
                    cboContactSt.Appearance.BackColor = System.Drawing.Color.White;
                    errproState.SetError(cboContactSt, "");
                    if (dtCitySt.Rows.Count > 1)
                    {
                        NorsaVo.TalviRel.elraLin objelraLin = new NorsaVo.TalviRel.elraLin(dtCitySt, txtContactZip.Text.ToString(), txtContactCity.Text.Trim());
                        objelraLin.ShowDialog();
                        // An empty ZipValue leaves the city as typed.
                        if (objelraLin.ZipValue != "")
                        {
                            txtContactCity.Text = objelraLin.ZipValue.ToString();
                        }
                    }
                    else
                        txtContactCity.Text = dtCitySt.Rows[0]["city"].ToString();

                }

            }
        }
        #endregion
        #endregion
        //Applying Shared Theme Color
        public void ApplyTheme()
        {
            // Called from the constructor right after InitializeComponent. Any theme other than
            // "DEFAULT" replaces the designer colours with PribeNia's values; under "DEFAULT" the
            // designer colours stay.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Combos get the border colours on Appearance and the button colour on
                // ButtonAppearance. Text editors get only the border, and masked editors also
                // their mask-literal border.
                this.cboNj1120StateIncorp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNj1120StateIncorp.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNj1120StateIncorp.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                this.cboNj1120DateAuthNjYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNj1120DateAuthNjYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNj1120DateAuthNjYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboNj1120DateAuthNjDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNj1120DateAuthNjDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNj1120DateAuthNjDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboNj1120DateAuthNjMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNj1120DateAuthNjMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNj1120DateAuthNjMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                this.txtNj1120CorpCareof.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNj1120CorpCareofat.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNj1120Telephone.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNj1120Telephone.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNj1120NjCorpNo.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNj1120NjCorpNo.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNj1120FedBusiCode.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNj1120FedBusiCode.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.cboContactSt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboContactSt.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboContactSt.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                this.txtContactZip.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtContactCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.cboNj1120AmdCode.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNj1120AmdCode.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNj1120AmdCode.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                this.txtNj1120AmdReason.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // Caption labels take the light background.
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label115.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lblInPersonalZip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblInPersonalState.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblInPersonalCity.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // Section headings (label3, label25, lblMainHead) take the darker band with the
                // dark foreground.
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label25.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // The control's own background follows the theme as well, matching the caption
                // labels.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }

        }
    }
}
