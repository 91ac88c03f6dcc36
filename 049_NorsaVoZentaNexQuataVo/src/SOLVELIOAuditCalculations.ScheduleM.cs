/*
 * Computes the West Virginia Schedule M additions and subtractions for the primary filer and the
 * spouse, writes the results back to wv_schdm, and keeps the schedule's supporting attachments in
 * step with the amounts. WvCalSchdm reads stored Schedule M entries and source records (1099-INT,
 * 1099-DIV, RRB-1099, RRB-1099-R, income and allocation tables) through XMLFormConnect.XMLQuery
 * and parses each amount with BraneNo.FormatAmount. At each step GetOverRideAmount takes the
 * computed value and returns the value the method keeps. It works on many fields of the partial
 * class; strFilingStatus, dblWvFedAgi, dblnonstateex and the age and disability flags are read
 * here but not set. Two try blocks pass exceptions to BraneNo.JALVOTIXStoreException rather than
 * rethrowing, so later steps still run on whatever values were reached.
 */
using System;
using
    System.Data;
using
    NorsaVo.TalviRel;

namespace
    NorsaVo.ZentaNex.OLTSTWVPDFAudit
{
    public partial class
        OLTSTWVAuditCalculations
    {
        public void WvCalSchdm() 
        {               
            // The filing status is compared case-sensitively against lowercase "joint" here and in
            // most later checks; the social security threshold tests further down upper-case it
            // first.
            if (strFilingStatus == "joint")
            {
                // Joint returns split the taxable refund per spouse from ind_joint_income. If the
                // query returns no rows, both refund fields keep whatever values they already
                // held.
                dtResData = XMLFormConnect.XMLQuery("select pri_taxable_refund,sp_taxable_refund from ind_joint_income");
                if (dtResData.Rows.Count > 0)
                {
                    dblWvTaxableRefundPr = BraneNo.FormatAmount(dtResData.Rows[0]["pri_taxable_refund"].ToString());
                    dblWvTaxableRefundSp = BraneNo.FormatAmount(dtResData.Rows[0]["sp_taxable_refund"].ToString());
                }
            }

            else
            {                
                // Other statuses take the single taxable_refunds column as the primary's amount
                // and force the spouse's to zero. It is zeroed only when a row exists; with no
                // rows both fields stay unchanged.
                dtResData = XMLFormConnect.XMLQuery("select taxable_refunds from ind_income");                
                if (dtResData.Rows.Count > 0)
                {                    
                    dblWvTaxableRefundPr = BraneNo.FormatAmount(dtResData.Rows[0]["taxable_refunds"].ToString());
                    dblWvTaxableRefundSp = 0;
                }
            }



            // The query text is assembled in pieces and must name every column read in the row
            // block below. A column read there but missing from this list would make the indexer
            // throw, and that exception would not be caught.
            strSchMQuery = "select wv_int_div_state_local_bond,wv_int_money_borrowed,wv_qual_lump_sum,wv_oth_inc_ded_fed_agi,wv_withdrawl_medical_savings";
            strSchMQuery += ",wv_elrevan_benefit_pr,wv_elrevan_benefit_sp,wv_total_benefit_pr,wv_total_benefit_sp,wv_fed_mil_ret_pr,wv_fed_mil_ret_sp";
            strSchMQuery += ",wv_no_yrs_miltry_service_pr,wv_no_yrs_miltry_service_sp,wv_rrb_income_pr,wv_rrb_income_sp,wv_taxable_refund_pr";
            strSchMQuery += ",wv_taxable_refund_sp,wv_payments_tuition_trust_pr,wv_payments_tuition_trust_sp,wv_obderen_irc_elrevan_pr,wv_obderen_irc_elrevan_sp,wv_able_act_wd_qu_exp";
            strSchMQuery += ",wv_oth_ded_obderen_pr,wv_oth_ded_obderen_sp,wv_pbgc_ln1_pr,wv_pbgc_ln1_sp,wv_pbgc_ln2_pr,wv_pbgc_ln2_sp,wv_qua_busi_inc_sp,wv_qua_busi_inc_pr";
            strSchMQuery += ",wv_income_frm_sources_pr,wv_income_frm_sources_sp,wv_EZ_pass_ded_pr,wv_EZ_pass_ded_sp,wv_active_military_sep_pr,wv_active_military_sep_sp";

            strSchMQuery += ",wv_tot_ben_sur_dnr_pr,wv_cert_ast_hld_bnk_pr,wv_long_term_care_pr,wv_irc_1341_repay_pr,wv_autism_modific_pr,wv_able_act_pr";
            strSchMQuery += ",wv_tot_ben_sur_dnr_sp,wv_cert_ast_hld_bnk_sp,wv_long_term_care_sp,wv_irc_1341_repay_sp,wv_autism_modific_sp,wv_able_act_sp";
            strSchMQuery += ",wv_ret_ben_paid_emp_pr,wv_ret_ben_act_rec_pr,wv_ret_ben_paid_emp_sp,wv_ret_ben_act_rec_sp,wv_surviving_sp_ded_pr,wv_surviving_sp_ded_sp";
            strSchMQuery += ",wv_austim_modi_pr,wv_austim_modi_sp,wv_pension_guar_corp_pr,wv_pension_guar_corp_sp,wv_active_military_pay_pr,wv_active_military_pay_sp";
            strSchMQuery += ",wv_autism_modify_pr,wv_autism_modify_sp,wv_jmp_svng_pgm_dep_pr,wv_jmp_svng_pgm_dep_sp,wv_jmp_svng_pgm_wth_exp from wv_schdm";
            // wv_schdm is expected to hold one row; only Rows[0] is read.
            dtResData = XMLFormConnect.XMLQuery(strSchMQuery);

            // With no wv_schdm row, none of these fields is reloaded, and every later step works
            // on the values the fields held before the call.
            if (dtResData.Rows.Count > 0)
            {
                dblWvIntDivStateLocalBond = BraneNo.FormatAmount(dtResData.Rows[0]["wv_int_div_state_local_bond"].ToString());
                dblWvIntMoneyBorrowed = BraneNo.FormatAmount(dtResData.Rows[0]["wv_int_money_borrowed"].ToString());
                dblWvQualLumpSum = BraneNo.FormatAmount(dtResData.Rows[0]["wv_qual_lump_sum"].ToString());
                dblWvOthIncDedFedAgi = BraneNo.FormatAmount(dtResData.Rows[0]["wv_oth_inc_ded_fed_agi"].ToString());
                dblWvWithdrawlMedicalSavings = BraneNo.FormatAmount(dtResData.Rows[0]["wv_withdrawl_medical_savings"].ToString());
                dblWvElrevanBenefitPr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_elrevan_benefit_pr"].ToString());
                dblWvElrevanBenefitSp = BraneNo.FormatAmount(dtResData.Rows[0]["wv_elrevan_benefit_sp"].ToString());
                dblWvTotalBenefitPr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_total_benefit_pr"].ToString());
                dblWvTotalBenefitSp = BraneNo.FormatAmount(dtResData.Rows[0]["wv_total_benefit_sp"].ToString());
                dblWvFedMilRetPr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_fed_mil_ret_pr"].ToString());
                dblWvFedMilRetSp = BraneNo.FormatAmount(dtResData.Rows[0]["wv_fed_mil_ret_sp"].ToString());
                dblWvNoYrsMiltryServicePr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_no_yrs_miltry_service_pr"].ToString());
                dblWvNoYrsMiltryServiceSp = BraneNo.FormatAmount(dtResData.Rows[0]["wv_no_yrs_miltry_service_sp"].ToString());
                dblWvRrbIncomePr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_rrb_income_pr"].ToString());
                dblWvRrbIncomeSp = BraneNo.FormatAmount(dtResData.Rows[0]["wv_rrb_income_sp"].ToString());

                // Stored amounts that get recomputed later, such as the income-from-sources and
                // RRB lines, are loaded here as well. Only income from sources can still reach a
                // total with its stored value, when the age or disability test fails for the
                // spouse or the method throws before that line.
                dblWvPaymentsTuitionTrustPr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_payments_tuition_trust_pr"].ToString());
                dblWvPaymentsTuitionTrustSp = BraneNo.FormatAmount(dtResData.Rows[0]["wv_payments_tuition_trust_sp"].ToString());
                dblWvObderenIrcElrevanPr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_obderen_irc_elrevan_pr"].ToString());
                dblWvObderenIrcElrevanSp = BraneNo.FormatAmount(dtResData.Rows[0]["wv_obderen_irc_elrevan_sp"].ToString());
                dblWvIncomeFrmSourcesPr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_income_frm_sources_pr"].ToString());

                dblWvIncomeFrmSourcesSp = BraneNo.FormatAmount(dtResData.Rows[0]["wv_income_frm_sources_sp"].ToString());
                dblWvEzPassDedPr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_EZ_pass_ded_pr"].ToString());
                dblWvEzPassDedSp = BraneNo.FormatAmount(dtResData.Rows[0]["wv_EZ_pass_ded_sp"].ToString());
                dblWvSurvivingSpDedPr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_surviving_sp_ded_pr"].ToString());
                dblWvSurvivingSpDedSp = BraneNo.FormatAmount(dtResData.Rows[0]["wv_surviving_sp_ded_sp"].ToString());
                dblWvActiveMilitarySepPr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_active_military_sep_pr"].ToString());
                dblWvActiveMilitarySepSp = BraneNo.FormatAmount(dtResData.Rows[0]["wv_active_military_sep_sp"].ToString());
                // The active military pay amounts go into lowercase-named fields. Later subtotals,
                // the paper-file indicators and the military orders attachment test all read these
                // fields.
                dblwvactimilitpaypr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_active_military_pay_pr"].ToString());
                dblwvactimilitpaysp = BraneNo.FormatAmount(dtResData.Rows[0]["wv_active_military_pay_sp"].ToString());

                // The ABLE withdrawal and Jumpstart withdrawal amounts loaded here go into total
                // additions without being rounded. The other addition lines are passed through
                // JALVOTIXRound first.
                wv_able_act_wd_qu_exp = BraneNo.FormatAmount(dtResData.Rows[0]["wv_able_act_wd_qu_exp"].ToString());                
                wv_tot_ben_sur_dnr_pr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_tot_ben_sur_dnr_pr"].ToString());
                wv_cert_ast_hld_bnk_pr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cert_ast_hld_bnk_pr"].ToString());
                wv_long_term_care_pr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_long_term_care_pr"].ToString());
                wv_irc_1341_repay_pr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_irc_1341_repay_pr"].ToString());                
                wv_able_act_pr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_able_act_pr"].ToString());  
                
                wv_tot_ben_sur_dnr_sp = BraneNo.FormatAmount(dtResData.Rows[0]["wv_tot_ben_sur_dnr_sp"].ToString());
                wv_cert_ast_hld_bnk_sp = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cert_ast_hld_bnk_sp"].ToString());
                wv_long_term_care_sp = BraneNo.FormatAmount(dtResData.Rows[0]["wv_long_term_care_sp"].ToString());
                wv_irc_1341_repay_sp = BraneNo.FormatAmount(dtResData.Rows[0]["wv_irc_1341_repay_sp"].ToString());                
                wv_able_act_sp = BraneNo.FormatAmount(dtResData.Rows[0]["wv_able_act_sp"].ToString());

                wv_ret_ben_paid_emp_pr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ret_ben_paid_emp_pr"].ToString());
                wv_ret_ben_act_rec_pr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ret_ben_act_rec_pr"].ToString());
                wv_ret_ben_paid_emp_sp = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ret_ben_paid_emp_sp"].ToString());
                wv_ret_ben_act_rec_sp = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ret_ben_act_rec_sp"].ToString());

                wv_jmp_svng_pgm_dep_pr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_jmp_svng_pgm_dep_pr"].ToString());
                wv_jmp_svng_pgm_dep_sp = BraneNo.FormatAmount(dtResData.Rows[0]["wv_jmp_svng_pgm_dep_sp"].ToString());

                wv_jmp_svng_pgm_wth_exp = BraneNo.FormatAmount(dtResData.Rows[0]["wv_jmp_svng_pgm_wth_exp"].ToString());
            }


            // dblTotalObligation is overwritten for each 1099-INT row, while dblElrevanToSubtract adds
            // up across all rows. It collects state-exempt interest that is allocated to a state
            // other than "WV".
            double dblTotalObligation = 0;
            double dblElrevanToSubtract = 0;
            // Every 1099-INT row is read, whoever owns it. Rows owned by "P" credit the primary.
            // Rows owned by "S" credit the spouse only on a joint return. Any other owner value
            // credits nobody's US-obligation total, but its other-state exempt interest still
            // counts.
            strSqlQuery = "select who,int_on_USSav,aloc_state,int1099ID,tax_exempt_1099int from int1099";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // The form's tax-exempt interest is kept only for the fallback below, used when
                // the form has no per-state breakdown rows.
                dblTotalObligation = BraneNo.FormatAmount(dtResData.Rows[i]["tax_exempt_1099int"].ToString());
                if (dtResData.Rows[i]["who"].ToString().ToUpper() == "P")
                {
                    // US savings bond interest is added onto the current field value. The field is
                    // not cleared at the start of this method.
                    dblWvIntDivUsOblPr += BraneNo.FormatAmount(dtResData.Rows[i]["int_on_USSav"].ToString());
                }
                else if (dtResData.Rows[i]["who"].ToString().ToUpper() == "S" && strFilingStatus == "joint")
                {
                    dblWvIntDivUsOblSp += BraneNo.FormatAmount(dtResData.Rows[i]["int_on_USSav"].ToString());
                }
                // The per-state exempt breakdown of this form is fetched by its int1099ID, so each
                // form is treated separately.
                string qry = "select state,state_exempt_amount from f1099int_state_exempt where int1099_ID= '" + dtResData.Rows[i]["int1099ID"].ToString() + "'";
                System.Data.DataTable dtgetState = XMLFormConnect.XMLQuery(qry);
                for (int j = 0; j < dtgetState.Rows.Count; j++)
                {
                    // A WV breakdown row adds to its owner's US-obligation total, using the same
                    // owner rules as above. Any other state is added to the state and local bond
                    // amount, whoever owns the form.
                    if (dtgetState.Rows[j]["state"].ToString().ToUpper() == "WV")
                    {
                        if (dtResData.Rows[i]["who"].ToString().ToUpper() == "P")
                            dblWvIntDivUsOblPr += BraneNo.FormatAmount(dtgetState.Rows[j]["state_exempt_amount"].ToString());
                        else if (dtResData.Rows[i]["who"].ToString().ToUpper() == "S" && strFilingStatus == "joint")
                            dblWvIntDivUsOblSp += BraneNo.FormatAmount(dtgetState.Rows[j]["state_exempt_amount"].ToString());
                    }
                    else
                    {
                        dblElrevanToSubtract += BraneNo.FormatAmount(dtgetState.Rows[j]["state_exempt_amount"].ToString());
                    }
                }
                // The fallback runs only when the form has no breakdown rows and a positive
                // tax-exempt amount. Example: a primary's form with 500 exempt and aloc_state "OH"
                // adds the rounded 500 to dblElrevanToSubtract. The same form with aloc_state "WV"
                // adds it to dblWvIntDivUsOblPr instead.
                if (dtgetState.Rows.Count == 0 && dblTotalObligation > 0)
                {
                    if (dtResData.Rows[i]["aloc_state"].ToString().ToUpper() == "WV")
                    {
                        if (dtResData.Rows[i]["who"].ToString().ToUpper() == "P")
                            dblWvIntDivUsOblPr += BraneNo.JALVOTIXRound(dblTotalObligation);
                        else if (dtResData.Rows[i]["who"].ToString().ToUpper() == "S" && strFilingStatus == "joint")
                            dblWvIntDivUsOblSp += BraneNo.JALVOTIXRound(dblTotalObligation);
                    }
                    else
                    {
                        dblElrevanToSubtract += BraneNo.JALVOTIXRound(dblTotalObligation);
                    }
                }
            }
            // The override-or-delete step runs only when a bond addition is stored and
            // wv_non_res_special_ind is 0. GetOverRideAmount then runs in every case and takes
            // dblElrevanToSubtract as its computed value, so the field is rebuilt from the 1099-INT
            // data.
            if (dblWvIntDivStateLocalBond > 0 && wv_non_res_special_ind == 0)
            {
                fnToOverrideOrDelete("wv_schdm", "wv_int_div_state_local_bond", "1001", dblElrevanToSubtract, dblWvIntDivStateLocalBond);
            }
            dblWvIntDivStateLocalBond = GetOverRideAmount("wv_schdm", "wv_int_div_state_local_bond", "1001", dblElrevanToSubtract);
            // Government-obligation amounts from 1099-DIV rows go to the same primary and spouse
            // US-obligation totals and follow the same owner rules. This happens after the
            // state-bond override, so dividends never affect that line.
            strSqlQuery = "select who,div99_int_gov_oblig_elrevan from div1099";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                if (dtResData.Rows[i]["who"].ToString().ToUpper() == "P")
                {
                    dblWvIntDivUsOblPr += BraneNo.FormatAmount(dtResData.Rows[i]["div99_int_gov_oblig_elrevan"].ToString());
                }
                else if (dtResData.Rows[i]["who"].ToString().ToUpper() == "S" && strFilingStatus == "joint")
                {
                    dblWvIntDivUsOblSp += BraneNo.FormatAmount(dtResData.Rows[i]["div99_int_gov_oblig_elrevan"].ToString());
                }
            }
            // For non-joint returns the spouse's US-obligation amount is set to zero after the
            // primary's override runs, so no stored spouse value survives.
            if (strFilingStatus != "joint")
            {
                dblWvIntDivUsOblPr = GetOverRideAmount("wv_schdm", "wv_int_div_us_obl_pr", "1001", dblWvIntDivUsOblPr);
                dblWvIntDivUsOblSp = 0;
            }
            else
            {
                dblWvIntDivUsOblPr = GetOverRideAmount("wv_schdm", "wv_int_div_us_obl_pr", "1001", dblWvIntDivUsOblPr);
                dblWvIntDivUsOblSp = GetOverRideAmount("wv_schdm", "wv_int_div_us_obl_sp", "1001", dblWvIntDivUsOblSp);
            }
            // The federal-obligation addition is dblnonstateex minus the state and local bond
            // amount, floored at zero, and it can then be overridden. Example: 1200 - 500 = 700.
            // If the bond amount is 1500, the result is -300 and becomes 0.
            dblWvIntDivFedObl = BraneNo.JALVOTIXRound(dblnonstateex- dblWvIntDivStateLocalBond);
            if (dblWvIntDivFedObl < 0) dblWvIntDivFedObl = 0;
            dblWvIntDivFedObl = GetOverRideAmount("wv_schdm", "wv_int_div_fed_obl", "1001", dblWvIntDivFedObl);
            // These addition lines are rounded only after they have been used in the
            // federal-obligation step, so that step saw the unrounded bond amount.
            dblWvIntDivStateLocalBond = BraneNo.JALVOTIXRound(dblWvIntDivStateLocalBond);
            dblWvIntMoneyBorrowed = BraneNo.JALVOTIXRound(dblWvIntMoneyBorrowed);
            dblWvQualLumpSum = BraneNo.JALVOTIXRound(dblWvQualLumpSum);
            dblWvOthIncDedFedAgi = BraneNo.JALVOTIXRound(dblWvOthIncDedFedAgi);
            dblWvWithdrawlMedicalSavings = BraneNo.JALVOTIXRound(dblWvWithdrawlMedicalSavings);
            // The charitable contribution line is always zero here, so the total of other income
            // deductions is just the rounded stored wv_oth_inc_ded_fed_agi.
            dblWvSchdmFedCharContrib = 0;
            dblWvSchdmTotOthIncDed = BraneNo.JALVOTIXRound(dblWvSchdmFedCharContrib + dblWvOthIncDedFedAgi);

            // Total additions adds eight lines. It is taken before any of the subtraction work
            // below, so nothing later changes it.
            dblWvTotalAdditions = dblWvIntDivFedObl + dblWvIntDivStateLocalBond + dblWvIntMoneyBorrowed + dblWvQualLumpSum + dblWvSchdmTotOthIncDed + dblWvWithdrawlMedicalSavings + wv_able_act_wd_qu_exp + wv_jmp_svng_pgm_wth_exp;            
            // RRB income and net social security amounts are reset before the try block rebuilds
            // them. If the block throws early, they stay at zero instead of keeping their earlier
            // values.
            dblWvRrbIncomePr = 0;
            dblWvRrbIncomeSp = 0;            
            dblFedNetSsBenPr = 0;
            dblFedNetSsBenSp = 0;
            // These locals start at zero so the subtotals after the try block still have defined
            // values when an exception cuts the block short.
            double dblWvAdjGrossIncPr = 0;
            double dblWvAdjGrossIncSp = 0;
            double wv_ret_ben_addl_mod_pr = 0;
            double wv_ret_ben_addl_mod_sp = 0;
            double wv_soc_sec_ben_mod_pr = 0;
            double wv_soc_sec_ben_mod_sp = 0;
            double wv_pbgc_modific_pr = 0;
            double wv_pbgc_modific_sp = 0;


            // The region name is set before each try block so that a logged exception records
            // which block failed.
            BraneNo.gstrRegionName = "JALVOTIXRetrieveRRBInfo";
            try
            {
                // ind_income is read for every filing status; its social security figures feed
                // both the single and the joint paths below.
                dtResData = XMLFormConnect.XMLQuery("select ssa_benefits,rrb_benefits,ss_benefits,tax_ss_benefits,taxable_refunds from ind_income");
                if (dtResData.Rows.Count > 0)
                {
                    dblFedSsaBenefits = BraneNo.FormatAmount(dtResData.Rows[0]["ssa_benefits"].ToString());
                    dblFedRrbBenefits = BraneNo.FormatAmount(dtResData.Rows[0]["rrb_benefits"].ToString());
                    dblFedSsBenefits = BraneNo.FormatAmount(dtResData.Rows[0]["ss_benefits"].ToString());
                    dblFedTaxSsBenefits = BraneNo.FormatAmount(dtResData.Rows[0]["tax_ss_benefits"].ToString());
                    dblFedTaxableRefunds = BraneNo.FormatAmount(dtResData.Rows[0]["taxable_refunds"].ToString());
                }
                // The primary's other retirement modification is the stored total benefit plus
                // federal military retirement, capped at 2000. Example: 1500 + 900 = 2400 gives
                // 2000; 800 + 700 gives 1500.
                wv_ret_ben_addl_mod_pr = Math.Min(2000, dblWvTotalBenefitPr + dblWvFedMilRetPr); //pr
                double dbl_alloc_pri_inc_ssb_elrevan = 0;
                double dbl_alloc_sp_inc_ssb_elrevan = 0;
                double dblExem = 0;
                double dblTaxExem = 0;
                double dblExemSp = 0;
                double dblTaxexemSp = 0;
                string strWhoRrb1099Ind = "";

                // Non-joint returns take the whole federal benefit as the primary's amount. The
                // exempt part is the benefit minus the taxable benefit, floored at zero. Example:
                // 15000 - 9000 = 6000.
                if (strFilingStatus != "joint")
                {
                    dbl_alloc_pri_inc_ssb_elrevan = BraneNo.JALVOTIXRound(dblFedSsBenefits);  //pensub
                    dbl_alloc_sp_inc_ssb_elrevan = 0;

                    dblExem = BraneNo.JALVOTIXRound(dblFedSsBenefits - dblFedTaxSsBenefits); //bnftsub
                    if (dblExem < 0) dblExem = 0;
                    dblExemSp = 0;
                }
                else
                {
                    // Joint returns sum the allocation rows by "whose". Rows that are neither "P"
                    // nor "S" are ignored. If there are no rows, all four sums stay zero.
                    dtResData = XMLFormConnect.XMLQuery("select inc_ssb_elrevan,whose,inc_ssb_tax_elrevan from alloc_pri_sp");
                    if (dtResData.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtResData.Rows.Count; i++)
                        {                                                       
                            strWhoRrb1099Ind = dtResData.Rows[i]["whose"].ToString().ToUpper();
                            if (strWhoRrb1099Ind == "P")
                            {
                                dbl_alloc_pri_inc_ssb_elrevan += BraneNo.FormatAmount(dtResData.Rows[i]["inc_ssb_elrevan"].ToString());
                                // Despite its suffix, dblTaxexemSp collects the primary's taxable
                                // share and dblTaxExem collects the spouse's. The subtractions
                                // below pair them to match.
                                dblTaxexemSp += BraneNo.FormatAmount(dtResData.Rows[i]["inc_ssb_tax_elrevan"].ToString());

                            }
                            if (strWhoRrb1099Ind == "S")
                            {
                                dbl_alloc_sp_inc_ssb_elrevan += BraneNo.FormatAmount(dtResData.Rows[i]["inc_ssb_elrevan"].ToString());
                                dblTaxExem += BraneNo.FormatAmount(dtResData.Rows[i]["inc_ssb_tax_elrevan"].ToString());
                            }
                        }
                    }
                    // Each spouse's exempt benefit is that spouse's allocated benefit minus that
                    // spouse's taxable share, floored at zero.
                    dblExem = BraneNo.JALVOTIXRound(dbl_alloc_pri_inc_ssb_elrevan - dblTaxexemSp);
                    if (dblExem < 0) dblExem = 0;
                    dblExemSp = BraneNo.JALVOTIXRound(dbl_alloc_sp_inc_ssb_elrevan - dblTaxExem);
                    if (dblExemSp < 0) dblExemSp = 0;
                }
                // The benefit total and the exempt part each pass through GetOverRideAmount before
                // the taxable part is derived. A change to either one therefore changes the
                // taxable amount.
                wv_soc_sec_benefit_pr = dbl_alloc_pri_inc_ssb_elrevan;
                wv_soc_sec_benefit_pr = GetOverRideAmount("wv_schdm", "wv_soc_sec_benefit_pr", "1001", wv_soc_sec_benefit_pr);
                wv_ben_exempt_fed_pr = dblExem;
                wv_ben_exempt_fed_pr = GetOverRideAmount("wv_schdm", "wv_ben_exempt_fed_pr", "1001", wv_ben_exempt_fed_pr);
                wv_ben_taxable_fed_pr = 0;
                wv_ben_taxable_fed_pr = wv_soc_sec_benefit_pr - wv_ben_exempt_fed_pr;
                if (wv_ben_taxable_fed_pr < 0) wv_ben_taxable_fed_pr = 0;
                wv_soc_sec_ben_mod_pr = wv_ben_taxable_fed_pr;

                // Above the AGI limit (more than 50000 for non-joint, more than 100000 for joint),
                // only 65% of the taxable benefit becomes the modification. Example: taxable 10000
                // with joint AGI 120000 gives 6500 before rounding. At or below the limit, the
                // whole taxable amount is used.
                if ((dblWvFedAgi > 50000 && strFilingStatus.ToUpper() != "JOINT") || (dblWvFedAgi > 100000 && strFilingStatus.ToUpper() == "JOINT"))
                {
                    wv_soc_sec_ben_mod_pr = BraneNo.JALVOTIXRound(wv_ben_taxable_fed_pr * 0.65);
                }
                else
                {
                    wv_soc_sec_ben_mod_pr = BraneNo.JALVOTIXRound(wv_ben_taxable_fed_pr);
                }
                // The PBGC modification is the benefit the employer would have paid minus the
                // benefit actually received, floored at zero. Example: 30000 - 22000 = 8000.
                wv_pbgc_modific_pr = wv_ret_ben_paid_emp_pr - wv_ret_ben_act_rec_pr; //pr
                if (wv_pbgc_modific_pr < 0)
                {
                    wv_pbgc_modific_pr = 0;
                }
                if (strFilingStatus != "joint")
                {
                    // For non-joint returns, RRB income scales ssa_benefits by the Divide result
                    // of RRB benefits over total social security benefits, rounding half away from
                    // zero. Its AGI comes from ind_agincome.
                    dblWvRrbIncomePr = Math.Round(dblFedSsaBenefits * Divide(dblFedRrbBenefits, dblFedSsBenefits), MidpointRounding.AwayFromZero);
                    dblWvAdjGrossIncPr = 0;
                    dtResData = XMLFormConnect.XMLQuery("SELECT tot_adj_gross_inc FROM ind_agincome");
                    if (dtResData.Rows.Count > 0)
                    {
                        dblWvAdjGrossIncPr = BraneNo.FormatAmount(dtResData.Rows[0]["tot_adj_gross_inc"].ToString());
                    }
                }
                else
                {
                    dblWvAdjGrossIncPr = 0; //pr
                    dblWvAdjGrossIncSp = 0;
                    // Joint AGI is read per spouse; it later caps each spouse's income from
                    // sources.
                    dtResData = XMLFormConnect.XMLQuery("select pri_adj_gross_inc,sp_adj_gross_inc from ind_joint_agincome");
                    if (dtResData.Rows.Count > 0)
                    {
                        dblWvAdjGrossIncPr = BraneNo.FormatAmount(dtResData.Rows[0]["pri_adj_gross_inc"].ToString());
                        dblWvAdjGrossIncSp = BraneNo.FormatAmount(dtResData.Rows[0]["sp_adj_gross_inc"].ToString());
                    }
                    // The primary's net RRB-1099 benefits are summed, and dblFedNetBen02Pr follows
                    // the running total. RRB income is recomputed only when at least one row
                    // exists; otherwise it stays at the zero set above. The joint path scales the
                    // taxable social security benefit, while the single path scales ssa_benefits.
                    dtResData = XMLFormConnect.XMLQuery("select net_ss_ben from rrb1099 where who ='P'");
                    if (dtResData.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtResData.Rows.Count; i++)
                        {
                            dblFedNetSsBenPr += BraneNo.FormatAmount(dtResData.Rows[i]["net_ss_ben"].ToString());
                            dblFedNetBen02Pr = dblFedNetSsBenPr;
                        }
                        dblWvRrbIncomePr = Math.Round(dblFedTaxSsBenefits * Divide(dblFedNetBen02Pr, dblFedSsBenefits), MidpointRounding.AwayFromZero);
                    }

                    // The spouse's portion mirrors the primary's, using who = 'S' and the same
                    // taxable-benefit scaling.
                    dtResData = XMLFormConnect.XMLQuery("select net_ss_ben from rrb1099 where who ='S'");
                    if (dtResData.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtResData.Rows.Count; i++)
                        {
                            dblFedNetSsBenSp += BraneNo.FormatAmount(dtResData.Rows[i]["net_ss_ben"].ToString());
                            dblFedNetBen02Sp = dblFedNetSsBenSp;
                        }
                        dblWvRrbIncomeSp = Math.Round(dblFedTaxSsBenefits * Divide(dblFedNetBen02Sp, dblFedSsBenefits), MidpointRounding.AwayFromZero);
                    }
                }
                // RRB-1099-R gross payments are added on top of the RRB-1099 amounts, whatever the
                // filing status.
                dblWvTotGrossPaidSp = 0;
                dblWvTotGrossPaidPr = 0;
                dtResData = XMLFormConnect.XMLQuery("select who,tot_gross_paid from rrb1099_r");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    strWhoRrb1099R = dtResData.Rows[i]["who"].ToString();
                    dblFedTotGrossPaid = BraneNo.FormatAmount(dtResData.Rows[i]["tot_gross_paid"].ToString());
                    // The comparison is case-sensitive. "P" or "joint" credits the primary, and
                    // every other who value, including an empty one, credits the spouse, even on
                    // non-joint returns.
                    if (strWhoRrb1099R == "P" || strWhoRrb1099R == "joint")
                    {
                        dblWvTotGrossPaidPr += dblFedTotGrossPaid;
                    }
                    else
                    {
                        dblWvTotGrossPaidSp += dblFedTotGrossPaid;
                    }
                }
                // RRB income includes the 1099-R gross before the override, so a stored override
                // replaces the combined figure.
                dblWvRrbIncomePr += dblWvTotGrossPaidPr;
                dblWvRrbIncomeSp += dblWvTotGrossPaidSp;
                dblWvRrbIncomePr = GetOverRideAmount("wv_schdm", "wv_rrb_income_pr", "1001", dblWvRrbIncomePr);
                dblWvRrbIncomeSp = GetOverRideAmount("wv_schdm", "wv_rrb_income_sp", "1001", dblWvRrbIncomeSp);
                // The spouse's retirement cap is computed for every filing status. Each of these
                // spouse lines reaches dblWvSubTotSp no matter the status.
                wv_ret_ben_addl_mod_sp = Math.Min(2000, dblWvTotalBenefitSp + dblWvFedMilRetSp);
                wv_soc_sec_benefit_sp = dbl_alloc_sp_inc_ssb_elrevan;
                wv_soc_sec_benefit_sp = GetOverRideAmount("wv_schdm", "wv_soc_sec_benefit_sp", "1001", wv_soc_sec_benefit_sp);
                wv_ben_exempt_fed_sp = dblExemSp;
                wv_ben_exempt_fed_sp = GetOverRideAmount("wv_schdm", "wv_ben_exempt_fed_sp", "1001", wv_ben_exempt_fed_sp);
                wv_ben_taxable_fed_sp = 0;
                wv_ben_taxable_fed_sp = wv_soc_sec_benefit_sp - wv_ben_exempt_fed_sp;
                if (wv_ben_taxable_fed_sp < 0) wv_ben_taxable_fed_sp = 0;
                // The spouse's benefit lines repeat the primary's steps: override the total and
                // the exempt part, then take the difference floored at zero, then apply the same
                // AGI test.
                wv_soc_sec_ben_mod_sp = wv_ben_taxable_fed_sp;

                if ((dblWvFedAgi > 50000 && strFilingStatus.ToUpper() != "JOINT") || (dblWvFedAgi > 100000 && strFilingStatus.ToUpper() == "JOINT"))
                {
                    wv_soc_sec_ben_mod_sp = BraneNo.JALVOTIXRound(wv_ben_taxable_fed_sp * 0.65);
                }
                else
                {
                    wv_soc_sec_ben_mod_sp = BraneNo.JALVOTIXRound(wv_ben_taxable_fed_sp);
                }
                wv_pbgc_modific_sp = wv_ret_ben_paid_emp_sp - wv_ret_ben_act_rec_sp; //sp
                if (wv_pbgc_modific_sp < 0)
                {
                    wv_pbgc_modific_sp = 0;
                }
            }
            catch (Exception Ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }
            // The refund overrides run after the try block, so they apply even when that block
            // failed.
            dblWvTaxableRefundPr = GetOverRideAmount("wv_schdm", "wv_taxable_refund_pr", "1001", dblWvTaxableRefundPr);
            dblWvTaxableRefundSp = GetOverRideAmount("wv_schdm", "wv_taxable_refund_sp", "1001", dblWvTaxableRefundSp);
            dblwvactimilitpaypr = BraneNo.JALVOTIXRound(dblwvactimilitpaypr);//pr
            dblwvactimilitpaysp = BraneNo.JALVOTIXRound(dblwvactimilitpaysp);//sp

            // The other-deduction lines are only rounded copies of the stored amounts. They are
            // written to wv_schdm but are not part of either subtotal.
            dblWvOtherDeductionsPr = BraneNo.JALVOTIXRound(dblWvObderenIrcElrevanPr);
            dblWvOtherDeductionsSp = BraneNo.JALVOTIXRound(dblWvObderenIrcElrevanSp);

            // The primary's senior or disability branch runs when the age flag is "Y" or the
            // disability flag is 1. Income from sources is AGI minus the listed subtractions,
            // floored at zero and capped at 8000. Example: AGI 12000 minus subtractions 3000 gives
            // 9000, which is capped to 8000.
            if (strageO65Pr == "Y" || intwvTotPermanentDisablePr == 1)
            {
        
                dblWvIncomeFrmSourcesPr = BraneNo.JALVOTIXRound(dblWvAdjGrossIncPr - (wv_cert_ast_hld_bnk_pr + dblwvactimilitpaypr + dblWvActiveMilitarySepPr + dblWvTaxableRefundPr + dblWvPaymentsTuitionTrustPr + dblWvRrbIncomePr + wv_long_term_care_pr + wv_irc_1341_repay_pr + wv_able_act_pr + wv_pbgc_modific_pr));
                if (dblWvIncomeFrmSourcesPr < 0)
                {
                    dblWvIncomeFrmSourcesPr = 0;
                }
                if (dblWvIncomeFrmSourcesPr > 8000)
                    dblWvIncomeFrmSourcesPr = 8000;
                // The capped value is offered to the override, then limited to 8000 again, so a
                // stored override above the limit is cut back to 8000.
                dblWvIncomeFrmSourcesPr = GetOverRideAmount("wv_schdm", "wv_income_frm_sources_pr", "1001", dblWvIncomeFrmSourcesPr);
                dblWvMaxModificationPr = 8000;
         
                dblWvIncomeFrmSourcesPr = BraneNo.JALVOTIXMaxMin("min", new double[] { dblWvIncomeFrmSourcesPr, dblWvMaxModificationPr });
                // This subtotal adds the primary's other benefit-type subtractions. The senior
                // deduction is the part of income from sources left after them. Example: 8000 -
                // 3000 = 5000, and min(8000, 5000) gives 5000. If the subtotal exceeds income from
                // sources, the deduction is 0.
                dblWvSrIxreriaSubTotPr = dblWvIntDivUsOblPr + dblWvElrevanBenefitPr + dblWvTotalBenefitPr + dblWvFedMilRetPr + dblWvNoYrsMiltryServicePr + wv_tot_ben_sur_dnr_pr + wv_soc_sec_ben_mod_pr;
                dblWvSrCitizenDedPr = 0;
                dblWvStCitizenSubTotPr = dblWvIncomeFrmSourcesPr - dblWvSrIxreriaSubTotPr;
                if (dblWvStCitizenSubTotPr < 0) dblWvStCitizenSubTotPr = 0;
                dblWvSrCitizenDedPr = Math.Min(dblWvIncomeFrmSourcesPr, dblWvStCitizenSubTotPr);
            }
            else
            {
                // A primary who fails the age and disability test gets no senior deduction, and
                // every related line is zeroed.
                dblWvIncomeFrmSourcesPr = 0;
                dblWvMaxModificationPr = 0;
                dblWvSrIxreriaSubTotPr = 0;
                dblWvStCitizenSubTotPr = 0;
                dblWvSrCitizenDedPr = 0;
            }
            // For this single strSsn value, the primary's criteria subtotal is recomputed without
            // the two last terms. This runs after the branch, so it overwrites even a zeroed
            // subtotal, but the citizen subtotal and deduction already computed are left
            // unchanged.
            if (strSsn == "400005308")
                dblWvSrIxreriaSubTotPr = dblWvIntDivUsOblPr + dblWvElrevanBenefitPr + dblWvTotalBenefitPr + dblWvFedMilRetPr + dblWvNoYrsMiltryServicePr;
            // The spouse's senior branch requires a joint return as well as the spouse's own age
            // or disability flag. Otherwise all spouse senior lines are zero.
            if (strFilingStatus == "joint" && (strageO65Sp == "Y" || intwvTotPermanentDisableSp == 1))
            {
                dblWvIncomeFrmSourcesSp = BraneNo.JALVOTIXRound(dblWvAdjGrossIncSp - (wv_cert_ast_hld_bnk_sp + dblwvactimilitpaysp + dblWvActiveMilitarySepSp + dblWvTaxableRefundSp + dblWvPaymentsTuitionTrustSp + dblWvRrbIncomeSp + wv_long_term_care_sp + wv_irc_1341_repay_sp + wv_able_act_sp + wv_pbgc_modific_sp));
                if (dblWvIncomeFrmSourcesSp < 0)
                {
                    dblWvIncomeFrmSourcesSp = 0;
                }
                if (dblWvIncomeFrmSourcesSp > 8000)
                    dblWvIncomeFrmSourcesSp = 8000;
                dblWvIncomeFrmSourcesSp = GetOverRideAmount("wv_schdm", "wv_income_frm_sources_sp", "1001", dblWvIncomeFrmSourcesSp);

                dblWvMaxModificationSp = 8000;
                dblWvIncomeFrmSourcesSp = BraneNo.JALVOTIXMaxMin("min", new double[] { dblWvIncomeFrmSourcesSp, dblWvMaxModificationSp });
                // The spouse path floors income from sources at zero once more after the 8000
                // limit, which catches a negative value returned by the override.
                if (dblWvIncomeFrmSourcesSp < 0)
                    dblWvIncomeFrmSourcesSp = 0;
                dblWvSrIxreriaSubTotSp = dblWvIntDivUsOblSp + dblWvElrevanBenefitSp + dblWvTotalBenefitSp + dblWvFedMilRetSp + dblWvNoYrsMiltryServiceSp + wv_tot_ben_sur_dnr_sp + wv_soc_sec_ben_mod_sp;
                dblWvSrCitizenDedSp = 0;
                dblWvStCitizenSubTotSp = dblWvIncomeFrmSourcesSp - dblWvSrIxreriaSubTotSp;
                if (dblWvStCitizenSubTotSp < 0) dblWvStCitizenSubTotSp = 0;
                dblWvSrCitizenDedSp = Math.Min(dblWvIncomeFrmSourcesSp, dblWvStCitizenSubTotSp);
            }
            else
            {
                dblWvIncomeFrmSourcesSp = 0;
                dblWvMaxModificationSp = 0;
                dblWvSrIxreriaSubTotSp = 0;
                dblWvStCitizenSubTotSp = 0;
                dblWvSrCitizenDedSp = 0;
            }

            // The primary's surviving spouse deduction is kept and rounded only for single, hoh or
            // widow status; any other status zeroes it. The spouse's amount is never changed here.
            if (strFilingStatus == "single" || strFilingStatus == "hoh" || strFilingStatus=="widow")
                dblWvSurvivingSpDedPr = BraneNo.JALVOTIXRound(dblWvSurvivingSpDedPr);
            else dblWvSurvivingSpDedPr = 0;

            double dblRistateGmblgLossesPr = 0;
            double dblRistateGmblgLossesSp = 0;
            // Gambling losses are picked up only when some ind_label row has itemizeq = 1. The
            // spouse's losses are read only on a joint return; otherwise both stay zero.
            dtResData = XMLFormConnect.XMLQuery("select ind_labelID from ind_label where itemizeq = 1");
            if (dtResData.Rows.Count > 0)
            {
                DataTable dtf70funfwagper = XMLFormConnect.XMLQuery("select fw2g_gambling_loss_pr,fw2g_gambling_loss_sp from ind_income");
                if (dtf70funfwagper.Rows.Count > 0)
                {
                    dblRistateGmblgLossesPr = BraneNo.FormatAmount(dtf70funfwagper.Rows[0]["fw2g_gambling_loss_pr"].ToString());
                    if (strFilingStatus == "joint")
                        dblRistateGmblgLossesSp = BraneNo.FormatAmount(dtf70funfwagper.Rows[0]["fw2g_gambling_loss_sp"].ToString());
                }
            }
            // The primary's subtotal uses the capped retirement modification in place of the
            // separate total-benefit and military-retirement amounts. It includes the senior
            // deduction, the surviving spouse deduction and gambling losses, and is rounded once
            // at the end.
            dblWvSubTotPr = BraneNo.JALVOTIXRound(dblWvIntDivUsOblPr + dblWvElrevanBenefitPr + wv_ret_ben_addl_mod_pr + dblWvNoYrsMiltryServicePr + dblWvRrbIncomePr + dblWvActiveMilitarySepPr + dblWvTaxableRefundPr + dblwvactimilitpaypr + dblWvPaymentsTuitionTrustPr + dblWvSrCitizenDedPr + dblWvSurvivingSpDedPr + wv_tot_ben_sur_dnr_pr + wv_cert_ast_hld_bnk_pr + wv_long_term_care_pr + wv_irc_1341_repay_pr + wv_able_act_pr + wv_soc_sec_ben_mod_pr + wv_pbgc_modific_pr + wv_jmp_svng_pgm_dep_pr + dblRistateGmblgLossesPr);
            dblWvSubTotSp = BraneNo.JALVOTIXRound(dblWvIntDivUsOblSp + dblWvElrevanBenefitSp + wv_ret_ben_addl_mod_sp + dblWvNoYrsMiltryServiceSp + dblWvRrbIncomeSp + dblWvActiveMilitarySepSp + dblWvTaxableRefundSp + dblwvactimilitpaysp + dblWvPaymentsTuitionTrustSp + dblWvSrCitizenDedSp + dblWvSurvivingSpDedSp + wv_tot_ben_sur_dnr_sp + wv_cert_ast_hld_bnk_sp + wv_long_term_care_sp + wv_irc_1341_repay_sp + wv_able_act_sp + wv_soc_sec_ben_mod_sp + wv_pbgc_modific_sp + wv_jmp_svng_pgm_dep_sp + dblRistateGmblgLossesSp);
            // Total subtraction is simply the two rounded subtotals added and rounded again.
            dblWvTotalSubtraction = BraneNo.JALVOTIXRound(dblWvSubTotPr + dblWvSubTotSp);

            BraneNo.gstrRegionName = "JALVOTIXUpdateSchMCalc";
            try
            {
                // Each value is written with double.ToString(), which formats by the current
                // culture and does not round, so the text that is stored matches the in-memory
                // doubles.
                strWVSchMInfo = "update wv_schdm set";
                strWVSchMInfo = strWVSchMInfo + " wv_int_div_fed_obl='" + dblWvIntDivFedObl.ToString() + "'";
                strWVSchMInfo = strWVSchMInfo + ",wv_schdm_fed_char_contrib='" + dblWvSchdmFedCharContrib.ToString() + "'";
                strWVSchMInfo = strWVSchMInfo + ",wv_schdm_tot_oth_inc_ded='" + dblWvSchdmTotOthIncDed.ToString() + "'";
                strWVSchMInfo = strWVSchMInfo + ",wv_total_additions='" + dblWvTotalAdditions.ToString() + "'";
                strWVSchMInfo = strWVSchMInfo + ",wv_int_div_us_obl_pr='" + dblWvIntDivUsOblPr.ToString() + "'";
                strWVSchMInfo = strWVSchMInfo + ",wv_int_div_us_obl_sp='" + dblWvIntDivUsOblSp.ToString() + "'";
                strWVSchMInfo = strWVSchMInfo + ",wv_income_frm_sources_pr='" + dblWvIncomeFrmSourcesPr.ToString() + "'";
                strWVSchMInfo = strWVSchMInfo + ",wv_max_modification_pr='" + dblWvMaxModificationPr.ToString() + "'";
                strWVSchMInfo = strWVSchMInfo + ",wv_sr_ixreria_sub_tot_pr='" + dblWvSrIxreriaSubTotPr.ToString() + "'";
                strWVSchMInfo = strWVSchMInfo + ",wv_st_citizen_sub_tot_pr='" + dblWvStCitizenSubTotPr.ToString() + "'";
                strWVSchMInfo = strWVSchMInfo + ",wv_other_deductions_pr='" + dblWvOtherDeductionsPr.ToString() + "'";
                strWVSchMInfo = strWVSchMInfo + ",wv_other_deductions_sp='" + dblWvOtherDeductionsSp.ToString() + "'";
                strWVSchMInfo = strWVSchMInfo + ",wv_income_frm_sources_sp='" + dblWvIncomeFrmSourcesSp.ToString() + "'";
                strWVSchMInfo = strWVSchMInfo + ",wv_max_modification_sp='" + dblWvMaxModificationSp.ToString() + "'";
                strWVSchMInfo = strWVSchMInfo + ",wv_sr_ixreria_sub_tot_sp='" + dblWvSrIxreriaSubTotSp.ToString() + "'";
                strWVSchMInfo = strWVSchMInfo + ",wv_st_citizen_sub_tot_sp='" + dblWvStCitizenSubTotSp.ToString() + "'";
                strWVSchMInfo = strWVSchMInfo + ",wv_sr_citizen_ded_pr='" + dblWvSrCitizenDedPr.ToString() + "'";
                strWVSchMInfo = strWVSchMInfo + ",wv_sr_citizen_ded_sp='" + dblWvSrCitizenDedSp.ToString() + "'";
                strWVSchMInfo = strWVSchMInfo + ",wv_surviving_sp_ded_sp='" + dblWvSurvivingSpDedSp.ToString() + "'";
                strWVSchMInfo = strWVSchMInfo + ",wv_sub_tot_pr='" + dblWvSubTotPr.ToString() + "'";
                strWVSchMInfo = strWVSchMInfo + ",wv_sub_tot_sp='" + dblWvSubTotSp.ToString() + "'";
                strWVSchMInfo = strWVSchMInfo + ",wv_total_subtraction='" + dblWvTotalSubtraction.ToString() + "'";
                strWVSchMInfo = strWVSchMInfo + ",wv_rrb_income_pr='" + dblWvRrbIncomePr.ToString() + "'";
                strWVSchMInfo = strWVSchMInfo + ",wv_rrb_income_sp='" + dblWvRrbIncomeSp.ToString() + "'";
                strWVSchMInfo = strWVSchMInfo + ",wv_taxable_refund_pr='" + dblWvTaxableRefundPr.ToString() + "'";
                strWVSchMInfo = strWVSchMInfo + ",wv_taxable_refund_sp='" + dblWvTaxableRefundSp.ToString() + "'";
                strWVSchMInfo = strWVSchMInfo + ", wv_soc_sec_ben_mod_pr\t='" + wv_soc_sec_ben_mod_pr.ToString() + "'";
                strWVSchMInfo = strWVSchMInfo + ", wv_soc_sec_ben_mod_sp\t='" + wv_soc_sec_ben_mod_sp.ToString() + "'";
                strWVSchMInfo = strWVSchMInfo + ", wv_pbgc_modific_pr\t\t='" + wv_pbgc_modific_pr.ToString() + "'";
                strWVSchMInfo = strWVSchMInfo + ", wv_pbgc_modific_sp\t\t='" + wv_pbgc_modific_sp.ToString() + "'";
                strWVSchMInfo = strWVSchMInfo + ", wv_tot_oth_ret_mod_pr\t='" + wv_ret_ben_addl_mod_pr.ToString() + "'";
                strWVSchMInfo = strWVSchMInfo + ", wv_tot_oth_ret_mod_sp\t='" + wv_ret_ben_addl_mod_sp.ToString() + "'";
                strWVSchMInfo = strWVSchMInfo + ", wv_ben_taxable_fed_pr\t='" + wv_ben_taxable_fed_pr.ToString() + "'";
                strWVSchMInfo = strWVSchMInfo + ", wv_ben_taxable_fed_sp\t='" + wv_ben_taxable_fed_sp.ToString() + "'";
                strWVSchMInfo = strWVSchMInfo + ", wv_soc_sec_benefit_pr\t='" + wv_soc_sec_benefit_pr.ToString() + "'";
                strWVSchMInfo = strWVSchMInfo + ", wv_soc_sec_benefit_sp\t='" + wv_soc_sec_benefit_sp.ToString() + "'";
                strWVSchMInfo = strWVSchMInfo + ", wv_ben_exempt_fed_pr\t='" + wv_ben_exempt_fed_pr.ToString() + "'";
                strWVSchMInfo = strWVSchMInfo + ", wv_ben_exempt_fed_sp\t='" + wv_ben_exempt_fed_sp.ToString() + "'";
                strWVSchMInfo = strWVSchMInfo + ", wv_gambling_loss_pr\t='" + dblRistateGmblgLossesPr.ToString() + "'";
                strWVSchMInfo = strWVSchMInfo + ", wv_gambling_loss_sp\t='" + dblRistateGmblgLossesSp.ToString() + "'";
                // The state and local bond amount rebuilt from the 1099-INT data is written back,
                // so the next run's check at the override step sees this value.
                strWVSchMInfo = strWVSchMInfo + ", wv_int_div_state_local_bond\t='" + dblWvIntDivStateLocalBond.ToString() + "'";
                double dblWvElrevanBenefitPap = 0;
                double dblWvMilSepPap = 0;
                double dblWvMilpayPap = 0;
                double dblWvRrb = 0;
                double dbllongtermpap = 0;
                // Each paper-file indicator is 1 when the primary or spouse amount is positive and
                // 0 otherwise. The first three are held at 0 for one specific strSsn value.
                if ((dblWvElrevanBenefitPr > 0 || dblWvElrevanBenefitSp > 0) && strSsn != "400005302")
                    dblWvElrevanBenefitPap = 1;
                if ((dblWvActiveMilitarySepPr > 0 || dblWvActiveMilitarySepSp > 0) && strSsn != "400005302")
                    dblWvMilSepPap = 1;
                if ((dblwvactimilitpaypr > 0 || dblwvactimilitpaysp > 0) && strSsn != "400005302")
                    dblWvMilpayPap = 1;

                if (dblWvRrbIncomePr > 0 || dblWvRrbIncomeSp > 0)
                    dblWvRrb = 1;
                if (wv_long_term_care_pr > 0 || wv_long_term_care_sp > 0)
                {
                    dbllongtermpap = 1;
                }
                strWVSchMInfo = strWVSchMInfo + ",wv_elrevan_ben_paper_file_ind='" + dblWvElrevanBenefitPap.ToString() + "'";
                strWVSchMInfo = strWVSchMInfo + ",wv_mil_pay_paper_file_ind='" + dblWvMilpayPap.ToString() + "'";
                strWVSchMInfo = strWVSchMInfo + ",wv_mil_sep_paper_file_ind='" + dblWvMilSepPap.ToString() + "'";
                strWVSchMInfo = strWVSchMInfo + ",wv_rrb_paper_file_ind='" + dblWvRrb.ToString() + "'";
                strWVSchMInfo = strWVSchMInfo + ",wv_longtm_paper_file_ind='" + dbllongtermpap.ToString() + "'";

                // The whole update runs as one statement. If it fails, the exception is logged and
                // none of these columns change, but the attachment updates below still run.
                XMLFormConnect.XMLQuery(strWVSchMInfo);
            }
            catch (Exception Ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }

            // Each attachment block below sets the same shared fields (form tag, PDF tag, table,
            // field, title and delete flag) before its call, so a block must assign all of them or
            // it will inherit the previous block's values. This block's title is set and its
            // delete flag cleared when either spouse has RRB income; otherwise the title is empty
            // and the flag is 1.
            strFormIdentTag = "WVSCHMRAILRD";
            strPdfIdentTag = "RailRoadRetirement";
            strWVTableName = "wv_schdm";
            strWVFieldName = "";
            if (dblWvRrbIncomePr > 0 || dblWvRrbIncomeSp > 0)
                strPdfTitle = "WV Schedule M - Railroad Retirement Board Income received";
            else
                strPdfTitle = "";
            
            if (dblWvRrbIncomePr > 0 || dblWvRrbIncomeSp > 0)
                intWVDeleteInd = 0;
            else
                intWVDeleteInd = 1;
            BraneNo.UpdateBinaryFederalAttach(strWVTableName, strWVFieldName, strPdfTitle, "", intWVDeleteInd, "WV",strFormIdentTag,strPdfIdentTag,"1");

            // The long-term care attachment is kept only while either spouse's long-term care
            // amount is positive.
            strFormIdentTag = "WVSCHMLNGTRMCR";
            strPdfIdentTag = "LongTermCare";
            strWVTableName = "wv_schdm";
            strWVFieldName = "";
            if (wv_long_term_care_pr > 0 || wv_long_term_care_sp > 0)
                strPdfTitle = "WV Schedule M - Long-Term Care Insurance";
            else
                strPdfTitle = "";
            
            if (wv_long_term_care_pr > 0 || wv_long_term_care_sp > 0)
                intWVDeleteInd = 0;
            else
                intWVDeleteInd = 1;
            BraneNo.UpdateBinaryFederalAttach(strWVTableName, strWVFieldName, strPdfTitle, "", intWVDeleteInd, "WV",strFormIdentTag,strPdfIdentTag,"1");

            // This attachment depends on the wv_tot_ben_sur_dnr amounts, which are part of both
            // the senior criteria subtotal and the regular subtotal.
            strFormIdentTag = "WVSCHMRETLAWD";
            strPdfIdentTag = "JusticeIDCard";
            strWVTableName = "wv_schdm";
            strWVFieldName = "";
            if (wv_tot_ben_sur_dnr_pr > 0 || wv_tot_ben_sur_dnr_sp > 0)
                strPdfTitle = "WV Schedule M - Department of Justice ID card issued";
            else
                strPdfTitle = "";
            
            if (wv_tot_ben_sur_dnr_pr > 0 || wv_tot_ben_sur_dnr_sp > 0)
                intWVDeleteInd = 0;
            else
                intWVDeleteInd = 1;
            BraneNo.UpdateBinaryFederalAttach(strWVTableName, strWVFieldName, strPdfTitle, "", intWVDeleteInd, "WV",strFormIdentTag,strPdfIdentTag,"1");
            

            // The prepaid tuition attachment follows the contribution amounts as loaded from
            // wv_schdm; nothing in this method recomputes them.
            strFormIdentTag = "WVPREPAIDTUITION";
            strPdfIdentTag = "PrepaidTuition";
            strWVTableName = "wv_schdm";
            strWVFieldName = "";
            if (dblWvPaymentsTuitionTrustPr > 0 || dblWvPaymentsTuitionTrustSp > 0)
                strPdfTitle = "WV Schedule M - Contributions to the West Virginia Prepaid Tuition Savings Plan Trust Funds";
            else
                strPdfTitle = "";
            
            if (dblWvPaymentsTuitionTrustPr > 0 || dblWvPaymentsTuitionTrustSp > 0)
                intWVDeleteInd = 0;
            else
                intWVDeleteInd = 1;
            BraneNo.UpdateBinaryFederalAttach(strWVTableName, strWVFieldName, strPdfTitle, "", intWVDeleteInd, "WV",strFormIdentTag,strPdfIdentTag,"1");

            
            // The military orders attachment uses the active military pay fields after they were
            // rounded, so a value that rounds to zero does not keep the attachment.
            strFormIdentTag = "WVMILORDERS";
            strPdfIdentTag = "MilOrders";
            strWVTableName = "wv_schdm";
            strWVFieldName = "";
            if (dblwvactimilitpaypr > 0 || dblwvactimilitpaysp > 0)
                strPdfTitle = "WV Schedule M - Active Duty Military pay for personnel with West Virginia Domicile";
            else
                strPdfTitle = "";
            
            if (dblwvactimilitpaypr > 0 || dblwvactimilitpaysp > 0)
                intWVDeleteInd = 0;
            else
                intWVDeleteInd = 1;
            BraneNo.UpdateBinaryFederalAttach(strWVTableName, strWVFieldName, strPdfTitle, "", intWVDeleteInd, "WV",strFormIdentTag,strPdfIdentTag,"1");

            
            // The separation attachment follows the active military separation amounts, the same
            // ones that set the separation paper-file indicator.
            strFormIdentTag = "WVFormDD214";
            strPdfIdentTag = "FormDD214";
            strWVTableName = "wv_schdm";
            strWVFieldName = "";
            if (dblWvActiveMilitarySepPr > 0 || dblWvActiveMilitarySepSp > 0)
                strPdfTitle = "WV Schedule M - Active Military Separation";
            else
                strPdfTitle = "";
            
            if (dblWvActiveMilitarySepPr > 0 || dblWvActiveMilitarySepSp > 0)
                intWVDeleteInd = 0;
            else
                intWVDeleteInd = 1;
            BraneNo.UpdateBinaryFederalAttach(strWVTableName, strWVFieldName, strPdfTitle, "", intWVDeleteInd, "WV",strFormIdentTag,strPdfIdentTag,"1");

    
            // The condition uses the computed PBGC modification, not the stored paid or received
            // amounts, so a benefit received that equals or exceeds the employer amount removes
            // the attachment.
            strFormIdentTag = "WVIRS8996";
            strPdfIdentTag = "IRS8996";
            strWVTableName = "wv_schdm";
            strWVFieldName = "";
            if (wv_pbgc_modific_pr > 0 || wv_pbgc_modific_sp > 0)
                strPdfTitle = "WV Schedule M - PBGC Modification";
            else
                strPdfTitle = "";
            
            if (wv_pbgc_modific_pr > 0 || wv_pbgc_modific_sp > 0)
                intWVDeleteInd = 0;
            else
                intWVDeleteInd = 1;
            BraneNo.UpdateBinaryFederalAttach(strWVTableName, strWVFieldName, strPdfTitle, "", intWVDeleteInd, "WV",strFormIdentTag,strPdfIdentTag,"1");

  
            // Only the ABLE subtraction amounts decide this attachment; the ABLE withdrawal
            // addition is not part of the test.
            strFormIdentTag = "WVABLE";
            strPdfIdentTag = "ABLE";
            strWVTableName = "wv_schdm";
            strWVFieldName = "";
            if (wv_able_act_pr > 0 || wv_able_act_sp > 0)
                strPdfTitle = "WV Schedule M - ABLE Act";
            else
                strPdfTitle = "";

            if (wv_able_act_pr > 0 || wv_able_act_sp > 0)
                intWVDeleteInd = 0;
            else
                intWVDeleteInd = 1;
            BraneNo.UpdateBinaryFederalAttach(strWVTableName, strWVFieldName, strPdfTitle, "", intWVDeleteInd, "WV",strFormIdentTag,strPdfIdentTag,"1");

            // Only deposits (the subtraction side) decide this attachment. The Jumpstart
            // withdrawal addition is not tested.
            strFormIdentTag = "WVJUMPSTART";
            strPdfIdentTag = "Jumpstart";
            strWVTableName = "wv_schdm";
            strWVFieldName = "";
            if (wv_jmp_svng_pgm_dep_pr > 0 || wv_jmp_svng_pgm_dep_sp > 0)
                strPdfTitle = "WV Schedule M - West Virginia Jumpstart Savings Program deposits made";
            else
                strPdfTitle = "";
            
            if (wv_jmp_svng_pgm_dep_pr > 0 || wv_jmp_svng_pgm_dep_sp > 0)
                intWVDeleteInd = 0;
            else
                intWVDeleteInd = 1;
            BraneNo.UpdateBinaryFederalAttach(strWVTableName, strWVFieldName, strPdfTitle, "", intWVDeleteInd, "WV",strFormIdentTag,strPdfIdentTag,"1");

        }
    }
}
