/*
 * Lets the user enter Schedule A insurance contracts one at a time. A summary grid lists every
 * stored contract, the input group box shows one contract, and a second grid lists the agents tied
 * to that contract. The field mintRecordID is the shared state that links these parts: it holds
 * the ID of the contract shown, and 0 means a new contract not yet stored, which the next save
 * inserts before updating. Saving validates the inputs, runs the page calculation, and writes the
 * row from the paired column and control lists plus the policy dates and the Yes/No answer. It
 * then refreshes the totals and the refund meter. Adding an agent saves the contract first, and
 * deleting a contract removes its agents before the contract row.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.RALVIVO
{
    /// <summary>
    /// Schedule A (insurance information), one per insurance contract: the list of the
    /// contracts, saving the contract shown (the columns its load reads from f5500_scheduleA),
    /// the agents and brokers it paid (f5500schA_paid_agents, entered in frmSchhAagentInfo)
    /// and its context menu.
    /// </summary>
    public partial class RALVIVOScheduleA : NorriLor
    {
        /// <summary>
        /// Column names for the update. They are handed to UpdateQuery together with ctlInputs and
        /// line up with it by position, as f5500_insurance_name does with txtF5500InsuranceName, so
        /// a new field needs an entry at the same place in both lists. Each read builds a new
        /// array.
        /// </summary>
        private string[] strColumns
        {
            get
            {
                return new string[] {
                    "f5500_insurance_name", "f5500_insurance_ein", "f5500_insurance_naic", "f5500_contrat_no",
                    "f5500_person_covered_no", "f5500_interest_gen_acc", "f5500_interest_sep_acc", "f5500_premium_carrier",
                    "f5500_premium_due", "f5500_specific_cost", "f5500_balance_prev", "f5500_contr_deposit",
                    "f5500_div_credit", "f5500_int_credit", "f5500_transfer_from_sep", "f5500_oth_additions",
                    "f5500_tot_additions", "f5500_tot_balance_add", "f5500_didburs_fund", "f5500_admin_charge",
                    "f5500_transfer_to_sep", "f5500_oth_deduction", "f5500_tot_deduction", "f5500_balance_curr",
                    "f5500_indiv_policy_ind", "f5500_group_defer_ind", "f5500_other_type_ind", "f5500_contract_purch_ind",
                    "f5500_deposit_admin_ind", "f5500_immed_particip_ind", "f5500_guarant_invest_ind", "f5500_other_unalloc_ind",
                    "f5500_basis_premium_rates", "f5500_nature_cost", "f5500_other_type_specify", "f5500_oth_unalloc_specify",
                    "f5500_oth_add_specify", "f5500_oth_ded_specify", "f5500_premium_received", "f5500_premium_unpaid",
                    "f5500_premium_reserve", "f5500_premium_earned", "f5500_benefit_paid", "f5500_benefit_reserve",
                    "f5500_benefit_incurred", "f5500_benefit_charged", "f5500_commission", "f5500_admin_service",
                    "f5500_oth_acquis", "f5500_oth_exp", "f5500_retention_tax", "f5500_risk_contingen",
                    "f5500_oth_retention", "f5500_tot_retention", "f5500_retroact_refund", "f5500_benef_retire",
                    "f5500_claim_reserve", "f5500_oth_reserve", "f5500_retroact_due", "f5500_subscrip_charge",
                    "f5500_oth_organ_cost", "f5500_oth_benifit_specify", "f5500_oth_organ_specify", "f5500_insur_fail_exp",
                    "f5500_health_ind", "f5500_dental_ind", "f5500_vision_ind", "f5500_life_insur_ind",
                    "f5500_temp_disable_ind", "f5500_lt_disable_ind", "f5500_supp_unempl_ind", "f5500_presc_drug_ind",
                    "f5500_stop_loss_ind", "f5500_HMO_ind", "f5500_PPO_ind", "f5500_indemnity_ind",
                    "f5500_oth_benifit_ind", "f5500_retroact_cash_ind", "f5500_retroact_cred_ind" };
            }
        }

        /// <summary>
        /// Controls matching strColumns position by position, with text boxes and check boxes mixed
        /// in column order. The policy date combos and the Yes/No pair are not here; the save
        /// appends those columns itself.
        /// </summary>
        private Control[] ctlInputs
        {
            get
            {
                return new Control[] {
                    txtF5500InsuranceName, txtF5500InsuranceEin, txtF5500InsuranceNaic, txtF5500ContratNo,
                    txtF5500PersonCoveredNo, txtF5500InterestGenAcc, txtF5500InterestSepAcc, txtF5500PremiumCarrier,
                    txtF5500PremiumDue, txtF5500SpecificCost, txtF5500BalancePrev, txtF5500ContrDeposit,
                    txtF5500DivCredit, txtF5500IntCredit, txtF5500TransferFromSep, txtF5500OthAdditions,
                    txtF5500TotAdditions, txtF5500TotBalanceAdd, txtF5500DidbursFund, txtF5500AdminCharge,
                    txtF5500TransferToSep, txtF5500OthDeduction, txtF5500TotDeduction, txtF5500BalanceCurr,
                    chkF5500IndivPolicyInd, chkF5500GroupDeferInd, chkF5500OtherTypeInd, chkF5500ContractPurchInd,
                    ckhF5500DepositAdminInd, chkF5500ImmedParticipInd, chkF5500GuarantInvestInd, chkF5500OtherUnallocInd,
                    txtF5500BasisPremiumRates, txtF5500NatureCost, txtF5500OtherTypeSpecify, txtF5500OthUnallocSpecify,
                    txtF5500OthAddSpecify, txtF5500OthDedSpecify, txtF5500PremiumReceived, txtF5500PremiumUnpaid,
                    txtF5500PremiumReserve, txtF5500PremiumEarned, txtF5500BenefitPaid, txtF5500BenefitReserve,
                    txtF5500BenefitIncurred, txtF5500BenefitCharged, txtF5500Commission, txtF5500AdminService,
                    txtF5500OthAcquis, txtF5500OthExp, txtF5500RetentionTax, txtF5500RiskContingen,
                    txtF5500OthRetention, txtF5500TotRetention, txtF5500RetroactRefund, txtF5500BenefRetire,
                    txtF5500ClaimReserve, txtF5500OthReserve, txtF5500RetroactDue, txtF5500SubscripCharge,
                    txtF5500OthOrganCost, txtF5500OthBenifitSpecify, txtF5500OthOrganSpecify, txtF5500InsurFailExp,
                    chkF5500HealthInd, chkF5500DentalInd, chkF5500VisionInd, chkF5500LifeInsurInd,
                    chkF5500TempDisableInd, chkF5500LtDisableInd, chkF5500SuppUnemplInd, chkF5500PrescDrugInd,
                    chkF5500StopLossInd, chkF5500HmoInd, chkF5500PpoInd, chkF5500IndemnityInd,
                    chkF5500OthBenifitInd, chkF5500RetroactCashInd, chkF5500RetroactCredInd };
            }
        }

        public RALVIVOScheduleA()
        {
            // InitializeComponent must come first, because everything below uses the designer's
            // controls and places buttons by the grids' sizes.
            InitializeComponent();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();
            // The control's name goes into the shared error context, which the save's failure
            // report passes to draveLia.
            BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;
            // Each menu item is wired only when the shared menu holds an item under that key, so a
            // missing key just leaves that action out. The Delete item removes the contract shown,
            // not all of Schedule A.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(fnScratchPadValue);
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(cmdContractDelete_Click);
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(cmdSave_Click);

            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // The Save button sits 15 pixels inside the lower right corner of the input group box.
            // With a 600 by 400 box and an 80 by 25 button, it lands at (505, 360).
            cmdSave.Location = new Point(gbxSchAInputs.Width - cmdSave.Width - 15, gbxSchAInputs.Height - cmdSave.Height - 15);
            gbxSchAInputs.Controls.Add(cmdSave);
            // Add, Edit and Delete of the contracts and of the agents stand at the right of their grids.
            AddGridButtons(dgvScheduleASummary, "cmdContract", cmdContractAdd_Click, dgvScheduleASummary_DoubleClick, cmdContractDelete_Click);
            AddGridButtons(dgvSchAagentSummary, "cmdAgent", cmdAgentAdd_Click, dgvSchAagentSummary_DoubleClick, cmdAgentDelete_Click);
            // Double-clicking a row runs the same handler as that grid's Edit button.
            dgvScheduleASummary.DoubleClick += new EventHandler(dgvScheduleASummary_DoubleClick);
            dgvSchAagentSummary.DoubleClick += new EventHandler(dgvSchAagentSummary_DoubleClick);

            // Each begin and end combo gets its month, day or year list. The save treats index 0
            // of each as no choice.
            foreach (UltraComboEditor cboMonth in new[] { cboF5500PolicyBeginMon, cboF5500PolicyEndMon })
            {
                cboMonth.DataSource = objJALVOTIXFedContextMenu.GetMonth();
            }
            foreach (UltraComboEditor cboDay in new[] { cboF5500PolicyBeginDate, cboF5500PolicyEndDate })
            {
                cboDay.DataSource = objJALVOTIXFedContextMenu.GetDay();
            }
            foreach (UltraComboEditor cboYear in new[] { cboF5500PolicyBeginYear, cboF5500PolicyEndYear })
            {
                cboYear.DataSource = objJALVOTIXFedContextMenu.GetCorpYear();
            }

            // The first contract is shown; with none, a new one is entered.
            ReloadScheduleASummary();
            // The hidden fourth column of the contract grid holds the record ID. With no contracts
            // the ID stays 0, so the first save inserts a row.
            mintRecordID = dgvScheduleASummary.Rows.Count > 0 ? Convert.ToDecimal(dgvScheduleASummary.Rows[0].Cells["dgvF5500ScheduleaID"].Value) : 0;
            ClearInputScreen();
            LoadStoredValues();

            // Yes and No share one handler.
            chkF5500InsurFailIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF5500InsurFailIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            // Each "other" check box refreshes all three specify boxes through the same lambda.
            foreach (CheckBox chkOther in new[] { chkF5500OtherTypeInd, chkF5500OtherUnallocInd, chkF5500OthBenifitInd })
            {
                chkOther.CheckedChanged += (sender, e) => fnDeffOthSpecify_EnableDisable();
            }
            this.ckhF5500DepositAdminInd.CheckedChanged += new EventHandler(ckhF5500DepositAdminInd_CheckedChanged);
            // The state-change handlers are attached last, after the first contract has been
            // loaded.
            SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Adds Add, Edit and Delete buttons in a column 10 pixels right of the grid, each one its
        /// height plus 8 pixels below the last, named strName plus the action, such as
        /// cmdContractAdd. For a grid at Left 10, Width 500, Top 20 with 25-pixel buttons, they sit
        /// at x 520 and y 20, 53 and 86. Their tab order follows right after the grid. The grid
        /// must already have a parent, because the buttons are added to it.
        /// </summary>
        private void AddGridButtons(DataGridView dgvSummary, string strName, EventHandler evtAdd, EventHandler evtEdit, EventHandler evtDelete)
        {
            UltraButton[] cmdButtons = { objJALVOTIXFedContextMenu.GenerateAddButton(), objJALVOTIXFedContextMenu.GenerateEditButton(), objJALVOTIXFedContextMenu.GenerateDeleteButton() };
            EventHandler[] evtClicks = { evtAdd, evtEdit, evtDelete };
            string[] strActions = { "Add", "Edit", "Delete" };
            for (int i = 0; i < cmdButtons.Length; i++)
            {
                cmdButtons[i].Name = strName + strActions[i];
                cmdButtons[i].Click += evtClicks[i];
                cmdButtons[i].Location = new Point(dgvSummary.Left + dgvSummary.Width + 10, dgvSummary.Top + i * (cmdButtons[i].Height + 8));
                cmdButtons[i].TabIndex = dgvSummary.TabIndex + i + 1;
                dgvSummary.Parent.Controls.Add(cmdButtons[i]);
            }
        }

        /// <summary>
        /// The contracts: insurance carrier, premiums to the carrier, premiums due and the ID.
        /// </summary>
        private void ReloadScheduleASummary()
        {
            // The grid is cleared before it is filled, so a reload never doubles the rows. Rows
            // come in query order, and row 0 is the contract shown after the first load or a
            // delete.
            dgvScheduleASummary.Rows.Clear();
            DataTable dt = XMLFormConnect.XMLQuery("select f5500_scheduleAID,f5500_insurance_name,f5500_premium_carrier,f5500_premium_due from f5500_scheduleA");
            foreach (DataRow dr in dt.Rows)
            {
                // Amounts are formatted for display. The ID goes last, into the hidden column that
                // the edit and delete code read.
                dgvScheduleASummary.Rows.Add(dr["f5500_insurance_name"].ToString(), BraneNo.InputFieldFmtAmount(dr["f5500_premium_carrier"].ToString()), BraneNo.InputFieldFmtAmount(dr["f5500_premium_due"].ToString()), dr["f5500_scheduleAID"].ToString());
            }
        }

        /// <summary>
        /// The agents and brokers of the contract shown: name, commissions, fees and the ID.
        /// </summary>
        private void ReloadSchAagentSummary()
        {
            dgvSchAagentSummary.Rows.Clear();
            // Only agents whose schdA_id equals the contract shown are listed, so mintRecordID
            // must be set before this runs.
            DataTable dt = XMLFormConnect.XMLQuery("select f5500schA_paid_agentsID,f5500_agent_name,f5500_commission_paid,f5500_fees_paid from f5500schA_paid_agents where schdA_id='" + mintRecordID + "'");
            foreach (DataRow dr in dt.Rows)
            {
                dgvSchAagentSummary.Rows.Add(dr["f5500_agent_name"].ToString(), BraneNo.InputFieldFmtAmount(dr["f5500_commission_paid"].ToString()), BraneNo.InputFieldFmtAmount(dr["f5500_fees_paid"].ToString()), dr["f5500schA_paid_agentsID"].ToString());
            }
        }

        private void ClearInputScreen()
        {
            RALVIVOScreenInputs.ClearInputs(gbxSchAInputs);
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            // Clearing mblnErrFlag lets the next save go through until validation sets the flag
            // again.
            this.mblnIsBlockValidation = true;
            this.mblnErrFlag = false;
            RALVIVOScreenInputs.ResetErrors(gbxSchAInputs, errproScheduleA);
        }

        /// <summary>
        /// Saves the contract shown, a new one when none is: its amounts, the totals of its
        /// lines, the policy year and the agents' commissions and fees.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs sets mblnErrFlag when a field fails. Nothing below runs then, and the
            // input-mode flags stay as they were.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The file name is read before the try so the error report can include it.
                string strFileName = XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    fnPageCalculation("ALL");
                    // A new contract is inserted first. The insert returns the new row, whose ID
                    // becomes mintRecordID and is used in the where clause below.
                    if (mintRecordID == 0)
                    {
                        DataTable dtNew = XMLFormConnect.XMLQuery("insert into f5500_scheduleA");
                        mintRecordID = Convert.ToDecimal(dtNew.Rows[0]["f5500_scheduleAID"].ToString());
                    }
                    // UpdateQuery builds the start of the update from the paired lists, and the
                    // remaining columns are appended to it.
                    string strQuery = RALVIVOScreenInputs.UpdateQuery("f5500_scheduleA", strColumns, ctlInputs);
                    // A date part counts as chosen only above index 0. Begin and end are checked
                    // separately, and each stores either all three parts or all three blank. For
                    // example, a begin month and day with the year at index 0 stores '' in all
                    // three begin columns.
                    bool blnBegin = cboF5500PolicyBeginMon.SelectedIndex > 0 && cboF5500PolicyBeginDate.SelectedIndex > 0 && cboF5500PolicyBeginYear.SelectedIndex > 0;
                    bool blnEnd = cboF5500PolicyEndMon.SelectedIndex > 0 && cboF5500PolicyEndDate.SelectedIndex > 0 && cboF5500PolicyEndYear.SelectedIndex > 0;
                    strQuery += ",f5500_policy_begin_mon='" + (blnBegin ? Convert.ToString(cboF5500PolicyBeginMon.Value) : "") + "'";
                    strQuery += ",f5500_policy_begin_date='" + (blnBegin ? Convert.ToString(cboF5500PolicyBeginDate.Value) : "") + "'";
                    strQuery += ",f5500_policy_begin_year='" + (blnBegin ? Convert.ToString(cboF5500PolicyBeginYear.Value) : "") + "'";
                    strQuery += ",f5500_policy_end_mon='" + (blnEnd ? Convert.ToString(cboF5500PolicyEndMon.Value) : "") + "'";
                    strQuery += ",f5500_policy_end_date='" + (blnEnd ? Convert.ToString(cboF5500PolicyEndDate.Value) : "") + "'";
                    strQuery += ",f5500_policy_end_year='" + (blnEnd ? Convert.ToString(cboF5500PolicyEndYear.Value) : "") + "'";
                    // SaveYesNo turns the two check boxes into one stored answer.
                    strQuery += ",f5500_insur_fail_ind='" + RALVIVOScreenInputs.SaveYesNo(chkF5500InsurFailIndYes, chkF5500InsurFailIndNo) + "'";
                    // Every save marks the contract visited. The where clause limits the update to
                    // the contract shown.
                    strQuery += ",imported_not_visited_ind='0' where f5500_scheduleAID='" + mintRecordID + "'";
                    XMLFormConnect.XMLQuery(strQuery);
                    // The main-tab totals and the scratch pad cleanup run only after the update
                    // succeeds, still inside the try.
                    UpdateMainTabTotFields();
                    DeleteScratchPadData();
                }
                catch (Exception ex)
                {
                    // This flag keeps cmdSave_Click from reloading. The control is then disposed,
                    // and the return skips the refund meter and the flag resets.
                    mblnIsExceptionThrown = true;
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strFileName, ex.Message).ShowDialog();
                    this.Dispose();
                    return;
                }
                // After a clean write the refund meter is recalculated and the screen leaves
                // user-input mode.
                CalculateRefundMeter();
                NorriLor.isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The grid reload shows a newly inserted contract and any changed name or amounts. It
            // is skipped after failed validation or an exception, since the control has been
            // disposed in that case.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                ReloadScheduleASummary();
                LoadStoredValues();
            }
        }

        private void cmdContractAdd_Click(object sender, EventArgs e)
        {
            // The current contract is saved before a blank one opens, so its entries are kept.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                ReloadScheduleASummary();
                // ID 0 marks the blank screen as new, so its first save inserts a row.
                mintRecordID = 0;
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        private void dgvScheduleASummary_DoubleClick(object sender, EventArgs e)
        {
            // Only a single selected row is opened, and its ID is read from the hidden column. The
            // contract Edit button calls this same handler.
            if (dgvScheduleASummary.SelectedRows.Count == 1)
            {
                mintRecordID = Convert.ToDecimal(dgvScheduleASummary.SelectedRows[0].Cells["dgvF5500ScheduleaID"].Value);
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        private void cmdContractDelete_Click(object sender, EventArgs e)
        {
            // A contract not yet stored, with ID 0, has nothing to delete, so both the menu item
            // and the button do nothing then.
            if (mintRecordID != 0)
            {
                new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Schedule A?", 2).ShowDialog();
                // BraneNo.gblnWarningConfirmInd carries the answer from the confirmation dialog.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Agents are deleted before their contract, so none are left tied to a removed
                    // ID.
                    XMLFormConnect.XMLQuery("delete from f5500schA_paid_agents where schdA_id='" + mintRecordID + "'");
                    XMLFormConnect.XMLQuery("delete from f5500_scheduleA where f5500_scheduleAID='" + mintRecordID + "'");
                    CalculateRefundMeter();
                    ReloadScheduleASummary();
                    // After a delete, the first remaining contract is shown, or a blank new one
                    // when none remain.
                    mintRecordID = dgvScheduleASummary.Rows.Count > 0 ? Convert.ToDecimal(dgvScheduleASummary.Rows[0].Cells["dgvF5500ScheduleaID"].Value) : 0;
                    ClearInputScreen();
                    LoadStoredValues();
                }
            }
        }

        /// <summary>
        /// An agent belongs to a saved contract, so the contract is saved first.
        /// </summary>
        private void cmdAgentAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // An agent being added has no ID yet, so 0 is passed.
                OpenAgent("ADD", 0);
            }
        }

        private void dgvSchAagentSummary_DoubleClick(object sender, EventArgs e)
        {
            if (dgvSchAagentSummary.SelectedRows.Count == 1)
            {
                // The agent Edit button is wired to this handler as well.
                OpenAgent("EDIT", Convert.ToDecimal(dgvSchAagentSummary.SelectedRows[0].Cells["dgvSchAagentId"].Value));
            }
        }

        private void OpenAgent(string strAction, decimal decAgentId)
        {
            // The dialog receives the contract shown, so agents saved in it belong to
            // mintRecordID.
            frmSchhAagentInfo frmAgent = new frmSchhAagentInfo("EDIT", mintRecordID, strAction, decAgentId);
            frmAgent.ShowDialog();
            // Totals are refreshed whatever happened in the dialog. The refund meter is
            // recalculated only when the dialog reports a change that needs it, and the agent grid
            // reload follows.
            UpdateMainTabTotFields();
            if (frmAgent.gblnNeedToCallCalculation)
            {
                CalculateRefundMeter();
            }
            ReloadSchAagentSummary();
        }

        private void cmdAgentDelete_Click(object sender, EventArgs e)
        {
            if (dgvSchAagentSummary.SelectedRows.Count == 1)
            {
                new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The agent is found by the ID in the hidden column, not by row position.
                    // Totals and the refund meter are recomputed before the grid reload.
                    XMLFormConnect.XMLQuery("delete from f5500schA_paid_agents where f5500schA_paid_agentsID='" + dgvSchAagentSummary.SelectedRows[0].Cells["dgvSchAagentId"].Value + "'");
                    UpdateMainTabTotFields();
                    CalculateRefundMeter();
                    ReloadSchAagentSummary();
                }
            }
        }

        /// <summary>
        /// Part IV: the insurer's failure to provide information is explained when answered
        /// Yes.
        /// </summary>
        private void fnEnableF5500InsurFail()
        {
            // Checking Yes unchecks No.
            if (chkF5500InsurFailIndYes.Checked)
            {
                chkF5500InsurFailIndNo.Checked = false;
            }
            // The explanation box is editable only while Yes is checked.
            txtF5500InsurFailExp.Enabled = chkF5500InsurFailIndYes.Checked;
        }

        /// <summary>
        /// Each "other" box asks what it is.
        /// </summary>
        private void fnDeffOthSpecify_EnableDisable()
        {
            txtF5500OtherTypeSpecify.Enabled = chkF5500OtherTypeInd.Checked;
            txtF5500OthUnallocSpecify.Enabled = chkF5500OtherUnallocInd.Checked;
            txtF5500OthBenifitSpecify.Enabled = chkF5500OthBenifitInd.Checked;
        }

        private void ckhF5500DepositAdminInd_CheckedChanged(object sender, EventArgs e)
        {
            // The interest credit box is enabled while any of the four unallocated contract kinds
            // is checked, and disabled when all four are clear.
            txtF5500IntCredit.Enabled = ckhF5500DepositAdminInd.Checked || chkF5500ImmedParticipInd.Checked || chkF5500GuarantInvestInd.Checked || chkF5500OtherUnallocInd.Checked;
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // mintRecordID is left unchanged, so the reset reloads the stored values of the same
            // contract and drops unsaved edits.
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            ClearInputScreen();
            LoadStoredValues();
        }
    }
}
