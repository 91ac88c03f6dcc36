/*
 * Splits a married couple's combined income and adjustments into a primary-filer share and a
 * spouse share, then stores both shares and the totals built from them. One method does all the
 * work, in a fixed order. It reads amounts typed into this control's text boxes, reads stored form
 * data through XMLConnect queries, and accumulates the results in class fields. Amounts that exist
 * only as a joint figure are divided in proportion to each person's entered amount, or in halves.
 * The results are written with three unconditional updates, to ind_joint_income,
 * ind_joint_agincome and va_760py_income.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
namespace NorsaVo.ZentaNex.VA
{
    public partial class OLTSTVAOtherincome : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Runs in stages: parse the on-screen amounts, gather per-person amounts from stored
        /// forms, and make sure the two joint tables have a row. It then splits the joint figures,
        /// writes the income totals, and finally computes and writes the adjustments and adjusted
        /// gross income. Later stages read fields set by earlier ones, so the order matters.
        /// Several fields are added to with += and are not zeroed in this method, so their totals
        /// build on whatever value each field holds on entry.
        /// </summary>
        public void OtherIncomeCalculation()
        {
            //\/\/\/\/\Start PDF Audit code \/\/\/\/\

            pri_capital_gain = FormatAmount(txtVAPriCapGain.JALVOTIXText);
            // Each screen amount is parsed with FormatAmount into a pair of class fields, pri_ for
            // the primary filer and sp_ for the spouse. These fields feed the income and
            // adjustment totals and the update statements further down.
            sp_capital_gain = FormatAmount(txtVASpCapGain.JALVOTIXText);
            pri_div = FormatAmount(txtPriDiv1099.JALVOTIXText);
            sp_div = FormatAmount(txtSpDiv1099.JALVOTIXText);
            pri_alimony_inc = FormatAmount(txtVAPriAlimony.JALVOTIXText);
            sp_alimony_inc = FormatAmount(txtVASpAlimony.JALVOTIXText);
            pri_other_gains = FormatAmount(txtVAPriOtherGain.JALVOTIXText);
            sp_other_gains = FormatAmount(txtVASpOtherGain.JALVOTIXText);
            pri_taxable_refund = FormatAmount(txtVAPriTaxRefund.JALVOTIXText);
            sp_taxable_refund = FormatAmount(txtVASpTaxRefund.JALVOTIXText);
            pri_other_income = FormatAmount(txtVAPriOtherIncome.JALVOTIXText);
            sp_other_income = FormatAmount(txtVASpOtherIncome.JALVOTIXText);
            pri_supp_income = FormatAmount(txtVAPriSuppIncome.JALVOTIXText);
            sp_supp_income = FormatAmount(txtVASpSuppIncome.JALVOTIXText);
            pri_tut_fee = FormatAmount(txtVAPriTuitionDeduction.JALVOTIXText);
            sp_tut_fee = FormatAmount(txtVASpTuitionDeduction.JALVOTIXText);
            pri_edu_expense = FormatAmount(txtVAPriEducatorExpenses.JALVOTIXText);
            sp_edu_expense = FormatAmount(txtVASpEducatorExpenses.JALVOTIXText);
            pri_int_paid_2002_stu_loan = FormatAmount(txtVAPriLoanIntrest.JALVOTIXText);
            sp_int_paid_2002_stu_loan = FormatAmount(txtVASpLoanIntrest.JALVOTIXText);
            pri_alimony_paid = FormatAmount(txtVAPriAlimonyPaid.JALVOTIXText);
            sp_alimony_paid = FormatAmount(txtVASpAlimonyPaid.JALVOTIXText);
            pri_other_adjustments = FormatAmount(txtVAPriOtherAdjustments.JALVOTIXText);
            sp_other_adjustments = FormatAmount(txtVASpOtherAdjustments.JALVOTIXText);
            pri_mov_exp = FormatAmount(txtVAPriMovingExpenses.JALVOTIXText);
            sp_mov_exp = FormatAmount(txtVASpMovingExpenses.JALVOTIXText);
            pri_self_emp_health_ded = FormatAmount(txtVAPriselfemphealthded.JALVOTIXText);
            sp_self_emp_health_ded = FormatAmount(txtVASpselfmphealthded.JALVOTIXText);
            pri_self_emp_SIM_SEP_ded = FormatAmount(txtVAPriselfempSIMSEPded.JALVOTIXText);
            sp_self_emp_SIM_SEP_ded = FormatAmount(txtVASpselfempSIMSEPded.JALVOTIXText);
            pri_self_emp_50per = FormatAmount(txtVAPriselfempTax.JALVOTIXText);
            sp_self_emp_50per = FormatAmount(txtVASpselfempTax.JALVOTIXText);
            pri_HSA_ded = FormatAmount(txtVAPriHSAded.JALVOTIXText);
            sp_HSA_ded = FormatAmount(txtVASpHSAded.JALVOTIXText);
            pri_busi_exp_reser = FormatAmount(txtVAPribusiexpreserartist.JALVOTIXText);
            sp_busi_exp_reser = FormatAmount(txtVASpbusiexpreserartist.JALVOTIXText);
            pri_dom_prod_act_deduction = FormatAmount(txtVAPridomprodactdeduction.JALVOTIXText);
            sp_dom_prod_act_deduction = FormatAmount(txtVASpdomprodactdeduction.JALVOTIXText);
            pri_jury_duty_pay_elrevan = FormatAmount(txtVAPriJuryduty.JALVOTIXText);
            sp_jury_duty_pay_elrevan = FormatAmount(txtVASpJuryduty.JALVOTIXText);
            pri_AMSA_ded = FormatAmount(txtVAPriMSADeduction.JALVOTIXText);
            sp_AMSA_ded = FormatAmount(txtVASpMSADeduction.JALVOTIXText);
            // The interest used in total income comes from these text boxes, not from the int1099
            // rows. Those rows are read below only for exempt interest and early-withdrawal
            // amounts.
            pri_int = FormatAmount(txtVAPriTaxableInt.JALVOTIXText);
            sp_int = FormatAmount(txtVASpTaxableInt.JALVOTIXText);

            //\/\/\/\/\End PDF Audit code \/\/\/\/\
            double pri_pension = BraneNo.FormatDouble(txtPriPension.JALVOTIXText);
            double sp_pension = BraneNo.FormatDouble(txtSpPension.JALVOTIXText);
            double pri_ira_dist = BraneNo.FormatDouble(txtPriIra.JALVOTIXText);
            double sp_ira_dist = BraneNo.FormatDouble(txtSpIra.JALVOTIXText);

            //Unemployment Comp 1099
            strSelectQuery = "select unemp_comp_pri,unemp_comp_sp from ind_unemp_comp";
            // Only the first ind_unemp_comp row is used. If the table is empty, both unemployment
            // fields keep the values they held on entry.
            dtResData = XMLConnect.XMLQuery(strSelectQuery);
            if (dtResData.Rows.Count > 0)
            {
                pri_unemp_comp = FormatAmount(dtResData.Rows[0]["unemp_comp_pri"].ToString());
                sp_unemp_comp = FormatAmount(dtResData.Rows[0]["unemp_comp_sp"].ToString());
            }

            //SSA-1099    
            strSelectQuery = "select net_ben_02 from ssa1099 where who='P'";
            dtResData = XMLConnect.XMLQuery(strSelectQuery);
            // Net benefits from every SSA-1099 row marked 'P' are summed into the primary total.
            // The next query does the same for rows marked 'S'.
            for (int cnt = 0; cnt < dtResData.Rows.Count; cnt++)
            {
                pri_ss_benifits += FormatAmount(dtResData.Rows[cnt]["net_ben_02"].ToString());
            }
            strSelectQuery = "select net_ben_02 from ssa1099 where who='S' ";
            dtResData = XMLConnect.XMLQuery(strSelectQuery);
            for (int cnt = 0; cnt < dtResData.Rows.Count; cnt++)
            {
                sp_ss_benifits += FormatAmount(dtResData.Rows[cnt]["net_ben_02"].ToString());
            }


            // The two updates of the joint tables further down have no row filter. A bare insert
            // is issued here when a table is empty, so that those updates have a row to change.
            strSelectQuery = "select ind_joint_incomeID from ind_joint_income";
            dtResData = XMLConnect.XMLQuery(strSelectQuery);
            if (dtResData.Rows.Count == 0)
            {
                strInsertQuery = "insert into ind_joint_income";
                XMLConnect.XMLQuery(strInsertQuery);
            }

            strSelectQuery = "select ind_joint_agincomeID from ind_joint_agincome";
            dtResData = XMLConnect.XMLQuery(strSelectQuery);
            if (dtResData.Rows.Count == 0)
            {
                strInsertQuery = "insert into ind_joint_agincome";
                XMLConnect.XMLQuery(strInsertQuery);
            }

            double w2_sum = 0;
            // Reads the single ind_income row. It supplies the taxable Social Security total, the
            // disability-pension amounts and, as w2_sum, the total wage line used to reconcile the
            // per-person W-2 figures.
            strSelectQuery = "select tax_ss_benefits,total_income,wages_salaries_tips,lit_elrevan_fr_adopcdt,tip_income,hoh_income,dcb_inc,tax_scholar,r99_dis_pen_pr,r99_dis_pen_sp,Misc1099EarnedInc,line7_WagesSalTip from ind_income";
            dtResData = XMLConnect.XMLQuery(strSelectQuery);
            if (dtResData.Rows.Count > 0)
            {
                tax_ss_benefits = FormatAmount(dtResData.Rows[0]["tax_ss_benefits"].ToString());
                total_income = FormatAmount(dtResData.Rows[0]["total_income"].ToString());
                wages_salaries_tips = FormatAmount(dtResData.Rows[0]["wages_salaries_tips"].ToString());
                lit_elrevan_fr_adopcdt = FormatAmount(dtResData.Rows[0]["lit_elrevan_fr_adopcdt"].ToString());
                tip_income = FormatAmount(dtResData.Rows[0]["tip_income"].ToString());
                hoh_income = FormatAmount(dtResData.Rows[0]["hoh_income"].ToString());
                dcb_inc = FormatAmount(dtResData.Rows[0]["dcb_inc"].ToString());
                tax_scholar = FormatAmount(dtResData.Rows[0]["tax_scholar"].ToString());
                r99_dis_pen_pr = FormatAmount(dtResData.Rows[0]["r99_dis_pen_pr"].ToString());
                r99_dis_pen_sp = FormatAmount(dtResData.Rows[0]["r99_dis_pen_sp"].ToString());
                Misc1099EarnedInc = FormatAmount(dtResData.Rows[0]["Misc1099EarnedInc"].ToString());
                w2_sum = FormatAmount(dtResData.Rows[0]["line7_WagesSalTip"].ToString());

            }

            // Taxable benefits are split in proportion to each person's gross benefits, using the
            // ratio div returns for the person's amount over the rounded total. Example: primary
            // 6000 and spouse 4000 give a total of 10000. A taxable amount of 8500 then splits 0.6
            // × 8500 = 5100 and 0.4 × 8500 = 3400.
            tot_ss_ben = Math.Round(pri_ss_benifits + sp_ss_benifits, MidpointRounding.AwayFromZero);
            pri_tax_ss_benefits = div(pri_ss_benifits, tot_ss_ben) * tax_ss_benefits;
            sp_tax_ss_benefits = div(sp_ss_benifits, tot_ss_ben) * tax_ss_benefits;


            strSelectQuery = "select wages_tips,whose_w2 from w2";
            dtResData = XMLConnect.XMLQuery(strSelectQuery);
            // whose_w2 "0" adds the row's wages to the primary total and "1" adds them to the
            // spouse total. A row with any other value is not counted in either.
            for (int x = 0; x < dtResData.Rows.Count; x++)
            {
                wages = FormatAmount(dtResData.Rows[x]["wages_tips"].ToString());
                who = dtResData.Rows[x]["whose_w2"].ToString();
                if (who == "0")
                {
                    pri_w2 += wages;
                }
                else if (who == "1")
                {
                    sp_w2 += wages;
                }
            }

            // Rounded disability-pension amounts from ind_income are counted as wages for each
            // person before the reconciliation.
            pri_w2 += Math.Round(r99_dis_pen_pr, MidpointRounding.AwayFromZero);
            sp_w2 += Math.Round(r99_dis_pen_sp, MidpointRounding.AwayFromZero);
            // Any gap between the stored wage line and the per-person sum goes wholly to the
            // primary filer. Example: w2_sum 50000, pri_w2 30000 and sp_w2 15000 give rem_w2 =
            // 5000, so pri_w2 becomes 35000. A negative gap lowers pri_w2 the same way.
            if (w2_sum != (pri_w2 + sp_w2))
            {
                rem_w2 = w2_sum - (pri_w2 + sp_w2);
                pri_w2 += rem_w2;
            }

            strSelectQuery = "select int_inc,early_with,fed_inc_tax,int_on_USSav,part,who,tax_exempt_1099int from int1099";
            dtResData = XMLConnect.XMLQuery(strSelectQuery);
            // For every 1099-INT row, i_statex starts at the row's US savings-bond interest and
            // i_nonstatex starts at 0. The rules below then add to them according to the row's
            // part code and whether a tax-exempt amount is present.
            for (int cnt = 0; cnt < dtResData.Rows.Count; cnt++)
            {
                int_inc = FormatAmount(dtResData.Rows[cnt]["int_inc"].ToString());
                early_with = FormatAmount(dtResData.Rows[cnt]["early_with"].ToString());
                fed_inc_tax = FormatAmount(dtResData.Rows[cnt]["fed_inc_tax"].ToString());
                int_on_USSav = FormatAmount(dtResData.Rows[cnt]["int_on_USSav"].ToString());
                double TaxFree = FormatAmount(dtResData.Rows[cnt]["tax_exempt_1099int"].ToString());
                part = dtResData.Rows[cnt]["part"].ToString();
                who = dtResData.Rows[cnt]["who"].ToString();
                double i_statex = int_on_USSav, i_nonstatex = 0;


                // When a tax-exempt amount is present, the codes FED_EX, ST_EX, INT and SFIN take
                // that amount as i_nonstatex. ST_EX also adds the interest income to i_statex. For
                // TOT_EX only the savings-bond interest remains in i_statex. Any other code leaves
                // both values at their starting amounts.
                if (TaxFree > 0)
                {
                    if ((part == "FED_EX" || part == "ST_EX" || part == "INT" || part == "SFIN" || part == "TOT_EX"))
                    {
                        if (part != "TOT_EX")
                            i_nonstatex = BraneNo.JALVOTIXRound(TaxFree);

                        if (part == "ST_EX")
                            i_statex += BraneNo.JALVOTIXRound(int_inc);

                    }
                }
                else
                {
                    // With no tax-exempt amount, FED_EX sets i_nonstatex to the interest income,
                    // and ST_EX adds the interest income to i_statex. Example: ST_EX with 100 of
                    // bond interest and 250 of interest income gives i_statex = 350 and
                    // i_nonstatex = 0.
                    if (part == "FED_EX")
                    {
                        i_nonstatex = BraneNo.JALVOTIXRound(int_inc);
                    }
                    if (part == "ST_EX")
                    {
                        i_statex += BraneNo.JALVOTIXRound(int_inc);
                    }
                }
                // Early withdrawal is added to early_with_tot for every row. It reaches a
                // per-person total only when who is "P" or "S", and the same holds for the exempt
                // amounts.
                early_with_tot += early_with;

                if (who == "P")
                {
                    pri_stateexempt += BraneNo.JALVOTIXRound(i_statex);
                    pri_early_with += early_with;
                    pri_nonstateex += BraneNo.JALVOTIXRound(i_nonstatex);
                }
                else if (who == "S")
                {
                    sp_stateexempt += BraneNo.JALVOTIXRound(i_statex);
                    sp_early_with += early_with;
                    sp_nonstateex += BraneNo.JALVOTIXRound(i_nonstatex);
                }

            }

            // The primary values go into class fields, while the spouse values stay local to this
            // method. All four are used in the totals and the update below.
            pri_tax_pen = pri_pension;
            pri_IRA_dist = pri_ira_dist;
            double sp_tax_pen = sp_pension;
            double sp_IRA_dist = sp_ira_dist;
            // Net profit or loss from all schedule C rows for each person is summed into a class
            // field and then rounded.
            strSelectQuery = "select schC_net_profit_loss from scheduleC where schC_who='P'";
            dtResData = XMLConnect.XMLQuery(strSelectQuery);
            for (int rowcnt = 0; rowcnt < dtResData.Rows.Count; rowcnt++)
            {
                schC_elrevan += FormatAmount(dtResData.Rows[rowcnt]["schC_net_profit_loss"].ToString());

            }
            pri_busi_inc = Math.Round(schC_elrevan, MidpointRounding.AwayFromZero);
            strSelectQuery = "select schC_net_profit_loss from scheduleC where schC_who='S'";
            dtResData = XMLConnect.XMLQuery(strSelectQuery);
            for (int rowcnt = 0; rowcnt < dtResData.Rows.Count; rowcnt++)
            {
                schC_elrevan_sp += FormatAmount(dtResData.Rows[rowcnt]["schC_net_profit_loss"].ToString());

            }
            sp_busi_inc = Math.Round(schC_elrevan_sp, MidpointRounding.AwayFromZero);
            // Joint schedule C results are divided between the two people. The spouse gets the
            // remainder after the primary half is rounded, so the two shares always add up to the
            // rounded joint total. Example: a joint total of 1001 with a half that rounds to 501
            // leaves 500 for the spouse.
            double schC_jnt_elrevan = 0, schC_jnt_elrevan_half = 0, schC_jnt_elrevan_other_half = 0;
            strSelectQuery = "select schC_net_profit_loss from scheduleC where schC_who='J'";
            dtResData = XMLConnect.XMLQuery(strSelectQuery);
            for (int rowcnt = 0; rowcnt < dtResData.Rows.Count; rowcnt++)
            {
                schC_jnt_elrevan += FormatAmount(dtResData.Rows[rowcnt]["schC_net_profit_loss"].ToString());

            }
            schC_jnt_elrevan_half = BraneNo.JALVOTIXRound(schC_jnt_elrevan / 2);
            schC_jnt_elrevan_other_half = BraneNo.JALVOTIXRound(schC_jnt_elrevan - schC_jnt_elrevan_half);
            pri_busi_inc = BraneNo.JALVOTIXRound(pri_busi_inc + schC_jnt_elrevan_half);
            sp_busi_inc = BraneNo.JALVOTIXRound(sp_busi_inc + schC_jnt_elrevan_other_half);

            // Schedule F follows the same pattern as schedule C. Rows marked 'P' and 'S' add to
            // each person's farm field, and the 'J' total is divided with the same
            // half-and-remainder rule.
            double schF_jnt_elrevan = 0, schF_jnt_elrevan_half = 0, schF_jnt_elrevan_other_half = 0;
            strSelectQuery = "select net_farm_profit_loss from scheduleF where who_F='P'";
            dtResData = XMLConnect.XMLQuery(strSelectQuery);
            for (int rowcnt = 0; rowcnt < dtResData.Rows.Count; rowcnt++)
            {
                pri_farm_loss += FormatAmount(dtResData.Rows[rowcnt]["net_farm_profit_loss"].ToString());

            }
            strSelectQuery = "select net_farm_profit_loss from scheduleF where who_F='S'";
            dtResData = XMLConnect.XMLQuery(strSelectQuery);
            for (int rowcnt = 0; rowcnt < dtResData.Rows.Count; rowcnt++)
            {
                sp_farm_loss += FormatAmount(dtResData.Rows[rowcnt]["net_farm_profit_loss"].ToString());

            }
            strSelectQuery = "select net_farm_profit_loss from scheduleF where who_F='J'";
            dtResData = XMLConnect.XMLQuery(strSelectQuery);
            for (int rowcnt = 0; rowcnt < dtResData.Rows.Count; rowcnt++)
            {
                schF_jnt_elrevan += FormatAmount(dtResData.Rows[rowcnt]["net_farm_profit_loss"].ToString());

            }
            schF_jnt_elrevan_half = BraneNo.JALVOTIXRound(schF_jnt_elrevan / 2);
            schF_jnt_elrevan_other_half = BraneNo.JALVOTIXRound(schF_jnt_elrevan - schF_jnt_elrevan_half);
            pri_farm_loss = BraneNo.JALVOTIXRound(pri_farm_loss + schF_jnt_elrevan_half);
            sp_farm_loss = BraneNo.JALVOTIXRound(sp_farm_loss + schF_jnt_elrevan_other_half);
            // Total income per person adds wages, interest, dividends, IRA and pension amounts,
            // capital gains, alimony received, taxable benefits, unemployment, other income,
            // refunds, business and farm results, supplemental income and other gains.
            pri_total_income = pri_w2 + pri_int + pri_div + pri_IRA_dist + pri_tax_pen + pri_capital_gain + pri_alimony_inc + pri_tax_ss_benefits + pri_unemp_comp + pri_other_income + pri_taxable_refund + pri_busi_inc + pri_farm_loss + pri_supp_income + pri_other_gains;
            sp_total_income = sp_w2 + sp_int + sp_div + sp_IRA_dist + sp_tax_pen + sp_capital_gain + sp_alimony_inc + sp_tax_ss_benefits + sp_unemp_comp + sp_other_income + sp_taxable_refund + sp_busi_inc + sp_farm_loss + sp_supp_income + sp_other_gains;

            total_joint_inc = BraneNo.JALVOTIXRound(pri_total_income + sp_total_income);

            //PDFaudit Variable assign
            va_fed_wages_pri = pri_w2;
            va_fed_wages_sp = sp_w2;
            va_fed_int_div_pri = pri_int + pri_div;  
            va_fed_int_div_sp = sp_int + sp_div;
            va_fed_other_inc_pri = pri_IRA_dist + pri_tax_pen + pri_capital_gain + pri_alimony_inc + pri_tax_ss_benefits + pri_unemp_comp + pri_other_income + pri_busi_inc + pri_farm_loss + pri_supp_income + pri_other_gains;
            va_fed_other_inc_sp = sp_IRA_dist + sp_tax_pen +sp_capital_gain + sp_alimony_inc + sp_tax_ss_benefits + sp_unemp_comp + sp_other_income + sp_busi_inc + sp_farm_loss + sp_supp_income + sp_other_gains;


            total_income = Math.Round(total_income, MidpointRounding.AwayFromZero);
            total_joint_inc = Math.Round(total_joint_inc, MidpointRounding.AwayFromZero);

            // Only this first update is wrapped. A failure here is recorded through
            // JALVOTIXStoreException with the exception message, and the adjustment stage still
            // runs. Exceptions from the queries outside this try reach the caller.
            try
            {
                strQueryUpdate = "update ind_joint_income set";
                strQueryUpdate += " pri_capital_gain='" + pri_capital_gain + "'";
                strQueryUpdate += ", sp_capital_gain='" + sp_capital_gain + "'";
                strQueryUpdate += ", pri_alimony_inc='" + pri_alimony_inc + "'";
                strQueryUpdate += ", sp_alimony_inc='" + sp_alimony_inc + "'";
                strQueryUpdate += ", pri_w2='" + pri_w2 + "'";
                strQueryUpdate += ", sp_w2='" + sp_w2 + "'";
                strQueryUpdate += ", pri_int1099='" + pri_int + "'";  
                strQueryUpdate += ", sp_int1099='" + sp_int + "'";
                strQueryUpdate += ", pri_div1099='" + pri_div + "'";
                strQueryUpdate += ", sp_div1099='" + sp_div + "'";
                strQueryUpdate += ", pri_ira='" + pri_IRA_dist + "'";
                strQueryUpdate += ", sp_ira='" + sp_IRA_dist + "'";
                strQueryUpdate += ", pri_pension='" + pri_tax_pen + "'";
                strQueryUpdate += ", sp_pension='" + sp_tax_pen + "'";
                strQueryUpdate += ", pri_other_income='" + pri_other_income + "'";
                strQueryUpdate += ", sp_other_income='" + sp_other_income + "'";
                strQueryUpdate += ", pri_taxable_refund='" + pri_taxable_refund + "'";
                strQueryUpdate += ", sp_taxable_refund='" + sp_taxable_refund + "'";
                strQueryUpdate += ", pri_total_income='" + pri_total_income + "'";
                strQueryUpdate += ", sp_total_income='" + sp_total_income + "'";
                strQueryUpdate += ", pri_tax_ss_benefits='" + pri_tax_ss_benefits + "'";
                strQueryUpdate += ", sp_tax_ss_benefits='" + sp_tax_ss_benefits + "'";
                strQueryUpdate += ", pri_nonstateex='" + pri_nonstateex + "'";
                strQueryUpdate += ", sp_nonstateex='" + sp_nonstateex + "'";
                strQueryUpdate += ", pri_stateexempt='" + pri_stateexempt + "'";
                strQueryUpdate += ", sp_stateexempt='" + sp_stateexempt + "'";
                strQueryUpdate += ", pri_busi_inc='" + pri_busi_inc + "'";
                strQueryUpdate += ", sp_busi_inc='" + sp_busi_inc + "'";
                strQueryUpdate += ", pri_farm_loss='" + pri_farm_loss + "'";
                strQueryUpdate += ", sp_farm_loss='" + sp_farm_loss + "'";
                strQueryUpdate += ", pri_supp_income='" + pri_supp_income + "'";
                strQueryUpdate += ", sp_supp_income='" + sp_supp_income + "'";
                strQueryUpdate += ", pri_other_gains='" + pri_other_gains + "'";
                strQueryUpdate += ", sp_other_gains='" + sp_other_gains + "'";
                XMLConnect.XMLQuery(strQueryUpdate);
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // When ind_agincome has a row, the household tuition and student-loan interest
            // deductions are taken from it. If it has no row, those fields keep their values from
            // entry.
            strSelectQuery = "select tution_fee_ded,std_loan_int_ded,tot_adj_gross_inc from ind_agincome";
            dtResData = XMLConnect.XMLQuery(strSelectQuery);
            if (dtResData.Rows.Count > 0)
            {
                tution_fee_ded = FormatAmount(dtResData.Rows[0]["tution_fee_ded"].ToString());
                std_loan_int_ded = FormatAmount(dtResData.Rows[0]["std_loan_int_ded"].ToString());
                tot_adj_gross_inc = FormatAmount(dtResData.Rows[0]["tot_adj_gross_inc"].ToString());
                tution_fee_ded = FormatAmount(dtResData.Rows[0]["tution_fee_ded"].ToString());
            }

            // line10a and line10b from the IRA deduction worksheet are used as the primary and
            // spouse IRA deductions. They are added to the adjustments and written as pri_ira_ded
            // and sp_ira_ded.
            strSelectQuery = "select line10a,line10b from wksh_ira_ded";
            dtResData = XMLConnect.XMLQuery(strSelectQuery);
            if (dtResData.Rows.Count > 0)
            {
                line10a = FormatAmount(dtResData.Rows[0]["line10a"].ToString());
                line10b = FormatAmount(dtResData.Rows[0]["line10b"].ToString());
            }

            // The stored household tuition deduction is divided by each person's share of the
            // entered tuition. Example: entries of 3000 and 1000 with a deduction of 2000 give
            // 1500 and 500.
            tot_tut_fee_ded = pri_tut_fee + sp_tut_fee;
            pri_tut_fee_ded = div(pri_tut_fee, tot_tut_fee_ded) * tution_fee_ded;
            sp_tut_fee_ded = div(sp_tut_fee, tot_tut_fee_ded) * tution_fee_ded;

            // Student-loan interest deduction uses the same proportional split, based on each
            // person's entered interest paid.
            tot_int_paid_2002_stu_loan = pri_int_paid_2002_stu_loan + sp_int_paid_2002_stu_loan;
            pri_int_paid_2002_stu_loan_ded = div(pri_int_paid_2002_stu_loan, tot_int_paid_2002_stu_loan) * std_loan_int_ded;
            sp_int_paid_2002_stu_loan_ded = div(sp_int_paid_2002_stu_loan, tot_int_paid_2002_stu_loan) * std_loan_int_ded;
            // Total adjustments include the early-withdrawal amounts summed from the 1099-INT rows
            // and the split tuition and loan-interest deductions. The MSA and jury-duty amounts
            // are written out below but are not part of these totals.
            pri_total_adjustments = pri_edu_expense + pri_busi_exp_reser + pri_HSA_ded + pri_mov_exp + pri_self_emp_50per + pri_self_emp_SIM_SEP_ded + pri_self_emp_health_ded + pri_early_with + pri_alimony_paid + line10a + pri_int_paid_2002_stu_loan_ded + pri_tut_fee_ded + pri_dom_prod_act_deduction + pri_other_adjustments ;
            sp_total_adjustments = sp_edu_expense + sp_busi_exp_reser + sp_HSA_ded + sp_mov_exp + sp_self_emp_50per + sp_self_emp_SIM_SEP_ded + sp_self_emp_health_ded + sp_early_with + sp_alimony_paid + line10b + sp_int_paid_2002_stu_loan_ded + sp_tut_fee_ded + sp_dom_prod_act_deduction + sp_other_adjustments ;


            //PDFaudit variables
            va_fed_mov_exp_pri = pri_mov_exp;
            va_fed_mov_exp_sp = sp_mov_exp;
            va_fed_other_adj_pri = pri_edu_expense + pri_busi_exp_reser + pri_HSA_ded + pri_self_emp_50per + pri_self_emp_SIM_SEP_ded + pri_self_emp_health_ded + pri_early_with + pri_alimony_paid + line10a + pri_int_paid_2002_stu_loan_ded + pri_tut_fee_ded + pri_dom_prod_act_deduction + pri_other_adjustments;
            va_fed_other_adj_sp = sp_edu_expense + sp_busi_exp_reser + sp_HSA_ded + sp_self_emp_50per + sp_self_emp_SIM_SEP_ded + sp_self_emp_health_ded + sp_early_with + sp_alimony_paid + line10b + sp_int_paid_2002_stu_loan_ded + sp_tut_fee_ded + sp_dom_prod_act_deduction + sp_other_adjustments;


            // Adjusted gross income per person is that person's total income less that person's
            // total adjustments. The combined figure is the sum of the two and is rounded on the
            // next lines.
            pri_adj_gross_income = pri_total_income - pri_total_adjustments;
            sp_adj_gross_income = sp_total_income - sp_total_adjustments;
            total_adj_inc = pri_adj_gross_income + sp_adj_gross_income;

            tot_adj_gross_inc = Math.Round(tot_adj_gross_inc, MidpointRounding.AwayFromZero);
            total_adj_inc = Math.Round(total_adj_inc, MidpointRounding.AwayFromZero);

            // Writes both the raw entered amounts and the derived deductions, totals and adjusted
            // gross income for each person into the single ind_joint_agincome row.
            strQueryUpdate = "update ind_joint_agincome set";

            strQueryUpdate += " pri_tut_fee_ded='" + pri_tut_fee_ded + "'";
            strQueryUpdate += ", sp_tut_fee_ded='" + sp_tut_fee_ded + "'";
            strQueryUpdate += ", pri_tut_fee='" + pri_tut_fee + "'";
            strQueryUpdate += ", sp_tut_fee='" + sp_tut_fee + "'";
            strQueryUpdate += ", pri_edu_expense='" + pri_edu_expense + "'";
            strQueryUpdate += ", sp_edu_expense='" + sp_edu_expense + "'";
            strQueryUpdate += ", pri_int_paid_2002_stu_loan='" + pri_int_paid_2002_stu_loan + "'";
            strQueryUpdate += ", sp_int_paid_2002_stu_loan='" + sp_int_paid_2002_stu_loan + "'";
            strQueryUpdate += ", pri_int_paid_2002_stu_loan_ded='" + pri_int_paid_2002_stu_loan_ded + "'";
            strQueryUpdate += ", sp_int_paid_2002_stu_loan_ded='" + sp_int_paid_2002_stu_loan_ded + "'";
            strQueryUpdate += ", pri_alimony_paid='" + pri_alimony_paid + "'";
            strQueryUpdate += ", sp_alimony_paid='" + sp_alimony_paid + "'";
            strQueryUpdate += ", pri_other_adjustments='" + pri_other_adjustments + "'";
            strQueryUpdate += ", sp_other_adjustments='" + sp_other_adjustments + "'";
            strQueryUpdate += ", pri_self_emp_50per='" + pri_self_emp_50per + "'";
            strQueryUpdate += ", sp_self_emp_50per='" + sp_self_emp_50per + "'";
            strQueryUpdate += ", pri_early_with='" + pri_early_with + "'";
            strQueryUpdate += ", sp_early_with='" + sp_early_with + "'";
            strQueryUpdate += ", pri_self_emp_health_ded='" + pri_self_emp_health_ded + "'";
            strQueryUpdate += ", sp_self_emp_health_ded='" + sp_self_emp_health_ded + "'";
            strQueryUpdate += ", pri_self_emp_SIM_SEP_ded='" + pri_self_emp_SIM_SEP_ded + "'";
            strQueryUpdate += ", sp_self_emp_SIM_SEP_ded='" + sp_self_emp_SIM_SEP_ded + "'";
            strQueryUpdate += ", pri_total_adjustments='" + pri_total_adjustments + "'";
            strQueryUpdate += ", sp_total_adjustments='" + sp_total_adjustments + "'";
            strQueryUpdate += ", pri_adj_gross_inc='" + pri_adj_gross_income + "'";
            strQueryUpdate += ", sp_adj_gross_inc='" + sp_adj_gross_income + "'";
            strQueryUpdate += ", pri_ira_ded='" + line10a + "'";
            strQueryUpdate += ", sp_ira_ded='" + line10b + "'";
            strQueryUpdate += ", pri_mov_exp='" + pri_mov_exp + "'";
            strQueryUpdate += ", sp_mov_exp='" + sp_mov_exp + "'";
            strQueryUpdate += ", sp_HSA_ded='" + sp_HSA_ded + "'";
            strQueryUpdate += ", pri_HSA_ded='" + pri_HSA_ded + "'";
            strQueryUpdate += ", sp_busi_exp_reser='" + sp_busi_exp_reser + "'";
            strQueryUpdate += ", pri_busi_exp_reser='" + pri_busi_exp_reser + "'";
            strQueryUpdate += ", sp_dom_prod_act_deduction='" + sp_dom_prod_act_deduction + "'";
            strQueryUpdate += ", pri_dom_prod_act_deduction='" + pri_dom_prod_act_deduction + "'";
            strQueryUpdate += ", sp_AMSA_ded='" + sp_AMSA_ded + "'";
            strQueryUpdate += ", pri_AMSA_ded='" + pri_AMSA_ded + "'";
            strQueryUpdate += ", sp_jury_duty_pay_elrevan='" + sp_jury_duty_pay_elrevan + "'";
            strQueryUpdate += ", pri_jury_duty_pay_elrevan='" + pri_jury_duty_pay_elrevan + "'";
            XMLConnect.XMLQuery(strQueryUpdate);

            // Stores the ten grouped figures prepared above for each person: wages, interest plus
            // dividends, other income, moving expenses and other adjustments.
            strQueryUpdate = "update va_760py_income set";
            strQueryUpdate += " va_fed_wages_pri='" + va_fed_wages_pri + "'";
            strQueryUpdate += ", va_fed_wages_sp='" + va_fed_wages_sp + "'";
            strQueryUpdate += ", va_fed_int_div_pri='" + va_fed_int_div_pri + "'";
            strQueryUpdate += ", va_fed_int_div_sp='" + va_fed_int_div_sp + "'";
            strQueryUpdate += ", va_fed_other_inc_pri='" + va_fed_other_inc_pri + "'";
            strQueryUpdate += ", va_fed_other_inc_sp='" + va_fed_other_inc_sp + "'";
            strQueryUpdate += ", va_fed_mov_exp_pri='" + va_fed_mov_exp_pri + "'";
            strQueryUpdate += ", va_fed_mov_exp_sp='" + va_fed_mov_exp_sp + "'";
            strQueryUpdate += ", va_fed_other_adj_pri='" + va_fed_other_adj_pri + "'";
            strQueryUpdate += ", va_fed_other_adj_sp='" + va_fed_other_adj_sp + "'";        
            XMLConnect.XMLQuery(strQueryUpdate);




        }



    }
}
