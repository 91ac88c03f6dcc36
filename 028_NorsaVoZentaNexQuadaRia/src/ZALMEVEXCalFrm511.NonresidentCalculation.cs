/*
 * Computes a prorated return for the OK 511 forms and stores the results. NRCalculation loads its
 * inputs with GetData and builds federal and state-column income totals. It reduces those totals
 * to adjusted gross income, then works through the 511 sections for deductions, tax, credits, use
 * tax, payments, and the refund or balance due. All intermediate values are fields of the partial
 * class OLTSTOKAuditCalculations, so each block reads what earlier blocks and helpers such as
 * CalSub, OKCalAdjustments, CreditCal, OKCalTX and OKCalCR left behind, and the block order
 * matters. Tax tables, withholding rows and the final writes to ok_frm511, ok_frm511NR and
 * ind_label_state all go through XMLFormConnect.XMLQuery.
 */
using System;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OK
{
    partial class OLTSTOKAuditCalculations
    {

        #region Main Calculation

        /// <summary>
        /// Function for Calculation
        /// </summary>
        public void NRCalculation()
        {
            // Called before anything else because every later step reads class fields, not
            // parameters, so the fields must hold the current return's values first.
            GetData();

            #region SELNONO
            ok_fed_agincome = BraneNo.JALVOTIXRound(tot_adj_gross_inc);
            // These three credits are fixed at 0 here and reach ok_frm511 unchanged in the update
            // at the end.
            ok_low_inc_prop_tax_cred = 0;
            ok_torn_cred_2001_ind = 0;
            ok_sales_tax_relief_cred = 0;

            // The federal column's total income is the plain sum of its 15 income lines; the next
            // line sums the same 15 lines for the state column.
            ok_fed_tot_income = ok_fed_wages_salaries_tips + ok_fed_taxable_int + ok_fed_ord_div + ok_fed_taxable_refunds + ok_fed_alimony + ok_fed_business_inc + ok_fed_capital_gains + ok_fed_other_gains + ok_fed_tax_tot_ira_dist + ok_fed_tax_tot_pen + ok_fed_supp_income + ok_fed_farm_loss + ok_fed_unemp_comp + ok_fed_tax_ss_benefits + ok_fed_other_inc;
            ok_st_tot_income = ok_st_wages_salaries_tips + ok_st_taxable_int + ok_st_ord_div + ok_st_taxable_refunds + ok_st_alimony + ok_st_business_inc + ok_st_capital_gains + ok_st_other_gains + ok_st_tax_tot_ira_dist + ok_st_tax_tot_pen + ok_st_supp_income + ok_st_farm_loss + ok_st_unemp_comp + ok_st_tax_ss_benefits + ok_st_other_inc;

            // Adjustments are summed from the same 16 items in each column; only the order of
            // terms differs between the two lines.
            ok_fed_tot_adj = fed_edu_exp + fed_ira_deduction + fed_std_loan_int_ded + fed_tution_fee_ded + fed_self_emp_50per + fed_self_emp_health_ded + fed_early_with_pen + fed_alimony_paid + fed_ex_mov_exp + fed_self_emp_SIM_SEP_ded + fed_HSA_ded + fed_busi_exp_reser_artist + fed_other_adj + fed_dom_prod_act_deduction + fed_AMSA_ded + fed_jury_duty_pay_elrevan;
            ok_st_tot_adj = st_edu_exp + st_ira_deduction + st_std_loan_int_ded + st_tution_fee_ded + st_self_emp_50per + st_self_emp_health_ded + st_early_with_pen + st_alimony_paid + st_other_adj + st_ex_mov_exp + st_self_emp_SIM_SEP_ded + st_HSA_ded + st_busi_exp_reser_artist + st_dom_prod_act_deduction + st_AMSA_ded + st_jury_duty_pay_elrevan;

            // State-source income is floored at 0, e.g. state income 20000 with adjustments 25000
            // gives -5000, stored as 0.
            ok_source_income = BraneNo.JALVOTIXRound(ok_st_tot_income - ok_st_tot_adj);
            if (ok_source_income < 0)
                ok_source_income = 0;

            // Federal AGI gets the same floor, so a loss year never carries a negative AGI into
            // the additions below.
            ok_fed_agi = BraneNo.JALVOTIXRound(ok_fed_tot_income - ok_fed_tot_adj);
            if (ok_fed_agi < 0)
                ok_fed_agi = 0;

            ok_fed_tot_add = BraneNo.JALVOTIXRound(ok_fed_SELNONO_tot_add);
            ok_st_tot_add = BraneNo.JALVOTIXRound(ok_st_SELNONO_tot_add);
            // Only the state additions pass through GetOverRideAmount, and its return replaces the
            // computed value; the federal additions have no override.
            ok_st_tot_add = GetOverRideAmount("ok_frm511NR", "ok_st_tot_add", "1001", ok_st_tot_add);
            // Gross income in each column is its floored AGI plus its additions, so later
            // subtractions start from these two values.
            ok_fed_gross_income = ok_fed_agi + ok_fed_tot_add;
            ok_st_gross_income = ok_source_income + ok_st_tot_add;
           
            #endregion

            #region NRB
            // CalSub runs here, between the SELNONO block and the NRC block that reads
            // ok_fed_NRB_tot_sub and ok_st_NRB_tot_sub.
            CalSub();
            #endregion

            #region NRC

            // As with additions, only the state subtraction total can be overridden.
            ok_fed_tot_sub = BraneNo.JALVOTIXRound(ok_fed_NRB_tot_sub);
            ok_st_tot_sub = BraneNo.JALVOTIXRound(ok_st_NRB_tot_sub);
            ok_st_tot_sub = GetOverRideAmount("ok_frm511NR", "ok_st_tot_sub", "1001", ok_st_tot_sub);


            // State adjusted gross income is gross minus subtractions, floored at 0; it becomes
            // the numerator of the proration ratio further down.
            ok_st_adj_gross_inc = ok_st_gross_income - ok_st_tot_sub;
            if (ok_st_adj_gross_inc < 0)
                ok_st_adj_gross_inc = 0;

            ok_fed_adj_gross_inc = ok_fed_gross_income - ok_fed_tot_sub;
            if (ok_fed_adj_gross_inc < 0)
                ok_fed_adj_gross_inc = 0;

            // ok_agincome is taken from the federal column, so the 511A through 511C steps start
            // from federal adjusted gross income.
            ok_agincome = BraneNo.JALVOTIXRound(ok_fed_adj_gross_inc);

            #endregion            
            
            #region 511 Calculation
            // 511A Calculation
            OKCalAdjustments();
            // Read only after OKCalAdjustments has run, then overridable like the other totals.
            ok_adj_from_511C = BraneNo.JALVOTIXRound(ok_511C_tot_adj);
            ok_adj_from_511C = GetOverRideAmount("ok_frm511", "ok_adj_from_511C", "1001", ok_adj_from_511C);
            // Example: ok_agincome 60000 minus adjustments 2000 gives 58000; any negative result
            // becomes 0.
            ok_inc_after_adj = BraneNo.JALVOTIXRound(ok_agincome - ok_adj_from_511C);
            if (ok_inc_after_adj < 0)
                ok_inc_after_adj = 0;
            // 511B Calculation
            ok_std_ded = 0;
            // itemizeq of "1" takes std_ded as it is; any other value, including null, uses the
            // fixed standard amount chosen by filing status, and ok_std_ded stays 0 for itemizers
            // because it was zeroed just above.
            if (itemizeq == "1")
            {
                ok_std_fed_item_ded = std_ded;
            }
            else
            {
                // single and separate get 2750, joint and widow get 5500, and any other
                // filing_status string falls to 4125.
                if (filing_status == "separate" || filing_status == "single")
                {
                    ok_std_ded = 2750;
                }
                else if (filing_status == "joint" || filing_status == "widow")
                {
                    ok_std_ded = 5500;
                }
                else
                {
                    ok_std_ded = 4125;
                }
                ok_std_fed_item_ded = ok_std_ded;
            }

            // Each exemption counts 1000, e.g. 3 exemptions give 3000; with a 5500 deduction the
            // total deduction and exemption becomes 8500.
            ok_exemptions = BraneNo.JALVOTIXRound(ok_tot_exemp * 1000);
            ok_tot_ded_exempt = BraneNo.JALVOTIXRound(ok_std_fed_item_ded + ok_exemptions);

            // 511C Calculation 
            ok_taxable_inc_mtd1 = BraneNo.JALVOTIXRound(ok_inc_after_adj - ok_tot_ded_exempt);
            // Example: 58000 after adjustments minus 8500 gives taxable income 49500; a negative
            // result is floored at 0.
            if (ok_taxable_inc_mtd1 < 0)
                ok_taxable_inc_mtd1 = 0;

           
                string query; 
                // Below 72000 the tax comes from the ref_taxtable_ok1_stok row whose min is at or
                // below the income and whose max is above it; 72000 and above uses the formula in
                // the else branch.
                if (ok_taxable_inc_mtd1 < 72000)
                {
                    query = null;
                    query = "select ";
                    query = query + "single,joint";
                    query = query + " from ref_taxtable_ok1_stok where min <= '" + ok_taxable_inc_mtd1.ToString() + "' & max > '" + ok_taxable_inc_mtd1.ToString() + "'";
                    dtResData = null;
                    dtResData = XMLFormConnect.XMLQuery(query);
                    // With no matching row ok_tax1 is not assigned and keeps whatever value it
                    // held before; single and separate read the "single" column, every other
                    // status reads "joint".
                    if (dtResData.Rows.Count > 0)
                    {
                        if (filing_status == "single" || filing_status == "separate")
                            ok_tax1 = FormatAmount(dtResData.Rows[0]["single"].ToString());
                        else
                            ok_tax1 = FormatAmount(dtResData.Rows[0]["joint"].ToString());
                    }
                }
                else
                {
                    // Tax is a base plus 0.0565 of the excess over 72000, e.g. single at 80000
                    // gives 3823 + 0.0565 × 8000 = 3823 + 452 = 4275; other statuses use base
                    // 3616.
                    if (filing_status == "single" || filing_status == "separate")
                    {
                        ok_tax1 = 3823 + (0.0565 * (ok_taxable_inc_mtd1 - 72000));
                    }
                    else
                    {
                        ok_tax1 = 3616 + (0.0565 * (ok_taxable_inc_mtd1 - 72000));
                    }
                }
                ok_nr_net_tax = BraneNo.JALVOTIXRound(ok_tax1);
           
            // 511D Calculation
            CreditCal();
            // When federal adjusted gross income after additions and subtractions exceeds
            // ok_fed_agi, the credit is 20% of child_dep_care_cdt (e.g. 1000 gives 200); otherwise
            // it is ok_511F_child_care_cred, read after CreditCal has run.
            if (ok_fed_adj_gross_inc > ok_fed_agi)
                ok_child_care_cred = BraneNo.JALVOTIXRound(child_dep_care_cdt * (Convert.ToDouble(Convert.ToDouble(0.20))));
            else
                ok_child_care_cred = BraneNo.JALVOTIXRound(ok_511F_child_care_cred);
            // The child care credit comes off the full tax before proration, floored at 0.
            ok_nr_base_tax = BraneNo.JALVOTIXRound(ok_nr_net_tax - ok_child_care_cred);
            if (ok_nr_base_tax < 0)
                ok_nr_base_tax = 0;
            // The ratio of state to federal adjusted gross income is computed with Divide, so a
            // zero on either side gives 0, and it is capped at 1. Example: 30000 / 60000 = 0.5,
            // and a base tax of 1200 gives income tax 600; 70000 / 60000 would be capped to 1.
            ok_nr_base_tax_per = BraneNo.JALVOTIXRound(Divide(ok_st_adj_gross_inc, ok_fed_adj_gross_inc), 4);
            if (ok_nr_base_tax_per > 1)
                ok_nr_base_tax_per = 1;
            ok_inc_tax = BraneNo.JALVOTIXRound(ok_nr_base_tax * ok_nr_base_tax_per);

            // 511E Calculation
            if (noOfRows_tx > 0)
            {
                // OKCalTX runs only when tx rows exist and ok_res_type_ind is not 2; in every
                // other case the other-state credit is 0.
                if (ok_res_type_ind != 2)
                {
                    OKCalTX();
                    ok_cred_tax_paid_ot_st = ok_oth_tax_credit_tot;
                }
                else
                {
                    ok_cred_tax_paid_ot_st = 0;
                }
            }
            else
            {
                ok_cred_tax_paid_ot_st = 0;
            }
            // Math.Round rounds halves to the nearest even whole number, and the override is
            // applied after rounding.
            ok_cred_tax_paid_ot_st = Math.Round(ok_cred_tax_paid_ot_st);
            ok_cred_tax_paid_ot_st = GetOverRideAmount("ok_frm511", "ok_cred_tax_paid_ot_st", "1001", ok_cred_tax_paid_ot_st);

            // OKCalCR runs only when cr rows exist; otherwise the other credits are 0.
            if (noOfRows_cr > 0)
            {
                OKCalCR();
                ok_other_cred = ok_credit_elrevan_tot;
            }
            else
            {
                ok_other_cred = 0;
            }
            ok_other_cred = Math.Round(ok_other_cred);
            ok_other_cred = GetOverRideAmount("ok_frm511", "ok_other_cred", "1001", ok_other_cred);
            // ok_bio_research_contr is not set in this method; it is subtracted with the two
            // credits above, e.g. 600 − (100 + 0 + 50) = 450, and the result is floored at 0.
            ok_bal_inc_tax = ok_inc_tax - (ok_cred_tax_paid_ot_st + ok_bio_research_contr + ok_other_cred);
            if (ok_bal_inc_tax < 0)
                ok_bal_inc_tax = 0;

            // 511F Calculation 
            if (tot_adj_gross_inc < 54670)
            {
                string randomquery = null;
                randomquery = "select ";
                randomquery = randomquery + "usetax_elrevan";
                randomquery = randomquery + " from ref_ok_usetaxtable_stok where '" + tot_adj_gross_inc + "' >=min & '" + tot_adj_gross_inc + "' <max";
                dtResData = null;
                dtResData = XMLFormConnect.XMLQuery(randomquery);
                if (dtResData.Rows.Count > 0)
                    usetax_elrevan = FormatAmount(dtResData.Rows[0]["usetax_elrevan"].ToString());
            }
            else
                usetax_elrevan = Math.Round(tot_adj_gross_inc * 0.00056);
            
            // Choice 0 uses 7% of out-of-state purchases only. Choice 1 adds the table or
            // percentage amount to that. Choice 3 keeps the amount entered on the screen; any other
            // choice means no use tax. In both computed
            // cases, tax already paid to other states is subtracted.
            if (ok_usetax_ch == 0)
            {
                // Example for choice 0: purchases of 1000 give 70, and tax already paid of 20
                // leaves 50.
                line1_mul_7 = BraneNo.JALVOTIXRound(ok_out_of_stat_purchase * 0.07, 4);
                ok_usetax = BraneNo.JALVOTIXRound(line1_mul_7 - ok_out_of_stat_purchase_tax);
            }
            else if (ok_usetax_ch == 1)
            {
                line2a_mul_7 = BraneNo.JALVOTIXRound(ok_out_of_stat_purchase * 0.07, 4);
                // Choice 1 adds the table or percentage amount, e.g. 34 + 70 − 20 = 84.
                ok_usetax = BraneNo.JALVOTIXRound(usetax_elrevan + line2a_mul_7 - ok_out_of_stat_purchase_tax);
            }
            else if (ok_usetax_ch != 3)
            {
                ok_usetax = 0;
            }
            // The floor also covers choice 3, so an entered negative amount is stored as 0.
            if (ok_usetax < 0)
                ok_usetax = 0;

            ok_usetax = Math.Round(ok_usetax);
            // The balance before payments is the income tax left after credits plus use tax.
            ok_balance_tax = ok_bal_inc_tax + ok_usetax;

            // 511G Calculation
            ok_tot_with = 0;
            query = "select ";
            query += "st_withheld";
            query += " from state_withheld where state_abbr ='OK'";
            dtResData = XMLFormConnect.XMLQuery(query);
            for (int k = 0; k < dtResData.Rows.Count; k++)
            {
                // Each row is rounded by FormatAmount before it is added, so the total is a sum of
                // whole numbers; with no rows it stays 0.
                st_withheld = FormatAmount(dtResData.Rows[k]["st_withheld"].ToString());
                ok_tot_with = ok_tot_with + st_withheld;
            }
            // ok_st_withhold is added outside the rounding call applied to the row total.
            ok_withholding = BraneNo.JALVOTIXRound(ok_tot_with) + ok_st_withhold;
            ok_est_tax_payment = BraneNo.JALVOTIXRound(ok_est_tax_payment);
            ok_pay_extension = BraneNo.JALVOTIXRound(ok_pay_extension);
            // The 511G EIC counts only when ok_res_type_ind is not 2, matching the rule for the
            // other-state credit.
            if (ok_res_type_ind != 2)
            {
                ok_eic = ok_511G_eic; 
            }
            else
            {
                ok_eic = 0;
            }
            ok_tot_pay_cred = BraneNo.JALVOTIXRound(ok_withholding + ok_est_tax_payment + ok_pay_extension + ok_eic);

            //511J Calculation
            if (ok_tot_pay_cred > ok_balance_tax)
            {
                ok_overpayment = BraneNo.JALVOTIXRound(ok_tot_pay_cred - ok_balance_tax);
                if (ok_overpayment < 0)
                    ok_overpayment = 0;
                // The amount carried to next year is capped at the overpayment, e.g. overpayment
                // 500 with 700 requested becomes 500, leaving refund 0.
                if (ok_elrevan_cred_next_year > ok_overpayment)
                    ok_elrevan_cred_next_year = BraneNo.JALVOTIXRound(ok_overpayment);
                ok_refund = BraneNo.JALVOTIXRound(ok_overpayment - ok_elrevan_cred_next_year);
                if (ok_refund < 0)
                    ok_refund = 0;

                // 511H Calculation
                ok_don_from_refund = BraneNo.JALVOTIXRound(ok_511H_tot_donations);
                // Donations that exceed the refund are dropped entirely rather than reduced, and
                // OK511SchdS zeroes the stored donation schedule to match.
                if (ok_don_from_refund > ok_refund)
                {
                    ok_don_from_refund = 0;
                    OK511SchdS();
                }
                ok_tot_ded_ref = BraneNo.JALVOTIXRound(ok_elrevan_cred_next_year + ok_don_from_refund);
                // The refund is recomputed from the overpayment, e.g. 500 − (100 carried forward +
                // 50 donated) = 350.
                ok_refund = BraneNo.JALVOTIXRound(ok_overpayment - ok_tot_ded_ref);
                if (ok_refund < 0)
                    ok_refund = 0;

                // The amount-due fields are zeroed so values from an earlier run are not written
                // with a refund.
                ok_tax_due = 0;
                ok_organ_donor_don = 0;
                ok_underpay_est_tax = 0;
                ok_del_pay = 0;
                ok_tot_tax_don_pen_int = 0;
            }
            else
            {
                ok_tax_due = BraneNo.JALVOTIXRound(ok_balance_tax - ok_tot_pay_cred);
                if (ok_tax_due < 0)
                    ok_tax_due = 0;
                ok_organ_donor_don = BraneNo.JALVOTIXRound(ok_organ_donor_don);
                // Penalty and interest apply only when pen rows exist and tax due is at least 500;
                // a balance of 499 leaves both at 0.
                if (noOfRows_pen > 0 && ok_tax_due >= 500)
                {
                    ok_underpay_est_tax = ok_under_pay_elrevan;
                    ok_del_pay = ok_deliq_5_per + ok_deliq_125_month;
                }
                else
                {
                    ok_underpay_est_tax = 0;
                    ok_del_pay = 0;
                }
                ok_del_pay = BraneNo.JALVOTIXRound(ok_del_pay);
                ok_underpay_est_tax = BraneNo.JALVOTIXRound(ok_underpay_est_tax);
                ok_tot_tax_don_pen_int = BraneNo.JALVOTIXRound(ok_tax_due + ok_organ_donor_don + ok_underpay_est_tax + ok_del_pay);
                // The refund-side fields are zeroed so they are not written together with a
                // balance due.
                ok_overpayment = 0;
                ok_elrevan_cred_next_year = 0;
                ok_don_from_refund = 0;
                ok_tot_ded_ref = 0;
                ok_refund = 0;
                // The donation schedule is also zeroed here, so no donation from a refund survives
                // when tax is due.
                OK511SchdS();
            }
            #endregion
            // Each value is written in its default string form inside single quotes; fields not
            // set in this method, such as the exemption counts, are written back as they stand.
            queryclause = "update ok_frm511 set";
            queryclause = queryclause + " ok_exemp_regular='" + ok_exemp_regular + "'";
            queryclause = queryclause + ",ok_exemp_special='" + ok_exemp_special + "'";
            queryclause = queryclause + ",ok_exemp_blind='" + ok_exemp_blind + "'";
            queryclause = queryclause + ",ok_pr_tot_exemp='" + ok_pr_tot_exemp + "'";
            queryclause = queryclause + ",ok_exemp_regular_sp='" + ok_exemp_regular_sp + "'";
            queryclause = queryclause + ",ok_exemp_special_sp='" + ok_exemp_special_sp + "'";
            queryclause = queryclause + ",ok_exemp_blind_sp='" + ok_exemp_blind_sp + "'";
            queryclause = queryclause + ",ok_sp_tot_exemp='" + ok_sp_tot_exemp + "'";
            queryclause = queryclause + ",ok_num_dep_child='" + ok_num_dep_child + "'";
            queryclause = queryclause + ",ok_tot_exemp='" + ok_tot_exemp + "'";
            queryclause = queryclause + ",ok_fed_agincome='" + ok_fed_agincome + "'";
            queryclause = queryclause + ",ok_agincome='" + ok_agincome + "'";
            queryclause = queryclause + ",ok_adj_from_511C='" + ok_adj_from_511C + "'";
            queryclause = queryclause + ",ok_inc_after_adj='" + ok_inc_after_adj + "'";
            queryclause = queryclause + ",ok_std_fed_item_ded='" + ok_std_fed_item_ded + "'";
            queryclause = queryclause + ",ok_exemptions='" + ok_exemptions + "'";
            queryclause = queryclause + ",ok_tot_ded_exempt='" + ok_tot_ded_exempt + "'";
            queryclause = queryclause + ",ok_taxable_inc_mtd1='" + ok_taxable_inc_mtd1 + "'";
            queryclause = queryclause + ",ok_inc_tax='" + ok_inc_tax + "'";
            queryclause = queryclause + ",ok_child_care_cred='" + ok_child_care_cred + "'";
            queryclause = queryclause + ",ok_nr_base_tax='" + ok_nr_base_tax + "'";
            queryclause = queryclause + ",ok_nr_base_tax_per='" + ok_nr_base_tax_per + "'";
            queryclause = queryclause + ",ok_nr_net_tax='" + ok_nr_net_tax + "'";
            queryclause = queryclause + ",ok_cred_tax_paid_ot_st='" + ok_cred_tax_paid_ot_st + "'";
            queryclause = queryclause + ",ok_other_cred='" + ok_other_cred + "'";
            queryclause = queryclause + ",ok_bal_inc_tax='" + ok_bal_inc_tax + "'";
            queryclause = queryclause + ",ok_usetax='" + ok_usetax + "'";
            queryclause = queryclause + ",ok_balance_tax='" + ok_balance_tax + "'";
            queryclause = queryclause + ",ok_withholding='" + ok_withholding + "'";
            queryclause = queryclause + ",ok_eic='" + ok_eic + "'";
            queryclause = queryclause + ",ok_tot_pay_cred='" + ok_tot_pay_cred + "'";
            queryclause = queryclause + ",ok_overpayment='" + ok_overpayment + "'";
            queryclause = queryclause + ",ok_elrevan_cred_next_year='" + ok_elrevan_cred_next_year + "'";
            queryclause = queryclause + ",ok_refund='" + ok_refund + "'";
            queryclause = queryclause + ",ok_don_from_refund='" + ok_don_from_refund + "'";
            queryclause = queryclause + ",ok_tot_ded_ref='" + ok_tot_ded_ref + "'";
            queryclause = queryclause + ",ok_tax_due='" + ok_tax_due + "'";
            queryclause = queryclause + ",ok_underpay_est_tax='" + ok_underpay_est_tax + "'";
            queryclause = queryclause + ",ok_del_pay='" + ok_del_pay + "'";
            queryclause = queryclause + ",ok_tot_tax_don_pen_int='" + ok_tot_tax_don_pen_int + "'";
            queryclause = queryclause + ",ok_low_inc_prop_tax_cred='" + ok_low_inc_prop_tax_cred + "'";
            queryclause = queryclause + ",ok_torn_cred_2001_ind='" + ok_torn_cred_2001_ind + "'";
            queryclause = queryclause + ",ok_sales_tax_relief_cred='" + ok_sales_tax_relief_cred + "'";
            XMLFormConnect.XMLQuery(queryclause);
            // The second update stores both income columns and their totals for the ok_frm511NR
            // record.
            queryclause = "update ok_frm511NR set";
            queryclause = queryclause + " ok_fed_wages_salaries_tips='" + ok_fed_wages_salaries_tips + "'";
            queryclause = queryclause + ",ok_fed_taxable_int='" + ok_fed_taxable_int + "'";
            queryclause = queryclause + ",ok_fed_ord_div='" + ok_fed_ord_div + "'";
            queryclause = queryclause + ",ok_fed_taxable_refunds='" + ok_fed_taxable_refunds + "'";
            queryclause = queryclause + ",ok_fed_alimony='" + ok_fed_alimony + "'";
            queryclause = queryclause + ",ok_fed_business_inc='" + ok_fed_business_inc + "'";
            queryclause = queryclause + ",ok_fed_capital_gains='" + ok_fed_capital_gains + "'";
            queryclause = queryclause + ",ok_fed_other_gains='" + ok_fed_other_gains + "'";
            queryclause = queryclause + ",ok_fed_tax_tot_ira_dist='" + ok_fed_tax_tot_ira_dist + "'";
            queryclause = queryclause + ",ok_fed_tax_tot_pen='" + ok_fed_tax_tot_pen + "'";
            queryclause = queryclause + ",ok_fed_supp_income='" + ok_fed_supp_income + "'";
            queryclause = queryclause + ",ok_fed_farm_loss='" + ok_fed_farm_loss + "'";
            queryclause = queryclause + ",ok_fed_unemp_comp='" + ok_fed_unemp_comp + "'";
            queryclause = queryclause + ",ok_fed_tax_ss_benefits='" + ok_fed_tax_ss_benefits + "'";
            queryclause = queryclause + ",ok_fed_other_inc='" + ok_fed_other_inc + "'";
            queryclause = queryclause + ",ok_fed_tot_income='" + ok_fed_tot_income + "'";
            queryclause = queryclause + ",ok_fed_tot_adj='" + ok_fed_tot_adj + "'";
            queryclause = queryclause + ",ok_fed_agi='" + ok_fed_agi + "'";
            queryclause = queryclause + ",ok_fed_tot_add='" + ok_fed_tot_add + "'";
            queryclause = queryclause + ",ok_fed_gross_income='" + ok_fed_gross_income + "'";
            queryclause = queryclause + ",ok_fed_tot_sub='" + ok_fed_tot_sub + "'";
            queryclause = queryclause + ",ok_fed_adj_gross_inc='" + ok_fed_adj_gross_inc + "'";
            queryclause = queryclause + ",ok_st_wages_salaries_tips='" + ok_st_wages_salaries_tips + "'";
            queryclause = queryclause + ",ok_st_taxable_int='" + ok_st_taxable_int + "'";
            queryclause = queryclause + ",ok_st_ord_div='" + ok_st_ord_div + "'";
            queryclause = queryclause + ",ok_st_taxable_refunds='" + ok_st_taxable_refunds + "'";
            queryclause = queryclause + ",ok_st_alimony='" + ok_st_alimony + "'";
            queryclause = queryclause + ",ok_st_business_inc='" + ok_st_business_inc + "'";
            queryclause = queryclause + ",ok_st_capital_gains='" + ok_st_capital_gains + "'";
            queryclause = queryclause + ",ok_st_other_gains='" + ok_st_other_gains + "'";
            queryclause = queryclause + ",ok_st_tax_tot_ira_dist='" + ok_st_tax_tot_ira_dist + "'";
            queryclause = queryclause + ",ok_st_tax_tot_pen='" + ok_st_tax_tot_pen + "'";
            queryclause = queryclause + ",ok_st_supp_income='" + ok_st_supp_income + "'";
            queryclause = queryclause + ",ok_st_farm_loss='" + ok_st_farm_loss + "'";
            queryclause = queryclause + ",ok_st_unemp_comp='" + ok_st_unemp_comp + "'";
            queryclause = queryclause + ",ok_st_tax_ss_benefits='" + ok_st_tax_ss_benefits + "'";
            queryclause = queryclause + ",ok_st_other_inc='" + ok_st_other_inc + "'";
            // A null description becomes empty, and single quotes are doubled so the text stays
            // inside its quoted literal.
            queryclause = queryclause + ",ok_st_other_inc_des='" + (ok_st_other_inc_des ?? "").Replace("'", "''") + "'";
            queryclause = queryclause + ",ok_st_tot_income='" + ok_st_tot_income + "'";
            queryclause = queryclause + ",ok_st_tot_adj='" + ok_st_tot_adj + "'";
            queryclause = queryclause + ",ok_source_income='" + ok_source_income + "'";
            queryclause = queryclause + ",ok_st_tot_add='" + ok_st_tot_add + "'";
            queryclause = queryclause + ",ok_st_gross_income='" + ok_st_gross_income + "'";
            queryclause = queryclause + ",ok_st_tot_sub='" + ok_st_tot_sub + "'";
            queryclause = queryclause + ",ok_st_adj_gross_inc='" + ok_st_adj_gross_inc + "'";
            XMLFormConnect.XMLQuery(queryclause);

            // An insert runs only when no 'OK' row is found, so the update that follows has a row
            // to set state_efile_ind on.
            dtResData = XMLFormConnect.XMLQuery("select ind_label_stateID from ind_label_state where state='OK'");
            if (dtResData.Rows.Count == 0)
            {
                XMLFormConnect.XMLQuery("insert into ind_label_state");
            }
            string query1 = "";
            query1 = "update ind_label_state set";
            query1 = query1 + " state_efile_ind='1'";
            query1 = query1 + " where state = 'OK'";
            XMLFormConnect.XMLQuery(query1);

        }
        #endregion

        public double FormatAmount(string strAmountVal)
        {
            double strval = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strval = Convert.ToDouble(strAmountVal);
                strval = Math.Round(strval);
            }
            return strval;

        }
        /// <summary>
        /// Unlike FormatAmount this does no rounding; Convert.ToInt32 accepts only whole-number
        /// text, so "12.5" throws FormatException.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int strval = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strval = Convert.ToInt32(strAmountVal);
            }
            return strval;

        }
        /// <summary>
        /// Returns 0 when either operand is 0, so a zero federal income gives a ratio of 0 instead
        /// of infinity or NaN.
        /// </summary>
        public double Divide(double dblValue1, double dblValue2)
        {
            double Dvide = 0;
            if (dblValue1 == 0 || dblValue2 == 0)
            {
                Dvide = 0;
            }
            else
            {
                Dvide = dblValue1 / dblValue2;
            }
            return Dvide;
        }
        /// <summary>
        /// Makes sure an ok_schds_511 row exists, then sets each 511H donation column and
        /// ok_511H_tot_donations to 0. NRCalculation calls it whenever donations cannot come out of
        /// a refund.
        /// </summary>
        public void OK511SchdS()
        {
            dtResData = XMLFormConnect.XMLQuery("select ok_schds_511ID from ok_schds_511");
            if (dtResData.Rows.Count == 0)
            {
                XMLFormConnect.XMLQuery("insert into ok_schds_511");
            }
            queryclause = "";
            queryclause = "update ok_schds_511 set";
            queryclause = queryclause + " ok_511H_wild_div_prg='" + 0 + "'";
            queryclause = queryclause + ",ok_511H_lowinc_hlth_fnd='" + 0 + "'";
            queryclause = queryclause + ",ok_511H_ymca_govt_prg='" + 0 + "'";
            queryclause = queryclause + ",ok_511H_brst_cncr_prg='" + 0 + "'";
            queryclause = queryclause + ",ok_511H_organ_donor_fnd='" + 0 + "'";
            queryclause = queryclause + ",ok_511H_sch_blind_deaf='" + 0 + "'";
            queryclause = queryclause + ",ok_511H_silver_hair_pgm='" + 0 + "'";
            queryclause = queryclause + ",ok_511H_comm_school='" + 0 + "'";
            queryclause = queryclause + ",ok_511H_rd_highway='" + 0 + "'";
            queryclause = queryclause + ",ok_511H_medic_prg='" + 0 + "'";
            queryclause = queryclause + ",ok_511H_county_fair_fund='" + 0 + "'";
            queryclause = queryclause + ",ok_511H_jr_live_sch='" + 0 + "'";
            queryclause = queryclause + ",ok_511H_volun_neg_child='" + 0 + "'";
            queryclause = queryclause + ",ok_511H_pet_over_fund='" + 0 + "'";
            queryclause = queryclause + ",ok_511H_capitol_dome_debt='" + 0 + "'";
            queryclause = queryclause + ",ok_511H_national_guard='" + 0 + "'";
            queryclause = queryclause + ",ok_511H_leuk_lymp_fund='" + 0 + "'";
            queryclause = queryclause + ",ok_511H_honor_scholar='" + 0 + "'";
            queryclause = queryclause + ",ok_511H_ymca_govt_prg='" + 0 + "'";
            queryclause = queryclause + ",ok_511H_sclerosis_fund='" + 0 + "'";
            queryclause = queryclause + ",ok_511H_tot_donations='" + 0 + "'";
            XMLFormConnect.XMLQuery(queryclause);
        }
    }
}
