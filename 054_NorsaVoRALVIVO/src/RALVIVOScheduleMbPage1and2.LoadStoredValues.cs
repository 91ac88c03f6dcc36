/*
 * Fills the Schedule MB page 1 and 2 form from the single saved row of the f5500_scheduleMb1and2
 * table, then brings the page's derived state up to date. LoadStoredValues turns off the shared
 * NorriLor.isUserInputMode flag, clears the screen, reads one row through XMLFormConnect.XMLQuery
 * and copies each column into its checkbox, text box, combo or radio control. It then runs the
 * page's enabling, calculation and label routines so they work from the reloaded values. Any
 * exception is reported in a modal error dialog. The region name set at the start is part of that
 * report. After the try/catch, twenty amount fields are passed to BraneNo.changeApprIfScracthPad,
 * and input mode is switched back on.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win;
using System.Net.NetworkInformation;

using System.Reflection.Emit;
using Infragistics.Win.Misc;

using System.Xml.Serialization;
using NorsaVo.BelvaLor;

namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOScheduleMbPage1and2 : NorriLor
    {
        /// <summary>
        /// Loads stored values from the dataset into the form
        /// </summary>
        private void LoadStoredValues()
        {
            NorriLor.isUserInputMode = false;
            // Runs before any stored value is read. Any control that the code below does not
            // assign keeps whatever state this call leaves it in. This happens when the table has
            // no row, when a date has a missing part, when a radio column is empty, and with three
            // of the four interest-rate checkboxes.
            ClearInputScreen();
            // This region name is passed to the error report in the catch block, so a failure
            // during reload is tagged with it.
            BraneNo.gstrRegionName = "JALVOTIXReload";
                    

            // Retrieve form data stored earlier from XML
            try
            {
                #region Reload form data
                // Create DataTable to store Loaded Data
                DataTable masterDataTable = XMLFormConnect.XMLQuery("select "
                                          + "f5500_multi_emp_ind,f5500_money_purch_ind,f5500_valuation_mon,f5500_valuation_date,f5500_valuation_year,"
                                          + "f5500_curr_assets,f5500_actuarial_assets,f5500_liab_immediate,f5500_unfund_liability,f5500_accured_liability,"
                                          + "f5500_normal_cost,f5500_unit_credit,f5500_prepart_service,f5500_current_liability,f5500_expected_increase,"
                                          + "f5500_expected_release,f5500_expected_plan,f5500_rehab_fore_ind,f5500_not_reflected_ind,f5500_currval_assets,f5500_retired_nop,"
                                          + "f5500_retired_cl,f5500_terminated_nop,f5500_terminated_cl,f5500_nonvested_cl,f5500_vested_cl,f5500_totactive_nop,"
                                          + "f5500_totactive_cl,f5500_total_nop,f5500_total_cl,f5500_less70_perc,f5500_employer_tot,f5500_employee_tot,"
                                          + "f5500_plan_status_code,f5500_monitor_perc,f5500_rehab_plan_ind,f5500_critical_plan_ind,f5500_rehab_plan_fore,f5500_reduc_liability,"
                                          + "f5500_attain_age_ind,f5500_entry_age_ind,f5500_accrued_ind,f5500_aggregate_ind,f5500_frozen_ind,f5500_indiv_level_ind,"
                                          + "f5500_indiv_aggreg_ind,f5500_shortfall_ind,f5500_reorgan_explan,f5500_reorgan_wksh,"
                                          + "f5500_oth_actuarial_ind,f5500_oth_actuarial_specif,f5500_shortfall_period,f5500_change_fund_ind,f5500_change_revenue_ind,"
                                          + "f5500_lrapproval_mon,f5500_lrapproval_date,f5500_lrapproval_year,f5500_intrest_rpa94_perc,f5500_insur_pre_ind,"
                                          + "f5500_insur_post_ind,f5500_mortal_males_pre,f5500_mortal_males_post,f5500_mortal_females_pre,f5500_mortal_females_post,"
                                          + "f5500_valua_perc_pre,f5500_valua_perc_post,f5500_expense_perc_pre,f5500_expense_perc_post,f5500_salary_perc_pre,"
                                          + "f5500_actu_asset_perc,f5500_curr_asset_perc,f5500_bnft_ntrltd_ind,f5500_preexp_load_ind,f5500_salary_scale_ind,f5500_postexp_load_ind,"
                                          + "f5500_intrst_rate_ind,f5500_single_rate_per,f5500_expense_load_ind,f5500_expense_load_per,f5500_expense_load_elrevan,f5500_expense_desc_ind"
                                          + " from f5500_scheduleMb1and2");

                if (masterDataTable.Rows.Count > 0)
                {
                    #region f5500_multi_emp_ind,f5500_money_purch_ind,f5500_curr_assets,...
                    // Checkbox columns follow one rule throughout: only the exact text "1" checks
                    // the box. Any other value, including "0", an empty string or DBNull (whose
                    // ToString is ""), clears it. So a stored "1" checks chkF5500MultiEmpInd, and
                    // a stored "" unchecks it.
                    if (masterDataTable.Rows[0]["f5500_multi_emp_ind"].ToString() == "1") chkF5500MultiEmpInd.Checked = true; else chkF5500MultiEmpInd.Checked = false;
                    if (masterDataTable.Rows[0]["f5500_money_purch_ind"].ToString() == "1") chkF5500MoneyPurchInd.Checked = true; else chkF5500MoneyPurchInd.Checked = false;
                    
                    
                    // A valuation date is applied only when month, day and year are all non-empty.
                    // For example, a month of "3" with an empty year leaves all three combos
                    // untouched, so a partial date is never shown.
                    if (masterDataTable.Rows[0]["f5500_valuation_mon"].ToString() != ""
                        && masterDataTable.Rows[0]["f5500_valuation_date"].ToString() != ""
                        && masterDataTable.Rows[0]["f5500_valuation_year"].ToString() != "")
                    {
                        this.cboF5500ValuationMon.Value = masterDataTable.Rows[0]["f5500_valuation_mon"].ToString();
                        this.cboF5500ValuationDate.Value = masterDataTable.Rows[0]["f5500_valuation_date"].ToString();
                        this.cboF5500ValuationYear.Value = masterDataTable.Rows[0]["f5500_valuation_year"].ToString();
                    }
                    
                    
                    // Money and percentage columns go through BraneNo.InputFieldFmtAmount before
                    // they reach a text box, so the displayed text is that helper's formatting of
                    // the stored string, not the raw value.
                    this.txtF5500CurrAssets.Text = BraneNo.InputFieldFmtAmount(masterDataTable.Rows[0]["f5500_curr_assets"].ToString());
                    this.txtF5500ActuarialAssets.Text = BraneNo.InputFieldFmtAmount(masterDataTable.Rows[0]["f5500_actuarial_assets"].ToString());
                    this.txtF5500LiabImmediate.Text = BraneNo.InputFieldFmtAmount(masterDataTable.Rows[0]["f5500_liab_immediate"].ToString());
                    this.txtF5500UnfundLiability.Text = BraneNo.InputFieldFmtAmount(masterDataTable.Rows[0]["f5500_unfund_liability"].ToString());
                    this.txtF5500AccuredLiability.Text = BraneNo.InputFieldFmtAmount(masterDataTable.Rows[0]["f5500_accured_liability"].ToString());
                    this.txtF5500NormalCost.Text = BraneNo.InputFieldFmtAmount(masterDataTable.Rows[0]["f5500_normal_cost"].ToString());
                    this.txtF5500UnitCredit.Text = BraneNo.InputFieldFmtAmount(masterDataTable.Rows[0]["f5500_unit_credit"].ToString());
                    this.txtF5500PrepartService.Text = BraneNo.InputFieldFmtAmount(masterDataTable.Rows[0]["f5500_prepart_service"].ToString());
                    this.txtF5500CurrentLiability.Text = BraneNo.InputFieldFmtAmount(masterDataTable.Rows[0]["f5500_current_liability"].ToString());
                    this.txtF5500ExpectedIncrease.Text = BraneNo.InputFieldFmtAmount(masterDataTable.Rows[0]["f5500_expected_increase"].ToString());
                    this.txtF5500ExpectedRelease.Text = BraneNo.InputFieldFmtAmount(masterDataTable.Rows[0]["f5500_expected_release"].ToString());
                    this.txtF5500ExpectedPlan.Text = BraneNo.InputFieldFmtAmount(masterDataTable.Rows[0]["f5500_expected_plan"].ToString());
                                  
                    if (masterDataTable.Rows[0]["f5500_not_reflected_ind"].ToString() == "1") chkF5500NotReflectedInd.Checked = true; else chkF5500NotReflectedInd.Checked = false;
                    
                    this.txtF5500CurrvalAssets.Text = BraneNo.InputFieldFmtAmount(masterDataTable.Rows[0]["f5500_currval_assets"].ToString());
                    // The participant-count columns (the _nop fields) are copied as raw text
                    // without InputFieldFmtAmount, unlike the _cl amounts next to them. Whatever
                    // string was stored appears unchanged.
                    this.txtF5500RetiredNop.Text = masterDataTable.Rows[0]["f5500_retired_nop"].ToString();
                    this.txtF5500TerminatedNop.Text = masterDataTable.Rows[0]["f5500_terminated_nop"].ToString();
                    this.txtF5500TotactiveNop.Text = masterDataTable.Rows[0]["f5500_totactive_nop"].ToString();
                    this.txtF5500TotalNop.Text = masterDataTable.Rows[0]["f5500_total_nop"].ToString();
                    this.txtF5500RetiredCl.Text = BraneNo.InputFieldFmtAmount(masterDataTable.Rows[0]["f5500_retired_cl"].ToString());                   
                    this.txtF5500TerminatedCl.Text = BraneNo.InputFieldFmtAmount(masterDataTable.Rows[0]["f5500_terminated_cl"].ToString());
                    this.txtF5500NonvestedCl.Text = BraneNo.InputFieldFmtAmount(masterDataTable.Rows[0]["f5500_nonvested_cl"].ToString());
                    this.txtF5500VestedCl.Text = BraneNo.InputFieldFmtAmount(masterDataTable.Rows[0]["f5500_vested_cl"].ToString());
                    this.txtF5500TotactiveCl.Text = BraneNo.InputFieldFmtAmount(masterDataTable.Rows[0]["f5500_totactive_cl"].ToString());
                    this.txtF5500TotalCl.Text = BraneNo.InputFieldFmtAmount(masterDataTable.Rows[0]["f5500_total_cl"].ToString());
                    this.txtF5500Less70Perc.Text = BraneNo.InputFieldFmtAmount(masterDataTable.Rows[0]["f5500_less70_perc"].ToString());
                                        
                    // The plan status combo is assigned even when the stored value is empty. This
                    // differs from the radio groups below, which keep their current value when the
                    // column is empty.
                    this.cboF5500PlanStatusCode.Value = masterDataTable.Rows[0]["f5500_plan_status_code"].ToString();                    
                    this.txtF5500MonitorPerc.Text = BraneNo.InputFieldFmtAmount(masterDataTable.Rows[0]["f5500_monitor_perc"].ToString());                   
                    // Radio groups are assigned only when the column is non-empty. An empty column
                    // leaves the group in the state it had after ClearInputScreen, instead of
                    // forcing it to an empty value.
                    if (masterDataTable.Rows[0]["f5500_rehab_plan_ind"].ToString() != "")
                        this.rdoF5500RehabPlanInd.Value = masterDataTable.Rows[0]["f5500_rehab_plan_ind"].ToString();
                    if (masterDataTable.Rows[0]["f5500_critical_plan_ind"].ToString() != "")
                        this.rdoF5500CriticalPlanInd.Value = masterDataTable.Rows[0]["f5500_critical_plan_ind"].ToString();
                   
                    this.txtF5500ReducLiability.Text = BraneNo.InputFieldFmtAmount(masterDataTable.Rows[0]["f5500_reduc_liability"].ToString());

                    #endregion
                    #region f5500_rehab_fore_ind f5500_not_reflected_ind
                    
                    // This checkbox is read here, and LoadCtrl_chkF5500RehabForeInd runs near the
                    // end. That call therefore sees the checkbox already holding its reloaded
                    // state.
                    if (masterDataTable.Rows[0]["f5500_rehab_fore_ind"].ToString() == "1") chkF5500RehabForeInd.Checked = true; else chkF5500RehabForeInd.Checked = false;
                    this.txtF5500RehabPlanFore.Text = BraneNo.InputFieldFmtAmount(masterDataTable.Rows[0]["f5500_rehab_plan_fore"].ToString());

                    #endregion
                    #region f5500_attain_age_ind,f5500_entry_age_ind,f5500_accrued_ind,f5500_aggregate_ind,f5500_frozen_ind,f5500_indiv_level_ind,f5500_indiv_aggreg_ind,f5500_shortfall_ind,f5500_reorgan_explan,f5500_reorgan_wksh

                   
                    // The actuarial cost method indicators are each set on their own under the "1"
                    // rule. The loader does not check that only one of them is on.
                    if (masterDataTable.Rows[0]["f5500_attain_age_ind"].ToString() == "1") chkF5500AttainAgeInd.Checked = true; else chkF5500AttainAgeInd.Checked = false;
                    if (masterDataTable.Rows[0]["f5500_entry_age_ind"].ToString() == "1") chkF5500EntryAgeInd.Checked = true; else chkF5500EntryAgeInd.Checked = false;
                    if (masterDataTable.Rows[0]["f5500_accrued_ind"].ToString() == "1") chkF5500AccruedInd.Checked = true; else chkF5500AccruedInd.Checked = false;
                    if (masterDataTable.Rows[0]["f5500_aggregate_ind"].ToString() == "1") chkF5500AggregateInd.Checked = true; else chkF5500AggregateInd.Checked = false;
                    if (masterDataTable.Rows[0]["f5500_frozen_ind"].ToString() == "1") chkF5500FrozenInd.Checked = true; else chkF5500FrozenInd.Checked = false;
                    if (masterDataTable.Rows[0]["f5500_indiv_level_ind"].ToString() == "1") chkF5500IndivLevelInd.Checked = true; else chkF5500IndivLevelInd.Checked = false;
                    if (masterDataTable.Rows[0]["f5500_indiv_aggreg_ind"].ToString() == "1") chkF5500IndivAggregInd.Checked = true; else chkF5500IndivAggregInd.Checked = false;
                    if (masterDataTable.Rows[0]["f5500_shortfall_ind"].ToString() == "1") chkF5500ShortfallInd.Checked = true; else chkF5500ShortfallInd.Checked = false;
                    if (masterDataTable.Rows[0]["f5500_oth_actuarial_ind"].ToString() == "1") chkF5500OthActuarialInd.Checked = true; else chkF5500OthActuarialInd.Checked = false;
                    
                    if (masterDataTable.Rows[0]["f5500_salary_scale_ind"].ToString() == "1") chkF5500SalaryScaleInd.Checked = true; else chkF5500SalaryScaleInd.Checked = false;
                    // The shortfall period is copied as raw text, like the participant counts,
                    // with no amount formatting.
                    this.txtF5500ShortfallPeriod.Text = masterDataTable.Rows[0]["f5500_shortfall_period"].ToString();
                    if (masterDataTable.Rows[0]["f5500_change_fund_ind"].ToString() != "")
                        this.rdoF5500ChangeFundInd.Value = masterDataTable.Rows[0]["f5500_change_fund_ind"].ToString();
                    if (masterDataTable.Rows[0]["f5500_change_revenue_ind"].ToString() != "")
                        this.rdoF5500ChangeRevenueInd.Value = masterDataTable.Rows[0]["f5500_change_revenue_ind"].ToString();

                    // The approval date uses the same all-or-nothing rule as the valuation date:
                    // all three parts must be non-empty or none of the three combos is set.
                    if (masterDataTable.Rows[0]["f5500_lrapproval_mon"].ToString() != ""
                        && masterDataTable.Rows[0]["f5500_lrapproval_date"].ToString() != ""
                        && masterDataTable.Rows[0]["f5500_lrapproval_year"].ToString() != "")
                    {
                        this.cboF5500LrapprovalMon.Value = masterDataTable.Rows[0]["f5500_lrapproval_mon"].ToString();
                        this.cboF5500LrapprovalDate.Value = masterDataTable.Rows[0]["f5500_lrapproval_date"].ToString();
                        this.cboF5500LrapprovalYear.Value = masterDataTable.Rows[0]["f5500_lrapproval_year"].ToString();
                    }
                    this.txtF5500IntrestRpa94Perc.Text = BraneNo.InputFieldFmtAmount(masterDataTable.Rows[0]["f5500_intrest_rpa94_perc"].ToString());

                    if (masterDataTable.Rows[0]["f5500_insur_pre_ind"].ToString() != "")
                        this.rdoF5500InsurPreInd.Value = masterDataTable.Rows[0]["f5500_insur_pre_ind"].ToString();
                    if (masterDataTable.Rows[0]["f5500_insur_post_ind"].ToString() != "")
                        this.rdoF5500InsurPostInd.Value = masterDataTable.Rows[0]["f5500_insur_post_ind"].ToString();

                    // The four mortality combos are assigned unconditionally. An empty column
                    // gives an empty Value rather than keeping the previous selection.
                    this.cboF5500MortalMalesPre.Value = masterDataTable.Rows[0]["f5500_mortal_males_pre"].ToString();
                    this.cboF5500MortalMalesPost.Value = masterDataTable.Rows[0]["f5500_mortal_males_post"].ToString();
                    this.cboF5500MortalFemalesPre.Value = masterDataTable.Rows[0]["f5500_mortal_females_pre"].ToString();
                    this.cboF5500MortalFemalesPost.Value = masterDataTable.Rows[0]["f5500_mortal_females_post"].ToString();
                    this.txtF5500ValuaPercPre.Text = BraneNo.InputFieldFmtAmount(masterDataTable.Rows[0]["f5500_valua_perc_pre"].ToString());
                    this.txtF5500ValuaPercPost.Text = BraneNo.InputFieldFmtAmount(masterDataTable.Rows[0]["f5500_valua_perc_post"].ToString());
                  
                    if (masterDataTable.Rows[0]["f5500_bnft_ntrltd_ind"].ToString() == "1") chkF5500BnftNtrltdInd.Checked = true; else chkF5500BnftNtrltdInd.Checked = false;
                    this.txtF5500SalaryPercPre.Text = BraneNo.InputFieldFmtAmount(masterDataTable.Rows[0]["f5500_salary_perc_pre"].ToString());
                    this.txtF5500ActuAssetPerc.Text = BraneNo.InputFieldFmtAmount(masterDataTable.Rows[0]["f5500_actu_asset_perc"].ToString());
                    this.txtF5500CurrAssetPerc.Text = BraneNo.InputFieldFmtAmount(masterDataTable.Rows[0]["f5500_curr_asset_perc"].ToString());

                    // One stored code selects one of four checkboxes. "0" checks
                    // chkF5500SingleRateInd, "1" chkF5500Erisa4044Ind, "2" chkF5500OthrIntInd and
                    // "3" chkF5500NaInd. For example, a stored "2" checks only the third box. The
                    // other three are not cleared here, and any other value, including "", checks
                    // none of them.
                    if (masterDataTable.Rows[0]["f5500_intrst_rate_ind"].ToString() == "0")
                        chkF5500SingleRateInd.Checked = true;
                    else if (masterDataTable.Rows[0]["f5500_intrst_rate_ind"].ToString() == "1")
                        chkF5500Erisa4044Ind.Checked = true;
                    else if (masterDataTable.Rows[0]["f5500_intrst_rate_ind"].ToString() == "2")
                        chkF5500OthrIntInd.Checked = true;
                    else if (masterDataTable.Rows[0]["f5500_intrst_rate_ind"].ToString() == "3")
                        chkF5500NaInd.Checked = true;
                    // The single-rate percentage is loaded whichever interest-rate code was
                    // stored, so it can hold a value even when another option is checked.
                    this.txtF5500SingleRatePer.Text = BraneNo.InputFieldFmtAmount(masterDataTable.Rows[0]["f5500_single_rate_per"].ToString());
                    if (masterDataTable.Rows[0]["f5500_expense_load_ind"].ToString() == "1") chkF5500ExpenseLoadInd.Checked = true; else chkF5500ExpenseLoadInd.Checked = false;
                    this.txtF5500ExpenseLoadPer.Text = BraneNo.InputFieldFmtAmount(masterDataTable.Rows[0]["f5500_expense_load_per"].ToString());
                    this.txtF5500ExpenseLoadElrevan.Text = BraneNo.InputFieldFmtAmount(masterDataTable.Rows[0]["f5500_expense_load_elrevan"].ToString());
                    if (masterDataTable.Rows[0]["f5500_expense_desc_ind"].ToString() == "1") chkF5500ExpenseDescInd.Checked = true; else chkF5500ExpenseDescInd.Checked = false;

                    #endregion                   
                }
                // The calls from here on run after every control holds its reloaded value, whether
                // or not a row was found. The panel enabling, totals and labels they produce
                // therefore come from the stored data rather than from the cleared screen.
                fnPannelEnability();
                // Runs after the count and amount fields are filled and before fnPageCalculation,
                // so the page calculation sees whatever this call reloads.
                ReLoadContribSummary();
                
                // "ALL" is passed so the page calculation runs once over the complete set of
                // loaded values. This happens after both the field copy and the contribution
                // summary reload.
                fnPageCalculation("ALL");
                fnBenefitFormNotRelated();
                fnSalaryScale();
                LoadCtrl_chkF5500RehabForeInd();
                #endregion
                // Runs last inside the try, after every value and every calculation is in place,
                // so the label text it sets reflects the final loaded state.
                DynamicLabelText();
            }
            catch (Exception Ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                     XMLConnect.gstrFileName, Ex.Message.ToString());
                // ShowDialog is modal, so the parent form is disposed only after the user closes
                // the error report.
                frmErrorReport.ShowDialog();
                // Once the catch finishes, execution does not return. It carries on with the
                // changeApprIfScracthPad calls and the flag reset below.
                this.ParentForm.Dispose();
            }
            // These calls sit outside the try, so the catch above does not handle an exception
            // thrown here. Each one passes "FEDERAL", the same table the query read, a column
            // name, the literal "1001", and the text box that shows that column. The twenty text
            // boxes covered are all amount fields filled through InputFieldFmtAmount above.
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleMb1and2",
                           "f5500_curr_assets", "1001", txtF5500CurrAssets); 
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleMb1and2",
                         "f5500_actuarial_assets", "1001", txtF5500ActuarialAssets); 
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleMb1and2",
                         "f5500_liab_immediate", "1001", txtF5500LiabImmediate); 
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleMb1and2",
                         "f5500_unfund_liability", "1001", txtF5500UnfundLiability); 
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleMb1and2",
                         "f5500_accured_liability", "1001", txtF5500AccuredLiability); 
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleMb1and2",
                         "f5500_normal_cost", "1001", txtF5500NormalCost); 
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleMb1and2",
                         "f5500_unit_credit", "1001", txtF5500UnitCredit); 
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleMb1and2",
                         "f5500_prepart_service", "1001", txtF5500PrepartService); 
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleMb1and2",
                         "f5500_current_liability", "1001", txtF5500CurrentLiability); 
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleMb1and2",
                         "f5500_expected_increase", "1001", txtF5500ExpectedIncrease); 
            // The expected-release and expected-plan fields are handled the same way as the other
            // amounts. Each column name must match the text box it is paired with, or the call is
            // made for the wrong field.
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleMb1and2",
                         "f5500_expected_release", "1001", txtF5500ExpectedRelease); 
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleMb1and2",
                         "f5500_expected_plan", "1001", txtF5500ExpectedPlan); 
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleMb1and2",
                         "f5500_currval_assets", "1001", txtF5500CurrvalAssets); 
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleMb1and2",
                         "f5500_retired_cl", "1001", txtF5500RetiredCl); 
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleMb1and2",
                         "f5500_terminated_cl", "1001", txtF5500TerminatedCl); 
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleMb1and2",
                         "f5500_nonvested_cl", "1001", txtF5500NonvestedCl); 
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleMb1and2",
                         "f5500_vested_cl", "1001", txtF5500VestedCl); 
            // The reduction-of-liability and rehabilitation-forecast fields are included here,
            // although they were loaded in different regions above. The list covers these amount
            // boxes but not the percentage boxes such as txtF5500MonitorPerc.
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleMb1and2",
                         "f5500_reduc_liability", "1001", txtF5500ReducLiability); 
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleMb1and2",
                         "f5500_rehab_plan_fore", "1001", txtF5500RehabPlanFore); 
            // This is the last of the twenty calls. Adding a new amount field to this treatment
            // means adding another call with its column name and text box, placed before the flag
            // reset.
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleMb1and2",
                         "f5500_expense_load_elrevan", "1001", txtF5500ExpenseLoadElrevan);
            // This re-enables user input mode only after the load, the post-load calculations and
            // the changeApprIfScracthPad calls have all finished. Nothing before this point runs
            // with the flag set to true.
            NorriLor.isUserInputMode = true;
        }
    }
}
