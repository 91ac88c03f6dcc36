using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.RALVIVO
{
    /// <summary>
    /// Schedule MB pages 1 and 2 (multiemployer defined benefit plan actuarial information):
    /// saving the columns its load reads from f5500_scheduleMb1and2, the line 2b totals and the
    /// line 2c percentage, the contributions of line 3 (f5500schMb_contributions, entered in
    /// frmSchMBInfo) and the handlers of its boxes.
    /// </summary>
    public partial class RALVIVOScheduleMbPage1and2 : NorriLor
    {

        // Inputs saved as they are, in the order of the schedule.
        private string[] strColumns
        {
            // Each call builds a new array. Each column name sits at the same position as its
            // control in ctlInputs, and both lists go together to UpdateQuery. A column added to
            // one list must be added at the same place in the other, or values land in the wrong
            // columns.
            get
            {
                return new string[] { "f5500_multi_emp_ind", "f5500_money_purch_ind", "f5500_curr_assets", "f5500_actuarial_assets", "f5500_liab_immediate",
                    "f5500_unfund_liability", "f5500_accured_liability", "f5500_normal_cost", "f5500_unit_credit", "f5500_prepart_service", "f5500_current_liability",
                    "f5500_expected_increase", "f5500_expected_release", "f5500_expected_plan", "f5500_not_reflected_ind", "f5500_currval_assets", "f5500_retired_nop",
                    "f5500_terminated_nop", "f5500_totactive_nop", "f5500_total_nop", "f5500_retired_cl", "f5500_terminated_cl", "f5500_nonvested_cl", "f5500_vested_cl",
                    "f5500_totactive_cl", "f5500_total_cl", "f5500_less70_perc", "f5500_plan_status_code", "f5500_monitor_perc", "f5500_rehab_plan_ind",
                    "f5500_critical_plan_ind", "f5500_reduc_liability", "f5500_rehab_fore_ind", "f5500_rehab_plan_fore", "f5500_attain_age_ind", "f5500_entry_age_ind",
                    "f5500_accrued_ind", "f5500_aggregate_ind", "f5500_frozen_ind", "f5500_indiv_level_ind", "f5500_indiv_aggreg_ind", "f5500_shortfall_ind",
                    "f5500_oth_actuarial_ind", "f5500_salary_scale_ind", "f5500_shortfall_period", "f5500_change_fund_ind", "f5500_change_revenue_ind",
                    "f5500_intrest_rpa94_perc", "f5500_insur_pre_ind", "f5500_insur_post_ind", "f5500_mortal_males_pre", "f5500_mortal_males_post",
                    "f5500_mortal_females_pre", "f5500_mortal_females_post", "f5500_valua_perc_pre", "f5500_valua_perc_post", "f5500_bnft_ntrltd_ind",
                    "f5500_salary_perc_pre", "f5500_actu_asset_perc", "f5500_curr_asset_perc", "f5500_single_rate_per", "f5500_expense_load_ind",
                    "f5500_expense_load_per", "f5500_expense_load_elrevan", "f5500_expense_desc_ind" };
            }
        }

        private Control[] ctlInputs
        {
            // Each call builds a new array of the screen's controls, in the same order as
            // strColumns. For example, txtF5500CurrAssets is third here and f5500_curr_assets is
            // third there.
            get
            {
                return new Control[] { chkF5500MultiEmpInd, chkF5500MoneyPurchInd, txtF5500CurrAssets, txtF5500ActuarialAssets, txtF5500LiabImmediate,
                    txtF5500UnfundLiability, txtF5500AccuredLiability, txtF5500NormalCost, txtF5500UnitCredit, txtF5500PrepartService, txtF5500CurrentLiability,
                    txtF5500ExpectedIncrease, txtF5500ExpectedRelease, txtF5500ExpectedPlan, chkF5500NotReflectedInd, txtF5500CurrvalAssets, txtF5500RetiredNop,
                    txtF5500TerminatedNop, txtF5500TotactiveNop, txtF5500TotalNop, txtF5500RetiredCl, txtF5500TerminatedCl, txtF5500NonvestedCl, txtF5500VestedCl,
                    txtF5500TotactiveCl, txtF5500TotalCl, txtF5500Less70Perc, cboF5500PlanStatusCode, txtF5500MonitorPerc, rdoF5500RehabPlanInd,
                    rdoF5500CriticalPlanInd, txtF5500ReducLiability, chkF5500RehabForeInd, txtF5500RehabPlanFore, chkF5500AttainAgeInd, chkF5500EntryAgeInd,
                    chkF5500AccruedInd, chkF5500AggregateInd, chkF5500FrozenInd, chkF5500IndivLevelInd, chkF5500IndivAggregInd, chkF5500ShortfallInd,
                    chkF5500OthActuarialInd, chkF5500SalaryScaleInd, txtF5500ShortfallPeriod, rdoF5500ChangeFundInd, rdoF5500ChangeRevenueInd,
                    txtF5500IntrestRpa94Perc, rdoF5500InsurPreInd, rdoF5500InsurPostInd, cboF5500MortalMalesPre, cboF5500MortalMalesPost,
                    cboF5500MortalFemalesPre, cboF5500MortalFemalesPost, txtF5500ValuaPercPre, txtF5500ValuaPercPost, chkF5500BnftNtrltdInd,
                    txtF5500SalaryPercPre, txtF5500ActuAssetPerc, txtF5500CurrAssetPerc, txtF5500SingleRatePer, chkF5500ExpenseLoadInd,
                    txtF5500ExpenseLoadPer, txtF5500ExpenseLoadElrevan, chkF5500ExpenseDescInd };
            }
        }

        private void fnSetFAQTag()
        {
            // Only these three boxes get a tag here. The statement links receive their tags in
            // IntializeControls.
            txtF5500CurrAssets.Tag = "FAQFDI5500SMBLINE2A";
            txtF5500CurrvalAssets.Tag = "FAQFDI5500SMBLINE2B";
            cboF5500PlanStatusCode.Tag = "FAQFDI5500SMBLINE4A";
        }

        /// <summary>
        /// The dates, the plan status codes of line 4a and the statement links.
        /// </summary>
        private void IntializeControls()
        {
            foreach (UltraComboEditor cboMonth in new[] { cboF5500ValuationMon, cboF5500LrapprovalMon })
            {
                cboMonth.DataSource = objJALVOTIXFedContextMenu.GetMonth();
            }
            foreach (UltraComboEditor cboDay in new[] { cboF5500ValuationDate, cboF5500LrapprovalDate })
            {
                cboDay.DataSource = objJALVOTIXFedContextMenu.GetDay();
            }
            foreach (UltraComboEditor cboYear in new[] { cboF5500ValuationYear, cboF5500LrapprovalYear })
            {
                cboYear.DataSource = objJALVOTIXFedContextMenu.GetCorpYear();
            }
            cboF5500PlanStatusCode.Items.Add("");
            foreach (string strCode in new[] { "N", "E", "S", "C", "D" })
            {
                cboF5500PlanStatusCode.Items.Add(strCode);
            }
            // Each row maps a link label to the table and field of its attached statement. The
            // same table is later passed to StatementLinkText to refresh the link captions.
            dtLinkLabel = new DataTable();
            dtLinkLabel.Columns.Add("LinkName");
            dtLinkLabel.Columns.Add("TableName");
            dtLinkLabel.Columns.Add("FieldName");
            dtLinkLabel.Rows.Add("llblF5500NotReflectedAttach", "f5500_scheduleMb1and2", "f5500_not_reflected_attach");
            dtLinkLabel.Rows.Add("llblF5500PlanStatusAttach", "f5500_scheduleMb1and2", "f5500_plan_status_attach");
            dtLinkLabel.Rows.Add("llblF5500RehabPlanAttach", "f5500_scheduleMb1and2", "f5500_rehab_plan_attach");
            dtLinkLabel.Rows.Add("llblF5500ActuAssetAttach", "f5500_scheduleMb1and2", "f5500_actu_asset_attach");
            dtLinkLabel.Rows.Add("llblF5500CurrAssetAttach", "f5500_scheduleMb1and2", "f5500_curr_asset_attach");
            dtLinkLabel.Rows.Add("llblLn5OtherSpecify", "f5500_scheduleMb1and2", "f5500_oth_actuarial_specif");
            dtLinkLabel.Rows.Add("llblF5500OtherIntAttach", "f5500_scheduleMb1and2", "f5500_other_int_attach");
            foreach (DataRow drLink in dtLinkLabel.Rows)
            {
                // The first match is taken without a check, so every LinkName must be a control
                // inside gbxSchMbPg1and2Inputs, or this line throws.
                Control ctlLink = gbxSchMbPg1and2Inputs.Controls.Find(drLink["LinkName"].ToString(), true)[0];
                // The tag takes the form table#field#title. fnSupplementalInfo splits it on '#'
                // and opens the statement only when exactly three parts result.
                ctlLink.Tag = drLink["TableName"] + "#" + drLink["FieldName"] + "#Schedule MB - Statement";
            }
        }

        private void ClearInputScreen()
        {
            RALVIVOScreenInputs.ClearInputs(gbxSchMbPg1and2Inputs);
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            // Validation stays blocked until ValidateInputs shows an error list, and the error
            // flag is cleared. Choosing to continue with errors therefore lets a pending save go
            // ahead.
            this.mblnIsBlockValidation = true;
            this.mblnErrFlag = false;
            RALVIVOScreenInputs.ResetErrors(gbxSchMbPg1and2Inputs, errproScheduleMb);
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Validation must run first, because mblnErrFlag decides whether anything is written.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                string strFileName = XMLConnect.gstrFileName;
                // The region is set before the try block, so the error dialog in the catch reports
                // the update region.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The totals are recomputed before the query is built, so the derived boxes
                    // saved with the other inputs match the counts and liabilities entered.
                    fnPageCalculation("ALL");
                    string strQuery = RALVIVOScreenInputs.UpdateQuery("f5500_scheduleMb1and2", strColumns, ctlInputs);
                    // The dates are kept only when all three parts are chosen.
                    strQuery += ",f5500_valuation_mon='" + DatePart(cboF5500ValuationMon, cboF5500ValuationDate, cboF5500ValuationYear, cboF5500ValuationMon) + "'";
                    strQuery += ",f5500_valuation_date='" + DatePart(cboF5500ValuationMon, cboF5500ValuationDate, cboF5500ValuationYear, cboF5500ValuationDate) + "'";
                    strQuery += ",f5500_valuation_year='" + DatePart(cboF5500ValuationMon, cboF5500ValuationDate, cboF5500ValuationYear, cboF5500ValuationYear) + "'";
                    strQuery += ",f5500_lrapproval_mon='" + DatePart(cboF5500LrapprovalMon, cboF5500LrapprovalDate, cboF5500LrapprovalYear, cboF5500LrapprovalMon) + "'";
                    strQuery += ",f5500_lrapproval_date='" + DatePart(cboF5500LrapprovalMon, cboF5500LrapprovalDate, cboF5500LrapprovalYear, cboF5500LrapprovalDate) + "'";
                    strQuery += ",f5500_lrapproval_year='" + DatePart(cboF5500LrapprovalMon, cboF5500LrapprovalDate, cboF5500LrapprovalYear, cboF5500LrapprovalYear) + "'";
                    // Line 6d: 0 single rate, 1 ERISA 4044, 2 other, 3 not applicable.
                    CheckBox[] chkRates = { chkF5500SingleRateInd, chkF5500Erisa4044Ind, chkF5500OthrIntInd, chkF5500NaInd };
                    // If no box is checked, the indicator is saved as "". If more than one were
                    // checked, the last in the array would win, although CheckOneRate keeps at
                    // most one checked. For example, with only ERISA 4044 checked, i is 1 when the
                    // check passes, so "1" is saved.
                    string strRate = "";
                    for (int i = 0; i < chkRates.Length; i++)
                    {
                        if (chkRates[i].Checked)
                        {
                            strRate = i.ToString();
                        }
                    }
                    strQuery += ",f5500_intrst_rate_ind='" + strRate + "'";
                    // Every successful save writes '0' to this flag along with the inputs.
                    strQuery += ",imported_not_visited_ind='0'";
                    XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    // The flag is set before the form is disposed, so cmdSave_Click skips
                    // reloading a form that no longer exists. The return also skips the refund
                    // meter update and the reset of the input-mode flags.
                    mblnIsExceptionThrown = true;
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strFileName, ex.Message).ShowDialog();
                    this.Dispose();
                    return;
                }
                CalculateRefundMeter();
                NorriLor.isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }

        private static string DatePart(UltraComboEditor cboMonth, UltraComboEditor cboDay, UltraComboEditor cboYear, UltraComboEditor cboPart)
        {
            // A part is returned only when all three combos have a choice above index 0. For
            // example, a month and day chosen with the year left at index 0 store "" in all three
            // columns.
            return cboMonth.SelectedIndex > 0 && cboDay.SelectedIndex > 0 && cboYear.SelectedIndex > 0 ? Convert.ToString(cboPart.Value) : "";
        }

        /// <summary>
        /// A valuation date must be a real date when any part of it is chosen.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // Rows gather error messages with type "C", and the table is handed to the error list
            // dialog.
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");
            mblnErrFlag = false;
            // The date is checked only on a full check ("ALL") and only when at least one of its
            // three parts is chosen. A date left wholly blank passes.
            if (strCheckName == "ALL" && (cboF5500ValuationMon.SelectedIndex > 0 || cboF5500ValuationDate.SelectedIndex > 0 || cboF5500ValuationYear.SelectedIndex > 0))
            {
                // Any earlier error on the year combo is cleared before the check, so a corrected
                // date no longer shows as wrong.
                cboF5500ValuationYear.Appearance.BackColor = Color.White;
                errproScheduleMb.SetError(cboF5500ValuationYear, "");
                // IsValidDate is given year, month and day as integers. A result of 0 is treated
                // as an invalid date, and the error is shown on the year combo.
                if (BraneNo.IsValidDate(BraneNo.FormatInt(Convert.ToString(cboF5500ValuationYear.Value)), BraneNo.FormatInt(Convert.ToString(cboF5500ValuationMon.Value)), BraneNo.FormatInt(Convert.ToString(cboF5500ValuationDate.Value))) == 0)
                {
                    dt.Rows.Add("Please enter a valid valuation date", "C");
                    errproScheduleMb.SetError(cboF5500ValuationYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    cboF5500ValuationYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (mblnErrFlag && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frmErrors = new valvaNix("FED", "Schedule MB Information", dt);
                frmErrors.ShowDialog();
                // Continuing clears the error flag through ResetAllErrProMsgs, so
                // VerifyAndSaveCustomerInfo then saves despite the error. Otherwise the flag stays
                // set and nothing is written.
                if (frmErrors.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Line 2b: the participants and current liability of the active are the vested and the
        /// non-vested, the totals are the retired, the terminated and the active; line 2c is the
        /// percentage of the current value of assets to the total current liability when it is
        /// less than 70.
        /// </summary>
        private void fnPageCalculation(string strControlName)
        {
            // The participant counts are added as integers. For example, 10 retired, 5 terminated
            // and 20 active give a total of 35.
            txtF5500TotalNop.Text = (BraneNo.FormatInt(txtF5500RetiredNop.Text) + BraneNo.FormatInt(txtF5500TerminatedNop.Text) + BraneNo.FormatInt(txtF5500TotactiveNop.Text)).ToString();
            // The active current liability is non-vested plus vested. For example, 100 plus 400
            // gives 500. Adding retired 300 and terminated 200 then gives a total of 1000.
            double dblActiveCl = BraneNo.FormatAmount(txtF5500NonvestedCl.Text) + BraneNo.FormatAmount(txtF5500VestedCl.Text);
            txtF5500TotactiveCl.Text = BraneNo.InputFieldFmtAmount(dblActiveCl.ToString());
            double dblTotalCl = BraneNo.FormatAmount(txtF5500RetiredCl.Text) + BraneNo.FormatAmount(txtF5500TerminatedCl.Text) + dblActiveCl;
            txtF5500TotalCl.Text = BraneNo.InputFieldFmtAmount(dblTotalCl.ToString());
            // The percentage is rounded to two places and is 0 when the total liability is zero or
            // negative, which avoids a division by zero. For example, a current value of 650
            // against 1000 gives 65.00.
            double dblPercent = dblTotalCl > 0 ? Math.Round(BraneNo.FormatAmount(txtF5500CurrvalAssets.Text) / dblTotalCl * 100, 2) : 0;
            // Only a percentage below 70 is kept. For example, 800 against 1000 gives 80, and 0 is
            // stored instead.
            txtF5500Less70Perc.Text = BraneNo.InputFieldFmtAmount((dblPercent < 70 ? dblPercent : 0).ToString());
        }

        public override void AfterMaskedTextBoxLeaveExt(object sender, EventArgs e)
        {
            // Leaving any masked box recomputes all totals, so the derived boxes stay current
            // while the user types.
            fnPageCalculation(((Control)sender).Name);
        }

        /// <summary>
        /// Line 4b is asked of a plan of code N only; line 4c-4e of a plan in critical status.
        /// Line 5 asks the other method only when checked; line 8b-8c only after a change of the
        /// funding method.
        /// </summary>
        private void fnPannelEnability()
        {
            string strCode = Convert.ToString(cboF5500PlanStatusCode.Value);
            pnlCodeExceptN.Enabled = strCode == "N";
            rdoF5500RehabPlanInd.Enabled = strCode == "C" || strCode == "D";
            txtF5500ReducLiability.Enabled = strCode == "C" || strCode == "D";
            pnlFundMethod.Enabled = chkF5500OthActuarialInd.Checked;
            bool blnFundChanged = Convert.ToString(rdoF5500ChangeFundInd.Value) == "1";
            rdoF5500ChangeRevenueInd.Enabled = blnFundChanged;
            cboF5500LrapprovalMon.Enabled = cboF5500LrapprovalDate.Enabled = cboF5500LrapprovalYear.Enabled = blnFundChanged;
            txtF5500SingleRatePer.Enabled = chkF5500SingleRateInd.Checked;
            txtF5500ExpenseLoadPer.Enabled = txtF5500ExpenseLoadElrevan.Enabled = chkF5500ExpenseLoadInd.Checked;
        }

        /// <summary>
        /// Benefits not related to compensation need no salary scale.
        /// </summary>
        private void fnBenefitFormNotRelated()
        {
            // When the box is checked, the salary scale box is both disabled and unchecked. The
            // unchecking raises its own handler, which runs fnSalaryScale again.
            chkF5500SalaryScaleInd.Enabled = !chkF5500BnftNtrltdInd.Checked;
            if (chkF5500BnftNtrltdInd.Checked)
            {
                chkF5500SalaryScaleInd.Checked = false;
            }
        }

        private void fnSalaryScale()
        {
            // The salary percentage is editable only while the salary scale box is both enabled
            // and unchecked. For example, checking "benefits not related" disables the scale box,
            // which in turn disables this box.
            txtF5500SalaryPercPre.Enabled = chkF5500SalaryScaleInd.Enabled && !chkF5500SalaryScaleInd.Checked;
        }

        private void DynamicLabelText()
        {
            RALVIVOScreenInputs.StatementLinkText(gbxSchMbPg1and2Inputs, dtLinkLabel);
        }

        private void fnSupplementalInfo(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The tag set in IntializeControls gives table, field and title. A tag without exactly
            // two '#' separators opens nothing, but the link text is still refreshed.
            string[] strTagVal = ((LinkLabel)sender).Tag.ToString().Split('#');
            if (strTagVal.Length == 3)
            {
                new frmRALVIVOAtchStmt(strTagVal[0], strTagVal[1], strTagVal[2], "1001").ShowDialog();
            }
            DynamicLabelText();
        }

        private void ReLoadContribSummary()
        {
            RALVIVOContributions.Reload(dgvContrib);
        }

        private void cmdContribAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The page is saved first. The add dialog opens only when that save left no error, and
            // the meter is updated only when Open returns true.
            if (!mblnErrFlag && RALVIVOContributions.Open(dgvContrib, "ADD", 0))
            {
                CalculateRefundMeter();
            }
        }

        private void dgvContrib_DoubleClick(object sender, EventArgs e)
        {
            // An empty ID means no row is selected, so nothing opens. Otherwise the ID is
            // converted to a decimal for the edit dialog.
            if (RALVIVOContributions.SelectedID(dgvContrib) != "" && RALVIVOContributions.Open(dgvContrib, "EDIT", Convert.ToDecimal(RALVIVOContributions.SelectedID(dgvContrib))))
            {
                CalculateRefundMeter();
            }
        }

        private void cmdContribDelete_Click(object sender, EventArgs e)
        {
            if (RALVIVOContributions.DeleteSelected(dgvContrib))
            {
                CalculateRefundMeter();
            }
        }

        private void CalculateRefundMeter()
        {
            // This moves the control named lblRefundMeterEvent on the seventh ancestor to (400,
            // 23). Each of the seven ancestors must exist, or a null reference is thrown.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Line 1 is one type of plan: checking one clears the other.
        /// </summary>
        private void chkF5500MultiEmpInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkF5500MultiEmpInd.Checked)
            {
                // Clearing the other box raises its handler, but that handler acts only when its
                // box is checked, so the two handlers do not loop.
                chkF5500MoneyPurchInd.Checked = false;
            }
        }

        private void chkF5500MoneyPurchInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkF5500MoneyPurchInd.Checked)
            {
                chkF5500MultiEmpInd.Checked = false;
            }
        }

        /// <summary>
        /// Line 6d is one rate: checking one clears the others.
        /// </summary>
        private void CheckOneRate(CheckBox chkChosen)
        {
            // Unchecking the others raises their handlers, which call back here with an unchecked
            // box and so only refresh enabling.
            if (chkChosen.Checked)
            {
                foreach (CheckBox chkRate in new[] { chkF5500SingleRateInd, chkF5500Erisa4044Ind, chkF5500OthrIntInd, chkF5500NaInd })
                {
                    if (chkRate != chkChosen)
                    {
                        chkRate.Checked = false;
                    }
                }
            }
            // The enabling is refreshed on every change, checked or not, because the single-rate
            // percentage depends on the single-rate box.
            fnPannelEnability();
        }

        private void chkF5500SingleRateInd_CheckedChanged(object sender, EventArgs e)
        {
            CheckOneRate(chkF5500SingleRateInd);
        }

        private void chkF5500Erisa4044Ind_CheckedChanged(object sender, EventArgs e)
        {
            CheckOneRate(chkF5500Erisa4044Ind);
        }

        private void chkF5500OthrIntInd_CheckedChanged(object sender, EventArgs e)
        {
            CheckOneRate(chkF5500OthrIntInd);
        }

        private void chkF5500NaInd_CheckedChanged(object sender, EventArgs e)
        {
            CheckOneRate(chkF5500NaInd);
        }

        private void chkF5500BnftNtrltdInd_CheckedChanged(object sender, EventArgs e)
        {
            // The order matters: the salary scale box must be enabled or cleared first, because
            // fnSalaryScale reads its state.
            fnBenefitFormNotRelated();
            fnSalaryScale();
        }

        private void chkF5500SalaryScaleInd_CheckedChanged(object sender, EventArgs e)
        {
            fnSalaryScale();
        }

        private void cboF5500PlanStatusCode_SelectionChanged(object sender, EventArgs e)
        {
            fnPannelEnability();
        }

        private void rdoF5500ChangeFundInd_ValueChanged(object sender, EventArgs e)
        {
            fnPannelEnability();
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The scratch pad receives the save, a test that the save raised no error, and the
            // reload, all passed as delegates.
            RALVIVOScreenInputs.ScratchPad(ActiveControl, VerifyAndSaveCustomerInfo, () => !mblnErrFlag, LoadStoredValues);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // The flags are cleared before reloading, so the reloaded values are not treated as
            // unsaved user input.
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Schedule MB page 1 and 2?", 2).ShowDialog();
            // The flag is read after the confirmation dialog closes. When confirmed, every row of
            // the page table and every contribution row is deleted before the screen reloads.
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from f5500_scheduleMb1and2");
                XMLFormConnect.XMLQuery("delete from f5500schMb_contributions");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The screen reloads only after a save with no validation error and no exception.
            // After an exception the form has already been disposed.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        public DataTable getAllFAQInfo()
        {
            // The result is a one-row table holding the help file name for this page.
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("i5500smb");
            return dtFAQ;
        }

        public DataTable getAllPDFInfo()
        {
            // Two rows are returned, the Form 5500 and the Schedule MB documents, each with its
            // display text, key and file, and each with "0" in PubInsInd.
            DataTable dtPDF = new DataTable();
            dtPDF.Columns.Add("DisplayText");
            dtPDF.Columns.Add("PdfKey");
            dtPDF.Columns.Add("TargetLink");
            dtPDF.Columns.Add("PubInsInd");
            dtPDF.Rows.Add("Form 5500", "F5500", "f5500.pdf", "0");
            dtPDF.Rows.Add("Schedule MB", "SCHMB", "f5500smb.pdf", "0");
            return dtPDF;
        }

        public void ApplyTheme()
        {
            RALVIVOPlainLayout.ApplyTheme(this);
        }
    }
}
