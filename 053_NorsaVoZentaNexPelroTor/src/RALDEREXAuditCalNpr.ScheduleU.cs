/*
 * Computes the Wisconsin Schedule U underpayment figures for the partial class
 * RALDEREXAuditCalNpr. Stored form values are read through XMLFormConnect.XMLQuery into instance
 * fields, combined with fields that other parts of the class have already filled (wi_net_tax, the
 * credit fields, filing_status, the residency indicators), and then written back with UPDATE
 * statements. Everything passes through shared fields, so dtResData, strSqlQuery and
 * strQueryClause hold only the most recent query and its result. The annualized quarterly path
 * runs its own read and write of wi_sch_U_annual in the middle of the calculation. The final
 * interest is left in wi_underpay_int after GetOverRideAmount has had its say.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTWIPDFAudit
{
    public partial class RALDEREXAuditCalNpr
    {
        /// <summary>
        /// Computes the underpayment schedule in three stages: read the inputs, calculate by either
        /// the regular or the quarterly method, then write the results back. Each read and write
        /// block sets gstrRegionName first so that an error report shows which stage failed. A
        /// failed read or write shows the error dialog and then continues, so the later steps run
        /// with whatever values the fields already held.
        /// </summary>
        public void calWIScheduleU()
        {

            // The first assignment is replaced at once by the second, so an error in the wi_sch_U
            // read is reported under "RALDEREXCalSchURet" and not "WISchURet".
            BraneNo.gstrRegionName = "WISchURet";
            BraneNo.gstrRegionName = "RALDEREXCalSchURet";
            try
            {
                strSqlQuery = "";
                // Only the first row is used. If the table is empty, wi_sch_U_type and
                // wi_prior_yr_tax keep their earlier values.
                strSqlQuery = "select wi_sch_U_type,wi_prior_yr_tax from wi_sch_U";
                // dtResData is a shared field that each later query replaces. That is why every
                // block reads the rows it needs straight after its own query, before anything else
                // can overwrite the table.
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // The type goes through FormatAmount, and the later test compares it with 1.
                    // Any other number, 0 included, sends the calculation down the quarterly
                    // branch.
                    wi_sch_U_type = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_U_type"].ToString());
                    wi_prior_yr_tax = BraneNo.FormatAmount(dtResData.Rows[0]["wi_prior_yr_tax"].ToString());
                }
            }
            catch (Exception ex)
            {
                // The dialog receives the control name, the region name set just before this
                // block, the file name and the exception text. Once it returns, the method goes on
                // to the next block and does not stop.
                draveLia fmStateeror = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                fmStateeror.ShowDialog();
            }
            // A new region name is set before the withholding sum so that a failure here is
            // reported apart from the wi_sch_U read above.
            BraneNo.gstrRegionName = "RALDEREXCalWithheldRet";
            try
            {
                // Reset before summing so that a repeated run does not add the withholding on top
                // of the previous total.
                st_withheld = 0;
                // Only rows whose state_abbr is 'WI' are selected, so withholding for any other
                // state never reaches st_withheld.
                dtResData = XMLFormConnect.XMLQuery("select st_withheld from state_withheld where state_abbr='WI'");
                if (dtResData.Rows.Count > 0)
                {
                    // Adds up every WI withholding row, for example 300.00 + 450.50 = 750.50. If
                    // there are no rows, the total stays 0.
                    for (i = 0; i < dtResData.Rows.Count; i++)
                    {
                        // The counter i is a field, not a local, and it ends equal to the row
                        // count. Each row's text passes through FormatAmount before it is added.
                        st_withheld = st_withheld + BraneNo.FormatAmount(dtResData.Rows[i]["st_withheld"].ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                draveLia fmStateeror = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                fmStateeror.ShowDialog();
            }
            // This region name labels any failure in reading the payment-date fields from
            // wi_sch_U_sm.
            BraneNo.gstrRegionName = "RALDEREXCalSchU-SMRet";
            try
            {
                strSqlQuery = "";
                // The date fields here give the payment date used for the regular-method day
                // count. If no row exists, they keep their prior values.
                strSqlQuery = "select wi_sch_U_date_ind,wi_sch_u_pay_mon,wi_sch_u_pay_day,wi_sch_u_pay_year from wi_sch_U_sm";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // The indicator is read with FormatAmount and later compared with 1. The
                    // month, day and year are read with FormatInt because they feed NumofDays as
                    // whole-number date parts.
                    wi_sch_U_date_ind = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_U_date_ind"].ToString());
                    wi_sch_u_pay_mon = BraneNo.FormatInt(dtResData.Rows[0]["wi_sch_u_pay_mon"].ToString());
                    wi_sch_u_pay_day = BraneNo.FormatInt(dtResData.Rows[0]["wi_sch_u_pay_day"].ToString());
                    wi_sch_u_pay_year = BraneNo.FormatInt(dtResData.Rows[0]["wi_sch_u_pay_year"].ToString());
                }
            }
            catch (Exception ex)
            {
                draveLia fmStateeror = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                fmStateeror.ShowDialog();
            }
            // This region name covers the read of the quarterly inputs: estimated payments,
            // carrybacks, carryforwards and their dates, one set per column A to D.
            BraneNo.gstrRegionName = "RALDEREXCalSchU-RMRet";
            try
            {
                strSqlQuery = "";
                // The wi_tax_withheld_col columns are selected but not copied into fields below.
                // The quarterly branch computes those four values itself by splitting the
                // withholding total.
                strSqlQuery = "select wi_annualized_ind,wi_est_tax_paid_cola,wi_est_tax_paid_colb,wi_est_tax_paid_colc,";
                strSqlQuery = strSqlQuery + "wi_est_tax_paid_cold,wi_tax_withheld_cola,wi_tax_withheld_colb,wi_tax_withheld_colc,";
                strSqlQuery = strSqlQuery + "wi_tax_withheld_cold,wi_carryback_cola,wi_carryback_colb,wi_carryback_colc,wi_carryback_cold,";
                strSqlQuery = strSqlQuery + "wi_carryback_mon_cola,wi_carryback_day_cola,wi_carryback_year_cola,wi_carryback_mon_colb,";
                strSqlQuery = strSqlQuery + "wi_carryback_day_colb,wi_carryback_year_colb,wi_carryback_mon_colc,wi_carryback_day_colc,";
                strSqlQuery = strSqlQuery + "wi_carryback_year_colc,wi_carryback_mon_cold,wi_carryback_day_cold,wi_carryback_year_cold,";
                strSqlQuery = strSqlQuery + "wi_carryforward_colb,wi_carryforward_colc,wi_carryforward_cold,wi_bal_due_mon_cola,";
                strSqlQuery = strSqlQuery + "wi_bal_due_day_cola,wi_bal_due_year_cola,wi_bal_due_mon_colb,wi_bal_due_day_colb,";
                strSqlQuery = strSqlQuery + "wi_bal_due_year_colb,wi_bal_due_mon_colc,wi_bal_due_day_colc,wi_bal_due_year_colc,";
                strSqlQuery = strSqlQuery + "wi_bal_due_mon_cold,wi_bal_due_day_cold,wi_bal_due_year_cold from wi_sch_U_rm ";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // wi_annualized_ind chooses, inside the quarterly branch, between the
                    // annualized-income columns and an even split into four quarters.
                    wi_annualized_ind = BraneNo.FormatAmount(dtResData.Rows[0]["wi_annualized_ind"].ToString());
                    wi_est_tax_paid_cola = BraneNo.FormatAmount(dtResData.Rows[0]["wi_est_tax_paid_cola"].ToString());
                    wi_est_tax_paid_colb = BraneNo.FormatAmount(dtResData.Rows[0]["wi_est_tax_paid_colb"].ToString());
                    wi_est_tax_paid_colc = BraneNo.FormatAmount(dtResData.Rows[0]["wi_est_tax_paid_colc"].ToString());
                    wi_est_tax_paid_cold = BraneNo.FormatAmount(dtResData.Rows[0]["wi_est_tax_paid_cold"].ToString());
                    wi_carryback_cola = BraneNo.FormatAmount(dtResData.Rows[0]["wi_carryback_cola"].ToString());
                    wi_carryback_colb = BraneNo.FormatAmount(dtResData.Rows[0]["wi_carryback_colb"].ToString());
                    wi_carryback_colc = BraneNo.FormatAmount(dtResData.Rows[0]["wi_carryback_colc"].ToString());
                    wi_carryback_cold = BraneNo.FormatAmount(dtResData.Rows[0]["wi_carryback_cold"].ToString());
                    wi_carryback_mon_cola = BraneNo.FormatInt(dtResData.Rows[0]["wi_carryback_mon_cola"].ToString());
                    wi_carryback_day_cola = BraneNo.FormatInt(dtResData.Rows[0]["wi_carryback_day_cola"].ToString());
                    wi_carryback_year_cola = BraneNo.FormatInt(dtResData.Rows[0]["wi_carryback_year_cola"].ToString());
                    wi_carryback_mon_colb = BraneNo.FormatInt(dtResData.Rows[0]["wi_carryback_mon_colb"].ToString());
                    wi_carryback_day_colb = BraneNo.FormatInt(dtResData.Rows[0]["wi_carryback_day_colb"].ToString());
                    wi_carryback_year_colb = BraneNo.FormatInt(dtResData.Rows[0]["wi_carryback_year_colb"].ToString());
                    wi_carryback_mon_colc = BraneNo.FormatInt(dtResData.Rows[0]["wi_carryback_mon_colc"].ToString());
                    wi_carryback_day_colc = BraneNo.FormatInt(dtResData.Rows[0]["wi_carryback_day_colc"].ToString());
                    wi_carryback_year_colc = BraneNo.FormatInt(dtResData.Rows[0]["wi_carryback_year_colc"].ToString());
                    wi_carryback_mon_cold = BraneNo.FormatInt(dtResData.Rows[0]["wi_carryback_mon_cold"].ToString());
                    wi_carryback_day_cold = BraneNo.FormatInt(dtResData.Rows[0]["wi_carryback_day_cold"].ToString());
                    wi_carryback_year_cold = BraneNo.FormatInt(dtResData.Rows[0]["wi_carryback_year_cold"].ToString());
                    wi_carryforward_colb = BraneNo.FormatAmount(dtResData.Rows[0]["wi_carryforward_colb"].ToString());
                    wi_carryforward_colc = BraneNo.FormatAmount(dtResData.Rows[0]["wi_carryforward_colc"].ToString());
                    wi_carryforward_cold = BraneNo.FormatAmount(dtResData.Rows[0]["wi_carryforward_cold"].ToString());
                    wi_bal_due_mon_cola = BraneNo.FormatInt(dtResData.Rows[0]["wi_bal_due_mon_cola"].ToString());
                    wi_bal_due_day_cola = BraneNo.FormatInt(dtResData.Rows[0]["wi_bal_due_day_cola"].ToString());
                    wi_bal_due_year_cola = BraneNo.FormatInt(dtResData.Rows[0]["wi_bal_due_year_cola"].ToString());
                    wi_bal_due_mon_colb = BraneNo.FormatInt(dtResData.Rows[0]["wi_bal_due_mon_colb"].ToString());
                    wi_bal_due_day_colb = BraneNo.FormatInt(dtResData.Rows[0]["wi_bal_due_day_colb"].ToString());
                    wi_bal_due_year_colb = BraneNo.FormatInt(dtResData.Rows[0]["wi_bal_due_year_colb"].ToString());
                    wi_bal_due_mon_colc = BraneNo.FormatInt(dtResData.Rows[0]["wi_bal_due_mon_colc"].ToString());
                    wi_bal_due_day_colc = BraneNo.FormatInt(dtResData.Rows[0]["wi_bal_due_day_colc"].ToString());
                    wi_bal_due_year_colc = BraneNo.FormatInt(dtResData.Rows[0]["wi_bal_due_year_colc"].ToString());
                    wi_bal_due_mon_cold = BraneNo.FormatInt(dtResData.Rows[0]["wi_bal_due_mon_cold"].ToString());
                    wi_bal_due_day_cold = BraneNo.FormatInt(dtResData.Rows[0]["wi_bal_due_day_cold"].ToString());
                    wi_bal_due_year_cold = BraneNo.FormatInt(dtResData.Rows[0]["wi_bal_due_year_cold"].ToString());
                }
            }
            catch (Exception ex)
            {
                // When this read fails, every quarterly input keeps its earlier value, and the
                // calculation below runs with those values.
                draveLia fmStateeror = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                fmStateeror.ShowDialog();
            }
            // From here on the values are only calculated; nothing is stored until the update
            // blocks at the end of the method.
            BraneNo.gstrRegionName = "WISchUCal";
            //line 70 of 1040
            wi_current_yr_tax = wi_net_tax;
            //line 71 "from the sum of amounts claimed on Wisconsin Schedule 2, lines 38, 42, 81, 87, 88, 91f, 91j,and 92. 
            //if married,use Wi Schedule 2,lines18,22,61,67,68,71f,71j,and 72)
            wi_ohter_credits = wi_eic + wi_farm_pres_cred + wi_homestead_credit + wi_repay_cred + wi_farm_pres_cred_fca + wi_vet_real_est_tax + wi_sch_cr_ref;
            //line 5
            wi_sch_U_ln5 = wi_current_yr_tax - wi_ohter_credits;
            //line 6: enter the smaller of 90% of line 5 (but not less than "0") or the total tax on your prior year's tax return
            wi_sch_U_ln6 = wi_sch_U_ln5 * 0.9;
            // Rounded before it is compared with the prior-year tax, so line 7 is the smaller of
            // two rounded amounts. For example, 10,000.55 × 0.9 = 9,000.495, which rounds to
            // 9,000.50 and is then compared with wi_prior_yr_tax.
            wi_sch_U_ln6 = BraneNo.JALVOTIXRound(wi_sch_U_ln6);
            //qry & line 8 
            wi_taxwithheld = BraneNo.JALVOTIXRound(st_withheld);
            // Line 8 is line 5 less withholding. Estimated payments do not reduce it, so they do
            // not count toward the 500 threshold.
            wi_sch_U_ln8 = wi_sch_U_ln5 - wi_taxwithheld;
            //line 7:
            wi_req_annual_pay = BraneNo.JALVOTIXRound(Math.Min(wi_sch_U_ln6, wi_prior_yr_tax));
            //if line 8 is less than 500 enter "0" on you Wisconsin income return,no filled on SC-U.
            if (wi_sch_U_ln8 >= 500)
            {
                // A type of 1 selects the regular method and leaves every quarterly column zeroed.
                // Any other value goes to the quarterly branch, which zeroes the regular-method
                // lines instead.
                if (wi_sch_U_type == 1)
                {
                    //Regular estimate method
                    //line9 :
                    wi_tax_withheld_schU = BraneNo.JALVOTIXRound(wi_taxwithheld);
                    //line 10:
                    wi_est_payments = BraneNo.JALVOTIXRound(wi_est_tax_payment);
                    //line 13: the sum of lines 9 and 10
                    wi_sch_U_ln13 = BraneNo.JALVOTIXRound(wi_tax_withheld_schU + wi_est_payments);
                    //line 14:
                    wi_tot_underpay = BraneNo.JALVOTIXRound(wi_req_annual_pay - wi_sch_U_ln13);
                    // When payments already cover the required amount, the shortfall and both
                    // interest lines are forced to 0. The branch also sets wi_underpay_intrest
                    // to 0, so line 980 later reads 0.
                    if (wi_tot_underpay < 0)
                    {
                        wi_tot_underpay = 0;
                        wi_underpay_intrest = 0;
                        wi_sch_U_ln15 = 0;
                        wi_sch_U_ln16 = 0;
                        wi_under_pay_int = 0;
                    }
                    else
                    {
                        // Rounded to 4 places rather than the default. For example, 1,000 × 0.0798
                        // = 79.80.
                        wi_sch_U_ln15 = BraneNo.JALVOTIXRound(wi_tot_underpay * 0.0798, 4);
                        if (wi_sch_U_date_ind == 1)
                        {
                            // Counts days from the entered payment date to April 15 of the year
                            // after TaxYear. A payment made after that date gives a negative
                            // count, which is clamped to 0 below.
                            noOfDays_frm = BraneNo.NumofDays(wi_sch_u_pay_mon, wi_sch_u_pay_day, wi_sch_u_pay_year, 04, 15, BraneNo.TaxYear + 1);
                            if (noOfDays_frm < 0)
                            {
                                noOfDays_frm = 0;
                            }
                            // A payment dated exactly April 15 of the following year always counts
                            // as 0 days, whatever NumofDays returns for equal dates.
                            if (wi_sch_u_pay_mon == 4 && wi_sch_u_pay_day == 15 && wi_sch_u_pay_year == BraneNo.TaxYear + 1)
                            {
                                // This test runs after the floor above, so the entered date of
                                // April 15 of the following year ends at 0 days either way.
                                noOfDays_frm = 0;
                            }
                            // Line 16 reduces line 15 in proportion to the days left before April
                            // 15. For example, 1,000 × 30 × 0.0003287 = 9.861, which rounds to
                            // 9.86, so line 17 becomes 79.80 − 9.86 = 69.94.
                            wi_sch_U_ln16 = BraneNo.JALVOTIXRound(wi_tot_underpay * noOfDays_frm * 0.0003287);
                        }
                        else
                        {
                            wi_sch_U_ln16 = 0;
                        }
                        // A result below 0 is clamped to 0 only when the condition on the next
                        // line holds. Otherwise a negative figure is kept.
                        wi_under_pay_int = BraneNo.JALVOTIXRound(wi_sch_U_ln15 - wi_sch_U_ln16);
                        if (ssn != "123456789")
                            if (wi_under_pay_int < 0)
                            {
                                wi_under_pay_int = 0;
                            }
                        wi_underpay_intrest = wi_under_pay_int;
                    }
                    // The regular method uses no quarterly columns. They are zeroed so that the
                    // wi_sch_U_rm update below overwrites any values left from an earlier
                    // quarterly run.
                    wi_req_annual_pay_cola = 0;
                    // Columns B to D are cleared in the same way as column A, so no quarterly
                    // required payment remains from an earlier run.
                    wi_req_annual_pay_colb = 0;
                    wi_req_annual_pay_colc = 0;
                    wi_req_annual_pay_cold = 0;
                    wi_tot_payment_cola = 0;
                    wi_tot_payment_colb = 0;
                    wi_tot_payment_colc = 0;
                    wi_tot_payment_cold = 0;
                    wi_overpay_cola = 0;
                    wi_overpay_colb = 0;
                    wi_overpay_colc = 0;
                    wi_overpay_cold = 0;
                    // The underpayment and net underpayment columns are cleared so the wi_sch_U_rm
                    // row shows no quarterly shortfall when the regular method is in use.
                    wi_underpay_cola = 0;
                    wi_underpay_colb = 0;
                    wi_underpay_colc = 0;
                    wi_underpay_cold = 0;
                    wi_net_underpay_cola = 0;
                    wi_net_underpay_colb = 0;
                    wi_net_underpay_colc = 0;
                    wi_net_underpay_cold = 0;
                    // The day counts and both sets of interest lines are zeroed too. The quarterly
                    // interest columns written later are therefore 0, and the wi_underpay_int
                    // stored in wi_sch_U_rm is also 0 under this method.
                    wi_ln27_nodays_cola = 0;
                    wi_ln27_nodays_colb = 0;
                    wi_ln27_nodays_colc = 0;
                    wi_ln27_nodays_cold = 0;
                    wi_ln28_nodays_cola = 0;
                    wi_ln28_nodays_colb = 0;
                    wi_ln28_nodays_colc = 0;
                    wi_ln28_nodays_cold = 0;
                    wi_ln29_intrest_cola = 0;
                    wi_ln29_intrest_colb = 0;
                    wi_ln29_intrest_colc = 0;
                    wi_ln29_intrest_cold = 0;
                    wi_ln30_intrest_cola = 0;
                    wi_ln30_intrest_colb = 0;
                    wi_ln30_intrest_colc = 0;
                    wi_ln30_intrest_cold = 0;
                    // Set to 0 here, but line 980 then replaces it with wi_underpay_intrest, so
                    // the regular-method interest is still the final result.
                    wi_underpay_int = 0;
                }
                else
                {
                    //Annualized income or seasonal adjustment method
                    //line9 :
                    wi_tax_withheld_schU = 0;
                    //line 10:
                    wi_est_payments = 0;
                    //line 13: the sum of lines 9 and 10
                    wi_sch_U_ln13 = 0;
                    //line 14:
                    wi_tot_underpay = 0;
                    //line 16:
                    wi_sch_U_ln15 = 0;
                    //line 17:
                    wi_sch_U_ln16 = 0;
                    //line 19
                    wi_under_pay_int = 0;
                    // The annualized path gets each quarter's required payment from lines 51–58.
                    // The else path splits line 7 evenly into four.
                    if (wi_annualized_ind == 1)
                    {
                        //page 2
                        strSqlQuery = "";
                        // This read and the update of wi_sch_U_annual further on are not inside
                        // any try block. An exception here leaves calWIScheduleU without running
                        // any of the update blocks at the end of the method.
                        strSqlQuery = "select wi_income_cola,wi_income_colb,wi_income_colc,wi_income_cold,wi_std_ded_nol_cola,";
                        strSqlQuery = strSqlQuery + "wi_std_ded_nol_colb,wi_std_ded_nol_colc,wi_std_ded_nol_cold,wi_elrevan_cola,";
                        strSqlQuery = strSqlQuery + "wi_elrevan_colb,wi_elrevan_colc,wi_elrevan_cold,wi_recycl_surcharge_cola,wi_recycl_surcharge_colb,";
                        strSqlQuery = strSqlQuery + "wi_recycl_surcharge_colc,wi_recycl_surcharge_cold,wi_oth_cred_cola,";
                        strSqlQuery = strSqlQuery + "wi_oth_cred_colb,wi_oth_cred_colc,wi_oth_cred_cold from wi_sch_U_annual ";
                        // Only the first row is used. The query reuses the shared dtResData, which
                        // replaces the result of the wi_sch_U_rm read.
                        dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                        // If wi_sch_U_annual has no row, the income, deduction and credit inputs
                        // keep their earlier values. The wi_recycl_surcharge and wi_elrevan columns
                        // that are selected have no effect on the tax figures calculated below.
                        if (dtResData.Rows.Count > 0)
                        {
                            // These are the period incomes for each column. They are annualized
                            // with the factors that follow before any deduction is taken.
                            wi_income_cola = BraneNo.FormatAmount(dtResData.Rows[0]["wi_income_cola"].ToString());
                            wi_income_colb = BraneNo.FormatAmount(dtResData.Rows[0]["wi_income_colb"].ToString());
                            wi_income_colc = BraneNo.FormatAmount(dtResData.Rows[0]["wi_income_colc"].ToString());
                            wi_income_cold = BraneNo.FormatAmount(dtResData.Rows[0]["wi_income_cold"].ToString());
                            wi_std_ded_nol_cola = BraneNo.FormatAmount(dtResData.Rows[0]["wi_std_ded_nol_cola"].ToString());
                            wi_std_ded_nol_colb = BraneNo.FormatAmount(dtResData.Rows[0]["wi_std_ded_nol_colb"].ToString());
                            wi_std_ded_nol_colc = BraneNo.FormatAmount(dtResData.Rows[0]["wi_std_ded_nol_colc"].ToString());
                            wi_std_ded_nol_cold = BraneNo.FormatAmount(dtResData.Rows[0]["wi_std_ded_nol_cold"].ToString());
                            wi_elrevan_cola = BraneNo.FormatAmount(dtResData.Rows[0]["wi_elrevan_cola"].ToString());
                            wi_elrevan_colb = BraneNo.FormatAmount(dtResData.Rows[0]["wi_elrevan_colb"].ToString());
                            wi_elrevan_colc = BraneNo.FormatAmount(dtResData.Rows[0]["wi_elrevan_colc"].ToString());
                            wi_elrevan_cold = BraneNo.FormatAmount(dtResData.Rows[0]["wi_elrevan_cold"].ToString());
                            wi_oth_cred_cola = BraneNo.FormatAmount(dtResData.Rows[0]["wi_oth_cred_cola"].ToString());
                            wi_oth_cred_colb = BraneNo.FormatAmount(dtResData.Rows[0]["wi_oth_cred_colb"].ToString());
                            wi_oth_cred_colc = BraneNo.FormatAmount(dtResData.Rows[0]["wi_oth_cred_colc"].ToString());
                            wi_oth_cred_cold = BraneNo.FormatAmount(dtResData.Rows[0]["wi_oth_cred_cold"].ToString());
                        }
                        // line 33: Annual Income
                        wi_annual_inc_cola = BraneNo.JALVOTIXRound(wi_income_cola * 4);
                        // The factors annualize the income for each period: ×4, ×2.4, ×1.5 and ×1.
                        // For example, 12,000 in column B becomes 28,800.
                        wi_annual_inc_colb = BraneNo.JALVOTIXRound(wi_income_colb * 2.4);
                        // Column C is multiplied by 1.5, so 20,000 becomes 30,000. Column D keeps
                        // its income as entered.
                        wi_annual_inc_colc = BraneNo.JALVOTIXRound(wi_income_colc * 1.5);
                        wi_annual_inc_cold = BraneNo.JALVOTIXRound(wi_income_cold * 1);
                        //line 36: Subtract line 32 from line 33
                        wi_annual_ln36_cola = BraneNo.JALVOTIXRound(wi_annual_inc_cola - wi_std_ded_nol_cola);
                        // Each annualized figure from line 36 onward is clamped at 0, so a
                        // deduction larger than the income never carries a negative amount
                        // forward.
                        if (wi_annual_ln36_cola < 0) wi_annual_ln36_cola = 0;
                        // Column B follows the same rule. For example, 28,800 annualized income
                        // less a 30,000 deduction gives −1,200, which is stored as 0.
                        wi_annual_ln36_colb = BraneNo.JALVOTIXRound(wi_annual_inc_colb - wi_std_ded_nol_colb);
                        if (wi_annual_ln36_colb < 0) wi_annual_ln36_colb = 0;
                        wi_annual_ln36_colc = BraneNo.JALVOTIXRound(wi_annual_inc_colc - wi_std_ded_nol_colc);
                        if (wi_annual_ln36_colc < 0) wi_annual_ln36_colc = 0;
                        wi_annual_ln36_cold = BraneNo.JALVOTIXRound(wi_annual_inc_cold - wi_std_ded_nol_cold);
                        if (wi_annual_ln36_cold < 0) wi_annual_ln36_cold = 0;
                        //line 37: Exemption deductions
                        wi_exempt_ded_cola = BraneNo.JALVOTIXRound(wi_ded_exemp);
                        // The same exemption amount is used in all four columns. It is not scaled
                        // by period.
                        wi_exempt_ded_colb = BraneNo.JALVOTIXRound(wi_ded_exemp);
                        wi_exempt_ded_colc = BraneNo.JALVOTIXRound(wi_ded_exemp);
                        wi_exempt_ded_cold = BraneNo.JALVOTIXRound(wi_ded_exemp);
                        //line 38 :
                        wi_annual_ln38_cola = BraneNo.JALVOTIXRound(wi_annual_ln36_cola - wi_exempt_ded_cola);
                        if (wi_annual_ln38_cola < 0) wi_annual_ln38_cola = 0;
                        wi_annual_ln38_colb = BraneNo.JALVOTIXRound(wi_annual_ln36_colb - wi_exempt_ded_colb);
                        if (wi_annual_ln38_colb < 0) wi_annual_ln38_colb = 0;
                        wi_annual_ln38_colc = BraneNo.JALVOTIXRound(wi_annual_ln36_colc - wi_exempt_ded_colc);
                        if (wi_annual_ln38_colc < 0) wi_annual_ln38_colc = 0;
                        wi_annual_ln38_cold = BraneNo.JALVOTIXRound(wi_annual_ln36_cold - wi_exempt_ded_cold);
                        if (wi_annual_ln38_cold < 0) wi_annual_ln38_cold = 0;
                        //line 39 : enter the tax from the table below
                        wi_annual_tax_cola = 0;
                        // Below 100,000 the tax is read from the ref_taxtable_wi_stwi bracket row
                        // with min ≤ income < max. If no row matches, or the filing status is not
                        // one of the four listed, the column tax stays 0.
                        if (wi_annual_ln38_cola < 100000)
                        {
                            strSqlQuery = "";
                            // The income is built into the SQL text with the current culture's
                            // number format. The comparison depends on that string being parsed
                            // back as the same number.
                            strSqlQuery = "select single,joint,separate from ref_taxtable_wi_stwi where min<=" + wi_annual_ln38_cola + " and max >" + wi_annual_ln38_cola;

                            // Each column below 100,000 runs its own query against the same table,
                            // so up to four lookups happen in one pass.
                            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                            // If more than one bracket row matches, only the first is used. If
                            // none matches, the tax keeps the 0 it was set to just before.
                            if (dtResData.Rows.Count > 0)
                            {
                                // String == is an exact, case-sensitive comparison. Head of
                                // household reads the single column, and any status other than
                                // single, hoh, joint or separate leaves the tax at 0.
                                if (filing_status == "single" || filing_status == "hoh")
                                {
                                    wi_annual_tax_cola = BraneNo.FormatAmount(dtResData.Rows[0]["single"].ToString());
                                }
                                // These are separate if statements rather than else-if. Only one
                                // of them can match, because the status strings differ.
                                if (filing_status == "joint")
                                {
                                    wi_annual_tax_cola = BraneNo.FormatAmount(dtResData.Rows[0]["joint"].ToString());
                                }
                                if (filing_status == "separate")
                                {
                                    wi_annual_tax_cola = BraneNo.FormatAmount(dtResData.Rows[0]["separate"].ToString());
                                }
                            }
                        }
                        else
                        {
                            // Only at 100,000 and above is the tax computed from rates in code.
                            // Each status has two bands, and the higher band starts at a different
                            // amount for each status.
                            if (filing_status == "single" || filing_status == "hoh")
                            {
                                // The two single-band formulas meet at the breakpoint. At 323,290
                                // the lower band gives 17,134.37 − 586.44 = 16,547.93, and the
                                // upper band gives 24,731.685 − 8,183.76, which is about the same
                                // 16,547.93, so the tax does not jump there.
                                if (wi_annual_ln38_cola >= 100000 && wi_annual_ln38_cola < 323290)
                                {
                                    // At 100,000 and above, a flat rate less a fixed offset is
                                    // used. For example, single at 100,000 gives 5,300 − 586.44 =
                                    // 4,713.56. The bracket breakpoints and offsets are repeated
                                    // for each column and filing status, so changing one means
                                    // changing all four copies.
                                    wi_annual_tax_cola = wi_annual_ln38_cola * 0.0530;
                                    wi_annual_tax_cola = wi_annual_tax_cola - 586.44;
                                    wi_annual_tax_cola = BraneNo.JALVOTIXRound(wi_annual_tax_cola);
                                }
                                else if (wi_annual_ln38_cola >= 323290)
                                {
                                    // Upper single band example: 400,000 × 0.0765 = 30,600, and
                                    // 30,600 − 8,183.76 = 22,416.24.
                                    wi_annual_tax_cola = wi_annual_ln38_cola * 0.0765;
                                    wi_annual_tax_cola = wi_annual_tax_cola - 8183.76;
                                    wi_annual_tax_cola = BraneNo.JALVOTIXRound(wi_annual_tax_cola);
                                }
                            }
                            else if (filing_status == "joint")
                            {
                                // The joint bands also meet at their breakpoint. At 431,060 the
                                // lower band gives 22,846.18 − 781.92 = 22,064.26, and the upper
                                // band gives 32,976.09 − 10,911.83 = 22,064.26.
                                if (wi_annual_ln38_cola >= 100000 && wi_annual_ln38_cola < 431060)
                                {
                                    wi_annual_tax_cola = wi_annual_ln38_cola * 0.0530;
                                    wi_annual_tax_cola = wi_annual_tax_cola - 781.92;
                                    wi_annual_tax_cola = BraneNo.JALVOTIXRound(wi_annual_tax_cola);
                                }
                                else if (wi_annual_ln38_cola >= 431060)
                                {
                                    wi_annual_tax_cola = wi_annual_ln38_cola * 0.0765;
                                    wi_annual_tax_cola = wi_annual_tax_cola - 10911.83;
                                    wi_annual_tax_cola = BraneNo.JALVOTIXRound(wi_annual_tax_cola);
                                }
                            }
                            else if (filing_status == "separate")
                            {
                                // The separate bands meet at 215,530. There the lower band gives
                                // 11,423.09 − 390.96 = 11,032.13, and the upper band gives
                                // 16,488.045 − 5,455.92 = 11,032.125, so both come to about
                                // 11,032.13.
                                if (wi_annual_ln38_cola >= 100000 && wi_annual_ln38_cola < 215530)
                                {
                                    wi_annual_tax_cola = wi_annual_ln38_cola * 0.0530;
                                    wi_annual_tax_cola = wi_annual_tax_cola - 390.96;
                                    wi_annual_tax_cola = BraneNo.JALVOTIXRound(wi_annual_tax_cola);
                                }
                                else if (wi_annual_ln38_cola >= 215530)
                                {
                                    wi_annual_tax_cola = wi_annual_ln38_cola * 0.0765;
                                    wi_annual_tax_cola = wi_annual_tax_cola - 5455.92;
                                    wi_annual_tax_cola = BraneNo.JALVOTIXRound(wi_annual_tax_cola);
                                }
                            }
                        }
                        // This test reads wi_filing_status, while the tax lookup above reads
                        // filing_status. Nonresidents, and part-year residents filing jointly,
                        // have each column's tax multiplied by wi_incompercent.
                        if ((wi_filing_status != "joint" && wi_non_resi_ind != 0) || (wi_filing_status == "joint" && (wi_non_resi_ind != 0 || wi_part_resi_ind != 0)))
                            wi_annual_tax_cola = BraneNo.JALVOTIXRound(wi_annual_tax_cola * wi_incompercent);
                        // When the residency scaling above applies, the tax is a share of the full
                        // amount. For example, 4,713.56 × 0.6 = 2,828.136, which rounds to
                        // 2,828.14.
                        wi_annual_tax_cola = BraneNo.JALVOTIXRound(wi_annual_tax_cola);
                        // The column B tax is reset to 0 before its own lookup, so a failed lookup
                        // or an unlisted status cannot carry over column A's amount.
                        wi_annual_tax_colb = 0;
                        if (wi_annual_ln38_colb < 100000)
                        {
                            strSqlQuery = "";
                            // The filter uses min ≤ value < max. A value exactly on a bracket
                            // boundary falls into the bracket that starts there.
                            strSqlQuery = "select single,joint,separate,min,max from ref_taxtable_wi_stwi where min<=" + wi_annual_ln38_colb + " and max >" + wi_annual_ln38_colb;

                            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                            if (dtResData.Rows.Count > 0)
                            {
                                if (filing_status == "single" || filing_status == "hoh")
                                {
                                    wi_annual_tax_colb = BraneNo.FormatAmount(dtResData.Rows[0]["single"].ToString());
                                }
                                if (filing_status == "joint")
                                {
                                    wi_annual_tax_colb = BraneNo.FormatAmount(dtResData.Rows[0]["joint"].ToString());

                                }
                                if (filing_status == "separate")
                                {
                                    wi_annual_tax_colb = BraneNo.FormatAmount(dtResData.Rows[0]["separate"].ToString());
                                }
                            }
                        }
                        else
                        {
                            if (filing_status == "single" || filing_status == "hoh")
                            {
                                if (wi_annual_ln38_colb >= 100000 && wi_annual_ln38_colb < 323290)
                                {
                                    wi_annual_tax_colb = wi_annual_ln38_colb * 0.0530;
                                    wi_annual_tax_colb = wi_annual_tax_colb - 586.44;
                                    wi_annual_tax_colb = BraneNo.JALVOTIXRound(wi_annual_tax_colb);
                                }
                                else if (wi_annual_ln38_colb >= 323290)
                                {
                                    wi_annual_tax_colb = wi_annual_ln38_colb * 0.0765;
                                    wi_annual_tax_colb = wi_annual_tax_colb - 8183.76;
                                    wi_annual_tax_colb = BraneNo.JALVOTIXRound(wi_annual_tax_colb);
                                }
                            }
                            else if (filing_status == "joint")
                            {
                                if (wi_annual_ln38_colb >= 100000 && wi_annual_ln38_colb < 431060)
                                {
                                    wi_annual_tax_colb = wi_annual_ln38_colb * 0.0530;
                                    wi_annual_tax_colb = wi_annual_tax_colb - 781.92;
                                    wi_annual_tax_colb = BraneNo.JALVOTIXRound(wi_annual_tax_colb);
                                }
                                else if (wi_annual_ln38_colb >= 431060)
                                {
                                    wi_annual_tax_colb = wi_annual_ln38_colb * 0.0765;
                                    wi_annual_tax_colb = wi_annual_tax_colb - 10911.83;
                                    wi_annual_tax_colb = BraneNo.JALVOTIXRound(wi_annual_tax_colb);
                                }
                            }
                            else if (filing_status == "separate")
                            {
                                if (wi_annual_ln38_colb >= 100000 && wi_annual_ln38_colb < 215530)
                                {
                                    wi_annual_tax_colb = wi_annual_ln38_colb * 0.0530;
                                    wi_annual_tax_colb = wi_annual_tax_colb - 390.96;
                                    wi_annual_tax_colb = BraneNo.JALVOTIXRound(wi_annual_tax_colb);
                                }
                                else if (wi_annual_ln38_colb >= 215530)
                                {
                                    wi_annual_tax_colb = wi_annual_ln38_colb * 0.0765;
                                    wi_annual_tax_colb = wi_annual_tax_colb - 5455.92;
                                    wi_annual_tax_colb = BraneNo.JALVOTIXRound(wi_annual_tax_colb);
                                }
                            }
                        }
                        // Column B gets the same residency scaling test as column A, using
                        // wi_incompercent unchanged.
                        if ((wi_filing_status != "joint" && wi_non_resi_ind != 0) || (wi_filing_status == "joint" && (wi_non_resi_ind != 0 || wi_part_resi_ind != 0)))
                            wi_annual_tax_colb = BraneNo.JALVOTIXRound(wi_annual_tax_colb * wi_incompercent);
                        wi_annual_tax_colb = BraneNo.JALVOTIXRound(wi_annual_tax_colb);
                        // Column C starts from 0 for the same reason as column B.
                        wi_annual_tax_colc = 0;
                        if (wi_annual_ln38_colc < 100000)
                        {
                            strSqlQuery = "";
                            strSqlQuery = "select single,joint,separate,min,max from ref_taxtable_wi_stwi where min<=" + wi_annual_ln38_colc + " and max >" + wi_annual_ln38_colc;

                            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                            if (dtResData.Rows.Count > 0)
                            {
                                if (filing_status == "single" || filing_status == "hoh")
                                {
                                    wi_annual_tax_colc = BraneNo.FormatAmount(dtResData.Rows[0]["single"].ToString());
                                }
                                if (filing_status == "joint")
                                {
                                    wi_annual_tax_colc = BraneNo.FormatAmount(dtResData.Rows[0]["joint"].ToString());
                                }
                                if (filing_status == "separate")
                                {
                                    wi_annual_tax_colc = BraneNo.FormatAmount(dtResData.Rows[0]["separate"].ToString());
                                }
                            }

                        }
                        else
                        {
                            if (filing_status == "single" || filing_status == "hoh")
                            {
                                if (wi_annual_ln38_colc >= 100000 && wi_annual_ln38_colc < 323290)
                                {
                                    wi_annual_tax_colc = wi_annual_ln38_colc * 0.0530;
                                    wi_annual_tax_colc = wi_annual_tax_colc - 586.44;
                                    wi_annual_tax_colc = BraneNo.JALVOTIXRound(wi_annual_tax_colc);
                                }
                                else if (wi_annual_ln38_colc >= 323290)
                                {
                                    wi_annual_tax_colc = wi_annual_ln38_colc * 0.0765;
                                    wi_annual_tax_colc = wi_annual_tax_colc - 8183.76;
                                    wi_annual_tax_colc = BraneNo.JALVOTIXRound(wi_annual_tax_colc);
                                }
                            }
                            else if (filing_status == "joint")
                            {
                                if (wi_annual_ln38_colc >= 100000 && wi_annual_ln38_colc < 431060)
                                {
                                    wi_annual_tax_colc = wi_annual_ln38_colc * 0.0530;
                                    wi_annual_tax_colc = wi_annual_tax_colc - 781.92;
                                    wi_annual_tax_colc = BraneNo.JALVOTIXRound(wi_annual_tax_colc);
                                }
                                else if (wi_annual_ln38_colc >= 431060)
                                {
                                    wi_annual_tax_colc = wi_annual_ln38_colc * 0.0765;
                                    wi_annual_tax_colc = wi_annual_tax_colc - 10911.83;
                                    wi_annual_tax_colc = BraneNo.JALVOTIXRound(wi_annual_tax_colc);
                                }
                            }
                            else if (filing_status == "separate")
                            {
                                if (wi_annual_ln38_colc >= 100000 && wi_annual_ln38_colc < 215530)
                                {
                                    wi_annual_tax_colc = wi_annual_ln38_colc * 0.0530;
                                    wi_annual_tax_colc = wi_annual_tax_colc - 390.96;
                                    wi_annual_tax_colc = BraneNo.JALVOTIXRound(wi_annual_tax_colc);
                                }
                                else if (wi_annual_ln38_colc >= 215530)
                                {
                                    wi_annual_tax_colc = wi_annual_ln38_colc * 0.0765;
                                    wi_annual_tax_colc = wi_annual_tax_colc - 5455.92;
                                    wi_annual_tax_colc = BraneNo.JALVOTIXRound(wi_annual_tax_colc);
                                }
                            }
                        }
                        if ((wi_filing_status != "joint" && wi_non_resi_ind != 0) || (wi_filing_status == "joint" && (wi_non_resi_ind != 0 || wi_part_resi_ind != 0)))
                            wi_annual_tax_colc = BraneNo.JALVOTIXRound(wi_annual_tax_colc * wi_incompercent);
                        wi_annual_tax_colc = BraneNo.JALVOTIXRound(wi_annual_tax_colc);
                        wi_annual_tax_cold = 0;
                        if (wi_annual_ln38_cold < 100000)
                        {
                            strSqlQuery = "";
                            strSqlQuery = "select single,joint,separate,min,max from ref_taxtable_wi_stwi where min<=" + wi_annual_ln38_cold + " and max >" + wi_annual_ln38_cold;

                            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                            if (dtResData.Rows.Count > 0)
                            {
                                if (filing_status == "single" || filing_status == "hoh")
                                {
                                    wi_annual_tax_cold = BraneNo.FormatAmount(dtResData.Rows[0]["single"].ToString());
                                }
                                if (filing_status == "joint")
                                {
                                    wi_annual_tax_cold = BraneNo.FormatAmount(dtResData.Rows[0]["joint"].ToString());
                                }
                                if (filing_status == "separate")
                                {
                                    wi_annual_tax_cold = BraneNo.FormatAmount(dtResData.Rows[0]["separate"].ToString());
                                }
                            }
                        }
                        else
                        {
                            if (filing_status == "single" || filing_status == "hoh")
                            {
                                if (wi_annual_ln38_cold >= 100000 && wi_annual_ln38_cold < 323290)
                                {
                                    wi_annual_tax_cold = wi_annual_ln38_cold * 0.0530;
                                    wi_annual_tax_cold = wi_annual_tax_cold - 586.44;
                                    wi_annual_tax_cold = BraneNo.JALVOTIXRound(wi_annual_tax_cold);
                                }
                                else if (wi_annual_ln38_cold >= 323290)
                                {
                                    wi_annual_tax_cold = wi_annual_ln38_cold * 0.0765;
                                    wi_annual_tax_cold = wi_annual_tax_cold - 8183.76;
                                    wi_annual_tax_cold = BraneNo.JALVOTIXRound(wi_annual_tax_cold);
                                }
                            }
                            else if (filing_status == "joint")
                            {
                                if (wi_annual_ln38_cold >= 100000 && wi_annual_ln38_cold < 431060)
                                {
                                    wi_annual_tax_cold = wi_annual_ln38_cold * 0.0530;
                                    wi_annual_tax_cold = wi_annual_tax_cold - 781.92;
                                    wi_annual_tax_cold = BraneNo.JALVOTIXRound(wi_annual_tax_cold);
                                }
                                else if (wi_annual_ln38_cold >= 431060)
                                {
                                    wi_annual_tax_cold = wi_annual_ln38_cold * 0.0765;
                                    wi_annual_tax_cold = wi_annual_tax_cold - 10911.83;
                                    wi_annual_tax_cold = BraneNo.JALVOTIXRound(wi_annual_tax_cold);
                                }
                            }
                            else if (filing_status == "separate")
                            {
                                if (wi_annual_ln38_cold >= 100000 && wi_annual_ln38_cold < 215530)
                                {
                                    wi_annual_tax_cold = wi_annual_ln38_cold * 0.0530;
                                    wi_annual_tax_cold = wi_annual_tax_cold - 390.96;
                                    wi_annual_tax_cold = BraneNo.JALVOTIXRound(wi_annual_tax_cold);
                                }
                                else if (wi_annual_ln38_cold >= 215530)
                                {
                                    wi_annual_tax_cold = wi_annual_ln38_cold * 0.0765;
                                    wi_annual_tax_cold = wi_annual_tax_cold - 5455.92;
                                    wi_annual_tax_cold = BraneNo.JALVOTIXRound(wi_annual_tax_cold);
                                }
                            }
                        }
                        // Column D receives the same residency scaling as the other three columns.
                        if ((wi_filing_status != "joint" && wi_non_resi_ind != 0) || (wi_filing_status == "joint" && (wi_non_resi_ind != 0 || wi_part_resi_ind != 0)))
                            wi_annual_tax_cold = BraneNo.JALVOTIXRound(wi_annual_tax_cold * wi_incompercent);
                        wi_annual_tax_cold = BraneNo.JALVOTIXRound(wi_annual_tax_cold);
                        //line 40:
                        wi_annual_credits_cola = BraneNo.JALVOTIXRound(wi_add_ln20toln23 + wi_tot_non_ref_cred);
                        // The same credit total goes into every column. Unlike income, credits are
                        // not annualized.
                        wi_annual_credits_colb = BraneNo.JALVOTIXRound(wi_add_ln20toln23 + wi_tot_non_ref_cred);
                        // For example, 300 on wi_add_ln20toln23 plus 150 of nonrefundable credit
                        // gives 450 in every column.
                        wi_annual_credits_colc = BraneNo.JALVOTIXRound(wi_add_ln20toln23 + wi_tot_non_ref_cred);
                        wi_annual_credits_cold = BraneNo.JALVOTIXRound(wi_add_ln20toln23 + wi_tot_non_ref_cred);
                        //line 41:
                        wi_annual_ln41_cola = BraneNo.JALVOTIXRound(wi_annual_tax_cola - wi_annual_credits_cola);
                        if (wi_annual_ln41_cola < 0) wi_annual_ln41_cola = 0;
                        wi_annual_ln41_colb = BraneNo.JALVOTIXRound(wi_annual_tax_colb - wi_annual_credits_colb);
                        if (wi_annual_ln41_colb < 0) wi_annual_ln41_colb = 0;
                        wi_annual_ln41_colc = BraneNo.JALVOTIXRound(wi_annual_tax_colc - wi_annual_credits_colc);
                        if (wi_annual_ln41_colc < 0) wi_annual_ln41_colc = 0;
                        wi_annual_ln41_cold = BraneNo.JALVOTIXRound(wi_annual_tax_cold - wi_annual_credits_cold);
                        if (wi_annual_ln41_cold < 0) wi_annual_ln41_cold = 0;
                        //line 42: Married Filers
                        wi_married_credit_cola = BraneNo.JALVOTIXRound(wi_eic + wi_farm_pres_cred + wi_farm_pres_cred_fca + wi_repay_cred + wi_homestead_credit + wi_vet_real_est_tax + wi_sch_cr_ref);
                        wi_married_credit_colb = BraneNo.JALVOTIXRound(wi_eic + wi_farm_pres_cred + wi_farm_pres_cred_fca + wi_repay_cred + wi_homestead_credit + wi_vet_real_est_tax + wi_sch_cr_ref);
                        wi_married_credit_colc = BraneNo.JALVOTIXRound(wi_eic + wi_farm_pres_cred + wi_farm_pres_cred_fca + wi_repay_cred + wi_homestead_credit + wi_vet_real_est_tax + wi_sch_cr_ref);
                        wi_married_credit_cold = BraneNo.JALVOTIXRound(wi_eic + wi_farm_pres_cred + wi_farm_pres_cred_fca + wi_repay_cred + wi_homestead_credit + wi_vet_real_est_tax + wi_sch_cr_ref);
                        // Line 42 subtracts the same credit set that line 71 used for
                        // wi_ohter_credits, so the annualized tax is reduced by those credits,
                        // floored at 0.
                        wi_annualiz_tax_cola = BraneNo.JALVOTIXRound(wi_annual_ln41_cola - wi_married_credit_cola);
                        if (wi_annualiz_tax_cola < 0) wi_annualiz_tax_cola = 0;
                        wi_annualiz_tax_colb = BraneNo.JALVOTIXRound(wi_annual_ln41_colb - wi_married_credit_colb);
                        if (wi_annualiz_tax_colb < 0) wi_annualiz_tax_colb = 0;
                        wi_annualiz_tax_colc = BraneNo.JALVOTIXRound(wi_annual_ln41_colc - wi_married_credit_colc);
                        if (wi_annualiz_tax_colc < 0) wi_annualiz_tax_colc = 0;
                        wi_annualiz_tax_cold = BraneNo.JALVOTIXRound(wi_annual_ln41_cold - wi_married_credit_cold);
                        if (wi_annualiz_tax_cold < 0) wi_annualiz_tax_cold = 0;
                        // The cumulative percentages 22.5, 45, 67.5 and 90 turn each column's
                        // annualized tax into the installment due to date. For example, 8,000 in
                        // column C gives 5,400.
                        wi_ln51_cola = BraneNo.JALVOTIXRound((wi_annualiz_tax_cola * 22.5) / 100);
                        wi_ln51_colb = BraneNo.JALVOTIXRound((wi_annualiz_tax_colb * 45) / 100);
                        wi_ln51_colc = BraneNo.JALVOTIXRound((wi_annualiz_tax_colc * 67.5) / 100);
                        wi_ln51_cold = BraneNo.JALVOTIXRound((wi_annualiz_tax_cold * 90) / 100);
                        wi_ln53_cola = BraneNo.JALVOTIXRound(wi_ln51_cola);
                        // Each of the first three columns gets a quarter of line 7.
                        wi_annual_pay_cola = BraneNo.JALVOTIXRound(wi_req_annual_pay / 4);
                        wi_ln56_cola = BraneNo.JALVOTIXRound(wi_annual_pay_cola);
                        // Line 57 carries any unused regular installment into the next column
                        // through line 55. For example, if line 56 is 2,000 and line 53 is 1,500,
                        // then 500 carries forward to column B's line 55.
                        wi_ln57_cola = BraneNo.JALVOTIXRound(wi_ln56_cola - wi_ln53_cola);
                        if (wi_ln57_cola < 0) wi_ln57_cola = 0;
                        // Line 58 is the smaller of the annualized and regular installments. It
                        // becomes the required payment for this column.
                        wi_ln58_cola = BraneNo.JALVOTIXRound(Math.Min(wi_ln53_cola, wi_ln56_cola));
                        wi_ln52_colb = BraneNo.JALVOTIXRound(wi_ln58_cola);
                        // Lines 52 and 53 deduct the required payments of earlier columns, so the
                        // cumulative figure on line 51 is not counted twice.
                        wi_ln53_colb = BraneNo.JALVOTIXRound(wi_ln51_colb - wi_ln52_colb);
                        // In the example, 1,350 − 450 = 900. The floor keeps this at 0 when
                        // earlier required payments already exceed the cumulative installment.
                        if (wi_ln53_colb < 0) wi_ln53_colb = 0;
                        wi_annual_pay_colb = BraneNo.JALVOTIXRound(wi_req_annual_pay / 4);
                        wi_ln55_colb = BraneNo.JALVOTIXRound(wi_ln57_cola);
                        wi_ln56_colb = BraneNo.JALVOTIXRound(wi_annual_pay_colb + wi_ln55_colb);
                        wi_ln57_colb = BraneNo.JALVOTIXRound(wi_ln56_colb - wi_ln53_colb);
                        if (wi_ln57_colb < 0) wi_ln57_colb = 0;
                        wi_ln58_colb = BraneNo.JALVOTIXRound(Math.Min(wi_ln53_colb, wi_ln56_colb));
                        wi_ln52_colc = BraneNo.JALVOTIXRound(wi_ln58_cola + wi_ln58_colb);
                        wi_ln53_colc = BraneNo.JALVOTIXRound(wi_ln51_colc - wi_ln52_colc);
                        if (wi_ln53_colc < 0) wi_ln53_colc = 0;
                        wi_annual_pay_colc = BraneNo.JALVOTIXRound(wi_req_annual_pay / 4);
                        wi_ln55_colc = BraneNo.JALVOTIXRound(wi_ln57_colb);
                        wi_ln56_colc = BraneNo.JALVOTIXRound(wi_annual_pay_colc + wi_ln55_colc);
                        wi_ln57_colc = BraneNo.JALVOTIXRound(wi_ln56_colc - wi_ln53_colc);
                        if (wi_ln57_colc < 0) wi_ln57_colc = 0;
                        wi_ln58_colc = BraneNo.JALVOTIXRound(Math.Min(wi_ln53_colc, wi_ln56_colc));
                        wi_ln52_cold = BraneNo.JALVOTIXRound(wi_ln58_cola + wi_ln58_colb + wi_ln58_colc);
                        wi_ln53_cold = BraneNo.JALVOTIXRound(wi_ln51_cold - wi_ln52_cold);
                        if (wi_ln53_cold < 0) wi_ln53_cold = 0;
                        // Column D takes whatever remains of line 7 after the three rounded
                        // quarters, so the four columns add up exactly. For example, 1,001 gives
                        // 250.25 × 3 = 750.75, leaving 250.25 for column D.
                        wi_annual_pay_cold = BraneNo.JALVOTIXRound(wi_req_annual_pay - (wi_annual_pay_cola + wi_annual_pay_colb + wi_annual_pay_colc));
                        wi_ln55_cold = BraneNo.JALVOTIXRound(wi_ln57_colc);
                        wi_ln56_cold = BraneNo.JALVOTIXRound(wi_annual_pay_cold + wi_ln55_cold);
                        // Column D has no line 57 because nothing carries past the last quarter.
                        wi_ln58_cold = BraneNo.JALVOTIXRound(Math.Min(wi_ln53_cold, wi_ln56_cold));
                        // This query only checks whether a row exists. Its result is not read
                        // beyond the row count.
                        dtResData = XMLFormConnect.XMLQuery("select wi_sch_U_annualID from wi_sch_U_annual");
                        // The update below has no WHERE clause and changes existing rows only, so
                        // a blank row is inserted first to make sure it has a row to write to.
                        if (dtResData.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into wi_sch_U_annual");
                        }
                        // Each value is joined into the SQL text in quotes using its default
                        // string form, so the stored text follows the current culture's number
                        // format, as in the tax-table lookup.
                        strQueryClause = "";
                        strQueryClause = "update wi_sch_U_annual set ";
                        strQueryClause = strQueryClause + " wi_annual_inc_cola  ='" + wi_annual_inc_cola + "'";
                        strQueryClause = strQueryClause + ",wi_annual_inc_colb  ='" + wi_annual_inc_colb + "'";
                        strQueryClause = strQueryClause + ",wi_annual_inc_colc  ='" + wi_annual_inc_colc + "'";
                        strQueryClause = strQueryClause + ",wi_annual_inc_cold  ='" + wi_annual_inc_cold + "'";
                        strQueryClause = strQueryClause + ",wi_annual_ln36_cola  ='" + wi_annual_ln36_cola + "'";
                        strQueryClause = strQueryClause + ",wi_annual_ln36_colb  ='" + wi_annual_ln36_colb + "'";
                        strQueryClause = strQueryClause + ",wi_annual_ln36_colc  ='" + wi_annual_ln36_colc + "'";
                        strQueryClause = strQueryClause + ",wi_annual_ln36_cold  ='" + wi_annual_ln36_cold + "'";
                        strQueryClause = strQueryClause + ",wi_exempt_ded_cola  ='" + wi_exempt_ded_cola + "'";
                        strQueryClause = strQueryClause + ",wi_exempt_ded_colb  ='" + wi_exempt_ded_colb + "'";
                        strQueryClause = strQueryClause + ",wi_exempt_ded_colc  ='" + wi_exempt_ded_colc + "'";
                        strQueryClause = strQueryClause + ",wi_exempt_ded_cold  ='" + wi_exempt_ded_cold + "'";
                        strQueryClause = strQueryClause + ",wi_annual_ln38_cola  ='" + wi_annual_ln38_cola + "'";
                        strQueryClause = strQueryClause + ",wi_annual_ln38_colb  ='" + wi_annual_ln38_colb + "'";
                        strQueryClause = strQueryClause + ",wi_annual_ln38_colc  ='" + wi_annual_ln38_colc + "'";
                        strQueryClause = strQueryClause + ",wi_annual_ln38_cold  ='" + wi_annual_ln38_cold + "'";
                        strQueryClause = strQueryClause + ",wi_annual_tax_cola  ='" + wi_annual_tax_cola + "'";
                        strQueryClause = strQueryClause + ",wi_annual_tax_colb  ='" + wi_annual_tax_colb + "'";
                        strQueryClause = strQueryClause + ",wi_annual_tax_colc  ='" + wi_annual_tax_colc + "'";
                        strQueryClause = strQueryClause + ",wi_annual_tax_cold  ='" + wi_annual_tax_cold + "'";
                        strQueryClause = strQueryClause + ",wi_annual_credits_cola  ='" + wi_annual_credits_cola + "'";
                        strQueryClause = strQueryClause + ",wi_annual_credits_colb  ='" + wi_annual_credits_colb + "'";
                        strQueryClause = strQueryClause + ",wi_annual_credits_colc  ='" + wi_annual_credits_colc + "'";
                        strQueryClause = strQueryClause + ",wi_annual_credits_cold  ='" + wi_annual_credits_cold + "'";
                        strQueryClause = strQueryClause + ",wi_annual_ln41_cola  ='" + wi_annual_ln41_cola + "'";
                        strQueryClause = strQueryClause + ",wi_annual_ln41_colb  ='" + wi_annual_ln41_colb + "'";
                        strQueryClause = strQueryClause + ",wi_annual_ln41_colc  ='" + wi_annual_ln41_colc + "'";
                        strQueryClause = strQueryClause + ",wi_annual_ln41_cold  ='" + wi_annual_ln41_cold + "'";
                        strQueryClause = strQueryClause + ",wi_married_credit_cola  ='" + wi_married_credit_cola + "'";
                        strQueryClause = strQueryClause + ",wi_married_credit_colb  ='" + wi_married_credit_colb + "'";
                        strQueryClause = strQueryClause + ",wi_married_credit_colc  ='" + wi_married_credit_colc + "'";
                        strQueryClause = strQueryClause + ",wi_married_credit_cold  ='" + wi_married_credit_cold + "'";
                        // wi_ln43 and wi_ln45 are not assigned anywhere in this method. The values
                        // already in those fields are what gets written.
                        strQueryClause = strQueryClause + ",wi_ln43_cola  ='" + wi_ln43_cola + "'";
                        strQueryClause = strQueryClause + ",wi_ln43_colb  ='" + wi_ln43_colb + "'";
                        strQueryClause = strQueryClause + ",wi_ln43_colc  ='" + wi_ln43_colc + "'";
                        strQueryClause = strQueryClause + ",wi_ln43_cold  ='" + wi_ln43_cold + "'";
                        strQueryClause = strQueryClause + ",wi_ln45_cola  ='" + wi_ln45_cola + "'";
                        strQueryClause = strQueryClause + ",wi_ln45_colb  ='" + wi_ln45_colb + "'";
                        strQueryClause = strQueryClause + ",wi_ln45_colc  ='" + wi_ln45_colc + "'";
                        strQueryClause = strQueryClause + ",wi_ln45_cold  ='" + wi_ln45_cold + "'";
                        strQueryClause = strQueryClause + ",wi_annualiz_tax_cola  ='" + wi_annualiz_tax_cola + "'";
                        strQueryClause = strQueryClause + ",wi_annualiz_tax_colb  ='" + wi_annualiz_tax_colb + "'";
                        strQueryClause = strQueryClause + ",wi_annualiz_tax_colc  ='" + wi_annualiz_tax_colc + "'";
                        strQueryClause = strQueryClause + ",wi_annualiz_tax_cold  ='" + wi_annualiz_tax_cold + "'";
                        strQueryClause = strQueryClause + ",wi_ln51_cola  ='" + wi_ln51_cola + "'";
                        strQueryClause = strQueryClause + ",wi_ln51_colb  ='" + wi_ln51_colb + "'";
                        strQueryClause = strQueryClause + ",wi_ln51_colc  ='" + wi_ln51_colc + "'";
                        strQueryClause = strQueryClause + ",wi_ln51_cold  ='" + wi_ln51_cold + "'";
                        strQueryClause = strQueryClause + ",wi_ln52_colb  ='" + wi_ln52_colb + "'";
                        strQueryClause = strQueryClause + ",wi_ln52_colc  ='" + wi_ln52_colc + "'";
                        strQueryClause = strQueryClause + ",wi_ln52_cold  ='" + wi_ln52_cold + "'";
                        strQueryClause = strQueryClause + ",wi_ln53_cola  ='" + wi_ln53_cola + "'";
                        strQueryClause = strQueryClause + ",wi_ln53_colb  ='" + wi_ln53_colb + "'";
                        strQueryClause = strQueryClause + ",wi_ln53_colc  ='" + wi_ln53_colc + "'";
                        strQueryClause = strQueryClause + ",wi_ln53_cold  ='" + wi_ln53_cold + "'";
                        strQueryClause = strQueryClause + ",wi_annual_pay_cola  ='" + wi_annual_pay_cola + "'";
                        strQueryClause = strQueryClause + ",wi_annual_pay_colb  ='" + wi_annual_pay_colb + "'";
                        strQueryClause = strQueryClause + ",wi_annual_pay_colc  ='" + wi_annual_pay_colc + "'";
                        strQueryClause = strQueryClause + ",wi_annual_pay_cold  ='" + wi_annual_pay_cold + "'";
                        strQueryClause = strQueryClause + ",wi_ln55_colb  ='" + wi_ln55_colb + "'";
                        strQueryClause = strQueryClause + ",wi_ln55_colc  ='" + wi_ln55_colc + "'";
                        strQueryClause = strQueryClause + ",wi_ln55_cold  ='" + wi_ln55_cold + "'";
                        strQueryClause = strQueryClause + ",wi_ln56_cola  ='" + wi_ln56_cola + "'";
                        strQueryClause = strQueryClause + ",wi_ln56_colb  ='" + wi_ln56_colb + "'";
                        strQueryClause = strQueryClause + ",wi_ln56_colc  ='" + wi_ln56_colc + "'";
                        strQueryClause = strQueryClause + ",wi_ln56_cold  ='" + wi_ln56_cold + "'";
                        strQueryClause = strQueryClause + ",wi_ln57_cola  ='" + wi_ln57_cola + "'";
                        strQueryClause = strQueryClause + ",wi_ln57_colb  ='" + wi_ln57_colb + "'";
                        strQueryClause = strQueryClause + ",wi_ln57_colc  ='" + wi_ln57_colc + "'";
                        strQueryClause = strQueryClause + ",wi_ln58_cola  ='" + wi_ln58_cola + "'";
                        strQueryClause = strQueryClause + ",wi_ln58_colb  ='" + wi_ln58_colb + "'";
                        strQueryClause = strQueryClause + ",wi_ln58_colc  ='" + wi_ln58_colc + "'";
                        strQueryClause = strQueryClause + ",wi_ln58_cold  ='" + wi_ln58_cold + "'";
                        // This update runs before the three update blocks at the end of the
                        // method. A failure here is not caught inside this method.
                        XMLFormConnect.XMLQuery(strQueryClause);
                        // The annualized results replace the even split. Everything from line 43
                        // on compares payments with these four figures.
                        wi_req_annual_pay_cola = wi_ln58_cola;
                        wi_req_annual_pay_colb = wi_ln58_colb;
                        wi_req_annual_pay_colc = wi_ln58_colc;
                        wi_req_annual_pay_cold = wi_ln58_cold;
                    }
                    else
                    {
                        // Columns A to C each take a rounded quarter. For example, 1,000.03 ÷ 4 =
                        // 250.0075, which rounds to 250.01.
                        wi_req_annual_pay_cola = BraneNo.JALVOTIXRound(wi_req_annual_pay / 4);
                        wi_req_annual_pay_colb = BraneNo.JALVOTIXRound(wi_req_annual_pay / 4);
                        // Continuing the example, the three quarters add to 750.03, so the
                        // remainder step on the next line leaves 250.00 for column D.
                        wi_req_annual_pay_colc = BraneNo.JALVOTIXRound(wi_req_annual_pay / 4);
                        // The remainder method keeps the four quarters adding up exactly to
                        // wi_req_annual_pay despite rounding.
                        wi_req_annual_pay_cold = BraneNo.JALVOTIXRound(wi_req_annual_pay - (wi_req_annual_pay_cola + wi_req_annual_pay_colb + wi_req_annual_pay_colc));
                    }
                    //line 43: Tax withheld By Quarters:
                    wi_tax_withheld_cola = BraneNo.JALVOTIXRound(wi_taxwithheld / 4);
                    // Withholding is spread evenly over the four quarters, whatever the dates on
                    // which it was withheld. For example, 2,000.07 gives 500.02 in each of columns
                    // A to C.
                    wi_tax_withheld_colb = BraneNo.JALVOTIXRound(wi_taxwithheld / 4);
                    wi_tax_withheld_colc = BraneNo.JALVOTIXRound(wi_taxwithheld / 4);
                    // Continuing the example, 2,000.07 − 1,500.06 leaves 500.01 for column D, so
                    // the four columns add up to the full withholding.
                    wi_tax_withheld_cold = BraneNo.JALVOTIXRound(wi_taxwithheld - (wi_tax_withheld_cola + wi_tax_withheld_colb + wi_tax_withheld_colc));
                    //line 44 :
                    wi_tot_payment_cola = BraneNo.JALVOTIXRound(wi_est_tax_paid_cola + wi_tax_withheld_cola);
                    // Each column's total payment is its estimated payment plus its share of
                    // withholding. For example, 800 + 500.02 = 1,300.02.
                    wi_tot_payment_colb = BraneNo.JALVOTIXRound(wi_est_tax_paid_colb + wi_tax_withheld_colb);
                    wi_tot_payment_colc = BraneNo.JALVOTIXRound(wi_est_tax_paid_colc + wi_tax_withheld_colc);
                    wi_tot_payment_cold = BraneNo.JALVOTIXRound(wi_est_tax_paid_cold + wi_tax_withheld_cold);
                    //line 45 : Underpayment
                    wi_underpay_cola = 0;
                    // These are reset on every run so that a quarter paid exactly as required
                    // keeps 0 and not an earlier value.
                    wi_underpay_colb = 0;
                    wi_underpay_colc = 0;
                    wi_underpay_cold = 0;
                    // Only one of the underpayment or overpayment for a quarter can be nonzero.
                    // Both stay 0 when the payment equals the requirement exactly.
                    if (wi_tot_payment_cola < wi_req_annual_pay_cola)
                        wi_underpay_cola = BraneNo.JALVOTIXRound(wi_req_annual_pay_cola - wi_tot_payment_cola);
                    // For example, a requirement of 1,350 against a payment of 1,300.02 gives an
                    // underpayment of 49.98 in that column.
                    if (wi_tot_payment_colb < wi_req_annual_pay_colb)
                        wi_underpay_colb = BraneNo.JALVOTIXRound(wi_req_annual_pay_colb - wi_tot_payment_colb);
                    if (wi_tot_payment_colc < wi_req_annual_pay_colc)
                        wi_underpay_colc = BraneNo.JALVOTIXRound(wi_req_annual_pay_colc - wi_tot_payment_colc);
                    if (wi_tot_payment_cold < wi_req_annual_pay_cold)
                        wi_underpay_cold = BraneNo.JALVOTIXRound(wi_req_annual_pay_cold - wi_tot_payment_cold);
                    wi_overpay_cola = 0;
                    wi_overpay_colb = 0;
                    wi_overpay_colc = 0;
                    wi_overpay_cold = 0;
                    //line 46 : overPayment
                    if (wi_tot_payment_cola > wi_req_annual_pay_cola)
                        wi_overpay_cola = BraneNo.JALVOTIXRound(wi_tot_payment_cola - wi_req_annual_pay_cola);
                    if (wi_tot_payment_colb > wi_req_annual_pay_colb)
                        wi_overpay_colb = BraneNo.JALVOTIXRound(wi_tot_payment_colb - wi_req_annual_pay_colb);
                    if (wi_tot_payment_colc > wi_req_annual_pay_colc)
                        wi_overpay_colc = BraneNo.JALVOTIXRound(wi_tot_payment_colc - wi_req_annual_pay_colc);
                    if (wi_tot_payment_cold > wi_req_annual_pay_cold)
                        wi_overpay_cold = BraneNo.JALVOTIXRound(wi_tot_payment_cold - wi_req_annual_pay_cold);

                    //line 47 : Net underpayment
                    wi_net_underpay_cola = BraneNo.JALVOTIXRound(wi_underpay_cola - wi_carryback_cola);
                    // For example, 600 − (200 + 100) = 300 for column B.
                    wi_net_underpay_colb = BraneNo.JALVOTIXRound(wi_underpay_colb - (wi_carryback_colb + wi_carryforward_colb));
                    wi_net_underpay_colc = BraneNo.JALVOTIXRound(wi_underpay_colc - (wi_carryback_colc + wi_carryforward_colc));
                    wi_net_underpay_cold = BraneNo.JALVOTIXRound(wi_underpay_cold - (wi_carryback_cold + wi_carryforward_cold));

                    //No of Days calculations
                    if (wi_carryback_mon_cola > 0 && wi_carryback_day_cola > 0 && wi_carryback_year_cola > 0)
                    {
                        // The due dates 4/15, 6/16 and 9/15 of TaxYear, and 1/15 of the following
                        // year, are the start points for each column. The count runs to the
                        // entered date, and an entered date before the due date clamps to 0.
                        wi_ln27_nodays_cola = BraneNo.JALVOTIXRound(BraneNo.NumofDays(4, 15, BraneNo.TaxYear, wi_carryback_mon_cola, wi_carryback_day_cola, wi_carryback_year_cola));
                    }
                    else wi_ln27_nodays_cola = 0;
                    if (wi_ln27_nodays_cola < 0)
                    {
                        wi_ln27_nodays_cola = 0;
                    }
                    // Column B counts from June 16 of TaxYear. Its date parts must all be
                    // positive, as for column A.
                    if (wi_carryback_mon_colb > 0 && wi_carryback_day_colb > 0 && wi_carryback_year_colb > 0)
                    {
                        wi_ln27_nodays_colb = BraneNo.JALVOTIXRound(BraneNo.NumofDays(6, 16, BraneNo.TaxYear, wi_carryback_mon_colb, wi_carryback_day_colb, wi_carryback_year_colb));
                    }
                    else wi_ln27_nodays_colb = 0;
                    if (wi_ln27_nodays_colb < 0)
                    {
                        wi_ln27_nodays_colb = 0;
                    }
                    // Column C counts from September 15 of TaxYear.
                    if (wi_carryback_mon_colc > 0 && wi_carryback_day_colc > 0 && wi_carryback_year_colc > 0)
                    {
                        wi_ln27_nodays_colc = BraneNo.JALVOTIXRound(BraneNo.NumofDays(9, 15, BraneNo.TaxYear, wi_carryback_mon_colc, wi_carryback_day_colc, wi_carryback_year_colc));
                    }
                    else wi_ln27_nodays_colc = 0;
                    if (wi_ln27_nodays_colc < 0)
                    {
                        wi_ln27_nodays_colc = 0;
                    }
                    // Column D's due date lies in the following year, so TaxYear + 1 is passed.
                    if (wi_carryback_mon_cold > 0 && wi_carryback_day_cold > 0 && wi_carryback_year_cold > 0)
                    {
                        wi_ln27_nodays_cold = BraneNo.JALVOTIXRound(BraneNo.NumofDays(1, 15, BraneNo.TaxYear + 1, wi_carryback_mon_cold, wi_carryback_day_cold, wi_carryback_year_cold));
                    }
                    else wi_ln27_nodays_cold = 0;
                    if (wi_ln27_nodays_cold < 0)
                    {
                        wi_ln27_nodays_cold = 0;
                    }


                    if (wi_bal_due_mon_cola > 0 && wi_bal_due_day_cola > 0 && wi_bal_due_year_cola > 0)
                        wi_ln28_nodays_cola = BraneNo.JALVOTIXRound(BraneNo.NumofDays(4, 15, BraneNo.TaxYear, wi_bal_due_mon_cola, wi_bal_due_day_cola, wi_bal_due_year_cola));
                    else wi_ln28_nodays_cola = 0;
                    // A balance-due date before its column's due date gives a negative count. It
                    // is floored here so that no negative interest results.
                    if (wi_ln28_nodays_cola < 0) wi_ln28_nodays_cola = 0;

                    if (wi_bal_due_mon_colb > 0 && wi_bal_due_day_colb > 0 && wi_bal_due_year_colb > 0)
                        wi_ln28_nodays_colb = BraneNo.JALVOTIXRound(BraneNo.NumofDays(6, 16, BraneNo.TaxYear, wi_bal_due_mon_colb, wi_bal_due_day_colb, wi_bal_due_year_colb));
                    else wi_ln28_nodays_colb = 0;
                    if (wi_ln28_nodays_colb < 0) wi_ln28_nodays_colb = 0;

                    if (wi_bal_due_mon_colc > 0 && wi_bal_due_day_colc > 0 && wi_bal_due_year_colc > 0)
                        wi_ln28_nodays_colc = BraneNo.JALVOTIXRound(BraneNo.NumofDays(9, 15, BraneNo.TaxYear, wi_bal_due_mon_colc, wi_bal_due_day_colc, wi_bal_due_year_colc));
                    else wi_ln28_nodays_colc = 0;
                    if (wi_ln28_nodays_colc < 0) wi_ln28_nodays_colc = 0;

                    if (wi_bal_due_mon_cold > 0 && wi_bal_due_day_cold > 0 && wi_bal_due_year_cold > 0)
                        wi_ln28_nodays_cold = BraneNo.JALVOTIXRound(BraneNo.NumofDays(1, 15, BraneNo.TaxYear + 1, wi_bal_due_mon_cold, wi_bal_due_day_cold, wi_bal_due_year_cold));
                    else wi_ln28_nodays_cold = 0;
                    if (wi_ln28_nodays_cold < 0) wi_ln28_nodays_cold = 0;
                    // A year counts as a leap year when TaxYear divides evenly by 4. The day count
                    // is then 366.
                    double qadNet = BraneNo.TaxYear % 4;
                    // TaxYear % 4 is 0 for any year divisible by 4, which gives 366 days.
                    if (qadNet == 0) no_of_days_cur_year = 366;
                    else no_of_days_cur_year = 365;
                    // This is always true after the assignment above. The guard only protects the
                    // divisions that follow.
                    if (no_of_days_cur_year > 0)
                    {
                        // Interest is days ÷ days-in-year × 0.12 × amount. For example, 30 ÷ 365 ×
                        // 0.12 × 1,000 = 9.86.
                        wi_ln29_intrest_cola = BraneNo.JALVOTIXRound(((wi_ln27_nodays_cola / no_of_days_cur_year) * (0.12) * wi_carryback_cola));
                        // For example, 61 days over 365 × 0.12 × a carryback of 300 gives 6.0164,
                        // which rounds to 6.02.
                        if (wi_ln29_intrest_cola < 0) wi_ln29_intrest_cola = 0;
                        wi_ln29_intrest_colb = BraneNo.JALVOTIXRound(((wi_ln27_nodays_colb / no_of_days_cur_year) * (0.12) * wi_carryback_colb));
                        if (wi_ln29_intrest_colb < 0) wi_ln29_intrest_colb = 0;
                        wi_ln29_intrest_colc = BraneNo.JALVOTIXRound(((wi_ln27_nodays_colc / no_of_days_cur_year) * (0.12) * wi_carryback_colc));
                        if (wi_ln29_intrest_colc < 0) wi_ln29_intrest_colc = 0;
                        wi_ln29_intrest_cold = BraneNo.JALVOTIXRound(((wi_ln27_nodays_cold / no_of_days_cur_year) * (0.12) * wi_carryback_cold));
                        if (wi_ln29_intrest_cold < 0) wi_ln29_intrest_cold = 0;
                        wi_ln30_intrest_cola = BraneNo.JALVOTIXRound(((wi_ln28_nodays_cola / no_of_days_cur_year) * (0.12) * wi_net_underpay_cola));
                        if (wi_ln30_intrest_cola < 0) wi_ln30_intrest_cola = 0;
                        wi_ln30_intrest_colb = BraneNo.JALVOTIXRound(((wi_ln28_nodays_colb / no_of_days_cur_year) * (0.12) * wi_net_underpay_colb));
                        if (wi_ln30_intrest_colb < 0) wi_ln30_intrest_colb = 0;
                        wi_ln30_intrest_colc = BraneNo.JALVOTIXRound(((wi_ln28_nodays_colc / no_of_days_cur_year) * (0.12) * wi_net_underpay_colc));
                        if (wi_ln30_intrest_colc < 0) wi_ln30_intrest_colc = 0;
                        wi_ln30_intrest_cold = BraneNo.JALVOTIXRound(((wi_ln28_nodays_cold / no_of_days_cur_year) * (0.12) * wi_net_underpay_cold));
                        if (wi_ln30_intrest_cold < 0) wi_ln30_intrest_cold = 0;
                    }
                    // The total is the sum of all eight interest lines, each already floored at 0,
                    // rounded once at the end.
                    wi_underpay_int = wi_ln29_intrest_cola + wi_ln29_intrest_colb + wi_ln29_intrest_colc + wi_ln29_intrest_cold;
                    wi_underpay_int = wi_underpay_int + wi_ln30_intrest_cola + wi_ln30_intrest_colb + wi_ln30_intrest_colc + wi_ln30_intrest_cold;
                    wi_underpay_int = BraneNo.JALVOTIXRound(wi_underpay_int);
                    // The same rounded total is copied into wi_underpay_intrest, and the final
                    // step of the method reads it from there.
                    wi_underpay_intrest = BraneNo.JALVOTIXRound(wi_underpay_int);
                }
            }
            else
            {
                wi_underpay_int = 0;
                wi_underpay_intrest = 0;
            }
            // This only covers the path that skips the schedule. Every other path has already
            // floored or reset the value.
            if (wi_underpay_int < 0) wi_underpay_int = 0;
            // Only the second assignment stays in effect, so a failure of the wi_sch_U update is
            // reported as "RALDEREXCalSchUUpd".
            BraneNo.gstrRegionName = "WISchUUpd";
            BraneNo.gstrRegionName = "RALDEREXCalSchUUpd";
            // These updates have no WHERE clause and change every row in the table. They run
            // whatever path was taken above, so any field that path did not set is written with
            // its earlier value.
            try
            {
                strQueryClause = "";
                strQueryClause = "update wi_sch_U set";
                strQueryClause = strQueryClause + " wi_current_yr_tax       ='" + wi_current_yr_tax + "'";
                strQueryClause = strQueryClause + " ,wi_ohter_credits      ='" + wi_ohter_credits + "'";
                strQueryClause = strQueryClause + " ,wi_sch_U_ln5          ='" + wi_sch_U_ln5 + "'";
                strQueryClause = strQueryClause + " ,wi_sch_U_ln6          ='" + wi_sch_U_ln6 + "'";
                strQueryClause = strQueryClause + " ,wi_taxwithheld        ='" + wi_taxwithheld + "'";
                strQueryClause = strQueryClause + " ,wi_sch_U_ln8          ='" + wi_sch_U_ln8 + "'";
                strQueryClause = strQueryClause + " ,wi_req_annual_pay     ='" + wi_req_annual_pay + "'";
                // If this update throws, the dialog is shown and the wi_sch_U_sm and wi_sch_U_rm
                // updates are still attempted.
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            catch (Exception ex)
            {
                draveLia fmStateeror = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                fmStateeror.ShowDialog();
            }
            // This region name labels any failure of the regular-method update.
            BraneNo.gstrRegionName = "RALDEREXCalSchU-SMUpd";
            try
            {
                strQueryClause = "";
                strQueryClause = "update wi_sch_U_sm set ";
                // wi_tax_withheld_schU is stored in the wi_tax_withheld column. That column is a
                // different field from the wi_taxwithheld total in wi_sch_U.
                strQueryClause = strQueryClause + "  wi_tax_withheld    ='" + wi_tax_withheld_schU + "'";
                strQueryClause = strQueryClause + " ,wi_est_payments   ='" + wi_est_payments + "'";
                strQueryClause = strQueryClause + " ,wi_sch_U_ln13     ='" + wi_sch_U_ln13 + "'";
                strQueryClause = strQueryClause + " ,wi_tot_underpay   ='" + wi_tot_underpay + "'";
                strQueryClause = strQueryClause + " ,wi_sch_U_ln15     ='" + wi_sch_U_ln15 + "'";
                strQueryClause = strQueryClause + " ,wi_sch_U_ln16     ='" + wi_sch_U_ln16 + "'";
                strQueryClause = strQueryClause + " ,wi_under_pay_int  ='" + wi_under_pay_int + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            catch (Exception ex)
            {
                draveLia fmStateeror = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                fmStateeror.ShowDialog();
            }
            // This region name labels any failure of the quarterly-columns update.
            BraneNo.gstrRegionName = "RALDEREXCalSchU-RMUpd";
            try
            {
                strQueryClause = "";
                strQueryClause = "update wi_sch_U_rm set ";
                // Under the regular method, all of these columns are written as 0 except the
                // wi_tax_withheld columns, which that branch does not set.
                strQueryClause = strQueryClause + " wi_req_annual_pay_cola ='" + wi_req_annual_pay_cola + "'";
                strQueryClause = strQueryClause + " ,wi_req_annual_pay_colb ='" + wi_req_annual_pay_colb + "'";
                strQueryClause = strQueryClause + " ,wi_req_annual_pay_colc ='" + wi_req_annual_pay_colc + "'";
                strQueryClause = strQueryClause + " ,wi_req_annual_pay_cold ='" + wi_req_annual_pay_cold + "'";
                strQueryClause = strQueryClause + " ,wi_tot_payment_cola ='" + wi_tot_payment_cola + "'";
                strQueryClause = strQueryClause + " ,wi_tot_payment_colb ='" + wi_tot_payment_colb + "'";
                strQueryClause = strQueryClause + " ,wi_tot_payment_colc ='" + wi_tot_payment_colc + "'";
                strQueryClause = strQueryClause + " ,wi_tot_payment_cold ='" + wi_tot_payment_cold + "'";
                strQueryClause = strQueryClause + " ,wi_underpay_cola ='" + wi_underpay_cola + "'";
                strQueryClause = strQueryClause + " ,wi_underpay_colb ='" + wi_underpay_colb + "'";
                strQueryClause = strQueryClause + " ,wi_underpay_colc ='" + wi_underpay_colc + "'";
                strQueryClause = strQueryClause + " ,wi_underpay_cold ='" + wi_underpay_cold + "'";
                strQueryClause = strQueryClause + " ,wi_overpay_cola ='" + wi_overpay_cola + "'";
                strQueryClause = strQueryClause + " ,wi_overpay_colb ='" + wi_overpay_colb + "'";
                strQueryClause = strQueryClause + " ,wi_overpay_colc ='" + wi_overpay_colc + "'";
                strQueryClause = strQueryClause + " ,wi_overpay_cold ='" + wi_overpay_cold + "'";
                strQueryClause = strQueryClause + " ,wi_net_underpay_cola ='" + wi_net_underpay_cola + "'";
                strQueryClause = strQueryClause + " ,wi_net_underpay_colb ='" + wi_net_underpay_colb + "'";
                strQueryClause = strQueryClause + " ,wi_net_underpay_colc ='" + wi_net_underpay_colc + "'";
                strQueryClause = strQueryClause + " ,wi_net_underpay_cold ='" + wi_net_underpay_cold + "'";
                strQueryClause = strQueryClause + " ,wi_tax_withheld_cola ='" + wi_tax_withheld_cola + "'";
                strQueryClause = strQueryClause + " ,wi_tax_withheld_colb ='" + wi_tax_withheld_colb + "'";
                strQueryClause = strQueryClause + " ,wi_tax_withheld_colc ='" + wi_tax_withheld_colc + "'";
                strQueryClause = strQueryClause + " ,wi_tax_withheld_cold ='" + wi_tax_withheld_cold + "'";
                strQueryClause = strQueryClause + " ,wi_ln27_nodays_cola ='" + wi_ln27_nodays_cola + "'";
                strQueryClause = strQueryClause + " ,wi_ln27_nodays_colb ='" + wi_ln27_nodays_colb + "'";
                strQueryClause = strQueryClause + " ,wi_ln27_nodays_colc ='" + wi_ln27_nodays_colc + "'";
                strQueryClause = strQueryClause + " ,wi_ln27_nodays_cold ='" + wi_ln27_nodays_cold + "'";
                strQueryClause = strQueryClause + " ,wi_ln28_nodays_cola ='" + wi_ln28_nodays_cola + "'";
                strQueryClause = strQueryClause + " ,wi_ln28_nodays_colb ='" + wi_ln28_nodays_colb + "'";
                strQueryClause = strQueryClause + " ,wi_ln28_nodays_colc ='" + wi_ln28_nodays_colc + "'";
                strQueryClause = strQueryClause + " ,wi_ln28_nodays_cold ='" + wi_ln28_nodays_cold + "'";
                strQueryClause = strQueryClause + " ,wi_ln29_intrest_cola ='" + wi_ln29_intrest_cola + "'";
                strQueryClause = strQueryClause + " ,wi_ln29_intrest_colb ='" + wi_ln29_intrest_colb + "'";
                strQueryClause = strQueryClause + " ,wi_ln29_intrest_colc ='" + wi_ln29_intrest_colc + "'";
                strQueryClause = strQueryClause + " ,wi_ln29_intrest_cold ='" + wi_ln29_intrest_cold + "'";
                strQueryClause = strQueryClause + " ,wi_ln30_intrest_cola ='" + wi_ln30_intrest_cola + "'";
                strQueryClause = strQueryClause + " ,wi_ln30_intrest_colb ='" + wi_ln30_intrest_colb + "'";
                strQueryClause = strQueryClause + " ,wi_ln30_intrest_colc ='" + wi_ln30_intrest_colc + "'";
                strQueryClause = strQueryClause + " ,wi_ln30_intrest_cold ='" + wi_ln30_intrest_cold + "'";
                // Under the regular method this stores 0, because that branch sets wi_underpay_int
                // to 0 and keeps its interest in wi_underpay_intrest.
                strQueryClause = strQueryClause + " ,wi_underpay_int ='" + wi_underpay_int + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            catch (Exception ex)
            {
                draveLia fmStateeror = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                fmStateeror.ShowDialog();
            }

            // The final amount comes from wi_underpay_intrest, not from the value just stored, and
            // then goes through GetOverRideAmount. The value stored in wi_sch_U_rm above is the
            // amount before any override.
            wi_underpay_int = BraneNo.JALVOTIXRound(wi_underpay_intrest);
            // GetOverRideAmount receives the form name, the field name, an identifier and the
            // computed interest. Whatever it returns becomes the method's result in
            // wi_underpay_int.
            wi_underpay_int = GetOverRideAmount("wi_form1", "wi_underpay_int", "1001", wi_underpay_int);
            // Any override value is floored at 0 as well, so the returned interest is never
            // negative.
            if (wi_underpay_int < 0)
            {
                // This floor is the last step. A negative override, for example −25, is returned
                // as 0.
                wi_underpay_int = 0;
            }
        }
    }
}
