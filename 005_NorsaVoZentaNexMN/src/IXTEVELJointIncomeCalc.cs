/*
 * Splits a joint return's income between the primary filer ("P", or whose_w2 "0") and the spouse
 * ("S", or "1"), then writes the per-person figures back to ind_joint_income. Calculation reads
 * each income source in turn through XMLConnect.XMLQuery, parses values with BraneNo.FormatDouble,
 * and accumulates them into the class fields. Shared totals such as taxable Social Security and
 * line-7 wages are divided between the two people so that their parts add up to the joint figure.
 * The primary pension pass must run before the spouse pass, because the spouse pass reuses the
 * same accumulator fields after they are reset. The method ends by summing each person's
 * components and issuing one update statement.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;


namespace NorsaVo.ZentaNex.MN
{
    class IXTEVELJointIncomeCalc
    {
        /// <summary>
        /// Working fields for Calculation. Many are accumulated with += and never reset inside the
        /// method (for example pri_ss_benifits, pri_w2, pri_div, the interest totals), so the
        /// figures are only correct on a fresh instance that is run once.
        /// </summary>
        string   who = "", dist_code = "", part = "";
        string strSqlQuery = "";
        double pri_total_income = 0, sp_total_income = 0, total_joint_inc = 0, tax_ss_benefits = 0, total_income = 0, wages_salaries_tips = 0;
        double lit_elrevan_fr_adopcdt = 0, tip_income = 0, hoh_income = 0, dcb_inc = 0, tax_scholar = 0, r99_dis_pen_pr = 0, r99_dis_pen_sp = 0, Misc1099EarnedInc = 0, tot_ss_ben = 0;
        double pri_tax_ss_benefits = 0, sp_tax_ss_benefits = 0, sp_w2 = 0, pri_w2 = 0, line7_wages_salaries_tips = 0, pri_unemp_comp = 0, sp_unemp_comp = 0, pri_ss_benifits = 0, sp_ss_benifits = 0, sp_int = 0;
        double pri_int = 0, sp_nonstateex = 0, pri_nonstateex = 0, sp_stateexempt = 0, pri_stateexempt = 0, int1 = 0, fed_exempt = 0, sp_div = 0, pri_div = 0, ord_div = 0;
        double chkNom = 0, pri_IRA_dist = 0, sp_IRA_dist = 0, TotGrossDist = 0, TaxTotGrossDist = 0, pension = 0, Taxpension = 0, pensionNEG = 0, TaxpensionNEG = 0;
        double r1099_ID = 0, gross_dist = 0, tax_elrevan = 0, ira_sep_simp_ind = 0, tax_elrevan_not_det = 0, tot_gross_paid = 0, tot_rrb1099r_amount = 0, pri_tax_pen = 0, sp_tax_pen = 0;
        double pri_busi_inc = 0, sp_busi_inc = 0, pri_farm_loss = 0, sp_farm_loss = 0, int_inc = 0, fed_inc_tax = 0, int_on_USSav = 0, pen_exempt = 0;
        double pri_capital_gain = 0, sp_capital_gain = 0, pri_alimony_inc = 0, sp_alimony_inc = 0, pri_other_income = 0, sp_other_income = 0, pri_taxable_refund = 0, sp_taxable_refund = 0;
        double pri_supp_income = 0, sp_supp_income = 0, pri_other_gains = 0, sp_other_gains = 0;

        /// <summary>
        /// Guarded division that returns 0 if either operand is 0. Divide(0, 5) is 0 and Divide(5,
        /// 0) is 0 rather than infinity or NaN.
        /// </summary>
        public double Divide(double dblValue1, double dblValue2)
        {
            double result = 0;
            if (0 == dblValue1) return result;
            if (0 == dblValue2) return result;
            result = dblValue1 / dblValue2;
            return result;
        }
        public void Calculation()
        {
            // Only the first row of ind_unemp_comp is used. With no rows the unemployment fields
            // keep their current values, which are 0 on a new instance.
            DataTable dt = XMLConnect.XMLQuery("select unemp_comp_pri,unemp_comp_sp from ind_unemp_comp");
            if (dt.Rows.Count > 0)
            {
                pri_unemp_comp = BraneNo.FormatDouble(dt.Rows[0]["unemp_comp_pri"].ToString());
                sp_unemp_comp = BraneNo.FormatDouble(dt.Rows[0]["unemp_comp_sp"].ToString());
            }
            // Every SSA-1099 row for the primary is summed, so several benefit statements for one
            // person are added together.
            dt = XMLConnect.XMLQuery("select net_ben_02 from ssa1099 where who='P'");
            if (dt.Rows.Count > 0)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    pri_ss_benifits += BraneNo.FormatDouble(dr["net_ben_02"].ToString());
                }
            }
            dt = XMLConnect.XMLQuery("select net_ben_02 from ssa1099 where who='S'");
            if (dt.Rows.Count > 0)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    sp_ss_benifits += BraneNo.FormatDouble(dr["net_ben_02"].ToString());
                }
            }
            // Reads the joint totals from the first ind_income row. tax_ss_benefits is split
            // between the two filers below, and the wage-related fields are summed into
            // line7_wages_salaries_tips.
            strSqlQuery = "select tax_ss_benefits,total_income,wages_salaries_tips,lit_elrevan_fr_adopcdt,tip_income,hoh_income,dcb_inc,tax_scholar,r99_dis_pen_pr,r99_dis_pen_sp,Misc1099EarnedInc from ind_income";
            dt = XMLConnect.XMLQuery(strSqlQuery);
            if (dt.Rows.Count > 0)
            {
                tax_ss_benefits = BraneNo.FormatDouble(dt.Rows[0]["tax_ss_benefits"].ToString());
                total_income = BraneNo.FormatDouble(dt.Rows[0]["total_income"].ToString());
                wages_salaries_tips = BraneNo.FormatDouble(dt.Rows[0]["wages_salaries_tips"].ToString());
                lit_elrevan_fr_adopcdt = BraneNo.FormatDouble(dt.Rows[0]["lit_elrevan_fr_adopcdt"].ToString());
                tip_income = BraneNo.FormatDouble(dt.Rows[0]["tip_income"].ToString());
                hoh_income = BraneNo.FormatDouble(dt.Rows[0]["hoh_income"].ToString());
                dcb_inc = BraneNo.FormatDouble(dt.Rows[0]["dcb_inc"].ToString());
                tax_scholar = BraneNo.FormatDouble(dt.Rows[0]["tax_scholar"].ToString());
                r99_dis_pen_pr = BraneNo.FormatDouble(dt.Rows[0]["r99_dis_pen_pr"].ToString());
                r99_dis_pen_sp = BraneNo.FormatDouble(dt.Rows[0]["r99_dis_pen_sp"].ToString());
                Misc1099EarnedInc = BraneNo.FormatDouble(dt.Rows[0]["Misc1099EarnedInc"].ToString());
            }
            // The joint taxable benefit is shared in proportion to each person's gross benefits.
            // Example: pri 12,000 and sp 8,000 give a total of 20,000; with taxable 10,000 the
            // primary gets 0.6 × 10,000 = 6,000 and the spouse gets 4,000.
            tot_ss_ben = pri_ss_benifits + sp_ss_benifits;
            if (tot_ss_ben != 0)
            {
                pri_tax_ss_benefits = Divide(pri_ss_benifits, tot_ss_ben) * tax_ss_benefits;
                sp_tax_ss_benefits = Divide(sp_ss_benifits, tot_ss_ben) * tax_ss_benefits;
            }
            else
            {
                pri_tax_ss_benefits = 0;
                sp_tax_ss_benefits = 0;
            }
            // W-2s with statutory_emp equal to 1 are left out. whose_w2 "0" goes to the primary
            // and "1" to the spouse, and any other value is ignored.
            dt = XMLConnect.XMLQuery("select wages_tips,whose_w2 from w2 where statutory_emp!=1");
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    who = dt.Rows[i]["whose_w2"].ToString();
                    if (who == "0")
                    {
                        pri_w2 += BraneNo.FormatDouble(dt.Rows[i]["wages_tips"].ToString());
                    }
                    else if (who == "1")
                    {
                        sp_w2 += BraneNo.FormatDouble(dt.Rows[i]["wages_tips"].ToString());
                    }
                }
            }
            // Each person's r99 disability pension is added to that person's W-2 wages. The same
            // two amounts are also part of the line-7 sum, so the comparison below stays balanced.
            pri_w2 += r99_dis_pen_pr;
            sp_w2 += r99_dis_pen_sp;
            // The joint wage line is rounded half away from zero, so 40,000.5 becomes 40,001.
            line7_wages_salaries_tips = Math.Round(wages_salaries_tips + tip_income + hoh_income + dcb_inc + tax_scholar + lit_elrevan_fr_adopcdt + r99_dis_pen_pr + r99_dis_pen_sp + Misc1099EarnedInc, MidpointRounding.AwayFromZero);
            if (line7_wages_salaries_tips != (pri_w2 + sp_w2))
            {
                double diff = line7_wages_salaries_tips - (pri_w2 + sp_w2);
                pri_w2 += diff;
            }
            // For each interest row, US savings bond interest is added to int1 and to that
            // person's state-exempt total. The part code then routes int_inc: FED_EX goes to
            // fed_exempt and the person's nonstateex, ST_EX goes to the person's stateexempt, and
            // TOT_EX goes only to fed_exempt. Rows whose who is neither "P" nor "S" add nothing.
            dt = XMLConnect.XMLQuery("select int_inc,fed_inc_tax,int_on_USSav,part,who from int1099");
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    int_inc = BraneNo.FormatDouble(dt.Rows[i]["int_inc"].ToString());
                    fed_inc_tax = BraneNo.FormatDouble(dt.Rows[i]["fed_inc_tax"].ToString());
                    int_on_USSav = BraneNo.FormatDouble(dt.Rows[i]["int_on_USSav"].ToString());
                    part = dt.Rows[i]["part"].ToString();
                    who = dt.Rows[i]["who"].ToString();
                    if (who == "P")
                    {
                        int1 = int1 + Math.Round(int_on_USSav, MidpointRounding.AwayFromZero);
                        pri_stateexempt = pri_stateexempt + Math.Round(int_on_USSav, MidpointRounding.AwayFromZero);
                        if (part == "FED_EX")
                        {
                            // Math.Round with no mode rounds halves to even, so 2.5 gives 2. The
                            // primary's savings bond lines above use AwayFromZero, which gives 3.
                            fed_exempt = fed_exempt + Math.Round(int_inc);
                            pri_nonstateex = pri_nonstateex + Math.Round(int_inc);
                        }
                        if (part == "ST_EX")
                        {
                            pri_stateexempt = pri_stateexempt + Math.Round(int_inc );
                        }
                        if (part == "TOT_EX")
                        {
                            fed_exempt = fed_exempt + Math.Round(int_inc);
                        }
                    }
                    if (who == "S")
                    {
                        int1 = int1 + Math.Round(int_on_USSav);
                        sp_stateexempt = sp_stateexempt + Math.Round(int_on_USSav);
                        if (part == "FED_EX")
                        {
                            fed_exempt = fed_exempt + Math.Round(int_inc);
                            sp_nonstateex = sp_nonstateex + Math.Round(int_inc);
                        }
                        if (part == "ST_EX")
                        {
                            sp_stateexempt = sp_stateexempt + Math.Round(int_inc );
                        }
                        if (part == "TOT_EX")
                        {
                            fed_exempt = fed_exempt + Math.Round(int_inc);
                        }
                    }
                }
            }
            // Ordinary dividends are summed per person without rounding. Rows with chkNom equal to
            // 1 are skipped.
            dt = XMLConnect.XMLQuery("select ord_div,chkNom,who from div1099");
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    ord_div = BraneNo.FormatDouble(dt.Rows[i]["ord_div"].ToString());
                    chkNom = BraneNo.FormatDouble(dt.Rows[i]["chkNom"].ToString());
                    who = dt.Rows[i]["who"].ToString();
                    if (who == "P" && chkNom != 1)
                    {
                        pri_div += ord_div;
                    }
                    if (who == "S" && chkNom != 1)
                    {
                        sp_div += ord_div;
                    }
                }
            }
            // Holds the r1099 ids listed on the first form_4972 row. "12-15" splits into
            // {"12","15"}, and empty pieces are dropped. Without a form_4972 row the array keeps
            // its single initial entry, so the lookup loops still have one element to check.
            string[] pen_exempt_split = { "" };
            dt = XMLConnect.XMLQuery("select f4972_id_r1099 from form_4972");
            if (dt.Rows.Count > 0)
            {
                char[] delim = { '-' };
                pen_exempt_split = dt.Rows[0]["f4972_id_r1099"].ToString().Split(delim, StringSplitOptions.RemoveEmptyEntries);
            }
            // Primary 1099-R rows; r99 disability pension rows are excluded here because they were
            // already counted as wages above.
            strSqlQuery = "select r1099ID,gross_dist,tax_elrevan,dist_code,ira_sep_simp_ind";
            strSqlQuery = strSqlQuery + ",tax_elrevan_not_det,who from r1099 where who='P'" + "& r99_dis_pen_ind='0'";
            dt = XMLConnect.XMLQuery(strSqlQuery);
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    who = dt.Rows[i]["who"].ToString();
                    r1099_ID = BraneNo.FormatDouble(dt.Rows[i]["r1099ID"].ToString());
                    gross_dist = BraneNo.FormatDouble(dt.Rows[i]["gross_dist"].ToString());
                    tax_elrevan = BraneNo.FormatDouble(dt.Rows[i]["tax_elrevan"].ToString());
                    ira_sep_simp_ind = BraneNo.FormatDouble(dt.Rows[i]["ira_sep_simp_ind"].ToString());
                    tax_elrevan_not_det = BraneNo.FormatDouble(dt.Rows[i]["tax_elrevan_not_det"].ToString());
                    // Dashes are removed from dist_code so that "7-A" and "7A" compare the same.
                    dist_code = dt.Rows[i]["dist_code"].ToString().Replace("-", "");
                    // ira_sep_simp_ind is a double, and 1.0 prints as "1", so this picks out the
                    // IRA/SEP/SIMPLE rows. Their taxable amounts feed the IRA figure, and all
                    // other rows are treated as pensions.
                    if (ira_sep_simp_ind.ToString() == "1")
                    {
                        TotGrossDist = TotGrossDist + gross_dist;
                        TaxTotGrossDist = TaxTotGrossDist + tax_elrevan;
                    }
                    else
                    {
                        pension = pension + gross_dist;
                        Taxpension = Taxpension + tax_elrevan;
                        // Only pension rows with code 7A or 4A are looked up in the form_4972 id
                        // list. A matching row has its gross and taxable amounts collected in the
                        // NEG totals, which are later subtracted from the taxable pension.
                        if (dist_code == "7A" || dist_code == "4A")
                        {
                            pen_exempt = 0;
                            // The loop stops at the first matching id. Until then the else branch
                            // keeps pen_exempt at 0, so a row with no match stays unflagged.
                            for (int j = 0; j < pen_exempt_split.Length; j++)
                            {
                                if (BraneNo.FormatInt(pen_exempt_split[j]) == r1099_ID)
                                {
                                    pen_exempt = 1;
                                    break;
                                }
                                else
                                {
                                    pen_exempt = 0;
                                }
                            }
                            if (pen_exempt == 1)
                            {
                                TaxpensionNEG = TaxpensionNEG + tax_elrevan;
                                pensionNEG = pensionNEG + gross_dist;
                            }
                        }
                    }
                }
            }
            // Railroad retirement gross payments for the primary are added to the primary's
            // pension total.
            dt = XMLConnect.XMLQuery("select tot_gross_paid from rrb1099_r where who='P'");
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    tot_gross_paid = BraneNo.FormatDouble(dt.Rows[i]["tot_gross_paid"].ToString());
                    tot_rrb1099r_amount = tot_rrb1099r_amount + tot_gross_paid;
                }
            }

            // The primary's taxable pension is the 1099-R taxable amount plus RRB payments minus
            // the Form 4972 amounts, each rounded separately. Example: 10,000 + 2,000 − 3,000
            // gives 9,000. The IRA figure keeps the unrounded taxable IRA total.
            pri_tax_pen = Math.Round(Taxpension) + Math.Round(tot_rrb1099r_amount) - Math.Round(TaxpensionNEG);
            pri_IRA_dist = TaxTotGrossDist;
            // Clears the shared accumulators so the spouse pass starts at zero. Without this, the
            // primary's distributions would also be counted in the spouse's totals.
            TotGrossDist = 0; TaxTotGrossDist = 0; pension = 0; Taxpension = 0; pensionNEG = 0; TaxpensionNEG = 0;
            strSqlQuery = "select r1099ID,gross_dist,tax_elrevan,dist_code,ira_sep_simp_ind";
            // The spouse pass reads the person from whose_r. The value lands in who but no
            // decision below depends on it.
            strSqlQuery = strSqlQuery + ",tax_elrevan_not_det,whose_r from r1099 where who='S' and r99_dis_pen_ind=0";
            dt = XMLConnect.XMLQuery(strSqlQuery);
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    who = dt.Rows[i]["whose_r"].ToString();
                    r1099_ID = BraneNo.FormatDouble(dt.Rows[i]["r1099ID"].ToString());
                    gross_dist = BraneNo.FormatDouble(dt.Rows[i]["gross_dist"].ToString());
                    tax_elrevan = BraneNo.FormatDouble(dt.Rows[i]["tax_elrevan"].ToString());
                    dist_code = dt.Rows[i]["dist_code"].ToString().Replace("-", "");
                    ira_sep_simp_ind = BraneNo.FormatDouble(dt.Rows[i]["ira_sep_simp_ind"].ToString());
                    tax_elrevan_not_det = BraneNo.FormatDouble(dt.Rows[i]["tax_elrevan_not_det"].ToString());
                    if (ira_sep_simp_ind.ToString() == "1")
                    {
                        TotGrossDist = TotGrossDist + gross_dist;
                        TaxTotGrossDist = TaxTotGrossDist + tax_elrevan;
                    }
                    else
                    {
                        pension = pension + gross_dist;
                        Taxpension = Taxpension + tax_elrevan;
                        if (dist_code == "7A" || dist_code == "4A")
                        {
                            pen_exempt = 0;
                            for (int j = 0; j < pen_exempt_split.Length; j++)
                            {
                                if (BraneNo.FormatInt(pen_exempt_split[j]) == r1099_ID)
                                {
                                    pen_exempt = 1;
                                    break;
                                }
                                else
                                {
                                    pen_exempt = 0;
                                }
                            }
                            if (pen_exempt == 1)
                            {
                                TaxpensionNEG = TaxpensionNEG + tax_elrevan;
                                pensionNEG = pensionNEG + gross_dist;
                            }
                        }
                    }
                }
            }
            // The RRB total must be reset here as well, otherwise the primary's railroad payments
            // would carry into sp_tax_pen.
            tot_rrb1099r_amount = 0;
            dt = XMLConnect.XMLQuery("select tot_gross_paid from rrb1099_r where who='S'");
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    tot_gross_paid = BraneNo.FormatDouble(dt.Rows[i]["tot_gross_paid"].ToString());
                    tot_rrb1099r_amount = tot_rrb1099r_amount + tot_gross_paid;
                }
            }
            // Same formula as the primary's, except each part is rounded half away from zero.
            sp_tax_pen = Math.Round(Taxpension, MidpointRounding.AwayFromZero) + Math.Round(tot_rrb1099r_amount, MidpointRounding.AwayFromZero) - Math.Round(TaxpensionNEG, MidpointRounding.AwayFromZero);
            sp_IRA_dist = TaxTotGrossDist;

            // All Schedule C net results for the primary are summed and then rounded once.
            // pri_busi_inc is only cleared when rows exist, while sp_busi_inc is cleared before
            // its query runs.
            dt = XMLConnect.XMLQuery("select schC_net_profit_loss from scheduleC where schC_who='P'");
            if (dt.Rows.Count > 0)
            {
                pri_busi_inc = 0;
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    pri_busi_inc += BraneNo.FormatDouble(dt.Rows[i]["schC_net_profit_loss"].ToString());
                }
            }

            pri_busi_inc = Math.Round(pri_busi_inc);
            sp_busi_inc = 0;
            dt = XMLConnect.XMLQuery("select schC_net_profit_loss from scheduleC where schC_who='S'");
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    sp_busi_inc += BraneNo.FormatDouble(dt.Rows[i]["schC_net_profit_loss"].ToString());
                }
            }

            sp_busi_inc = Math.Round(sp_busi_inc);
            pri_farm_loss = 0;
            // Only the first Schedule F row per person is read, and its net profit or loss is used
            // unrounded. The value is reset to 0 first, so having no farm gives 0.
            dt = XMLConnect.XMLQuery("select net_farm_profit_loss from scheduleF where who_F='P'");
            if (dt.Rows.Count > 0)
            {
                pri_farm_loss = BraneNo.FormatDouble(dt.Rows[0]["net_farm_profit_loss"].ToString());
            }
            sp_farm_loss = 0;
            dt = XMLConnect.XMLQuery("select net_farm_profit_loss from scheduleF where who_F='S'");
            if (dt.Rows.Count > 0)
            {
                sp_farm_loss = BraneNo.FormatDouble(dt.Rows[0]["net_farm_profit_loss"].ToString());
            }

            // Capital gains, alimony, other income, refunds, supplemental income and other gains
            // are taken per person as already stored in ind_joint_income. The interest totals
            // written back as pri_int1099 and sp_int1099 are also these stored values, not the
            // int1099 sums computed above.
            dt = XMLConnect.XMLQuery("select pri_capital_gain,sp_capital_gain,pri_int1099,sp_int1099,pri_alimony_inc,sp_alimony_inc,pri_other_income,sp_other_income,pri_taxable_refund,sp_taxable_refund,pri_supp_income,sp_supp_income,pri_other_gains,sp_other_gains from ind_joint_income");
            if (dt.Rows.Count > 0)
            {
                pri_capital_gain = BraneNo.FormatDouble(dt.Rows[0]["pri_capital_gain"].ToString());
                sp_capital_gain = BraneNo.FormatDouble(dt.Rows[0]["sp_capital_gain"].ToString());
                pri_alimony_inc = BraneNo.FormatDouble(dt.Rows[0]["pri_alimony_inc"].ToString());
                sp_alimony_inc = BraneNo.FormatDouble(dt.Rows[0]["sp_alimony_inc"].ToString());
                pri_other_income = BraneNo.FormatDouble(dt.Rows[0]["pri_other_income"].ToString());
                sp_other_income = BraneNo.FormatDouble(dt.Rows[0]["sp_other_income"].ToString());
                pri_taxable_refund = BraneNo.FormatDouble(dt.Rows[0]["pri_taxable_refund"].ToString());
                sp_taxable_refund = BraneNo.FormatDouble(dt.Rows[0]["sp_taxable_refund"].ToString());
                pri_supp_income = BraneNo.FormatDouble(dt.Rows[0]["pri_supp_income"].ToString());
                sp_supp_income = BraneNo.FormatDouble(dt.Rows[0]["sp_supp_income"].ToString());
                pri_other_gains = BraneNo.FormatDouble(dt.Rows[0]["pri_other_gains"].ToString());
                sp_other_gains = BraneNo.FormatDouble(dt.Rows[0]["sp_other_gains"].ToString());
                pri_int = BraneNo.FormatDouble(dt.Rows[0]["pri_int1099"].ToString());
                sp_int = BraneNo.FormatDouble(dt.Rows[0]["sp_int1099"].ToString());
            }
            // Each person's total is the sum of the fifteen components gathered above. Negative
            // business or farm results reduce it.
            pri_total_income = pri_w2 + pri_int + pri_div + pri_IRA_dist + pri_tax_pen + pri_capital_gain + pri_alimony_inc + pri_tax_ss_benefits + pri_unemp_comp + pri_other_income + pri_taxable_refund + pri_busi_inc + pri_farm_loss + pri_supp_income + pri_other_gains;
            sp_total_income = sp_w2 + sp_int + sp_div + sp_IRA_dist + sp_tax_pen + sp_capital_gain + sp_alimony_inc + sp_tax_ss_benefits + sp_unemp_comp + sp_other_income + sp_taxable_refund + sp_busi_inc + sp_farm_loss + sp_supp_income + sp_other_gains;
            total_joint_inc = pri_total_income + sp_total_income;
            total_income = Math.Round(total_income, MidpointRounding.AwayFromZero);
            total_joint_inc = Math.Round(total_joint_inc, MidpointRounding.AwayFromZero);
            // Builds one update statement with no WHERE clause, so it applies to every row of
            // ind_joint_income. Each double is inserted as a quoted string in its default text
            // form. The capital gain and other per-person inputs read above are not written back;
            // they only feed the totals.
            strSqlQuery = "update ind_joint_income set";
            strSqlQuery = strSqlQuery + " pri_w2='" + pri_w2 + "'";
            strSqlQuery = strSqlQuery + ",sp_w2='" + sp_w2 + "'";
            strSqlQuery = strSqlQuery + ",pri_int1099='" + pri_int + "'";
            strSqlQuery = strSqlQuery + ",sp_int1099='" + sp_int + "'";
            strSqlQuery = strSqlQuery + ",pri_div1099='" + pri_div + "'";
            strSqlQuery = strSqlQuery + ",sp_div1099='" + sp_div + "'";
            strSqlQuery = strSqlQuery + ",pri_ira='" + pri_IRA_dist + "'";
            strSqlQuery = strSqlQuery + ",sp_ira='" + sp_IRA_dist + "'";
            strSqlQuery = strSqlQuery + ",pri_pension='" + pri_tax_pen + "'";
            strSqlQuery = strSqlQuery + ",sp_pension='" + sp_tax_pen + "'";
            strSqlQuery = strSqlQuery + ",pri_total_income='" + pri_total_income + "'";
            strSqlQuery = strSqlQuery + ",sp_total_income='" + sp_total_income + "'";
            strSqlQuery = strSqlQuery + ",pri_tax_ss_benefits='" + pri_tax_ss_benefits + "'";
            strSqlQuery = strSqlQuery + ",sp_tax_ss_benefits='" + sp_tax_ss_benefits + "'";
            strSqlQuery = strSqlQuery + ",pri_nonstateex='" + pri_nonstateex + "'";
            strSqlQuery = strSqlQuery + ",sp_nonstateex='" + sp_nonstateex + "'";
            strSqlQuery = strSqlQuery + ",pri_stateexempt='" + pri_stateexempt + "'";
            strSqlQuery = strSqlQuery + ",sp_stateexempt='" + sp_stateexempt + "'";
            strSqlQuery = strSqlQuery + ",pri_busi_inc='" + pri_busi_inc + "'";
            strSqlQuery = strSqlQuery + ",sp_busi_inc='" + sp_busi_inc + "'";
            strSqlQuery = strSqlQuery + ",pri_farm_loss='" + pri_farm_loss + "'";
            strSqlQuery = strSqlQuery + ",sp_farm_loss='" + sp_farm_loss + "'";
            // The DataTable returned by the update call is not used.
            XMLConnect.XMLQuery(strSqlQuery);
        }

    }
}
