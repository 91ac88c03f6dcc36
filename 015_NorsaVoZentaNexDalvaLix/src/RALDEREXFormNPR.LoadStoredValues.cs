/*
 * Loads the stored WI values into this form screen, then decides which controls are shown and
 * which are enabled. LoadStoredValues first clears the screen and reads the latest amended-return
 * flags. It then copies one row of wi_form1 into the editable amount boxes and one row of
 * wi_npr_wksht into read-only dollar labels. Any exception during these reads is shown in a modal
 * dialog tagged with the region name set just before the try. After that, per-field helper calls
 * adjust each amount box, the residency indicators and filing status set which groups and line
 * items can be edited, and the use-tax details are reloaded last.
 */
#region Including the assemblies and name space declarations

using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo;
using System.Drawing;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXFormNPR : UserControl
    {
        #region Other Method

        /// <summary>
        /// Method to load the Stored values.
        /// 
        /// Populates the form values with the stored values.
        /// </summary>
        private void LoadStoredValues()
        {
            
            // Resets the screen before anything is loaded, so a box whose column is empty or
            // missing does not keep a value from an earlier load.
            ClearInputScreen();            

            // Set before the try so that, if any query below throws, the error dialog built in the
            // catch block reports this region.
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                // Finds the highest amd_FedOrSt_ctr among the amended WI rows. The result is
                // placed into the next query, so only the most recent amendment record is read.
                // For example, if rows with counters 1, 2 and 3 exist, only counter 3 is fetched.
                int max = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "amended_ind = '1' and FedOrSt = 'WI'");
                dtResData = XMLFormConnect.XMLQuery("select amended_ind,amd_type_ind from amended_det where amended_ind = '1' and FedOrSt = 'WI' and amd_FedOrSt_ctr = '" + max + "'");
                // If no amended row matches, ameneded_ind and st_amd_type_ind are not assigned
                // here and keep whatever values they held before this call.
                if (dtResData.Rows.Count > 0)
                {
                    // FormatDouble turns the stored text into a number so the test below can
                    // compare it with 1. st_amd_type_ind is read the same way on the next line but
                    // is not used anywhere in this method.
                    ameneded_ind = BraneNo.FormatDouble(dtResData.Rows[0]["amended_ind"].ToString().Trim());
                    st_amd_type_ind = BraneNo.FormatDouble(dtResData.Rows[0]["amd_type_ind"].ToString().Trim());
                }

                // Only a flag equal to exactly 1 unlocks the three amendment-related boxes. Any
                // other value, including a flag left over when no row was found, locks them.
                if (ameneded_ind == 1)
                {
                    txtWiAmdPrvPaid.Enabled = true;
                    txtWiAmdPrvRef.Enabled = true;
                    txtWiRecapInvCrdt.Enabled = true;
                }
                else
                {
                    txtWiAmdPrvPaid.Enabled = false;
                    txtWiAmdPrvRef.Enabled = false;
                    txtWiRecapInvCrdt.Enabled = false;
                }

                // The column list is built over three string pieces. Only the first row returned
                // by wi_form1 is used, and if the table has no rows, every control filled from it
                // keeps the state ClearInputScreen left.
                string strQuery = "select wi_wages_salarytips,wi_us_gov_div,wi_prop_tax_paid,wi_elrevan_paid_purs,wi_name_cnty_storge,wi_recipro_city_ind,";
                strQuery += "wi_end_resources_don,wi_breast_cancer_don,wi_veteran_trust_don,wi_multi_scl,wi_pro_can,wi_recap_penalty_tot,wi_recap_inv_crdt,wi_item_ded_cred,wi_hr_credit,wi_married_couple_cred,wi_est_tax_payment,wi_repay_cred,wi_farm_relief_credit,wi_vet_real_est_tax,wi_elrevan_apply_nxt_yr,wi_interest,wi_schdm_crdt,wi_schec_crdt,wi_frmlnd_tax_cred,wi_farm_pres_cred_fca,wi_homestead_credit,wi_underpay_int,wi_farm_pres_cred,";
                strQuery += "wi_amd_prv_paid,wi_amd_prv_refund,wi_tax_withheld,wi_sales_use_tax_due,wi_fed_penalty,wi_non_resi_ind,wi_part_resi_ind,wi_child_tax_crdt,wi_os_final_tax_paid_oth_st,wi_recy_surg_schRS,wi_redcross_disrel,wi_wrk_fmly_tax_cred,wi_alt_mini_tax,wi_sch_cr_nonref,wi_schfp_invcdt,wi_healthinsur,wi_sch_cr_ref,wi_schu_excpt_ind,wi_amnd_prevpaid,wi_amnd_prevref,wi_rent_paid_heat_incl,wi_rent_paid_heat_nincl,wi_mil_fam_relief_cont,wi_sec_harvest_cont,wi_std_ded,wi_married_njoint_live_ind,wi_donat_total,wi_bl_wrkr_qual_exp from wi_form1";
                // dtResData1 is a local table, separate from the dtResData field used for the
                // amendment query above.
                DataTable dtResData1 = XMLFormConnect.XMLQuery(strQuery);
                if (dtResData1.Rows.Count > 0)
                {
                    // Each amount column is passed through InputFieldFmtAmount before it goes into
                    // its box. The box names do not always match the column names, so check the
                    // column string, not the control name, when you change a mapping.
                    txtWIuninformedserv.Text = BraneNo.InputFieldFmtAmount(dtResData1.Rows[0]["wi_wages_salarytips"].ToString());
                    txtWiRentPaidHeatIncl.Text = BraneNo.InputFieldFmtAmount(dtResData1.Rows[0]["wi_rent_paid_heat_incl"].ToString());
                    txtWiRentPaidHeatNincl.Text = BraneNo.InputFieldFmtAmount(dtResData1.Rows[0]["wi_rent_paid_heat_nincl"].ToString());
                    txtWIUsGovDiv.Text = BraneNo.InputFieldFmtAmount(dtResData1.Rows[0]["wi_us_gov_div"].ToString());
                    txtWIPropTaxPaid.Text = BraneNo.InputFieldFmtAmount(dtResData1.Rows[0]["wi_prop_tax_paid"].ToString());
                    txtWiCreditRepayment.Text = BraneNo.InputFieldFmtAmount(dtResData1.Rows[0]["wi_recap_penalty_tot"].ToString());
                    txtWiRecapInvCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData1.Rows[0]["wi_recap_inv_crdt"].ToString());
                    txtWiAmdPrvPaid.Text = BraneNo.InputFieldFmtAmount(dtResData1.Rows[0]["wi_amd_prv_paid"].ToString());
                    txtWiAmdPrvRef.Text = BraneNo.InputFieldFmtAmount(dtResData1.Rows[0]["wi_amd_prv_refund"].ToString());
                    txtWiBlWrkrQualExp.Text = BraneNo.InputFieldFmtAmount(dtResData1.Rows[0]["wi_bl_wrkr_qual_exp"].ToString());
                    txtWiItemized.Text = BraneNo.InputFieldFmtAmount(dtResData1.Rows[0]["wi_item_ded_cred"].ToString());
                    txtWiSch2.Text = BraneNo.InputFieldFmtAmount(dtResData1.Rows[0]["wi_married_couple_cred"].ToString());
                    txtWiSchOS.Text = BraneNo.InputFieldFmtAmount(dtResData1.Rows[0]["wi_os_final_tax_paid_oth_st"].ToString());
                    txtWiSalestax.Text = BraneNo.InputFieldFmtAmount(dtResData1.Rows[0]["wi_sales_use_tax_due"].ToString());
                    txtWiSchIRA.Text = BraneNo.InputFieldFmtAmount(dtResData1.Rows[0]["wi_fed_penalty"].ToString());
                    txtWiTaxWithheld.Text = BraneNo.InputFieldFmtAmount(dtResData1.Rows[0]["wi_tax_withheld"].ToString());
                    txtWiEstTaxPayment.Text = BraneNo.InputFieldFmtAmount(dtResData1.Rows[0]["wi_est_tax_payment"].ToString());
                    txtWiRepaymentCredit.Text = BraneNo.InputFieldFmtAmount(dtResData1.Rows[0]["wi_repay_cred"].ToString());
                    txtWiVetRealEstTax.Text = BraneNo.InputFieldFmtAmount(dtResData1.Rows[0]["wi_vet_real_est_tax"].ToString());
                    txtWIElrevanApplyNxtYr.Text = BraneNo.InputFieldFmtAmount(dtResData1.Rows[0]["wi_elrevan_apply_nxt_yr"].ToString());
                    txtWIInterest.Text = BraneNo.InputFieldFmtAmount(dtResData1.Rows[0]["wi_interest"].ToString());
                    txtWiSchFC.Text = BraneNo.InputFieldFmtAmount(dtResData1.Rows[0]["wi_farm_pres_cred"].ToString());
                    txtWiSchH.Text = BraneNo.InputFieldFmtAmount(dtResData1.Rows[0]["wi_homestead_credit"].ToString());
                    txtWiSchFCA.Text = BraneNo.InputFieldFmtAmount(dtResData1.Rows[0]["wi_farm_pres_cred_fca"].ToString());
                    txtWiSchU.Text = BraneNo.InputFieldFmtAmount(dtResData1.Rows[0]["wi_underpay_int"].ToString());
                    txtWIWrktaxcdt.Text = BraneNo.InputFieldFmtAmount(dtResData1.Rows[0]["wi_wrk_fmly_tax_cred"].ToString());
                    txtWINonrefcdts.Text = BraneNo.InputFieldFmtAmount(dtResData1.Rows[0]["wi_sch_cr_nonref"].ToString());
                    txtWIRefcdts.Text = BraneNo.InputFieldFmtAmount(dtResData1.Rows[0]["wi_sch_cr_ref"].ToString());
                    // The indicator is parsed with FormatInt and turned back into a string. Every
                    // residency test below therefore compares against the strings "0", "1" and
                    // "2", not against numbers.
                    wi_non_resi_ind = BraneNo.FormatInt(dtResData1.Rows[0]["wi_non_resi_ind"].ToString()).ToString();
                    // Same as above for the part-residence indicator. Together, the two indicators
                    // drive every visibility and enable decision after the override calls.
                    wi_part_resi_ind = BraneNo.FormatInt(dtResData1.Rows[0]["wi_part_resi_ind"].ToString()).ToString();
                    // Read-only labels get a "$ " prefix added to the formatted amount. The
                    // donation total on the next lines is shown without the prefix.
                    lblWIChildTaxCrdt.Text = "$ " + BraneNo.InputFieldFmtAmount(dtResData1.Rows[0]["wi_child_tax_crdt"].ToString());
                    // The combo box is set only when the stored code is non-empty. A DBNull column
                    // also converts to an empty string, so null leaves the combo as
                    // ClearInputScreen left it.
                    if (dtResData1.Rows[0]["wi_schu_excpt_ind"].ToString() != "") cboWISchUCode.Value = dtResData1.Rows[0]["wi_schu_excpt_ind"].ToString();
                    lblWiStdDed.Text = "$ " + BraneNo.InputFieldFmtAmount(dtResData1.Rows[0]["wi_std_ded"].ToString());
                    lblWiDonatTotal.Text = BraneNo.InputFieldFmtAmount(dtResData1.Rows[0]["wi_donat_total"].ToString());
                    // Same guard for the married-not-living-jointly radio choice. An empty stored
                    // value leaves the current selection unchanged.
                    if (dtResData1.Rows[0]["wi_married_njoint_live_ind"].ToString() != "") rdoWimariedjoinind.Value = dtResData1.Rows[0]["wi_married_njoint_live_ind"].ToString();
                }

                // This query reads the worksheet table, which holds pairs of federal (_fed) and
                // state (wi_st_) amounts for each income or adjustment line. Only the first row is
                // shown, and only in labels, so the user cannot edit these values here.
                string strRes = "select wi_st_wages_salaries_tips,taxable_int_fed,ord_div_fed,wi_st_ord_div,taxable_refunds_fed,alimony_fed,wi_st_alimony,business_inc_fed,wi_st_business_inc";
                strRes += ",capital_gains_fed,wi_st_capital_gains,other_gains_fed,wi_st_other_gains,tax_tot_ira_dist_fed,wi_st_tax_tot_ira_dist,tax_tot_pen_fed,wi_st_tax_tot_pen,supp_income_fed,wi_st_supp_income,";
                strRes += "farm_loss_fed,wi_st_farm_loss,unemp_comp_fed,wi_st_unemp_comp,tax_ss_benefits_fed,wi_st_tax_ss_benefits,other_inc_fed,wi_st_other_inc,edu_exp_fed,wi_st_edu_exp,busi_exp_reser_artist_fed,wi_st_busi_exp_reser_artist,HSA_ded_fed,wi_st_HSA_ded,";
                strRes += "moving_exp_fed,wi_st_ex_mov_exp,self_emp_50per_fed,wi_st_self_emp_50per,self_emp_SIM_SEP_ded_fed,wi_st_self_emp_SIM_SEP_ded,self_emp_health_ded_fed,wi_st_self_emp_health_ded,early_with_pen_fed,";
                strRes += "wi_st_early_with_pen,alimony_paid_fed,wi_st_alimony_paid,ira_deduction_fed,wi_st_ira_deduction,std_loan_int_ded_fed,wi_st_std_loan_int_ded,other_adj_fed,wi_st_other_adj from wi_npr_wksht";
                // If the worksheet has no rows, none of the labels below are assigned and they
                // keep whatever ClearInputScreen set.
                DataTable dtres = XMLFormConnect.XMLQuery(strRes);

                if (dtres.Rows.Count > 0)
                {
                    // The wages label shows the state column, not a federal one. From here on,
                    // each line is usually shown as a Fed label next to an St label.
                    lblWIWagesElrevan.Text = "$ " + BraneNo.InputFieldFmtAmount(dtres.Rows[0]["wi_st_wages_salaries_tips"].ToString());
                    lblWIFedTaxIntElrevan.Text = "$ " + BraneNo.InputFieldFmtAmount(dtres.Rows[0]["taxable_int_fed"].ToString());
                    lblWIFedOrddiv.Text = "$ " + BraneNo.InputFieldFmtAmount(dtres.Rows[0]["ord_div_fed"].ToString());
                    lblWIStOrddiv.Text = "$ " + BraneNo.InputFieldFmtAmount(dtres.Rows[0]["wi_st_ord_div"].ToString());
                    lblWIFedTaxRef.Text = "$ " + BraneNo.InputFieldFmtAmount(dtres.Rows[0]["taxable_refunds_fed"].ToString());
                    lblWIFedAlimony.Text = "$ " + BraneNo.InputFieldFmtAmount(dtres.Rows[0]["alimony_fed"].ToString());
                    lblWIStAlimony.Text = "$ " + BraneNo.InputFieldFmtAmount(dtres.Rows[0]["wi_st_alimony"].ToString());
                    lblWIFedBusInc.Text = "$ " + BraneNo.InputFieldFmtAmount(dtres.Rows[0]["business_inc_fed"].ToString());
                    lblWIStBusInc.Text = "$ " + BraneNo.InputFieldFmtAmount(dtres.Rows[0]["wi_st_business_inc"].ToString());
                    lblWIFedCapGain.Text = "$ " + BraneNo.InputFieldFmtAmount(dtres.Rows[0]["capital_gains_fed"].ToString());
                    lblWIStCapGain.Text = "$ " + BraneNo.InputFieldFmtAmount(dtres.Rows[0]["wi_st_capital_gains"].ToString());
                    lblWIFedOthGain.Text = "$ " + BraneNo.InputFieldFmtAmount(dtres.Rows[0]["other_gains_fed"].ToString());
                    lblWIStOthGain.Text = "$ " + BraneNo.InputFieldFmtAmount(dtres.Rows[0]["wi_st_other_gains"].ToString());
                    lblWIFedIraDist.Text = "$ " + BraneNo.InputFieldFmtAmount(dtres.Rows[0]["tax_tot_ira_dist_fed"].ToString());
                    lblWIStIraDist.Text = "$ " + BraneNo.InputFieldFmtAmount(dtres.Rows[0]["wi_st_tax_tot_ira_dist"].ToString());
                    lblWIFedPension.Text = "$ " + BraneNo.InputFieldFmtAmount(dtres.Rows[0]["tax_tot_pen_fed"].ToString());
                    lblWIStPension.Text = "$ " + BraneNo.InputFieldFmtAmount(dtres.Rows[0]["wi_st_tax_tot_pen"].ToString());
                    lblWIFedRent.Text = "$ " + BraneNo.InputFieldFmtAmount(dtres.Rows[0]["supp_income_fed"].ToString());
                    lblWIStRent.Text = "$ " + BraneNo.InputFieldFmtAmount(dtres.Rows[0]["wi_st_supp_income"].ToString());
                    lblWIFedFarmInc.Text = "$ " + BraneNo.InputFieldFmtAmount(dtres.Rows[0]["farm_loss_fed"].ToString());
                    lblWIStFarmInc.Text = "$ " + BraneNo.InputFieldFmtAmount(dtres.Rows[0]["wi_st_farm_loss"].ToString());
                    lblWIFedUnEmp.Text = "$ " + BraneNo.InputFieldFmtAmount(dtres.Rows[0]["unemp_comp_fed"].ToString());
                    lblWIStUnEmp.Text = "$ " + BraneNo.InputFieldFmtAmount(dtres.Rows[0]["wi_st_unemp_comp"].ToString());
                    // Only the federal social security benefit amount is given a label.
                    lblWIFedSSB.Text = "$ " + BraneNo.InputFieldFmtAmount(dtres.Rows[0]["tax_ss_benefits_fed"].ToString());
                    lblWIFedOthInc.Text = "$ " + BraneNo.InputFieldFmtAmount(dtres.Rows[0]["other_inc_fed"].ToString());
                    lblWIStOthInc.Text = "$ " + BraneNo.InputFieldFmtAmount(dtres.Rows[0]["wi_st_other_inc"].ToString());
                    lblWIFedEduExp.Text = "$ " + BraneNo.InputFieldFmtAmount(dtres.Rows[0]["edu_exp_fed"].ToString());
                    lblWIStEduExp.Text = "$ " + BraneNo.InputFieldFmtAmount(dtres.Rows[0]["wi_st_edu_exp"].ToString());
                    lblWIFedBusExp.Text = "$ " + BraneNo.InputFieldFmtAmount(dtres.Rows[0]["busi_exp_reser_artist_fed"].ToString());
                    lblWIStBusExp.Text = "$ " + BraneNo.InputFieldFmtAmount(dtres.Rows[0]["wi_st_busi_exp_reser_artist"].ToString());
                    lblWIFedHealthSav.Text = "$ " + BraneNo.InputFieldFmtAmount(dtres.Rows[0]["HSA_ded_fed"].ToString());
                    lblWIStHealthSav.Text = "$ " + BraneNo.InputFieldFmtAmount(dtres.Rows[0]["wi_st_HSA_ded"].ToString());
                    lblWIFedMovExp.Text = "$ " + BraneNo.InputFieldFmtAmount(dtres.Rows[0]["moving_exp_fed"].ToString());
                    lblWIStMovExp.Text = "$ " + BraneNo.InputFieldFmtAmount(dtres.Rows[0]["wi_st_ex_mov_exp"].ToString());
                    lblWIFedSelfEmp.Text = "$ " + BraneNo.InputFieldFmtAmount(dtres.Rows[0]["self_emp_50per_fed"].ToString());
                    lblWIStSelfEmp.Text = "$ " + BraneNo.InputFieldFmtAmount(dtres.Rows[0]["wi_st_self_emp_50per"].ToString());
                    lblWIFedSEP.Text = "$ " + BraneNo.InputFieldFmtAmount(dtres.Rows[0]["self_emp_SIM_SEP_ded_fed"].ToString());
                    lblWIStSEP.Text = "$ " + BraneNo.InputFieldFmtAmount(dtres.Rows[0]["wi_st_self_emp_SIM_SEP_ded"].ToString());
                    lblWIFedSelfEmpHealth.Text = "$ " + BraneNo.InputFieldFmtAmount(dtres.Rows[0]["self_emp_health_ded_fed"].ToString());
                    lblWIStSelfEmpHealth.Text = "$ " + BraneNo.InputFieldFmtAmount(dtres.Rows[0]["wi_st_self_emp_health_ded"].ToString());
                    lblWIFedPenalty.Text = "$ " + BraneNo.InputFieldFmtAmount(dtres.Rows[0]["early_with_pen_fed"].ToString());
                    lblWIStPenalty.Text = "$ " + BraneNo.InputFieldFmtAmount(dtres.Rows[0]["wi_st_early_with_pen"].ToString());
                    lblWIFedAliPaid.Text = "$ " + BraneNo.InputFieldFmtAmount(dtres.Rows[0]["alimony_paid_fed"].ToString());
                    lblWIStAliPaid.Text = "$ " + BraneNo.InputFieldFmtAmount(dtres.Rows[0]["wi_st_alimony_paid"].ToString());
                    lblWIFedIRADed.Text = "$ " + BraneNo.InputFieldFmtAmount(dtres.Rows[0]["ira_deduction_fed"].ToString());
                    lblWIStIRADed.Text = "$ " + BraneNo.InputFieldFmtAmount(dtres.Rows[0]["wi_st_ira_deduction"].ToString());
                    lblWIFedStudloan.Text = "$ " + BraneNo.InputFieldFmtAmount(dtres.Rows[0]["std_loan_int_ded_fed"].ToString());
                    lblWIStStudloan.Text = "$ " + BraneNo.InputFieldFmtAmount(dtres.Rows[0]["wi_st_std_loan_int_ded"].ToString());
                    lblWIFedOthAdj.Text = "$ " + BraneNo.InputFieldFmtAmount(dtres.Rows[0]["other_adj_fed"].ToString());
                    lblWIStOthAdj.Text = "$ " + BraneNo.InputFieldFmtAmount(dtres.Rows[0]["wi_st_other_adj"].ToString());

                }
            }
            catch (Exception ex)
            {
                // The dialog receives the control name, the region name set at the top of this
                // method, the current file name and the exception message. It is shown modally, so
                // the user must close it before the method continues.
                draveLia frmr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName,
                ex.Message.ToString());
                frmr.ShowDialog();
                this.Dispose();
            }
            // These calls run after the try/catch, so they run whether or not the load above
            // succeeded. Any exception they raise is not handled by the catch block above. Each
            // call passes the state code, the table, the column and the text box that shows that
            // column.
            BraneNo.changeApprIfOverride("wi", "wi_form1", "wi_item_ded_cred", "1001", txtWiItemized);
            BraneNo.changeApprIfOverride("wi", "wi_form1", "wi_married_couple_cred", "1001", txtWiSch2);
            BraneNo.changeApprIfOverride("wi", "wi_form1", "wi_os_final_tax_paid_oth_st", "1001", txtWiSchOS);
            BraneNo.changeApprIfOverride("wi", "wi_form1", "wi_sales_use_tax_due", "1001", txtWiSalestax);
            BraneNo.changeApprIfOverride("wi", "wi_form1", "wi_fed_penalty", "1001", txtWiSchIRA);
            BraneNo.changeApprIfOverride("wi", "wi_form1", "wi_tax_withheld", "1001", txtWiTaxWithheld);
            BraneNo.changeApprIfOverride("wi", "wi_form1", "wi_prop_tax_paid", "1001", txtWIPropTaxPaid);
            BraneNo.changeApprIfOverride("wi", "wi_form1", "wi_wrk_fmly_tax_cred", "1001", txtWIWrktaxcdt);
            BraneNo.changeApprIfOverride("wi", "wi_form1", "wi_sch_cr_nonref", "1001", txtWINonrefcdts);
            BraneNo.changeApprIfOverride("wi", "wi_form1", "wi_sch_cr_ref", "1001", txtWIRefcdts);
            BraneNo.changeApprIfOverride("wi", "wi_form1", "wi_farm_pres_cred", "1001", txtWiSchFC);
            BraneNo.changeApprIfOverride("wi", "wi_form1", "wi_homestead_credit", "1001", txtWiSchH);
            BraneNo.changeApprIfOverride("wi", "wi_form1", "wi_farm_pres_cred_fca", "1001", txtWiSchFCA);
            BraneNo.changeApprIfOverride("wi", "wi_form1", "wi_underpay_int", "1001", txtWiSchU);
            BraneNo.changeApprIfOverride("wi", "wi_form1", "wi_amd_prv_paid", "1001", txtWiAmdPrvPaid);
            BraneNo.changeApprIfOverride("wi", "wi_form1", "wi_amd_prv_refund", "1001", txtWiAmdPrvRef);
            // This second group uses changeApprIfScracthPad instead of changeApprIfOverride, for
            // the boxes listed below. When you add a new amount box, call the helper that matches
            // its column, with the same arguments.
            BraneNo.changeApprIfScracthPad("wi", "wi_form1", "wi_wages_salarytips", "1001", txtWIuninformedserv);
            BraneNo.changeApprIfScracthPad("wi", "wi_form1", "wi_us_gov_div", "1001", txtWIUsGovDiv);
            BraneNo.changeApprIfScracthPad("wi", "wi_form1", "wi_rent_paid_heat_incl", "1001", txtWiRentPaidHeatIncl);
            BraneNo.changeApprIfScracthPad("wi", "wi_form1", "wi_rent_paid_heat_nincl", "1001", txtWiRentPaidHeatNincl);
            BraneNo.changeApprIfScracthPad("wi", "wi_form1", "wi_recap_penalty_tot", "1001", txtWiCreditRepayment);
            BraneNo.changeApprIfScracthPad("wi", "wi_form1", "wi_recap_inv_crdt", "1001", txtWiRecapInvCrdt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form1", "wi_est_tax_payment", "1001", txtWiEstTaxPayment);
            BraneNo.changeApprIfScracthPad("wi", "wi_form1", "wi_repay_cred", "1001", txtWiRepaymentCredit);            
            BraneNo.changeApprIfScracthPad("wi", "wi_form1", "wi_vet_real_est_tax", "1001", txtWiVetRealEstTax);

            // An indicator left at "0" by both the non-residence and part-residence columns hides
            // the input group and shows the override message instead. Any other value shows the
            // inputs. For example, non = "0" and part = "1" shows the inputs.
            if (wi_non_resi_ind != "0" || wi_part_resi_ind != "0")//28699 to hide form screen non-applicable status is other than non-residence or partial-residence
            {
                gbxFormOverrideMsg.Visible = false;
                gbxInputs.Visible = true;
                // invisbleButtons receives the whole control and runs only on the branch where the
                // inputs are shown.
                invisbleButtons(this);
            }
            else
            {
                gbxInputs.Visible = false;
                gbxFormOverrideMsg.Visible = true;
                // The message box is moved to the top-left corner so it fills the space the hidden
                // input group left.
                gbxFormOverrideMsg.Location = new Point(5, 1);
            }
            // A value of "2" in either indicator unlocks the other-state tax paid line, meaning
            // its labels, box and link. For example, non = "1" and part = "2" enables it, while
            // "1" and "1" disables it.
            if (wi_non_resi_ind == "2" || wi_part_resi_ind == "2")
            {
                label38.Enabled = true;
                label37.Enabled = true;
                label48.Enabled = true;
                txtWiSchOS.Enabled = true;
                lnkWISchOS.Enabled = true;
            }
            else
            {
                label38.Enabled = false;
                label37.Enabled = false;
                label48.Enabled = false;
                txtWiSchOS.Enabled = false;
                lnkWISchOS.Enabled = false;
            }
            // wi_filing_status is not assigned in this method, so it must hold its value before
            // the call. The rent and property-tax lines are locked when a non-joint filer has non
            // = "1", or when a joint filer has both part = "1" and non = "1". For example, joint
            // with non = "1" and part = "0" keeps them enabled.
            if ((wi_filing_status != "joint" && wi_non_resi_ind == "1") || (wi_filing_status == "joint" && wi_part_resi_ind == "1" && wi_non_resi_ind == "1"))
            {
                label19.Enabled = false;
                label16.Enabled = false;
                lblWiRentPaidHeatIncl.Enabled = false;
                label4.Enabled = false;
                txtWiRentPaidHeatIncl.Enabled = false;
                lblWiRentPaidHeatNincl.Enabled = false;
                label2.Enabled = false;
                txtWiRentPaidHeatNincl.Enabled = false;
                label23.Enabled = false;
                label22.Enabled = false;
                label79.Enabled = false;
                label21.Enabled = false;
                txtWIPropTaxPaid.Enabled = false;
            }
            else
            {
                // Every case the test above does not match ends here with these same controls
                // enabled. This includes a case where both indicators are "0", in which the input
                // group is hidden anyway.
                label19.Enabled = true;
                label16.Enabled = true;
                lblWiRentPaidHeatIncl.Enabled = true;
                label4.Enabled = true;
                txtWiRentPaidHeatIncl.Enabled = true;
                lblWiRentPaidHeatNincl.Enabled = true;
                label2.Enabled = true;
                txtWiRentPaidHeatNincl.Enabled = true;
                label23.Enabled = true;
                label22.Enabled = true;
                label79.Enabled = true;
                label21.Enabled = true;
                txtWIPropTaxPaid.Enabled = true;
            }

            // The credit lines (the work-family credit, the two farm schedules and the homestead
            // schedule) open only for a joint filer with at least one indicator at "0". For
            // example, joint with non = "1" and part = "0" enables them. Any non-joint filer has
            // them disabled, whatever the indicators hold.
            if (wi_filing_status == "joint" && (wi_non_resi_ind == "0" || wi_part_resi_ind == "0"))
            {
                label27.Enabled = true;
                label36.Enabled = true;
                label32.Enabled = true;
                txtWIWrktaxcdt.Enabled = true;
                label115.Enabled = true;
                label114.Enabled = true;
                label47.Enabled = true;
                label51.Enabled = true;
                lnkWISchFC.Enabled = true;
                label113.Enabled = true;
                txtWiSchFC.Enabled = true;
                label49.Enabled = true;
                label46.Enabled = true;
                lnkWISchFCA.Enabled = true;
                label45.Enabled = true;
                txtWiSchFCA.Enabled = true;
                label123.Enabled = true;
                label122.Enabled = true;
                lnkWISchH.Enabled = true;
                label121.Enabled = true;
                txtWiSchH.Enabled = true;
            }
            else
            {
                // Both branches set the same list of controls. If you add a control to one branch,
                // add it to the other too, or its state will depend on the last load.
                label27.Enabled = false;
                label36.Enabled = false;
                label32.Enabled = false;
                txtWIWrktaxcdt.Enabled = false;
                label115.Enabled = false;
                label114.Enabled = false;
                label47.Enabled = false;
                label51.Enabled = false;
                lnkWISchFC.Enabled = false;
                label113.Enabled = false;
                txtWiSchFC.Enabled = false;
                label49.Enabled = false;
                label46.Enabled = false;
                lnkWISchFCA.Enabled = false;
                label45.Enabled = false;
                txtWiSchFCA.Enabled = false;
                label123.Enabled = false;
                label122.Enabled = false;
                lnkWISchH.Enabled = false;
                label121.Enabled = false;
                txtWiSchH.Enabled = false;
            }

            // The veterans real-estate tax line opens when non = "2" on its own, or when a joint
            // filer has part = "2". For example, a non-joint filer with part = "2" and non = "1"
            // has it disabled.
            if (wi_non_resi_ind == "2" || (wi_filing_status == "joint" && wi_part_resi_ind == "2"))
            {
                label133.Enabled = true;
                label129.Enabled = true;
                label126.Enabled = true;
                txtWiVetRealEstTax.Enabled = true;
            }
            else
            {
                label133.Enabled = false;
                label129.Enabled = false;
                label126.Enabled = false;
                txtWiVetRealEstTax.Enabled = false;
            }
            // Called last, after all show and enable settings above. Any control state it sets
            // therefore overrides the choices made earlier in this method.
            ReloadWIUsetaxDetails();
        }
        #endregion
        
    }
}
