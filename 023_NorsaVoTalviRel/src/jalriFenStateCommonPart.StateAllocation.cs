/*
 * Recomputes the stored income and adjustment totals for the ind_state_info row whose
 * st_partyear_state matches the given abbreviation. It reads that row's per-line _adj amounts,
 * adds the allocation amounts listed for the same abbreviation in alloc_pri_sp_state, and floors
 * most of the sums at zero. It also reads the federal income, adjustment and charitable figures
 * from ind_income, ind_agincome and ind_tax_credit. All of these values are written back to the
 * same ind_state_info row in one update, and the row is created first if none exists.
 * BraneNo.gstrRegionName is reset before each stage, so the error dialog in the catch block can
 * report which stage failed.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    public partial class jalriFenStateCommonPart : Form
    {
        /// <summary>
        /// The abbreviation selects rows in both ind_state_info and alloc_pri_sp_state, and it is
        /// pasted into each query text as given, so it must match both tables exactly. Nothing is
        /// returned; the result is the updated database row. Each call rebuilds the totals from the
        /// _adj columns and the federal tables, and the update never writes an _adj column. Calling
        /// it twice with unchanged inputs therefore stores the same values. A null abbreviation
        /// makes StateAbbr.ToString() throw, and the catch block turns that into the error dialog.
        /// </summary>
        internal static void fnStateAllocationIncAdj(string StateAbbr)
        {
            // Every step, including the final update, sits in this one try block. An exception
            // skips every later step, so a failure before the update leaves the stored totals as
            // they were. An insert that already created the state row stays in place.
            try
            {
                // This stage marker is read by the catch block. It is set before the stage it
                // names, so the dialog reports the stage that was running when the exception
                // happened.
                BraneNo.gstrRegionName = "OLTST_ALLOC_fnStateAllocationIncAdj_1";
                DataTable tblAlloc;
                // These per-line state adjustments stay 0 when the state has no ind_state_info row
                // yet. On a first run the stored totals are then just the allocation amounts.
                double line7_WagesSalTip = 0, taxable_int = 0, ord_div = 0, taxable_refunds = 0, alimony = 0, business_inc = 0, capital_gains = 0,
                        other_gains = 0, tax_tot_ira_dist = 0, tax_tot_pen = 0, supp_income = 0, farm_loss = 0, unemp_comp = 0, tax_ss_benefits = 0, other_inc = 0,
                        edu_exp = 0, ira_deduction = 0, std_loan_int_ded = 0, tution_fee_ded = 0, self_emp_50per = 0, self_emp_health_ded = 0, early_with_pen = 0, alimony_paid = 0,
                        other_adj = 0, moving_exp = 0, self_emp_SIM_SEP_ded = 0, HSA_ded = 0, busi_exp_reser_artist = 0, dom_prod_act_deduction = 0,
                        char_cont_with_std_ded = 0;

                // Only row 0 of the result is read. If several rows share the abbreviation, the
                // first row returned supplies every adjustment.
                tblAlloc = XMLFormConnect.XMLQuery("select st_wages_salaries_tips_adj,st_taxable_int_adj,st_ord_div_adj,st_taxable_refunds_adj,st_alimony_adj," +
                                            "st_business_inc_adj,st_capital_gains_adj,st_other_gains_adj,st_tax_tot_ira_dist_adj,st_tax_tot_pen_adj," +
                                            "st_supp_income_adj,st_farm_loss_adj,st_unemp_comp_adj,st_tax_ss_benefits_adj,st_other_inc_adj," +
                                            "st_edu_exp_adj,st_ira_deduction_adj,st_std_loan_int_ded_adj,st_tution_fee_ded_adj,st_self_emp_50per_adj,st_self_emp_health_ded_adj,st_early_with_pen_adj," +
                                            "st_alimony_paid_adj,st_self_emp_SIM_SEP_ded_adj,st_ex_mov_exp_adj,st_HSA_ded_adj," +
                                            "st_busi_exp_reser_artist_adj,st_dom_prod_act_deduction_adj,st_AMSA_ded_adj,st_jury_duty_pay_elrevan_adj,st_other_adj_adj,st_char_cont_with_std_ded_adj from ind_state_info where st_partyear_state='" + StateAbbr.ToString() + "'");
                // With no matching row, every adjustment keeps its 0 default. A column name in the
                // indexers below that is absent from the result throws ArgumentException, which
                // sends control to the catch block.
                if (tblAlloc.Rows.Count > 0)
                {
                    // BraneNo.FormatAmount turns the cell text into a double; every amount read in
                    // this method goes through it.
                    line7_WagesSalTip = BraneNo.FormatAmount(tblAlloc.Rows[0]["st_wages_salaries_tips_adj"].ToString());
                    taxable_int = BraneNo.FormatAmount(tblAlloc.Rows[0]["st_taxable_int_adj"].ToString());
                    ord_div = BraneNo.FormatAmount(tblAlloc.Rows[0]["st_ord_div_adj"].ToString());
                    taxable_refunds = BraneNo.FormatAmount(tblAlloc.Rows[0]["st_taxable_refunds_adj"].ToString());
                    alimony = BraneNo.FormatAmount(tblAlloc.Rows[0]["st_alimony_adj"].ToString());
                    business_inc = BraneNo.FormatAmount(tblAlloc.Rows[0]["st_business_inc_adj"].ToString());
                    capital_gains = BraneNo.FormatAmount(tblAlloc.Rows[0]["st_capital_gains_adj"].ToString());
                    other_gains = BraneNo.FormatAmount(tblAlloc.Rows[0]["st_other_gains_adj"].ToString());
                    tax_tot_ira_dist = BraneNo.FormatAmount(tblAlloc.Rows[0]["st_tax_tot_ira_dist_adj"].ToString());
                    tax_tot_pen = BraneNo.FormatAmount(tblAlloc.Rows[0]["st_tax_tot_pen_adj"].ToString());
                    supp_income = BraneNo.FormatAmount(tblAlloc.Rows[0]["st_supp_income_adj"].ToString());
                    farm_loss = BraneNo.FormatAmount(tblAlloc.Rows[0]["st_farm_loss_adj"].ToString());
                    unemp_comp = BraneNo.FormatAmount(tblAlloc.Rows[0]["st_unemp_comp_adj"].ToString());
                    tax_ss_benefits = BraneNo.FormatAmount(tblAlloc.Rows[0]["st_tax_ss_benefits_adj"].ToString());
                    other_inc = BraneNo.FormatAmount(tblAlloc.Rows[0]["st_other_inc_adj"].ToString());
                    edu_exp = BraneNo.FormatAmount(tblAlloc.Rows[0]["st_edu_exp_adj"].ToString());
                    ira_deduction = BraneNo.FormatAmount(tblAlloc.Rows[0]["st_ira_deduction_adj"].ToString());
                    std_loan_int_ded = BraneNo.FormatAmount(tblAlloc.Rows[0]["st_std_loan_int_ded_adj"].ToString());
                    tution_fee_ded = BraneNo.FormatAmount(tblAlloc.Rows[0]["st_tution_fee_ded_adj"].ToString());
                    self_emp_50per = BraneNo.FormatAmount(tblAlloc.Rows[0]["st_self_emp_50per_adj"].ToString());
                    self_emp_health_ded = BraneNo.FormatAmount(tblAlloc.Rows[0]["st_self_emp_health_ded_adj"].ToString());
                    early_with_pen = BraneNo.FormatAmount(tblAlloc.Rows[0]["st_early_with_pen_adj"].ToString());
                    alimony_paid = BraneNo.FormatAmount(tblAlloc.Rows[0]["st_alimony_paid_adj"].ToString());
                    // The other-adjustments figure comes from st_other_adj_adj, and moving
                    // expenses on the next line come from st_ex_mov_exp_adj. These column names
                    // break the pattern of the other reads, so they must stay in step with the
                    // select list above.
                    other_adj = BraneNo.FormatAmount(tblAlloc.Rows[0]["st_other_adj_adj"].ToString());
                    moving_exp = BraneNo.FormatAmount(tblAlloc.Rows[0]["st_ex_mov_exp_adj"].ToString());
                    self_emp_SIM_SEP_ded = BraneNo.FormatAmount(tblAlloc.Rows[0]["st_self_emp_SIM_SEP_ded_adj"].ToString());
                    HSA_ded = BraneNo.FormatAmount(tblAlloc.Rows[0]["st_HSA_ded_adj"].ToString());
                    busi_exp_reser_artist = BraneNo.FormatAmount(tblAlloc.Rows[0]["st_busi_exp_reser_artist_adj"].ToString());
                    dom_prod_act_deduction = BraneNo.FormatAmount(tblAlloc.Rows[0]["st_dom_prod_act_deduction_adj"].ToString());
                    char_cont_with_std_ded = BraneNo.FormatAmount(tblAlloc.Rows[0]["st_char_cont_with_std_ded_adj"].ToString());
                }

                // The inc_ and adj_ variables hold the allocation amounts from alloc_pri_sp_state,
                // and the ft variables hold the combined totals that are written to the st_
                // columns. An allocation whose description never appears stays 0, so its total is
                // just the adjustment.
                double alloc_elrevan = 0, inc_wages = 0, inc_taxble_int = 0, inc_ord_divdns = 0, inc_taxble_ref = 0, inc_alimny_recvd = 0,
                inc_businc_loss = 0, inc_captl_gn_loss = 0, inc_othr_gn_loss = 0, inc_ira_distax_elrevan = 0, inc_pensn_ann_tax_elrevan = 0,
                inc_rlest_roy_scrp = 0, inc_farm_inc_loss = 0, inc_unemp_compns = 0, inc_ssb_tax_elrevan = 0, inc_othr_incm = 0, adj_educ_exp = 0, adj_ira_dedctn = 0,
                adj_std_loan = 0, adj_tuitn_fee = 0, adj_one_hlf_se_tax = 0, adj_sehlth_ins_ded = 0, adj_pnlty_widrl_sav = 0, adj_alimny_pd = 0,
                adj_other_adjustment = 0, adj_movng_exp = 0, adj_sep_simp_plns = 0, adj_hlth_sav_ded = 0, adj_busn_resvst = 0,
                adj_domstc_pdn_ded = 0, adj_char_contrb = 0, ftWgsTips = 0, ftTxblInt = 0, ftOrdDiv = 0, ftTxblRef = 0, ftAlimny = 0, ftBusInc = 0, ftCapGn = 0, ftOthrGn = 0,
                ftTxblIRA = 0, ftPension = 0, ftSupp = 0, ftFarmInc = 0, ftUnempnsn = 0, ftSocScTax = 0, ftOthrInc = 0,
                ftEducExp = 0, ftIRAdedctn = 0, ftStdLoan = 0, ftTuitnFees = 0, ftOneHlfSeTax = 0, ftSHlthInsDed = 0, ftPenFrmWtHdwls = 0, ftAlimnyPd = 0,
                ftOthrAdjs = 0, ftMovngExp = 0, ftSelSimpEmp = 0, ftHlthSavAccDed = 0, ftBusnResrv = 0, ftDomPrdnDedctn = 0, ftTotCntrbsns = 0;
                // This marker covers the allocation query and the loop that routes its rows.
                BraneNo.gstrRegionName = "OLTST_ALLOC_fnStateAllocationIncAdj_2";
                string REGS_type = "";
                // Each row pairs an amount with a description naming the line it applies to. Rows
                // are matched by description, not by position, so their order only matters when
                // two rows share a description.
                DataTable tblAllocSP = XMLFormConnect.XMLQuery("select st_elrevan_allocated,st_elrevan_description from alloc_pri_sp_state where state_abbr='" + StateAbbr.ToString() + "'");
                // These federal figures are declared without values and are all set to 0 below,
                // before their queries run. That satisfies C# definite assignment and gives 0 for
                // any table that returns no rows.
                double fed_line7_WagesSalTip, fed_taxable_int, fed_ord_div, fed_taxable_refunds, fed_alimony, fed_business_inc, fed_capital_gains, fed_other_gains,
                fed_tax_tot_ira_dist, fed_tax_tot_pen, fed_supp_income, fed_farm_loss, fed_unemp_comp, fed_tax_ss_benefits, fed_other_inc, fed_f1040NR_sch_fell_grants;
                double fed_ira_deduction, fed_edu_exp, fed_tution_fee_ded, fed_std_loan_int_ded, fed_other_adj, fed_moving_exp, fed_self_emp_50per, fed_alimony_paid,
                fed_early_with_pen, fed_self_emp_health_ded, fed_self_emp_SIM_SEP_ded, fed_AMSA_ded, fed_busi_exp_reser_artist, fed_HSA_ded, fed_dom_prod_act_deduction,
                fed_jury_duty_pay_elrevan, fed_scholar_fellow_adj;
                double fed_char_cont_with_std_ded;

                // Routes each allocation row to its line variable using exact, case-sensitive
                // string equality. A description that matches none of the names is ignored. A
                // repeated description overwrites the earlier row, so the last row returned wins:
                // rows (inc_wages, 300) then (inc_wages, 500) leave inc_wages at 500, not 800.
                for (int rws = 0; rws < tblAllocSP.Rows.Count; rws++)
                {
                    // The amount is parsed before the description is checked, so every row's
                    // amount cell goes through FormatAmount, even when its description matches
                    // nothing.
                    alloc_elrevan = BraneNo.FormatAmount(tblAllocSP.Rows[rws]["st_elrevan_allocated"].ToString());
                    REGS_type = tblAllocSP.Rows[rws]["st_elrevan_description"].ToString();

                    if (REGS_type == "inc_wages")
                    {
                        inc_wages = alloc_elrevan;
                    }
                    else if (REGS_type == "inc_taxble_int")
                    {
                        inc_taxble_int = alloc_elrevan;
                    }
                    else if (REGS_type == "inc_ord_divdns")
                    {
                        inc_ord_divdns = alloc_elrevan;
                    }
                    else if (REGS_type == "inc_taxble_ref")
                    {
                        inc_taxble_ref = alloc_elrevan;
                    }
                    else if (REGS_type == "inc_alimny_recvd")
                    {
                        inc_alimny_recvd = alloc_elrevan;
                    }
                    else if (REGS_type == "inc_businc_loss")
                    {
                        inc_businc_loss = alloc_elrevan;
                    }
                    else if (REGS_type == "inc_captl_gn_loss")
                    {
                        inc_captl_gn_loss = alloc_elrevan;
                    }
                    else if (REGS_type == "inc_othr_gn_loss")
                    {
                        inc_othr_gn_loss = alloc_elrevan;
                    }
                    else if (REGS_type == "inc_ira_distax_elrevan")
                    {
                        inc_ira_distax_elrevan = alloc_elrevan;
                    }
                    else if (REGS_type == "inc_pensn_ann_tax_elrevan")
                    {
                        inc_pensn_ann_tax_elrevan = alloc_elrevan;
                    }
                    else if (REGS_type == "inc_rlest_roy_scrp")
                    {
                        // This allocation is later added to the supplemental income total
                        // (supp_income), not to a total of the same name.
                        inc_rlest_roy_scrp = alloc_elrevan;
                    }
                    else if (REGS_type == "inc_farm_inc_loss")
                    {
                        inc_farm_inc_loss = alloc_elrevan;
                    }
                    else if (REGS_type == "inc_unemp_compns")
                    {
                        inc_unemp_compns = alloc_elrevan;
                    }
                    else if (REGS_type == "inc_ssb_tax_elrevan")
                    {
                        inc_ssb_tax_elrevan = alloc_elrevan;
                    }
                    else if (REGS_type == "inc_othr_incm")
                    {
                        inc_othr_incm = alloc_elrevan;
                    }
                    else if (REGS_type == "adj_educ_exp")
                    {
                        adj_educ_exp = alloc_elrevan;
                    }
                    else if (REGS_type == "adj_ira_dedctn")
                    {
                        adj_ira_dedctn = alloc_elrevan;
                    }
                    else if (REGS_type == "adj_std_loan")
                    {
                        adj_std_loan = alloc_elrevan;
                    }
                    else if (REGS_type == "adj_tuitn_fee")
                    {
                        adj_tuitn_fee = alloc_elrevan;
                    }
                    else if (REGS_type == "adj_one_hlf_se_tax")
                    {
                        adj_one_hlf_se_tax = alloc_elrevan;
                    }
                    else if (REGS_type == "adj_sehlth_ins_ded")
                    {
                        adj_sehlth_ins_ded = alloc_elrevan;
                    }
                    else if (REGS_type == "adj_pnlty_widrl_sav")
                    {
                        // This allocation is later added to the early-withdrawal penalty total
                        // (early_with_pen).
                        adj_pnlty_widrl_sav = alloc_elrevan;
                    }
                    else if (REGS_type == "adj_alimny_pd")
                    {
                        adj_alimny_pd = alloc_elrevan;
                    }
                    else if (REGS_type == "adj_other_adjustment")
                    {
                        adj_other_adjustment = alloc_elrevan;
                    }
                    else if (REGS_type == "adj_movng_exp")
                    {
                        adj_movng_exp = alloc_elrevan;
                    }
                    else if (REGS_type == "adj_sep_simp_plns")
                    {
                        adj_sep_simp_plns = alloc_elrevan;
                    }
                    else if (REGS_type == "adj_hlth_sav_ded")
                    {
                        adj_hlth_sav_ded = alloc_elrevan;
                    }
                    else if (REGS_type == "adj_busn_resvst")
                    {
                        adj_busn_resvst = alloc_elrevan;
                    }
                    else if (REGS_type == "adj_domstc_pdn_ded")
                    {
                        adj_domstc_pdn_ded = alloc_elrevan;
                    }
                    else if (REGS_type == "adj_char_contrb")
                    {
                        // No else branch follows, so a description outside this chain leaves every
                        // variable untouched.
                        adj_char_contrb = alloc_elrevan;
                    }
                }
                // Each total is the stored state adjustment plus the allocation for the same line.
                // Wages and most other lines are floored at 0. For example, an adjustment of 40000
                // with an allocation of -45000 sums to -5000 and is stored as 0.
                ftWgsTips = line7_WagesSalTip + inc_wages;
                if (ftWgsTips < 0)
                {
                    ftWgsTips = 0;
                }
                ftTxblInt = taxable_int + inc_taxble_int;
                if (ftTxblInt < 0)
                {
                    ftTxblInt = 0;
                }
                ftOrdDiv = ord_div + inc_ord_divdns;
                if (ftOrdDiv < 0)
                {
                    ftOrdDiv = 0;
                }
                ftTxblRef = taxable_refunds + inc_taxble_ref;
                if (ftTxblRef < 0)
                {
                    ftTxblRef = 0;
                }
                ftAlimny = alimony + inc_alimny_recvd;
                if (ftAlimny < 0)
                {
                    ftAlimny = 0;
                }
                // Business income, capital gains and other gains are not floored, so a loss
                // survives. For example, a business adjustment of 1000 plus an allocation of -3000
                // stores -2000.
                ftBusInc = business_inc + inc_businc_loss;
                ftCapGn = capital_gains + inc_captl_gn_loss;
                ftOthrGn = other_gains + inc_othr_gn_loss;
                ftTxblIRA = tax_tot_ira_dist + inc_ira_distax_elrevan;
                if (ftTxblIRA < 0)
                {
                    ftTxblIRA = 0;
                }
                ftPension = tax_tot_pen + inc_pensn_ann_tax_elrevan;
                if (ftPension < 0)
                {
                    ftPension = 0;
                }
                // Supplemental income and farm income are also left unfloored and may be stored as
                // negative values.
                ftSupp = supp_income + inc_rlest_roy_scrp;
                ftFarmInc = farm_loss + inc_farm_inc_loss;
                ftUnempnsn = unemp_comp + inc_unemp_compns;

                // This marks the start of the remaining state totals.
                BraneNo.gstrRegionName = "OLTST_ALLOC_fnStateAllocationIncAdj_3";
                // The unemployment total and the taxable social security total are floored at 0.
                if (ftUnempnsn < 0)
                    ftUnempnsn = 0;

                ftSocScTax = tax_ss_benefits + inc_ssb_tax_elrevan;
                if (ftSocScTax < 0)
                    ftSocScTax = 0;

                // Other income is not floored, so a negative sum is stored as it is.
                ftOthrInc = other_inc + inc_othr_incm;
                // Every adjustment total from here on is floored at 0. For example, an education
                // adjustment of 250 plus an allocation of -400 gives -150, which is stored as 0.
                ftEducExp = edu_exp + adj_educ_exp;
                if (ftEducExp < 0)
                    ftEducExp = 0;
                ftIRAdedctn = ira_deduction + adj_ira_dedctn;
                if (ftIRAdedctn < 0)
                    ftIRAdedctn = 0;
                ftStdLoan = std_loan_int_ded + adj_std_loan;
                if (ftStdLoan < 0)
                    ftStdLoan = 0;
                ftTuitnFees = tution_fee_ded + adj_tuitn_fee;
                if (ftTuitnFees < 0)
                    ftTuitnFees = 0;
                ftOneHlfSeTax = self_emp_50per + adj_one_hlf_se_tax;
                if (ftOneHlfSeTax < 0)
                    ftOneHlfSeTax = 0;
                ftSHlthInsDed = self_emp_health_ded + adj_sehlth_ins_ded;
                if (ftSHlthInsDed < 0)
                    ftSHlthInsDed = 0;
                ftPenFrmWtHdwls = early_with_pen + adj_pnlty_widrl_sav;
                if (ftPenFrmWtHdwls < 0)
                    ftPenFrmWtHdwls = 0;
                ftAlimnyPd = alimony_paid + adj_alimny_pd;
                if (ftAlimnyPd < 0)
                    ftAlimnyPd = 0;
                ftOthrAdjs = other_adj + adj_other_adjustment;
                if (ftOthrAdjs < 0)
                    ftOthrAdjs = 0;
                ftMovngExp = moving_exp + adj_movng_exp;
                if (ftMovngExp < 0)
                    ftMovngExp = 0;
                ftSelSimpEmp = self_emp_SIM_SEP_ded + adj_sep_simp_plns;
                if (ftSelSimpEmp < 0)
                    ftSelSimpEmp = 0;
                ftHlthSavAccDed = HSA_ded + adj_hlth_sav_ded;
                if (ftHlthSavAccDed < 0)
                    ftHlthSavAccDed = 0;
                ftBusnResrv = busi_exp_reser_artist + adj_busn_resvst;
                if (ftBusnResrv < 0)
                    ftBusnResrv = 0;
                ftDomPrdnDedctn = dom_prod_act_deduction + adj_domstc_pdn_ded;
                if (ftDomPrdnDedctn < 0)
                    ftDomPrdnDedctn = 0;
                // The charitable total pairs the state adjustment with the adj_char_contrb
                // allocation and is written to st_char_cont_with_std_ded.
                ftTotCntrbsns = char_cont_with_std_ded + adj_char_contrb;
                if (ftTotCntrbsns < 0)
                    ftTotCntrbsns = 0;

                // The federal income figures start at 0 and keep that value if ind_income returns
                // no row.
                fed_line7_WagesSalTip = 0;
                fed_taxable_int = 0;
                fed_ord_div = 0;
                fed_taxable_refunds = 0;
                fed_alimony = 0;
                fed_business_inc = 0;
                fed_capital_gains = 0;
                fed_other_gains = 0;
                fed_tax_tot_ira_dist = 0;
                fed_tax_tot_pen = 0;
                fed_supp_income = 0;
                fed_farm_loss = 0;
                fed_unemp_comp = 0;
                fed_tax_ss_benefits = 0;
                fed_f1040NR_sch_fell_grants = 0;
                fed_other_inc = 0;

                // This is the stage marker for the federal reads. Its text has a different prefix
                // from the other markers, and the dialog shows it exactly as set.
                BraneNo.gstrRegionName = "EldaRixloc_fnStateAllocationIncAdj_4";

                // The query has no where clause, so the first row of ind_income supplies the
                // federal income whatever state is being processed. Every state's row therefore
                // receives the same federal values.
                DataTable tblIncome = XMLFormConnect.XMLQuery("SELECT line7_WagesSalTip,taxable_int,ord_div,taxable_refunds,alimony,"
                                                     + "business_inc,capital_gains,other_gains,tax_tot_ira_dist,tax_tot_pen,supp_income,"
                                                     + "farm_loss,unemp_comp,tax_ss_benefits,other_inc,f1040NR_sch_fell_grants FROM ind_income");
                if (tblIncome.Rows.Count > 0)
                {
                    // Federal values are copied as FormatAmount returns them, with no floor
                    // applied here. Negative federal amounts reach the fed_ columns unchanged.
                    fed_line7_WagesSalTip = BraneNo.FormatAmount(tblIncome.Rows[0]["line7_WagesSalTip"].ToString());
                    fed_taxable_int = BraneNo.FormatAmount(tblIncome.Rows[0]["taxable_int"].ToString());
                    fed_ord_div = BraneNo.FormatAmount(tblIncome.Rows[0]["ord_div"].ToString());
                    fed_taxable_refunds = BraneNo.FormatAmount(tblIncome.Rows[0]["taxable_refunds"].ToString());
                    fed_alimony = BraneNo.FormatAmount(tblIncome.Rows[0]["alimony"].ToString());
                    fed_business_inc = BraneNo.FormatAmount(tblIncome.Rows[0]["business_inc"].ToString());
                    fed_capital_gains = BraneNo.FormatAmount(tblIncome.Rows[0]["capital_gains"].ToString());
                    fed_other_gains = BraneNo.FormatAmount(tblIncome.Rows[0]["other_gains"].ToString());
                    fed_tax_tot_ira_dist = BraneNo.FormatAmount(tblIncome.Rows[0]["tax_tot_ira_dist"].ToString());
                    fed_tax_tot_pen = BraneNo.FormatAmount(tblIncome.Rows[0]["tax_tot_pen"].ToString());
                    fed_supp_income = BraneNo.FormatAmount(tblIncome.Rows[0]["supp_income"].ToString());
                    fed_farm_loss = BraneNo.FormatAmount(tblIncome.Rows[0]["farm_loss"].ToString());
                    fed_unemp_comp = BraneNo.FormatAmount(tblIncome.Rows[0]["unemp_comp"].ToString());
                    fed_tax_ss_benefits = BraneNo.FormatAmount(tblIncome.Rows[0]["tax_ss_benefits"].ToString());
                    fed_other_inc = BraneNo.FormatAmount(tblIncome.Rows[0]["other_inc"].ToString());
                    fed_f1040NR_sch_fell_grants = BraneNo.FormatAmount(tblIncome.Rows[0]["f1040NR_sch_fell_grants"].ToString());
                }

                // These are reset for the same reason as the income figures: they remain 0 when
                // ind_agincome returns no row.
                fed_edu_exp = 0;
                fed_ira_deduction = 0;
                fed_std_loan_int_ded = 0;
                fed_tution_fee_ded = 0;
                fed_self_emp_50per = 0;
                fed_self_emp_health_ded = 0;
                fed_early_with_pen = 0;
                fed_alimony_paid = 0;
                fed_other_adj = 0;
                fed_moving_exp = 0;
                fed_self_emp_SIM_SEP_ded = 0;
                fed_AMSA_ded = 0;
                fed_busi_exp_reser_artist = 0;
                fed_HSA_ded = 0;
                fed_dom_prod_act_deduction = 0;
                fed_jury_duty_pay_elrevan = 0;
                fed_scholar_fellow_adj = 0;

                // tblIncome is reused for this query and the next one. Each new result replaces
                // the previous table, which has already been read in full.
                tblIncome = XMLFormConnect.XMLQuery("SELECT ira_deduction,edu_exp,tution_fee_ded,std_loan_int_ded,other_adj,"
                                                   + "moving_exp,self_emp_50per,alimony_paid,early_with_pen,"
                                                   + "self_emp_health_ded,self_emp_SIM_SEP_ded,AMSA_cont_other_adj,busi_exp_reser_artist,HSA_ded,"
                                                   + "dom_prod_act_deduction,jury_duty_pay_elrevan,f1040NR_sch_fell_grants_exclud from ind_agincome");
                if (tblIncome.Rows.Count > 0)
                {
                    fed_ira_deduction = BraneNo.FormatAmount(tblIncome.Rows[0]["ira_deduction"].ToString());
                    fed_edu_exp = BraneNo.FormatAmount(tblIncome.Rows[0]["edu_exp"].ToString());
                    fed_tution_fee_ded = BraneNo.FormatAmount(tblIncome.Rows[0]["tution_fee_ded"].ToString());
                    fed_std_loan_int_ded = BraneNo.FormatAmount(tblIncome.Rows[0]["std_loan_int_ded"].ToString());
                    fed_other_adj = BraneNo.FormatAmount(tblIncome.Rows[0]["other_adj"].ToString());
                    fed_moving_exp = BraneNo.FormatAmount(tblIncome.Rows[0]["moving_exp"].ToString());
                    fed_self_emp_50per = BraneNo.FormatAmount(tblIncome.Rows[0]["self_emp_50per"].ToString());
                    fed_alimony_paid = BraneNo.FormatAmount(tblIncome.Rows[0]["alimony_paid"].ToString());
                    fed_early_with_pen = BraneNo.FormatAmount(tblIncome.Rows[0]["early_with_pen"].ToString());
                    fed_self_emp_health_ded = BraneNo.FormatAmount(tblIncome.Rows[0]["self_emp_health_ded"].ToString());
                    fed_self_emp_SIM_SEP_ded = BraneNo.FormatAmount(tblIncome.Rows[0]["self_emp_SIM_SEP_ded"].ToString());
                    // The AMSA_cont_other_adj column feeds fed_AMSA_ded, which the update writes
                    // to the fed_AMSA_ded column.
                    fed_AMSA_ded = BraneNo.FormatAmount(tblIncome.Rows[0]["AMSA_cont_other_adj"].ToString());
                    fed_busi_exp_reser_artist = BraneNo.FormatAmount(tblIncome.Rows[0]["busi_exp_reser_artist"].ToString());
                    fed_HSA_ded = BraneNo.FormatAmount(tblIncome.Rows[0]["HSA_ded"].ToString());
                    fed_dom_prod_act_deduction = BraneNo.FormatAmount(tblIncome.Rows[0]["dom_prod_act_deduction"].ToString());
                    fed_jury_duty_pay_elrevan = BraneNo.FormatAmount(tblIncome.Rows[0]["jury_duty_pay_elrevan"].ToString());
                    // The f1040NR_sch_fell_grants_exclud column feeds fed_scholar_fellow_adj. It
                    // is separate from f1040NR_sch_fell_grants, which is read from ind_income.
                    fed_scholar_fellow_adj = BraneNo.FormatAmount(tblIncome.Rows[0]["f1040NR_sch_fell_grants_exclud"].ToString());
                }

                fed_char_cont_with_std_ded = 0;
                // The federal charitable amount comes from ind_tax_credit rather than the income
                // tables. Only the first row is read, and the amount stays 0 when the table is
                // empty.
                tblIncome = XMLFormConnect.XMLQuery("SELECT char_cont_with_std_ded from ind_tax_credit");
                if (tblIncome.Rows.Count > 0)
                {
                    fed_char_cont_with_std_ded = BraneNo.FormatAmount(tblIncome.Rows[0]["char_cont_with_std_ded"].ToString());
                }

                // This marker covers the row check, the insert and the final update.
                BraneNo.gstrRegionName = "OLTST_ALLOC_fnStateAllocationIncAdj_5";
                // The update below only changes rows that already exist. When no ind_state_info
                // row carries this abbreviation, an insert statement is sent first so the update
                // has a row to change.
                if (XMLFormConnect.XMLQuery("select ind_state_infoID from ind_state_info where st_partyear_state='" + StateAbbr + "'").Rows.Count == 0)
                {
                    // The insert goes through the same XMLQuery call as the selects. Its result
                    // table is checked for a row carrying ind_state_infoID.
                    DataTable tblIndSt = XMLFormConnect.XMLQuery("insert into ind_state_info where st_partyear_state='" + StateAbbr + "'");
                    if (tblIndSt.Rows.Count > 0)
                    {
                        int intIndStID = BraneNo.FormatInt(tblIndSt.Rows[0]["ind_state_infoID"].ToString());
                    }
                }

                // One update writes every state total and every federal figure in a single
                // statement, so on success both sets change together.
                string strSql = "update ind_state_info set ";

                // Each double is turned into text by string concatenation, which uses the current
                // culture's number format, and is placed inside single quotes.
                strSql += "st_wages_salaries_tips='" + ftWgsTips + "'";
                strSql += ", st_taxable_int='" + ftTxblInt + "'";
                strSql += ", st_ord_div='" + ftOrdDiv + "'";
                strSql += ", st_taxable_refunds='" + ftTxblRef + "'";
                strSql += ", st_alimony='" + ftAlimny + "'";
                // This total, like capital gains, other gains, supplemental, farm and other
                // income, can be negative, so a minus sign can appear in the stored text.
                strSql += ", st_business_inc='" + ftBusInc + "'";
                strSql += ", st_capital_gains='" + ftCapGn + "'";
                strSql += ", st_other_gains='" + ftOthrGn + "'";
                strSql += ", st_tax_tot_ira_dist='" + ftTxblIRA + "'";
                strSql += ", st_tax_tot_pen='" + ftPension + "'";
                strSql += ", st_supp_income='" + ftSupp + "'";
                strSql += ", st_farm_loss='" + ftFarmInc + "'";
                strSql += ", st_unemp_comp='" + ftUnempnsn + "'";
                strSql += ", st_tax_ss_benefits='" + ftSocScTax + "'";
                strSql += ", st_other_inc='" + ftOthrInc + "'";
                strSql += ", st_edu_exp='" + ftEducExp + "'";
                strSql += ", st_ira_deduction='" + ftIRAdedctn + "'";
                strSql += ", st_std_loan_int_ded='" + ftStdLoan + "'";
                strSql += ", st_tution_fee_ded='" + ftTuitnFees + "'";
                strSql += ", st_self_emp_50per='" + ftOneHlfSeTax + "'";
                strSql += ", st_self_emp_health_ded='" + ftSHlthInsDed + "'";
                strSql += ", st_early_with_pen='" + ftPenFrmWtHdwls + "'";
                strSql += ", st_alimony_paid='" + ftAlimnyPd + "'";
                strSql += ", st_other_adj='" + ftOthrAdjs + "'";
                strSql += ", st_ex_mov_exp='" + ftMovngExp + "'";
                strSql += ", st_self_emp_SIM_SEP_ded='" + ftSelSimpEmp + "'";
                strSql += ", st_HSA_ded='" + ftHlthSavAccDed + "'";
                strSql += ", st_busi_exp_reser_artist='" + ftBusnResrv + "'";
                strSql += ", st_dom_prod_act_deduction='" + ftDomPrdnDedctn + "'";
                strSql += ", st_char_cont_with_std_ded='" + ftTotCntrbsns + "'";

                // The federal columns are filled from the three federal reads. fed_ex_mov_exp
                // takes fed_moving_exp, matching the st_ex_mov_exp name on the state side.
                strSql += ", fed_wages_salaries_tips='" + fed_line7_WagesSalTip + "'";
                strSql += ", fed_taxable_int='" + fed_taxable_int + "'";
                strSql += ", fed_ord_div='" + fed_ord_div + "'";
                strSql += ", fed_taxable_refunds='" + fed_taxable_refunds + "'";
                strSql += ", fed_alimony='" + fed_alimony + "'";
                strSql += ", fed_business_inc='" + fed_business_inc + "'";
                strSql += ", fed_capital_gains='" + fed_capital_gains + "'";
                strSql += ", fed_other_gains='" + fed_other_gains + "'";
                strSql += ", fed_tax_tot_ira_dist='" + fed_tax_tot_ira_dist + "'";
                strSql += ", fed_tax_tot_pen='" + fed_tax_tot_pen + "'";
                strSql += ", fed_supp_income='" + fed_supp_income + "'";
                strSql += ", fed_farm_loss='" + fed_farm_loss + "'";
                strSql += ", fed_unemp_comp='" + fed_unemp_comp + "'";
                strSql += ", fed_tax_ss_benefits='" + fed_tax_ss_benefits + "'";
                strSql += ", fed_other_inc='" + fed_other_inc + "'";
                // This federal column has no fed_ prefix, unlike its neighbours.
                strSql += ", f1040NR_sch_fell_grants='" + fed_f1040NR_sch_fell_grants + "'";
                strSql += ", fed_edu_exp='" + fed_edu_exp + "'";
                strSql += ", fed_ira_deduction='" + fed_ira_deduction + "'";
                strSql += ", fed_std_loan_int_ded='" + fed_std_loan_int_ded + "'";
                strSql += ", fed_tution_fee_ded='" + fed_tution_fee_ded + "'";
                strSql += ", fed_self_emp_50per='" + fed_self_emp_50per + "'";
                strSql += ", fed_self_emp_health_ded='" + fed_self_emp_health_ded + "'";
                strSql += ", fed_early_with_pen='" + fed_early_with_pen + "'";
                strSql += ", fed_alimony_paid='" + fed_alimony_paid + "'";
                strSql += ", fed_ex_mov_exp='" + fed_moving_exp + "'";
                strSql += ", fed_self_emp_SIM_SEP_ded='" + fed_self_emp_SIM_SEP_ded + "'";
                strSql += ", fed_HSA_ded='" + fed_HSA_ded + "'";
                strSql += ", fed_busi_exp_reser_artist='" + fed_busi_exp_reser_artist + "'";
                strSql += ", fed_other_adj='" + fed_other_adj + "'";
                strSql += ", fed_dom_prod_act_deduction='" + fed_dom_prod_act_deduction + "'";
                strSql += ", fed_AMSA_ded='" + fed_AMSA_ded + "'";
                strSql += ", fed_jury_duty_pay_elrevan='" + fed_jury_duty_pay_elrevan + "'";
                strSql += ", fed_scholar_fellow_adj='" + fed_scholar_fellow_adj + "'";
                strSql += ", fed_char_cont_with_std_ded='" + fed_char_cont_with_std_ded + "'";
                // The update uses the same abbreviation filter as the reads and the existence
                // check, so it reaches every row the check could find, including duplicates.
                strSql += " where st_partyear_state='" + StateAbbr + "'";

                // The result of the update is not inspected; a failure shows only as an exception
                // caught below.
                XMLFormConnect.XMLQuery(strSql);
            }

            catch (Exception ex)
            {
                // The error dialog is built from the current control name, the last stage marker
                // set, the open file name and the exception message.
                draveLia myForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                // The dialog is modal, so the method returns only after the user closes it. The
                // exception is not rethrown, so the caller continues normally afterwards.
                myForm.ShowDialog();
            }
        }
    }
}
