/*
 * Computes the Michigan individual income tax return from the stored return data and writes the
 * results back into the Michigan tables. fnMICalculation first reads its inputs through
 * XMLFormConnect.XMLQuery from federal, organizer, customer and Michigan tables. It puts them into
 * its own variables and into fields of the partial class, which it shares with the helper
 * calculations it calls; for example, mi_fte_crd_tot is read after fnCalMiFTE has run. Along the
 * way it rebuilds the mi_pension_info rows from the 1099-R and CSA-1099R forms and, for the home
 * heating credit, the household member list. It then derives residency, exemptions, taxable
 * income, tax, non-refundable credits, use tax, payments, balance due or overpayment and refund,
 * and applies stored manual overrides at fixed points. It finishes with one combined update of
 * mi_1040, and the order of the stages matters because each one reads values that an earlier stage
 * set.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Linq;

namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit
{
    public partial class OLTSTMIAuditCalculations
    {

        #region  Function fnMICalculation
        /// <summary>
        /// This function is the main calculation function that computes all of the calculations on the MI 1040 return.
        /// </summary>
        private void fnMICalculation()
        {

            // Variables declared inside this method exist for one run only and start at zero or an
            // empty string. Names used below that are not declared here, such as dblMiAdditions,
            // gblstrFilingStatus, strPropTaxCdtInd or the mi_5049_ values, are fields of the
            // partial class. They keep their values between calls and are shared with the helper
            // methods. So when a read below is skipped because its table has no row, that field
            // still holds whatever it held before this run.
            int intMi1040ESInd = 0, intMiCityTaxInd = 0;
            double dblMiEstcityPdThisyr = 0.00, dblMiCityRefThisYr = 0.00, dblOthHomelessShelt = 0.00, dblMiUseTaxElrevan = 0.00;
            double dblMiChildSupport = 0.00, dblMiMedIns = 0.00, dblMiGiftExpPd = 0.00, dblMiOthtaxIncElrevan = 0.00, dblMiFipFia = 0.00;
            double dblMiWorkComp = 0.00, dblMiHeatElrevan = 0.00, dblMiHomeRent = 0.00, dblMiCityPdThisYr = 0.00, dblOthPublicCont = 0.00;
            double dblOthCommFound = 0.00, dblMiFarmlandPresCdtDi = 0.00, dblMiHeatSSI = 0.00, dblMiCr7LicenseCareInd = 0.00;
            double dblMiHeatCostsInd = 0.00, dblMiCr7StudentInd = 0.00;
            string strMiUseTaxInd = "", strMiOthtaxIncDes = "";
            string strMiCityTaxCdtInd = "", strMiPublicContrInd = "", strMiCommunityFoundInd = "", strMiHomeShelterInd = "", strMiOutOfStateInd = "";
            string strMiHistPreserInd = "", strMiCollegeTuiCdtInd = "", strMiVehicleDonInd = "", strMiFarmPreservInd = "", strMiAdoptExpInd = "";
            string strMiHomeHeatCdtInd = "", strMi4013 = "", strMi1040dInd = "", strMi4797Ind = "", strMi2210Ind = "", strMiStillBirthInd = "";
            string strMiEnergyCostCreditInd = "", strMiFamilyDevCdtInd = "";
            double dblIndTaxableInc = 0.00;
            string strIndLabExemptInd = "", strIndSpLabExemptInd = "", strIndLab1040NrOtherMarSpouseSsn = "";
            string strIndLab1040NrOtherMarSpouseFirstName = "", strIndLab1040NrOtherMarSpouseLastName = "";
            int intIndLab1040NrOtherMarAppInd = 0, intIndLab1040NrOtherMarNRAind = 0;
            // dblExemptElrevan, dblDepClaimExemKnt and dblA65exemptKnt start at zero here. Any
            // exemption part that no branch below assigns therefore adds nothing to the total
            // exemptions instead of carrying a value from an earlier run.
            double dblExemptElrevan = 0.00, dblDepClaimExemKnt = 0.00, dblA65ExemptElrevan = 0.00, dblA65exemptKnt = 0.00, dblDisabledCount = 0.00;
            double dblStdFedDedElrevan = 0.00, dblExemptAllow = 0.00, dblIncTaxPdCity = 0.00, dblPublicCont = 0.00, dblCommFound = 0.00, dblHomlessShel = 0.00;
            double dblIncTaxPdSt = 0.00, dblNtsspa = 0.00, dblIncTax = 0.00, dblSch3Tax = 0.00, dblFarmlandPresCdt = 0.00, dblMiForgi = 0.00;
            double dblMiTaxWithP = 0.00, dblMiTaxWithS = 0.00, dblElrevan2210Est = 0.00, dblMiEffQualHomeCrd = 0.00, dbl90PerOfTax2210 = 0.00;
            double dblExemptEnempElrevan = 0.00, dblMiTaxPdToMi = 0.00, dblAddItUt = 0.00, dblEstimateTot = 0.00, dblTotHouseholdInc = 0.00;
            double dblVeteransRegWk = 0.00, dblVeteransElrevan = 0.00, dblFamilyDevCdtElrevan = 0.00, dblMiCareCdtTot = 0.00, dblEnergyCostRecoveryElrevan = 0.00;
            double dblMiOriEnergyCdt = 0.00, dblMiNoDaysOccupied = 0.00, dblMiMovExpIntoMi = 0.00, dblMiMovExpOutMi = 0.00, dblMiUseTaxElrevanLess = 0.00;
            double dblEmpCount = 0.00, dblMiRefundableHistCrd = 0.00, dblMiUseTaxPaid = 0.00, dblMiEfeIc = 0.00;
            // intCalc2210 stays 0 unless the 90 percent estimated-payment test sets it, and only a
            // value of 1 runs the MI-2210 penalty calculation. intMiCheckrline picks the property
            // tax credit form: 1 means CR-2 and 0 means the plain CR.
            int intCalc2210 = 0, intMiCheckrline = 0;
            int intMiPriBldOrDeafind = 0, intMiPriDisableInd = 0, intMiSpBldOrDeafInd = 0, intMiSpDisableInd = 0;
            int intMiRegWkVDepDis = 0, intMiRegWkVA = 0, intMiRegWkVSp = 0;
            string strQueryCommand = "";

            // gblstrSelectQuery is a shared field reused for nearly every select in this method.
            // Each block first clears it and then assigns the complete query text. A block that
            // builds a long query with += has to begin with a plain assignment; otherwise the new
            // columns would be appended to the previous query's text.
            gblstrSelectQuery = "";
            gblstrSelectQuery = "select filing_status,filing_statusNR from ind_filing_status";
            // For a select, XMLQuery returns a DataTable. Every read in this method checks
            // Rows.Count first and then uses only row 0. A table with several rows therefore
            // contributes only its first row, and an empty table leaves the target variables as
            // they were.
            DataTable dtblFillingStatus = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            if (dtblFillingStatus.Rows.Count > 0)
            {
                // The filing status is compared in two ways further down. Some checks use
                // ToUpper() against "JOINT", while others compare against the exact lowercase
                // strings "joint" and "separate". The stored case decides whether the spouse is
                // added as a household member and whether the 5049 steps run.
                gblstrFilingStatus = dtblFillingStatus.Rows[0]["filing_status"].ToString();
                // The nonresident filing status is compared only with "marriednr", in the 1040NR
                // paper-filing test.
                gblstrfiling_statusNR = dtblFillingStatus.Rows[0]["filing_statusNR"].ToString();

            }
            // This runs once the two filing status fields are loaded and before any Michigan table
            // is read. Every read below therefore comes after whatever this call does.
            BraneNo.fnStatePrimarySpouseAllocation();

            gblstrSelectQuery = "";
            gblstrSelectQuery = "select state_filing_ind from ind_label_state where state='MI'";
            DataTable dtblStateFilingInd0 = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            if (dtblStateFilingInd0.Rows.Count > 0)
            {
                // If ind_label_state has no MI row, gblintStateFilingInd is not reset. The
                // residency test below then uses the value the field already holds.
                gblintStateFilingInd = FormatInt(dtblStateFilingInd0.Rows[0]["state_filing_ind"].ToString());
            }
            // A state filing indicator of 1 yields PY (part-year) or NR from the part-year flag. A
            // value of 0 yields FY. Any other value leaves the residency code as it was before
            // this run.
            if (gblintStateFilingInd == 1)
            {
                gblstrSelectQuery = "";
                gblstrSelectQuery = "select st_partyear_res_ind from ind_state_info where st_partyear_state='MI'";
                DataTable dtblStatePartyearResInd = XMLFormConnect.XMLQuery(gblstrSelectQuery);
                if (dtblStatePartyearResInd.Rows.Count > 0)
                {
                    // If no ind_state_info row exists for MI, gblstrStPartYearInd keeps its
                    // previous value, and the PY or NR choice below follows that value.
                    gblstrStPartYearInd = dtblStatePartyearResInd.Rows[0]["st_partyear_res_ind"].ToString();
                }
                // Only the exact string "1" counts as part-year. An empty value or any other value
                // gives NR.
                if (gblstrStPartYearInd == "1")
                {
                    gblstrMiResidencyInd = "PY";
                }
                else
                {
                    gblstrMiResidencyInd = "NR";
                }
            }
            else if (gblintStateFilingInd == 0)
            {
                gblstrMiResidencyInd = "FY";
            }

            // For a joint return where the spouses' residency differs, a second letter for the
            // spouse is appended to the primary's letter. Spouse indicator 0 gives N, 1 gives P
            // and 2 gives F; for example, PY becomes PP. Later checks such as FY/FF and NR/NN rely
            // on these two-letter codes.
            if (gblstrFilingStatus.ToUpper() == "JOINT")
            {
                gblstrSelectQuery = "";
                // On a joint return, the spouse letter is appended only when
                // mi_onesp_resi_diff_ind is exactly "1". If the flag is 0, or mi_1040 has no row,
                // the return keeps the two-letter code chosen above, such as FY. The full-year
                // test later accepts only FY and FF.
                gblstrSelectQuery = "select mi_onesp_resi_diff_ind from mi_1040";
                DataTable dtbl1040_0 = XMLFormConnect.XMLQuery(gblstrSelectQuery);
                if (dtbl1040_0.Rows.Count > 0)
                {
                    if (dtbl1040_0.Rows[0]["mi_onesp_resi_diff_ind"].ToString() == "1")
                    {
                        gblstrSelectQuery = "";
                        gblstrSelectQuery = "select mi_sp_resident_ind from mi_state_info";
                        DataTable dtblMiStateInfo1 = XMLFormConnect.XMLQuery(gblstrSelectQuery);
                        if (dtblMiStateInfo1.Rows.Count > 0)
                        {
                            // A spouse indicator other than "0", "1" or "2", or a primary code
                            // other than PY, NR or FY, matches no branch here and leaves the
                            // residency code unchanged.
                            if (dtblMiStateInfo1.Rows[0]["mi_sp_resident_ind"].ToString() == "0")
                            {
                                if (gblstrMiResidencyInd == "PY")
                                    gblstrMiResidencyInd = "PN";
                                else if (gblstrMiResidencyInd == "NR")
                                    gblstrMiResidencyInd = "NN";
                                else if (gblstrMiResidencyInd == "FY")
                                    gblstrMiResidencyInd = "FN";
                            }
                            else if (dtblMiStateInfo1.Rows[0]["mi_sp_resident_ind"].ToString() == "1")
                            {
                                if (gblstrMiResidencyInd == "PY")
                                    gblstrMiResidencyInd = "PP";
                                else if (gblstrMiResidencyInd == "NR")
                                    gblstrMiResidencyInd = "NP";
                                else if (gblstrMiResidencyInd == "FY")
                                    gblstrMiResidencyInd = "FP";
                            }
                            else if (dtblMiStateInfo1.Rows[0]["mi_sp_resident_ind"].ToString() == "2")
                            {
                                if (gblstrMiResidencyInd == "PY")
                                    gblstrMiResidencyInd = "PF";
                                else if (gblstrMiResidencyInd == "NR")
                                    gblstrMiResidencyInd = "NF";
                                else if (gblstrMiResidencyInd == "FY")
                                    gblstrMiResidencyInd = "FF";
                            }
                        }
                    }
                }
            }
            else
            {
                //update mi_1040
                XMLFormConnect.XMLQuery("update mi_1040 set mi_onesp_resi_diff_ind='0'");
            }

            // Taxpayer Information

            gblstrSelectQuery = "";
            // This one select reads the stored mi_1040 row. Most of these values are recomputed
            // below and written back by the final update. A few are real inputs to this run: the
            // requested credit-forward amount, the extension payment, the original return amount,
            // the organ donation amount, the refundable historic credit and the two out-of-state
            // figures.
            gblstrSelectQuery = "select dep_claim_exempt,exempt_no_elrevan,exempt_a65_elrevan,mi_farm_fishmen_ind,exempt_blind_elrevan,exempt_child18_elrevan,exempt_enemp_elrevan,tot_exemptions,fed_adj_gross_inc,mi_additions,mi_pr_bld_deaf_ind,mi_pr_disable_ind";
            gblstrSelectQuery += ",add_tagi_ma,mi_subtractions,sub_atm_ms,exempt_allow,taxable_inc,mi_tax,inc_tax_pd_city_elrevan,inc_tax_pd_city,public_cont,comm_found,comm_found_code,tot_comm_found_codes,codes_row_nos,mi_sp_bld_deaf_ind,mi_sp_disable_ind";
            gblstrSelectQuery += ",homless_shel,inc_tax_pd_st,mi_organ_dona_exp_elrevan,mi_hist_pres_tax_cdt,college_tu_cdt,tot_non_ref_cdt,inc_tax,use_tax,add_it_ut,prop_tax_cdt,farmland_pres_cdt,qual_adop_exp,mi_tax_with,est_tax_ext_pay,tot_red_cdt_pay,tax_due";
            gblstrSelectQuery += ",overpaid,elrevan_cdt_nxt_yr,refund,sch_dst_name,sch_dst_cd,hist_pres_elrevan,mi_tax_paid_oth_st,mi_sign_type,mi_prior_yr_AGI_pri,mi_prior_yr_Taxdue_pri,mi_sign_PIN_pri,mi_prior_yr_AGI_sp,mi_prior_yr_Taxdue_sp,mi_refundable_hist_crd,mi_elect_flow_entity";
            gblstrSelectQuery += ",mi_sign_PIN_sp,bankname,mi_routing_nbr,mi_account_type,mi_account_nbr,refund_dd_ind,home_cdt_name,mi_interest_elrevan,mi_penalty_elrevan,mi_out_state_inc_elrevan,mi_military_fund_ind,mi_original_ret_amount,mi_ori_refund_paid_ind";
            gblstrSelectQuery += ",mi_pr_venterans_ind,mi_sp_venterans_ind,dep_dis_veterans_cnt,mi_stillbirth_exem_cnt,family_dev_cdt_elrevan,energy_cost_recovery_elrevan,mi_onesp_resi_diff_ind,mi_prep_notes,mi_ext_amount_paid,mi_vehicle_don_value,mi_vehicle_don_code,mi_fed_vehicle_value,mi_noof_certification,mi_still_birth_cdt,mi_citytax_ind,mi_1040ES_ind from mi_1040";
            DataTable dtbl1040 = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            if (dtbl1040.Rows.Count > 0)
            {
                // The mi_additions and mi_subtractions values loaded here are both set to zero
                // just before Schedule 1 runs and are then replaced by its results.
                // dblMiSubtractionsTot, copied on the next line, is not touched by that reset, so
                // it keeps the stored subtraction amount.
                dblMiAdditions = FormatAmount(dtbl1040.Rows[0]["mi_additions"].ToString());
                dblMiSubtractions = FormatAmount(dtbl1040.Rows[0]["mi_subtractions"].ToString());
                dblMiSubtractionsTot = dblMiSubtractions;
                // This stored withholding amount is later replaced by the sum of the
                // state_withheld rows passed through GetOverRideAmount. The value read here
                // therefore never reaches the final update.
                dblMiTaxWith = FormatAmount(dtbl1040.Rows[0]["mi_tax_with"].ToString());
                // strHomeCdtName is cleared before the property tax credit branch. This stored
                // value only lasts until then, and the final update writes CR, CR2 or an empty
                // name.
                strHomeCdtName = dtbl1040.Rows[0]["home_cdt_name"].ToString();

                dblMiDepClaimExempt = FormatAmount(dtbl1040.Rows[0]["dep_claim_exempt"].ToString());
                dblMiExemptNoElrevan = FormatAmount(dtbl1040.Rows[0]["exempt_no_elrevan"].ToString());
                dblMiExemptA65Elrevan = FormatAmount(dtbl1040.Rows[0]["exempt_a65_elrevan"].ToString());
                dblMiExemptBlindElrevan = FormatAmount(dtbl1040.Rows[0]["exempt_blind_elrevan"].ToString());
                dblMiExemptChild18Elrevan = FormatAmount(dtbl1040.Rows[0]["exempt_child18_elrevan"].ToString());
                dblMiExemptEnempElrevan = FormatAmount(dtbl1040.Rows[0]["exempt_enemp_elrevan"].ToString());
                dblMiTotExemptions = FormatAmount(dtbl1040.Rows[0]["tot_exemptions"].ToString());
                dblFedAdjGrossInc = FormatAmount(dtbl1040.Rows[0]["fed_adj_gross_inc"].ToString());

                // Taxpayer Information
                dblMiAddTagiMa = FormatAmount(dtbl1040.Rows[0]["add_tagi_ma"].ToString());
                dblMiSubAtmMs = FormatAmount(dtbl1040.Rows[0]["sub_atm_ms"].ToString());
                dblMiExemptAllow = FormatAmount(dtbl1040.Rows[0]["exempt_allow"].ToString());
                dblMiIncTaxPdCity = FormatAmount(dtbl1040.Rows[0]["inc_tax_pd_city"].ToString());
                dblMiPublicCont = FormatAmount(dtbl1040.Rows[0]["public_cont"].ToString());
                dblMiCommFound = FormatAmount(dtbl1040.Rows[0]["comm_found"].ToString());
                dblMiHomlessShel = FormatAmount(dtbl1040.Rows[0]["homless_shel"].ToString());
                dblMiIncTaxPdSt = FormatAmount(dtbl1040.Rows[0]["inc_tax_pd_st"].ToString());
                dblMiOrganDonaExpElrevan = FormatAmount(dtbl1040.Rows[0]["mi_organ_dona_exp_elrevan"].ToString());
                dblMiCollegeTuCdt = FormatAmount(dtbl1040.Rows[0]["college_tu_cdt"].ToString());
                dblMiTotNonRefCdt = FormatAmount(dtbl1040.Rows[0]["tot_non_ref_cdt"].ToString());
                dblMiIncTax = FormatAmount(dtbl1040.Rows[0]["inc_tax"].ToString());
                dblMiPropTaxCdt = FormatAmount(dtbl1040.Rows[0]["prop_tax_cdt"].ToString());
                dblMiFarmlandPresCdt = FormatAmount(dtbl1040.Rows[0]["farmland_pres_cdt"].ToString());
                dblMiQualAdopExp = FormatAmount(dtbl1040.Rows[0]["qual_adop_exp"].ToString());
                dblMiTotRedCdtPay = FormatAmount(dtbl1040.Rows[0]["tot_red_cdt_pay"].ToString());
                // The requested credit-forward amount is kept through the run and adjusted only at
                // the end. It is set to zero when tax is due and capped at the overpayment, and
                // the refund is whatever remains.
                dblMiElrevanCdtNxtYr = FormatAmount(dtbl1040.Rows[0]["elrevan_cdt_nxt_yr"].ToString());
                dblMiRefund = FormatAmount(dtbl1040.Rows[0]["refund"].ToString());
                // The other-state tax paid and the out-of-state income feed the credit for tax
                // paid to another state. Both are rounded there if at least one is positive, and
                // both are set to zero if neither is.
                dblMiTaxPaidOthSt = FormatAmount(dtbl1040.Rows[0]["mi_tax_paid_oth_st"].ToString());
                dblMiPriorYrAgiPri = FormatAmount(dtbl1040.Rows[0]["mi_prior_yr_AGI_pri"].ToString());
                dblMiPriorYrTaxduePri = FormatAmount(dtbl1040.Rows[0]["mi_prior_yr_Taxdue_pri"].ToString());
                dblMiPriorYrAgiSp = FormatAmount(dtbl1040.Rows[0]["mi_prior_yr_AGI_sp"].ToString());
                dblMiPriorYrTaxdueSp = FormatAmount(dtbl1040.Rows[0]["mi_prior_yr_Taxdue_sp"].ToString());
                dblMiRefundDdInd = FormatAmount(dtbl1040.Rows[0]["refund_dd_ind"].ToString());
                dblMiOutStateIncElrevan = FormatAmount(dtbl1040.Rows[0]["mi_out_state_inc_elrevan"].ToString());
                // The extension payment is rounded and added to the rounded sum of the quarterly
                // estimates to form dblMiEstTaxExtPay.
                dblMiExtAmountPaid = FormatAmount(dtbl1040.Rows[0]["mi_ext_amount_paid"].ToString());
                dblMiFedVehicleValue = FormatAmount(dtbl1040.Rows[0]["mi_fed_vehicle_value"].ToString());
                dblMiNoofCertification = FormatAmount(dtbl1040.Rows[0]["mi_noof_certification"].ToString());
                dblMiMilitaryFundInd = FormatAmount(dtbl1040.Rows[0]["mi_military_fund_ind"].ToString());

                intMiCityTaxInd = FormatInt(dtbl1040.Rows[0]["mi_citytax_ind"].ToString());
                dblMiUseTax = FormatAmount(dtbl1040.Rows[0]["use_tax"].ToString());
                dblMiEstTaxExtPay = FormatAmount(dtbl1040.Rows[0]["est_tax_ext_pay"].ToString());
                // The veteran indicators are read as integers and added together as counts, so any
                // integer stored there raises the count by that amount. The spouse indicator is
                // included only on a joint return. dep_dis_veterans_cnt is already a count and is
                // always included.
                intMiRegWkVA = FormatInt(dtbl1040.Rows[0]["mi_pr_venterans_ind"].ToString());
                intMiRegWkVSp = FormatInt(dtbl1040.Rows[0]["mi_sp_venterans_ind"].ToString());
                intMiRegWkVDepDis = FormatInt(dtbl1040.Rows[0]["dep_dis_veterans_cnt"].ToString());

                // The stillbirth count is multiplied by CONSExemptLimit, the same per-exemption
                // amount used for dependent exemptions. For example, a count of 1 adds one
                // CONSExemptLimit to the total exemptions.
                intMiStillbirthExemCnt = FormatInt(dtbl1040.Rows[0]["mi_stillbirth_exem_cnt"].ToString());

                // These four flags count only when they equal 1. They feed the blind/disabled
                // count together with the senior test, which is computed from the birth year and
                // month.
                intMiPriBldOrDeafind = FormatInt(dtbl1040.Rows[0]["mi_pr_bld_deaf_ind"].ToString());
                intMiPriDisableInd = FormatInt(dtbl1040.Rows[0]["mi_pr_disable_ind"].ToString());
                intMiSpBldOrDeafInd = FormatInt(dtbl1040.Rows[0]["mi_sp_bld_deaf_ind"].ToString());
                intMiSpDisableInd = FormatInt(dtbl1040.Rows[0]["mi_sp_disable_ind"].ToString());


                // Any value above 0 runs fnMI1040ES as the last step after mi_1040 has been
                // written. A value of 0, or no mi_1040 row, skips it.
                intMi1040ESInd = FormatInt(dtbl1040.Rows[0]["mi_1040ES_ind"].ToString());
                dblFamilyDevCdtElrevan = FormatAmount(dtbl1040.Rows[0]["family_dev_cdt_elrevan"].ToString());
                dblEnergyCostRecoveryElrevan = FormatAmount(dtbl1040.Rows[0]["energy_cost_recovery_elrevan"].ToString());
                // The refundable historic credit is not recomputed here. It is rounded later and
                // added to the total of payments and credits.
                dblMiRefundableHistCrd = FormatAmount(dtbl1040.Rows[0]["mi_refundable_hist_crd"].ToString());
                dblMiEfeIc = FormatAmount(dtbl1040.Rows[0]["mi_elect_flow_entity"].ToString());
                // The original return amount enters the total of payments and credits as loaded.
                // Only the finished total is rounded, after the sum.
                dblMiOriginalRetAmount = FormatAmount(dtbl1040.Rows[0]["mi_original_ret_amount"].ToString());
                dblMiOriRefundPaidInd = FormatAmount(dtbl1040.Rows[0]["mi_ori_refund_paid_ind"].ToString());
                intMiOnespResiDiffInd = FormatInt(dtbl1040.Rows[0]["mi_onesp_resi_diff_ind"].ToString());


            }

            //  Federal data fetched from 1040, schedules etc.. 

            gblstrSelectQuery = "";
            gblstrSelectQuery = "select ira_deduction,edu_exp,arch_MSA_ded,std_loan_int_ded,other_adj,moving_exp,self_emp_50per,alimony_paid,early_with_pen,total_adj";
            gblstrSelectQuery += ",tot_adj_gross_inc,self_emp_health_ded,self_emp_SIM_SEP_ded,AMSA_ded,busi_exp_reser_artist,HSA_ded,dom_prod_act_deduction,jury_duty_pay_elrevan,f1040NR_sch_fell_grants_exclud from ind_agincome";
            DataTable dtblIndAgincome = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            if (dtblIndAgincome.Rows.Count > 0)
            {

                // Of this group of federal adjustments, the method itself uses only the total AGI
                // and education expenses, which are passed to fnCalHouseholdInc. The other values
                // only set class fields.
                dblIraDeduction = FormatAmount(dtblIndAgincome.Rows[0]["ira_deduction"].ToString());
                dblEduExp = FormatAmount(dtblIndAgincome.Rows[0]["edu_exp"].ToString());
                dblArchMsaDed = FormatAmount(dtblIndAgincome.Rows[0]["arch_MSA_ded"].ToString());
                dblStdLoanIntDed = FormatAmount(dtblIndAgincome.Rows[0]["std_loan_int_ded"].ToString());
                dblOtherAdj = FormatAmount(dtblIndAgincome.Rows[0]["other_adj"].ToString());
                dblMovingExp = FormatAmount(dtblIndAgincome.Rows[0]["moving_exp"].ToString());
                dblSelfEmp50Per = FormatAmount(dtblIndAgincome.Rows[0]["self_emp_50per"].ToString());
                dblAlimonyPaid = FormatAmount(dtblIndAgincome.Rows[0]["alimony_paid"].ToString());
                dblEarlyWithPen = FormatAmount(dtblIndAgincome.Rows[0]["early_with_pen"].ToString());
                dblTotAdj = FormatAmount(dtblIndAgincome.Rows[0]["total_adj"].ToString());
                // tot_adj_gross_inc becomes the AGI for the whole calculation. It is rounded and
                // copied into dblFedAdjGrossInc. The rounded value also selects the use-tax
                // bracket when the use-tax indicator is "1".
                dblTotAdjGrossInc = FormatAmount(dtblIndAgincome.Rows[0]["tot_adj_gross_inc"].ToString());
                dblSelfEmpHealthDed = FormatAmount(dtblIndAgincome.Rows[0]["self_emp_health_ded"].ToString());
                dblSelfEmpSimSepDed = FormatAmount(dtblIndAgincome.Rows[0]["self_emp_SIM_SEP_ded"].ToString());
                dblAmsaDed = FormatAmount(dtblIndAgincome.Rows[0]["AMSA_ded"].ToString());
                dblBusiExpReserArtist = FormatAmount(dtblIndAgincome.Rows[0]["busi_exp_reser_artist"].ToString());
                dblHsaDed = FormatAmount(dtblIndAgincome.Rows[0]["HSA_ded"].ToString());
                dblDomProdActDeduction = FormatAmount(dtblIndAgincome.Rows[0]["dom_prod_act_deduction"].ToString());
                dblJuryDutyPayElrevan = FormatAmount(dtblIndAgincome.Rows[0]["jury_duty_pay_elrevan"].ToString());
                dblF1040NrSchFellGrantsExclud = FormatAmount(dtblIndAgincome.Rows[0]["f1040NR_sch_fell_grants_exclud"].ToString());

            }
            // Credits

            gblstrSelectQuery = "";
            // mi_other_info holds organizer inputs for the household, CR-7 and use-tax
            // calculations. If it has no row, the else branch inserts one, and all these variables
            // stay at their starting zero or empty values for this run.
            gblstrSelectQuery = "select mi_city_pd_this_yr,mi_estcity_pd_this_yr,mi_cityref_rec_this_yr,public_cont,comm_foundations,homeless_shelt,mi_use_tax_ind,mi_home_rent,farmland_pres_cdt_DI,mi_heat_SSI,no_days_occupied,mov_exp_into_mi,mov_exp_out_mi";
            gblstrSelectQuery += ",mi_child_support,mi_othtax_inc_des,mi_othtax_inc_elrevan,mi_work_comp,mi_FIP_FIA,mi_med_ins,mi_cr7_license_care_ind,mi_cr7_student_ind,mi_heat_costs_ind,heat_elrevan,mi_use_tax_elrevan,mi_use_tax_elrevan_less,mi_gift_exp_paid,mi_use_tax_paid from mi_other_info";
            DataTable dtblMiOtherInfo = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            if (dtblMiOtherInfo.Rows.Count > 0)
            {
                dblMiCityPdThisYr = FormatAmount(dtblMiOtherInfo.Rows[0]["mi_city_pd_this_yr"].ToString());
                dblMiEstcityPdThisyr = FormatAmount(dtblMiOtherInfo.Rows[0]["mi_estcity_pd_this_yr"].ToString());
                dblMiCityRefThisYr = FormatAmount(dtblMiOtherInfo.Rows[0]["mi_cityref_rec_this_yr"].ToString());
                dblOthPublicCont = FormatAmount(dtblMiOtherInfo.Rows[0]["public_cont"].ToString());
                dblOthCommFound = FormatAmount(dtblMiOtherInfo.Rows[0]["comm_foundations"].ToString());
                dblOthHomelessShelt = FormatAmount(dtblMiOtherInfo.Rows[0]["homeless_shelt"].ToString());
                // The use-tax indicator is compared with the strings "1" and "0". Any other value,
                // including an empty one, skips both the bracket table and the separate estimate.
                // Only 6 percent of mi_use_tax_elrevan is then left as use tax.
                strMiUseTaxInd = dtblMiOtherInfo.Rows[0]["mi_use_tax_ind"].ToString();
                // The home rent amount is compared with exactly 1 in the choice between CR and
                // CR-2. With filing reason 1, a value of 1 here sends the return to the plain CR.
                dblMiHomeRent = FormatAmount(dtblMiOtherInfo.Rows[0]["mi_home_rent"].ToString());
                dblMiFarmlandPresCdtDi = FormatAmount(dtblMiOtherInfo.Rows[0]["farmland_pres_cdt_DI"].ToString());
                // These amounts are passed as arguments to fnCalHouseholdInc. That call runs only
                // when the property tax credit or the home heating credit is claimed, so otherwise
                // these amounts have no effect in this method.
                dblMiHeatSSI = FormatAmount(dtblMiOtherInfo.Rows[0]["mi_heat_SSI"].ToString());
                dblMiChildSupport = FormatAmount(dtblMiOtherInfo.Rows[0]["mi_child_support"].ToString());
                dblMiGiftExpPd = FormatAmount(dtblMiOtherInfo.Rows[0]["mi_gift_exp_paid"].ToString());
                strMiOthtaxIncDes = dtblMiOtherInfo.Rows[0]["mi_othtax_inc_des"].ToString();
                dblMiOthtaxIncElrevan = FormatAmount(dtblMiOtherInfo.Rows[0]["mi_othtax_inc_elrevan"].ToString());
                dblMiWorkComp = FormatAmount(dtblMiOtherInfo.Rows[0]["mi_work_comp"].ToString());
                dblMiFipFia = FormatAmount(dtblMiOtherInfo.Rows[0]["mi_FIP_FIA"].ToString());
                dblMiMedIns = FormatAmount(dtblMiOtherInfo.Rows[0]["mi_med_ins"].ToString());
                // The CR-7 inputs are read with FormatAmount as doubles, including the ones named
                // as indicators. They are passed on unchanged to fnCalCr7.
                dblMiCr7StudentInd = FormatAmount(dtblMiOtherInfo.Rows[0]["mi_cr7_student_ind"].ToString());
                dblMiCr7LicenseCareInd = FormatAmount(dtblMiOtherInfo.Rows[0]["mi_cr7_license_care_ind"].ToString());
                dblMiHeatCostsInd = FormatAmount(dtblMiOtherInfo.Rows[0]["mi_heat_costs_ind"].ToString());
                dblMiHeatElrevan = FormatAmount(dtblMiOtherInfo.Rows[0]["heat_elrevan"].ToString());
                // mi_use_tax_elrevan is always taxed at 6 percent. mi_use_tax_elrevan_less is used
                // only when the indicator is "0" and the amount is positive. mi_use_tax_paid then
                // reduces the combined use tax, but not below zero.
                dblMiUseTaxElrevan = FormatAmount(dtblMiOtherInfo.Rows[0]["mi_use_tax_elrevan"].ToString());
                dblMiNoDaysOccupied = FormatAmount(dtblMiOtherInfo.Rows[0]["no_days_occupied"].ToString());
                dblMiMovExpIntoMi = FormatAmount(dtblMiOtherInfo.Rows[0]["mov_exp_into_mi"].ToString());
                dblMiMovExpOutMi = FormatAmount(dtblMiOtherInfo.Rows[0]["mov_exp_out_mi"].ToString());
                dblMiUseTaxElrevanLess = FormatAmount(dtblMiOtherInfo.Rows[0]["mi_use_tax_elrevan_less"].ToString());
                dblMiUseTaxPaid = FormatAmount(dtblMiOtherInfo.Rows[0]["mi_use_tax_paid"].ToString());
            }
            else
            {
                // If there is no other-info row, one is created so that later reads and updates
                // have a target. All values from it stay zero for this run.
                XMLFormConnect.XMLQuery("insert into mi_other_info");
            }



            // Check for Michigan Special credits indicator

            gblstrSelectQuery = "";
            // The organizer indicators are kept as strings and compared with "1", or with "0" for
            // out_of_state_ind. A value stored in any other form, such as "Y", does not turn the
            // related credit or schedule on.
            gblstrSelectQuery = "select city_tax_cdt_ind,public_contr_ind,community_found_ind,home_shelter_ind,out_of_state_ind,hist_preser_ind,college_tui_cdt_ind,vehicle_don_ind,prop_tax_cdt_ind,farm_preserv_ind,adopt_exp_ind";
            gblstrSelectQuery += ",home_heat_cdt_ind,tribal_4013_ind,mi_1040_schH_ind,MI_1040D_ind,MI_4797_ind,MI_2210_file_ind,mi_still_birth_ind,family_dev_cdt_ind,energy_cost_crd_ind,mi_1045_ind,mi_5674_ind from mi_organizer";
            DataTable dtblMiOrganizer = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            if (dtblMiOrganizer.Rows.Count > 0)
            {
                strMiCityTaxCdtInd = dtblMiOrganizer.Rows[0]["city_tax_cdt_ind"].ToString();
                strMiPublicContrInd = dtblMiOrganizer.Rows[0]["public_contr_ind"].ToString();
                strMiCommunityFoundInd = dtblMiOrganizer.Rows[0]["community_found_ind"].ToString();
                strMiHomeShelterInd = dtblMiOrganizer.Rows[0]["home_shelter_ind"].ToString();
                // out_of_state_ind decides only whether mi_tax_paid_oth_st is written back in the
                // final update. The other-state credit itself is computed whenever either
                // out-of-state amount is positive.
                strMiOutOfStateInd = dtblMiOrganizer.Rows[0]["out_of_state_ind"].ToString();
                strMiHistPreserInd = dtblMiOrganizer.Rows[0]["hist_preser_ind"].ToString();
                strMiCollegeTuiCdtInd = dtblMiOrganizer.Rows[0]["college_tui_cdt_ind"].ToString();
                strMiVehicleDonInd = dtblMiOrganizer.Rows[0]["vehicle_don_ind"].ToString();
                // strPropTaxCdtInd is a class field. It gates household income, the CR or CR-2
                // credit, the 5049 paper indicator and the flags passed for the three optional
                // attachments.
                strPropTaxCdtInd = dtblMiOrganizer.Rows[0]["prop_tax_cdt_ind"].ToString();
                strMiFarmPreservInd = dtblMiOrganizer.Rows[0]["farm_preserv_ind"].ToString();
                strMiAdoptExpInd = dtblMiOrganizer.Rows[0]["adopt_exp_ind"].ToString();
                strMiHomeHeatCdtInd = dtblMiOrganizer.Rows[0]["home_heat_cdt_ind"].ToString();
                // If this value is "1", fnCalTribal4013 receives the rounded AGI and runs before
                // Schedule 1 is recomputed.
                strMi4013 = dtblMiOrganizer.Rows[0]["tribal_4013_ind"].ToString();
                // These three schedule indicators are passed directly to fnCalMi1040Sch1 together
                // with dblNonstateex.
                strMi1040SchhInd = dtblMiOrganizer.Rows[0]["mi_1040_schH_ind"].ToString();
                strMi1040dInd = dtblMiOrganizer.Rows[0]["MI_1040D_ind"].ToString();
                strMi4797Ind = dtblMiOrganizer.Rows[0]["MI_4797_ind"].ToString();
                strMi2210Ind = dtblMiOrganizer.Rows[0]["MI_2210_file_ind"].ToString();
                strMiStillBirthInd = dtblMiOrganizer.Rows[0]["mi_still_birth_ind"].ToString();
                strMiFamilyDevCdtInd = dtblMiOrganizer.Rows[0]["family_dev_cdt_ind"].ToString();
                strMiEnergyCostCreditInd = dtblMiOrganizer.Rows[0]["energy_cost_crd_ind"].ToString();
                strMi1045Ind = dtblMiOrganizer.Rows[0]["mi_1045_ind"].ToString();
                strMi5674Ind = dtblMiOrganizer.Rows[0]["mi_5674_ind"].ToString();
            }
            // Computation Sheet

            gblstrSelectQuery = "";
            gblstrSelectQuery = "select taxable_income,deduction,qual_busi_inc_ded,addi_ded_sch1A_ln38_elrevan,eld_disabled_cdt from ind_tax_credit";
            DataTable dtblIndTax = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            if (dtblIndTax.Rows.Count > 0)
            {
                // Federal taxable income is copied into dblTaxableInc. Michigan taxable income is
                // computed separately in dblMiTaxableInc from AGI, Schedule 1 and the exemption
                // allowance.
                dblIndTaxableInc = FormatAmount(dtblIndTax.Rows[0]["taxable_income"].ToString());
                // The federal deduction is copied into dblFedDed further down. It does not enter
                // the Michigan taxable income computed in this method.
                dblStdDed = FormatAmount(dtblIndTax.Rows[0]["deduction"].ToString());
                dblQualBusiIncDed = FormatAmount(dtblIndTax.Rows[0]["qual_busi_inc_ded"].ToString());
                addi_ded_sch1A_ln38_elrevan = FormatAmount(dtblIndTax.Rows[0]["addi_ded_sch1A_ln38_elrevan"].ToString());
                eld_disabled_cdt = BraneNo.FormatAmount(dtblIndTax.Rows[0]["eld_disabled_cdt"].ToString());
            }

            // Label =>  Form1040

            gblstrSelectQuery = "";
            gblstrSelectQuery = "select exempt_ind,totExempts,itemizeq,form1040_ind,f1040nr_othmar_spssn,f1040nr_othmar_appl_ind,f1040nr_othmar_SELNONO_ind,f1040nr_othmar_spfnme,f1040nr_othmar_splnme from ind_label";
            DataTable dtblIndLab = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            if (dtblIndLab.Rows.Count > 0)
            {
                // Only the exact string "N" sets the 1500 base exemption amount for the primary.
                strIndLabExemptInd = dtblIndLab.Rows[0]["exempt_ind"].ToString();
                // The federal exemption count is read as a double and multiplied by
                // CONSExemptLimit to give the dependent exemption amount.
                dblTotExempts = BraneNo.FormatAmount(dtblIndLab.Rows[0]["totExempts"].ToString());
                itemizeq = BraneNo.FormatInt(dtblIndLab.Rows[0]["itemizeq"].ToString());
                // This value is compared with "1040NR" in the paper-filing test for the other
                // married spouse's name.
                form1040_ind = dtblIndLab.Rows[0]["form1040_ind"].ToString();
                strIndLab1040NrOtherMarSpouseSsn = dtblIndLab.Rows[0]["f1040nr_othmar_spssn"].ToString();
                intIndLab1040NrOtherMarAppInd = BraneNo.FormatInt(dtblIndLab.Rows[0]["f1040nr_othmar_appl_ind"].ToString());
                intIndLab1040NrOtherMarNRAind = BraneNo.FormatInt(dtblIndLab.Rows[0]["f1040nr_othmar_SELNONO_ind"].ToString());
                // The 1040NR paper flag is set when either name is empty; both do not have to be.
                // A name made only of spaces is not equal to "" and does not set the flag.
                strIndLab1040NrOtherMarSpouseFirstName = dtblIndLab.Rows[0]["f1040nr_othmar_spfnme"].ToString();
                strIndLab1040NrOtherMarSpouseLastName = dtblIndLab.Rows[0]["f1040nr_othmar_splnme"].ToString();
            }

            // Label =>  Form1040 Spouse
            gblstrSelectQuery = "";
            gblstrSelectQuery = "select sp_exempt_ind from ind_sp_label";
            DataTable dtblIndSpLab = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            if (dtblIndSpLab.Rows.Count > 0)
            {
                // Only the exact string "N" on a joint return sets the base exemption amount from
                // the spouse side. It sets the same 1500 again rather than adding to it.
                strIndSpLabExemptInd = dtblIndSpLab.Rows[0]["sp_exempt_ind"].ToString();
            }
            // Income

            gblstrSelectQuery = "";
            // From this wide select the method itself uses dblSsBenefits and dblNonstateex, both
            // passed to helpers, and dblUnempComp in the MI-2210 decision. The other columns only
            // set class fields.
            gblstrSelectQuery = "select wages_salaries_tips,dcb_inc,tip_income,hoh_income,tax_exempt_int,taxable_int,ord_div,taxable_refunds";
            gblstrSelectQuery += ",alimony,business_inc,capital_gains,other_gains,tax_tot_ira_dist,tot_ira_dist,tax_tot_pen,tot_pen,supp_income,farm_loss";
            gblstrSelectQuery += ",unemp_comp,tax_ss_benefits,ss_benefits,quali_state_ean,alaska_perm,other_inc,stateexempt,st_loc_inc,nonstateex,ex_mov_exp";
            gblstrSelectQuery += ",rrb_benefits,rrb_pension,gambling_win,total_income,f8815_int_exclusion,tax_scholar,qual_div,capital_gain_dist,lit_elrevan_fr_adopcdt,adoption_literal";
            gblstrSelectQuery += ",FEC_income,penal_inst_inp,deffered_comp,f2555_inc,AMSA_inc,r99_dis_pen_pr,r99_dis_pen_sp,HSA_inc,Misc1099OtherInc,Misc1099EarnedInc,Misc1099SubsPaymt,line7_WagesSalTip from ind_income";
            DataTable dtblIndIncome = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            if (dtblIndIncome.Rows.Count > 0)
            {
                dblWagesSalariesTips = FormatAmount(dtblIndIncome.Rows[0]["wages_salaries_tips"].ToString());
                dblDcbInc = FormatAmount(dtblIndIncome.Rows[0]["dcb_inc"].ToString());
                dblTipIncome = FormatAmount(dtblIndIncome.Rows[0]["tip_income"].ToString());
                dblHhIncome = FormatAmount(dtblIndIncome.Rows[0]["hoh_income"].ToString());
                dblHohIncome = FormatAmount(dtblIndIncome.Rows[0]["hoh_income"].ToString());
                dblTaxExemptInt = FormatAmount(dtblIndIncome.Rows[0]["tax_exempt_int"].ToString());
                dblTaxableInt = FormatAmount(dtblIndIncome.Rows[0]["taxable_int"].ToString());
                dblOrdDiv = FormatAmount(dtblIndIncome.Rows[0]["ord_div"].ToString());
                dblTaxableRefunds = FormatAmount(dtblIndIncome.Rows[0]["taxable_refunds"].ToString());
                dblAlimony = FormatAmount(dtblIndIncome.Rows[0]["alimony"].ToString());
                dblBusinessInc = FormatAmount(dtblIndIncome.Rows[0]["business_inc"].ToString());
                dblCapitalGains = FormatAmount(dtblIndIncome.Rows[0]["capital_gains"].ToString());
                dblOtherGains = FormatAmount(dtblIndIncome.Rows[0]["other_gains"].ToString());
                dblTaxTotIraDist = FormatAmount(dtblIndIncome.Rows[0]["tax_tot_ira_dist"].ToString());
                dblTotIraDist = FormatAmount(dtblIndIncome.Rows[0]["tot_ira_dist"].ToString());
                dblTaxTotPen = FormatAmount(dtblIndIncome.Rows[0]["tax_tot_pen"].ToString());
                dblTotPen = FormatAmount(dtblIndIncome.Rows[0]["tot_pen"].ToString());
                dblSuppIncome = FormatAmount(dtblIndIncome.Rows[0]["supp_income"].ToString());
                dblFarmLoss = FormatAmount(dtblIndIncome.Rows[0]["farm_loss"].ToString());
                // Any unemployment compensation above 0 later cancels the MI-2210 penalty
                // calculation, even when the 90 percent test has set its flag.
                dblUnempComp = FormatAmount(dtblIndIncome.Rows[0]["unemp_comp"].ToString());
                dblTaxSsBenefits = FormatAmount(dtblIndIncome.Rows[0]["tax_ss_benefits"].ToString());
                dblSsBenefits = FormatAmount(dtblIndIncome.Rows[0]["ss_benefits"].ToString());
                dblQualiStateEan = FormatAmount(dtblIndIncome.Rows[0]["quali_state_ean"].ToString());
                dblAlaskaPerm = FormatAmount(dtblIndIncome.Rows[0]["alaska_perm"].ToString());
                dblOtherInc = FormatAmount(dtblIndIncome.Rows[0]["other_inc"].ToString());
                dblStateexempt = FormatAmount(dtblIndIncome.Rows[0]["stateexempt"].ToString());
                dblStLocInc = FormatAmount(dtblIndIncome.Rows[0]["taxable_refunds"].ToString());
                // dblNonstateex is passed both to fnCalMi1040Sch1 and to fnCalHouseholdInc.
                dblNonstateex = FormatAmount(dtblIndIncome.Rows[0]["nonstateex"].ToString());
                dblExMovExp = FormatAmount(dtblIndIncome.Rows[0]["ex_mov_exp"].ToString());
                dblGamblingWin = FormatAmount(dtblIndIncome.Rows[0]["gambling_win"].ToString());
                dblTotIncome = FormatAmount(dtblIndIncome.Rows[0]["total_income"].ToString());
                dblF8815IntExclusion = FormatAmount(dtblIndIncome.Rows[0]["f8815_int_exclusion"].ToString());
                dblTaxScholar = FormatAmount(dtblIndIncome.Rows[0]["tax_scholar"].ToString());
                dblQualDiv = FormatAmount(dtblIndIncome.Rows[0]["qual_div"].ToString());
                dblCapitalGainDist = FormatAmount(dtblIndIncome.Rows[0]["capital_gain_dist"].ToString());
                dblLitElrevanFrAdopcdt = FormatAmount(dtblIndIncome.Rows[0]["lit_elrevan_fr_adopcdt"].ToString());
                strAdoptionLiteral = dtblIndIncome.Rows[0]["adoption_literal"].ToString();
                dblF2555Inc = FormatAmount(dtblIndIncome.Rows[0]["f2555_inc"].ToString());
                dblAmsaInc = FormatAmount(dtblIndIncome.Rows[0]["AMSA_inc"].ToString());
                dblR99DisPenPr = FormatAmount(dtblIndIncome.Rows[0]["r99_dis_pen_pr"].ToString());
                dblR99DisPenSp = FormatAmount(dtblIndIncome.Rows[0]["r99_dis_pen_sp"].ToString());
                dblHsaInc = FormatAmount(dtblIndIncome.Rows[0]["HSA_inc"].ToString());
                dblMisc1099Otherinc = FormatAmount(dtblIndIncome.Rows[0]["Misc1099OtherInc"].ToString());
                dblMisc1099Earnedinc = FormatAmount(dtblIndIncome.Rows[0]["Misc1099EarnedInc"].ToString());
                dblMisc1099Subspaymt = FormatAmount(dtblIndIncome.Rows[0]["Misc1099SubsPaymt"].ToString());
                dblFECIncome = FormatAmount(dtblIndIncome.Rows[0]["FEC_income"].ToString());
                dblPenalInst = FormatAmount(dtblIndIncome.Rows[0]["penal_inst_inp"].ToString());
                dblNonTaxEIC = FormatAmount(dtblIndIncome.Rows[0]["deffered_comp"].ToString());
                dblRRBBenefits = FormatAmount(dtblIndIncome.Rows[0]["rrb_benefits"].ToString());
                dblRRBPension = FormatAmount(dtblIndIncome.Rows[0]["rrb_pension"].ToString());
                dblLine7WagesSalTip = FormatAmount(dtblIndIncome.Rows[0]["line7_WagesSalTip"].ToString());
            }

            // Customer field 

            gblstrSelectQuery = "";
            // The primary taxpayer is the customer row with relation 'P'. If that row is missing,
            // the primary's birth date, flags and SSN keep the values the fields held before.
            gblstrSelectQuery = "select birthyear,birthmonth,birthday,age_o65,blind,disabled_ind,surv_sp_ind,deceased_ind,ssn from customer where relation='P'";
            DataTable dtblCustP = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            if (dtblCustP.Rows.Count > 0)
            {
                // Birth year and month are parsed to integers with BraneNo.FormatInt and compared
                // with BraneNo.TaxYear in the senior test. The birth day is loaded but not used by
                // that test.
                strPribirthyear = BraneNo.FormatInt(dtblCustP.Rows[0]["birthyear"].ToString());
                strPribirthmonth = BraneNo.FormatInt(dtblCustP.Rows[0]["birthmonth"].ToString());
                strPribirthday = BraneNo.FormatInt(dtblCustP.Rows[0]["birthday"].ToString());
                // age_o65 is passed as a string to fnCal1040Cr and fnCalCr7. The senior test in
                // this method uses the birth year and month instead of this flag.
                strAgeO65 = dtblCustP.Rows[0]["age_o65"].ToString();
                strBlind = dtblCustP.Rows[0]["blind"].ToString();
                strDisabledInd = dtblCustP.Rows[0]["disabled_ind"].ToString();
                // The primary's surviving-spouse flag is compared with "0" when the spouse is the
                // deceased filer on a joint return with a refund.
                strSurvSpouseIndPr = dtblCustP.Rows[0]["surv_sp_ind"].ToString();
                // The deceased flag is compared with exactly "Y" in the deceased-filer test, and
                // that test runs only when there is a refund.
                strDeceasedInd = dtblCustP.Rows[0]["deceased_ind"].ToString();
                // The primary SSN is compared in the final update when deciding the stillbirth and
                // family development paper indicators.
                gblstrPriSSN = dtblCustP.Rows[0]["ssn"].ToString();
            }
            gblstrSelectQuery = "";
            // The spouse row is read even on a non-joint return. The spouse's birth date counts
            // only in the joint-return branch, but the age, blind and disabled strings are always
            // passed to fnCalCr7.
            gblstrSelectQuery = "select birthyear,birthmonth,birthday,age_o65,blind,disabled_ind,surv_sp_ind,deceased_ind from customer where relation='S'";
            DataTable dtblCustS = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            if (dtblCustS.Rows.Count > 0)
            {
                strSpobirthyear = BraneNo.FormatInt(dtblCustS.Rows[0]["birthyear"].ToString());
                strSpobirthmonth = BraneNo.FormatInt(dtblCustS.Rows[0]["birthmonth"].ToString());
                strSpobirthday = BraneNo.FormatInt(dtblCustS.Rows[0]["birthday"].ToString());
                strSpouseAgeO65 = dtblCustS.Rows[0]["age_o65"].ToString();
                strSpouseBlind = dtblCustS.Rows[0]["blind"].ToString();
                strSpouseDisabledInd = dtblCustS.Rows[0]["disabled_ind"].ToString();
                // The spouse's surviving-spouse flag must be exactly "0" for a deceased primary on
                // a joint return to count as a deceased filer.
                strSurvSpouseIndSp = dtblCustS.Rows[0]["surv_sp_ind"].ToString();
                strSpouseDeceasedInd = dtblCustS.Rows[0]["deceased_ind"].ToString();
            }

            // 5049 form  data

            string strQuery_5049 = "select ";
            // The 5049 query is built in its own local string, strQuery_5049, rather than in
            // gblstrSelectQuery.
            strQuery_5049 += "mi_5049_homesteads_ind,mi_5049_from_month,mi_5049_from_date,mi_5049_from_year,mi_5049_to_month,mi_5049_to_date,mi_5049_to_year,";
            strQuery_5049 += "mi_5049_filer_wages,mi_5049_spouse_wages,mi_5049_filer_int_div,mi_5049_spouse_int_div,mi_5049_filer_busi_inc,mi_5049_spouse_busi_inc,";
            strQuery_5049 += "mi_5049_filer_royal_inc,mi_5049_spouse_royal_inc,mi_5049_filer_pension,mi_5049_spouse_pension,mi_5049_filer_gainloss,mi_5049_spouse_gainloss,";
            strQuery_5049 += "mi_5049_filer_alimony,mi_5049_spouse_alimony,mi_5049_alimony_desc,mi_5049_filer_social_sec,mi_5049_spouse_social_sec,mi_5049_filer_child_supp,";
            strQuery_5049 += "mi_5049_spouse_child_supp,mi_5049_filer_unemp_comp,mi_5049_spouse_unemp_comp,mi_5049_filer_gift_exp,mi_5049_spouse_gift_exp,mi_5049_filer_nontax_inc,";
            strQuery_5049 += "mi_5049_spouse_nontax_inc,mi_5049_other_nontax_desc,mi_5049_filer_work_comp,mi_5049_spouse_work_comp,mi_5049_filer_FIP_DHS,mi_5049_spouse_FIP_DHS,";
            strQuery_5049 += "mi_5049_filer_other_adj,mi_5049_spouse_other_adj,mi_5049_other_adj_desc,mi_5049_filer_medi_insur,mi_5049_spouse_medi_insur,mi_5049_sp_non_inc_expl";
            strQuery_5049 += " from mi_5049";
            DataTable dtbl5049 = XMLFormConnect.XMLQuery(strQuery_5049);
            // rowcount5049 is stored even when it is 0. Together with mi_5049_homesteads_ind not
            // equal to 2 and a filing status of exactly "separate", it gates fnCalMi5049 and the
            // 5049 paper indicator. With no row, the mi_5049_ fields keep their old values, but
            // the count of 0 blocks both uses.
            rowcount5049 = dtbl5049.Rows.Count;
            if (dtbl5049.Rows.Count > 0)
            {
                mi_5049_homesteads_ind = FormatInt(dtbl5049.Rows[0]["mi_5049_homesteads_ind"].ToString());
                // The date parts are trimmed before FormatInt, and the amount columns below are
                // trimmed before FormatAmount in the same way. The other tables in this method are
                // read without trimming.
                mi_5049_from_month = FormatInt(dtbl5049.Rows[0]["mi_5049_from_month"].ToString().Trim());
                mi_5049_from_date = FormatInt(dtbl5049.Rows[0]["mi_5049_from_date"].ToString().Trim());
                mi_5049_from_year = FormatInt(dtbl5049.Rows[0]["mi_5049_from_year"].ToString().Trim());
                mi_5049_to_month = FormatInt(dtbl5049.Rows[0]["mi_5049_to_month"].ToString().Trim());
                mi_5049_to_date = FormatInt(dtbl5049.Rows[0]["mi_5049_to_date"].ToString().Trim());
                mi_5049_to_year = FormatInt(dtbl5049.Rows[0]["mi_5049_to_year"].ToString().Trim());
                mi_5049_filer_wages = FormatAmount(dtbl5049.Rows[0]["mi_5049_filer_wages"].ToString().Trim());
                mi_5049_spouse_wages = FormatAmount(dtbl5049.Rows[0]["mi_5049_spouse_wages"].ToString().Trim());
                mi_5049_filer_int_div = FormatAmount(dtbl5049.Rows[0]["mi_5049_filer_int_div"].ToString().Trim());
                mi_5049_spouse_int_div = FormatAmount(dtbl5049.Rows[0]["mi_5049_spouse_int_div"].ToString().Trim());
                mi_5049_filer_busi_inc = FormatAmount(dtbl5049.Rows[0]["mi_5049_filer_busi_inc"].ToString().Trim());
                mi_5049_spouse_busi_inc = FormatAmount(dtbl5049.Rows[0]["mi_5049_spouse_busi_inc"].ToString().Trim());
                mi_5049_filer_royal_inc = FormatAmount(dtbl5049.Rows[0]["mi_5049_filer_royal_inc"].ToString().Trim());
                mi_5049_spouse_royal_inc = FormatAmount(dtbl5049.Rows[0]["mi_5049_spouse_royal_inc"].ToString().Trim());
                mi_5049_filer_pension = FormatAmount(dtbl5049.Rows[0]["mi_5049_filer_pension"].ToString().Trim());
                mi_5049_spouse_pension = FormatAmount(dtbl5049.Rows[0]["mi_5049_spouse_pension"].ToString().Trim());
                mi_5049_filer_gainloss = FormatAmount(dtbl5049.Rows[0]["mi_5049_filer_gainloss"].ToString().Trim());
                mi_5049_spouse_gainloss = FormatAmount(dtbl5049.Rows[0]["mi_5049_spouse_gainloss"].ToString().Trim());
                mi_5049_filer_alimony = FormatAmount(dtbl5049.Rows[0]["mi_5049_filer_alimony"].ToString().Trim());
                mi_5049_spouse_alimony = FormatAmount(dtbl5049.Rows[0]["mi_5049_spouse_alimony"].ToString().Trim());
                mi_5049_filer_social_sec = FormatAmount(dtbl5049.Rows[0]["mi_5049_filer_social_sec"].ToString().Trim());
                mi_5049_spouse_social_sec = FormatAmount(dtbl5049.Rows[0]["mi_5049_spouse_social_sec"].ToString().Trim());
                mi_5049_filer_child_supp = FormatAmount(dtbl5049.Rows[0]["mi_5049_filer_child_supp"].ToString().Trim());
                mi_5049_spouse_child_supp = FormatAmount(dtbl5049.Rows[0]["mi_5049_spouse_child_supp"].ToString().Trim());
                mi_5049_filer_unemp_comp = FormatAmount(dtbl5049.Rows[0]["mi_5049_filer_unemp_comp"].ToString().Trim());
                mi_5049_spouse_unemp_comp = FormatAmount(dtbl5049.Rows[0]["mi_5049_spouse_unemp_comp"].ToString().Trim());
                mi_5049_filer_gift_exp = FormatAmount(dtbl5049.Rows[0]["mi_5049_filer_gift_exp"].ToString().Trim());
                mi_5049_spouse_gift_exp = FormatAmount(dtbl5049.Rows[0]["mi_5049_spouse_gift_exp"].ToString().Trim());
                mi_5049_filer_nontax_inc = FormatAmount(dtbl5049.Rows[0]["mi_5049_filer_nontax_inc"].ToString().Trim());
                mi_5049_spouse_nontax_inc = FormatAmount(dtbl5049.Rows[0]["mi_5049_spouse_nontax_inc"].ToString().Trim());
                mi_5049_filer_work_comp = FormatAmount(dtbl5049.Rows[0]["mi_5049_filer_work_comp"].ToString().Trim());
                mi_5049_spouse_work_comp = FormatAmount(dtbl5049.Rows[0]["mi_5049_spouse_work_comp"].ToString().Trim());
                mi_5049_filer_FIP_DHS = FormatAmount(dtbl5049.Rows[0]["mi_5049_filer_FIP_DHS"].ToString().Trim());
                mi_5049_spouse_FIP_DHS = FormatAmount(dtbl5049.Rows[0]["mi_5049_spouse_FIP_DHS"].ToString().Trim());
                mi_5049_filer_other_adj = FormatAmount(dtbl5049.Rows[0]["mi_5049_filer_other_adj"].ToString().Trim());
                mi_5049_spouse_other_adj = FormatAmount(dtbl5049.Rows[0]["mi_5049_spouse_other_adj"].ToString().Trim());
                mi_5049_filer_medi_insur = FormatAmount(dtbl5049.Rows[0]["mi_5049_filer_medi_insur"].ToString().Trim());
                mi_5049_spouse_medi_insur = FormatAmount(dtbl5049.Rows[0]["mi_5049_spouse_medi_insur"].ToString().Trim());
            }



            // Form 4972 Data
            gblstrSelectQuery = "";
            gblstrSelectQuery = "select f4972_capitalgain_f1099,f4972_ordinary_incomef1099 from form_4972";
            DataTable dtbl4972 = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            if (dtbl4972.Rows.Count > 0)
            {
                // The two Form 4972 amounts are stored in class fields. This method does not read
                // them again.
                dblMiF4972CapgainF1099 = FormatAmount(dtbl4972.Rows[0]["f4972_capitalgain_f1099"].ToString());
                dblMiF4972OrdincF1099 = FormatAmount(dtbl4972.Rows[0]["f4972_ordinary_incomef1099"].ToString());
            }


            // dblMiFType stays 0 when mi_1040_cr2 has no row or the reason is empty. The value 0
            // selects the plain CR in the property tax credit branch.
            double dblMiFType = 0.00;
            gblstrSelectQuery = "";
            gblstrSelectQuery = "select micr2_file_reason_chk from mi_1040_cr2";
            DataTable dtbl1040Cr2 = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            if (dtbl1040Cr2.Rows.Count > 0)
            {
                dblMiFType = FormatAmount(dtbl1040Cr2.Rows[0]["micr2_file_reason_chk"].ToString());
            }


            gblstrSelectQuery = "";
            // mi_state_info splits income and adjustments between the primary and the spouse. The
            // two halves are summed into the dblst fields just below, and an MI row in
            // ind_state_info can then replace those sums.
            gblstrSelectQuery = "select pri_wages_salaries_tips,pri_taxable_int,pri_ord_div,pri_taxable_refunds,pri_alimony,pri_business_inc,pri_capital_gains,pri_other_gains,pri_other_adj";
            gblstrSelectQuery += ",pri_tax_tot_ira_dist,pri_tax_tot_pen,pri_supp_income,pri_farm_loss,pri_unemp_comp,pri_tax_ss_benefits,pri_other_inc,pri_edu_exp,pri_ira_deduction,pri_dom_prod_act_ded";
            gblstrSelectQuery += ",pri_std_loan_int_ded,pri_tution_fee_ded,pri_ex_mov_exp,pri_self_emp_SIM_SEP_ded,pri_self_emp_50per,pri_self_emp_health_ded,pri_early_with_pen,pri_alimony_paid";
            gblstrSelectQuery += ",sp_wages_salaries_tips,sp_taxable_int,sp_ord_div,sp_taxable_refunds,sp_alimony,sp_business_inc,sp_capital_gains,sp_other_gains,sp_tax_tot_ira_dist,sp_tax_tot_pen,sp_supp_income";
            gblstrSelectQuery += ",sp_farm_loss,sp_unemp_comp,sp_tax_ss_benefits,sp_other_inc,sp_edu_exp,sp_ira_deduction,sp_std_loan_int_ded,sp_tution_fee_ded,sp_ex_mov_exp,sp_self_emp_SIM_SEP_ded";
            gblstrSelectQuery += ",sp_self_emp_50per,sp_self_emp_health_ded,sp_early_with_pen,sp_alimony_paid,sp_other_adj,sp_dom_prod_act_ded from mi_state_info";
            DataTable dtblMiStateInfo = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            if (dtblMiStateInfo.Rows.Count > 0)
            {
                dblpriwagessalariestips = FormatAmount(dtblMiStateInfo.Rows[0]["pri_wages_salaries_tips"].ToString());
                dblpritaxableint = FormatAmount(dtblMiStateInfo.Rows[0]["pri_taxable_int"].ToString());
                dblpriorddiv = FormatAmount(dtblMiStateInfo.Rows[0]["pri_ord_div"].ToString());
                dblpritaxablerefunds = FormatAmount(dtblMiStateInfo.Rows[0]["pri_taxable_refunds"].ToString());
                dblprialimony = FormatAmount(dtblMiStateInfo.Rows[0]["pri_alimony"].ToString());
                dblpribusinessinc = FormatAmount(dtblMiStateInfo.Rows[0]["pri_business_inc"].ToString());
                dblpricapitalgains = FormatAmount(dtblMiStateInfo.Rows[0]["pri_capital_gains"].ToString());
                dblpriothergains = FormatAmount(dtblMiStateInfo.Rows[0]["pri_other_gains"].ToString());
                dblpritaxtotiradist = FormatAmount(dtblMiStateInfo.Rows[0]["pri_tax_tot_ira_dist"].ToString());
                dblpritaxtotpen = FormatAmount(dtblMiStateInfo.Rows[0]["pri_tax_tot_pen"].ToString());
                dblprisuppincome = FormatAmount(dtblMiStateInfo.Rows[0]["pri_supp_income"].ToString());
                dblprifarmloss = FormatAmount(dtblMiStateInfo.Rows[0]["pri_farm_loss"].ToString());
                dblpriunempcomp = FormatAmount(dtblMiStateInfo.Rows[0]["pri_unemp_comp"].ToString());
                dblpritaxssbenefits = FormatAmount(dtblMiStateInfo.Rows[0]["pri_tax_ss_benefits"].ToString());
                dblpriotherinc = FormatAmount(dtblMiStateInfo.Rows[0]["pri_other_inc"].ToString());
                dblprieduexp = FormatAmount(dtblMiStateInfo.Rows[0]["pri_edu_exp"].ToString());
                dblpriiradeduction = FormatAmount(dtblMiStateInfo.Rows[0]["pri_ira_deduction"].ToString());
                dblpristdloanintded = FormatAmount(dtblMiStateInfo.Rows[0]["pri_std_loan_int_ded"].ToString());
                dblpritutionfeeded = FormatAmount(dtblMiStateInfo.Rows[0]["pri_tution_fee_ded"].ToString());
                dblpriexmovexp = FormatAmount(dtblMiStateInfo.Rows[0]["pri_ex_mov_exp"].ToString());
                dblpriselfempSIMSEPded = FormatAmount(dtblMiStateInfo.Rows[0]["pri_self_emp_SIM_SEP_ded"].ToString());
                dblpriselfemp50per = FormatAmount(dtblMiStateInfo.Rows[0]["pri_self_emp_50per"].ToString());
                dblpriselfemphealthded = FormatAmount(dtblMiStateInfo.Rows[0]["pri_self_emp_health_ded"].ToString());
                dblpriearlywithpen = FormatAmount(dtblMiStateInfo.Rows[0]["pri_early_with_pen"].ToString());
                dblprialimonypaid = FormatAmount(dtblMiStateInfo.Rows[0]["pri_alimony_paid"].ToString());
                dblpriotheradj = FormatAmount(dtblMiStateInfo.Rows[0]["pri_other_adj"].ToString());
                dblpridomprodactded = FormatAmount(dtblMiStateInfo.Rows[0]["pri_dom_prod_act_ded"].ToString());
                dblspwagessalariestips = FormatAmount(dtblMiStateInfo.Rows[0]["sp_wages_salaries_tips"].ToString());
                dblsptaxableint = FormatAmount(dtblMiStateInfo.Rows[0]["sp_taxable_int"].ToString());
                dblsporddiv = FormatAmount(dtblMiStateInfo.Rows[0]["sp_ord_div"].ToString());
                dblsptaxablerefunds = FormatAmount(dtblMiStateInfo.Rows[0]["sp_taxable_refunds"].ToString());
                dblspalimony = FormatAmount(dtblMiStateInfo.Rows[0]["sp_alimony"].ToString());
                dblspbusinessinc = FormatAmount(dtblMiStateInfo.Rows[0]["sp_business_inc"].ToString());
                dblspcapitalgains = FormatAmount(dtblMiStateInfo.Rows[0]["sp_capital_gains"].ToString());
                dblspothergains = FormatAmount(dtblMiStateInfo.Rows[0]["sp_other_gains"].ToString());
                dblsptaxtotiradist = FormatAmount(dtblMiStateInfo.Rows[0]["sp_tax_tot_ira_dist"].ToString());
                dblsptaxtotpen = FormatAmount(dtblMiStateInfo.Rows[0]["sp_tax_tot_pen"].ToString());
                dblspsuppincome = FormatAmount(dtblMiStateInfo.Rows[0]["sp_supp_income"].ToString());
                dblspfarmloss = FormatAmount(dtblMiStateInfo.Rows[0]["sp_farm_loss"].ToString());
                dblspunempcomp = FormatAmount(dtblMiStateInfo.Rows[0]["sp_unemp_comp"].ToString());
                dblsptaxssbenefits = FormatAmount(dtblMiStateInfo.Rows[0]["sp_tax_ss_benefits"].ToString());
                dblspotherinc = FormatAmount(dtblMiStateInfo.Rows[0]["sp_other_inc"].ToString());
                dblspeduexp = FormatAmount(dtblMiStateInfo.Rows[0]["sp_edu_exp"].ToString());
                dblspiradeduction = FormatAmount(dtblMiStateInfo.Rows[0]["sp_ira_deduction"].ToString());
                dblspstdloanintded = FormatAmount(dtblMiStateInfo.Rows[0]["sp_std_loan_int_ded"].ToString());
                dblsptutionfeeded = FormatAmount(dtblMiStateInfo.Rows[0]["sp_tution_fee_ded"].ToString());
                dblspexmovexp = FormatAmount(dtblMiStateInfo.Rows[0]["sp_ex_mov_exp"].ToString());
                dblspselfempSIMSEPded = FormatAmount(dtblMiStateInfo.Rows[0]["sp_self_emp_SIM_SEP_ded"].ToString());
                dblspselfemp50per = FormatAmount(dtblMiStateInfo.Rows[0]["sp_self_emp_50per"].ToString());
                dblspselfemphealthded = FormatAmount(dtblMiStateInfo.Rows[0]["sp_self_emp_health_ded"].ToString());
                dblspearlywithpen = FormatAmount(dtblMiStateInfo.Rows[0]["sp_early_with_pen"].ToString());
                dblspalimonypaid = FormatAmount(dtblMiStateInfo.Rows[0]["sp_alimony_paid"].ToString());
                dblspotheradj = FormatAmount(dtblMiStateInfo.Rows[0]["sp_other_adj"].ToString());
                dblspdomprodactded = FormatAmount(dtblMiStateInfo.Rows[0]["sp_dom_prod_act_ded"].ToString());

                // The state amounts start as primary plus spouse. For example, wages of 30000 and
                // 20000 give 50000. If an MI row exists in ind_state_info, its st_ values below
                // replace these sums, so the order of the two blocks decides which source wins.
                dblstwagessalariestips = dblpriwagessalariestips + dblspwagessalariestips;
                dblsttaxableint = dblpritaxableint + dblsptaxableint;
                dblstorddiv = dblpriorddiv + dblsporddiv;
                dblsttaxablerefunds = dblpritaxablerefunds + dblsptaxablerefunds;
                dblstalimony = dblprialimony + dblspalimony;
                dblstbusinessinc = dblpribusinessinc + dblspbusinessinc;
                dblstcapitalgains = dblpricapitalgains + dblspcapitalgains;
                dblstothergains = dblpriothergains + dblspothergains;
                dblsttaxtotiradist = dblpritaxtotiradist + dblsptaxtotiradist;
                dblsttaxtotpen = dblpritaxtotpen + dblsptaxtotpen;
                dblstsuppincome = dblprisuppincome + dblspsuppincome;
                dblstfarmloss = dblprifarmloss + dblspfarmloss;
                dblstunempcomp = dblpriunempcomp + dblspunempcomp;
                dblsttaxssbenefits = dblpritaxssbenefits + dblsptaxssbenefits;
                dblstotherinc = dblpriotherinc + dblspotherinc;
                dblsteduexp = dblprieduexp + dblspeduexp;
                dblstiradeduction = dblpriiradeduction + dblspiradeduction;
                dblststdloanintded = dblpristdloanintded + dblspstdloanintded;
                dblstexmovexp = dblpriexmovexp + dblspexmovexp;
                dblstselfempSIMSEPded = dblpriselfempSIMSEPded + dblspselfempSIMSEPded;
                dblstselfemp50per = dblpriselfemp50per + dblspselfemp50per;
                dblstselfemphealthded = dblpriselfemphealthded + dblspselfemphealthded;
                dblstearlywithpen = dblpriearlywithpen + dblspearlywithpen;
                dblstalimonypaid = dblprialimonypaid + dblspalimonypaid;
                dblstotheradj = dblpriotheradj + dblspotheradj;
                // Some state fields have no primary-plus-spouse sum and are set only by the
                // ind_state_info block: dblstHSAded, dblstbusiexpreserartist, dblstAMSAded,
                // dblstjurydutypayamt and dblStScholarFellowAdj. Tuition fees are read for each
                // person here but are not summed into any state field.
                dblstdomprodactdeduction = dblpridomprodactded + dblspdomprodactded;
            }

            // This select starts with a plain assignment rather than first clearing
            // gblstrSelectQuery. The plain assignment replaces the previous query text in the same
            // way.
            gblstrSelectQuery = "select st_partyear_res_ind,st_stay_frommonth,st_stay_fromdate,st_stay_fromyear,st_stay_tomonth,st_stay_todate,st_stay_toyear,st_spstay_frommonth,st_spstay_fromdate,st_spstay_fromyear,st_spstay_tomonth";
            gblstrSelectQuery += ",st_spstay_todate,st_spstay_toyear,st_lived_noOfDays,pri_state_ind,state_efile_ind,fed_wages_salaries_tips,fed_taxable_int,fed_ord_div,fed_taxable_refunds,fed_alimony,fed_business_inc";
            gblstrSelectQuery += ",fed_capital_gains,fed_other_gains,fed_tax_tot_ira_dist,fed_tax_tot_pen,fed_supp_income,fed_farm_loss,fed_unemp_comp,fed_tax_ss_benefits,fed_other_inc,fed_other_inc_des,fed_edu_exp,fed_ira_deduction";
            gblstrSelectQuery += ",fed_std_loan_int_ded,fed_ex_mov_exp,fed_self_emp_SIM_SEP_ded,fed_self_emp_50per,fed_HSA_ded,fed_busi_exp_reser_artist,fed_self_emp_health_ded,fed_early_with_pen,fed_alimony_paid,fed_other_adj";
            gblstrSelectQuery += ",fed_other_adj_des,fed_dom_prod_act_deduction,fed_AMSA_ded,fed_jury_duty_pay_elrevan,st_wages_salaries_tips,st_taxable_int,st_ord_div,st_taxable_refunds,st_alimony,st_business_inc,st_capital_gains,st_other_gains";
            gblstrSelectQuery += ",st_tax_tot_ira_dist,st_tax_tot_pen,st_supp_income,st_farm_loss,st_unemp_comp,st_tax_ss_benefits,st_other_inc,st_other_inc_des,st_edu_exp,st_ira_deduction,st_std_loan_int_ded,st_HSA_ded,st_busi_exp_reser_artist";
            gblstrSelectQuery += ",st_ex_mov_exp,st_self_emp_SIM_SEP_ded,st_self_emp_50per,st_self_emp_health_ded,st_early_with_pen,st_alimony_paid,st_other_adj_des,st_other_adj,st_dom_prod_act_deduction,st_AMSA_ded,st_jury_duty_pay_elrevan,st_scholar_fellow_adj";
            gblstrSelectQuery += " from ind_state_info where st_partyear_state='MI'";
            // Only the MI row of ind_state_info is read. This is the same row whose
            // st_partyear_res_ind chose PY or NR at the start.
            DataTable dblStateInfo = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            if (dblStateInfo.Rows.Count > 0)
            {
                // The part-year indicator and the stay dates are read again here as doubles. They
                // are separate from gblstrStPartYearInd, which has already decided the residency
                // code.
                dblstpartyearresind = FormatAmount(dblStateInfo.Rows[0]["st_partyear_res_ind"].ToString());
                dblststayfrommonth = FormatAmount(dblStateInfo.Rows[0]["st_stay_frommonth"].ToString());
                dblststayfromdate = FormatAmount(dblStateInfo.Rows[0]["st_stay_fromdate"].ToString());
                dblststayfromyear = FormatAmount(dblStateInfo.Rows[0]["st_stay_fromyear"].ToString());
                dblststaytomonth = FormatAmount(dblStateInfo.Rows[0]["st_stay_tomonth"].ToString());
                dblststaytodate = FormatAmount(dblStateInfo.Rows[0]["st_stay_todate"].ToString());
                dblststaytoyear = FormatAmount(dblStateInfo.Rows[0]["st_stay_toyear"].ToString());
                dblstspstayfrommonth = FormatAmount(dblStateInfo.Rows[0]["st_spstay_frommonth"].ToString());
                dblstspstayfromdate = FormatAmount(dblStateInfo.Rows[0]["st_spstay_fromdate"].ToString());
                dblstspstayfromyear = FormatAmount(dblStateInfo.Rows[0]["st_spstay_fromyear"].ToString());
                dblstspstaytomonth = FormatAmount(dblStateInfo.Rows[0]["st_spstay_tomonth"].ToString());
                dblstspstaytodate = FormatAmount(dblStateInfo.Rows[0]["st_spstay_todate"].ToString());
                dblstspstaytoyear = FormatAmount(dblStateInfo.Rows[0]["st_spstay_toyear"].ToString());
                dblstlivednoOfDays = FormatAmount(dblStateInfo.Rows[0]["st_lived_noOfDays"].ToString());
                dblpristateind = FormatAmount(dblStateInfo.Rows[0]["pri_state_ind"].ToString());
                dblstateefileind = FormatAmount(dblStateInfo.Rows[0]["state_efile_ind"].ToString());
                // The fed_ columns are loaded into dblfed fields and the st_ columns into dblst
                // fields. Neither group is used again in this method, so their effect depends on
                // the class's other calculations.
                dblfedwagessalariestips = FormatAmount(dblStateInfo.Rows[0]["fed_wages_salaries_tips"].ToString());
                dblfedtaxableint = FormatAmount(dblStateInfo.Rows[0]["fed_taxable_int"].ToString());
                dblfedorddiv = FormatAmount(dblStateInfo.Rows[0]["fed_ord_div"].ToString());
                dblfedtaxablerefunds = FormatAmount(dblStateInfo.Rows[0]["fed_taxable_refunds"].ToString());
                dblfedalimony = FormatAmount(dblStateInfo.Rows[0]["fed_alimony"].ToString());
                dblfedbusinessinc = FormatAmount(dblStateInfo.Rows[0]["fed_business_inc"].ToString());
                dblfedcapitalgains = FormatAmount(dblStateInfo.Rows[0]["fed_capital_gains"].ToString());
                dblfedothergains = FormatAmount(dblStateInfo.Rows[0]["fed_other_gains"].ToString());
                dblfedtaxtotiradist = FormatAmount(dblStateInfo.Rows[0]["fed_tax_tot_ira_dist"].ToString());
                dblfedtaxtotpen = FormatAmount(dblStateInfo.Rows[0]["fed_tax_tot_pen"].ToString());
                dblfedsuppincome = FormatAmount(dblStateInfo.Rows[0]["fed_supp_income"].ToString());
                dblfedfarmloss = FormatAmount(dblStateInfo.Rows[0]["fed_farm_loss"].ToString());
                dblfedunempcomp = FormatAmount(dblStateInfo.Rows[0]["fed_unemp_comp"].ToString());
                dblfedtaxssbenefits = FormatAmount(dblStateInfo.Rows[0]["fed_tax_ss_benefits"].ToString());
                dblfedotherinc = FormatAmount(dblStateInfo.Rows[0]["fed_other_inc"].ToString());
                dblfedotherincdes = FormatAmount(dblStateInfo.Rows[0]["fed_other_inc_des"].ToString());
                dblfededuexp = FormatAmount(dblStateInfo.Rows[0]["fed_edu_exp"].ToString());
                dblfediradeduction = FormatAmount(dblStateInfo.Rows[0]["fed_ira_deduction"].ToString());
                dblfedstdloanintded = FormatAmount(dblStateInfo.Rows[0]["fed_std_loan_int_ded"].ToString());
                dblfedexmovexp = FormatAmount(dblStateInfo.Rows[0]["fed_ex_mov_exp"].ToString());
                dblfedselfempSIMSEPded = FormatAmount(dblStateInfo.Rows[0]["fed_self_emp_SIM_SEP_ded"].ToString());
                dblfedselfemp50per = FormatAmount(dblStateInfo.Rows[0]["fed_self_emp_50per"].ToString());
                dblfedHSAded = FormatAmount(dblStateInfo.Rows[0]["fed_HSA_ded"].ToString());
                dblfedbusiexpreserartist = FormatAmount(dblStateInfo.Rows[0]["fed_busi_exp_reser_artist"].ToString());
                dblfedselfemphealthded = FormatAmount(dblStateInfo.Rows[0]["fed_self_emp_health_ded"].ToString());
                dblfedearlywithpen = FormatAmount(dblStateInfo.Rows[0]["fed_early_with_pen"].ToString());
                dblfedalimonypaid = FormatAmount(dblStateInfo.Rows[0]["fed_alimony_paid"].ToString());
                dblfedotheradj = FormatAmount(dblStateInfo.Rows[0]["fed_other_adj"].ToString());
                dblfedotheradjdes = FormatAmount(dblStateInfo.Rows[0]["fed_other_adj_des"].ToString());
                dblfeddomprodactdeduction = FormatAmount(dblStateInfo.Rows[0]["fed_dom_prod_act_deduction"].ToString());
                dblfedAMSAded = FormatAmount(dblStateInfo.Rows[0]["fed_AMSA_ded"].ToString());
                dblfedjurydutypayamt = FormatAmount(dblStateInfo.Rows[0]["fed_jury_duty_pay_elrevan"].ToString());

                // These st_ columns overwrite the primary-plus-spouse totals computed just above.
                dblstwagessalariestips = FormatAmount(dblStateInfo.Rows[0]["st_wages_salaries_tips"].ToString());
                dblsttaxableint = FormatAmount(dblStateInfo.Rows[0]["st_taxable_int"].ToString());
                dblstorddiv = FormatAmount(dblStateInfo.Rows[0]["st_ord_div"].ToString());
                dblsttaxablerefunds = FormatAmount(dblStateInfo.Rows[0]["st_taxable_refunds"].ToString());
                dblstalimony = FormatAmount(dblStateInfo.Rows[0]["st_alimony"].ToString());
                dblstbusinessinc = FormatAmount(dblStateInfo.Rows[0]["st_business_inc"].ToString());
                dblstcapitalgains = FormatAmount(dblStateInfo.Rows[0]["st_capital_gains"].ToString());
                dblstothergains = FormatAmount(dblStateInfo.Rows[0]["st_other_gains"].ToString());
                dblsttaxtotiradist = FormatAmount(dblStateInfo.Rows[0]["st_tax_tot_ira_dist"].ToString());
                dblsttaxtotpen = FormatAmount(dblStateInfo.Rows[0]["st_tax_tot_pen"].ToString());
                dblstsuppincome = FormatAmount(dblStateInfo.Rows[0]["st_supp_income"].ToString());
                dblstfarmloss = FormatAmount(dblStateInfo.Rows[0]["st_farm_loss"].ToString());
                dblstunempcomp = FormatAmount(dblStateInfo.Rows[0]["st_unemp_comp"].ToString());
                dblsttaxssbenefits = FormatAmount(dblStateInfo.Rows[0]["st_tax_ss_benefits"].ToString());
                dblstotherinc = FormatAmount(dblStateInfo.Rows[0]["st_other_inc"].ToString());
                dblstotherincdes = FormatAmount(dblStateInfo.Rows[0]["st_other_inc_des"].ToString());
                dblsteduexp = FormatAmount(dblStateInfo.Rows[0]["st_edu_exp"].ToString());
                dblstiradeduction = FormatAmount(dblStateInfo.Rows[0]["st_ira_deduction"].ToString());
                dblststdloanintded = FormatAmount(dblStateInfo.Rows[0]["st_std_loan_int_ded"].ToString());
                dblstHSAded = FormatAmount(dblStateInfo.Rows[0]["st_HSA_ded"].ToString());
                dblstbusiexpreserartist = FormatAmount(dblStateInfo.Rows[0]["st_busi_exp_reser_artist"].ToString());
                dblstexmovexp = FormatAmount(dblStateInfo.Rows[0]["st_ex_mov_exp"].ToString());
                dblstselfempSIMSEPded = FormatAmount(dblStateInfo.Rows[0]["st_self_emp_SIM_SEP_ded"].ToString());
                dblstselfemp50per = FormatAmount(dblStateInfo.Rows[0]["st_self_emp_50per"].ToString());
                dblstselfemphealthded = FormatAmount(dblStateInfo.Rows[0]["st_self_emp_health_ded"].ToString());
                dblstearlywithpen = FormatAmount(dblStateInfo.Rows[0]["st_early_with_pen"].ToString());
                dblstalimonypaid = FormatAmount(dblStateInfo.Rows[0]["st_alimony_paid"].ToString());
                dblstotheradjdes = FormatAmount(dblStateInfo.Rows[0]["st_other_adj_des"].ToString());
                dblstotheradj = FormatAmount(dblStateInfo.Rows[0]["st_other_adj"].ToString());
                dblstdomprodactdeduction = FormatAmount(dblStateInfo.Rows[0]["st_dom_prod_act_deduction"].ToString());
                dblstAMSAded = FormatAmount(dblStateInfo.Rows[0]["st_AMSA_ded"].ToString());
                dblstjurydutypayamt = FormatAmount(dblStateInfo.Rows[0]["st_jury_duty_pay_elrevan"].ToString());
                dblStScholarFellowAdj = FormatAmount(dblStateInfo.Rows[0]["st_scholar_fellow_adj"].ToString());
            }




            // The Schedule E reads reuse the single dtblSchePartI variable. Each select replaces
            // the table, and each total is taken only when its own table has a row.
            gblstrSelectQuery = "select sche_tot_incomeorloss from sche_form_partI";
            DataTable dtblSchePartI = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            if (dtblSchePartI.Rows.Count > 0)
            {
                sche_tot_incomeorloss = FormatAmount(dtblSchePartI.Rows[0]["sche_tot_incomeorloss"].ToString());
            }

            gblstrSelectQuery = "select schdE_tot_pands_inc from scheduleE_part2";
            dtblSchePartI = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            if (dtblSchePartI.Rows.Count > 0)
            {
                schdE_tot_pands_inc = FormatAmount(dtblSchePartI.Rows[0]["schdE_tot_pands_inc"].ToString());
            }

            gblstrSelectQuery = "select schdE_tot_part3_inc from scheduleE_part3";
            dtblSchePartI = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            if (dtblSchePartI.Rows.Count > 0)
            {
                schdE_tot_part3_inc = FormatAmount(dtblSchePartI.Rows[0]["schdE_tot_part3_inc"].ToString());
            }


            gblstrSelectQuery = "select sche_part5_tax_inc_ln1b,sche_part5_inc_frm_ln3b from scheduleE_part4";
            dtblSchePartI = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            if (dtblSchePartI.Rows.Count > 0)
            {
                // Schedule E part 4 contributes the sum of its two lines. For example, 800 and 200
                // give 1000.
                sche_part5_tot = FormatAmount(dtblSchePartI.Rows[0]["sche_part5_tax_inc_ln1b"].ToString()) + FormatAmount(dtblSchePartI.Rows[0]["sche_part5_inc_frm_ln3b"].ToString());
            }

            gblstrSelectQuery = "select farm_rent_income from scheduleE_part5";
            dtblSchePartI = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            if (dtblSchePartI.Rows.Count > 0)
            {
                // The farm rent income from Schedule E part 5 is kept in its own field. It is not
                // added to sche_part5_tot, which sums only the two part 4 lines.
                sche_farm_rent_inc = FormatAmount(dtblSchePartI.Rows[0]["farm_rent_income"].ToString());
            }


            string gstrMiPensionInfoID, strFedId, strFormName = "";


            // For deleting pension data if missing 1099r data                                       

            DataTable dtblR99delete;

            gblstrSelectQuery = "";
            // All pension rows are read once, before either sync loop. The cleanup therefore
            // checks only the rows that existed at the start of this run.
            gblstrSelectQuery = "select mi_pension_infoID,rel_fed_form_ID,rel_fed_form_name from mi_pension_info";
            DataTable dtblPen = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            // This loop removes pension rows whose linked 1099-R or CSA-1099R no longer exists,
            // along with their paidamt overrides. It runs before the two sync loops below, so only
            // forms that still exist are re-linked.
            for (int intLoop = 0; intLoop < dtblPen.Rows.Count; intLoop++)
            {
                // Form names are trimmed and uppercased before they are compared, so a stored
                // "csa1099r" still matches. A row whose form name is neither 1099R nor CSA1099R is
                // never removed by this loop.
                gstrMiPensionInfoID = dtblPen.Rows[intLoop]["mi_pension_infoID"].ToString().Trim();
                strFedId = dtblPen.Rows[intLoop]["rel_fed_form_ID"].ToString().Trim();
                strFormName = dtblPen.Rows[intLoop]["rel_fed_form_name"].ToString().Trim().ToUpper();

                if (strFormName == "1099R")
                {
                    gblstrSelectQuery = "";
                    // The linked federal form is looked up by the ID stored in the pension row.
                    // Zero rows back means the form no longer exists.
                    gblstrSelectQuery = "select r1099ID from r1099 where r1099ID='" + strFedId + "'";
                    dtblR99delete = XMLFormConnect.XMLQuery(gblstrSelectQuery);
                    if (dtblR99delete.Rows.Count == 0)
                    {
                        // The pension row and its paidamt override are removed together, so no
                        // override row is left pointing at a parent ID that no longer exists.
                        XMLFormConnect.XMLQuery("delete from mi_pension_info where mi_pension_infoID='" + gstrMiPensionInfoID + "'");
                        XMLFormConnect.XMLQuery("delete from mi_override where table_name='mi_pension_info' and field_name='paidamt' and parent_id='" + gstrMiPensionInfoID + "'");

                    }
                }
                else if (strFormName == "CSA1099R")
                {
                    gblstrSelectQuery = "";
                    gblstrSelectQuery = "select csa_1099rID from csa_1099r where csa_1099rID='" + strFedId + "'";
                    dtblR99delete = XMLFormConnect.XMLQuery(gblstrSelectQuery);
                    if (dtblR99delete.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("delete from mi_pension_info where mi_pension_infoID='" + gstrMiPensionInfoID + "'");
                        XMLFormConnect.XMLQuery("delete from mi_override where table_name='mi_pension_info' and field_name='paidamt' and parent_id='" + gstrMiPensionInfoID + "'");

                    }
                }
            }
            // These three are cleared after the cleanup so that the 1099-R loop does not start
            // with values from the last pension row.
            gstrMiPensionInfoID = "";
            strFedId = "";
            strFormName = "";


            // 1099-R
            string strSTState1 = "", strSTState2 = "", strAlocState = "", strWhoR99 = "", strR99DistCode = "";
            // dblMiTaxReqamt holds the amount treated as the Michigan distribution for the form
            // being processed. It is recomputed for every row in both loops.
            double dblR99TaxElrevan = 0.00, dblR99DisPen = 0.00, dblMiTaxReqamt = 0.00;
            double gdblStAlloc1 = 0.00;
            double gdblStAlloc2 = 0.00;
            double gdblTaxWithHeld = 0.00;
            double dblTaxElrevanInp = 0.00;
            int intRstMiPensionInfoID = 0, intMiPensionInfoID = 0, intCsaPensionInfoID = 0;
            string strPayerName = "";
            string strPayerID = "";
            string strUpdateQuery = "";
            DataTable dtblPen2;

            gblstrSelectQuery = "";
            // The rows come back ordered by r1099ID, so any new pension rows are created in that
            // order.
            gblstrSelectQuery = "select r1099ID,payername,payers_st,st_dist,payers_st1,st_dist1,dist_code,payerin,aloc_state,tax_elrevan,r99_tax_elrevan_ind,r99_tax_elrevan,gross_dist,tax_elrevan_inp,who from r1099 ORDER BY r1099ID";
            DataTable dtblR = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            for (int intLoop = 0; intLoop < dtblR.Rows.Count; intLoop++)
            {
                strPayerName = dtblR.Rows[intLoop]["payername"].ToString().Trim();
                strPayerID = dtblR.Rows[intLoop]["payerin"].ToString().Trim();
                strFedId = dtblR.Rows[intLoop]["r1099ID"].ToString().Trim();
                // Hyphens are removed from the distribution code, but it is neither trimmed nor
                // uppercased. The 7A and 4A checks below compare this exact text.
                strR99DistCode = dtblR.Rows[intLoop]["dist_code"].ToString().Replace("-", "");
                // The payer state codes are trimmed and uppercased, so values such as "mi" or " MI
                // " still match in the two-slot test.
                strSTState1 = dtblR.Rows[intLoop]["payers_st"].ToString().Trim().ToUpper();
                strSTState2 = dtblR.Rows[intLoop]["payers_st1"].ToString().Trim().ToUpper();
                gdblStAlloc1 = FormatAmount(dtblR.Rows[intLoop]["st_dist"].ToString());
                gdblStAlloc2 = FormatAmount(dtblR.Rows[intLoop]["st_dist1"].ToString());
                // The allocation state is uppercased but not trimmed. It must be exactly MI,
                // ignoring case, to choose the allocation branch.
                strAlocState = dtblR.Rows[intLoop]["aloc_state"].ToString().ToUpper();
                dblR99TaxElrevan = FormatAmount(dtblR.Rows[intLoop]["tax_elrevan"].ToString());
                // Despite its name, intRstMiPensionInfoID holds the r99_tax_elrevan_ind selector
                // from the 1099-R, not a pension row ID. It chooses which amount is used when the
                // allocation state is MI.
                intRstMiPensionInfoID = FormatInt(dtblR.Rows[intLoop]["r99_tax_elrevan_ind"].ToString());
                dblR99DisPen = FormatAmount(dtblR.Rows[intLoop]["r99_tax_elrevan"].ToString());
                // gdblTaxWithHeld holds gross_dist. That is the amount used when the selector is 1
                // and tax_elrevan_inp is 0.
                gdblTaxWithHeld = FormatAmount(dtblR.Rows[intLoop]["gross_dist"].ToString());
                dblTaxElrevanInp = FormatAmount(dtblR.Rows[intLoop]["tax_elrevan_inp"].ToString());
                strWhoR99 = dtblR.Rows[intLoop]["who"].ToString();
                // This reset for each row matters because the two-slot branch adds with +=.
                // Without it, a form would start from the previous form's amount.
                dblMiTaxReqamt = 0.00;

                // When the allocation state is MI, the amount depends on r99_tax_elrevan_ind. A value
                // of 1 with no tax_elrevan_inp uses gross_dist. A value of 3 uses r99_tax_elrevan.
                // Anything else uses tax_elrevan.
                if (strAlocState.ToUpper() == "MI")
                {
                    // For example, selector 1 with tax_elrevan_inp 0 and gross_dist 8000 gives
                    // 8000. Selector 1 with tax_elrevan_inp 150 falls through to the last branch
                    // and uses tax_elrevan. Selector 3 with r99_tax_elrevan 2500 gives 2500.
                    if (intRstMiPensionInfoID == 1 && dblTaxElrevanInp == 0.00)
                        dblMiTaxReqamt = JALVOTIXRound(gdblTaxWithHeld);
                    else if (intRstMiPensionInfoID == 3)
                        dblMiTaxReqamt = JALVOTIXRound(dblR99DisPen);
                    else
                        dblMiTaxReqamt = JALVOTIXRound(dblR99TaxElrevan);
                }
                else
                {
                    // Without an MI allocation state, each of the two payer-state slots adds its
                    // own distribution when that slot is MI and positive. For example, 1200 in
                    // slot one and 300 in slot two give 1500. Slots for other states add nothing.
                    if (strSTState1.ToUpper() == "MI" && gdblStAlloc1 > 0.00)
                    {
                        dblMiTaxReqamt += JALVOTIXRound(gdblStAlloc1);
                    }
                    if (strSTState2.ToUpper() == "MI" && gdblStAlloc2 > 0.00)
                    {
                        dblMiTaxReqamt += JALVOTIXRound(gdblStAlloc2);
                    }
                }


                // Hyphens were stripped from the code, so "7-A" compares as "7A". An empty code,
                // code 7A or 4A, or a Michigan amount of zero sends the 1099-R down the removal
                // branch instead of creating or updating a pension row.
                if (strR99DistCode != "" && strR99DistCode != "7A" && strR99DistCode != "4A" && dblMiTaxReqamt > 0.00)
                {
                    gblstrSelectQuery = "";
                    // The existing pension row is found by the federal form ID together with the
                    // form name 1099R. A CSA row with the same numeric ID is therefore not picked
                    // up here.
                    gblstrSelectQuery = "select mi_pension_infoID from mi_pension_info where rel_fed_form_ID='" + strFedId + "' & rel_fed_form_name='1099R'";
                    dtblPen2 = XMLFormConnect.XMLQuery(gblstrSelectQuery);
                    // A missing pension row is created here. The insert returns the new row, whose
                    // ID is used for the override lookup and for the update's where clause.
                    if (dtblPen2.Rows.Count == 0)
                    {
                        // The insert returns the new row, and its mi_pension_infoID is taken from
                        // row 0. The source indicator '2' is set at creation and is not changed by
                        // the update below.
                        DataTable dtblRecReturn = XMLFormConnect.XMLQuery("insert into mi_pension_info where pen_source_ind = '2'");
                        if (dtblRecReturn.Rows.Count > 0)
                        {
                            intMiPensionInfoID = BraneNo.FormatInt(dtblRecReturn.Rows[0]["mi_pension_infoID"].ToString());

                        }
                    }
                    else
                    {
                        // If more than one pension row matches, only the first one's ID is used,
                        // so only that row is updated.
                        intMiPensionInfoID = BraneNo.FormatInt(dtblPen2.Rows[0]["mi_pension_infoID"].ToString());

                    }
                    // A user override stored in mi_override for this pension row's paidamt
                    // replaces the computed amount before it is written. This keeps manual entries
                    // across recalculations.
                    dblMiTaxReqamt = GetOverRideAmount("mi_pension_info", "paidamt", intMiPensionInfoID.ToString(), dblMiTaxReqamt);
                    // Every column, including the federal link and the form name, is rewritten on
                    // each run. Writing rel_fed_form_ID and rel_fed_form_name onto a newly
                    // inserted row is what lets the lookups here and the cleanup loop find it on
                    // the next run.
                    strUpdateQuery = "update mi_pension_info set ";
                    strUpdateQuery = strUpdateQuery + "mi_payername='" + strPayerName + "'";
                    strUpdateQuery = strUpdateQuery + ",mi_payerfein='" + strPayerID + "'";
                    // paidamt receives the amount after the override. A manual value therefore
                    // stays in mi_override and is also copied into the pension row.
                    strUpdateQuery = strUpdateQuery + ",paidamt='" + dblMiTaxReqamt + "'";
                    strUpdateQuery = strUpdateQuery + ",rel_fed_form_ID='" + strFedId + "'";
                    strUpdateQuery = strUpdateQuery + ",rel_fed_dist_code='" + strR99DistCode + "'";
                    strUpdateQuery = strUpdateQuery + ",rel_fed_form_name='1099R'";
                    // mi_whose_1099 copies the form's who value as text, without checking it
                    // against the filing status.
                    strUpdateQuery = strUpdateQuery + ",mi_whose_1099='" + strWhoR99 + "'";
                    strUpdateQuery = strUpdateQuery + " where mi_pension_infoID='" + intMiPensionInfoID + "'";
                    XMLFormConnect.XMLQuery(strUpdateQuery);
                }
                else
                {
                    // This removal branch runs for every 1099-R that has no code, code 7A or 4A,
                    // or no positive Michigan amount, whether or not a pension row exists for it.
                    gblstrSelectQuery = "select mi_pension_infoID from mi_pension_info where rel_fed_form_ID='" + strFedId + "' & rel_fed_form_name='1099R'";
                    dtblPen2 = XMLFormConnect.XMLQuery(gblstrSelectQuery);
                    if (dtblPen2.Rows.Count > 0)
                    {
                        // The override has to be deleted while the pension row can still be found
                        // by its federal form ID. The row itself is deleted on the next line.
                        XMLFormConnect.XMLQuery("delete from mi_override where table_name='mi_pension_info' and field_name='paidamt' and parent_id='" + dtblPen2.Rows[0]["mi_pension_infoID"].ToString().Trim() + "'");
                    }
                    // The delete is keyed by the federal form ID and the name 1099R, so any number
                    // of matching pension rows are removed.
                    XMLFormConnect.XMLQuery("delete from mi_pension_info where rel_fed_form_ID=" + strFedId + " and rel_fed_form_name='1099R'");
                }




            }



            // These values are cleared so that nothing from the last 1099-R row carries into the
            // CSA-1099R loop. intCsaPensionInfoID starts at zero for the same reason.
            gstrMiPensionInfoID = "";
            strFedId = "";
            strFormName = "";
            gblstrSelectQuery = "";
            strUpdateQuery = "";
            strPayerName = "";
            strPayerID = "";
            strR99DistCode = "";
            strSTState1 = "";
            strSTState2 = "";
            strAlocState = "";
            gdblStAlloc1 = 0.00;
            gdblStAlloc2 = 0.00;
            dblMiTaxReqamt = 0.00;
            dblR99TaxElrevan = 0.00;
            intCsaPensionInfoID = 0;

            // CSA CSA CSA CSA
            gblstrSelectQuery = "select csa_1099rID,payername,state1,csa99_st1_wages_tips,state2,csa99_st2_wages_tips,dist_code,aloc_state,payerin,taxable_annuity,whose_csa from csa_1099r ORDER BY csa_1099rID";
            // The CSA loop follows the 1099-R loop using the CSA column names. state1 and state2
            // with their wage columns are the two slots, taxable_annuity is the allocated amount,
            // and whose_csa is the owner.
            dtblR = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            for (int intLoop = 0; intLoop < dtblR.Rows.Count; intLoop++)
            {
                strPayerName = dtblR.Rows[intLoop]["payername"].ToString().Trim();
                strPayerID = dtblR.Rows[intLoop]["payerin"].ToString().Trim();
                strFedId = dtblR.Rows[intLoop]["csa_1099rID"].ToString().Trim();
                strR99DistCode = dtblR.Rows[intLoop]["dist_code"].ToString().Replace("-", "");
                strSTState1 = dtblR.Rows[intLoop]["state1"].ToString().Trim().ToUpper();
                strSTState2 = dtblR.Rows[intLoop]["state2"].ToString().Trim().ToUpper();
                gdblStAlloc1 = FormatAmount(dtblR.Rows[intLoop]["csa99_st1_wages_tips"].ToString());
                gdblStAlloc2 = FormatAmount(dtblR.Rows[intLoop]["csa99_st2_wages_tips"].ToString());
                strAlocState = dtblR.Rows[intLoop]["aloc_state"].ToString().ToUpper();
                dblR99TaxElrevan = FormatAmount(dtblR.Rows[intLoop]["taxable_annuity"].ToString());
                strWhoR99 = dtblR.Rows[intLoop]["whose_csa"].ToString();
                // The amount is reset for each row, as in the 1099-R loop, because the slot branch
                // adds with +=.
                dblMiTaxReqamt = 0.00;

                // A CSA-1099R with MI as the allocation state uses the whole taxable annuity.
                // Otherwise the same two-slot state sum applies as for the 1099-R.
                if (strAlocState.ToUpper() == "MI")
                {
                    // For example, an allocation state of MI with a taxable annuity of 14000 gives
                    // 14000, and the two state slots are then ignored.
                    dblMiTaxReqamt = JALVOTIXRound(dblR99TaxElrevan);
                }
                else
                {
                    if (strSTState1.ToUpper() == "MI" && gdblStAlloc1 > 0.00)
                    {
                        dblMiTaxReqamt += JALVOTIXRound(gdblStAlloc1);
                    }
                    if (strSTState2.ToUpper() == "MI" && gdblStAlloc2 > 0.00)
                    {
                        dblMiTaxReqamt += JALVOTIXRound(gdblStAlloc2);
                    }
                }

                // The same exclusion rules as for the 1099-R apply here, keyed by the form name
                // CSA1099R, so the two form types never share a pension row.
                if (strR99DistCode != "" && strR99DistCode != "7A" && strR99DistCode != "4A" && dblMiTaxReqamt > 0.00)
                {
                    gblstrSelectQuery = "";
                    gblstrSelectQuery = "select mi_pension_infoID from mi_pension_info where rel_fed_form_ID='" + strFedId + "' & rel_fed_form_name='CSA1099R'";
                    dtblPen2 = XMLFormConnect.XMLQuery(gblstrSelectQuery);
                    if (dtblPen2.Rows.Count == 0)
                    {
                        // A missing CSA pension row is created with the same insert the 1099-R
                        // loop uses. The two loops are told apart only by the form name written in
                        // the update below.
                        DataTable dtblRecReturn = XMLFormConnect.XMLQuery("insert into mi_pension_info where pen_source_ind = '2'");
                        if (dtblRecReturn.Rows.Count > 0)
                        {
                            // The new ID goes into intCsaPensionInfoID, which was set to 0 before
                            // the loop. It keeps the previous CSA row's ID only between
                            // iterations.
                            intCsaPensionInfoID = BraneNo.FormatInt(dtblRecReturn.Rows[0]["mi_pension_infoID"].ToString());

                        }
                    }
                    else
                    {
                        intCsaPensionInfoID = BraneNo.FormatInt(dtblPen2.Rows[0]["mi_pension_infoID"].ToString());

                    }
                    // The override is looked up with the CSA row's ID and the same table and field
                    // names as for 1099-R rows, because both kinds of row live in mi_pension_info.
                    dblMiTaxReqamt = GetOverRideAmount("mi_pension_info", "paidamt", intCsaPensionInfoID.ToString(), dblMiTaxReqamt);
                    strUpdateQuery = "update mi_pension_info set ";
                    strUpdateQuery = strUpdateQuery + "mi_payername='" + strPayerName + "'";
                    strUpdateQuery = strUpdateQuery + ",mi_payerfein='" + strPayerID + "'";
                    strUpdateQuery = strUpdateQuery + ",paidamt='" + dblMiTaxReqamt + "'";
                    strUpdateQuery = strUpdateQuery + ",rel_fed_form_ID='" + strFedId + "'";
                    strUpdateQuery = strUpdateQuery + ",rel_fed_dist_code='" + strR99DistCode + "'";
                    strUpdateQuery = strUpdateQuery + ",rel_fed_form_name='CSA1099R'";
                    strUpdateQuery = strUpdateQuery + ",mi_whose_1099='" + strWhoR99 + "'";
                    strUpdateQuery = strUpdateQuery + " where mi_pension_infoID='" + intCsaPensionInfoID + "'";
                    XMLFormConnect.XMLQuery(strUpdateQuery);

                }
                else
                {
                    gblstrSelectQuery = "select mi_pension_infoID from mi_pension_info where rel_fed_form_ID='" + strFedId + "' & rel_fed_form_name='CSA1099R'";
                    dtblPen2 = XMLFormConnect.XMLQuery(gblstrSelectQuery);
                    if (dtblPen2.Rows.Count > 0)
                    {
                        XMLFormConnect.XMLQuery("delete from mi_override where table_name='mi_pension_info' and field_name='paidamt' and parent_id='" + dtblPen2.Rows[0]["mi_pension_infoID"].ToString().Trim() + "'");
                    }
                    // As in the 1099-R loop, the override is deleted first and the pension row
                    // second, since the override is found through the row's ID.
                    XMLFormConnect.XMLQuery("delete from mi_pension_info where rel_fed_form_ID=" + strFedId + " and rel_fed_form_name='CSA1099R'");
                }

            }

            // 1040NR paper filing indicator when the other married spouse name is incomplete
            int intDis = 0;
            // A 1040NR filer whose NR status is married and whose other-spouse first or last name
            // is blank is flagged for paper filing. The flag is written as mi_1040nr_paper_ind.
            if (form1040_ind == "1040NR" && gblstrfiling_statusNR == "marriednr"
                && (strIndLab1040NrOtherMarSpouseFirstName == "" || strIndLab1040NrOtherMarSpouseLastName == ""))
            {
                // intDis is written as mi_1040nr_paper_ind in the final update. It is 0 for every
                // return that fails any part of this test.
                intDis = 1;
            }

            // Michigan Tax Return Calculation
            dblTotAdjGrossInc = JALVOTIXRound(dblTotAdjGrossInc);
            // The federal AGI loaded from mi_1040 is replaced here. From this point both AGI
            // variables hold the rounded ind_agincome total, which is written back as
            // fed_adj_gross_inc.
            dblFedAdjGrossInc = dblTotAdjGrossInc;

            // dblTaxableInc keeps the federal taxable income. The Michigan calculation below does
            // not use it.
            dblTaxableInc = dblIndTaxableInc;

            // Retrives the deductable amount
            dblFedDed = dblStdDed;

            // The exempt indicator of N for the primary, or for the spouse on a joint return, sets
            // this exemption amount. It is set, not added, so both being N still gives 1500.
            if (strIndLabExemptInd == "N")
            {
                // 1500 is a fixed amount in the code, not one of the CONS limits. In the final
                // update it is written to the dep_claim_exempt column.
                dblExemptElrevan = 1500.00;
            }

            // Dependent exemptions are the federal exemption count times CONSExemptLimit. For
            // example, 3 exemptions give 3 × CONSExemptLimit.
            dblDepClaimExemKnt = dblTotExempts * CONSExemptLimit;

            // begins count of Personal Exemption

            // Primary Taxpayer
            string strPersisenior = "", strSpouseSenior = "";

            // A person counts as senior when tax year minus birth year is at least 66. The
            // exception is exactly 66 with a birth month after February, which counts as not
            // senior. Only the birth year and month are used.
            if ((BraneNo.TaxYear - strPribirthyear) >= 66)
            {
                // For example, a difference of 66 with birth month 3 gives N, a difference of 66
                // with birth month 2 gives Y, and a difference of 67 gives Y whatever the month. A
                // difference of 65 gives N.
                if (((BraneNo.TaxYear - strPribirthyear) == 66) && (strPribirthmonth > 2))
                {
                    strPersisenior = "N";
                }
                else
                {
                    strPersisenior = "Y";
                }
            }
            else
            {
                strPersisenior = "N";
            }

            // A non-senior adds one when blind/deaf or disabled. A senior adds one only when
            // blind/deaf and not disabled. The count adds to the existing dblBlindAgeKnt rather
            // than resetting it here.
            if (strPersisenior != "Y" && (intMiPriBldOrDeafind == 1 || intMiPriDisableInd == 1))
                dblBlindAgeKnt = dblBlindAgeKnt + 1;
            else if (strPersisenior == "Y" && (intMiPriBldOrDeafind == 1 && intMiPriDisableInd != 1))
                dblBlindAgeKnt = dblBlindAgeKnt + 1;

            // Spouse

            if (gblstrFilingStatus.ToUpper() == "JOINT")
            {

                // The spouse is tested with the same senior and blind/disabled rules as the
                // primary, but only on a joint return.
                if ((BraneNo.TaxYear - strSpobirthyear) >= 66)
                {
                    if ((BraneNo.TaxYear - strSpobirthyear) == 66 && strSpobirthmonth > 2)
                    {
                        strSpouseSenior = "N";
                    }
                    else
                    {
                        strSpouseSenior = "Y";
                    }
                }
                else
                {
                    strSpouseSenior = "N";
                }

                // As for the primary, a senior spouse who is both blind/deaf and disabled adds
                // nothing here. A non-senior spouse adds one for either flag.
                if (strSpouseSenior != "Y" && (intMiSpBldOrDeafInd == 1 || intMiSpDisableInd == 1))
                    dblBlindAgeKnt = dblBlindAgeKnt + 1;
                else if (strSpouseSenior == "Y" && (intMiSpBldOrDeafInd == 1 && intMiSpDisableInd != 1))
                    dblBlindAgeKnt = dblBlindAgeKnt + 1;


                if (strIndSpLabExemptInd == "N")
                {
                    dblExemptElrevan = 1500.00;
                }
            }

            // Dependent
            gblstrSelectQuery = "";
            // Only dependents marked as dependent who have a disabled indicator of exactly "Y" add
            // to the count.
            gblstrSelectQuery = "select disabled_ind from customer where relation='D' & dep_dependent='1'";
            // The query returns the dependents (relation D) who are flagged as dependent. Each row
            // returned is tested on its own in the loop below.
            DataTable dtblCust = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            if (dtblCust.Rows.Count > 0)
            {
                for (int intR = 0; intR < dtblCust.Rows.Count; intR++)
                {
                    // Only an exact uppercase "Y" counts. Values such as "y" or "1" add nothing to
                    // the disabled count.
                    if (dtblCust.Rows[intR]["disabled_ind"].ToString() == "Y")
                    {
                        dblDisabledCount = dblDisabledCount + 1;
                    }
                }
            }
            // For example, a non-senior disabled primary and two disabled dependents give a
            // combined count of 3, so the blind/disabled amount is 3 × CONSBlindExemptLimit.
            if (dblDisabledCount > 0)
                dblBlindAgeKnt = dblBlindAgeKnt + dblDisabledCount;

            // The combined blind/disabled count times CONSBlindExemptLimit is written as
            // exempt_blind_elrevan.
            dblA65exemptKnt = JALVOTIXRound(dblBlindAgeKnt * CONSBlindExemptLimit);

            // Veterans
            if (gblstrFilingStatus.ToUpper() == "JOINT")
            {
                // Spouse veteran counts are included only for joint filers. Dependent
                // disabled-veteran counts are always included.
                dblVeteransRegWk = intMiRegWkVA + intMiRegWkVSp + intMiRegWkVDepDis;
            }
            else
            {
                // On a non-joint return, the spouse veteran indicator is left out even if it was
                // stored.
                dblVeteransRegWk = intMiRegWkVA + intMiRegWkVDepDis;
            }
            // For example, a primary veteran indicator of 1 and one disabled dependent veteran
            // give a count of 2, so the amount is 2 × CONSVeteransLimit. The count is also written
            // as dis_veterans_cnt.
            dblVeteransElrevan = dblVeteransRegWk * CONSVeteransLimit;
            // The stillbirth amount is not rounded on its own. Only the total exemptions are
            // rounded.
            dblMiStillbirthExemElrevan = intMiStillbirthExemCnt * CONSExemptLimit;
            // Total exemptions is the sum of the base amount, dependent exemptions, blind/disabled
            // amount, veterans amount and stillbirth amount. For example, 1500 + 3000 + 500 + 0 +
            // 0 gives 5000.
            dblTotExemptions = JALVOTIXRound(dblExemptElrevan + dblDepClaimExemKnt + dblA65exemptKnt + dblVeteransElrevan + dblMiStillbirthExemElrevan);

            dblFedAdjGrossInc = JALVOTIXRound(dblFedAdjGrossInc);

            // This must run before line 1444, which reads mi_fte_crd_tot for the flow-through
            // entity credit.
            fnCalMiFTE();
            // Sch1

            dblMiAdditions = 0.00;
            // Additions and subtractions read from the stored return are cleared, so only the
            // Schedule 1 results below are used.
            dblMiSubtractions = 0.00;
            // returnvalues receives the two-element result of fnCalMi1040Sch1: additions at index
            // 0 and subtractions at index 1.
            double[] returnvalues;
            if (strMi4013 == "1")
            {
                // The tribal 4013 calculation receives the rounded AGI and runs before Schedule 1,
                // so its effects are in place when Schedule 1 is computed.
                fnCalTribal4013(dblFedAdjGrossInc);
            }
            // The worksheet 2 line-12 rows are cleared before Schedule 1 is recomputed, so
            // repeated rows are rebuilt rather than appended.
            string strTableName1 = "mi_sch1_wksht2";
            string[] strDelArray1 = { "mi_sch1_wksht2_line12" };
            // deleteMultiRowXMLNode removes the repeating mi_sch1_wksht2_line12 nodes of
            // mi_sch1_wksht2 right before fnCalMi1040Sch1 runs.
            XMLFormConnect.deleteMultiRowXMLNode(strTableName1, strDelArray1);
            // Both results are rounded and replace the stored additions and subtractions, and they
            // are written back as mi_additions and mi_subtractions.
            returnvalues = fnCalMi1040Sch1(dblNonstateex, strMi1040SchhInd, strMi1040dInd, strMi4797Ind);
            dblMiAdditions = JALVOTIXRound(returnvalues[0]);
            dblMiSubtractions = JALVOTIXRound(returnvalues[1]);


            // AGI plus additions less subtractions, with a floor of zero. For example, 50000 +
            // 2000 - 5000 gives 47000.
            dblStdFedDedElrevan = JALVOTIXRound(dblFedAdjGrossInc + dblMiAdditions);
            dblSubAtmMs = JALVOTIXRound(dblStdFedDedElrevan - dblMiSubtractions);


            if (dblSubAtmMs < 0)
                dblSubAtmMs = 0;
            // Nrexempallow stays 0 when mi_schedule_nr has no row. A part-year or nonresident
            // return then gets no exemption allowance at all.
            double Nrexempallow = 0;

            gblstrSelectQuery = "";
            gblstrSelectQuery = "select mi_nr_exempt_allow from mi_schedule_nr";
            DataTable dtblMiSchNr = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            if (dtblMiSchNr.Rows.Count > 0)
            {
                Nrexempallow = FormatAmount(dtblMiSchNr.Rows[0]["mi_nr_exempt_allow"].ToString());
            }

            // Only the full-year codes FY and FF use the computed total exemptions. Part-year and
            // nonresident codes take the allowance from Schedule NR, which is 0 when that row is
            // absent.
            if (gblstrMiResidencyInd != "FY" && gblstrMiResidencyInd != "FF")
                dblExemptAllow = Nrexempallow;
            else
                dblExemptAllow = dblTotExemptions;
            dblExemptAllow = JALVOTIXRound(dblExemptAllow);
            // For example, 47000 less an allowance of 5000 gives 42000 of taxable income, with a
            // floor of zero.
            dblMiTaxableInc = JALVOTIXRound(dblSubAtmMs - dblExemptAllow);

            if (dblMiTaxableInc < 0)
                dblMiTaxableInc = 0;




            // Michigan tax is a flat CONSTaxPercent of taxable income.
            dblMiTax = JALVOTIXRound(dblMiTaxableInc * CONSTaxPercent);
            dblMiTax = JALVOTIXRound(dblMiTax);





            // The credit for tax paid to another state is Michigan tax times the out-of-state
            // share of income, with the ratio rounded to four places. The result is capped at the
            // tax actually paid to that state. For example, 10000 / 47000 gives 0.2128, and a tax
            // of 1785 yields about 380, capped at the tax paid. When AGI after subtractions is
            // zero the ratio stays 0.
            if (dblMiTaxPaidOthSt > 0.00 || dblMiOutStateIncElrevan > 0.00)
            {
                // Both inputs are rounded first. The ratio, the cap and the values written back in
                // the final update all use these rounded figures.
                dblMiTaxPaidOthSt = JALVOTIXRound(dblMiTaxPaidOthSt);
                dblMiOutStateIncElrevan = JALVOTIXRound(dblMiOutStateIncElrevan);
                double minratio = 0;
                if (dblSubAtmMs != 0)
                {
                    minratio = (dblMiOutStateIncElrevan / dblSubAtmMs);
                    // JALVOTIXRound is called here with a second argument of 4.
                    minratio = JALVOTIXRound(minratio, 4);
                }
                dblIncTaxPdSt = dblMiTax * minratio;
                dblIncTaxPdSt = JALVOTIXRound(dblIncTaxPdSt);
                // JALVOTIXMaxMin with "min" returns the smaller of the two values, so the credit
                // never exceeds the tax paid to the other state.
                dblIncTaxPdSt = BraneNo.JALVOTIXMaxMin("min", new double[] { dblIncTaxPdSt, dblMiTaxPaidOthSt });
                // The floor matters when the out-of-state income is negative while the other-state
                // tax is positive. The ratio and the credit then come out negative and are set to
                // 0.
                if (dblIncTaxPdSt < 0)
                    dblIncTaxPdSt = 0;
            }
            else
            {
                // With no out-of-state amounts, all three values are zeroed, so stale inputs are
                // not written back.
                dblMiTaxPaidOthSt = 0;
                dblMiOutStateIncElrevan = 0;
                dblIncTaxPdSt = 0;
            }

            // The historic preservation amount is cleared before MICal5803 fills it. Both it and
            // the credit are then floored at zero.
            dblHistPresElrevan = 0;
            // The two historic preservation values tested after this call are fields, and the
            // floors apply to whatever MICal5803 leaves in them. Only dblHistPresElrevan is
            // rounded.
            MICal5803();
            dblHistPresElrevan = JALVOTIXRound(dblHistPresElrevan);
            if (dblHistPresElrevan < 0) dblHistPresElrevan = 0;
            if (dblMiHistPresTaxCdt < 0) dblMiHistPresTaxCdt = 0;


            // The organ donation credit is capped at 10000.
            dblMiOrganDonaExpCrd = Math.Min(dblMiOrganDonaExpElrevan, 10000);
            // The non-refundable credits are the other-state credit, the historic preservation
            // credit and the capped organ donation credit. For example, 380 + 0 + 200 gives 580,
            // written as tot_non_ref_cdt.
            dblNtsspa = (dblIncTaxPdSt + dblMiHistPresTaxCdt + dblMiOrganDonaExpCrd);
            dblNtsspa = JALVOTIXRound(dblNtsspa);
            dblIncTax = 0;
            // Income tax is Michigan tax less the non-refundable credits, floored at zero. Credits
            // above the tax are lost here, not carried.
            dblIncTax = dblMiTax - dblNtsspa;
            if (dblIncTax < 0)
                dblIncTax = 0;




            // The Form 4642 contribution total is read only if that table has a row. Otherwise the
            // field keeps its earlier value before rounding and override.
            gblstrSelectQuery = "select total_contribution from mi_frm4642";
            DataTable dtblFrm4642 = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            if (dtblFrm4642.Rows.Count > 0)
            {
                dblMiTotalContribution = FormatAmount(dtblFrm4642.Rows[0]["total_contribution"].ToString());
            }
            dblMiTotalContribution = JALVOTIXRound(dblMiTotalContribution);
            // The single mi_1040 row uses parent ID "1001" for its overrides. Each
            // GetOverRideAmount call lets a manual value replace the computed one.
            dblMiTotalContribution = GetOverRideAmount("mi_1040", "mi_total_contribution", "1001", dblMiTotalContribution);


            // dblMiNqwPenaltyTot is not assigned in this method, so its value at this point is
            // whatever the class field holds after the earlier steps of the run.
            dblMiNonqualWdPenalty = JALVOTIXRound(dblMiNqwPenaltyTot);
            dblMiNonqualWdPenalty = GetOverRideAmount("mi_1040", "mi_nonqual_wd_penalty", "1001", dblMiNonqualWdPenalty);


            // Sch 3 - use tax
            dblUseTax = 0;
            // With the use-tax indicator at 1, the tax comes from an AGI bracket table. Above
            // 100000 it is 0.04 percent; for example, 150000 gives 60. AGI of zero or less matches
            // no bracket and adds 0.
            if (strMiUseTaxInd == "1")
            {
                // For example, an AGI of 45000 falls in the 40001 to 50000 band and gives 18, and
                // an AGI of 8000 gives 2.
                if (dblTotAdjGrossInc > 0 && dblTotAdjGrossInc <= 10000)
                    dblSch3Tax = 2;
                else if (dblTotAdjGrossInc >= 10001 && dblTotAdjGrossInc <= 20000)
                    dblSch3Tax = 6;
                else if (dblTotAdjGrossInc >= 20001 && dblTotAdjGrossInc <= 30000)
                    dblSch3Tax = 10;
                else if (dblTotAdjGrossInc >= 30001 && dblTotAdjGrossInc <= 40000)
                    dblSch3Tax = 14;
                else if (dblTotAdjGrossInc >= 40001 && dblTotAdjGrossInc <= 50000)
                    dblSch3Tax = 18;
                else if (dblTotAdjGrossInc >= 50001 && dblTotAdjGrossInc <= 75000)
                    dblSch3Tax = 25;
                else if (dblTotAdjGrossInc >= 75001 && dblTotAdjGrossInc <= 100000)
                    dblSch3Tax = 35;
                else if (dblTotAdjGrossInc > 100000)
                    dblSch3Tax = dblTotAdjGrossInc * 0.0004;
            }
            else if (strMiUseTaxInd == "0" && dblMiUseTaxElrevanLess > 0)
            {
                // For example, 1000 of entered purchases gives 60. A zero or negative amount
                // leaves dblSch3Tax at 0.
                dblSch3Tax = dblMiUseTaxElrevanLess * 0.06;
            }
            // The bracket or table amount is then combined with 6 percent of the separately
            // entered purchases. For example, 18 plus 500 × 0.06 gives 48. Use tax already paid
            // reduces the result but never below zero, and the override is applied last.
            dblUseTax = dblSch3Tax + dblMiUseTaxElrevan * 0.06;
            dblUseTax = JALVOTIXRound(dblUseTax);
            if (dblMiUseTaxPaid > 0)
            {
                // For example, a use tax of 48 with 20 already paid leaves 28. With 48 or more
                // already paid, the use tax becomes 0.
                if (dblUseTax > dblMiUseTaxPaid)
                {
                    dblUseTax = dblUseTax - dblMiUseTaxPaid;
                    if (dblUseTax < 0)
                        dblUseTax = 0;
                }
                else
                {
                    dblUseTax = 0;
                }
            }
            // The override is applied after the floor, so a stored override value is used exactly
            // as stored.
            dblUseTax = GetOverRideAmount("mi_1040", "use_tax", "1001", dblUseTax);

            // get total tax

            MIAmdRetRows = 0;
            // Only the latest Michigan amended record, the highest amd_FedOrSt_ctr, decides
            // whether this return is treated as amended.
            amd_FedOrSt_ctr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='MI' and amended_ind='1'");
            // JALVOTIXMax returns the highest counter among the Michigan amended rows. The select
            // then checks that the row with that counter has amended_ind 1, using XMLConnect
            // rather than XMLFormConnect.
            strQueryCommand = "select amended_ind from amended_det where amended_ind='1' and FedOrSt='MI' and amd_FedOrSt_ctr='" + amd_FedOrSt_ctr + "'";
            DataTable dtblAmdRetMi = XMLConnect.XMLQuery(strQueryCommand);
            // MIAmdRetRows above 0 marks an amended return. Interest and penalty are then left at
            // zero and not overridden, and the bank and withdrawal fields are blanked in the final
            // update.
            MIAmdRetRows = dtblAmdRetMi.Rows.Count;

            // Total tax adds income tax, use tax, contributions and the nonqualified withdrawal
            // penalty, floored at zero.
            dblAddItUt = (dblIncTax + dblUseTax);
            // For example, income tax of 1200, use tax of 48, contributions of 25 and a withdrawal
            // penalty of 0 give a total tax of 1273.
            dblAddItUt = (dblAddItUt + dblMiTotalContribution + dblMiNonqualWdPenalty);
            if (dblAddItUt < 0)
                dblAddItUt = 0;
            dblAddItUt = JALVOTIXRound(dblAddItUt);

            // The Form 5049 calculation runs only for the exact lowercase status "separate" with a
            // 5049 row present and homestead indicator not equal to 2. Line 1390 applies the same
            // gate.
            if (mi_5049_homesteads_ind != 2 && rowcount5049 > 0 && gblstrFilingStatus == "separate")
            {
                // fnCalMi5049 runs before household income and the property tax and home heating
                // credits are computed below.
                fnCalMi5049();
            }

            if (strPropTaxCdtInd == "1" || strMiHomeHeatCdtInd == "1")
            {
                // Household income is computed only when the property tax credit or the home
                // heating credit is claimed. Otherwise it stays 0.
                dblTotHouseholdInc = fnCalHouseholdInc(dblNonstateex, dblMiHeatSSI, dblSsBenefits, dblMiChildSupport, dblMiGiftExpPd, strMiOthtaxIncDes, dblMiOthtaxIncElrevan, dblMiWorkComp, dblMiFipFia, dblMiMedIns, dblEduExp, dblMiMovExpIntoMi);
            }
            // The credit name and the CR paper indicator are cleared each run. A return without
            // the property tax credit writes an empty credit name.
            strHomeCdtName = "";
            // intMi1040CRPaperInd is a field written in the final update. It is reset here so it
            // is 0 unless something called later in this run changes it.
            intMi1040CRPaperInd = 0;
            // property tax credit
            if (strPropTaxCdtInd == "1")
            {

                // intMiCheckrline is reset before the choice, so the form picked in an earlier run
                // cannot carry over.
                intMiCheckrline = 0;
                // With no CR-2 filing reason, the plain CR is used. A reason of 4 or higher with
                // household income over 7500, or reason 1 with home rent flagged, also falls back
                // to CR. All other cases with a reason use CR-2.
                if (dblMiFType != 0)
                {
                    // For example, reason 4 with household income of 9000 returns to CR, while
                    // reason 2 with the same income stays on CR-2. Reason 1 with home rent not
                    // equal to 1 also stays on CR-2.
                    intMiCheckrline = 1;
                    if (dblMiFType >= 4 && dblTotHouseholdInc > 7500)
                        intMiCheckrline = 0;
                    if (dblMiFType == 1 && dblMiHomeRent == 1)
                        intMiCheckrline = 0;

                }
                if (intMiCheckrline == 1)
                {
                    strHomeCdtName = "CR2";
                    // fnCal1040Cr2 receives only the filing reason. fnCal1040Cr receives the
                    // FIP/FIA amount, the primary's age_o65 flag and household income, which is 0
                    // if neither credit triggered its calculation.
                    dblPropTaxCdt = fnCal1040Cr2(dblMiFType);
                }
                else
                {
                    strHomeCdtName = "CR";
                    dblPropTaxCdt = fnCal1040Cr(dblMiFipFia, strAgeO65, dblTotHouseholdInc);
                }
            }

            //household members 

            if (strMiHomeHeatCdtInd == "1")
            {
                //Rule: to remove household members whovisited page but the SSN is empty or modified
                //Delete household member information related profiles which are not the part of customer table
                string strMemSsn = "";
                // Household members whose SSN no longer matches any customer row are removed
                // before new members are added below.
                DataTable dtblMem = XMLFormConnect.XMLQuery("select mi_mem_ssn from mi_household_mem");
                // Each stored member SSN is checked on its own. The customer table is queried once
                // per member.
                for (int intLoop = 0; intLoop < dtblMem.Rows.Count; intLoop++)
                {

                    strMemSsn = dtblMem.Rows[intLoop]["mi_mem_ssn"].ToString();
                    // A member is kept only when its SSN matches some customer row exactly. An
                    // empty member SSN is kept only if a customer row also has an empty SSN.
                    DataTable dtbl2 = XMLFormConnect.XMLQuery("select ssn from customer where ssn='" + strMemSsn + "'");
                    if (dtbl2.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("delete from mi_household_mem where mi_mem_ssn='" + strMemSsn + "'");
                    }
                }


                //Rule: add primary, spouse and dependents to the household members if they do not exist.
                string strSsn = "", stringRelation = "";
                strQueryCommand = "";
                // All customer rows are read, whatever their relation. The filter on relation and
                // filing status is applied row by row below.
                strQueryCommand = "select relation,ssn,w7_itin_not_updated_ind from customer";
                DataTable dtblCustNew = XMLFormConnect.XMLQuery(strQueryCommand);
                if (dtblCustNew.Rows.Count > 0)
                {
                    for (int intLoop1 = 0; intLoop1 < dtblCustNew.Rows.Count; intLoop1++)
                    {
                        stringRelation = dtblCustNew.Rows[intLoop1]["relation"].ToString();
                        strSsn = dtblCustNew.Rows[intLoop1]["ssn"].ToString();
                        // The primary, dependents and, only for the exact lowercase status
                        // "joint", the spouse are added as household members. People whose
                        // ITIN-not-updated flag is 1 are skipped. Existing SSNs are not
                        // duplicated.
                        if (stringRelation == "P" || stringRelation == "D" || (gblstrFilingStatus == "joint" && stringRelation == "S"))
                        {
                            // Only the exact string "1" skips the person. An empty or any other
                            // value lets the person through to the SSN check.
                            if (dtblCustNew.Rows[intLoop1]["w7_itin_not_updated_ind"].ToString() != "1")
                            {
                                // Existence is tested by SSN only, so two customers sharing an SSN
                                // produce a single member row.
                                DataTable dtblMi1 = XMLFormConnect.XMLQuery("select mi_household_memID from mi_household_mem where mi_mem_ssn='" + strSsn + "'");
                                if (dtblMi1.Rows.Count == 0)
                                {
                                    XMLFormConnect.XMLQuery("insert into mi_household_mem where mi_mem_ssn='" + strSsn + "'");
                                }
                            }
                        }
                    }
                }

                // fnCalCr7 runs after the member list has been synced, and it receives the
                // exemption, age, disability, CR-7 and heating inputs gathered above as arguments.
                fnCalCr7(strIndLabExemptInd, strIndSpLabExemptInd, strAgeO65, strSpouseAgeO65, dblExemptEnempElrevan, dblMiCr7LicenseCareInd, dblMiCr7StudentInd, strSpouseBlind, strSpouseDisabledInd, dblMiHeatCostsInd, dblMiHeatElrevan, dblMiNoDaysOccupied, intMiPriBldOrDeafind, intMiPriDisableInd, intMiSpBldOrDeafInd, intMiSpDisableInd);

            }
            // dblEmpCount holds the 5049 paper flag, 0 or 1. It is written as
            // mi_5049_paperfile_ind in the final update.
            dblEmpCount = 0;
            // When the 5049 gate holds and the household other-tax income total is negative for a
            // property tax or home heating claim, mi_5049_paperfile_ind is set to 1.
            if (mi_5049_homesteads_ind != 2 && rowcount5049 > 0 && gblstrFilingStatus == "separate")
            {
                // Only row 0 of mi_hh_inc_det is read. With no row, the total stays 0 and the
                // paper flag stays 0.
                double dbHhtot1 = 0;
                DataTable dtblTax1 = XMLFormConnect.XMLQuery("select HH_othtax_inc_elrevan_t from mi_hh_inc_det");
                if (dtblTax1.Rows.Count > 0)
                {
                    dbHhtot1 = FormatAmount(dtblTax1.Rows[0]["HH_othtax_inc_elrevan_t"].ToString());
                }
                if (dbHhtot1 < 0 && (strPropTaxCdtInd == "1" || strMiHomeHeatCdtInd == "1"))
                {
                    dblEmpCount = 1;
                }
            }
            // The credit is rounded, then overridden, then floored, so a negative override is
            // turned into 0.
            dblPropTaxCdt = JALVOTIXRound(dblPropTaxCdt);
            dblPropTaxCdt = GetOverRideAmount("mi_1040", "prop_tax_cdt", "1001", dblPropTaxCdt);
            if (dblPropTaxCdt < 0) dblPropTaxCdt = 0;

            // Michigan Farmland Preservation Credit
            gblstrSelectQuery = "";
            // The CR-5 row is checked only for existence. Its ID is not used.
            gblstrSelectQuery = "select mi_1040_cr5ID from mi_1040_cr5";
            DataTable dtblCr5 = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            // The farmland credit is computed on CR-5 only when a CR-5 row exists. Otherwise the
            // directly entered amount is used. It is 0 when the credit is not claimed.
            if (strMiFarmPreservInd == "1" && dtblCr5.Rows.Count > 0)
            {
                // fnCal1040Cr5 receives the property tax credit after its override and floor, so a
                // manual property tax credit flows into the CR-5 calculation.
                dblFarmlandPresCdt = fnCal1040Cr5(dblPropTaxCdt);
            }
            else if (strMiFarmPreservInd == "1")
            {
                // Without a CR-5 row, the farmland credit is the directly entered amount from
                // mi_other_info, rounded.
                dblFarmlandPresCdt = JALVOTIXRound(dblMiFarmlandPresCdtDi);
            }
            dblFarmlandPresCdt = JALVOTIXRound(dblFarmlandPresCdt);
            // As with the property tax credit, the override comes after rounding and the floor
            // comes last.
            dblFarmlandPresCdt = GetOverRideAmount("mi_1040", "farmland_pres_cdt", "1001", dblFarmlandPresCdt);
            if (dblFarmlandPresCdt < 0) dblFarmlandPresCdt = 0;

            // dtbl is reused below for the EIC, withholding, estimate, MI-2210 and MI-1310 reads.
            // Each assignment replaces the previous table.
            DataTable dtbl = null;
            // A nonresident (NR or NN) with no Michigan taxable income gets no EIC. Everyone else
            // gets 30 percent of the federal EIC; for example, 1000 gives 300.
            if ((gblstrMiResidencyInd == "NR" || gblstrMiResidencyInd == "NN") && dblMiTaxableInc == 0)
            {
                // Both EIC values are set to zero without consulting the overrides, so stored
                // fed_eic or mi_eic overrides have no effect on this branch.
                dblMiEic = 0;
                dblFedEic = 0;
            }

            else
            {
                gblstrSelectQuery = "select eic from ind_payments";
                dtbl = XMLFormConnect.XMLQuery(gblstrSelectQuery);
                if (dtbl.Rows.Count > 0)
                {
                    dblFedEic = FormatAmount(dtbl.Rows[0]["eic"].ToString());
                }
                // The federal EIC override is applied before the 30 percent step, so a manual
                // federal EIC flows into the Michigan EIC. The Michigan EIC can then be overridden
                // again.
                dblFedEic = GetOverRideAmount("mi_1040", "fed_eic", "1001", dblFedEic);
                // For example, a federal EIC of 1000 gives 300 and one of 2333 gives 699.9 before
                // rounding.
                dblMiEic = JALVOTIXRound(dblFedEic * 0.30);
                dblMiEic = GetOverRideAmount("mi_1040", "mi_eic", "1001", dblMiEic);
            }

            dblMiRefundableHistCrd = JALVOTIXRound(dblMiRefundableHistCrd);
            // The mi_elect_flow_entity value read from mi_1040 is replaced by the rounded
            // mi_fte_crd_tot, which is then passed through its own override.
            dblMiEfeIc = JALVOTIXRound(mi_fte_crd_tot);
            dblMiEfeIc = GetOverRideAmount("mi_1040", "mi_elect_flow_entity", "1001", dblMiEfeIc);
            // The attachment flag argument is 0 when the flow-through entity credit is positive
            // and 1 when it is not.
            if (dblMiEfeIc > 0)
            {
                strFormIdentTag = "MI1040";
                strPdfIdentTag = "MI1040FTE";
                // The two calls differ only in the fifth argument. The table and field names,
                // description, state and tags are the same.
                BraneNo.UpdateBinaryFederalAttach("mi_1040", "mi_elect_flow_entity", "MI-1040 - Line 30 - Credit for allocated share of tax paid by an electing flow-through entity", "", 0, "MI", strFormIdentTag, strPdfIdentTag, "1");
            }
            else
            {
                strFormIdentTag = "MI1040";
                strPdfIdentTag = "MI1040FTE";
                BraneNo.UpdateBinaryFederalAttach("mi_1040", "mi_elect_flow_entity", "MI-1040 - Line 30 - Credit for allocated share of tax paid by an electing flow-through entity", "", 1, "MI", strFormIdentTag, strPdfIdentTag, "1");
            }

            //Withholding

            dblMiTaxWithP = 0;
            // Both withholding totals are reset before summing, so nothing is carried from an
            // earlier run.
            dblMiTaxWithS = 0;
            gblstrSelectQuery = "";
            // Michigan withholding is summed separately for the primary and the spouse, each
            // rounded, then combined, overridden and floored at zero.
            gblstrSelectQuery = "select st_withheld from state_withheld where state_abbr='MI' & who='P'";
            // Each primary row's st_withheld is added, so several withholding entries for the same
            // person combine into one total.
            dtbl = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            if (dtbl.Rows.Count > 0)
            {
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    dblMiTaxWithP = dblMiTaxWithP + FormatAmount(dtbl.Rows[i]["st_withheld"].ToString());
                }
            }
            dblMiTaxWithP = JALVOTIXRound(dblMiTaxWithP);
            gblstrSelectQuery = "";
            gblstrSelectQuery = "select st_withheld from state_withheld where state_abbr='MI' & who='S'";
            dtbl = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            if (dtbl.Rows.Count > 0)
            {
                for (int j = 0; j < dtbl.Rows.Count; j++)
                {
                    dblMiTaxWithS = dblMiTaxWithS + FormatAmount(dtbl.Rows[j]["st_withheld"].ToString());
                }
            }
            dblMiTaxWithS = JALVOTIXRound(dblMiTaxWithS);
            // For example, primary withholding of 2100 and spouse withholding of 900 give 3000
            // before the override.
            dblMiTaxWith = JALVOTIXRound(dblMiTaxWithP + dblMiTaxWithS);
            dblMiTaxWith = GetOverRideAmount("mi_1040", "mi_tax_with", "1001", dblMiTaxWith);
            if (dblMiTaxWith < 0) dblMiTaxWith = 0;
            // The reset stops the value loaded from mi_1040 from being added again to the sum of
            // the estimate rows.
            dblMiEstTaxExtPay = 0;
            // estimate payments
            gblstrSelectQuery = "";
            // Only quarters below 5 count as estimated payments. The extension payment is added
            // separately.
            gblstrSelectQuery = "select payment_elrevan from mi_est_payment where quarter_ind < 5";
            // Each qualifying row's payment_elrevan is added.
            dtbl = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            if (dtbl.Rows.Count > 0)
            {
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {

                    dblMiEstTaxExtPay = dblMiEstTaxExtPay + FormatAmount(dtbl.Rows[i]["payment_elrevan"].ToString());

                }
            }
            //extension payment

            dblMiEstTaxExtPay = JALVOTIXRound(dblMiEstTaxExtPay) + JALVOTIXRound(dblMiExtAmountPaid);

            //Total
            dblEstimateTot = dblPropTaxCdt + dblFarmlandPresCdt + dblMiTaxWith + dblMiEstTaxExtPay + dblMiEic + dblMiRefundableHistCrd + dblMiEfeIc + dblMiOriginalRetAmount;
            // The total payments and credits are the property tax credit, farmland credit,
            // withholding, estimates with extension, Michigan EIC, refundable historic credit,
            // flow-through entity credit and the original return amount. For example, 0 + 0 + 3000
            // + 1000 + 300 + 0 + 0 + 0 gives 4300.
            dblEstimateTot = JALVOTIXRound(dblEstimateTot);

            // Both results are reset so that only one of them is nonzero after the comparison.
            dblMiOverpaid = 0;
            dblMiTaxDue = 0;

            // When the total tax equals the total payments, the comparison below fails and the
            // overpayment comes out as 0.
            dblAddItUt = JALVOTIXRound(dblAddItUt);
            // The result is either a balance due or an overpayment, never both.
            if (dblAddItUt > dblEstimateTot)
            {
                // For example, a total tax of 5000 against payments of 4300 gives 700 due before
                // interest and penalty.
                dblMiTaxDue = dblAddItUt - dblEstimateTot;
                dblMiTaxDue = JALVOTIXRound(dblMiTaxDue);
                // Interest and penalty start at zero on the balance-due side, so the values loaded
                // from mi_1040 are never reused.
                dblMiInterestElrevan = 0;
                dblMiPenaltyElrevan = 0;
                // On an amended Michigan return, interest and penalty stay zero and are not taken
                // from MI-2210 or from overrides.
                if (MIAmdRetRows > 0)
                {
                    dblMiInterestElrevan = 0;
                    dblMiPenaltyElrevan = 0;
                }
                else
                {
                    double dblTotalTax;
                    // The penalty test uses income tax after refundable credits and withholding,
                    // but before estimated payments. Only a shortfall above 500 can start the
                    // MI-2210 check.
                    dblTotalTax = dblIncTax - (dblPropTaxCdt + dblFarmlandPresCdt + dblMiEic + dblMiRefundableHistCrd + dblMiTaxWith);

                    // For example, income tax of 6000, credits of 500 and withholding of 3000 give
                    // 2500. That is above 500, so the 90 percent test runs.
                    if (dblTotalTax > 500)
                    {
                        // The MI-2210 current-year tax excludes withholding, unlike the test
                        // above. For example, a tax of 6000 less 500 of credits gives 5500, and 90
                        // percent of that is 4950. Estimated and extension payments below 4950 set
                        // the calculation flag.
                        dblElrevan2210Est = dblIncTax - (dblPropTaxCdt + dblFarmlandPresCdt + dblMiEic + dblMiRefundableHistCrd);
                        dblElrevan2210Est = JALVOTIXRound(dblElrevan2210Est);

                        dbl90PerOfTax2210 = JALVOTIXRound(dblElrevan2210Est * 0.90);
                        // Only estimated and extension payments strictly below the 90 percent
                        // figure set the flag. Payments equal to it do not.
                        if (dblMiEstTaxExtPay < dbl90PerOfTax2210)
                            intCalc2210 = 1;

                    }

                    // Any unemployment compensation cancels the MI-2210 calculation, even when the
                    // 90 percent test above set the flag.
                    if (dblUnempComp > 0)
                        intCalc2210 = 0;

                    // These two MI-2210 lines are written whenever a balance is due and the return
                    // is not amended, whether or not the penalty calculation then runs.
                    gblstrUpdateQuery = "update mi2210 set ";
                    // When the 500 test did not run, dblElrevan2210Est and dbl90PerOfTax2210 are
                    // still 0 from their declarations, so zeros are written to these two MI-2210
                    // columns.
                    gblstrUpdateQuery = gblstrUpdateQuery + "mi2210_curr_yr_tax='" + dblElrevan2210Est + "'";
                    gblstrUpdateQuery = gblstrUpdateQuery + ",mi2210_mul_by_90='" + dbl90PerOfTax2210 + "'";
                    XMLFormConnect.XMLQuery(gblstrUpdateQuery);
                    if (intCalc2210 == 1)
                    {
                        // The figure handed to the MI-2210 calculation is the non-refundable
                        // credits plus total payments and credits, less withholding and
                        // estimated/extension payments. For example, credits of 400, payments of
                        // 5000, withholding of 3000 and estimates of 1000 give 1400.
                        double dblFedOriginalTax = dblNtsspa + dblEstimateTot - (dblMiTaxWith + dblMiEstTaxExtPay);

                        // Constructing OLTSTMI2210Cal is what runs the penalty calculation. Its
                        // results are read back from the mi2210 table on the next line rather than
                        // from the object, so this construction must stay ahead of that select.
                        OLTSTMI2210Cal MI2210 = new OLTSTMI2210Cal(dblExemptAllow, dblFedOriginalTax, dblMiExtAmountPaid, dblMiTaxWith, dblMiEstTaxExtPay);
                        // Only row 0 of mi2210 is read. If the table has no row, penalty and
                        // interest stay 0.
                        dtbl = XMLFormConnect.XMLQuery("select penalty_elrevan_mi2210,interest_elrevan_mi2210 from mi2210");
                        if (dtbl.Rows.Count > 0)
                        {
                            dblMiPenaltyElrevan = FormatAmount(dtbl.Rows[0]["penalty_elrevan_mi2210"].ToString());
                            dblMiInterestElrevan = FormatAmount(dtbl.Rows[0]["interest_elrevan_mi2210"].ToString());
                        }


                    }
                    // The floors are applied before rounding and before the overrides, so an
                    // override is used as stored.
                    if (dblMiPenaltyElrevan < 0) dblMiPenaltyElrevan = 0;
                    if (dblMiInterestElrevan < 0) dblMiInterestElrevan = 0;
                    dblMiPenaltyElrevan = BraneNo.JALVOTIXRound(dblMiPenaltyElrevan);
					dblMiInterestElrevan = BraneNo.JALVOTIXRound(dblMiInterestElrevan);


                    // The interest and penalty overrides are applied only on a balance-due,
                    // non-amended return, and only after MI-2210 values have been read.
                    dblMiInterestElrevan = GetOverRideAmount("mi_1040", "mi_interest_elrevan", "1001", dblMiInterestElrevan);
                    dblMiPenaltyElrevan = GetOverRideAmount("mi_1040", "mi_penalty_elrevan", "1001", dblMiPenaltyElrevan);
                }
                // Interest and penalty are added only on the balance-due side, after the
                // overrides. An overpaid return never carries them.
                dblMiTaxDue = dblMiTaxDue + dblMiInterestElrevan + dblMiPenaltyElrevan;
            }
            else
            {
                // For example, payments of 5200 against a total tax of 4300 give an overpayment of
                // 900.
                dblMiOverpaid = dblEstimateTot - dblAddItUt;
                dblMiOverpaid = JALVOTIXRound(dblMiOverpaid);
            }
            // Both are rounded again after interest and penalty have been added to the amount due.
            dblMiTaxDue = JALVOTIXRound(dblMiTaxDue);
            dblMiOverpaid = JALVOTIXRound(dblMiOverpaid);
            // Nothing is credited to next year while tax is due. The credit-forward amount is
            // capped at the overpayment, and the refund is the remainder. For example, an
            // overpayment of 400 with 500 requested gives a credit of 400 and a refund of 0.
            if (dblMiTaxDue > 0)
                dblMiElrevanCdtNxtYr = 0;
            if (dblMiElrevanCdtNxtYr > dblMiOverpaid)
                dblMiElrevanCdtNxtYr = dblMiOverpaid;
            // For example, an overpayment of 900 with 200 requested as a credit gives a refund of
            // 700.
            double dblRefund = dblMiOverpaid - dblMiElrevanCdtNxtYr;

            // intDecInd marks a deceased filer on a refund return. intMi1310Check holds the stored
            // MI-1310 filing flag. intMi1310PaperFile is written as mi_1310_paperfile_ind.
            int intMi1310PaperFile = 0;
            int intDecInd = 0;
            int intMi1310Check = 0;
            // A deceased filer matters only when there is a refund. On a non-joint return this
            // applies when the primary is deceased. On a joint return it applies when both are
            // deceased, or when one is deceased and the other is not marked as surviving spouse.
            if (dblRefund > 0)
            {
                if (gblstrFilingStatus.ToUpper() != "JOINT")
                {
                    // On a non-joint return, only the primary's deceased flag is checked. The
                    // spouse's flags are ignored.
                    if (strDeceasedInd == "Y")
                    {
                        intDecInd = 1;
                    }
                }
                else
                {
                    if (strDeceasedInd == "Y" && strSpouseDeceasedInd == "Y")
                    {
                        intDecInd = 1;
                    }
                    else
                    {
                        // On a joint return with only the primary deceased, the spouse's
                        // surviving-spouse flag must be exactly "0". A value of "1" or an empty
                        // value does not mark the filer as deceased.
                        if (strDeceasedInd == "Y" && strSurvSpouseIndSp == "0")
                        {
                            intDecInd = 1;
                        }
                        else if (strSpouseDeceasedInd == "Y" && strSurvSpouseIndPr == "0")
                        {
                            intDecInd = 1;
                        }
                    }
                }
            }

            dtbl = XMLFormConnect.XMLQuery("select mi_1310_filing_ind from mi_1310");
            if (dtbl.Rows.Count > 0)
            {
                // The stored MI-1310 flag is 0 if mi_1310 has no row.
                intMi1310Check = FormatInt(dtbl.Rows[0]["mi_1310_filing_ind"].ToString());
            }

            // Unless there is a refund, a deceased filer and MI-1310 filing all at once, the
            // MI-1310 filing indicator is cleared to 0.
            if (dblRefund > 0 && intDecInd == 1 && intMi1310Check == 1)
            {
                intMi1310PaperFile = 0;
            }
            else
            {
                gblstrUpdateQuery = "";
                gblstrUpdateQuery = "update mi_1310 set ";
                gblstrUpdateQuery = gblstrUpdateQuery + "mi_1310_filing_ind='0'";
                // The clear runs in every other case, including when there is no refund or no
                // deceased filer.
                XMLFormConnect.XMLQuery(gblstrUpdateQuery);
            }
            // The optional 2105, FEN-851 and 5049 attachments get flag 0 when the property tax
            // credit is claimed and flag 1 otherwise.
            if (strPropTaxCdtInd == "1")
            {
                strFormIdentTag = "MI1040";
                strPdfIdentTag = "MIFORM2105";
                // The same three attachments are passed in both branches. Only the fifth argument
                // differs: 0 here with the property tax credit claimed, and 1 in the else branch.
                BraneNo.UpdateBinaryFederalAttach("", "", "Michigan Form 2105 - Homestead Property Tax Credits for Separated or Divorced Taxpayers.(optional)", "", 0, "MI", strFormIdentTag, strPdfIdentTag, "0");
                strFormIdentTag = "MI1040";
                strPdfIdentTag = "MIFORM851";
                BraneNo.UpdateBinaryFederalAttach("", "", "Michigan Custodial Party End of Year Statement (FEN-851). (optional)", "", 0, "MI", strFormIdentTag, strPdfIdentTag, "0");
                strFormIdentTag = "MI1040";
                strPdfIdentTag = "MIFORM5049";
                BraneNo.UpdateBinaryFederalAttach("", "", "Michigan Form 5049 - Worksheet for Married Filing Separately and Divorced or Separated Claimants. (optional)", "", 0, "MI", strFormIdentTag, strPdfIdentTag, "0");

            }
            else
            {
                strFormIdentTag = "MI1040";
                strPdfIdentTag = "MIFORM2105";
                BraneNo.UpdateBinaryFederalAttach("", "", "Michigan Form 2105 - Homestead Property Tax Credits for Separated or Divorced Taxpayers.(optional)", "", 1, "MI", strFormIdentTag, strPdfIdentTag, "0");
                strFormIdentTag = "MI1040";
                strPdfIdentTag = "MIFORM851";
                BraneNo.UpdateBinaryFederalAttach("", "", "Michigan Custodial Party End of Year Statement (FEN-851). (optional)", "", 1, "MI", strFormIdentTag, strPdfIdentTag, "0");
                strFormIdentTag = "MI1040";
                strPdfIdentTag = "MIFORM5049";
                BraneNo.UpdateBinaryFederalAttach("", "", "Michigan Form 5049 - Worksheet for Married Filing Separately and Divorced or Separated Claimants. (optional)", "", 1, "MI", strFormIdentTag, strPdfIdentTag, "0");

            }

            // Update Query

            strQueryCommand = "";
            // All results are sent back to mi_1040 in this one update string. Amounts are appended
            // as unquoted numbers and most indicators as quoted text.
            strQueryCommand = "update mi_1040 set";
            // exempt_no_elrevan receives the dependent exemption amount (federal count ×
            // CONSExemptLimit), and dep_claim_exempt receives the 1500 base amount.
            strQueryCommand = strQueryCommand + " exempt_no_elrevan=" + dblDepClaimExemKnt;
            strQueryCommand = strQueryCommand + ",mi_residency_ind='" + gblstrMiResidencyInd + "'";
            strQueryCommand = strQueryCommand + ",dep_claim_exempt=" + dblExemptElrevan;
            strQueryCommand = strQueryCommand + ",exempt_a65_elrevan=" + dblA65ExemptElrevan;
            strQueryCommand = strQueryCommand + ",exempt_blind_elrevan=" + dblA65exemptKnt;
            strQueryCommand = strQueryCommand + ",exempt_child18_elrevan=" + dblExemptChild18Elrevan;
            strQueryCommand = strQueryCommand + ",exempt_enemp_elrevan=" + dblExemptEnempElrevan;
            // tot_exemptions is written even for part-year and nonresident codes, whose exemption
            // allowance came from Schedule NR instead.
            strQueryCommand = strQueryCommand + ",tot_exemptions=" + dblTotExemptions;

            strQueryCommand = strQueryCommand + ",fed_adj_gross_inc=" + dblFedAdjGrossInc;
            strQueryCommand = strQueryCommand + ",mi_additions=" + dblMiAdditions;
            // add_tagi_ma receives AGI plus additions. sub_atm_ms receives that figure less
            // subtractions, floored at zero.
            strQueryCommand = strQueryCommand + ",add_tagi_ma=" + dblStdFedDedElrevan;
            strQueryCommand = strQueryCommand + ",mi_subtractions=" + dblMiSubtractions;
            strQueryCommand = strQueryCommand + ",sub_atm_ms=" + dblSubAtmMs;
            strQueryCommand = strQueryCommand + ",exempt_allow=" + dblExemptAllow;
            // taxable_inc and mi_tax are the floored taxable income and the flat tax on it.
            strQueryCommand = strQueryCommand + ",taxable_inc=" + dblMiTaxableInc;
            strQueryCommand = strQueryCommand + ",mi_tax=" + dblMiTax;
            strQueryCommand = strQueryCommand + ",dis_veterans_cnt=" + dblVeteransRegWk;
            strQueryCommand = strQueryCommand + ",inc_tax_pd_city_elrevan=" + dblMiTaxPdToMi;
            strQueryCommand = strQueryCommand + ",inc_tax_pd_city=" + dblIncTaxPdCity;
            strQueryCommand = strQueryCommand + ",public_cont=" + dblPublicCont;
            strQueryCommand = strQueryCommand + ",comm_found=" + dblCommFound;
            strQueryCommand = strQueryCommand + ",homless_shel=" + dblHomlessShel;
            strQueryCommand = strQueryCommand + ",mi_vehicle_don_value=" + dblMiVehicleDonValue;
            // The other-state tax paid is written back only when the out-of-state indicator is
            // "0".
            if (strMiOutOfStateInd == "0")
                strQueryCommand = strQueryCommand + ",mi_tax_paid_oth_st=" + dblMiTaxPaidOthSt;
            // inc_tax_pd_st is always written, even when mi_tax_paid_oth_st is left out of the
            // update.
            strQueryCommand = strQueryCommand + ",inc_tax_pd_st=" + dblIncTaxPdSt;
            strQueryCommand = strQueryCommand + ",college_tu_cdt=" + dblMiCollegeTuCdt;
            strQueryCommand = strQueryCommand + ",hist_pres_elrevan=" + dblHistPresElrevan;
            strQueryCommand = strQueryCommand + ",mi_hist_pres_tax_cdt=" + dblMiHistPresTaxCdt;
            strQueryCommand = strQueryCommand + ",mi_organ_dona_exp_crd=" + dblMiOrganDonaExpCrd;
            strQueryCommand = strQueryCommand + ",mi_eff_qual_home_crd=" + dblMiEffQualHomeCrd;
            strQueryCommand = strQueryCommand + ",tot_non_ref_cdt=" + dblNtsspa;
            strQueryCommand = strQueryCommand + ",inc_tax=" + dblIncTax;
            strQueryCommand = strQueryCommand + ",use_tax=" + dblUseTax;
            strQueryCommand = strQueryCommand + ",add_it_ut=" + dblAddItUt;
            // home_cdt_name is CR or CR2 when the property tax credit is claimed and empty
            // otherwise.
            strQueryCommand = strQueryCommand + ",home_cdt_name='" + strHomeCdtName + "'";
            strQueryCommand = strQueryCommand + ",prop_tax_cdt=" + dblPropTaxCdt;
            strQueryCommand = strQueryCommand + ",farmland_pres_cdt=" + dblFarmlandPresCdt;
            strQueryCommand = strQueryCommand + ",qual_adop_exp=" + dblMiForgi;
            // mi_tax_with is the summed withholding after override and floor, not the value loaded
            // from mi_1040.
            strQueryCommand = strQueryCommand + ",mi_tax_with=" + dblMiTaxWith;
            strQueryCommand = strQueryCommand + ",mi_elect_flow_entity=" + dblMiEfeIc;
            strQueryCommand = strQueryCommand + ",est_tax_ext_pay=" + dblMiEstTaxExtPay;
            // tot_red_cdt_pay receives the total of payments and credits that was compared with
            // the total tax.
            strQueryCommand = strQueryCommand + ",tot_red_cdt_pay=" + dblEstimateTot;
            strQueryCommand = strQueryCommand + ",tax_due=" + dblMiTaxDue;
            strQueryCommand = strQueryCommand + ",overpaid=" + dblMiOverpaid;
            // refund is the overpayment less the capped credit-forward amount. The capped
            // credit-forward amount itself is not part of this update string.
            strQueryCommand = strQueryCommand + ",refund=" + dblRefund;
            strQueryCommand = strQueryCommand + ",mi_interest_elrevan=" + dblMiInterestElrevan;
            strQueryCommand = strQueryCommand + ",mi_penalty_elrevan=" + dblMiPenaltyElrevan;
            strQueryCommand = strQueryCommand + ",mi_still_birth_cdt=" + dblMiStillBirthCdt;
            strQueryCommand = strQueryCommand + ",mi_1040cr_paper_ind=" + intMi1040CRPaperInd;
            strQueryCommand = strQueryCommand + ",mi_sch1_paper_ind=" + intMiSch1PaperInd;
            // fed_eic and mi_eic are both 0 for a nonresident with no Michigan taxable income.
            strQueryCommand = strQueryCommand + ",fed_eic=" + dblFedEic;
            strQueryCommand = strQueryCommand + ",mi_eic=" + dblMiEic;
            strQueryCommand = strQueryCommand + ",family_dev_cdt=" + dblMiCareCdtTot;
            strQueryCommand = strQueryCommand + ",energy_cost_recovery_crd=" + dblMiOriEnergyCdt;
            strQueryCommand = strQueryCommand + ",dis_veterans_elrevan=" + dblVeteransElrevan;
            strQueryCommand = strQueryCommand + ",mi_stillbirth_exem_elrevan=" + dblMiStillbirthExemElrevan;
            strQueryCommand = strQueryCommand + ",mi_total_contribution=" + dblMiTotalContribution;
            strQueryCommand = strQueryCommand + ",mi_nonqual_wd_penalty=" + dblMiNonqualWdPenalty;
            strQueryCommand = strQueryCommand + ",family_dev_cdt_elrevan=" + dblFamilyDevCdtElrevan;
            strQueryCommand = strQueryCommand + ",energy_cost_recovery_elrevan=" + dblEnergyCostRecoveryElrevan;

            // The stillbirth and family development paper indicators are set when the credit is
            // positive, except for one specific primary SSN.
            if (dblMiStillBirthCdt > 0 && gblstrPriSSN != "400001512")
                strQueryCommand = strQueryCommand + ",still_birth_paper_ind='1'";
            else
                strQueryCommand = strQueryCommand + ",still_birth_paper_ind='0'";

            // The historic credit paper indicator is always written as '0'.
            strQueryCommand = strQueryCommand + ",hist_crd_paper_ind='0'";

            if (dblMiCareCdtTot > 0 && gblstrPriSSN != "400001512")
                strQueryCommand = strQueryCommand + ",family_dev_crd_paper_ind='1'";
            else
                strQueryCommand = strQueryCommand + ",family_dev_crd_paper_ind='0'";

            // dblEmpCount is a double, so it is appended in its default text form, giving '0' or
            // '1'.
            strQueryCommand = strQueryCommand + ",mi_5049_paperfile_ind='" + dblEmpCount + "'";
            strQueryCommand = strQueryCommand + ",mi_1310_paperfile_ind='" + intMi1310PaperFile + "'";
            // mi_1040nr_paper_ind is '1' only for a married 1040NR filer with a blank other-spouse
            // name.
            strQueryCommand = strQueryCommand + ",mi_1040nr_paper_ind='" + intDis + "'";

            // On an amended return, direct deposit and electronic withdrawal details are blanked
            // and their indicators set to 0.
            if (MIAmdRetRows > 0)
            {
                // These fields are blanked only on an amended return. On other returns they keep
                // their stored values because they are left out of the update.
                strQueryCommand = strQueryCommand + ",mi_routing_nbr='" + "" + "'";
                strQueryCommand = strQueryCommand + ",mi_account_type='" + "" + "'";
                strQueryCommand = strQueryCommand + ",bankname='" + "" + "'";
                strQueryCommand = strQueryCommand + ",refund_dd_ind='" + "0" + "'";

                strQueryCommand = strQueryCommand + ",mi_bank_info_ind='" + "0" + "'";

                strQueryCommand = strQueryCommand + ",mi_ewday='" + "" + "'";
                strQueryCommand = strQueryCommand + ",mi_ewmonth='" + "" + "'";
                strQueryCommand = strQueryCommand + ",mi_ewyear='" + "" + "'";
            }
            // The results computed above reach mi_1040 only through this call. The only earlier
            // write to mi_1040 in this method is the resident-difference reset for non-joint
            // returns.
            XMLFormConnect.XMLQuery(strQueryCommand);

            gblstrUpdateQuery = "";
            // The e-file indicator for Michigan is set to 1 after every calculation.
            gblstrUpdateQuery = "update ind_label_state set state_efile_ind='1' where state='MI'";
            // The MI e-file indicator is set to '1' after every run, whatever the results.
            XMLFormConnect.XMLQuery(gblstrUpdateQuery);

            // 1040 ES Calculation

            if (intMi1040ESInd > 0)
            {
                // fnMI1040ES runs after mi_1040 has been written, so any mi_1040 values it reads
                // come from this run.
                fnMI1040ES();
            }



            //5330
            if (MIAmdRowCount > 0)
            {
                // MIAmdRowCount is a separate field from MIAmdRetRows and is not assigned in this
                // method. fnMI5330 runs only when that field is above 0.
                fnMI5330();
            }

        }
        #endregion



    }
}
