/*
 * Applies one credit, picked by schP_cdt_code, against the class-level balance
 * remain_avail_CA_cdt_elrevan and records the outcome. Most switch cases read their inputs through
 * XMLFormConnect.XMLQuery and total the credit available. They claim no more than the balance,
 * lower the balance without letting it go below zero, and work out a carry-forward net of elected
 * and assigned amounts. They then write these figures back with update statements built as
 * strings. Each matched case then loads schP_cdt_amount, schP_this_yr_cdt, schP_cdt_carryover and
 * schP_tax_balance, and the code after the switch uses them to delete, or create and update, the
 * ca_schP_credit row for that code. The balance is shared across calls, so codes processed earlier
 * get the first claim on it.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCACCorpCalculation
    {
        /// <summary>
        /// Needs schP_cdt_code set and remain_avail_CA_cdt_elrevan holding the balance still free
        /// before the call. Several cases also read ca_3544_tot_cdtamt, and one reads
        /// ca_ccorp_100_tax_line24, so those fields must already hold current values. The method
        /// returns nothing. Its results leave through the schP_ fields, the lowered balance,
        /// several other class fields, and the update, delete and insert statements it sends
        /// through XMLFormConnect.XMLQuery.
        /// </summary>
        public void CalCdtSelection()
        {
            #region Local Variables
            //CA Nonsev line 1 CA 3503
            double ca_3503_line1_tot;
            double ca_3503_tot;
            double ca_3503_carryover_lastyr_cdt;
            double ca_3503_pass_thru_cdt;
            double ca_3503_fmv_multi;
            double ca_3503_manfacturer_tax_elrevan;
            double ca_3503_mfx_ca_tot_avail_cdt;
            double ca_3503_elected_tot;
            int ca_3503_ques_ind;

            //CA Nonseves Line 2 CA 3507
            int ca_3507_tru_ind;
            int ca_3507_pass_thro_ind;
            double ca_3507_total_qual_wage;
            double ca_3507_pass_thro_cdt;
            double ca_3507_pass_through;
            double ca_3507_cdt_carryover;
            double ca_3507_cdt_claimed;
            double ca_3507_cdt_elected_tot;

            //CA Nonseves Line 5 CA 3546
            double ca3546_prior_yr_cdt;
            double ca3546_tot_cdt_elrevan;
            double ca3546_cur_yr_cdt;

            //CA 3554
            double ca_3554_cdt_carry_fwd;
            double ca_3554_cdt_claimed;
            double ca_3554_tot_emp_credit;

            //CA Nonseves Line 6 CA 3547
            double ca3547_elec_trans_cost;
            double ca3547_pass_thro_cdt;
            double ca3547_prior_yr_cdt;
            double ca3547_ln1_eighth;
            double ca3547_cdt_elected;
            double ca3547_line1_tot;

            //CA Nonseves Line 7 CA 3548
            double ca3548_accessibility_exp;
            double ca3548_pass_thro_cdt;
            double ca3548_prior_yr_cdt;
            double ca3548_tot_net_cdt;
            double ca3548_cur_yr_cdt;
            double ca3548_tot_cdt_elrevan;
            double ca3548_cdt_elected_tot;

            //CA Supplement Line 2 CA 3531
            double ca3531_cdt_claimed;
            double ca3531_pass_thru_cdt;
            double ca3531_cdt_carry_py;
            double ca3531_cdt_assigned;
            double ca3531_cur_year_cdt;
            double ca3531_tot_avail_cdt;
            double ca3531_cdt_carry_fut;
            double ca_3531_cdt_alloc_elrevan;
            double ca3531_tot_cdt_earned;
            double ca3531_cdt_claimed_tot;
            double ca3531_p1a_cdt_earned;
            double ca3531_p1b_cdt_earned;
            double ca3531_cdt_claimed_specific;
            double ca3531_cdt_cf;
            double ca3531_cdt_elected_tot;
            string ca3531ID;
            string ca_3531_cdt_allocID;
            string update_clause;
            string query;

            //CA Supplement Line  9 CA 3831
            string ca3831ID;
            string wkst_elrevan;
            double ca3831_pass_thru_cdt;
            double ca3831_cdt_wkst_elrevan;
            double ca3831_cdt_wkst;
            double ca3831_cdt_carry_pri;
            double ca3831_tot_avail_cdt;
            double ca3831_cdt_claimed;
            double ca3831_cdt_assigned;
            double ca3831_cdt_cf;
            double ca3831_refund_cdt_elected;
            int ca3831_disall_cdt_ind;

            //CA Supplement Line  7 CA 3835
            string ca3835ID;
            double ca3835_cdt_allow;
            double ca3835_pass_thru_cdt;
            double ca3835_cdt_carry_pri;
            double ca3835_tot_avail_cdt;
            double ca3835_cdt_claimed;
            double ca3835_cdt_assigned;
            double ca3835_cdt_cf;
            double ca3835_refund_cdt_elected;

            //CA Supplement Line  3 CA 3592
            double ca3592_cdt_elrevan_CEFA;
            double ca3592_pass_thru_cdt;
            double ca3592_cdt_carry_pri;
            double ca3592_cdt_claimed;
            double ca3592_cdt_assigned;
            double ca3592_cur_yr_cdt;
            double ca3592_tot_avail_cdt;
            double ca3592_cdt_cf;
            double ca3592_cdt_elected;
            string ca3592ID;

            //CA Nonseves Line 8 CA 3521
            string ca_3521_buildID;
            string ca3521_corp_ind;
            string eligi_basis_dec_ind;
            double ca3521_cdt_fr_3521A;
            double ca3521_prior_yr_cdt_elrevan;
            double ca3521_eli_build_basis;
            double ca3521_tot_mul18_ln19;
            double ca3521_eligi_basis;
            double ca3521_low_inc_port;
            double ca3521_appl_percent;
            double ca3521_qual_basis;
            double ca3521_mul_ln18_ln19;
            double ca3521_cdt_elrevan_onln2;
            double ca3521_pass_thru_cdt;
            double ca3521_passive_cdt_elrevan;
            double ca3521_elrevan_reciv;
            double ca3521_cur_yr_3521_cdt;
            double ca3521_FTB3544_cdt_elrevan;
            double ca3521_corp_credit;
            double ca3521_sub_ln5_fr_ln4;
            double ca3521_cdt_fr_pass_act;
            double ca3521_add_ln6_ln8;
            double ca3521_tot_alloc_cdt;

            //CA Supplement Line 10 CA 3523
            double ca3523_qual_ser_wages;
            double ca3523_cost_supplies;
            double ca3523_rent_comp_cost;
            double ca3523_perc_cont_exp;
            double ca3523_passthru_cdt;
            double ca3523_curr_yr_res_cdt;
            double ca3523_fixd_base_perc;
            double ca3523_nonpass_co_pr_yr;
            double ca3523_tot_qual_exp;
            double ca3523_avg_annu_cost;
            double ca3523_base_amount;
            double ca3523_sub_ln12_fr_ln9;
            double ca3523_mul_ln9_by_50per;
            double ca3523_FTB3544_cdt_elrevan;
            double ca3523_pass_cdt_frln41;
            double ca3523_small_ln13_ln14;
            double ca3523_mul_ln15_by15per;
            double ca3523_reg_alt_cdt;
            double ca3523_red_reg_alt_cdt;
            double ca3523_sub_ln42_fr_ln41;
            double ca3523_allw_pass_cdt;
            double ca3523_mul_ln27_by1per;
            double ca3523_sub_ln28_fr_ln26;
            double ca3523_mul_ln27by015per;
            double ca3523_sub_ln30_fr_ln26;
            double ca3523_sub_ln31_fr_ln29;
            double ca3523_research_pay;
            double ca3523_base_period_elrevan;
            double ca3523_mul_ln27by2per;
            double ca3523_sub_ln33_fr_ln26;
            double ca3523_sub_ln34_fr_ln31;
            double ca3523_mul_ln32by149per;
            double ca3523_mul_ln35by198per;
            double ca3523_mul_ln34by248per;
            int ca3523_reduce_cdt_ind;
            string ca3523_elect_ind;
            double ca3523_mul_by_24per;
            double ca3523_sub_period_pay;
            double ca3523_cdt_elected;

            //CA Nonsev line 15 CA 3811
            double ca_3811_cdt_elected_tot;

            //CA Nonsev line 16 CA 3820
            double ca_3820_emp_expenditur;
            double ca_3820_safy_transervic;
            double ca_3820_total_avail_cdt;
            double ca_3820_cdt_claimed;
            double ca_3820_cdt_assigned;
            double ca_3820_cdt_carry_py;
            double ca_3820_cdt_carry_fut;
            double ca_3820_crd_elrevan;
            double ca_3820_work_forc_exp;
            double ca_3820_tot_qual_expen;
            double ca_3820_thirty_per_ln8;
            double ca_3820_pass_thru_cdt;
            double ca_3820_wkst_tot_wags;
            double ca_3820_wkst_grp_helth;
            double ca_3820_wkst_chi_befit;
            double ca_3820_wkst_retri_pen;
            double ca_3820_wkst_qece_num;
            double ca_3820_wkst_tot_emp_comp;
            double ca_3820_wkst_tot_emp_comp_temp;
            double ca_3820_wkst_allow_hrs;
            double ca_3820_wkst_qece_emp_comp;
            double ca_3820_total_avail_cdt2;
            double ca_3820_cdt_claimed2;
            double ca_3820_cdt_cf2;
            double ca_3820_cdt_elected;
            string ca_3820ID;
            string ca_3820_wkstID;

            //CA Nonsev line 17 CA 3821
            double ca_3821_pass_thru_cdt;
            double ca_3821_total_avail_cdt;
            double ca_3821_cdt_carry_fut;
            double ca_3821_cdt_claimed;
            double ca_3821_cdt_assigned;
            double ca_3821_crd_elrevan;
            double ca_3821_total_avail_cdt2;
            double ca_3821_cdt_claimed2;
            double ca_3821_cdt_cf2;
            double ca_3821_cdt_elected;
            string ca_3821ID;

            string ca_3541_AssigneeID;

            // These tables hold child-row query results. get_cdtID holds allocation rows,
            // get_wkstID holds worksheet rows, get_buildID holds building rows, and get_passID is
            // reused for the pass-through and corporate queries. get_phyID is shared by several
            // cases, upd_rs holds assigned amounts, and dtElected holds elected-amount rows read
            // inside per-row loops. dtResData is different: it is a class field that each case
            // overwrites freely. Using dtElected inside a loop keeps the outer loop's dtResData
            // from being replaced while it is still being walked.
            DataTable get_cdtID;
            DataTable get_phyID;
            DataTable get_wkstID;
            DataTable get_buildID;
            DataTable get_passID;
            DataTable upd_rs;
            DataTable dtElected;
            #endregion

            // The switch compares the exact string code, so a value with spaces or leading zeros
            // falls to default. Every local is declared unassigned, and C# definite-assignment
            // rules are why each case first sets its own group of locals to zero or to an empty
            // string before reading them.
            switch (schP_cdt_code)
            {
                // Every input here comes from the first row of ca_3503. Nothing is computed unless
                // the eligibility indicator read from that row equals 1. If the row is missing or
                // the indicator is anything else, ca_3503_line1_tot stays 0, schP_cdt_amount
                // becomes 0, and the code after the switch deletes this code's summary row.
                case "213":
                    ca_3503_line1_tot = 0;
                    ca_3503_tot = 0;
                    ca_3503_carryover_lastyr_cdt = 0;
                    ca_3503_pass_thru_cdt = 0;
                    ca_3503_fmv_multi = 0;
                    ca_3503_manfacturer_tax_elrevan = 0;
                    ca_3503_mfx_ca_tot_avail_cdt = 0;
                    ca_3503_elected_tot = 0;
                    ca_3503_ques_ind = 0;
                    //--CA 3503
                    dtResData =
                        XMLFormConnect.XMLQuery(
                            "select f3503_eligible_ques_ind,fair_mkt_value,f3503_pass_through_cdt,f3503_carryover_lastyr_cdt from ca_3503");
                    // Only row 0 is used, so any extra ca_3503 rows are ignored. With no rows, all
                    // four inputs keep the zeros set above.
                    if (dtResData.Rows.Count > 0)
                    {
                        ca_3503_ques_ind = FormatInt(dtResData.Rows[0]["f3503_eligible_ques_ind"].ToString());
                        ca_3503_fmv_multi = FormatAmount(dtResData.Rows[0]["fair_mkt_value"].ToString());
                        ca_3503_pass_thru_cdt = FormatAmount(dtResData.Rows[0]["f3503_pass_through_cdt"].ToString());
                        ca_3503_carryover_lastyr_cdt = FormatAmount(dtResData.Rows[0]["f3503_carryover_lastyr_cdt"].ToString());

                    }
                    // The indicator is parsed with FormatInt, and only the exact value 1 opens the
                    // calculation. Any other parsed number, including 0, skips the block and
                    // leaves the balance untouched.
                    if (ca_3503_ques_ind == 1)
                    {
                        // The value is rounded to whole units before the percentage is applied, so
                        // cents in the input never reach the product. Math.Round with no mode
                        // rounds a midpoint to the even neighbour, so 1000.5 becomes 1000 and
                        // 1001.5 becomes 1002.
                        ca_3503_manfacturer_tax_elrevan = System.Math.Round(ca_3503_fmv_multi);
                        // The rounded value is multiplied by 0.55. For example, 10,000 gives 5,500
                        // and 1,001 gives 550.55.
                        ca_3503_mfx_ca_tot_avail_cdt = ca_3503_manfacturer_tax_elrevan * .55;
                        // The product is first rounded to two decimals and then to a whole number.
                        // The first step removes binary floating-point residue, so a product meant
                        // to be 550.55 is not seen as 550.5499… before the final rounding. For
                        // 1,001 the chain is 550.55 → 550.55 → 551.
                        ca_3503_mfx_ca_tot_avail_cdt = System.Math.Round(ca_3503_mfx_ca_tot_avail_cdt, 2);
                        ca_3503_mfx_ca_tot_avail_cdt = System.Math.Round(ca_3503_mfx_ca_tot_avail_cdt);
                        ca_3503_pass_thru_cdt = System.Math.Round(ca_3503_pass_thru_cdt);
                        // The current-year total is the computed percentage plus the rounded
                        // pass-through amount. With 5,500 and 300 it is 5,800, and adding a
                        // carryover of 200 below gives a line total of 6,000.
                        ca_3503_tot = System.Math.Round(ca_3503_mfx_ca_tot_avail_cdt + ca_3503_pass_thru_cdt);
                        ca_3503_carryover_lastyr_cdt = System.Math.Round(ca_3503_carryover_lastyr_cdt);
                        ca_3503_line1_tot = System.Math.Round(ca_3503_tot + ca_3503_carryover_lastyr_cdt);
                        // The claim is the smaller of the line total and the balance still free.
                        // With a total of 6,000 and a balance of 4,000 the claim is 4,000. With a
                        // balance of 7,000 it would be the whole 6,000.
                        if (ca_3503_line1_tot > remain_avail_CA_cdt_elrevan)
                        {
                            f3503_claimed_cdt = System.Math.Round(remain_avail_CA_cdt_elrevan);
                        }
                        else
                        {
                            f3503_claimed_cdt = ca_3503_line1_tot;
                        }
                        // The balance is lowered by exactly what was claimed, so the next credit
                        // processed sees only what remains. The zero floor keeps a negative
                        // balance from reaching later codes or schP_tax_balance.
                        remain_avail_CA_cdt_elrevan = remain_avail_CA_cdt_elrevan -
                                                  f3503_claimed_cdt;
                        if (remain_avail_CA_cdt_elrevan < 0)
                        {
                            remain_avail_CA_cdt_elrevan = 0;
                        }
                        double tag_tot_alloc_cdt1;
                        tag_tot_alloc_cdt1 = 0;
                        // Every ca_3870_info row tagged with this credit code is summed into the
                        // elected amount. With no rows the sum is 0, so nothing is elected unless
                        // the override call below supplies a value.
                        dtResData =
                            XMLFormConnect.XMLQuery(
                                "select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='213'");
                        for (int i = 0; i < dtResData.Rows.Count; i++)
                        {
                            tag_tot_alloc_cdt1 = tag_tot_alloc_cdt1 + BraneNo.FormatAmount(dtResData.Rows[i]["ca_3870_ele_ref_fuyramt"].ToString());
                        }
                        ca_3503_elected_tot = System.Math.Round(tag_tot_alloc_cdt1);
                        // The computed elected total goes through GetOverRideAmount with this
                        // table, this column and the key "1001", and whatever comes back replaces
                        // it. The override therefore feeds the carryover directly.
                        ca_3503_elected_tot = GetOverRideAmount("ca_3503", "f3503_elected_cdt", "1001", ca_3503_elected_tot);
                        // The carryover is the line total minus the claim and the elected amount,
                        // floored at zero. With 6,000 available, 4,000 claimed and 500 elected it
                        // is 1,500. If the claim and the elected amount together exceed the total,
                        // the carryover is 0 rather than negative.
                        f3503_carryover_cdt = ca_3503_line1_tot - (f3503_claimed_cdt + ca_3503_elected_tot);
                        f3503_carryover_cdt = System.Math.Round(f3503_carryover_cdt);
                        if (f3503_carryover_cdt < 0)
                        {
                            f3503_carryover_cdt = 0;
                        }
                        // The update statement has no where clause and names every computed
                        // column, including both stored inputs, which are written back in their
                        // rounded form. Each double is turned into text by plain string
                        // concatenation.
                        set_clause = "update ca_3503 set ";
                        set_clause = set_clause + "fair_mkt_val_frm_ln1=" + ca_3503_manfacturer_tax_elrevan;
                        set_clause = set_clause + ",mul_ln1_by_55per=" + ca_3503_mfx_ca_tot_avail_cdt;
                        set_clause = set_clause + ",f3503_pass_through_cdt=" + ca_3503_pass_thru_cdt;
                        set_clause = set_clause + ",f3503_total_current_year_cdt=" + ca_3503_tot;
                        set_clause = set_clause + ",f3503_carryover_lastyr_cdt=" + ca_3503_carryover_lastyr_cdt;
                        set_clause = set_clause + ",f3503_total_available_cdt=" + ca_3503_line1_tot;
                        set_clause = set_clause + ",f3503_claimed_cdt=" + f3503_claimed_cdt;
                        set_clause = set_clause + ",f3503_carryover_cdt=" + f3503_carryover_cdt;
                        set_clause = set_clause + ",f3503_elected_cdt=" + ca_3503_elected_tot;
                        XMLFormConnect.XMLQuery(set_clause);
                    }
                    // These four fields are what the code after the switch writes to
                    // ca_schP_credit. The amount is the full line total, this-year is the claim,
                    // and the tax balance is what remains for the next code.
                    schP_cdt_amount = ca_3503_line1_tot;
                    schP_this_yr_cdt = f3503_claimed_cdt;
                    schP_cdt_carryover = f3503_carryover_cdt;
                    schP_tax_balance = remain_avail_CA_cdt_elrevan;
                    break;
                // For code 162 the calculation runs when either of two indicators read from the
                // first ca_3507 row equals 1. With no row both stay 0 and the block is skipped.
                case "162":
                    ca_3507_tru_ind = 0;
                    ca_3507_pass_thro_ind = 0;
                    ca_3507_total_qual_wage = 0;
                    ca_3507_pass_thro_cdt = 0;
                    ca_3507_pass_through = 0;
                    ca_3507_cdt_carryover = 0;
                    ca_3507_cdt_claimed = 0;
                    ca_3507_cdt_elected_tot = 0;
                    dtResData =
                        XMLFormConnect.XMLQuery(
                            "select ca_3507_ques_ind,ca_3507_pass_thro_ind,ca_3507_tot_qual_wages,ca_3507_pass_thro_cdt from ca_3507");
                    if (dtResData.Rows.Count > 0)
                    {
                        ca_3507_tru_ind = FormatInt(dtResData.Rows[0]["ca_3507_ques_ind"].ToString());
                        ca_3507_pass_thro_ind = FormatInt(dtResData.Rows[0]["ca_3507_pass_thro_ind"].ToString());
                        ca_3507_total_qual_wage = FormatAmount(dtResData.Rows[0]["ca_3507_tot_qual_wages"].ToString());
                        ca_3507_pass_thro_cdt = FormatAmount(dtResData.Rows[0]["ca_3507_pass_thro_cdt"].ToString());
                    }
                    // Either indicator alone is enough. A return that has only the pass-through
                    // flag set still goes through the wage calculation, which then yields 0 if the
                    // wage amount is 0.
                    if (ca_3507_tru_ind == 1 || ca_3507_pass_thro_ind == 1)
                    {
                        ca_3507_total_qual_wage = System.Math.Round(ca_3507_total_qual_wage);
                        // The current-year part is 10% of the rounded qualifying wages. For
                        // example, wages of 45,000 give 4,500, and adding a rounded pass-through
                        // of 500 gives an available total of 5,000.
                        ca_3507_pass_through = ca_3507_total_qual_wage * .10;
                        ca_3507_pass_through = System.Math.Round(ca_3507_pass_through);
                        ca_3507_pass_thro_cdt = System.Math.Round(ca_3507_pass_thro_cdt);
                        ca_3507_tot_avail_cdt = ca_3507_pass_through + ca_3507_pass_thro_cdt;
                        // The same total is stored twice: in ca3507_avail_cdt, which later feeds
                        // schP_cdt_amount, and in ca_3507_tot_avail_cdt, which is used for the
                        // claim and the write-back. Both are rounded copies of one sum.
                        ca3507_avail_cdt = System.Math.Round(ca_3507_tot_avail_cdt);
                        ca_3507_tot_avail_cdt = System.Math.Round(ca_3507_tot_avail_cdt);
                        // The claim is capped by the balance. With 5,000 available and 3,000 free,
                        // 3,000 is claimed.
                        if (ca_3507_tot_avail_cdt > remain_avail_CA_cdt_elrevan)
                        {
                            ca_3507_cdt_claimed = System.Math.Round(remain_avail_CA_cdt_elrevan);
                        }
                        else
                        {
                            ca_3507_cdt_claimed = System.Math.Round(ca_3507_tot_avail_cdt);
                        }
                        remain_avail_CA_cdt_elrevan = remain_avail_CA_cdt_elrevan -
                                                  ca_3507_tot_avail_cdt;
                        if (remain_avail_CA_cdt_elrevan < 0)
                        {
                            remain_avail_CA_cdt_elrevan = 0;
                        }
                        double tag_tot_alloc_cdt1;
                        tag_tot_alloc_cdt1 = 0;
                        dtResData =
                            XMLFormConnect.XMLQuery(
                                "select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='162'");
                        for (int i = 0; i < dtResData.Rows.Count; i++)
                        {
                            tag_tot_alloc_cdt1 = tag_tot_alloc_cdt1 + BraneNo.FormatAmount(dtResData.Rows[i]["ca_3870_ele_ref_fuyramt"].ToString());
                        }
                        // The elected amount is the rounded sum of ca_3870_info rows for code 162,
                        // replaced by whatever GetOverRideAmount returns for this table, this
                        // column and the key "1001".
                        ca_3507_cdt_elected_tot = System.Math.Round(tag_tot_alloc_cdt1);
                        ca_3507_cdt_elected_tot = GetOverRideAmount("ca_3507", "ca_3507_cdt_elected", "1001", ca_3507_cdt_elected_tot);
                        // The carryover is the available total minus the claim and the elected
                        // amount, with negatives raised to 0. For example, 5,000 − (3,000 + 1,000)
                        // = 1,000. Unlike the other cases, this value is not rounded again.
                        ca_3507_cdt_carryover = ca_3507_tot_avail_cdt - (ca_3507_cdt_claimed + ca_3507_cdt_elected_tot);
                        if (ca_3507_cdt_carryover < 0)
                        {
                            ca_3507_cdt_carryover = 0;
                        }
                        // The update statement sets five computed columns on ca_3507 without a
                        // where clause. The stored inputs are not written back.
                        set_clause = "update ca_3507 set ";
                        set_clause = set_clause + "ca_3507_mulby_10per=" + ca_3507_pass_through;
                        set_clause = set_clause + ",ca_3507_tot_avail_cdt=" + ca_3507_tot_avail_cdt;
                        set_clause = set_clause + ",ca_3507_cdt_claimed=" + ca_3507_cdt_claimed;
                        set_clause = set_clause + ",ca_3507_cdt_elected=" + ca_3507_cdt_elected_tot;
                        set_clause = set_clause + ",ca_3507_carryover_dis=" + ca_3507_cdt_carryover;
                        XMLFormConnect.XMLQuery(set_clause);
                    }

                    // The figures handed to the summary row are rounded once more. Since they are
                    // already whole numbers, this only normalises any floating-point residue.
                    schP_cdt_amount = System.Math.Round(ca3507_avail_cdt);
                    schP_this_yr_cdt = System.Math.Round(ca_3507_cdt_claimed);
                    schP_cdt_carryover = System.Math.Round(ca_3507_cdt_carryover);
                    schP_tax_balance = remain_avail_CA_cdt_elrevan;
                    break;
                // For code 203, only the prior-year column of the first ca_3546 row feeds the
                // result. ca3546_tot_cdt_elrevan stays at its starting 0, so the available total
                // equals the rounded prior-year amount.
                case "203":
                    ca3546_prior_yr_cdt = 0;
                    ca3546_tot_cdt_elrevan = 0;
                    ca3546_cur_yr_cdt = 0;
                    ca3546_cdt_claimed = 0;

                    dtResData =
                        XMLFormConnect.XMLQuery(
                            "select ca3546_oil_reco_cost,ca3546_pass_thr_cdt,ca3546_prior_yr_cdt from ca_3546");
                    if (dtResData.Rows.Count > 0)
                    {
                        ca3546_prior_yr_cdt = FormatAmount(dtResData.Rows[0]["ca3546_prior_yr_cdt"].ToString());
                        ca3546_prior_yr_cdt = System.Math.Round(ca3546_prior_yr_cdt);
                        // The available amount here is 0 plus the prior-year credit. For example,
                        // a prior-year value of 1,200.4 becomes 1,200 available.
                        ca3546_tot_avail_cdt = ca3546_tot_cdt_elrevan + ca3546_prior_yr_cdt;
                        ca3546_tot_avail_cdt = System.Math.Round(ca3546_tot_avail_cdt);
                        // The claim is the available amount capped by the balance. Right after
                        // that, GetOverRideAmount may replace it. The balance is lowered only
                        // after the override, so an overridden claim is what actually gets
                        // subtracted, even if it is larger than the balance, and the floor then
                        // stops at zero.
                        if (ca3546_tot_avail_cdt > remain_avail_CA_cdt_elrevan)
                        {
                            ca3546_cdt_claimed = System.Math.Round(remain_avail_CA_cdt_elrevan);
                        }
                        else
                        {
                            ca3546_cdt_claimed = ca3546_tot_avail_cdt;
                        }
                        ca3546_cdt_claimed = GetOverRideAmount("ca_3546", "ca3546_cdt_claimed", "1001", ca3546_cdt_claimed);
                        remain_avail_CA_cdt_elrevan = remain_avail_CA_cdt_elrevan - ca3546_cdt_claimed;
                        if (remain_avail_CA_cdt_elrevan < 0)
                        {
                            remain_avail_CA_cdt_elrevan = 0;
                        }
                        // The future-year amount is available minus claimed, rounded and floored.
                        // If an override pushed the claim above the available total, the result is
                        // 0 and not negative.
                        ca3546_future_yr_cdt = ca3546_tot_avail_cdt - ca3546_cdt_claimed;
                        ca3546_future_yr_cdt = System.Math.Round(ca3546_future_yr_cdt);
                        if (ca3546_future_yr_cdt < 0)
                        {
                            ca3546_future_yr_cdt = 0;
                        }
                        // This writes the two zero-valued current-year columns along with the
                        // available, claimed and future amounts. Because there is no where clause,
                        // the update targets ca_3546 as a whole.
                        set_clause = "update ca_3546 set ";
                        set_clause = set_clause + "ca3546_cur_yr_cdt=" + ca3546_cur_yr_cdt;
                        set_clause = set_clause + ",ca3546_tot_cdt_elrevan=" + ca3546_tot_cdt_elrevan;
                        set_clause = set_clause + ",ca3546_tot_avail_cdt=" + ca3546_tot_avail_cdt;
                        set_clause = set_clause + ",ca3546_cdt_claimed=" + ca3546_cdt_claimed;
                        set_clause = set_clause + ",ca3546_future_yr_cdt=" + ca3546_future_yr_cdt;
                        XMLFormConnect.XMLQuery(set_clause);
                    }

                    schP_cdt_amount = System.Math.Round(ca3546_tot_avail_cdt);
                    schP_this_yr_cdt = System.Math.Round(ca3546_cdt_claimed);
                    schP_cdt_carryover = System.Math.Round(ca3546_future_yr_cdt);
                    schP_tax_balance = remain_avail_CA_cdt_elrevan;
                    break;
                // ObjZALDATIACorpCalculation.CA3554 runs before anything is read. The totals below
                // are therefore whatever ca_3554 holds once that call returns. This case never
                // lowers remain_avail_CA_cdt_elrevan, so the balance passes through unchanged to
                // schP_tax_balance.
                case "234":
                    ObjZALDATIACorpCalculation.CA3554();
                    ca_3554_cdt_carry_fwd = 0;
                    ca_3554_cdt_claimed = 0;
                    ca_3554_tot_emp_credit = 0;
                    dtResData =
                        XMLFormConnect.XMLQuery(
                            "select ca_3554_credi_cary_over,ca3554_cdt_claimed,ca_3554_tot_emp_credit from ca_3554");
                    // Totals, claims and carry-forwards are each summed over all ca_3554 rows.
                    // With no rows all three stay 0, and the summary row for the code is deleted
                    // after the switch.
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        ca_3554_tot_emp_credit = ca_3554_tot_emp_credit + BraneNo.FormatAmount(dtResData.Rows[i]["ca_3554_tot_emp_credit"].ToString());
                        ca_3554_cdt_claimed = ca_3554_cdt_claimed + BraneNo.FormatAmount(dtResData.Rows[i]["ca3554_cdt_claimed"].ToString());
                        ca_3554_cdt_carry_fwd = ca_3554_cdt_carry_fwd + BraneNo.FormatAmount(dtResData.Rows[i]["ca_3554_credi_cary_over"].ToString());
                    }
                    // The summary takes the sums directly: the total credit as the amount, the
                    // summed claims as this year's credit, and the summed carry-forwards as the
                    // carryover.
                    schP_cdt_amount = System.Math.Round(ca_3554_tot_emp_credit);
                    schP_this_yr_cdt = System.Math.Round(ca_3554_cdt_claimed);
                    schP_cdt_carryover = System.Math.Round(ca_3554_cdt_carry_fwd);
                    schP_tax_balance = remain_avail_CA_cdt_elrevan;

                    break;
                // For code 204, the first ca_3547 row supplies a cost, a pass-through credit and a
                // prior-year credit. The current-year credit is half the rounded cost, and the
                // available total adds the other two.
                case "204":
                    ca3547_elec_trans_cost = 0;
                    ca3547_pass_thro_cdt = 0;
                    ca3547_prior_yr_cdt = 0;
                    ca3547_ln1_eighth = 0;
                    ca3547_cdt_elected = 0;
                    ca3547_line1_tot = 0;
                    dtResData =
                        XMLFormConnect.XMLQuery(
                            "select ca3547_eli_trans_cost,ca3547_pass_thr_cdt,ca3547_prior_yr_cdt from ca_3547");
                    if (dtResData.Rows.Count > 0)
                    {
                        ca3547_elec_trans_cost = FormatAmount(dtResData.Rows[0]["ca3547_eli_trans_cost"].ToString());
                        ca3547_pass_thro_cdt = FormatAmount(dtResData.Rows[0]["ca3547_pass_thr_cdt"].ToString());
                        ca3547_prior_yr_cdt = FormatAmount(dtResData.Rows[0]["ca3547_prior_yr_cdt"].ToString());
                        ca3547_elec_trans_cost = System.Math.Round(ca3547_elec_trans_cost);
                        // Half the rounded cost becomes the current-year credit. For example, a
                        // cost of 1,000 gives 500. With a pass-through of 100 and a prior-year
                        // amount of 50, the available total is 650.
                        ca3547_ln1_eighth = ca3547_elec_trans_cost * .50;
                        ca3547_ln1_eighth = System.Math.Round(ca3547_ln1_eighth);
                        ca3547_pass_thro_cdt = System.Math.Round(ca3547_pass_thro_cdt);
                        ca3547_line1_tot = ca3547_ln1_eighth + ca3547_pass_thro_cdt;
                        ca3547_line1_tot = System.Math.Round(ca3547_line1_tot);
                        ca3547_prior_yr_cdt = System.Math.Round(ca3547_prior_yr_cdt);
                        ca3547_tot_avail_cdt = ca3547_line1_tot + ca3547_prior_yr_cdt;
                        ca3547_tot_avail_cdt = System.Math.Round(ca3547_tot_avail_cdt);
                        // The claim is capped by the balance, so a balance of 400 limits the 650
                        // example to 400.
                        if (ca3547_tot_avail_cdt > remain_avail_CA_cdt_elrevan)
                        {
                            ca3547_cdt_claimed = System.Math.Round(remain_avail_CA_cdt_elrevan);
                        }
                        else
                        {
                            ca3547_cdt_claimed = ca3547_tot_avail_cdt;
                        }
                        // The override for the claim is applied before the balance is lowered, so
                        // the balance drops by the overridden figure. The zero floor then keeps it
                        // from going negative.
                        ca3547_cdt_claimed = GetOverRideAmount("ca_3547", "ca3547_cdt_claimed", "1001",
                            ca3547_cdt_claimed);
                        remain_avail_CA_cdt_elrevan = remain_avail_CA_cdt_elrevan -
                                                  ca3547_cdt_claimed;
                        if (remain_avail_CA_cdt_elrevan < 0)
                        {
                            remain_avail_CA_cdt_elrevan = 0;
                        }
                        double tag_tot_alloc_cdt1;
                        tag_tot_alloc_cdt1 = 0;
                        dtResData =
                            XMLFormConnect.XMLQuery(
                                "select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='204'");
                        for (int i = 0; i < dtResData.Rows.Count; i++)
                        {
                            tag_tot_alloc_cdt1 = tag_tot_alloc_cdt1 + BraneNo.FormatAmount(dtResData.Rows[i]["ca_3870_ele_ref_fuyramt"].ToString());
                        }
                        // The elected amount is the rounded sum of ca_3870_info rows for 204,
                        // possibly replaced through GetOverRideAmount keyed on "1001". In the
                        // example, electing 100 leaves 650 − (400 + 100) = 150 for future years.
                        ca3547_cdt_elected = System.Math.Round(tag_tot_alloc_cdt1);
                        ca3547_cdt_elected = GetOverRideAmount("ca_3547", "ca3547_cdt_elected", "1001", ca3547_cdt_elected);
                        ca3547_future_yr_cdt = ca3547_tot_avail_cdt - (ca3547_cdt_claimed + ca3547_cdt_elected);
                        ca3547_future_yr_cdt = System.Math.Round(ca3547_future_yr_cdt);
                        if (ca3547_future_yr_cdt < 0)
                        {
                            ca3547_future_yr_cdt = 0;
                        }
                        // The current-year credit is written to ca3547_cur_yr_cdt and the
                        // current-year-plus-pass-through subtotal to ca3547_tot_cdt_elrevan.
                        // Writing these names correctly matters to anything that later reads the
                        // table.
                        set_clause = "update ca_3547 set ";
                        set_clause = set_clause + "ca3547_cur_yr_cdt=" + ca3547_ln1_eighth;
                        set_clause = set_clause + ",ca3547_tot_cdt_elrevan=" + ca3547_line1_tot;
                        set_clause = set_clause + ",ca3547_tot_avail_cdt=" + ca3547_tot_avail_cdt;
                        set_clause = set_clause + ",ca3547_cdt_claimed=" + ca3547_cdt_claimed;
                        set_clause = set_clause + ",ca3547_future_yr_cdt=" + ca3547_future_yr_cdt;
                        set_clause = set_clause + ",ca3547_cdt_elected=" + ca3547_cdt_elected;

                        XMLFormConnect.XMLQuery(set_clause);
                    }
                    schP_cdt_amount = System.Math.Round(ca3547_tot_avail_cdt);
                    schP_this_yr_cdt = System.Math.Round(ca3547_cdt_claimed);
                    schP_cdt_carryover = System.Math.Round(ca3547_future_yr_cdt);
                    schP_tax_balance = remain_avail_CA_cdt_elrevan;
                    break;
                // For code 205 the same pattern applies, but with caps: expenses are capped at 250
                // before halving, the current-year total at 125, and the claim at 125. The fixed
                // assigned amount ca_3544_tot_cdtamt is also taken out of the carry-forward.
                case "205":
                    ca3548_accessibility_exp = 0;
                    ca3548_pass_thro_cdt = 0;
                    ca3548_prior_yr_cdt = 0;
                    ca3548_tot_net_cdt = 0;
                    ca3548_cur_yr_cdt = 0;
                    ca3548_tot_cdt_elrevan = 0;
                    ca3548_cdt_elected_tot = 0;
                    dtResData =
                        XMLFormConnect.XMLQuery("select ca3548_eli_acc_expen,ca3548_pass_thr_cdt,ca3548_prior_yr_cdt from ca_3548");
                    if (dtResData.Rows.Count > 0)
                    {
                        ca3548_accessibility_exp = FormatAmount(dtResData.Rows[0]["ca3548_eli_acc_expen"].ToString());
                        ca3548_pass_thro_cdt = FormatAmount(dtResData.Rows[0]["ca3548_pass_thr_cdt"].ToString());
                        ca3548_prior_yr_cdt = FormatAmount(dtResData.Rows[0]["ca3548_prior_yr_cdt"].ToString());
                        ca3548_accessibility_exp = System.Math.Round(ca3548_accessibility_exp);
                        // Expenses above 250 count only as 250. For example, 400 becomes 250, and
                        // half of it gives a current-year credit of 125.
                        ca3548_tot_net_cdt = System.Math.Min(ca3548_accessibility_exp, 250);
                        ca3548_tot_net_cdt = System.Math.Round(ca3548_tot_net_cdt);
                        ca3548_cur_yr_cdt = ca3548_tot_net_cdt*.50;
                        ca3548_cur_yr_cdt = System.Math.Round(ca3548_cur_yr_cdt);
                        ca3548_pass_thro_cdt = System.Math.Round(ca3548_pass_thro_cdt);
                        ca3548_tot_cdt_elrevan = ca3548_cur_yr_cdt + ca3548_pass_thro_cdt;
                        ca3548_tot_cdt_elrevan = System.Math.Round(ca3548_tot_cdt_elrevan);
                        // After the pass-through is added, the total is capped at 125. For
                        // example, 125 + 30 = 155 becomes 125. The prior-year amount is added
                        // after this cap, so 20 more makes 145 available.
                        if (ca3548_tot_cdt_elrevan > 125)
                        {
                            ca3548_tot_cdt_elrevan = 125;
                        }
                        ca3548_prior_yr_cdt = System.Math.Round(ca3548_prior_yr_cdt);
                        ca3548_tot_avail_cdt = ca3548_tot_cdt_elrevan + ca3548_prior_yr_cdt;
                        ca3548_tot_avail_cdt = System.Math.Round(ca3548_tot_avail_cdt);
                        // First the balance caps the claim, then the fixed 125 cap applies. With
                        // 145 available and 1,000 free, the claim is 145, which is then cut to
                        // 125. The balance drops to 875.
                        if (ca3548_tot_avail_cdt > remain_avail_CA_cdt_elrevan)
                        {
                            ca3548_cdt_claimed = System.Math.Round(remain_avail_CA_cdt_elrevan);
                        }
                        else
                        {
                            ca3548_cdt_claimed = ca3548_tot_avail_cdt;
                        }
                        if (ca3548_cdt_claimed > 125)
                        {
                            ca3548_cdt_claimed = 125;
                        }
                        remain_avail_CA_cdt_elrevan = remain_avail_CA_cdt_elrevan - ca3548_cdt_claimed;

                        if (remain_avail_CA_cdt_elrevan < 0)
                        {
                            remain_avail_CA_cdt_elrevan = 0;
                        }
                        // The rounded class field ca_3544_tot_cdtamt is stored as this credit's
                        // assigned amount and is subtracted from the carry-forward below.
                        ca3548_FTB3544_cdt_elrevan = System.Math.Round(ca_3544_tot_cdtamt);
                        double tag_tot_alloc_cdt1;
                        tag_tot_alloc_cdt1 = 0;
                        dtResData =
                            XMLFormConnect.XMLQuery(
                                "select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='205'");
                        for (int i = 0; i < dtResData.Rows.Count; i++)
                        {
                            tag_tot_alloc_cdt1 = tag_tot_alloc_cdt1 + BraneNo.FormatAmount(dtResData.Rows[i]["ca_3870_ele_ref_fuyramt"].ToString());
                        }

                        ca3548_cdt_elected_tot = System.Math.Round(tag_tot_alloc_cdt1);
                        // The override here is looked up with the table name "ca_3503" and the
                        // column "ca_3548_cdt_elected". Whatever that lookup returns becomes the
                        // elected amount.
                        ca3548_cdt_elected_tot = GetOverRideAmount("ca_3503", "ca_3548_cdt_elected", "1001",
                            ca3548_cdt_elected_tot);

                        // The future-year amount is the available total minus the claim, the
                        // assigned amount and the elected amount, rounded and floored at 0. In the
                        // running example, with 10 assigned and nothing elected, it is 145 − 135 =
                        // 10.
                        ca3548_future_yr_cdt = ca3548_tot_avail_cdt - (ca3548_cdt_claimed +
                                                                       ca3548_FTB3544_cdt_elrevan +
                                                                       ca3548_cdt_elected_tot);
                        ca3548_future_yr_cdt = System.Math.Round(ca3548_future_yr_cdt);
                        if (ca3548_future_yr_cdt < 0)
                        {
                            ca3548_future_yr_cdt = 0;
                        }
                        // The capped expense value is written to ca3548_small_ln1_ln2, next to the
                        // capped current-year and total columns. There is no where clause.
                        set_clause = "update ca_3548 set ";
                        set_clause = set_clause + "ca3548_cur_yr_cdt=" + ca3548_cur_yr_cdt;
                        set_clause = set_clause + ",ca3548_small_ln1_ln2=" + ca3548_tot_net_cdt;
                        set_clause = set_clause + ",ca3548_tot_cdt_elrevan=" + ca3548_tot_cdt_elrevan;

                        set_clause = set_clause + ",ca3548_tot_avail_cdt=" + ca3548_tot_avail_cdt;
                        set_clause = set_clause + ",ca3548_cdt_claimed=" + ca3548_cdt_claimed;
                        set_clause = set_clause + ",ca3548_future_yr_cdt=" + ca3548_future_yr_cdt;
                        set_clause = set_clause + ",ca3548_FTB3544_cdt_elrevan=" +
                                     ca3548_FTB3544_cdt_elrevan; 
                        set_clause = set_clause + ",ca_3548_cdt_elected=" + ca3548_cdt_elected_tot;
                        XMLFormConnect.XMLQuery(set_clause);
                    }

                    schP_cdt_amount = System.Math.Round(ca3548_tot_avail_cdt);
                    schP_this_yr_cdt = System.Math.Round(ca3548_cdt_claimed);
                    schP_cdt_carryover = System.Math.Round(ca3548_future_yr_cdt);
                    schP_tax_balance = remain_avail_CA_cdt_elrevan;
                    break;
                // For code 233 every ca_3531 row is processed. Each row's allocation child rows
                // are claimed in order against the shared balance, and both the child rows and the
                // parent are then updated. Claims are summed across rows into ca3531_cdt_claimed.
                case "233":
                    ca3531_cdt_claimed = 0;
                    ca3531_pass_thru_cdt = 0;
                    ca3531_cdt_carry_py = 0;
                    ca3531_cdt_assigned = 0;
                    ca3531_cur_year_cdt = 0;
                    ca3531_tot_avail_cdt = 0;
                    ca3531_cdt_carry_fut = 0;
                    ca_3531_cdt_alloc_elrevan = 0;
                    ca3531_tot_cdt_earned = 0;
                    ca3531_cdt_claimed_tot = 0;
                    ca3531_p1a_cdt_earned = 0;
                    ca3531_p1b_cdt_earned = 0;
                    ca3531_cdt_claimed_specific = 0;
                    ca3531_cdt_cf = 0;
                    ca3531_cdt_elected_tot = 0;
                    update_clause = "";
                    ca3531ID = "";
                    ca_3531_cdt_allocID = "";
                    query =
                        "select ca_3531ID,ca_3531_p1a_cdt_earned,ca_3531_p1b_cdt_earned,ca_3531_pass_thru_cdt,ca_3531_cdt_carry_pri,ca_3531_tot_avail_cdt from ca_3531";
                    dtResData = XMLFormConnect.XMLQuery(query);
                    if (dtResData.Rows.Count > 0)
                    {
                        // Each parent row is handled on its own: its own totals, its own
                        // allocation loop, its own elected lookup and its own update keyed by
                        // ca_3531ID.
                        for (int i = 0; i < dtResData.Rows.Count; i++)
                        {
                            ca3531ID = dtResData.Rows[i]["ca_3531ID"].ToString();
                            ca3531_p1a_cdt_earned = BraneNo.FormatDouble(dtResData.Rows[i]["ca_3531_p1a_cdt_earned"].ToString());
                            ca3531_p1b_cdt_earned = BraneNo.FormatDouble(dtResData.Rows[i]["ca_3531_p1b_cdt_earned"].ToString());
                            ca3531_pass_thru_cdt = BraneNo.FormatDouble(dtResData.Rows[i]["ca_3531_pass_thru_cdt"].ToString());
                            ca3531_cdt_carry_py = BraneNo.FormatDouble(dtResData.Rows[i]["ca_3531_cdt_carry_pri"].ToString());
                            // Earned is the rounded sum of the two earned columns. Current-year
                            // adds the rounded pass-through, and available adds the rounded prior
                            // carryover. For example, 700 + 300 + 100 + 400 gives 1,000
                            // current-year and 1,400 available.
                            ca3531_tot_cdt_earned = System.Math.Round(ca3531_p1a_cdt_earned + ca3531_p1b_cdt_earned);
                            ca3531_pass_thru_cdt = System.Math.Round(ca3531_pass_thru_cdt);
                            ca3531_cur_year_cdt = ca3531_tot_cdt_earned + ca3531_pass_thru_cdt;
                            ca3531_cdt_carry_py = System.Math.Round(ca3531_cdt_carry_py);
                            ca3531_tot_avail_cdt = ca3531_cur_year_cdt + ca3531_cdt_carry_py;
                            // The per-row claim total restarts at zero for each parent, so the cap
                            // test below covers only what this parent has claimed so far on top of
                            // the balance.
                            ca3531_cdt_claimed_tot = 0;
                            query =
                                "select ca_3531_cdt_allocID,ca_3531_cdt_alloc_elrevan,ca_3531_cdt_earned from ca_3531_cdt_alloc where ca_3531_id='" +
                                ca3531ID + "'";
                            get_cdtID = XMLFormConnect.XMLQuery(query);
                            // The allocation rows are those whose ca_3531_id matches this parent.
                            // They are claimed in the order the query returns them, so rows
                            // returned earlier get first call on the balance.
                            for (int j = 0; j < get_cdtID.Rows.Count; j++)
                            {
                                ca_3531_cdt_allocID = get_cdtID.Rows[j]["ca_3531_cdt_allocID"].ToString();
                                ca_3531_cdt_alloc_elrevan =
                                    BraneNo.FormatDouble(get_cdtID.Rows[j]["ca_3531_cdt_alloc_elrevan"].ToString());
                                // The balance is lowered only after this loop, so the cap uses the
                                // balance minus what earlier allocations of this parent have
                                // already taken. With 1,000 free and allocations of 600 then 700,
                                // the first claims 600 and the second is capped at 400.
                                if (ca_3531_cdt_alloc_elrevan > remain_avail_CA_cdt_elrevan - ca3531_cdt_claimed_tot)
                                {
                                    ca3531_cdt_claimed_specific = System.Math.Round(remain_avail_CA_cdt_elrevan - ca3531_cdt_claimed_tot);
                                }
                                else
                                {
                                    ca3531_cdt_claimed_specific = ca_3531_cdt_alloc_elrevan;
                                }
                                // Each allocation's carryover is what it could not claim. In the
                                // example the first row keeps 0 and the second keeps 300. Both
                                // values are written to that allocation row alone.
                                ca3531_cdt_cf = System.Math.Round(ca_3531_cdt_alloc_elrevan - ca3531_cdt_claimed_specific);
                                ca3531_cdt_claimed_tot = ca3531_cdt_claimed_tot + ca3531_cdt_claimed_specific;
                                update_clause = "update ca_3531_cdt_alloc set";
                                update_clause = update_clause + " ca_3531_pt4_cdt_claimed='" +
                                                ca3531_cdt_claimed_specific +
                                                "'";
                                update_clause = update_clause + ",ca_3531_cdt_carryover='" + ca3531_cdt_cf + "'";
                                update_clause = update_clause + " where ca_3531_cdt_allocID='" + ca_3531_cdt_allocID +
                                                "'";
                                XMLFormConnect.XMLQuery(update_clause);
                            }

                            // The overall claim grows by each parent's rounded claim, and that sum
                            // becomes schP_this_yr_cdt for the code.
                            ca3531_cdt_claimed = ca3531_cdt_claimed + System.Math.Round(ca3531_cdt_claimed_tot);
                            // The balance is lowered once per parent by the whole of that parent's
                            // claims, so the next parent row starts from what is left. In the
                            // example 1,000 − 1,000 leaves 0.
                            remain_avail_CA_cdt_elrevan = remain_avail_CA_cdt_elrevan -
                                                      ca3531_cdt_claimed_tot;
                            if (remain_avail_CA_cdt_elrevan < 0)
                            {
                                remain_avail_CA_cdt_elrevan = 0;
                            }
                            // Every parent row takes the same rounded ca_3544_tot_cdtamt as its
                            // assigned amount.
                            ca3531_cdt_assigned = System.Math.Round(ca_3544_tot_cdtamt);
                            double tag_tot_alloc_cdt1;
                            tag_tot_alloc_cdt1 = 0;
                            dtElected =
                               XMLFormConnect.XMLQuery(
                                    "select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='233'");
                            // The elected rows for code 233 are re-read and summed for every
                            // parent, so each parent starts from the same total. Any difference
                            // between parents comes from the override below, which is looked up
                            // with that parent's ca_3531ID and not with "1001".
                            for (int k = 0; k < dtElected.Rows.Count; k++)
                            {
                                tag_tot_alloc_cdt1 = tag_tot_alloc_cdt1 + BraneNo.FormatAmount(dtElected.Rows[k]["ca_3870_ele_ref_fuyramt"].ToString());
                            }

                            ca3531_cdt_elected_tot = System.Math.Round(tag_tot_alloc_cdt1);
                            ca3531_cdt_elected_tot = GetOverRideAmount("ca_3531", "ca_3531_cdt_elected",
                                ca3531ID, ca3531_cdt_elected_tot);
                            // The future carryover is the available amount minus the claimed,
                            // assigned and elected amounts, floored at zero. For example, 1,400 −
                            // (1,000 + 100 + 0) = 300.
                            ca3531_cdt_carry_fut = ca3531_tot_avail_cdt - (ca3531_cdt_claimed_tot +
                                                                           ca3531_cdt_assigned +
                                                                           ca3531_cdt_elected_tot);
                            if (ca3531_cdt_carry_fut < 0)
                            {
                                ca3531_cdt_carry_fut = 0;
                            }
                            // The parent update quotes each number as text and targets the row by
                            // its ca_3531ID.
                            update_clause = "update ca_3531 set";
                            update_clause = update_clause + " ca_3531_tot_cdt_earned='" +
                                            ca3531_tot_cdt_earned + "'";
                            update_clause = update_clause + ",ca_3531_cur_year_cdt='" + ca3531_cur_year_cdt +
                                            "'";
                            update_clause = update_clause + ",ca_3531_tot_avail_cdt='" +
                                            ca3531_tot_avail_cdt + "'";
                            update_clause = update_clause + ",ca_3531_cdt_claimed='" + ca3531_cdt_claimed_tot +
                                            "'";
                            update_clause = update_clause + ",ca_3531_cdt_assigned='" +
                                            ca3531_cdt_assigned + "'";
                            update_clause = update_clause + ",ca_3531_cdt_carry_fut='" + ca3531_cdt_carry_fut +
                                            "'";
                            update_clause = update_clause + ",ca_3531_cdt_elected='" +
                                            ca3531_cdt_elected_tot + "'";
                            update_clause = update_clause + " where ca_3531ID='" + ca3531ID + "'";
                            XMLFormConnect.XMLQuery(update_clause);
                        }
                    }
                    // The claim summarises all rows, but the available and carryover figures are
                    // those left by the last parent processed. With no ca_3531 rows all three are
                    // 0 and the summary row is deleted.
                    schP_cdt_amount = System.Math.Round(ca3531_tot_avail_cdt);
                    schP_this_yr_cdt = System.Math.Round(ca3531_cdt_claimed);
                    schP_cdt_carryover = System.Math.Round(ca3531_cdt_carry_fut);
                    schP_tax_balance = remain_avail_CA_cdt_elrevan;
                    break;
                // For code 244 each ca_3831 row is either calculated or zeroed, depending on its
                // indicator column, and then written back. Only calculated rows draw on the
                // balance.
                case "244":
                    ca3831ID = "";
                    wkst_elrevan = "";
                    query = "";
                    ca3831_pass_thru_cdt = 0;
                    ca3831_cdt_wkst_elrevan = 0;
                    ca3831_cdt_wkst = 0;
                    ca3831_cdt_carry_pri = 0;
                    ca3831_tot_avail_cdt = 0;
                    ca3831_cdt_claimed = 0;
                    ca3831_cdt_assigned = 0;
                    ca3831_cdt_cf = 0;
                    ca3831_refund_cdt_elected = 0;
                    ca3831_disall_cdt_ind = 0;
                    query =
                        "select ca_3831_pass_thru_cdt,ca_3831ID,ca_3831_tentative_cdtres,ca_3831_cdt_carry_pri from ca_3831";
                    dtResData = XMLFormConnect.XMLQuery(query);
                    if (dtResData.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtResData.Rows.Count; i++)
                        {
                            ca3831ID = dtResData.Rows[i]["ca_3831ID"].ToString();
                            ca3831_pass_thru_cdt = BraneNo.FormatDouble(dtResData.Rows[i]["ca_3831_pass_thru_cdt"].ToString());
                            ca3831_disall_cdt_ind = BraneNo.FormatInt(dtResData.Rows[i]["ca_3831_tentative_cdtres"].ToString());
                            ca3831_cdt_carry_pri = BraneNo.FormatDouble(dtResData.Rows[i]["ca_3831_cdt_carry_pri"].ToString());
                            // A row whose indicator parses to 1 totals its worksheet. Any other
                            // value goes to the else branch, which writes zeros for every computed
                            // column of that row.
                            if (ca3831_disall_cdt_ind == 1)
                            {
                                ca3831_cdt_wkst_elrevan = 0;
                                wkst_elrevan =
                                    "select ca_amtcrd_determ from ca_3831_reserwksh where ca_3831_id='" + ca3831ID + "'";
                                get_wkstID = XMLFormConnect.XMLQuery(wkst_elrevan);
                                // The worksheet amounts for this row's ID are summed before
                                // rounding. With no worksheet rows the sum is 0 and the credit
                                // depends only on the pass-through and prior carryover.
                                for (int j = 0; j < get_wkstID.Rows.Count; j++)
                                {
                                    ca3831_cdt_wkst_elrevan = ca3831_cdt_wkst_elrevan +
                                                          BraneNo.FormatDouble(get_wkstID.Rows[j]["ca_amtcrd_determ"].ToString());
                                }
                                ca3831_cdt_wkst = JALVOTIXRound(ca3831_cdt_wkst_elrevan);
                                // The worksheet credit is capped at 30,000. For example, a
                                // worksheet sum of 42,000 counts as 30,000.
                                if (ca3831_cdt_wkst > 30000)
                                {
                                    ca3831_cdt_wkst = 30000;
                                }
                                // The available amount is the capped worksheet credit plus the
                                // pass-through and the prior carryover. For example, 30,000 +
                                // 2,000 + 1,000 gives 33,000, and a balance of 20,000 caps the
                                // claim at 20,000.
                                ca3831_tot_avail_cdt = JALVOTIXRound(ca3831_cdt_wkst + ca3831_pass_thru_cdt + ca3831_cdt_carry_pri);
                                if (ca3831_tot_avail_cdt > remain_avail_CA_cdt_elrevan)
                                {
                                    ca3831_cdt_claimed = JALVOTIXRound(remain_avail_CA_cdt_elrevan);
                                }
                                else
                                {
                                    ca3831_cdt_claimed = ca3831_tot_avail_cdt;
                                }
                                remain_avail_CA_cdt_elrevan = remain_avail_CA_cdt_elrevan - ca3831_cdt_claimed;
                                if (remain_avail_CA_cdt_elrevan < 0)
                                {
                                    remain_avail_CA_cdt_elrevan = 0;
                                }
                                // The assigned amount is always 0 here. It appears in the
                                // carryover formula and the update only so that they match the
                                // other cases.
                                ca3831_cdt_assigned = 0;
                                double tag_tot_alloc_cdt1;
                                tag_tot_alloc_cdt1 = 0;
                                dtElected =
                                   XMLFormConnect.XMLQuery(
                                        "select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='244'");
                                for (int a = 0; a < dtElected.Rows.Count; a++)
                                {
                                    tag_tot_alloc_cdt1 = tag_tot_alloc_cdt1 + BraneNo.FormatAmount(dtElected.Rows[a]["ca_3870_ele_ref_fuyramt"].ToString());
                                }

                                ca3831_refund_cdt_elected = System.Math.Round(tag_tot_alloc_cdt1);
                                // The override is looked up with this row's ca_3831ID, so each row
                                // can carry its own elected amount.
                                ca3831_refund_cdt_elected = GetOverRideAmount("ca_3831", "ca_3831_cdt_elected",
                                    ca3831ID, ca3831_refund_cdt_elected);
                                // The carryover is the available amount minus the claimed and
                                // elected amounts, floored at 0. In the example, with 5,000
                                // elected, it is 33,000 − 25,000 = 8,000.
                                ca3831_cdt_cf = JALVOTIXRound(ca3831_tot_avail_cdt - (ca3831_cdt_claimed + ca3831_cdt_assigned + ca3831_refund_cdt_elected));
                                if (ca3831_cdt_cf < 0)
                                {
                                    ca3831_cdt_cf = 0;
                                }
                            }
                            else
                            {
                                // A row that is not calculated keeps nothing: all computed columns
                                // are written as 0, and it neither draws on nor restores the
                                // balance.
                                ca3831_cdt_wkst = 0;
                                ca3831_tot_avail_cdt = 0;
                                ca3831_cdt_claimed = 0;
                                ca3831_cdt_assigned = 0;
                                ca3831_cdt_cf = 0;
                                ca3831_refund_cdt_elected = 0;
                            }
                            // Every row is updated, whichever branch ran, so the stored figures
                            // always reflect the indicator's current value.
                            update_clause = "update ca_3831 set";
                            update_clause = update_clause + " ca_3831_cdtamt_wksh='" + ca3831_cdt_wkst + "'";
                            update_clause = update_clause + ",ca_3831_tot_avail_cdt='" + ca3831_tot_avail_cdt + "'";
                            update_clause = update_clause + ",ca_3831_cdt_claimed='" + ca3831_cdt_claimed + "'";
                            update_clause = update_clause + ",ca_3831_cdt_assigned='" + ca3831_cdt_assigned + "'";
                            update_clause = update_clause + ",ca_3831_cdt_carry_fut='" + ca3831_cdt_cf + "'";
                            update_clause = update_clause + ",ca_3831_cdt_elected='" + ca3831_refund_cdt_elected + "'";
                            update_clause = update_clause + " where ca_3831ID='" + ca3831ID + "'";
                            XMLFormConnect.XMLQuery(update_clause);
                        }
                    }
                    // The summary takes the values of the last row processed, so with several rows
                    // it reports only the final row's figures.
                    schP_cdt_amount = System.Math.Round(ca3831_tot_avail_cdt);
                    schP_this_yr_cdt = System.Math.Round(ca3831_cdt_claimed);
                    schP_cdt_carryover = System.Math.Round(ca3831_cdt_cf);
                    schP_tax_balance = remain_avail_CA_cdt_elrevan;
                    break;
                // For code 243 each ca_3835 row adds its allowed credit, pass-through and prior
                // carryover, claims against the shared balance in row order, and is written back
                // by its own ID.
                case "243":
                    ca3835ID = "";
                    query = "";
                    ca3835_cdt_allow = 0;
                    ca3835_pass_thru_cdt = 0;
                    ca3835_cdt_carry_pri = 0;
                    ca3835_tot_avail_cdt = 0;
                    ca3835_cdt_claimed = 0;
                    ca3835_cdt_assigned = 0;
                    ca3835_cdt_cf = 0;
                    ca3835_refund_cdt_elected = 0;
                    query =
                        "select ca_3835_pass_thru_cdt,ca_3835ID,ca_3835_cdtfrm_ctcac,ca_3835_cdt_carry_pri from ca_3835";
                    dtResData = XMLFormConnect.XMLQuery(query);
                    if (dtResData.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtResData.Rows.Count; i++)
                        {
                            ca3835ID = dtResData.Rows[i]["ca_3835ID"].ToString();
                            ca3835_cdt_allow = BraneNo.FormatDouble(dtResData.Rows[i]["ca_3835_cdtfrm_ctcac"].ToString());
                            ca3835_pass_thru_cdt = BraneNo.FormatDouble(dtResData.Rows[i]["ca_3835_pass_thru_cdt"].ToString());
                            ca3835_cdt_carry_pri = BraneNo.FormatDouble(dtResData.Rows[i]["ca_3835_cdt_carry_pri"].ToString());
                            // The three inputs are added before a single rounding, not rounded one
                            // by one. For example, 100.4 + 200.4 + 0.4 is rounded as 301.2.
                            ca3835_tot_avail_cdt = JALVOTIXRound(ca3835_cdt_allow + ca3835_pass_thru_cdt + ca3835_cdt_carry_pri);
                            // The claim is capped by the balance as it stands after earlier rows,
                            // so the order of rows decides which row claims first when the balance
                            // is short.
                            if (ca3835_tot_avail_cdt > remain_avail_CA_cdt_elrevan)
                            {
                                ca3835_cdt_claimed = JALVOTIXRound(remain_avail_CA_cdt_elrevan);
                            }
                            else
                            {
                                ca3835_cdt_claimed = ca3835_tot_avail_cdt;
                            }
                            remain_avail_CA_cdt_elrevan = remain_avail_CA_cdt_elrevan - ca3835_cdt_claimed;
                            if (remain_avail_CA_cdt_elrevan < 0)
                            {
                                remain_avail_CA_cdt_elrevan = 0;
                            }
                            ca3835_cdt_assigned = 0;
                            double tag_tot_alloc_cdt1;

                            tag_tot_alloc_cdt1 = 0;
                            dtElected =
                               XMLFormConnect.XMLQuery(
                                    "select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='243'");
                            for (int k = 0; k < dtElected.Rows.Count; k++)
                            {
                                tag_tot_alloc_cdt1 = tag_tot_alloc_cdt1 + BraneNo.FormatAmount(dtElected.Rows[k]["ca_3870_ele_ref_fuyramt"].ToString());
                            }
                            // The elected amount starts from the sum of ca_3870_info rows for code
                            // 243 and may be replaced by an override keyed on this row's ID.
                            ca3835_refund_cdt_elected = System.Math.Round(tag_tot_alloc_cdt1);
                            ca3835_refund_cdt_elected = GetOverRideAmount("ca_3835", "ca_3835_cdt_elected", ca3835ID,
                                ca3835_refund_cdt_elected);
                            // The carryover is the available amount minus the claimed, assigned
                            // (always 0) and elected amounts, floored at zero.
                            ca3835_cdt_cf = JALVOTIXRound(ca3835_tot_avail_cdt - (ca3835_cdt_claimed + ca3835_cdt_assigned + ca3835_refund_cdt_elected));
                            if (ca3835_cdt_cf < 0)
                            {
                                ca3835_cdt_cf = 0;
                            }
                            update_clause = "update ca_3835 set";
                            update_clause = update_clause + " ca_3835_tot_avail_cdt='" + ca3835_tot_avail_cdt + "'";
                            update_clause = update_clause + ",ca_3835_cdt_claimed='" + ca3835_cdt_claimed + "'";
                            update_clause = update_clause + ",ca_3835_cdt_assigned='" + ca3835_cdt_assigned + "'";
                            update_clause = update_clause + ",ca_3835_cdt_elected='" + ca3835_refund_cdt_elected + "'";
                            update_clause = update_clause + ",ca_3835_cdt_carry_fut='" + ca3835_cdt_cf + "'";
                            update_clause = update_clause + " where ca_3835ID='" + ca3835ID + "'";
                            XMLFormConnect.XMLQuery(update_clause);
                        }
                    }
                    // As with 244, the summary reflects the last row processed.
                    schP_cdt_amount = System.Math.Round(ca3835_tot_avail_cdt);
                    schP_this_yr_cdt = System.Math.Round(ca3835_cdt_claimed);
                    schP_cdt_carryover = System.Math.Round(ca3835_cdt_cf);
                    schP_tax_balance = remain_avail_CA_cdt_elrevan;
                    break;
                // For code 235 there are two passes. The first writes each ca_3592 row's
                // current-year and available totals. The second reads those totals back, sums
                // them, and claims once against the balance for the whole set.
                case "235":
                    ca3592_cdt_elrevan_CEFA = 0;
                    ca3592_pass_thru_cdt = 0;
                    ca3592_cdt_carry_pri = 0;
                    ca3592_cdt_claimed = 0;
                    ca3592_cdt_assigned = 0;
                    ca3592_cur_yr_cdt = 0;
                    ca3592_tot_avail_cdt = 0;
                    ca3592_cdt_cf = 0;
                    ca3592_cdt_elected = 0;
                    update_clause = "";
                    query = "";
                    ca3592ID = "";
                    query = "select ca_3592ID,ca_3592_cdt_elrevan_CEFA,ca_3592_pass_thru_cdt,ca_3592_cdt_carry_pri from ca_3592";
                    dtResData = XMLFormConnect.XMLQuery(query);
                    if (dtResData.Rows.Count > 0)
                    {
                        // The first pass sets each row's totals. Current-year is the rounded
                        // credit plus the rounded pass-through, and available adds the rounded
                        // prior carryover. For example, 500 + 100 + 50 = 650.
                        for (int i = 0; i < dtResData.Rows.Count; i++)
                        {
                            ca3592ID = dtResData.Rows[i]["ca_3592ID"].ToString();
                            ca3592_cdt_elrevan_CEFA = BraneNo.FormatDouble(dtResData.Rows[i]["ca_3592_cdt_elrevan_CEFA"].ToString());
                            ca3592_pass_thru_cdt = BraneNo.FormatDouble(dtResData.Rows[i]["ca_3592_pass_thru_cdt"].ToString());
                            ca3592_cdt_carry_pri = BraneNo.FormatDouble(dtResData.Rows[i]["ca_3592_cdt_carry_pri"].ToString());
                            ca3592_cdt_elrevan_CEFA = System.Math.Round(ca3592_cdt_elrevan_CEFA);
                            ca3592_pass_thru_cdt = System.Math.Round(ca3592_pass_thru_cdt);
                            ca3592_cur_yr_cdt = ca3592_cdt_elrevan_CEFA + ca3592_pass_thru_cdt;
                            ca3592_cdt_carry_pri = System.Math.Round(ca3592_cdt_carry_pri);
                            ca3592_tot_avail_cdt = ca3592_cur_yr_cdt + ca3592_cdt_carry_pri;
                            update_clause = "update ca_3592 set";
                            update_clause = update_clause + " ca_3592_tot_curyr_cdt='" + ca3592_cur_yr_cdt + "'";
                            update_clause = update_clause + ",ca_3592_tot_avail_cdt='" + ca3592_tot_avail_cdt + "'";
                            update_clause = update_clause + " where ca_3592ID='" + ca3592ID + "'";
                            XMLFormConnect.XMLQuery(update_clause);
                        }
                    }

                    // The totals are read again only after every row has been updated, so the sum
                    // uses the values just written in the first pass.
                    query = "select ca_3592ID,ca_3592_tot_avail_cdt from ca_3592";
                    dtResData = XMLFormConnect.XMLQuery(query);
                    if (dtResData.Rows.Count > 0)
                    {
                        ca3592_tot_avail_cdt = 0;
                        for (int a = 0; a < dtResData.Rows.Count; a++)
                        {
                            ca3592ID = dtResData.Rows[a]["ca_3592ID"].ToString();
                            ca3592_tot_avail_cdt = ca3592_tot_avail_cdt +
                                                   BraneNo.FormatDouble(dtResData.Rows[a]["ca_3592_tot_avail_cdt"].ToString());
                        }
                        // One claim covers the summed total. For example, rows with 650 and 350
                        // make 1,000, and a balance of 600 caps the claim at 600.
                        if (ca3592_tot_avail_cdt > remain_avail_CA_cdt_elrevan)
                        {
                            ca3592_cdt_claimed = System.Math.Round(remain_avail_CA_cdt_elrevan);
                        }
                        else
                        {
                            ca3592_cdt_claimed = ca3592_tot_avail_cdt;
                        }
                        remain_avail_CA_cdt_elrevan = remain_avail_CA_cdt_elrevan - ca3592_cdt_claimed;
                        if (remain_avail_CA_cdt_elrevan < 0)
                        {
                            remain_avail_CA_cdt_elrevan = 0;
                        }
                        // The assigned amount is the rounded ca_3544_tot_cdtamt, subtracted once
                        // from the combined total.
                        ca3592_cdt_assigned = System.Math.Round(ca_3544_tot_cdtamt);
                        double tag_tot_alloc_cdt1;
                        tag_tot_alloc_cdt1 = 0;
                        dtResData =
                            XMLFormConnect.XMLQuery(
                                "select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='235'");
                        for (int i = 0; i < dtResData.Rows.Count; i++)
                        {
                            tag_tot_alloc_cdt1 = tag_tot_alloc_cdt1 + BraneNo.FormatAmount(dtResData.Rows[i]["ca_3870_ele_ref_fuyramt"].ToString());
                        }

                        ca3592_cdt_elected = System.Math.Round(tag_tot_alloc_cdt1);
                        ca3592_cdt_elected = GetOverRideAmount("ca_3592", "ca_3592_cdt_elected", "1001",
                            ca3592_cdt_elected);
                        // The carryover is the combined total minus the claimed, assigned and
                        // elected amounts, floored at 0. For example, 1,000 − (600 + 100 + 0) =
                        // 300.
                        ca3592_cdt_cf = ca3592_tot_avail_cdt - (ca3592_cdt_claimed + ca3592_cdt_assigned +
                                                                ca3592_cdt_elected);
                        if (ca3592_cdt_cf < 0)
                        {
                            ca3592_cdt_cf = 0;
                        }
                        // Unlike the per-row updates of the first pass, this statement names no
                        // row, so the combined claim, assigned, carryover and elected values are
                        // not tied to any single ca_3592ID.
                        update_clause = "update ca_3592 set";
                        update_clause = update_clause + " ca_3592_cdt_claimed='" + ca3592_cdt_claimed + "'";
                        update_clause = update_clause + ",ca_3592_cdt_assigned='" + ca3592_cdt_assigned + "'";
                        update_clause = update_clause + ",ca_3592_cdt_carry_fut='" + ca3592_cdt_cf + "'";
                        update_clause = update_clause + ",ca_3592_cdt_elected='" + ca3592_cdt_elected + "'";
                        XMLFormConnect.XMLQuery(update_clause);
                    }
                    schP_cdt_amount = System.Math.Round(ca3592_tot_avail_cdt);
                    schP_this_yr_cdt = System.Math.Round(ca3592_cdt_claimed);
                    schP_cdt_carryover = System.Math.Round(ca3592_cdt_cf);
                    schP_tax_balance = remain_avail_CA_cdt_elrevan;
                    break;
                // For code 172 the figures come from the first ca_3521 row, the building rows, the
                // pass-through rows and, optionally, corporate rows. The credit is built from
                // these in order: building base, pass-throughs minus the passive part, prior
                // amounts, and then corporate allocations subtracted.
                case "172":
                    ca_3521_buildID = "";
                    ca3521_corp_ind = "";
                    eligi_basis_dec_ind = "";
                    ca3521_cdt_fr_3521A = 0;
                    ca3521_prior_yr_cdt_elrevan = 0;
                    ca3521_eli_build_basis = 0;
                    ca3521_tot_mul18_ln19 = 0;
                    ca3521_eligi_basis = 0;
                    ca3521_low_inc_port = 0;
                    ca3521_appl_percent = 0;
                    ca3521_qual_basis = 0;
                    ca3521_mul_ln18_ln19 = 0;
                    ca3521_cdt_elrevan_onln2 = 0;
                    ca3521_pass_thru_cdt = 0;
                    ca3521_passive_cdt_elrevan = 0;
                    ca3521_elrevan_reciv = 0;
                    ca3521_cur_yr_3521_cdt = 0;
                    ca3521_FTB3544_cdt_elrevan = 0;
                    ca3521_corp_credit = 0;
                    ca3521_sub_ln5_fr_ln4 = 0;
                    ca3521_cdt_fr_pass_act = 0;
                    ca3521_add_ln6_ln8 = 0;
                    ca3521_tot_alloc_cdt = 0;
                    dtResData =
                        XMLFormConnect.XMLQuery(
                            "select eligi_basis_dec_ind,ca3521_FTB3544_cdt_elrevan,ca3521_cdt_fr_pass_act,ca3521_cdt_fr_3521A,ca3521_prior_yr_cdt_elrevan,ca3521_prior_yr_cdt,ca3521_corp_ind from ca_3521");
                    if (dtResData.Rows.Count > 0)
                    {
                        eligi_basis_dec_ind = dtResData.Rows[0]["eligi_basis_dec_ind"].ToString();
                        ca3521_cdt_fr_3521A = FormatAmount(dtResData.Rows[0]["ca3521_cdt_fr_3521A"].ToString());
                        ca3521_prior_yr_cdt_elrevan = FormatAmount(dtResData.Rows[0]["ca3521_prior_yr_cdt_elrevan"].ToString());
                        ca3521_corp_ind = dtResData.Rows[0]["ca3521_corp_ind"].ToString();
                        ca3521_cdt_fr_pass_act = FormatAmount(dtResData.Rows[0]["ca3521_cdt_fr_pass_act"].ToString());
                        ca3521_eli_build_basis = 0;
                        ca3521_tot_mul18_ln19 = 0;
                        // Every building row is processed, even if there are several, and each
                        // one's two products are written back to it by ca_3521_buildID.
                        get_buildID =
                            XMLFormConnect.XMLQuery(
                                "select ca_3521_buildID,ca3521_eligi_basis,ca3521_low_inc_port,ca3521_appl_percent from ca_3521_build");
                        if (get_buildID.Rows.Count > 0)
                        {
                            for (int i = 0; i < get_buildID.Rows.Count; i++)
                            {
                                ca_3521_buildID = get_buildID.Rows[i]["ca_3521_buildID"].ToString();
                                ca3521_eligi_basis = FormatAmount(get_buildID.Rows[i]["ca3521_eligi_basis"].ToString());
                                ca3521_low_inc_port = FormatAmount(get_buildID.Rows[i]["ca3521_low_inc_port"].ToString());
                                ca3521_appl_percent = FormatAmount(get_buildID.Rows[i]["ca3521_appl_percent"].ToString());

                                // The total of eligible basis sums each building's rounded basis.
                                // It is stored but is not used to compute the credit.
                                ca3521_eli_build_basis = ca3521_eli_build_basis +
                                                         System.Math.Round(ca3521_eligi_basis);
                                // The qualified basis is eligible basis times the low-income
                                // portion over 100, and the credit base is that times the
                                // applicable percentage over 100, both rounded. For example,
                                // 100,000 at 80 gives 80,000, and at 9 gives 7,200, when FnDivide
                                // returns the plain quotient.
                                ca3521_qual_basis = FnDivide(ca3521_eligi_basis * ca3521_low_inc_port, 100);
                                ca3521_qual_basis = System.Math.Round(ca3521_qual_basis);
                                ca3521_mul_ln18_ln19 = FnDivide(ca3521_qual_basis * ca3521_appl_percent, 100);
                                ca3521_mul_ln18_ln19 = System.Math.Round(ca3521_mul_ln18_ln19);
                                ca3521_tot_mul18_ln19 = ca3521_tot_mul18_ln19 + System.Math.Round(ca3521_mul_ln18_ln19);
                                set_clause = "update ca_3521_build set ";
                                set_clause = set_clause + "ca3521_qual_basis=" + ca3521_qual_basis;
                                set_clause = set_clause + ",ca3521_mul_ln18_ln19=" + ca3521_mul_ln18_ln19;
                                set_clause = set_clause + " where ca_3521_buildID='" + ca_3521_buildID + "'";
                                XMLFormConnect.XMLQuery(set_clause);
                            }
                        }
                        // The indicator "1" makes the credit the smaller of the building total and
                        // the 3521A amount. Any other value, including an empty string, uses the
                        // rounded 3521A amount alone.
                        if (eligi_basis_dec_ind == "1")
                        {
                            ca3521_cdt_elrevan_onln2 = System.Math.Min(ca3521_tot_mul18_ln19, ca3521_cdt_fr_3521A);
                        }
                        else
                        {
                            ca3521_cdt_elrevan_onln2 = System.Math.Round(ca3521_cdt_fr_3521A);
                        }
                        ca3521_pass_thru_cdt = 0;
                        // The pass-through credit totals every ca_3521_passthru row, after
                        // rounding each row.
                        get_passID =
                            XMLFormConnect.XMLQuery("select ca3521_cdt_elrevan_reciv from ca_3521_passthru");
                        if (get_passID.Rows.Count > 0)
                        {
                            for (int i = 0; i < get_passID.Rows.Count; i++)
                            {
                                ca3521_elrevan_reciv = FormatAmount(get_passID.Rows[i]["ca3521_cdt_elrevan_reciv"].ToString());
                                ca3521_pass_thru_cdt = ca3521_pass_thru_cdt +
                                                       System.Math.Round(ca3521_elrevan_reciv);
                            }
                        }
                        ca3521_pass_thru_cdt = System.Math.Round(ca3521_pass_thru_cdt);
                        ca3521_cur_yr_3521_cdt = ca3521_cdt_elrevan_onln2 + ca3521_pass_thru_cdt;
                        ca3521_cur_yr_3521_cdt = System.Math.Round(ca3521_cur_yr_3521_cdt);
                        ca3521_passive_cdt_elrevan = 0;
                        // The passive portion sums only pass-through rows whose activity indicator
                        // is '0', so it is a subset of the total just computed, unless the
                        // override below changes it.
                        get_passID =
                            XMLFormConnect.XMLQuery(
                                "select ca3521_cdt_elrevan_reciv from ca_3521_passthru where ca3521_pass_act_ind ='0'");
                        if (get_passID.Rows.Count > 0)
                        {
                            for (int i = 0; i < get_passID.Rows.Count; i++)
                            {
                                ca3521_elrevan_reciv = FormatAmount(get_passID.Rows[i]["ca3521_cdt_elrevan_reciv"].ToString());
                                ca3521_passive_cdt_elrevan = ca3521_passive_cdt_elrevan +
                                                         System.Math.Round(ca3521_elrevan_reciv);
                            }
                        }
                        ca3521_passive_cdt_elrevan = System.Math.Round(ca3521_passive_cdt_elrevan);
                        // The passive amount goes through GetOverRideAmount for column
                        // ca3521_passive_cdt_elrevan, key "1001", before it is subtracted.
                        ca3521_passive_cdt_elrevan = GetOverRideAmount("ca_3521", "ca3521_passive_cdt_elrevan", "1001",
                            ca3521_passive_cdt_elrevan);
                        // The chain works like this: current-year 7,200 + 800 pass-through =
                        // 8,000, minus 300 passive = 7,700, plus 200 from passive activity and
                        // 1,000 prior = 8,900. The last two are read from the ca_3521 row itself.
                        ca3521_sub_ln5_fr_ln4 = ca3521_cur_yr_3521_cdt - ca3521_passive_cdt_elrevan;
                        ca3521_sub_ln5_fr_ln4 = System.Math.Round(ca3521_sub_ln5_fr_ln4);
                        ca3521_cdt_fr_pass_act = System.Math.Round(ca3521_cdt_fr_pass_act);
                        ca3521_prior_yr_cdt_elrevan = System.Math.Round(ca3521_prior_yr_cdt_elrevan);
                        ca3521_add_ln6_ln8 = ca3521_sub_ln5_fr_ln4 + ca3521_cdt_fr_pass_act + ca3521_prior_yr_cdt_elrevan;
                        ca3521_add_ln6_ln8 = System.Math.Round(ca3521_add_ln6_ln8);
                        ca3521_tot_alloc_cdt = 0;
                        // Only when the corporate indicator is "1" are the ca_3521_corp rows
                        // summed and subtracted. With any other value the allocated total stays 0.
                        if (ca3521_corp_ind == "1")
                        {
                            get_passID =
                                XMLFormConnect.XMLQuery("select ca3521_corp_credit from ca_3521_corp");
                            if (get_passID.Rows.Count > 0)
                            {
                                for (int i = 0; i < get_passID.Rows.Count; i++)
                                {
                                    ca3521_corp_credit = FormatAmount(get_passID.Rows[i]["ca3521_corp_credit"].ToString());
                                    ca3521_tot_alloc_cdt = ca3521_tot_alloc_cdt + System.Math.Round(ca3521_corp_credit);
                                }
                                ca3521_tot_alloc_cdt = System.Math.Round(ca3521_tot_alloc_cdt);
                            }
                        }
                        // The available amount is 8,900 − 900 = 8,000 in the example, floored at 0
                        // when corporate allocations exceed the total.
                        ca3521_avail_cdt_elrevan = ca3521_add_ln6_ln8 - ca3521_tot_alloc_cdt;
                        ca3521_avail_cdt_elrevan = System.Math.Round(ca3521_avail_cdt_elrevan);
                        if (ca3521_avail_cdt_elrevan < 0)
                        {
                            ca3521_avail_cdt_elrevan = 0;
                        }
                        // The claim is capped by the balance: 5,000 free gives a claim of 5,000,
                        // and the balance falls to 0.
                        if (ca3521_avail_cdt_elrevan > remain_avail_CA_cdt_elrevan)
                        {
                            ca3521_claimed_cdt_elrevan = System.Math.Round(remain_avail_CA_cdt_elrevan);
                        }
                        else
                        {
                            ca3521_claimed_cdt_elrevan = ca3521_avail_cdt_elrevan;
                        }
                        remain_avail_CA_cdt_elrevan = remain_avail_CA_cdt_elrevan - ca3521_claimed_cdt_elrevan;
                        if (remain_avail_CA_cdt_elrevan < 0)
                        {
                            remain_avail_CA_cdt_elrevan = 0;
                        }
                        ca3521_FTB3544_cdt_elrevan = System.Math.Round(ca_3544_tot_cdtamt);
                        // The carry-forward is the available amount minus the claimed amount and
                        // ca_3544_tot_cdtamt, floored at 0. In the example, with 500 assigned, it
                        // is 8,000 − 5,500 = 2,500.
                        ca3521_carry_fut_yr = ca3521_avail_cdt_elrevan - (ca3521_claimed_cdt_elrevan +
                                                                      ca3521_FTB3544_cdt_elrevan);
                        ca3521_carry_fut_yr = System.Math.Round(ca3521_carry_fut_yr);
                        if (ca3521_carry_fut_yr < 0)
                        {
                            ca3521_carry_fut_yr = 0;
                        }
                        // Every intermediate line goes to ca_3521 without a where clause,
                        // including the building totals gathered in the loop.
                        set_clause = "update ca_3521 set ";
                        set_clause = set_clause + "ca3521_cdt_elrevan_onln2=" + ca3521_cdt_elrevan_onln2;
                        set_clause = set_clause + ",ca3521_cur_yr_3521_cdt=" + ca3521_cur_yr_3521_cdt;
                        set_clause = set_clause + ",ca3521_pass_thru_cdt=" + ca3521_pass_thru_cdt;
                        set_clause = set_clause + ",ca3521_passive_cdt_elrevan=" + ca3521_passive_cdt_elrevan;
                        set_clause = set_clause + ",ca3521_sub_ln5_fr_ln4=" + ca3521_sub_ln5_fr_ln4;
                        set_clause = set_clause + ",ca3521_cdt_fr_pass_act=" + ca3521_cdt_fr_pass_act;
                        set_clause = set_clause + ",ca3521_add_ln6_ln8=" + ca3521_add_ln6_ln8;
                        set_clause = set_clause + ",ca3521_tot_alloc_cdt=" + ca3521_tot_alloc_cdt;
                        set_clause = set_clause + ",ca3521_avail_cdt_elrevan=" + ca3521_avail_cdt_elrevan;
                        set_clause = set_clause + ",ca3521_claimed_cdt_elrevan=" + ca3521_claimed_cdt_elrevan;
                        set_clause = set_clause + ",ca3521_eli_build_basis=" + ca3521_eli_build_basis;
                        set_clause = set_clause + ",ca3521_tot_mul18_19=" + ca3521_tot_mul18_ln19;
                        set_clause = set_clause + ",ca3521_FTB3544_cdt_elrevan=" + ca3521_FTB3544_cdt_elrevan;
                        set_clause = set_clause + ",ca3521_carry_fut_yr=" + ca3521_carry_fut_yr;
                        XMLFormConnect.XMLQuery(set_clause);
                    }
                    // The summary figures come from class fields that the block above sets.
                    schP_cdt_amount = System.Math.Round(ca3521_avail_cdt_elrevan);
                    schP_this_yr_cdt = System.Math.Round(ca3521_claimed_cdt_elrevan);
                    schP_cdt_carryover = System.Math.Round(ca3521_carry_fut_yr);
                    schP_tax_balance = remain_avail_CA_cdt_elrevan;
                    break;
                // For code 183 the first ca_3523 row selects one of two methods by the text of
                // ca3523_elect_ind. Both methods add a 24% part on payments above a base-period
                // amount, then apply an optional reduction factor. Pass-through, carryover and
                // claim handling follow the usual pattern.
                case "183":
                    ca3523_qual_ser_wages = 0;
                    ca3523_cost_supplies = 0;
                    ca3523_rent_comp_cost = 0;
                    ca3523_perc_cont_exp = 0;
                    ca3523_passthru_cdt = 0;
                    ca3523_curr_yr_res_cdt = 0;
                    ca3523_fixd_base_perc = 0;
                    ca3523_nonpass_co_pr_yr = 0;
                    ca3523_tot_qual_exp = 0;
                    ca3523_avg_annu_cost = 0;
                    ca3523_base_amount = 0;
                    ca3523_sub_ln12_fr_ln9 = 0;
                    ca3523_mul_ln9_by_50per = 0;
                    ca3523_FTB3544_cdt_elrevan = 0;
                    ca3523_pass_cdt_frln41 = 0;
                    ca3523_small_ln13_ln14 = 0;
                    ca3523_mul_ln15_by15per = 0;
                    ca3523_reg_alt_cdt = 0;
                    ca3523_red_reg_alt_cdt = 0;
                    ca3523_sub_ln42_fr_ln41 = 0;
                    ca3523_allw_pass_cdt = 0;
                    ca3523_mul_ln27_by1per = 0;
                    ca3523_sub_ln28_fr_ln26 = 0;
                    ca3523_mul_ln27by015per = 0;
                    ca3523_sub_ln30_fr_ln26 = 0;
                    ca3523_sub_ln31_fr_ln29 = 0;
                    ca3523_research_pay = 0;
                    ca3523_base_period_elrevan = 0;
                    ca3523_mul_ln27by2per = 0;
                    ca3523_sub_ln33_fr_ln26 = 0;
                    ca3523_sub_ln34_fr_ln31 = 0;
                    ca3523_mul_ln32by149per = 0;
                    ca3523_mul_ln35by198per = 0;
                    ca3523_mul_ln34by248per = 0;
                    ca3523_reduce_cdt_ind = 0;
                    ca3523_elect_ind = "";
                    ca3523_mul_by_24per = 0;
                    ca3523_sub_period_pay = 0;
                    ca3523_cdt_elected = 0;
                    dtResData =
                        XMLFormConnect.XMLQuery(
                            "select ca3523_FTB3544_cdt_elrevan,ca3523_avg_annu_cost,ca3523_claimd_res_cdt,ca3523_pass_cdt_frln41,ca3523_allw_pass_cdt,ca3523_elect_ind,ca3523_qual_ser_wages,ca3523_cost_supplies,ca3523_rent_comp_cost,ca3523_perc_cont_exp,ca3523_fixd_base_perc,ca3523_annu_cost_yr1,ca3523_annu_cost_yr2,ca3523_annu_cost_yr3,ca3523_annu_cost_yr4,ca3523_passthru_cdt,ca3523_nonpass_co_pr_yr,ca3523_reduce_cdt_ind,ca3523_research_pay,ca3523_base_period_elrevan from ca_3523");
                    // With no ca_3523 row nothing is computed or written, and the summary uses the
                    // class fields ca3523_tot_avail_rescdt, ca3523_claimd_res_cdt and
                    // ca3523_co_future_yr as they stand.
                    if (dtResData.Rows.Count > 0)
                    {
                        ca3523_elect_ind = dtResData.Rows[0]["ca3523_elect_ind"].ToString();
                        ca3523_avg_annu_cost = FormatAmount(dtResData.Rows[0]["ca3523_avg_annu_cost"].ToString());
                        ca3523_qual_ser_wages = FormatAmount(dtResData.Rows[0]["ca3523_qual_ser_wages"].ToString());
                        ca3523_cost_supplies = FormatAmount(dtResData.Rows[0]["ca3523_cost_supplies"].ToString());
                        ca3523_rent_comp_cost = FormatAmount(dtResData.Rows[0]["ca3523_rent_comp_cost"].ToString());
                        ca3523_perc_cont_exp = FormatAmount(dtResData.Rows[0]["ca3523_perc_cont_exp"].ToString());
                        ca3523_fixd_base_perc = FormatAmount(dtResData.Rows[0]["ca3523_fixd_base_perc"].ToString());
                        ca3523_passthru_cdt = FormatAmount(dtResData.Rows[0]["ca3523_passthru_cdt"].ToString());
                        ca3523_nonpass_co_pr_yr = FormatAmount(dtResData.Rows[0]["ca3523_nonpass_co_pr_yr"].ToString());
                        ca3523_reduce_cdt_ind = BraneNo.FormatInt(dtResData.Rows[0]["ca3523_reduce_cdt_ind"].ToString());
                        ca3523_claimd_res_cdt = FormatAmount(dtResData.Rows[0]["ca3523_claimd_res_cdt"].ToString());
                        ca3523_allw_pass_cdt = FormatAmount(dtResData.Rows[0]["ca3523_allw_pass_cdt"].ToString());
                        ca3523_research_pay = FormatAmount(dtResData.Rows[0]["ca3523_research_pay"].ToString());
                        ca3523_base_period_elrevan = FormatAmount(dtResData.Rows[0]["ca3523_base_period_elrevan"].ToString());
                        ca3523_pass_cdt_frln41 = FormatAmount(dtResData.Rows[0]["ca3523_pass_cdt_frln41"].ToString());
                        // Method "0" works from a fixed base: expenses above a fixed percentage of
                        // average annual cost, limited to half the expenses, at 15%.
                        if (ca3523_elect_ind == "0")
                        {
                            ca3523_research_pay = System.Math.Round(ca3523_research_pay);
                            ca3523_base_period_elrevan = System.Math.Round(ca3523_base_period_elrevan);
                            // Payments above the base-period amount count, floored at 0. For
                            // example, 10,000 − 6,000 gives 4,000, and 24% of it is 960, which is
                            // left unrounded until it is added below.
                            ca3523_sub_period_pay = System.Math.Round(ca3523_research_pay - ca3523_base_period_elrevan);
                            if (ca3523_sub_period_pay < 0)
                            {
                                ca3523_sub_period_pay = 0;
                            }
                            ca3523_mul_by_24per = ca3523_sub_period_pay*.24;
                            ca3523_qual_ser_wages = System.Math.Round(ca3523_qual_ser_wages);
                            ca3523_cost_supplies = System.Math.Round(ca3523_cost_supplies);
                            ca3523_rent_comp_cost = System.Math.Round(ca3523_rent_comp_cost);
                            ca3523_perc_cont_exp = System.Math.Round(ca3523_perc_cont_exp);
                            // Total qualified expenses are the sum of four rounded inputs. For
                            // example, wages, supplies, rental and contract amounts totalling
                            // 50,000.
                            ca3523_tot_qual_exp = ca3523_qual_ser_wages + ca3523_cost_supplies +
                                                  ca3523_rent_comp_cost + ca3523_perc_cont_exp;
                            ca3523_tot_qual_exp = System.Math.Round(ca3523_tot_qual_exp);
                            ca3523_fixd_base_perc = System.Math.Round(ca3523_fixd_base_perc);
                            ca3523_avg_annu_cost = System.Math.Round(ca3523_avg_annu_cost);
                            // The base amount is the rounded average annual cost times the
                            // fixed-base percentage over 100. For example, 400,000 at 10 gives
                            // 40,000, when FnDivide returns the plain quotient.
                            ca3523_base_amount = ca3523_avg_annu_cost*FnDivide(ca3523_fixd_base_perc, 100);
                            ca3523_base_amount = System.Math.Round(ca3523_base_amount);
                            // The excess over the base is floored at 0, so expenses below the base
                            // give no credit from this part. 50,000 − 40,000 leaves 10,000.
                            ca3523_sub_ln12_fr_ln9 = ca3523_tot_qual_exp - ca3523_base_amount;
                            ca3523_sub_ln12_fr_ln9 = System.Math.Round(ca3523_sub_ln12_fr_ln9);
                            if (ca3523_sub_ln12_fr_ln9 < 0)
                            {
                                ca3523_sub_ln12_fr_ln9 = 0;
                            }
                            // Half of total expenses is a second limit. The smaller of the excess
                            // and this half is used: min(10,000, 25,000) = 10,000.
                            ca3523_mul_ln9_by_50per = ca3523_tot_qual_exp*.50;
                            ca3523_mul_ln9_by_50per = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(ca3523_mul_ln9_by_50per);
                            ca3523_small_ln13_ln14 = System.Math.Min(ca3523_sub_ln12_fr_ln9, ca3523_mul_ln9_by_50per);
                            ca3523_small_ln13_ln14 = System.Math.Round(ca3523_small_ln13_ln14);
                            // 15% of the smaller figure: 10,000 gives 1,500. Added to the
                            // unrounded 960 and rounded, the credit is 2,460.
                            ca3523_mul_ln15_by15per = ca3523_small_ln13_ln14*.15;
                            ca3523_mul_ln15_by15per = JALVOTIXRound(ca3523_mul_ln15_by15per);
                            ca3523_reg_alt_cdt = System.Math.Round(ca3523_mul_ln15_by15per + ca3523_mul_by_24per);
                            // When the reduction indicator parses to 1, the credit is multiplied
                            // by 0.9116 and rounded: 2,460 gives 2,242.536, which becomes 2,243.
                            // Otherwise the reduced figure is 0, and the unreduced one is used
                            // further down.
                            if (ca3523_reduce_cdt_ind == 1)
                            {
                                ca3523_red_reg_alt_cdt = ca3523_reg_alt_cdt*.9116;
                                ca3523_red_reg_alt_cdt = System.Math.Round(ca3523_red_reg_alt_cdt);
                            }
                            else
                            {
                                ca3523_red_reg_alt_cdt = 0;
                            }
                            // The columns that belong to method "1" are set to 0 so that the
                            // update below overwrites anything left from an earlier run.
                            ca3523_mul_ln27_by1per = 0;
                            ca3523_sub_ln28_fr_ln26 = 0;
                            ca3523_mul_ln27by015per = 0;
                            ca3523_sub_ln30_fr_ln26 = 0;
                            ca3523_sub_ln31_fr_ln29 = 0;
                            ca3523_mul_ln27by2per = 0;
                            ca3523_sub_ln33_fr_ln26 = 0;
                            ca3523_sub_ln34_fr_ln31 = 0;
                            ca3523_mul_ln32by149per = 0;
                            ca3523_mul_ln35by198per = 0;
                            ca3523_mul_ln34by248per = 0;
                        }
                        else if (ca3523_elect_ind == "1")
                        {
                            // Method "1" uses three tiers based on 1%, 1.5% and 2% of the rounded
                            // average annual cost, each with its own rate, plus the same 24%
                            // payment part.
                            ca3523_research_pay = System.Math.Round(ca3523_research_pay);
                            ca3523_base_period_elrevan = System.Math.Round(ca3523_base_period_elrevan);
                            ca3523_sub_period_pay = System.Math.Round(ca3523_research_pay - ca3523_base_period_elrevan);
                            if (ca3523_sub_period_pay < 0)
                            {
                                ca3523_sub_period_pay = 0;
                            }
                            ca3523_mul_by_24per = ca3523_sub_period_pay*.24;
                            ca3523_qual_ser_wages = System.Math.Round(ca3523_qual_ser_wages);
                            ca3523_cost_supplies = System.Math.Round(ca3523_cost_supplies);
                            ca3523_rent_comp_cost = System.Math.Round(ca3523_rent_comp_cost);
                            ca3523_perc_cont_exp = System.Math.Round(ca3523_perc_cont_exp);
                            ca3523_tot_qual_exp = ca3523_qual_ser_wages + ca3523_cost_supplies +
                                                  ca3523_rent_comp_cost + ca3523_perc_cont_exp;
                            ca3523_tot_qual_exp = System.Math.Round(ca3523_tot_qual_exp);
                            ca3523_avg_annu_cost = System.Math.Round(ca3523_avg_annu_cost);
                            // Each tier measures expenses above a percentage of the average cost,
                            // floored at 0. With an average of 100,000 and expenses of 5,000:
                            // 5,000 − 1,000 = 4,000, 5,000 − 1,500 = 3,500, 5,000 − 2,000 = 3,000.
                            ca3523_mul_ln27_by1per = ca3523_avg_annu_cost*.01;
                            ca3523_mul_ln27_by1per = System.Math.Round(ca3523_mul_ln27_by1per);
                            ca3523_sub_ln28_fr_ln26 = ca3523_tot_qual_exp - ca3523_mul_ln27_by1per;
                            if (ca3523_sub_ln28_fr_ln26 < 0)
                            {
                                ca3523_sub_ln28_fr_ln26 = 0;
                            }
                            ca3523_sub_ln28_fr_ln26 = System.Math.Round(ca3523_sub_ln28_fr_ln26);
                            ca3523_mul_ln27by015per = ca3523_avg_annu_cost*.015;
                            ca3523_mul_ln27by015per = System.Math.Round(ca3523_mul_ln27by015per);
                            ca3523_sub_ln30_fr_ln26 = ca3523_tot_qual_exp - ca3523_mul_ln27by015per;
                            ca3523_sub_ln30_fr_ln26 = System.Math.Round(ca3523_sub_ln30_fr_ln26);
                            if (ca3523_sub_ln30_fr_ln26 < 0)
                            {
                                ca3523_sub_ln30_fr_ln26 = 0;
                            }
                            // The first tier's width is the gap between the 1% and 1.5% excesses,
                            // floored at 0: 4,000 − 3,500 = 500.
                            ca3523_sub_ln31_fr_ln29 = ca3523_sub_ln28_fr_ln26 - ca3523_sub_ln30_fr_ln26;
                            ca3523_sub_ln31_fr_ln29 = System.Math.Round(ca3523_sub_ln31_fr_ln29);
                            if (ca3523_sub_ln31_fr_ln29 < 0)
                            {
                                ca3523_sub_ln31_fr_ln29 = 0;
                            }
                            ca3523_mul_ln27by2per = ca3523_avg_annu_cost*.02;
                            ca3523_mul_ln27by2per = System.Math.Round(ca3523_mul_ln27by2per);
                            ca3523_sub_ln33_fr_ln26 = ca3523_tot_qual_exp - ca3523_mul_ln27by2per;
                            ca3523_sub_ln33_fr_ln26 = System.Math.Round(ca3523_sub_ln33_fr_ln26);
                            if (ca3523_sub_ln33_fr_ln26 < 0)
                            {
                                ca3523_sub_ln33_fr_ln26 = 0;
                            }
                            // The second tier's width is the gap between the 1.5% and 2% excesses:
                            // 3,500 − 3,000 = 500.
                            ca3523_sub_ln34_fr_ln31 = ca3523_sub_ln30_fr_ln26 - ca3523_sub_ln33_fr_ln26;
                            ca3523_sub_ln34_fr_ln31 = System.Math.Round(ca3523_sub_ln34_fr_ln31);
                            if (ca3523_sub_ln34_fr_ln31 < 0)
                            {
                                ca3523_sub_ln34_fr_ln31 = 0;
                            }
                            // The rates are applied with rounding: 500 × 0.0149 = 7.45, which
                            // becomes 7. 500 × 0.0198 = 9.9, which becomes 10. 3,000 × 0.0248 =
                            // 74.4, which becomes 74.
                            ca3523_mul_ln32by149per = ca3523_sub_ln31_fr_ln29*.0149;
                            ca3523_mul_ln32by149per = System.Math.Round(ca3523_mul_ln32by149per);
                            ca3523_mul_ln35by198per = ca3523_sub_ln34_fr_ln31*.0198;
                            ca3523_mul_ln35by198per = System.Math.Round(ca3523_mul_ln35by198per);
                            ca3523_mul_ln34by248per = ca3523_sub_ln33_fr_ln26*.0248;
                            ca3523_mul_ln34by248per = System.Math.Round(ca3523_mul_ln34by248per);
                            // The credit is the unrounded 24% part plus the three tier amounts,
                            // rounded once. With the earlier 960 that gives 960 + 7 + 10 + 74 =
                            // 1,051.
                            ca3523_reg_alt_cdt = ca3523_mul_by_24per + ca3523_mul_ln32by149per +
                                                 ca3523_mul_ln35by198per + ca3523_mul_ln34by248per;
                            ca3523_reg_alt_cdt = System.Math.Round(ca3523_reg_alt_cdt);
                            if (ca3523_reduce_cdt_ind == 1)
                            {
                                ca3523_red_reg_alt_cdt = ca3523_reg_alt_cdt*.9116;
                                ca3523_red_reg_alt_cdt = System.Math.Round(ca3523_red_reg_alt_cdt);
                            }
                            else
                            {
                                ca3523_red_reg_alt_cdt = 0;
                            }
                            ca3523_passthru_cdt = System.Math.Round(ca3523_passthru_cdt);
                            // The fixed-base columns of method "0" are set to 0, so only this
                            // method's lines keep values.
                            ca3523_base_amount = 0;
                            ca3523_sub_ln12_fr_ln9 = 0;
                            ca3523_mul_ln9_by_50per = 0;
                            ca3523_small_ln13_ln14 = 0;
                            ca3523_mul_ln15_by15per = 0;
                        }
                        // A value of the indicator other than "0" or "1" skips both methods. The
                        // credits then stay at their starting 0 and only the pass-through reaches
                        // the current-year figure.
                        if (ca3523_reduce_cdt_ind == 1)
                        {
                            // When the reduction indicator is 1, the reduced credit is used.
                            // Otherwise the full credit is used, and the rounded pass-through is
                            // added in both cases.
                            ca3523_curr_yr_res_cdt = System.Math.Round(ca3523_red_reg_alt_cdt + ca3523_passthru_cdt);
                        }
                        else
                        {
                            ca3523_curr_yr_res_cdt = System.Math.Round(ca3523_reg_alt_cdt + ca3523_passthru_cdt);
                        }
                        ca3523_pass_cdt_frln41 = System.Math.Round(ca3523_pass_cdt_frln41);
                        // The amount read from ca3523_pass_cdt_frln41 is subtracted from the
                        // current-year credit. Then the allowed pass-through and the prior-year
                        // carryover are added to give the total available.
                        ca3523_sub_ln42_fr_ln41 = ca3523_curr_yr_res_cdt - ca3523_pass_cdt_frln41;
                        ca3523_sub_ln42_fr_ln41 = System.Math.Round(ca3523_sub_ln42_fr_ln41);
                        ca3523_allw_pass_cdt = System.Math.Round(ca3523_allw_pass_cdt);
                        ca3523_nonpass_co_pr_yr = System.Math.Round(ca3523_nonpass_co_pr_yr);
                        ca3523_tot_avail_rescdt =
                            ca3523_sub_ln42_fr_ln41 + ca3523_allw_pass_cdt + ca3523_nonpass_co_pr_yr;
                        ca3523_tot_avail_rescdt = System.Math.Round(ca3523_tot_avail_rescdt);
                        // The claim is capped by the balance, and the balance drops by the claim,
                        // floored at zero.
                        if (ca3523_tot_avail_rescdt > remain_avail_CA_cdt_elrevan)
                        {
                            ca3523_claimd_res_cdt = System.Math.Round(remain_avail_CA_cdt_elrevan);
                        }
                        else
                        {
                            ca3523_claimd_res_cdt = ca3523_tot_avail_rescdt;
                        }
                        remain_avail_CA_cdt_elrevan = remain_avail_CA_cdt_elrevan - ca3523_claimd_res_cdt;
                        if (remain_avail_CA_cdt_elrevan < 0)
                        {
                            remain_avail_CA_cdt_elrevan = 0;
                        }
                        // The carry-forward removes three things from the available total: the
                        // claim, the rounded ca_3544_tot_cdtamt, and the elected amount
                        // (ca_3870_info rows for 183 with an override keyed on "1001"). The result
                        // is floored at zero.
                        ca3523_FTB3544_cdt_elrevan = System.Math.Round(ca_3544_tot_cdtamt);
                        double tag_tot_alloc_cdt1;
                        tag_tot_alloc_cdt1 = 0;
                        dtResData =
                            XMLFormConnect.XMLQuery(
                                "select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='183'");
                        for (int i = 0; i < dtResData.Rows.Count; i++)
                        {
                            tag_tot_alloc_cdt1 = tag_tot_alloc_cdt1 + BraneNo.FormatAmount(dtResData.Rows[i]["ca_3870_ele_ref_fuyramt"].ToString());
                        }
                        ca3523_cdt_elected = System.Math.Round(tag_tot_alloc_cdt1);
                        ca3523_cdt_elected = GetOverRideAmount("ca_3523", "ca3523_cdt_elected", "1001",
                            ca3523_cdt_elected);

                        ca3523_co_future_yr = ca3523_tot_avail_rescdt -
                                              (ca3523_claimd_res_cdt + ca3523_FTB3544_cdt_elrevan + ca3523_cdt_elected);
                        ca3523_co_future_yr = System.Math.Round(ca3523_co_future_yr);
                        if (ca3523_co_future_yr < 0)
                        {
                            ca3523_co_future_yr = 0;
                        }
                        // Both methods' columns are written every time. The method that did not
                        // run writes zeros, so switching methods leaves no stale lines.
                        set_clause = "update ca_3523 set ";
                        set_clause = set_clause + "ca3523_base_amount=" + ca3523_base_amount;
                        set_clause = set_clause + ",ca3523_sub_period_pay=" + ca3523_sub_period_pay;
                        set_clause = set_clause + ",ca3523_mul_by_24per=" + ca3523_mul_by_24per;
                        set_clause = set_clause + ",ca3523_tot_qual_exp=" + ca3523_tot_qual_exp;
                        set_clause = set_clause + ",ca3523_avg_annu_cost=" + ca3523_avg_annu_cost;
                        set_clause = set_clause + ",ca3523_sub_ln12_fr_ln9=" + ca3523_sub_ln12_fr_ln9;
                        set_clause = set_clause + ",ca3523_mul_ln9_by_50per=" + ca3523_mul_ln9_by_50per;
                        set_clause = set_clause + ",ca3523_small_ln13_ln14=" + ca3523_small_ln13_ln14;
                        set_clause = set_clause + ",ca3523_mul_ln15_by15per=" + ca3523_mul_ln15_by15per;
                        set_clause = set_clause + ",ca3523_mul_ln27_by1per=" + ca3523_mul_ln27_by1per;
                        set_clause = set_clause + ",ca3523_sub_ln28_fr_ln26=" + ca3523_sub_ln28_fr_ln26;
                        set_clause = set_clause + ",ca3523_mul_ln27by015per=" + ca3523_mul_ln27by015per;
                        set_clause = set_clause + ",ca3523_sub_ln30_fr_ln26=" + ca3523_sub_ln30_fr_ln26;
                        set_clause = set_clause + ",ca3523_sub_ln31_fr_ln29=" + ca3523_sub_ln31_fr_ln29;
                        set_clause = set_clause + ",ca3523_mul_ln27by2per=" + ca3523_mul_ln27by2per;
                        set_clause = set_clause + ",ca3523_sub_ln33_fr_ln26=" + ca3523_sub_ln33_fr_ln26;
                        set_clause = set_clause + ",ca3523_sub_ln34_fr_ln31=" + ca3523_sub_ln34_fr_ln31;
                        set_clause = set_clause + ",ca3523_mul_ln32by149per=" + ca3523_mul_ln32by149per;
                        set_clause = set_clause + ",ca3523_mul_ln35by198per=" + ca3523_mul_ln35by198per;
                        set_clause = set_clause + ",ca3523_mul_ln34by248per=" + ca3523_mul_ln34by248per;
                        set_clause = set_clause + ",ca3523_reg_alt_cdt=" + ca3523_reg_alt_cdt;
                        set_clause = set_clause + ",ca3523_red_reg_alt_cdt=" + ca3523_red_reg_alt_cdt;
                        set_clause = set_clause + ",ca3523_curr_yr_res_cdt=" + ca3523_curr_yr_res_cdt;
                        set_clause = set_clause + ",ca3523_pass_cdt_frln41=" + ca3523_pass_cdt_frln41;
                        set_clause = set_clause + ",ca3523_sub_ln42_fr_ln41=" + ca3523_sub_ln42_fr_ln41;
                        set_clause = set_clause + ",ca3523_allw_pass_cdt=" + ca3523_allw_pass_cdt;
                        set_clause = set_clause + ",ca3523_tot_avail_rescdt=" + ca3523_tot_avail_rescdt;
                        set_clause = set_clause + ",ca3523_claimd_res_cdt=" + ca3523_claimd_res_cdt;
                        set_clause = set_clause + ",ca3523_FTB3544_cdt_elrevan=" + ca3523_FTB3544_cdt_elrevan;
                        set_clause = set_clause + ",ca3523_co_future_yr=" + ca3523_co_future_yr;
                        set_clause = set_clause + ",ca3523_cdt_elected=" + ca3523_cdt_elected;
                        XMLFormConnect.XMLQuery(set_clause);
                    }
                    // The summary uses the available total, the claim and the carry-forward held
                    // in class fields.
                    schP_cdt_amount = System.Math.Round(ca3523_tot_avail_rescdt);
                    schP_this_yr_cdt = System.Math.Round(ca3523_claimd_res_cdt);
                    schP_cdt_carryover = System.Math.Round(ca3523_co_future_yr);
                    schP_tax_balance = remain_avail_CA_cdt_elrevan;
                    break;
                // These codes all share one table, ca_3540, and are told apart by the
                // ca3540_cdt_code column. Each keeps only a prior-year amount, claimed against the
                // balance, plus an assigned total from ca_3544 child rows.
                case "160":
                case "171":
                case "174":
                case "175":
                case "179":
                case "180":
                case "181":
                case "182":
                case "185":
                case "189":
                case "190":
                case "191":
                case "192":
                case "193":
                case "196":
                case "200":
                case "201":
                case "202":
                case "207":
                case "218":
                case "209":
                case "224":
                case "241":
                case "240":
                    ca3540_tot_avail_cdt = 0;
                    ca3540_cdt_claimed = 0;
                    ca3540_cdt_carry_fut = 0;
                    ca3540_cdt_claimed = 0;
                    ca_3540_tot_cdt_assigned = 0;
                    ca_cdtamt_assigned_tot = 0;
                    ca_cdtamt_assigned = 0;
                    ca3540_cdt_code = "";
                    // The row is picked by matching ca3540_cdt_code to the current code, and only
                    // the first match is used.
                    dtResData =
                        XMLFormConnect.XMLQuery(
                            "select ca3540_cdt_code,ca3540_prior_yr_cdt,ca3540_curr_yr_used,ca3540_carry_over_fut from ca_3540 where ca3540_cdt_code='" +
                            schP_cdt_code + "'");
                    if (dtResData.Rows.Count > 0)
                    {
                        ca3540_cdt_code = dtResData.Rows[0]["ca3540_cdt_code"].ToString();
                        // The prior-year column is the whole available amount. The used and
                        // carry-forward columns are read, then replaced by values computed here.
                        ca3540_tot_avail_cdt = FormatAmount(dtResData.Rows[0]["ca3540_prior_yr_cdt"].ToString());
                        ca3540_cdt_claimed = FormatAmount(dtResData.Rows[0]["ca3540_curr_yr_used"].ToString());
                        ca3540_cdt_carry_fut = FormatAmount(dtResData.Rows[0]["ca3540_carry_over_fut"].ToString());
                        // Only the first three characters of the stored code are kept, to compare
                        // with ca_3544. Substring(0, 3) needs at least three characters, and a
                        // shorter value raises ArgumentOutOfRangeException.
                        ca3540_cdt_code = ca3540_cdt_code.Substring(0, 3);
                        ca3540_tot_avail_cdt = System.Math.Round(ca3540_tot_avail_cdt);
                        // The claim is capped by the balance, and the carry-forward is available
                        // minus claimed, floored at zero. For example, 900 available with 500 free
                        // gives a claim of 500 and 400 carried forward.
                        if (ca3540_tot_avail_cdt > remain_avail_CA_cdt_elrevan)
                        {
                            ca3540_cdt_claimed = System.Math.Round(remain_avail_CA_cdt_elrevan);
                        }
                        else
                        {
                            ca3540_cdt_claimed = ca3540_tot_avail_cdt;
                        }
                        remain_avail_CA_cdt_elrevan = remain_avail_CA_cdt_elrevan - ca3540_cdt_claimed;
                        if (remain_avail_CA_cdt_elrevan < 0)
                        {
                            remain_avail_CA_cdt_elrevan = 0;
                        }
                        ca3540_cdt_carry_fut = ca3540_tot_avail_cdt - ca3540_cdt_claimed;
                        ca3540_cdt_carry_fut = System.Math.Round(ca3540_cdt_carry_fut);
                        if (ca3540_cdt_carry_fut < 0)
                        {
                            ca3540_cdt_carry_fut = 0;
                        }
                        string ca_3544_cdt_cod = "";
                        string ca_3544ID = "";
                        // Only the first ca_3544 row is examined. Its code name, cut to three
                        // characters, must equal this credit's code before any assigned amounts
                        // are summed.
                        get_phyID = XMLFormConnect.XMLQuery("select ca_3544ID,ca_cdtname_code from ca_3544");
                        if (get_phyID.Rows.Count > 0)
                        {
                            ca_3544_cdt_cod = get_phyID.Rows[0]["ca_cdtname_code"].ToString();
                            ca_3544_cdt_cod = ca_3544_cdt_cod.Substring(0, 3);
                            if (ca_3544_cdt_cod == ca3540_cdt_code)
                            {
                                ca_3544ID = get_phyID.Rows[0]["ca_3544ID"].ToString();
                                upd_rs =
                                    XMLFormConnect.XMLQuery(
                                        "select ca_cdtamt_assigned from ca_3544_cdtinfo where parent_id='" +
                                        ca_3544ID + "'");
                                // When they match, the assigned amounts of every ca_3544_cdtinfo
                                // child row of that parent are summed and rounded. Otherwise the
                                // assigned total stays 0.
                                if (upd_rs.Rows.Count > 0)
                                {
                                    for (int i = 0; i < upd_rs.Rows.Count; i++)
                                    {
                                        ca_cdtamt_assigned_tot = ca_cdtamt_assigned_tot +
                                                                 FormatAmount(
                                                                     upd_rs.Rows[i]["ca_cdtamt_assigned"].ToString());
                                    }
                                    ca_cdtamt_assigned = System.Math.Round(ca_cdtamt_assigned_tot);
                                }
                            }
                        }
                        ca_3540_tot_cdt_assigned =
                            NorsaVo.TalviRel.BraneNo.JALVOTIXRound(ca_cdtamt_assigned);
                        // The update is keyed on the full code in schP_cdt_code, not on the
                        // three-character copy.
                        set_clause = "update ca_3540 set ";
                        set_clause = set_clause + "ca3540_curr_yr_used=" + ca3540_cdt_claimed;
                        set_clause = set_clause + ",ca3540_carry_over_fut=" + ca3540_cdt_carry_fut;
                        set_clause = set_clause + ",ca_3540_tot_cdt_assigned=" + ca_3540_tot_cdt_assigned;
                        set_clause = set_clause + " where ca3540_cdt_code='" + schP_cdt_code + "'";
                        XMLFormConnect.XMLQuery(set_clause);
                    }
                    schP_cdt_amount = System.Math.Round(ca3540_tot_avail_cdt);
                    schP_this_yr_cdt = System.Math.Round(ca3540_cdt_claimed);
                    schP_cdt_carryover = System.Math.Round(ca3540_cdt_carry_fut);
                    schP_tax_balance = remain_avail_CA_cdt_elrevan;
                    break;
                // These codes are handled through ca_3541, and only its first row is read. The
                // available credit is everything generated, received, purchased, assigned in and
                // carried over, minus everything sold, assigned out, applied against sales or
                // passed to members.
                case "223":
                case "237":
                case "239":
                case "245":
                    dtResData =
                        XMLFormConnect.XMLQuery(
                            "select ca_3541_Cur_Year_GenCdt,ca_3541_Cdt_Rev_PassEntry,ca_3541_Cdt_Pur_OthrEntry,ca_3541_CdtSold_OtherEnry,ca_3541_Cdt_AppAgst_Sale,ca_3541_cdt_carry_over,ca_3541_assigned_Crd,ca_3541_Pass_Cdt_Mem,ca_3541_Cdt_Cry_No_pry from ca_3541");
                    if (dtResData.Rows.Count > 0)
                    {
                        // Nine amounts come from the first ca_3541 row. Three are then rounded
                        // with JALVOTIXRound, and three others are rounded with Math.Round further
                        // down before they are used.
                        ca_3541_Cur_Year_GenCdt =
                            FormatAmount(dtResData.Rows[0]["ca_3541_Cur_Year_GenCdt"].ToString());
                        ca_3541_Cdt_Rev_PassEntry =
                            FormatAmount(dtResData.Rows[0]["ca_3541_Cdt_Rev_PassEntry"].ToString());
                        ca_3541_Cdt_Pur_OthrEntry =
                            FormatAmount(dtResData.Rows[0]["ca_3541_Cdt_Pur_OthrEntry"].ToString());
                        ca_3541_cdt_carry_over = FormatAmount(dtResData.Rows[0]["ca_3541_cdt_carry_over"].ToString());
                        ca_3541_CdtSold_OtherEnry =
                            FormatAmount(dtResData.Rows[0]["ca_3541_CdtSold_OtherEnry"].ToString());
                        ca_3541_Cdt_AppAgst_Sale = FormatAmount(dtResData.Rows[0]["ca_3541_Cdt_AppAgst_Sale"].ToString());
                        ca_3541_Pass_Cdt_Mem = FormatAmount(dtResData.Rows[0]["ca_3541_Pass_Cdt_Mem"].ToString());
                        ca_3541_assigned_Crd = FormatAmount(dtResData.Rows[0]["ca_3541_assigned_Crd"].ToString());
                        ca_3541_Cdt_Cry_No_pry = FormatAmount(dtResData.Rows[0]["ca_3541_Cdt_Cry_No_pry"].ToString());
                        ca_3541_Cur_Year_GenCdt = JALVOTIXRound(ca_3541_Cur_Year_GenCdt);
                        ca_3541_Cdt_Rev_PassEntry = JALVOTIXRound(ca_3541_Cdt_Rev_PassEntry);
                        ca_3541_Cdt_Pur_OthrEntry = JALVOTIXRound(ca_3541_Cdt_Pur_OthrEntry);
                        // Credits assigned in are summed over all ca_3541_Assignor rows without
                        // rounding each row.
                        ca_3541_Assigned_Cred_tot = 0;
                        get_phyID = XMLFormConnect.XMLQuery("select ca_3541_Assigned_Cred_Rev from ca_3541_Assignor");
                        for (int i = 0; i < get_phyID.Rows.Count; i++)
                        {
                            ca_3541_Assigned_Cred_tot = ca_3541_Assigned_Cred_tot +
                                                        BraneNo.FormatAmount(get_phyID.Rows[i]["ca_3541_Assigned_Cred_Rev"].ToString());
                        }
                        // For example, 1,000 generated + 200 received + 300 purchased + 400
                        // assigned in + 100 carried over gives a total of 2,000.
                        ca_3541_cdt_tot = ca_3541_Cur_Year_GenCdt + ca_3541_Cdt_Rev_PassEntry +
                                          ca_3541_Cdt_Pur_OthrEntry + ca_3541_Assigned_Cred_tot +
                                          ca_3541_cdt_carry_over;
                        ca_3541_CdtSold_OtherEnry = System.Math.Round(ca_3541_CdtSold_OtherEnry);
                        // Credits assigned out are summed over all ca_3541_Assignee rows and count
                        // as part of the credit sold.
                        ca_3541_Elrevan_Cred_tot = 0;
                        get_phyID =
                            XMLFormConnect.XMLQuery(
                                "select ca_3541_Elrevan_Cred_Asind from ca_3541_Assignee");
                        for (int i = 0; i < get_phyID.Rows.Count; i++)
                        {
                            ca_3541_Elrevan_Cred_tot = ca_3541_Elrevan_Cred_tot +
                                                   BraneNo.FormatAmount(get_phyID.Rows[i]["ca_3541_Elrevan_Cred_Asind"].ToString());
                        }
                        ca_3541_Pass_Cdt_Mem = System.Math.Round(ca_3541_Pass_Cdt_Mem);
                        ca_3541_Cdt_AppAgst_Sale = System.Math.Round(ca_3541_Cdt_AppAgst_Sale);
                        // For example, 250 sold + 150 assigned out + 50 applied against sales + 50
                        // passed to members gives 500 sold, so 2,000 − 500 leaves 1,500 available.
                        ca3541_tot_credit_sold =
                            JALVOTIXRound(ca_3541_CdtSold_OtherEnry + ca_3541_Elrevan_Cred_tot + ca_3541_Cdt_AppAgst_Sale +
                                     ca_3541_Pass_Cdt_Mem);
                        ca3541_tot_avail_cdt = JALVOTIXRound(ca_3541_cdt_tot - ca3541_tot_credit_sold);
                        // The claimed amount is the sum of the ca_3541_credit_clim rows, taken as
                        // stored. It is not capped by the balance, and this case leaves
                        // remain_avail_CA_cdt_elrevan unchanged.
                        ca3541_cdt_claimed = 0;
                        get_phyID =
                            XMLFormConnect.XMLQuery(
                                "select ca_3541_curyearcredit from ca_3541_credit_clim");
                        for (int i = 0; i < get_phyID.Rows.Count; i++)
                        {
                            ca3541_cdt_claimed = ca3541_cdt_claimed + BraneNo.FormatAmount(get_phyID.Rows[i]["ca_3541_curyearcredit"].ToString());
                        }
                        // The assigned amount is the rounded ca_3544_tot_cdtamt. The elected
                        // amount is read from ca_3870_info rows tagged '245', with an override
                        // keyed on "1001".
                        ca3541_FTB3544_cdt_elrevan = System.Math.Round(ca_3544_tot_cdtamt);
                        double tag_tot_alloc_cdt1;
                        tag_tot_alloc_cdt1 = 0;
                        dtResData =
                            XMLFormConnect.XMLQuery(
                                "select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='245'");
                        for (int i = 0; i < dtResData.Rows.Count; i++)
                        {
                            tag_tot_alloc_cdt1 = tag_tot_alloc_cdt1 + BraneNo.FormatAmount(dtResData.Rows[i]["ca_3870_ele_ref_fuyramt"].ToString());
                        }
                        ca_3541_cdt_elected = System.Math.Round(tag_tot_alloc_cdt1);
                        ca_3541_cdt_elected = GetOverRideAmount("ca_3541", "ca_3541_cdt_elected", "1001",
                            ca_3541_cdt_elected);
                        // The carry-forward is the available amount minus the claimed, assigned
                        // and elected amounts, floored at 0. With 1,500 available, 800 claimed,
                        // 100 assigned and 100 elected it is 500.
                        ca3541_cdt_carry_fut = ca3541_tot_avail_cdt - (ca3541_cdt_claimed +
                                                                       ca3541_FTB3544_cdt_elrevan +
                                                                       ca_3541_cdt_elected);
                        if (ca3541_cdt_carry_fut < 0)
                        {
                            ca3541_cdt_carry_fut = 0;
                        }
                        // The excess credit is generated + received + the ca_3541_Cdt_Cry_No_pry
                        // amount, minus the liability taken from ca_ccorp_100_tax_line24, floored
                        // at zero. For example, 1,000 + 200 + 300 − 700 = 800.
                        ca_3541_add_line_1and2 = ca_3541_Cur_Year_GenCdt + ca_3541_Cdt_Rev_PassEntry +
                                                 ca_3541_Cdt_Cry_No_pry;
                        ca3541_tax_liability = ca_ccorp_100_tax_line24;
                        ca3541_exces_cdt = ca_3541_add_line_1and2 - ca3541_tax_liability;
                        if (ca3541_exces_cdt < 0)
                        {
                            ca3541_exces_cdt = 0;
                        }
                        ca_3541_AssigneeID = "";
                        // The excess is handed through the assignee rows in query order. Each
                        // row's written value is the amount left after subtracting its own
                        // request, or the whole amount left when its request is equal or larger.
                        // That written value becomes the amount left for the next row.
                        ca_3541_Elrevan_Avl_Asind_cdt = ca3541_exces_cdt;
                        get_phyID =
                            XMLFormConnect.XMLQuery(
                                "select ca_3541_AssigneeID,ca_3541_Elrevan_Cred_Asind from ca_3541_Assignee");
                        for (int i = 0; i < get_phyID.Rows.Count; i++)
                        {
                            ca_3541_AssigneeID = get_phyID.Rows[i]["ca_3541_AssigneeID"].ToString();
                            ca_3541_Elrevan_Cred_Asind =
                                BraneNo.FormatAmount(get_phyID.Rows[i]["ca_3541_Elrevan_Cred_Asind"].ToString());
                            // For example, with an excess of 1,000 and requests of 300, 500 and
                            // 400, the rows are written with 700, then 200, then 200. The last
                            // request is at least the 200 left, so that row receives the 200
                            // unchanged.
                            if (ca_3541_Elrevan_Avl_Asind_cdt > ca_3541_Elrevan_Cred_Asind)
                            {
                                ca_3541_Elrevan_Avl_Asind = ca_3541_Elrevan_Avl_Asind_cdt - ca_3541_Elrevan_Cred_Asind;
                            }
                            else
                            {
                                ca_3541_Elrevan_Avl_Asind = ca_3541_Elrevan_Avl_Asind_cdt;
                                ca_3541_Elrevan_Avl_Asind_cdt = ca_3541_Elrevan_Avl_Asind_cdt - ca_3541_Elrevan_Avl_Asind;
                            }
                            set_clause = "update ca_3541_Assignee set ";
                            set_clause = set_clause + "ca_3541_Elrevan_Avl_Asind=" + ca_3541_Elrevan_Avl_Asind;
                            set_clause = set_clause + " where ca_3541_AssigneeID='" + ca_3541_AssigneeID + "'";
                            XMLFormConnect.XMLQuery(set_clause);
                            ca_3541_Elrevan_Avl_Asind_cdt = ca_3541_Elrevan_Avl_Asind;
                        }
                        // The update of ca_3541 has no where clause and records the totals, the
                        // excess and the tax figure used for it.
                        set_clause = "update ca_3541 set ";
                        set_clause = set_clause + "ca_3541_Assigned_Cred_tot=" + ca_3541_Assigned_Cred_tot;
                        set_clause = set_clause + ",ca_3541_cdt_tot=" + ca_3541_cdt_tot;
                        set_clause = set_clause + ",ca_3541_Elrevan_Cred_tot=" + ca_3541_Elrevan_Cred_tot;
                        set_clause = set_clause + ",ca3541_tot_credit_sold=" + ca3541_tot_credit_sold;
                        set_clause = set_clause + ",ca3541_tot_avail_cdt=" + ca3541_tot_avail_cdt;
                        set_clause = set_clause + ",ca3541_cdt_claimed=" + ca3541_cdt_claimed;
                        set_clause = set_clause + ",ca3541_FTB3544_cdt_elrevan=" + ca3541_FTB3544_cdt_elrevan;
                        set_clause = set_clause + ",ca_3541_cdt_elected=" + ca_3541_cdt_elected;
                        set_clause = set_clause + ",ca3541_cdt_carry_fut=" + ca3541_cdt_carry_fut;
                        set_clause = set_clause + ",ca_3541_add_line_1and2=" + ca_3541_add_line_1and2;
                        set_clause = set_clause + ",ca3541_tax_liability=" + ca3541_tax_liability;
                        set_clause = set_clause + ",ca3541_exces_cdt=" + ca3541_exces_cdt;
                        XMLFormConnect.XMLQuery(set_clause);
                    }
                    schP_cdt_amount = System.Math.Round(ca3541_tot_avail_cdt);
                    schP_this_yr_cdt = System.Math.Round(ca3541_cdt_claimed);
                    schP_cdt_carryover = System.Math.Round(ca3541_cdt_carry_fut);
                    schP_tax_balance = remain_avail_CA_cdt_elrevan;
                    break;
                // ObjZALDATIACorpCalculation.CA3805Z receives the balance before anything is read,
                // and the columns summed below are read after it returns. Nothing is written back
                // here; only the summary fields and the balance change.
                case "176":
                    ObjZALDATIACorpCalculation.CA3805Z(remain_avail_CA_cdt_elrevan);
                    ca3805Z_tot_avail_cdt = 0;
                    dtResData =
                        XMLFormConnect.XMLQuery(
                            "select ca_ezbusi_income_smalval from ca_3805Z");
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        ca3805Z_tot_avail_cdt = ca3805Z_tot_avail_cdt + BraneNo.FormatAmount(dtResData.Rows[i]["ca_ezbusi_income_smalval"].ToString());
                    }
                    // The claimed column is summed here, but the branch right below replaces the
                    // sum with the lower of the available total and the balance.
                    ca3805Z_cdt_claimed = 0;
                    dtResData =
                        XMLFormConnect.XMLQuery(
                            "select ca_add_line_1a_and_1c from ca_3805Z");
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        ca3805Z_cdt_claimed = ca3805Z_cdt_claimed + BraneNo.FormatAmount(dtResData.Rows[i]["ca_add_line_1a_and_1c"].ToString());
                    }
                    // The claim is the available total capped by the balance. The balance then
                    // drops by that claim, floored at zero, and the carry-forward is whatever was
                    // not claimed.
                    if (ca3805Z_tot_avail_cdt > remain_avail_CA_cdt_elrevan)
                    {
                        ca3805Z_cdt_claimed = System.Math.Round(remain_avail_CA_cdt_elrevan);
                    }
                    else
                    {
                        ca3805Z_cdt_claimed = ca3805Z_tot_avail_cdt;
                    }
                    remain_avail_CA_cdt_elrevan = remain_avail_CA_cdt_elrevan - ca3805Z_cdt_claimed;
                    if (remain_avail_CA_cdt_elrevan < 0)
                    {
                        remain_avail_CA_cdt_elrevan = 0;
                    }
                    ca3805Z_cdt_carry_fut = ca3805Z_tot_avail_cdt - ca3805Z_cdt_claimed;
                    if (ca3805Z_cdt_carry_fut < 0)
                    {
                        ca3805Z_cdt_carry_fut = 0;
                    }
                    schP_cdt_amount = System.Math.Round(ca3805Z_tot_avail_cdt);
                    schP_this_yr_cdt = System.Math.Round(ca3805Z_cdt_claimed);
                    schP_cdt_carryover = System.Math.Round(ca3805Z_cdt_carry_fut);
                    schP_tax_balance = remain_avail_CA_cdt_elrevan;
                    break;
                // The same pattern as 176: ObjZALDATIACorpCalculation.CA3807 runs with the balance
                // first, then the available column of ca_3807_military is summed and claimed
                // against the balance.
                case "198":
                    ObjZALDATIACorpCalculation.CA3807(remain_avail_CA_cdt_elrevan);
                    ca3807_tot_avail_cdt = 0;
                    dtResData =
                        XMLFormConnect.XMLQuery(
                            "select ca_lambra_busi_income from ca_3807_military");
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        ca3807_tot_avail_cdt = ca3807_tot_avail_cdt + BraneNo.FormatAmount(dtResData.Rows[i]["ca_lambra_busi_income"].ToString());
                    }
                    ca3807_cdt_claimed = 0;
                    dtResData =
                        XMLFormConnect.XMLQuery(
                            "select ca_add_line_2a_2c from ca_3807_military");
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        ca3807_cdt_claimed = ca3807_cdt_claimed + BraneNo.FormatAmount(dtResData.Rows[i]["ca_add_line_2a_2c"].ToString());
                    }
                    // For example, 3,000 available with a balance of 1,000 gives a claim of 1,000,
                    // a balance of 0 and 2,000 carried forward.
                    if (ca3807_tot_avail_cdt > remain_avail_CA_cdt_elrevan)
                    {
                        ca3807_cdt_claimed = System.Math.Round(remain_avail_CA_cdt_elrevan);
                    }
                    else
                    {
                        ca3807_cdt_claimed = ca3807_tot_avail_cdt;
                    }
                    remain_avail_CA_cdt_elrevan = remain_avail_CA_cdt_elrevan - ca3807_cdt_claimed;
                    if (remain_avail_CA_cdt_elrevan < 0)
                    {
                        remain_avail_CA_cdt_elrevan = 0;
                    }
                    ca3807_cdt_carry_fut = ca3807_tot_avail_cdt - ca3807_cdt_claimed;
                    if (ca3807_cdt_carry_fut < 0)
                    {
                        ca3807_cdt_carry_fut = 0;
                    }
                    schP_cdt_amount = System.Math.Round(ca3807_tot_avail_cdt);
                    schP_this_yr_cdt = System.Math.Round(ca3807_cdt_claimed);
                    schP_cdt_carryover = System.Math.Round(ca3807_cdt_carry_fut);
                    schP_tax_balance = remain_avail_CA_cdt_elrevan;
                    break;
                // ObjZALDATIACorpCalculation.CA3808 runs with the balance first. The available
                // amount is the larger of two column sums over the ca_3808 rows, not their total.
                case "211":
                    ObjZALDATIACorpCalculation.CA3808(remain_avail_CA_cdt_elrevan);
                    ca3808_tot_avail_cdt = 0;
                    double income1 = 0;
                    double income2 = 0;
                    dtResData =
                        XMLFormConnect.XMLQuery(
                            "select ca_mea_income_smalval,ca_hiring_cdt_colE from ca_3808");
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        income1 = income1 + BraneNo.FormatAmount(dtResData.Rows[i]["ca_mea_income_smalval"].ToString());
                        income2 = income2 + BraneNo.FormatAmount(dtResData.Rows[i]["ca_hiring_cdt_colE"].ToString());
                    }
                    // For example, sums of 4,000 and 6,500 give 6,500 available. If both columns
                    // are empty, the amount is 0 and the summary row is deleted.
                    ca3808_tot_avail_cdt = System.Math.Max(income1, income2);
                    ca3808_cdt_claimed = 0;
                    dtResData =
                        XMLFormConnect.XMLQuery(
                            "select ca_3808_hiring_cdt from ca_3808");
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        ca3808_cdt_claimed = ca3808_cdt_claimed + BraneNo.FormatAmount(dtResData.Rows[i]["ca_3808_hiring_cdt"].ToString());
                    }
                    if (ca3808_tot_avail_cdt > remain_avail_CA_cdt_elrevan)
                    {
                        ca3808_cdt_claimed = System.Math.Round(remain_avail_CA_cdt_elrevan);
                    }
                    else
                    {
                        ca3808_cdt_claimed = ca3808_tot_avail_cdt;
                    }
                    remain_avail_CA_cdt_elrevan = remain_avail_CA_cdt_elrevan - ca3808_cdt_claimed;
                    if (remain_avail_CA_cdt_elrevan < 0)
                    {
                        remain_avail_CA_cdt_elrevan = 0;
                    }
                    ca3808_cdt_carry_fut = ca3808_tot_avail_cdt - ca3808_cdt_claimed;
                    if (ca3808_cdt_carry_fut < 0)
                    {
                        ca3808_cdt_carry_fut = 0;
                    }
                    schP_cdt_amount = System.Math.Round(ca3808_tot_avail_cdt);
                    schP_this_yr_cdt = System.Math.Round(ca3808_cdt_claimed);
                    schP_cdt_carryover = System.Math.Round(ca3808_cdt_carry_fut);
                    schP_tax_balance = remain_avail_CA_cdt_elrevan;
                    break;
                // The same pattern as 176, with ObjZALDATIACorpCalculation.CA3809 running with the
                // balance first, and the available amount summed from ca_3809.
                case "210":
                    ObjZALDATIACorpCalculation.CA3809(remain_avail_CA_cdt_elrevan);
                    ca3809_tot_avail_cdt = 0;
                    dtResData =
                        XMLFormConnect.XMLQuery(
                            "select ca_SchZ_small_6a_6b from ca_3809");
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        ca3809_tot_avail_cdt = ca3809_tot_avail_cdt + BraneNo.FormatAmount(dtResData.Rows[i]["ca_SchZ_small_6a_6b"].ToString());
                    }
                    ca3809_cdt_claimed = 0;
                    dtResData =
                        XMLFormConnect.XMLQuery(
                            "select ca_3809_P1_ln1 from ca_3809");
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        ca3809_cdt_claimed = ca3809_cdt_claimed + BraneNo.FormatAmount(dtResData.Rows[i]["ca_3809_P1_ln1"].ToString());
                    }
                    // The claim is capped by the balance, the balance is lowered and floored at
                    // zero, and the carry-forward is the unclaimed remainder.
                    if (ca3809_tot_avail_cdt > remain_avail_CA_cdt_elrevan)
                    {
                        ca3809_cdt_claimed = System.Math.Round(remain_avail_CA_cdt_elrevan);
                    }
                    else
                    {
                        ca3809_cdt_claimed = ca3809_tot_avail_cdt;
                    }
                    remain_avail_CA_cdt_elrevan = remain_avail_CA_cdt_elrevan - ca3809_cdt_claimed;
                    if (remain_avail_CA_cdt_elrevan < 0)
                    {
                        remain_avail_CA_cdt_elrevan = 0;
                    }
                    ca3809_cdt_carry_fut = ca3809_tot_avail_cdt - ca3809_cdt_claimed;
                    if (ca3809_cdt_carry_fut < 0)
                    {
                        ca3809_cdt_carry_fut = 0;
                    }
                    schP_cdt_amount = System.Math.Round(ca3809_tot_avail_cdt);
                    schP_this_yr_cdt = System.Math.Round(ca3809_cdt_claimed);
                    schP_cdt_carryover = System.Math.Round(ca3809_cdt_carry_fut);
                    schP_tax_balance = remain_avail_CA_cdt_elrevan;
                    break;
                // For code 238, estimated costs from every ca_3811_fruits row are rounded one by
                // one and summed. 15% of that sum, plus the amounts from entities and the
                // carryover in the first ca_3811 row, is the available credit.
                case "238":
                    ca_3811_esti_cost2 = 0;
                    query = "";
                    query = "select ca_3811_esti_cost from ca_3811_fruits";
                    dtResData = XMLFormConnect.XMLQuery(query);
                    // This loop runs even when ca_3811 has no row, but then nothing below is
                    // computed or written.
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        ca_3811_esti_cost = FormatAmount(dtResData.Rows[i]["ca_3811_esti_cost"].ToString());
                        ca_3811_esti_cost2 = ca_3811_esti_cost2 + JALVOTIXRound(ca_3811_esti_cost);
                    }
                    query =
                        "select ca_3811_credit_entities,ca_3811_credit_carryover from ca_3811";
                    dtResData = XMLFormConnect.XMLQuery(query);
                    if (dtResData.Rows.Count > 0)
                    {
                        ca_3811_credit_entities = FormatAmount(dtResData.Rows[0]["ca_3811_credit_entities"].ToString());
                        ca_3811_credit_carryover =
                            FormatAmount(dtResData.Rows[0]["ca_3811_credit_carryover"].ToString());
                        // For example, costs summing to 20,000 give 3,000. Adding 500 from
                        // entities and 1,500 carried over gives 5,000 available. A negative total
                        // is raised to 0.
                        ca_3811_part2_line2 = ca_3811_esti_cost2*.15;
                        ca_3811_part2_line2 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(ca_3811_part2_line2);
                        ca_3811_tot_avail_cdt = ca_3811_part2_line2 + ca_3811_credit_entities +
                                                ca_3811_credit_carryover;
                        ca_3811_tot_avail_cdt = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(ca_3811_tot_avail_cdt);
                        if (ca_3811_tot_avail_cdt < 0)
                        {
                            ca_3811_tot_avail_cdt = 0;
                        }

                        // Both branches pass the claim through JALVOTIXRound, one applied to the
                        // balance and the other to the available amount. For example, with 5,000
                        // available and 2,000 free, the claim is 2,000.
                        if (ca_3811_tot_avail_cdt > remain_avail_CA_cdt_elrevan)
                        {
                            ca_3811_credit_claim = JALVOTIXRound(remain_avail_CA_cdt_elrevan);
                        }
                        else
                        {
                            ca_3811_credit_claim = JALVOTIXRound(ca_3811_tot_avail_cdt);
                        }
                        remain_avail_CA_cdt_elrevan = remain_avail_CA_cdt_elrevan - ca_3811_credit_claim;
                        if (remain_avail_CA_cdt_elrevan < 0)
                        {
                            remain_avail_CA_cdt_elrevan = 0;
                        }
                        // ca_3811_total_credit is always written as 0. The elected amount is the
                        // rounded sum of ca_3870_info rows for 238, with an override keyed on
                        // "1001".
                        ca_3811_total_credit = 0;
                        ca_3811_cdt_elected_tot = 0;
                        dtResData =
                           XMLFormConnect.XMLQuery(
                                "select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='238'");
                        for (int i = 0; i < dtResData.Rows.Count; i++)
                        {
                            ca_3811_cdt_elected_tot = ca_3811_cdt_elected_tot + BraneNo.FormatAmount(dtResData.Rows[i]["ca_3870_ele_ref_fuyramt"].ToString());
                        }
                        ca_3811_cdt_elected = System.Math.Round(ca_3811_cdt_elected_tot);
                        ca_3811_cdt_elected = GetOverRideAmount("ca_3811", "ca_3811_cdt_elected", "1001",
                            ca_3811_cdt_elected);
                        // The carryover is the available amount minus the claim and the elected
                        // amount, floored at 0. Unlike several other cases, no assigned amount
                        // from ca_3544 is subtracted here. For example, 5,000 − (2,000 + 0) =
                        // 3,000.
                        ca_3811_carryover_cdt = ca_3811_tot_avail_cdt - (ca_3811_credit_claim + 
                            ca_3811_cdt_elected);
                        ca_3811_carryover_cdt = JALVOTIXRound(ca_3811_carryover_cdt);
                        if (ca_3811_carryover_cdt < 0)
                        {
                            ca_3811_carryover_cdt = 0;
                        }
                        // This case builds its statement in strQueryClause rather than set_clause,
                        // and it has no where clause.
                        strQueryClause = "update ca_3811 set ";
                        strQueryClause = strQueryClause + "ca_3811_part2_line2=" + ca_3811_part2_line2;
                        strQueryClause = strQueryClause + ",ca_3811_tot_avail_cdt=" + ca_3811_tot_avail_cdt;
                        strQueryClause = strQueryClause + ",ca_3811_esti_cost2=" + ca_3811_esti_cost2;
                        strQueryClause = strQueryClause + ",ca_3811_credit_claim=" + ca_3811_credit_claim;
                        strQueryClause = strQueryClause + ",ca_3811_total_credit=" + ca_3811_total_credit;
                        strQueryClause = strQueryClause + ",ca_3811_carryover_cdt=" + ca_3811_carryover_cdt;
                        strQueryClause = strQueryClause + ",ca_3811_cdt_elected=" + ca_3811_cdt_elected;
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    schP_cdt_amount = System.Math.Round(ca_3811_tot_avail_cdt);
                    schP_this_yr_cdt = System.Math.Round(ca_3811_credit_claim);
                    schP_cdt_carryover = System.Math.Round(ca_3811_carryover_cdt);
                    schP_tax_balance = remain_avail_CA_cdt_elrevan;
                    break;
                // For code 246 only ca_3820 rows whose tax indicator is '1' are processed. Each
                // has worksheet rows that turn compensation into a per-unit amount between bounds.
                // Each parent row's credit is capped, claimed against the balance in order, and
                // summed into the totals for the code.
                case "246":
                    ca_3820_emp_expenditur = 0;
                    ca_3820_safy_transervic = 0;
                    ca_3820_total_avail_cdt = 0;
                    ca_3820_cdt_claimed = 0;
                    ca_3820_cdt_assigned = 0;
                    ca_3820_cdt_carry_py = 0;
                    ca_3820_cdt_carry_fut = 0;
                    ca_3820_crd_elrevan = 0;
                    ca_3820_work_forc_exp = 0;
                    ca_3820_tot_qual_expen = 0;
                    ca_3820_thirty_per_ln8 = 0;
                    ca_3820_pass_thru_cdt = 0;
                    ca_3820_wkst_tot_wags = 0;
                    ca_3820_wkst_grp_helth = 0;
                    ca_3820_wkst_chi_befit = 0;
                    ca_3820_wkst_retri_pen = 0;
                    ca_3820_wkst_qece_num = 0;
                    ca_3820_wkst_tot_emp_comp = 0;
                    ca_3820_wkst_tot_emp_comp_temp = 0;
                    ca_3820_wkst_allow_hrs = 0;
                    ca_3820_wkst_qece_emp_comp = 0;
                    ca_3820_total_avail_cdt2 = 0;
                    ca_3820_cdt_claimed2 = 0;
                    ca_3820_cdt_cf2 = 0;
                    ca_3820_cdt_elected = 0;
                    ca_3820ID = "";
                    ca_3820_wkstID = "";
                    dtResData =
                        XMLFormConnect.XMLQuery(
                            "select ca_3820ID,ca_3820_safy_transervic,ca_3820_wrk_forcsafety,ca_3820_cdt_carry_py,ca_3820_pass_thru_cdt from ca_3820 where ca_3820_tcr_tax_ind = '1'");
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        ca_3820ID = dtResData.Rows[i]["ca_3820ID"].ToString();
                        ca_3820_safy_transervic = FormatAmount(dtResData.Rows[i]["ca_3820_safy_transervic"].ToString());
                        ca_3820_work_forc_exp = FormatAmount(dtResData.Rows[i]["ca_3820_wrk_forcsafety"].ToString());
                        ca_3820_pass_thru_cdt = FormatAmount(dtResData.Rows[i]["ca_3820_pass_thru_cdt"].ToString());
                        get_phyID = XMLFormConnect.XMLQuery(
                                    "select ca_3820_wkstID,ca_3820_wkst_tot_wags,ca_3820_wkst_grp_helth,ca_3820_wkst_chi_befit,ca_3820_wkst_retri_pen,ca_3820_wkst_qece_num from ca_3820_wkst where ca_3820_id = '" +
                                    ca_3820ID + "'");
                        // The expenditure total restarts for each parent, so worksheet rows
                        // belonging to other parents never mix in.
                        ca_3820_emp_expenditur = 0;
                        for (int j = 0; j < get_phyID.Rows.Count; j++)
                        {
                            ca_3820_wkstID = get_phyID.Rows[j]["ca_3820_wkstID"].ToString();
                            ca_3820_wkst_tot_wags = FormatAmount(get_phyID.Rows[j]["ca_3820_wkst_tot_wags"].ToString());
                            ca_3820_wkst_grp_helth = FormatAmount(get_phyID.Rows[j]["ca_3820_wkst_grp_helth"].ToString());
                            ca_3820_wkst_chi_befit = FormatAmount(get_phyID.Rows[j]["ca_3820_wkst_chi_befit"].ToString());
                            ca_3820_wkst_retri_pen = FormatAmount(get_phyID.Rows[j]["ca_3820_wkst_retri_pen"].ToString());
                            ca_3820_wkst_qece_num = FormatAmount(get_phyID.Rows[j]["ca_3820_wkst_qece_num"].ToString());
                            // Total compensation is wages + group health + child benefits +
                            // retirement, rounded together.
                            ca_3820_wkst_tot_emp_comp = JALVOTIXRound(ca_3820_wkst_tot_wags + ca_3820_wkst_grp_helth +
                                                                 ca_3820_wkst_chi_befit + ca_3820_wkst_retri_pen);
                            // The per-unit amount is compensation divided by the
                            // ca_3820_wkst_qece_num count, rounded to two decimals. For example,
                            // 100,000 over 2,000 gives 50.00.
                            ca_3820_wkst_tot_emp_comp_temp = JALVOTIXRound(FnDivide(ca_3820_wkst_tot_emp_comp, ca_3820_wkst_qece_num),
                                2);
                            // Below 23.25 the allowed rate is 0. From 23.25 up it is the per-unit
                            // amount, capped at 54.25. For example, 50 stays 50, 75 becomes 54.25,
                            // and 20 becomes 0.
                            if (ca_3820_wkst_tot_emp_comp_temp < 23.25)
                            {
                                ca_3820_wkst_allow_hrs = 0;
                            }
                            else
                            {
                                ca_3820_wkst_allow_hrs = System.Math.Min(54.25, ca_3820_wkst_tot_emp_comp_temp);
                            }
                            // The allowed rate times the count gives the qualifying compensation
                            // for that worksheet row: 50 × 2,000 = 100,000, or 54.25 × 2,000 =
                            // 108,500.
                            ca_3820_wkst_qece_emp_comp = JALVOTIXRound(ca_3820_wkst_allow_hrs*ca_3820_wkst_qece_num);
                            ca_3820_emp_expenditur = ca_3820_emp_expenditur +
                                                     JALVOTIXRound(ca_3820_wkst_qece_emp_comp);
                            set_clause = "update ca_3820_wkst set ";
                            set_clause = set_clause + " ca_3820_wkst_tot_comp=" + ca_3820_wkst_tot_emp_comp;
                            set_clause = set_clause + ",ca_3820_wkst_emp_tot_cmp=" + ca_3820_wkst_tot_emp_comp_temp;
                            set_clause = set_clause + ",ca_3820_wkst_allow_hrs=" + ca_3820_wkst_allow_hrs;
                            set_clause = set_clause + ",ca_3820_wkst_qece_emp_cmp=" + ca_3820_wkst_qece_emp_comp;
                            set_clause = set_clause + " where ca_3820_wkstID=" + ca_3820_wkstID;
                            XMLFormConnect.XMLQuery(set_clause);
                        }
                        // The qualifying expenses for the parent are the worksheet total plus the
                        // two amounts read from the parent row.
                        ca_3820_emp_expenditur = JALVOTIXRound(ca_3820_emp_expenditur);
                        ca_3820_tot_qual_expen = JALVOTIXRound(ca_3820_emp_expenditur + ca_3820_safy_transervic +
                                                          ca_3820_work_forc_exp);
                        // A quarter of the qualifying expenses, capped at 250,000, is the credit
                        // for the row. For example, 1,200,000 gives 300,000, which is capped to
                        // 250,000.
                        ca_3820_thirty_per_ln8 = JALVOTIXRound(ca_3820_tot_qual_expen*.25);
                        ca_3820_crd_elrevan = System.Math.Min(ca_3820_thirty_per_ln8, 250000);
                        // Carryover from prior years is set to 0 before the total, and 0 is what
                        // gets written, so the parent's available amount is only the pass-through
                        // plus the capped credit.
                        ca_3820_cdt_carry_py = 0;
                        ca_3820_total_avail_cdt = JALVOTIXRound(ca_3820_pass_thru_cdt + ca_3820_crd_elrevan + ca_3820_cdt_carry_py);
                        // Each parent claims against the balance left by earlier parents, and the
                        // balance is lowered and floored at zero before the next parent is
                        // processed.
                        if (ca_3820_total_avail_cdt > remain_avail_CA_cdt_elrevan)
                        {
                            ca_3820_cdt_claimed = JALVOTIXRound(remain_avail_CA_cdt_elrevan);
                        }
                        else
                        {
                            ca_3820_cdt_claimed = ca_3820_total_avail_cdt;
                        }
                        remain_avail_CA_cdt_elrevan = remain_avail_CA_cdt_elrevan - ca_3820_cdt_claimed;
                        if (remain_avail_CA_cdt_elrevan < 0)
                        {
                            remain_avail_CA_cdt_elrevan = 0;
                        }
                        ca_3820_cdt_assigned = 0;
                        double tag_tot_alloc_cdt1;
                        tag_tot_alloc_cdt1 = 0;
                        dtElected =
                            XMLFormConnect.XMLQuery(
                                "select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='246'");
                        for (int k = 0; k < dtElected.Rows.Count; k++)
                        {
                            tag_tot_alloc_cdt1 = tag_tot_alloc_cdt1 + BraneNo.FormatAmount(dtElected.Rows[k]["ca_3870_ele_ref_fuyramt"].ToString());
                        }
                        ca_3820_cdt_elected = System.Math.Round(tag_tot_alloc_cdt1);
                        // The override for the elected amount is keyed on this parent's ca_3820ID,
                        // so each parent can differ even though all of them start from the same
                        // sum for 246.
                        ca_3820_cdt_elected = GetOverRideAmount("ca_3820", "ca_3820_cdt_elected", ca_3820ID,
                            ca_3820_cdt_elected);
                        // The carry-forward is the available amount minus the claimed, assigned
                        // (always 0) and elected amounts, floored at zero.
                        ca_3820_cdt_carry_fut = JALVOTIXRound(ca_3820_total_avail_cdt - (ca_3820_cdt_claimed + ca_3820_cdt_assigned +
                                                                                    ca_3820_cdt_elected));
                        if (ca_3820_cdt_carry_fut < 0)
                        {
                            ca_3820_cdt_carry_fut = 0;
                        }
                        set_clause = "update ca_3820 set ";
                        set_clause = set_clause + " ca_3820_emp_expenditur='" + ca_3820_emp_expenditur + "'";
                        set_clause = set_clause + ",ca_3820_tot_quali_exp='" + ca_3820_tot_qual_expen + "'";
                        set_clause = set_clause + ",ca_3820_mul_lne_elrevan='" + ca_3820_thirty_per_ln8 + "'";
                        set_clause = set_clause + ",ca_3820_crd_elrevan='" + ca_3820_crd_elrevan + "'";
                        set_clause = set_clause + ",ca_3820_cdt_carry_py='" + ca_3820_cdt_carry_py + "'";
                        set_clause = set_clause + ",ca_3820_tot_avail_cdt='" + ca_3820_total_avail_cdt + "'";
                        set_clause = set_clause + ",ca_3820_cdt_claimed='" + ca_3820_cdt_claimed + "'";
                        set_clause = set_clause + ",ca_3820_cdt_assigned='" + ca_3820_cdt_assigned + "'";
                        set_clause = set_clause + ",ca_3820_cdt_carry_fut='" + ca_3820_cdt_carry_fut + "'";
                        set_clause = set_clause + ",ca_3820_cdt_elected='" + ca_3820_cdt_elected + "'";
                        set_clause = set_clause + " where ca_3820ID ='" + ca_3820ID + "'";
                        XMLFormConnect.XMLQuery(set_clause);
                        // Unlike 244 and 243, this case sums the rounded per-parent figures, so
                        // the summary covers every parent row and not just the last one.
                        ca_3820_total_avail_cdt2 = ca_3820_total_avail_cdt2 +
                                                   System.Math.Round(ca_3820_total_avail_cdt);
                        ca_3820_cdt_claimed2 = ca_3820_cdt_claimed2 + System.Math.Round(ca_3820_cdt_claimed);
                        ca_3820_cdt_cf2 = ca_3820_cdt_cf2 + System.Math.Round(ca_3820_cdt_carry_fut);
                    }
                    schP_cdt_amount = System.Math.Round(ca_3820_total_avail_cdt2);
                    schP_this_yr_cdt = System.Math.Round(ca_3820_cdt_claimed2);
                    schP_cdt_carryover = System.Math.Round(ca_3820_cdt_cf2);
                    schP_tax_balance = remain_avail_CA_cdt_elrevan;
                    break;
                // For code 247 each ca_3821 row has a pass-through and a credit amount. Their sum
                // is claimed against the balance in row order, and each row is written back and
                // totalled for the summary.
                case "247":
                    ca_3821_pass_thru_cdt = 0;
                    ca_3821_total_avail_cdt = 0;
                    ca_3821_cdt_carry_fut = 0;
                    ca_3821_cdt_claimed = 0;
                    ca_3821_cdt_assigned = 0;
                    ca_3821_crd_elrevan = 0;
                    ca_3821_total_avail_cdt2 = 0;
                    ca_3821_cdt_claimed2 = 0;
                    ca_3821_cdt_cf2 = 0;
                    ca_3821_cdt_elected = 0;
                    ca_3821ID = "";
                    dtResData = XMLFormConnect.XMLQuery("select ca_3821_pass_thru_cdt,ca_3821ID,ca_3821_crd_elrevan from ca_3821");
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        ca_3821ID = dtResData.Rows[i]["ca_3821ID"].ToString();
                        ca_3821_pass_thru_cdt = FormatAmount(dtResData.Rows[i]["ca_3821_pass_thru_cdt"].ToString());
                        ca_3821_crd_elrevan = FormatAmount(dtResData.Rows[i]["ca_3821_crd_elrevan"].ToString());
                        // The two amounts are added before rounding. For example, 300.4 + 699.4 is
                        // rounded as 999.8.
                        ca_3821_total_avail_cdt = JALVOTIXRound(ca_3821_pass_thru_cdt + ca_3821_crd_elrevan);
                        if (ca_3821_total_avail_cdt > remain_avail_CA_cdt_elrevan)
                        {
                            ca_3821_cdt_claimed = JALVOTIXRound(remain_avail_CA_cdt_elrevan);
                        }
                        else
                        {
                            ca_3821_cdt_claimed = ca_3821_total_avail_cdt;
                        }
                        remain_avail_CA_cdt_elrevan = remain_avail_CA_cdt_elrevan - ca_3821_cdt_claimed;
                        if (remain_avail_CA_cdt_elrevan < 0)
                        {
                            remain_avail_CA_cdt_elrevan = 0;
                        }
                        ca_3821_cdt_assigned = 0;
                        // The elected total is declared inside the loop, so it starts again at 0
                        // for each row before the rows for 247 are summed. The override is then
                        // keyed on the row's ca_3821ID.
                        double ca_3821_cdt_elected_tot = 0;
                        dtElected =
                            XMLFormConnect.XMLQuery(
                                "select ca_3870_ele_ref_fuyramt from ca_3870_info where ca_3870_credit_code ='247'");
                        for (int k = 0; k < dtElected.Rows.Count; k++)
                        {
                            ca_3821_cdt_elected_tot = ca_3821_cdt_elected_tot + BraneNo.FormatAmount(dtElected.Rows[k]["ca_3870_ele_ref_fuyramt"].ToString());
                        }
                        ca_3821_cdt_elected = System.Math.Round(ca_3821_cdt_elected_tot);
                        ca_3821_cdt_elected = GetOverRideAmount("ca_3821", "ca_3821_cdt_elected", ca_3821ID,
                            ca_3821_cdt_elected);
                        // The carry-forward is the available amount minus the claimed, assigned
                        // (0) and elected amounts, floored at 0. For example, 1,000 − (600 + 0 +
                        // 100) = 300.
                        ca_3821_cdt_carry_fut = JALVOTIXRound(ca_3821_total_avail_cdt - (ca_3821_cdt_claimed + ca_3821_cdt_assigned +
                                                                                    ca_3821_cdt_elected));
                        if (ca_3821_cdt_carry_fut < 0)
                        {
                            ca_3821_cdt_carry_fut = 0;
                        }
                        set_clause = "update ca_3821 set ";
                        set_clause = set_clause + " ca_3821_tot_avail_cdt='" + ca_3821_total_avail_cdt + "'";
                        set_clause = set_clause + ",ca_3821_cdt_claimed='" + ca_3821_cdt_claimed + "'";
                        set_clause = set_clause + ",ca_3821_cdt_assigned='" + ca_3821_cdt_assigned + "'";
                        set_clause = set_clause + ",ca_3821_cdt_carry_fut='" + ca_3821_cdt_carry_fut + "'";
                        set_clause = set_clause + ",ca_3821_cdt_elected='" + ca_3821_cdt_elected + "'";
                        set_clause = set_clause + " where ca_3821ID ='" + ca_3821ID + "'";
                        XMLFormConnect.XMLQuery(set_clause);
                        // As with 246, the summary figures add up every row's rounded values.
                        ca_3821_total_avail_cdt2 = ca_3821_total_avail_cdt2 +
                                                   System.Math.Round(ca_3821_total_avail_cdt);
                        ca_3821_cdt_claimed2 = ca_3821_cdt_claimed2 + System.Math.Round(ca_3821_cdt_claimed);
                        ca_3821_cdt_cf2 = ca_3821_cdt_cf2 + System.Math.Round(ca_3821_cdt_carry_fut);
                    }
                    schP_cdt_amount = System.Math.Round(ca_3821_total_avail_cdt2);
                    schP_this_yr_cdt = System.Math.Round(ca_3821_cdt_claimed2);
                    schP_cdt_carryover = System.Math.Round(ca_3821_cdt_cf2);
                    schP_tax_balance = remain_avail_CA_cdt_elrevan;
                    break;
                // An unmatched code sets none of the schP_ fields, so the block below works with
                // whatever they held before the call.
                default:
                    break;
            }
            // An amount of exactly 0 removes this code's ca_schP_credit row. Amounts are rounded
            // in every matched case, so an exact comparison is enough to spot zero.
            if (schP_cdt_amount == 0)
            {
                query = "delete from ca_schP_credit where schP_cdt_code='" + schP_cdt_code +
                        "'";
                XMLFormConnect.XMLQuery(query);
            }
            else
            {
                // Otherwise the row's ID is found. If no row exists, an insert statement is sent
                // and the ID is read from the first row of its result. If a row does exist, the
                // first row's ID is reused.
                DataTable rs = null;
                query = "select ca_schP_creditID from ca_schP_credit where schP_cdt_code='" +
                        schP_cdt_code + "'";
                DataTable get_cdtID2 = XMLFormConnect.XMLQuery(query);
                if (get_cdtID2.Rows.Count == 0)
                {
                    rs = XMLFormConnect.XMLQuery("insert into ca_schP_credit where schP_cdt_code='" +
                                             schP_cdt_code + "'");
                    if (rs.Rows.Count > 0)
                    {
                        ca_schP_creditID = System.Convert.ToDecimal(rs.Rows[0]["ca_schP_creditID"]);
                    }
                }
                else
                {
                    ca_schP_creditID = System.Convert.ToDecimal(get_cdtID2.Rows[0]["ca_schP_creditID"]);
                }
                // All five summary columns are written as quoted text, by ID. schP_net_cdt_amount
                // is not set anywhere in this method, so the value it held before the call is
                // written.
                set_clause = "update ca_schP_credit set ";
                set_clause = set_clause + "schP_cdt_amount='" + schP_cdt_amount.ToString() + "'";
                set_clause = set_clause + ",schP_net_cdt_amount='" + schP_net_cdt_amount.ToString() + "'";
                set_clause = set_clause + ",schP_this_yr_cdt='" + schP_this_yr_cdt.ToString() + "'";
                set_clause = set_clause + ",schP_cdt_carryover='" + schP_cdt_carryover.ToString() + "'";
                set_clause = set_clause + ",schP_tax_balance='" + schP_tax_balance.ToString() + "'";
                set_clause = set_clause + " where ca_schP_creditID='" + ca_schP_creditID + "'";
                XMLFormConnect.XMLQuery(set_clause);
            }
        }
    }
}
