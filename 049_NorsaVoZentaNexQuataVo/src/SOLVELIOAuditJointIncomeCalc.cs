/*
 * Splits a joint return's income between the primary filer and the spouse, then writes the
 * per-person figures back to the ind_joint_income table. Calculation reads each income source
 * through XMLConnect.XMLQuery, parses the values with BraneNo.FormatDouble and adds them into
 * per-person fields. The primary side of the 1099-R work runs before the spouse side, because the
 * two passes share pension accumulators that are cleared between them. Household-only figures,
 * such as taxable Social Security and the wage line, are split or reconciled so that the two
 * halves add up to the household amount. Divide guards that ratio step against zero operands.
 */
using System;
using System.Windows.Forms;
using System.Data;


using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTWVPDFAudit
{
    /// <summary>
    /// Holds every intermediate amount in instance fields rather than locals. Most of them
    /// accumulate with += and are not reset when Calculation starts, so a second call on the same
    /// instance adds onto the totals of the first call.
    /// </summary>
    public class SOLVELIOAuditJointIncomeCalc
    {
        /// <summary>
        /// Scratch values that each loop overwrites row by row. who holds whichever owner column
        /// the current query returns (whose_w2, who or whose_r), so its codes depend on the table:
        /// "0" and "1" for W-2 rows, "P" and "S" for 1099-INT and 1099-DIV rows.
        /// </summary>
        string who;
        string dist_code;
        string part;
        double r1099_ID;
        double gross_dist;
        string strSqlQuery = null;

        //Primary data calculation

        double pri_total_income = 0.0;

        // Spouse data calculation
        double sp_total_income = 0.0;

        //Common data calculation
        double total_joint_inc = 0.0;

        /// <summary>
        /// Household-level amounts read from the first ind_income row; if that table has no rows
        /// they stay 0.0.
        /// </summary>
        double tax_ss_benefits = 0.0;
        double total_income = 0.0;
        double wages_salaries_tips = 0.0;
        double lit_elrevan_fr_adopcdt = 0.0;
        double tip_income = 0.0;
        double hoh_income = 0.0;
        double dcb_inc = 0.0;
        double tax_scholar = 0.0;
        double r99_dis_pen_pr = 0.0;
        double r99_dis_pen_sp = 0.0;
        double Misc1099EarnedInc = 0.0;
        double tot_ss_ben = 0.0;
        /// <summary>
        /// Per-person results, with pri_ for the primary filer and sp_ for the spouse; many of
        /// these end up in the final update.
        /// </summary>
        double pri_tax_ss_benefits = 0.0;
        double sp_tax_ss_benefits = 0.0;
        double sp_w2 = 0.0;
        double pri_w2 = 0.0;
        double line7_wages_salaries_tips = 0.0;
        double pri_unemp_comp = 0.0;
        double sp_unemp_comp = 0.0;
        double pri_ss_benifits = 0.0;
        double sp_ss_benifits = 0.0;
        double sp_nonstateex = 0.0;
        double pri_nonstateex = 0.0;
        double sp_stateexempt = 0.0;
        double pri_stateexempt = 0.0;
        double int1 = 0.0;
        double fed_exempt = 0.0;
        double sp_div = 0.0;
        double pri_div = 0.0;
        double ord_div = 0.0;
        double chkNom = 0.0;
        /// <summary>
        /// Pension and IRA accumulators shared by both 1099-R passes; they are zeroed after the
        /// primary pass so the spouse pass starts from nothing.
        /// </summary>
        double pri_IRA_dist = 0.0;
        double sp_IRA_dist = 0.0;
        double TotGrossDist = 0.0;
        double TaxTotGrossDist = 0.0;
        double pension = 0.0;
        double Taxpension = 0.0;
        double pensionNEG = 0.0;
        double TaxpensionNEG = 0.0;
        double tax_elrevan = 0.0;
        double ira_sep_simp_ind = 0.0;
        double tax_elrevan_not_det = 0.0;
        double tot_gross_paid = 0.0;
        double tot_rrb1099r_amount = 0.0;
        double pri_tax_pen = 0.0;
        double sp_tax_pen = 0.0;
        double pri_busi_inc = 0.0;
        double sp_busi_inc = 0.0;
        double pri_farm_loss = 0.0;
        double sp_farm_loss = 0.0;
        double int_inc = 0.0;
        double fed_inc_tax = 0.0;
        double int_on_USSav = 0.0;
        double pen_exempt = 0.0;
        double pri_capital_gain = 0.0, sp_capital_gain = 0.0, pri_alimony_inc = 0.0, sp_alimony_inc = 0.0;
        double pri_other_income = 0.0, sp_other_income = 0.0, pri_taxable_refund = 0.0, sp_taxable_refund = 0.0;
        double pri_supp_income = 0.0, sp_supp_income = 0.0, pri_other_gains = 0.0, sp_other_gains = 0.0;

        /// <summary>
        /// Runs its queries in a fixed order that later steps depend on: the W-2 reconciliation
        /// needs the ind_income values, the 1099-R passes need the Form 4972 ID list, and the final
        /// totals need every earlier step. It ends with a single update statement and returns
        /// nothing.
        /// </summary>
        public void Calculation()
        {
            DataTable dt;
            // Unemployment compensation comes from the first row only; if the table has no rows,
            // both values stay at 0.0.
            dt = XMLConnect.XMLQuery("select unemp_comp_pri,unemp_comp_sp from ind_unemp_comp");
            if (dt.Rows.Count > 0)
            {
                pri_unemp_comp = BraneNo.FormatDouble(dt.Rows[0]["unemp_comp_pri"].ToString());
                sp_unemp_comp = BraneNo.FormatDouble(dt.Rows[0]["unemp_comp_sp"].ToString());
            }
             
            // Social Security net benefits are summed per person; rows with who '2' are counted
            // with the primary filer.
            dt = XMLConnect.XMLQuery("select net_ben_02 from ssa1099 where who='0' or who='2'");
            if (dt.Rows.Count > 0)
            {
                foreach (DataRow Row in dt.Rows)
                {
                    pri_ss_benifits += BraneNo.FormatDouble(Row["net_ben_02"].ToString());
                }
            }

            dt = XMLConnect.XMLQuery("select net_ben_02 from ssa1099 where who='1'");
            if (dt.Rows.Count > 0)
            {
                foreach (DataRow Row in dt.Rows)
                {
                    sp_ss_benifits += BraneNo.FormatDouble(Row["net_ben_02"].ToString());
                }
            }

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
            // Taxable benefits exist only as one household figure, so they are split in proportion
            // to each person's net benefits. Example: primary 6000, spouse 4000 and taxable 8500
            // give 0.6 × 8500 = 5100 and 0.4 × 8500 = 3400. With no benefits at all, both shares
            // are set to 0.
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



            // Statutory-employee W-2s are excluded, and rows whose owner is neither "0" nor "1"
            // add to neither person.
            dt = XMLConnect.XMLQuery("select wages_tips,whose_w2 from w2 where statutory_emp!=1");
            if (dt.Rows.Count > 0)
            {
                for (int Row = 0; Row < dt.Rows.Count; Row++)
                {
                    who = dt.Rows[Row]["whose_w2"].ToString();
                    if (who == "0")
                    {
                        pri_w2 += BraneNo.FormatDouble(dt.Rows[Row]["wages_tips"].ToString());
                    }
                    else if (who == "1")
                    {
                        sp_w2 += BraneNo.FormatDouble(dt.Rows[Row]["wages_tips"].ToString());
                    }
                }
            }

            // The disability pension amounts from ind_income are added as wages here because the
            // line total below includes them too; without this the reconciliation would push them
            // all onto the primary.
            pri_w2 += r99_dis_pen_pr;
            sp_w2 += r99_dis_pen_sp;

            // Rebuilds the household wage line from the ind_income components and rounds it to a
            // whole amount.
            line7_wages_salaries_tips = Math.Round(wages_salaries_tips + tip_income + hoh_income + dcb_inc + tax_scholar + lit_elrevan_fr_adopcdt + r99_dis_pen_pr + r99_dis_pen_sp + Misc1099EarnedInc);


            // Any gap between the wage line and the summed W-2s goes entirely to the primary, so
            // pri_w2 plus sp_w2 matches the line total. Example: line total 60000 and W-2s of
            // 45000 + 14800 = 59800 give diff = 200, so pri_w2 becomes 45200. A negative diff
            // lowers pri_w2 instead.
            if (line7_wages_salaries_tips != (pri_w2 + sp_w2))
            {
                double diff = (line7_wages_salaries_tips - (pri_w2 + sp_w2));
                pri_w2 += diff;
            }


            // Each 1099-INT amount is rounded before it is added. US savings bond interest always
            // counts toward the owner's state-exempt amount. The part code then routes int_inc:
            // FED_EX adds it to fed_exempt and to the owner's nonstateex, ST_EX adds it to the
            // owner's stateexempt, and TOT_EX adds it only to fed_exempt. Owners other than P or
            // S, and other part values, contribute nothing.
            dt = XMLConnect.XMLQuery("select int_inc,fed_inc_tax,int_on_USSav,part,who from int1099");
            if (dt.Rows.Count > 0)
            {
                for (int Row = 0; Row < dt.Rows.Count; Row++)
                {
                    int_inc = BraneNo.FormatDouble(dt.Rows[Row]["int_inc"].ToString());
                    fed_inc_tax = BraneNo.FormatDouble(dt.Rows[Row]["fed_inc_tax"].ToString());
                    int_on_USSav = BraneNo.FormatDouble(dt.Rows[Row]["int_on_USSav"].ToString());
                    part = dt.Rows[Row]["part"].ToString();
                    who = dt.Rows[Row]["who"].ToString();
                    if (who == "P")
                    {
                        int1 += Math.Round(int_on_USSav);
                        pri_stateexempt += Math.Round(int_on_USSav);

                        if (part == "FED_EX")
                        {
                            fed_exempt += Math.Round(int_inc);
                            pri_nonstateex += Math.Round(int_inc);
                        }

                        if (part == "ST_EX")
                        {
                            pri_stateexempt += Math.Round(int_inc);
                        }

                        if (part == "TOT_EX")
                        {
                            fed_exempt += Math.Round(int_inc);
                        }
                    }

                    if (who == "S")
                    {
                        int1 += Math.Round(int_on_USSav);
                        sp_stateexempt += Math.Round(int_on_USSav);
                        if (part == "FED_EX")
                        {
                            fed_exempt += Math.Round(int_inc);
                            sp_nonstateex += Math.Round(int_inc);
                        }

                        if (part == "ST_EX")
                        {
                            sp_stateexempt += Math.Round(int_inc);
                        }

                        if (part == "TOT_EX")
                        {
                            fed_exempt += Math.Round(int_inc);
                        }
                    }
                }
            }

            // Rows whose chkNom equals 1 are left out; ord_div is summed by owner for all other
            // rows.
            dt = XMLConnect.XMLQuery("select ord_div,chkNom,who from div1099");
            if (dt.Rows.Count > 0)
            {
                for (int Row = 0; Row < dt.Rows.Count; Row++)
                {
                    ord_div = BraneNo.FormatDouble(dt.Rows[Row]["ord_div"].ToString());
                    chkNom = BraneNo.FormatDouble(dt.Rows[Row]["chkNom"].ToString());
                    who = dt.Rows[Row]["who"].ToString();
                    if (who == "P")
                    {
                        if (chkNom != 1)
                            pri_div += ord_div;
                    }

                    if (who == "S")
                    {
                        if (chkNom != 1)
                            sp_div += ord_div;
                    }
                }
            }

            // IDs of the 1099-R records listed on Form 4972, split from a comma-separated string
            // with empty pieces dropped. Without a form_4972 row, the array keeps its single empty
            // entry.
            string[] id_1099 = new string[] { "" }; 
            dt = XMLConnect.XMLQuery("select f4972_id_r1099 from form_4972");
            if (dt.Rows.Count > 0)
            {
                char[] splitter = { ',' };
                id_1099 = dt.Rows[0]["f4972_id_r1099"].ToString().Split(splitter, StringSplitOptions.RemoveEmptyEntries);
            }

            // Primary pass over the 1099-R records, limited to rows whose r99_dis_pen_ind is '0'.
            strSqlQuery = "select r1099ID,gross_dist,tax_elrevan,dist_code,ira_sep_simp_ind";
            strSqlQuery += ",tax_elrevan_not_det,who from r1099 where who='0'& r99_dis_pen_ind='0'";
            dt = XMLConnect.XMLQuery(strSqlQuery);

            if (dt.Rows.Count > 0)
            {
                for (int Row = 0; Row < dt.Rows.Count; Row++)
                {
                    who = dt.Rows[Row]["who"].ToString();
                    r1099_ID = BraneNo.FormatDouble(dt.Rows[Row]["r1099ID"].ToString());
                    gross_dist = BraneNo.FormatDouble(dt.Rows[Row]["gross_dist"].ToString());
                    tax_elrevan = BraneNo.FormatDouble(dt.Rows[Row]["tax_elrevan"].ToString());
                    ira_sep_simp_ind = BraneNo.FormatDouble(dt.Rows[Row]["ira_sep_simp_ind"].ToString());
                    tax_elrevan_not_det = BraneNo.FormatDouble(dt.Rows[Row]["tax_elrevan_not_det"].ToString());
                    // Hyphens are stripped so that a code stored as 7-A still matches the 7A test
                    // below.
                    dist_code = dt.Rows[Row]["dist_code"].ToString().Replace("-", "");

                    // A value of 1 routes the row to the IRA totals, and anything else is treated
                    // as a pension. Only the taxable amount (tax_elrevan) feeds the IRA figure that is
                    // stored.
                    if (ira_sep_simp_ind.ToString() == "1")
                    {
                        TotGrossDist += gross_dist;
                        TaxTotGrossDist += tax_elrevan;
                    }
                    else
                    {
                        pension += gross_dist;
                        Taxpension += tax_elrevan;

                        // Codes 7A and 4A are taken out of the taxable pension only when the
                        // record's ID appears in the Form 4972 list. The search stops at the first
                        // match, and pen_exempt is reset for each row, so a match on an earlier
                        // row does not carry over.
                        if (dist_code == "7A" || dist_code == "4A")
                        {
                            pen_exempt = 0.0;
                            for (int j = 0; j < id_1099.Length; j++)
                            {
                                if (BraneNo.FormatInt(id_1099[j]) == r1099_ID)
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
                                TaxpensionNEG += tax_elrevan;
                                pensionNEG += gross_dist;
                            }
                        }
                    }
                }
            }

            // Railroad retirement gross payments for the primary (who '0' or '2') are added to the
            // pension figure in full.
            dt = XMLConnect.XMLQuery("select tot_gross_paid from rrb1099_r where who='0' or who='2'");
            if (dt.Rows.Count > 0)
            {
                for (int Row = 0; Row < dt.Rows.Count; Row++)
                {
                    tot_gross_paid = BraneNo.FormatDouble(dt.Rows[Row]["tot_gross_paid"].ToString());
                    tot_rrb1099r_amount += tot_gross_paid;
                }
            }

            // Each part is rounded separately before they are combined. Example: taxable pensions
            // 10000.6, railroad 2000.4 and Form 4972 amounts 3000 give 10001 + 2000 − 3000 = 9001.
            // The IRA figure is the taxable IRA total, left unrounded.
            pri_tax_pen = Math.Round(Taxpension) + Math.Round(tot_rrb1099r_amount) - Math.Round(TaxpensionNEG);
            pri_IRA_dist = TaxTotGrossDist;

            // Clears the shared accumulators so the spouse pass does not include the primary's
            // amounts.
            TaxpensionNEG = 0;
            pensionNEG = 0.0;
            Taxpension = 0.0;
            pension = 0.0;
            TaxTotGrossDist = 0.0;
            TotGrossDist = 0.0;

            // Spouse pass, with the same IRA, pension and Form 4972 rules as the primary pass;
            // here who is read from whose_r but never tested.
            dt = XMLConnect.XMLQuery("select r1099ID,gross_dist,tax_elrevan,dist_code,ira_sep_simp_ind,tax_elrevan_not_det,whose_r from r1099 where who='1' and r99_dis_pen_ind=0");
            if (dt.Rows.Count > 0)
            {

                for (int Row = 0; Row < dt.Rows.Count; Row++)
                {
                    who = dt.Rows[Row]["whose_r"].ToString();
                    r1099_ID = BraneNo.FormatDouble(dt.Rows[Row]["r1099ID"].ToString());
                    gross_dist = BraneNo.FormatDouble(dt.Rows[Row]["gross_dist"].ToString());
                    tax_elrevan = BraneNo.FormatDouble(dt.Rows[Row]["tax_elrevan"].ToString());
                    dist_code = dt.Rows[Row]["dist_code"].ToString().Replace("-", "");
                    ira_sep_simp_ind = BraneNo.FormatDouble(dt.Rows[Row]["ira_sep_simp_ind"].ToString());

                    tax_elrevan_not_det = BraneNo.FormatDouble(dt.Rows[Row]["tax_elrevan_not_det"].ToString());

                    if (ira_sep_simp_ind.ToString() == "1")
                    {
                        TotGrossDist += gross_dist;
                        TaxTotGrossDist += tax_elrevan;
                    }
                    else
                    {
                        pension += gross_dist;
                        Taxpension += tax_elrevan;

                        if (dist_code == "7A" || dist_code == "4A")
                        {
                            pen_exempt = 0.0;
                            for (int j = 0; j < id_1099.Length; j++)
                            {
                                if (BraneNo.FormatInt(id_1099[j]) == r1099_ID)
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
                                TaxpensionNEG += tax_elrevan;
                                pensionNEG += gross_dist;
                            }
                        }
                    }
                }
            }

            // Must be cleared because it still holds the primary's railroad total from the earlier
            // loop.
            tot_rrb1099r_amount = 0.0;
            dt = XMLConnect.XMLQuery("select tot_gross_paid from rrb1099_r where who='1'");
            if (dt.Rows.Count > 0)
            {
                for (int Row = 0; Row < dt.Rows.Count; Row++)
                {
                    tot_gross_paid = BraneNo.FormatDouble(dt.Rows[Row]["tot_gross_paid"].ToString());
                    tot_rrb1099r_amount += tot_gross_paid;
                }
            }

            sp_tax_pen = Math.Round(Taxpension) + Math.Round(tot_rrb1099r_amount) - Math.Round(TaxpensionNEG);
            sp_IRA_dist = TaxTotGrossDist;

            // Schedule C results are summed across all of the owner's businesses and then rounded,
            // so losses reduce the total.
            dt = XMLConnect.XMLQuery("select schC_net_profit_loss from scheduleC where schC_who='P'");
            if (dt.Rows.Count > 0)
            {
                pri_busi_inc = 0.0;
                for (int Row = 0; Row < dt.Rows.Count; Row++)
                {
                    pri_busi_inc += BraneNo.FormatDouble(dt.Rows[Row]["schC_net_profit_loss"].ToString());
                }
            }
            pri_busi_inc = Math.Round(pri_busi_inc);

            sp_busi_inc = 0.0;
            dt = XMLConnect.XMLQuery("select schC_net_profit_loss from scheduleC where schC_who='S'");
            if (dt.Rows.Count > 0)
            {
                for (int Row = 0; Row < dt.Rows.Count; Row++)
                {
                    sp_busi_inc += BraneNo.FormatDouble(dt.Rows[Row]["schC_net_profit_loss"].ToString());
                }
            }
            sp_busi_inc = Math.Round(sp_busi_inc);

            pri_farm_loss = 0.0;
            // Only the first Schedule F row for each owner is used, and unlike business income the
            // value is not rounded.
            dt = XMLConnect.XMLQuery("select net_farm_profit_loss from scheduleF where who_F='P'");
            if (dt.Rows.Count > 0)
            {
                pri_farm_loss = BraneNo.FormatDouble(dt.Rows[0]["net_farm_profit_loss"].ToString());
            }

            sp_farm_loss = 0.0;
            dt = XMLConnect.XMLQuery("select net_farm_profit_loss from scheduleF where who_F='S'");
            if (dt.Rows.Count > 0)
            {
                sp_farm_loss = BraneNo.FormatDouble(dt.Rows[0]["net_farm_profit_loss"].ToString());
            }

            // The remaining income kinds are already split per person in ind_joint_income and are
            // used as stored.
            string jointIncomeQuery = "select pri_capital_gain,sp_capital_gain,pri_alimony_inc,sp_alimony_inc";
            jointIncomeQuery += ",pri_other_income,sp_other_income,pri_taxable_refund,sp_taxable_refund";
            jointIncomeQuery += ",pri_supp_income,sp_supp_income,pri_other_gains,sp_other_gains from ind_joint_income";

            dt = XMLConnect.XMLQuery(jointIncomeQuery);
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
            }
           
            // Adds fourteen components for each person, all produced by the steps above, so this
            // must come after every query. The joint total is their sum before rounding.
            pri_total_income = pri_w2 + pri_div + pri_IRA_dist + pri_tax_pen + pri_capital_gain + pri_alimony_inc + pri_tax_ss_benefits + pri_unemp_comp + pri_other_income + pri_taxable_refund + pri_busi_inc + pri_farm_loss + pri_supp_income + pri_other_gains;
            sp_total_income = sp_w2 + sp_div + sp_IRA_dist + sp_tax_pen + sp_capital_gain + sp_alimony_inc + sp_tax_ss_benefits + sp_unemp_comp + sp_other_income + sp_taxable_refund + sp_busi_inc + sp_farm_loss + sp_supp_income + sp_other_gains;
            total_joint_inc = pri_total_income + sp_total_income;


            total_income = Math.Round(total_income);
            total_joint_inc = Math.Round(total_joint_inc);

            // Values are concatenated with default double formatting, so unrounded amounts such as
            // the Social Security shares keep their decimals. With no where clause, the update
            // sets every row of ind_joint_income. Only the listed columns change; the capital gain
            // and other inputs read from this table are left as they were.
            strSqlQuery = "update ind_joint_income set";
            strSqlQuery += " pri_w2='" + pri_w2 + "'";
            strSqlQuery += ",sp_w2='" + sp_w2 + "'";
            strSqlQuery += ",pri_div1099='" + pri_div + "'";
            strSqlQuery += ",sp_div1099='" + sp_div + "'";
            strSqlQuery += ",pri_ira='" + pri_IRA_dist + "'";
            strSqlQuery += ",sp_ira='" + sp_IRA_dist + "'";
            strSqlQuery += ",pri_pension='" + pri_tax_pen + "'";
            strSqlQuery += ",sp_pension='" + sp_tax_pen + "'";
            strSqlQuery += ",pri_total_income='" + pri_total_income + "'";
            strSqlQuery += ",sp_total_income='" + sp_total_income + "'";
            strSqlQuery += ",pri_tax_ss_benefits='" + pri_tax_ss_benefits + "'";
            strSqlQuery += ",sp_tax_ss_benefits='" + sp_tax_ss_benefits + "'";
            strSqlQuery += ",pri_nonstateex='" + pri_nonstateex + "'";
            strSqlQuery += ",sp_nonstateex='" + sp_nonstateex + "'";
            strSqlQuery += ",pri_stateexempt='" + pri_stateexempt + "'";
            strSqlQuery += ",sp_stateexempt='" + sp_stateexempt + "'";
            strSqlQuery += ",pri_busi_inc='" + pri_busi_inc + "'";
            strSqlQuery += ",sp_busi_inc='" + sp_busi_inc + "'";
            strSqlQuery += ",pri_farm_loss='" + pri_farm_loss + "'";
            strSqlQuery += ",sp_farm_loss='" + sp_farm_loss + "'";
            XMLConnect.XMLQuery(strSqlQuery);

        }

        /// <summary>
        /// Returns 0 when either operand is zero, so a zero denominator never yields infinity or
        /// NaN. Otherwise it returns the plain quotient. Example: Divide(6000, 10000) gives 0.6.
        /// </summary>
        public double Divide(double dblValue1, double dblValue2)
        {
            double dblValue = 0.00;

            if (dblValue1 == 0 || dblValue2 == 0)
            {
                return dblValue;
            }

            dblValue = (dblValue1 / dblValue2);
            return dblValue;
        }

    }
}
