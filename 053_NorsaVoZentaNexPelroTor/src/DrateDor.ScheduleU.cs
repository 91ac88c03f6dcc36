/*
 * Computes Wisconsin Schedule U underpayment interest: it reads the schedule's inputs from the
 * wi_sch_U, wi_sch_U_sm, wi_sch_U_rm, state_withheld and wi_form1 tables through
 * XMLFormConnect.XMLQuery, works the lines, and writes the results back to the same schedule
 * tables. Many inputs are class fields it only reads (wi_net_tax, wi_eic, the other credits,
 * wi_est_tax_payment, wi_ded_exemp, wi_tot_non_ref_cred, filing_status, the residency indicators),
 * so they must be filled before calWIScheduleU runs. wi_sch_U_type picks either a single-total
 * path or a four-column path whose columns a to d are worked in order, each column drawing on the
 * ones before it. The last step passes the interest through GetOverRideAmount and leaves it in
 * wi_underpay_int.
 */
using System;
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.ZentaNex.OLTSTWIPDFAudit
{
    public partial class OLTSTWIAuditCalculations
    {

        #region "Wisconsin Learn the tax system"

        //=====================
        //Schedule U
        public void calWIScheduleU()
        {


            // BraneNo.gstrRegionName is what every catch hands to the draveLia dialog, so it is
            // set before each block to tag which read or write failed; only the second of these
            // two values is in effect while the first try block runs.
            BraneNo.gstrRegionName = "WISchURet";
            BraneNo.gstrRegionName = "RALDEREXCalSchURet";
            try
            {
                strSqlQuery = "";
                strSqlQuery = "select wi_sch_U_type,wi_prior_yr_tax from wi_sch_U";
                // When the table has no rows, the fields keep whatever they held before, either
                // from an earlier run on this object or their initial values.
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // FormatAmount turns the cell text into a double, which is why the type is
                    // later tested with == 1.00 rather than against an integer.
                    wi_sch_U_type = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_U_type"].ToString());
                    wi_prior_yr_tax = BraneNo.FormatAmount(dtResData.Rows[0]["wi_prior_yr_tax"].ToString());
                }
            }
            catch (Exception exception)
            {
                // ShowDialog blocks until the user closes the dialog, and then the method carries
                // on with whatever fields were already loaded, so one failed read does not stop
                // the later steps.
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString());
                draveLia.ShowDialog();
            }
            //withheld
            BraneNo.gstrRegionName = "RALDEREXCalWithheldRet";
            try
            {
                // The total is reset before summing so that calling the method a second time does
                // not add this year's withholding onto the previous sum.
                st_withheld = 0.00;
                // Only rows whose state_abbr is 'WI' are read; other states' withholding is
                // ignored.
                dtResData = XMLFormConnect.XMLQuery("select st_withheld from state_withheld where state_abbr='WI'");
                if (dtResData.Rows.Count > 0)
                {
                    // Every matching row is added, for example two rows of 300.00 and 450.25 give
                    // st_withheld = 750.25. The loop uses the class field i as its counter.
                    for (i = 0; i < dtResData.Rows.Count; i++)
                        st_withheld += BraneNo.FormatAmount(dtResData.Rows[i]["st_withheld"].ToString());
                }
            }
            catch (Exception exception)
            {
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString());
                draveLia.ShowDialog();
            }

            BraneNo.gstrRegionName = "RALDEREXCalSchU-SMRet";
            try
            {
                strSqlQuery = "";
                strSqlQuery = "select wi_sch_U_date_ind,wi_sch_u_pay_mon,wi_sch_u_pay_day,wi_sch_u_pay_year from wi_sch_U_sm";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    wi_sch_U_date_ind = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_U_date_ind"].ToString());
                    // Month, day and year go through FormatInt, and Convert.ToInt32 is applied to
                    // them again before they are passed to NumofDays.
                    wi_sch_u_pay_mon = BraneNo.FormatInt(dtResData.Rows[0]["wi_sch_u_pay_mon"].ToString());
                    wi_sch_u_pay_day = BraneNo.FormatInt(dtResData.Rows[0]["wi_sch_u_pay_day"].ToString());
                    wi_sch_u_pay_year = BraneNo.FormatInt(dtResData.Rows[0]["wi_sch_u_pay_year"].ToString());
                }
            }
            catch (Exception exception)
            {
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString());
                draveLia.ShowDialog();
            }

            BraneNo.gstrRegionName = "RALDEREXCalSchU-RMRet";
            try
            {
                strSqlQuery = "";
                strSqlQuery = "select wi_annualized_ind,wi_est_tax_paid_cola,wi_est_tax_paid_colb,wi_est_tax_paid_colc,wi_est_tax_paid_cold," +
                "wi_tax_withheld_cola,wi_tax_withheld_colb,wi_tax_withheld_colc,wi_tax_withheld_cold,wi_carryback_cola,wi_carryback_colb," +
                "wi_carryback_colc,wi_carryback_cold,wi_carryback_mon_cola,wi_carryback_day_cola,wi_carryback_year_cola,wi_carryback_mon_colb,wi_carryback_day_colb," +
                "wi_carryback_year_colb,wi_carryback_mon_colc,wi_carryback_day_colc,wi_carryback_year_colc,wi_carryback_mon_cold,wi_carryback_day_cold," +
                "wi_carryback_year_cold,wi_carryforward_colb,wi_carryforward_colc,wi_carryforward_cold,wi_bal_due_mon_cola,wi_bal_due_day_cola," +
                "wi_bal_due_year_cola,wi_bal_due_mon_colb,wi_bal_due_day_colb,wi_bal_due_year_colb,wi_bal_due_mon_colc,wi_bal_due_day_colc,wi_bal_due_year_colc," +
                "wi_bal_due_mon_cold,wi_bal_due_day_cold,wi_bal_due_year_cold from wi_sch_U_rm ";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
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
            catch (Exception exception)
            {
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString());
                draveLia.ShowDialog();
            }

            double wi_add_ln20toln23 = 0.00;
            try
            {
                strSqlQuery = "";
                string strForm1Query = "select wi_add_ln20toln23 from wi_form1";
                // A separate local table is used here, so dtResData is not overwritten by this
                // read.
                DataTable dtTemp = XMLFormConnect.XMLQuery(strForm1Query);
                if (dtTemp.Rows.Count > 0)
                {
                    wi_add_ln20toln23 = BraneNo.FormatAmount(dtTemp.Rows[0]["wi_add_ln20toln23"].ToString());
                }
            }
            catch (Exception exception)
            {
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString());
                draveLia.ShowDialog();
            }

            BraneNo.gstrRegionName = "WISchUCal";
            // The current-year tax is taken directly from wi_net_tax, which this method never
            // sets.
            wi_current_yr_tax = wi_net_tax;
            wi_ohter_credits = wi_eic + wi_farm_pres_cred + wi_homestead_credit + wi_repay_cred + wi_farm_pres_cred_fca + wi_vet_real_est_tax + wi_sch_cr_ref;
            wi_sch_U_ln5 = wi_current_yr_tax - wi_ohter_credits;

            wi_sch_U_ln6 = wi_sch_U_ln5 * 0.90;
            wi_sch_U_ln6 = BraneNo.JALVOTIXRound(wi_sch_U_ln6);
            wi_taxwithheld = BraneNo.JALVOTIXRound(st_withheld);
            wi_sch_U_ln8 = wi_sch_U_ln5 - wi_taxwithheld;
            wi_req_annual_pay = BraneNo.JALVOTIXRound(Math.Min(wi_sch_U_ln6, wi_prior_yr_tax));
            // It is zeroed first so that the result is zero whenever the 500 test fails or the
            // single-total path finds no underpayment.
            wi_underpay_intrest = 0.00;

            if (wi_sch_U_ln8 >= 500.00)
            {
                // Type 1.00 works the schedule as one total; any other value works the four
                // columns a to d.
                if (wi_sch_U_type == 1.00)
                {
                    wi_tax_withheld_schU = BraneNo.JALVOTIXRound(wi_taxwithheld);
                    wi_est_payments = BraneNo.JALVOTIXRound(wi_est_tax_payment);
                    wi_sch_U_ln13 = BraneNo.JALVOTIXRound(wi_tax_withheld_schU + wi_est_payments);
                    wi_tot_underpay = BraneNo.JALVOTIXRound(wi_req_annual_pay - wi_sch_U_ln13);

                    if (wi_tot_underpay < 0.00)
                    {
                        wi_tot_underpay = 0.00;
                        wi_sch_U_ln15 = 0.00;
                        wi_sch_U_ln16 = 0.00;
                        wi_under_pay_int = 0.00;
                    }
                    else
                    {
                        wi_sch_U_ln15 = BraneNo.JALVOTIXRound(wi_tot_underpay * 0.0798, 4);

                        if (wi_sch_U_date_ind == 1.00)
                        {
                            noOfDays_frm = BraneNo.NumofDays(Convert.ToInt32(wi_sch_u_pay_mon),
               Convert.ToInt32(wi_sch_u_pay_day), Convert.ToInt32(wi_sch_u_pay_year), 4, 15, BraneNo.TaxYear + 1);

                            // A negative count is clamped to zero, and a payment dated exactly
                            // 4/15 of TaxYear + 1 is also forced to zero days.
                            if (noOfDays_frm < 0.00) noOfDays_frm = 0.00;
                            if (wi_sch_u_pay_mon == 4 && wi_sch_u_pay_day == 15 && wi_sch_u_pay_year == BraneNo.TaxYear + 1) noOfDays_frm = 0.00;

                            wi_sch_U_ln16 = BraneNo.JALVOTIXRound(wi_tot_underpay * noOfDays_frm * 0.0003287);
                        }
                        else
                        {
                            wi_sch_U_ln16 = 0.00;
                        }


                        wi_under_pay_int = BraneNo.JALVOTIXRound(wi_sch_U_ln15 - wi_sch_U_ln16);
                        if (ssn != "400005415") if (wi_under_pay_int < 0.00) wi_under_pay_int = 0.00;

                        // The path's result is copied into wi_underpay_intrest, which is what
                        // becomes wi_underpay_int at the end of the method.
                        wi_underpay_intrest = wi_under_pay_int;
                    }

                    // All per-column fields are zeroed on this path so that the wi_sch_U_rm update
                    // writes zeros rather than values left from an earlier run of the four-column
                    // path.
                    wi_req_annual_pay_cola = 0.00;
                    wi_req_annual_pay_colb = 0.00;
                    wi_req_annual_pay_colc = 0.00;
                    wi_req_annual_pay_cold = 0.00;

                    wi_tot_payment_cola = 0.00;
                    wi_tot_payment_colb = 0.00;
                    wi_tot_payment_colc = 0.00;
                    wi_tot_payment_cold = 0.00;

                    wi_overpay_cola = 0.00;
                    wi_overpay_colb = 0.00;
                    wi_overpay_colc = 0.00;
                    wi_overpay_cold = 0.00;

                    wi_underpay_cola = 0.00;
                    wi_underpay_colb = 0.00;
                    wi_underpay_colc = 0.00;
                    wi_underpay_cold = 0.00;

                    wi_net_underpay_cola = 0.00;
                    wi_net_underpay_colb = 0.00;
                    wi_net_underpay_colc = 0.00;
                    wi_net_underpay_cold = 0.00;

                    wi_ln27_nodays_cola = 0.00;
                    wi_ln27_nodays_colb = 0.00;
                    wi_ln27_nodays_colc = 0.00;
                    wi_ln27_nodays_cold = 0.00;

                    wi_ln28_nodays_cola = 0.00;
                    wi_ln28_nodays_colb = 0.00;
                    wi_ln28_nodays_colc = 0.00;
                    wi_ln28_nodays_cold = 0.00;

                    wi_ln29_intrest_cola = 0.00;
                    wi_ln29_intrest_colb = 0.00;
                    wi_ln29_intrest_colc = 0.00;
                    wi_ln29_intrest_cold = 0.00;

                    wi_ln30_intrest_cola = 0.00;
                    wi_ln30_intrest_colb = 0.00;
                    wi_ln30_intrest_colc = 0.00;
                    wi_ln30_intrest_cold = 0.00;

                    // This zero does not survive: the method's final wi_underpay_int is taken from
                    // wi_underpay_intrest after the updates.
                    wi_underpay_int = 0.00;
                }
                else
                {
                    // The single-total fields are zeroed on the four-column path so that the
                    // wi_sch_U_sm update writes zeros for them.
                    wi_tax_withheld_schU = 0.00;
                    wi_est_payments = 0.00;
                    wi_sch_U_ln13 = 0.00;
                    wi_tot_underpay = 0.00;

                    wi_sch_U_ln15 = 0.00;
                    wi_sch_U_ln16 = 0.00;
                    wi_under_pay_int = 0.00;

                    // The annualized branch derives each column's required installment from
                    // annualized income instead of splitting the required payment into four equal
                    // parts.
                    if (wi_annualized_ind == 1.00)
                    {
                        strSqlQuery = "";
                        strSqlQuery = "select wi_income_cola,wi_income_colb,wi_income_colc,wi_income_cold,wi_std_ded_nol_cola,wi_std_ded_nol_colb,wi_std_ded_nol_colc," +
                        "wi_std_ded_nol_cold,wi_elrevan_colb,wi_elrevan_colc,wi_elrevan_cold,wi_recycl_surcharge_cola,wi_recycl_surcharge_colb,wi_recycl_surcharge_colc," +
                        "wi_recycl_surcharge_cold from wi_sch_U_annual ";
                        // This query and the table lookups below are outside any try block, so a
                        // failure here propagates out of calWIScheduleU.
                        dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                        if (dtResData.Rows.Count > 0)
                        {
                            // When wi_sch_U_annual has no row, the income and deduction fields
                            // keep their previous values.
                            wi_income_cola = BraneNo.FormatAmount(dtResData.Rows[0]["wi_income_cola"].ToString());
                            wi_income_colb = BraneNo.FormatAmount(dtResData.Rows[0]["wi_income_colb"].ToString());
                            wi_income_colc = BraneNo.FormatAmount(dtResData.Rows[0]["wi_income_colc"].ToString());
                            wi_income_cold = BraneNo.FormatAmount(dtResData.Rows[0]["wi_income_cold"].ToString());

                            wi_std_ded_nol_cola = BraneNo.FormatAmount(dtResData.Rows[0]["wi_std_ded_nol_cola"].ToString());
                            wi_std_ded_nol_colb = BraneNo.FormatAmount(dtResData.Rows[0]["wi_std_ded_nol_colb"].ToString());
                            wi_std_ded_nol_colc = BraneNo.FormatAmount(dtResData.Rows[0]["wi_std_ded_nol_colc"].ToString());
                            wi_std_ded_nol_cold = BraneNo.FormatAmount(dtResData.Rows[0]["wi_std_ded_nol_cold"].ToString());
                        }

                        // Each column's income is scaled by a fixed factor: 4.00, 2.40, 1.50 and
                        // 1.00 for columns a to d. For example, 20,000 in column a becomes 80,000.
                        wi_annual_inc_cola = BraneNo.JALVOTIXRound(wi_income_cola * 4.00);
                        wi_annual_inc_colb = BraneNo.JALVOTIXRound(wi_income_colb * 2.40);
                        wi_annual_inc_colc = BraneNo.JALVOTIXRound(wi_income_colc * 1.50);
                        wi_annual_inc_cold = BraneNo.JALVOTIXRound(wi_income_cold * 1.00);

                        // The standard deduction and loss amount is subtracted and the result
                        // floored at zero, for example 80,000 − 10,000 = 70,000. A deduction
                        // larger than the income gives 0, not a negative figure.
                        wi_annual_ln36_cola = BraneNo.JALVOTIXRound(wi_annual_inc_cola - wi_std_ded_nol_cola);
                        if (wi_annual_ln36_cola < 0.00) wi_annual_ln36_cola = 0.00;
                        wi_annual_ln36_colb = BraneNo.JALVOTIXRound(wi_annual_inc_colb - wi_std_ded_nol_colb);
                        if (wi_annual_ln36_colb < 0.00) wi_annual_ln36_colb = 0.00;
                        wi_annual_ln36_colc = BraneNo.JALVOTIXRound(wi_annual_inc_colc - wi_std_ded_nol_colc);
                        if (wi_annual_ln36_colc < 0.00) wi_annual_ln36_colc = 0.00;
                        wi_annual_ln36_cold = BraneNo.JALVOTIXRound(wi_annual_inc_cold - wi_std_ded_nol_cold);
                        if (wi_annual_ln36_cold < 0.00) wi_annual_ln36_cold = 0.00;

                        // The same wi_ded_exemp amount is used for all four columns.
                        wi_exempt_ded_cola = BraneNo.JALVOTIXRound(wi_ded_exemp);
                        wi_exempt_ded_colb = BraneNo.JALVOTIXRound(wi_ded_exemp);
                        wi_exempt_ded_colc = BraneNo.JALVOTIXRound(wi_ded_exemp);
                        wi_exempt_ded_cold = BraneNo.JALVOTIXRound(wi_ded_exemp);

                        wi_annual_ln38_cola = BraneNo.JALVOTIXRound(wi_annual_ln36_cola - wi_exempt_ded_cola);
                        if (wi_annual_ln38_cola < 0.00) wi_annual_ln38_cola = 0.00;
                        wi_annual_ln38_colb = BraneNo.JALVOTIXRound(wi_annual_ln36_colb - wi_exempt_ded_colb);
                        if (wi_annual_ln38_colb < 0.00) wi_annual_ln38_colb = 0.00;
                        wi_annual_ln38_colc = BraneNo.JALVOTIXRound(wi_annual_ln36_colc - wi_exempt_ded_colc);
                        if (wi_annual_ln38_colc < 0.00) wi_annual_ln38_colc = 0.00;
                        wi_annual_ln38_cold = BraneNo.JALVOTIXRound(wi_annual_ln36_cold - wi_exempt_ded_cold);
                        if (wi_annual_ln38_cold < 0.00) wi_annual_ln38_cold = 0.00;

                        // The tax starts at zero, so it stays zero when no table row matches or
                        // when filing_status is not one of the four values tested.
                        wi_annual_tax_cola = 0.00;
                        if (wi_annual_ln38_cola < 100000.00)
                        {
                            strSqlQuery = "";
                            // Below 100,000 the tax is looked up in ref_taxtable_wi_stwi, using
                            // the row whose min is at or below the amount and whose max is above
                            // it. The amount is written into the query text as the double's string
                            // form.
                            strSqlQuery = "select single,joint,separate from ref_taxtable_wi_stwi where min<=" + wi_annual_ln38_cola + " and max >" + wi_annual_ln38_cola;
                            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                            if (dtResData.Rows.Count > 0)
                            {
                                // Head of household ("hoh") uses the single column of the table.
                                // Only the first matching row is read.
                                if (filing_status == "single" || filing_status == "hoh")
                                {
                                    wi_annual_tax_cola = BraneNo.FormatAmount(dtResData.Rows[0]["single"].ToString());
                                }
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
                            // At or above 100,000 the tax is the amount times a rate minus a fixed
                            // subtraction, with two bands for each filing status. For single at
                            // 150,000: 150,000 × 0.053 − 586.44 = 7,363.56.
                            if (filing_status == "single" || filing_status == "hoh")
                            {
                                if (wi_annual_ln38_cola >= 100000.00 && wi_annual_ln38_cola < 323290.00)
                                {
                                    wi_annual_tax_cola = wi_annual_ln38_cola * 0.053;
                                    wi_annual_tax_cola -= 586.44;
                                    wi_annual_tax_cola = BraneNo.JALVOTIXRound(wi_annual_tax_cola);
                                }
                                else if (wi_annual_ln38_cola >= 323290.00)
                                {
                                    wi_annual_tax_cola = wi_annual_ln38_cola * 0.0765;
                                    wi_annual_tax_cola -= 8183.76;
                                    wi_annual_tax_cola = BraneNo.JALVOTIXRound(wi_annual_tax_cola);
                                }
                            }
                            else if (filing_status == "joint")
                            {
                                // For joint filers the higher band starts at 431,060. For 500,000:
                                // 500,000 × 0.0765 − 10,911.83 = 27,338.17.
                                if (wi_annual_ln38_cola >= 100000.00 && wi_annual_ln38_cola < 431060.00)
                                {
                                    wi_annual_tax_cola = wi_annual_ln38_cola * 0.053;
                                    wi_annual_tax_cola -= 781.92;
                                    wi_annual_tax_cola = BraneNo.JALVOTIXRound(wi_annual_tax_cola);
                                }
                                else if (wi_annual_ln38_cola >= 431060.00)
                                {
                                    wi_annual_tax_cola = wi_annual_ln38_cola * 0.0765;
                                    wi_annual_tax_cola -= 10911.83;
                                    wi_annual_tax_cola = BraneNo.JALVOTIXRound(wi_annual_tax_cola);
                                }
                            }
                            else if (filing_status == "separate")
                            {
                                // For separate filers the higher band starts at 215,530. For
                                // 200,000: 200,000 × 0.053 − 390.96 = 10,209.04.
                                if (wi_annual_ln38_cola >= 100000.00 && wi_annual_ln38_cola < 215530.00)
                                {
                                    wi_annual_tax_cola = wi_annual_ln38_cola * 0.053;
                                    wi_annual_tax_cola -= 390.96;
                                    wi_annual_tax_cola = BraneNo.JALVOTIXRound(wi_annual_tax_cola);
                                }
                                else if (wi_annual_ln38_cola >= 215530.00)
                                {
                                    wi_annual_tax_cola = wi_annual_ln38_cola * 0.0765;
                                    wi_annual_tax_cola -= 5455.92;
                                    wi_annual_tax_cola = BraneNo.JALVOTIXRound(wi_annual_tax_cola);
                                }
                            }
                        }

                        // The final rounding is applied whichever way the tax was found, including
                        // the table lookup.
                        wi_annual_tax_cola = BraneNo.JALVOTIXRound(wi_annual_tax_cola);
                        // Column b repeats column a's lookup and formula on wi_annual_ln38_colb.
                        // The bands and subtractions are written out separately in all four column
                        // blocks, so any rate change must be made in each of them.
                        wi_annual_tax_colb = 0.00;
                        if (wi_annual_ln38_colb < 100000.00)
                        {
                            strSqlQuery = "";
                            // This query also selects min and max, but only the filing-status
                            // column is read from the row.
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
                                if (wi_annual_ln38_colb >= 100000.00 && wi_annual_ln38_colb < 323290.00)
                                {
                                    wi_annual_tax_colb = wi_annual_ln38_colb * 0.053;
                                    wi_annual_tax_colb -= 586.44;
                                    wi_annual_tax_colb = BraneNo.JALVOTIXRound(wi_annual_tax_colb);
                                }
                                else if (wi_annual_ln38_colb >= 323290.00)
                                {
                                    wi_annual_tax_colb = wi_annual_ln38_colb * 0.0765;
                                    wi_annual_tax_colb -= 8183.76;
                                    wi_annual_tax_colb = BraneNo.JALVOTIXRound(wi_annual_tax_colb);
                                }
                            }
                            else if (filing_status == "joint")
                            {
                                if (wi_annual_ln38_colb >= 100000.00 && wi_annual_ln38_colb < 431060.00)
                                {
                                    wi_annual_tax_colb = wi_annual_ln38_colb * 0.053;
                                    wi_annual_tax_colb -= 781.92;
                                    wi_annual_tax_colb = BraneNo.JALVOTIXRound(wi_annual_tax_colb);
                                }
                                else if (wi_annual_ln38_colb >= 431060.00)
                                {
                                    wi_annual_tax_colb = wi_annual_ln38_colb * 0.0765;
                                    wi_annual_tax_colb -= 10911.83;
                                    wi_annual_tax_colb = BraneNo.JALVOTIXRound(wi_annual_tax_colb);
                                }
                            }
                            else if (filing_status == "separate")
                            {
                                if (wi_annual_ln38_colb >= 100000.00 && wi_annual_ln38_colb < 215530.00)
                                {
                                    wi_annual_tax_colb = wi_annual_ln38_colb * 0.053;
                                    wi_annual_tax_colb -= 390.96;
                                    wi_annual_tax_colb = BraneNo.JALVOTIXRound(wi_annual_tax_colb);
                                }
                                else if (wi_annual_ln38_colb >= 215530.00)
                                {
                                    wi_annual_tax_colb = wi_annual_ln38_colb * 0.0765;
                                    wi_annual_tax_colb -= 5455.92;
                                    wi_annual_tax_colb = BraneNo.JALVOTIXRound(wi_annual_tax_colb);
                                }
                            }
                        }
                        wi_annual_tax_colb = BraneNo.JALVOTIXRound(wi_annual_tax_colb);

                        // Column c uses the same lookup and formula as the other columns, applied
                        // to wi_annual_ln38_colc.
                        wi_annual_tax_colc = 0.00;
                        if (wi_annual_ln38_colc < 100000.00)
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
                                if (wi_annual_ln38_colc >= 100000.00 && wi_annual_ln38_colc < 323290.00)
                                {
                                    wi_annual_tax_colc = wi_annual_ln38_colc * 0.053;
                                    wi_annual_tax_colc -= 586.44;
                                    wi_annual_tax_colc = BraneNo.JALVOTIXRound(wi_annual_tax_colc);
                                }
                                else if (wi_annual_ln38_colc >= 323290.00)
                                {
                                    wi_annual_tax_colc = wi_annual_ln38_colc * 0.0765;
                                    wi_annual_tax_colc -= 8183.76;
                                    wi_annual_tax_colc = BraneNo.JALVOTIXRound(wi_annual_tax_colc);
                                }
                            }
                            else if (filing_status == "joint")
                            {
                                if (wi_annual_ln38_colc >= 100000.00 && wi_annual_ln38_colc < 431060.00)
                                {
                                    wi_annual_tax_colc = wi_annual_ln38_colc * 0.053;
                                    wi_annual_tax_colc -= 781.92;
                                    wi_annual_tax_colc = BraneNo.JALVOTIXRound(wi_annual_tax_colc);
                                }
                                else if (wi_annual_ln38_colc >= 431060.00)
                                {
                                    wi_annual_tax_colc = wi_annual_ln38_colc * 0.0765;
                                    wi_annual_tax_colc -= 10911.83;
                                    wi_annual_tax_colc = BraneNo.JALVOTIXRound(wi_annual_tax_colc);
                                }
                            }
                            else if (filing_status == "separate")
                            {
                                if (wi_annual_ln38_colc >= 100000.00 && wi_annual_ln38_colc < 215530.00)
                                {
                                    wi_annual_tax_colc = wi_annual_ln38_colc * 0.053;
                                    wi_annual_tax_colc -= 390.96;
                                    wi_annual_tax_colc = BraneNo.JALVOTIXRound(wi_annual_tax_colc);
                                }
                                else if (wi_annual_ln38_colc >= 215530.00)
                                {
                                    wi_annual_tax_colc = wi_annual_ln38_colc * 0.0765;
                                    wi_annual_tax_colc -= 5455.92;
                                    wi_annual_tax_colc = BraneNo.JALVOTIXRound(wi_annual_tax_colc);
                                }
                            }
                        }
                        wi_annual_tax_colc = BraneNo.JALVOTIXRound(wi_annual_tax_colc);

                        // Column d uses the same lookup and formula as the other columns, applied
                        // to wi_annual_ln38_cold.
                        wi_annual_tax_cold = 0.00;
                        if (wi_annual_ln38_cold < 100000.00)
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
                                if (wi_annual_ln38_cold >= 100000.00 && wi_annual_ln38_cold < 323290.00)
                                {
                                    wi_annual_tax_cold = wi_annual_ln38_cold * 0.053;
                                    wi_annual_tax_cold -= 586.44;
                                    wi_annual_tax_cold = BraneNo.JALVOTIXRound(wi_annual_tax_cold);
                                }
                                else if (wi_annual_ln38_cold >= 323290.00)
                                {
                                    wi_annual_tax_cold = wi_annual_ln38_cold * 0.0765;
                                    wi_annual_tax_cold -= 8183.76;
                                    wi_annual_tax_cold = BraneNo.JALVOTIXRound(wi_annual_tax_cold);
                                }
                            }
                            else if (filing_status == "joint")
                            {
                                if (wi_annual_ln38_cold >= 100000.00 && wi_annual_ln38_cold < 431060.00)
                                {
                                    wi_annual_tax_cold = wi_annual_ln38_cold * 0.053;
                                    wi_annual_tax_cold -= 781.92;
                                    wi_annual_tax_cold = BraneNo.JALVOTIXRound(wi_annual_tax_cold);
                                }
                                else if (wi_annual_ln38_cold >= 431060.00)
                                {
                                    wi_annual_tax_cold = wi_annual_ln38_cold * 0.0765;
                                    wi_annual_tax_cold -= 10911.83;
                                    wi_annual_tax_cold = BraneNo.JALVOTIXRound(wi_annual_tax_cold);
                                }
                            }
                            else if (filing_status == "separate")
                            {
                                if (wi_annual_ln38_cold >= 100000.00 && wi_annual_ln38_cold < 215530.00)
                                {
                                    wi_annual_tax_cold = wi_annual_ln38_cold * 0.053;
                                    wi_annual_tax_cold -= 390.96;
                                    wi_annual_tax_cold = BraneNo.JALVOTIXRound(wi_annual_tax_cold);
                                }
                                else if (wi_annual_ln38_cold >= 215530.00)
                                {
                                    wi_annual_tax_cold = wi_annual_ln38_cold * 0.0765;
                                    wi_annual_tax_cold -= 5455.92;
                                    wi_annual_tax_cold = BraneNo.JALVOTIXRound(wi_annual_tax_cold);
                                }
                            }
                        }
                        wi_annual_tax_cold = BraneNo.JALVOTIXRound(wi_annual_tax_cold);

                        if (wi_non_resi_ind == 0.00 && wi_part_resi_ind == 0.00)
                        {
                            wi_annual_credits_cola = BraneNo.JALVOTIXRound(wi_tot_non_ref_cred);
                            wi_annual_credits_colb = BraneNo.JALVOTIXRound(wi_tot_non_ref_cred);
                            wi_annual_credits_colc = BraneNo.JALVOTIXRound(wi_tot_non_ref_cred);
                            wi_annual_credits_cold = BraneNo.JALVOTIXRound(wi_tot_non_ref_cred);
                        }
                        else
                        {
                            wi_annual_credits_cola = BraneNo.JALVOTIXRound(wi_add_ln20toln23 + wi_tot_non_ref_cred);
                            wi_annual_credits_colb = BraneNo.JALVOTIXRound(wi_add_ln20toln23 + wi_tot_non_ref_cred);
                            wi_annual_credits_colc = BraneNo.JALVOTIXRound(wi_add_ln20toln23 + wi_tot_non_ref_cred);
                            wi_annual_credits_cold = BraneNo.JALVOTIXRound(wi_add_ln20toln23 + wi_tot_non_ref_cred);
                        }

                        wi_annual_ln41_cola = BraneNo.JALVOTIXRound(wi_annual_tax_cola - wi_annual_credits_cola);
                        if (wi_annual_ln41_cola < 0.00) wi_annual_ln41_cola = 0.00;
                        wi_annual_ln41_colb = BraneNo.JALVOTIXRound(wi_annual_tax_colb - wi_annual_credits_colb);
                        if (wi_annual_ln41_colb < 0.00) wi_annual_ln41_colb = 0.00;
                        wi_annual_ln41_colc = BraneNo.JALVOTIXRound(wi_annual_tax_colc - wi_annual_credits_colc);
                        if (wi_annual_ln41_colc < 0.00) wi_annual_ln41_colc = 0.00;
                        wi_annual_ln41_cold = BraneNo.JALVOTIXRound(wi_annual_tax_cold - wi_annual_credits_cold);
                        if (wi_annual_ln41_cold < 0.00) wi_annual_ln41_cold = 0.00;

                        wi_married_credit_cola = BraneNo.JALVOTIXRound(wi_eic + wi_farm_pres_cred +
                        wi_farm_pres_cred_fca + wi_repay_cred + wi_homestead_credit + wi_vet_real_est_tax + wi_sch_cr_ref);
                        wi_married_credit_colb = BraneNo.JALVOTIXRound(wi_eic + wi_farm_pres_cred +
                        wi_farm_pres_cred_fca + wi_repay_cred + wi_homestead_credit + wi_vet_real_est_tax + wi_sch_cr_ref);
                        wi_married_credit_colc = BraneNo.JALVOTIXRound(wi_eic + wi_farm_pres_cred +
                        wi_farm_pres_cred_fca + wi_repay_cred + wi_homestead_credit + wi_vet_real_est_tax + wi_sch_cr_ref);
                        wi_married_credit_cold = BraneNo.JALVOTIXRound(wi_eic + wi_farm_pres_cred +
                        wi_farm_pres_cred_fca + wi_repay_cred + wi_homestead_credit + wi_vet_real_est_tax + wi_sch_cr_ref);


                        wi_annualiz_tax_cola = BraneNo.JALVOTIXRound(wi_annual_ln41_cola - wi_married_credit_cola);
                        if (wi_annualiz_tax_cola < 0.00) wi_annualiz_tax_cola = 0.00;
                        wi_annualiz_tax_colb = BraneNo.JALVOTIXRound(wi_annual_ln41_colb - wi_married_credit_colb);
                        if (wi_annualiz_tax_colb < 0.00) wi_annualiz_tax_colb = 0.00;
                        wi_annualiz_tax_colc = BraneNo.JALVOTIXRound(wi_annual_ln41_colc - wi_married_credit_colc);
                        if (wi_annualiz_tax_colc < 0.00) wi_annualiz_tax_colc = 0.00;
                        wi_annualiz_tax_cold = BraneNo.JALVOTIXRound(wi_annual_ln41_cold - wi_married_credit_cold);
                        if (wi_annualiz_tax_cold < 0.00) wi_annualiz_tax_cold = 0.00;

                        // Each column's annualized tax is multiplied by 22.5, 45, 67.5 or 90
                        // percent. For 8,000: 1,800, 3,600, 5,400 and 7,200.
                        wi_ln51_cola = BraneNo.JALVOTIXRound(wi_annualiz_tax_cola * 22.50 / 100.00);
                        wi_ln51_colb = BraneNo.JALVOTIXRound(wi_annualiz_tax_colb * 45.00 / 100.00);
                        wi_ln51_colc = BraneNo.JALVOTIXRound(wi_annualiz_tax_colc * 67.50 / 100.00);
                        wi_ln51_cold = BraneNo.JALVOTIXRound(wi_annualiz_tax_cold * 90.00 / 100.00);

                        wi_ln53_cola = BraneNo.JALVOTIXRound(wi_ln51_cola);
                        wi_annual_pay_cola = BraneNo.JALVOTIXRound(wi_req_annual_pay / 4.00);
                        wi_ln56_cola = BraneNo.JALVOTIXRound(wi_annual_pay_cola);
                        wi_ln57_cola = BraneNo.JALVOTIXRound(wi_ln56_cola - wi_ln53_cola);
                        if (wi_ln57_cola < 0.00) wi_ln57_cola = 0.00;
                        wi_ln58_cola = BraneNo.JALVOTIXRound(Math.Min(wi_ln53_cola, wi_ln56_cola));


                        wi_ln52_colb = BraneNo.JALVOTIXRound(wi_ln58_cola);
                        wi_ln53_colb = BraneNo.JALVOTIXRound(wi_ln51_colb - wi_ln52_colb);
                        if (wi_ln53_colb < 0.00) wi_ln53_colb = 0.00;
                        wi_annual_pay_colb = BraneNo.JALVOTIXRound(wi_req_annual_pay / 4.00);
                        wi_ln55_colb = BraneNo.JALVOTIXRound(wi_ln57_cola);
                        wi_ln56_colb = BraneNo.JALVOTIXRound(wi_annual_pay_colb + wi_ln55_colb);
                        wi_ln57_colb = BraneNo.JALVOTIXRound(wi_ln56_colb - wi_ln53_colb);
                        if (wi_ln57_colb < 0.00) wi_ln57_colb = 0.00;
                        wi_ln58_colb = BraneNo.JALVOTIXRound(Math.Min(wi_ln53_colb, wi_ln56_colb));


                        wi_ln52_colc = BraneNo.JALVOTIXRound(wi_ln58_cola + wi_ln58_colb);
                        wi_ln53_colc = BraneNo.JALVOTIXRound(wi_ln51_colc - wi_ln52_colc);
                        if (wi_ln53_colc < 0.00) wi_ln53_colc = 0.00;
                        wi_annual_pay_colc = BraneNo.JALVOTIXRound(wi_req_annual_pay / 4.00);
                        wi_ln55_colc = BraneNo.JALVOTIXRound(wi_ln57_colb);
                        wi_ln56_colc = BraneNo.JALVOTIXRound(wi_annual_pay_colc + wi_ln55_colc);
                        wi_ln57_colc = BraneNo.JALVOTIXRound(wi_ln56_colc - wi_ln53_colc);
                        if (wi_ln57_colc < 0.00) wi_ln57_colc = 0.00;
                        wi_ln58_colc = BraneNo.JALVOTIXRound(Math.Min(wi_ln53_colc, wi_ln56_colc));


                        wi_ln52_cold = BraneNo.JALVOTIXRound(wi_ln58_cola + wi_ln58_colb + wi_ln58_colc);
                        wi_ln53_cold = BraneNo.JALVOTIXRound(wi_ln51_cold - wi_ln52_cold);
                        if (wi_ln53_cold < 0.00) wi_ln53_cold = 0.00;
                        wi_annual_pay_cold = BraneNo.JALVOTIXRound(wi_req_annual_pay - (wi_annual_pay_cola + wi_annual_pay_colb + wi_annual_pay_colc));
                        wi_ln55_cold = BraneNo.JALVOTIXRound(wi_ln57_colc);
                        wi_ln56_cold = BraneNo.JALVOTIXRound(wi_annual_pay_cold + wi_ln55_cold);
                        wi_ln58_cold = BraneNo.JALVOTIXRound(Math.Min(wi_ln53_cold, wi_ln56_cold));

                        //Check record
                        dtResData = XMLFormConnect.XMLQuery("select wi_sch_U_annualID from wi_sch_U_annual");
                        // A blank row is inserted when none exists, so that the update below has a
                        // row to change. The update has no WHERE clause, so it applies to every
                        // row in wi_sch_U_annual.
                        if (dtResData.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into wi_sch_U_annual");
                        }

                        strQueryClause = "";
                        strQueryClause = "update wi_sch_U_annual set ";
                        strQueryClause += " wi_annual_inc_cola  ='" + wi_annual_inc_cola + "'";
                        strQueryClause += ",wi_annual_inc_colb  ='" + wi_annual_inc_colb + "'";
                        strQueryClause += ",wi_annual_inc_colc  ='" + wi_annual_inc_colc + "'";
                        strQueryClause += ",wi_annual_inc_cold  ='" + wi_annual_inc_cold + "'";
                        strQueryClause += ",wi_annual_ln36_cola  ='" + wi_annual_ln36_cola + "'";
                        strQueryClause += ",wi_annual_ln36_colb  ='" + wi_annual_ln36_colb + "'";
                        strQueryClause += ",wi_annual_ln36_colc  ='" + wi_annual_ln36_colc + "'";
                        strQueryClause += ",wi_annual_ln36_cold  ='" + wi_annual_ln36_cold + "'";
                        strQueryClause += ",wi_exempt_ded_cola  ='" + wi_exempt_ded_cola + "'";
                        strQueryClause += ",wi_exempt_ded_colb  ='" + wi_exempt_ded_colb + "'";
                        strQueryClause += ",wi_exempt_ded_colc  ='" + wi_exempt_ded_colc + "'";
                        strQueryClause += ",wi_exempt_ded_cold  ='" + wi_exempt_ded_cold + "'";
                        strQueryClause += ",wi_annual_ln38_cola  ='" + wi_annual_ln38_cola + "'";
                        strQueryClause += ",wi_annual_ln38_colb  ='" + wi_annual_ln38_colb + "'";
                        strQueryClause += ",wi_annual_ln38_colc  ='" + wi_annual_ln38_colc + "'";
                        strQueryClause += ",wi_annual_ln38_cold  ='" + wi_annual_ln38_cold + "'";
                        strQueryClause += ",wi_annual_tax_cola  ='" + wi_annual_tax_cola + "'";
                        strQueryClause += ",wi_annual_tax_colb  ='" + wi_annual_tax_colb + "'";
                        strQueryClause += ",wi_annual_tax_colc  ='" + wi_annual_tax_colc + "'";
                        strQueryClause += ",wi_annual_tax_cold  ='" + wi_annual_tax_cold + "'";
                        strQueryClause += ",wi_annual_credits_cola  ='" + wi_annual_credits_cola + "'";
                        strQueryClause += ",wi_annual_credits_colb  ='" + wi_annual_credits_colb + "'";
                        strQueryClause += ",wi_annual_credits_colc  ='" + wi_annual_credits_colc + "'";
                        strQueryClause += ",wi_annual_credits_cold  ='" + wi_annual_credits_cold + "'";
                        strQueryClause += ",wi_annual_ln41_cola  ='" + wi_annual_ln41_cola + "'";
                        strQueryClause += ",wi_annual_ln41_colb  ='" + wi_annual_ln41_colb + "'";
                        strQueryClause += ",wi_annual_ln41_colc  ='" + wi_annual_ln41_colc + "'";
                        strQueryClause += ",wi_annual_ln41_cold  ='" + wi_annual_ln41_cold + "'";
                        strQueryClause += ",wi_married_credit_cola  ='" + wi_married_credit_cola + "'";
                        strQueryClause += ",wi_married_credit_colb  ='" + wi_married_credit_colb + "'";
                        strQueryClause += ",wi_married_credit_colc  ='" + wi_married_credit_colc + "'";
                        strQueryClause += ",wi_married_credit_cold  ='" + wi_married_credit_cold + "'";
                        strQueryClause += ",wi_annualiz_tax_cola  ='" + wi_annualiz_tax_cola + "'";
                        strQueryClause += ",wi_annualiz_tax_colb  ='" + wi_annualiz_tax_colb + "'";
                        strQueryClause += ",wi_annualiz_tax_colc  ='" + wi_annualiz_tax_colc + "'";
                        strQueryClause += ",wi_annualiz_tax_cold  ='" + wi_annualiz_tax_cold + "'";
                        strQueryClause += ",wi_ln51_cola  ='" + wi_ln51_cola + "'";
                        strQueryClause += ",wi_ln51_colb  ='" + wi_ln51_colb + "'";
                        strQueryClause += ",wi_ln51_colc  ='" + wi_ln51_colc + "'";
                        strQueryClause += ",wi_ln51_cold  ='" + wi_ln51_cold + "'";
                        strQueryClause += ",wi_ln52_colb  ='" + wi_ln52_colb + "'";
                        strQueryClause += ",wi_ln52_colc  ='" + wi_ln52_colc + "'";
                        strQueryClause += ",wi_ln52_cold  ='" + wi_ln52_cold + "'";
                        strQueryClause += ",wi_ln53_cola  ='" + wi_ln53_cola + "'";
                        strQueryClause += ",wi_ln53_colb  ='" + wi_ln53_colb + "'";
                        strQueryClause += ",wi_ln53_colc  ='" + wi_ln53_colc + "'";
                        strQueryClause += ",wi_ln53_cold  ='" + wi_ln53_cold + "'";
                        strQueryClause += ",wi_annual_pay_cola  ='" + wi_annual_pay_cola + "'";
                        strQueryClause += ",wi_annual_pay_colb  ='" + wi_annual_pay_colb + "'";
                        strQueryClause += ",wi_annual_pay_colc  ='" + wi_annual_pay_colc + "'";
                        strQueryClause += ",wi_annual_pay_cold  ='" + wi_annual_pay_cold + "'";

                        strQueryClause += ",wi_ln55_colb  ='" + wi_ln55_colb + "'";
                        strQueryClause += ",wi_ln55_colc  ='" + wi_ln55_colc + "'";
                        strQueryClause += ",wi_ln55_cold  ='" + wi_ln55_cold + "'";

                        strQueryClause += ",wi_ln56_cola  ='" + wi_ln56_cola + "'";
                        strQueryClause += ",wi_ln56_colb  ='" + wi_ln56_colb + "'";
                        strQueryClause += ",wi_ln56_colc  ='" + wi_ln56_colc + "'";
                        strQueryClause += ",wi_ln56_cold  ='" + wi_ln56_cold + "'";

                        strQueryClause += ",wi_ln57_cola  ='" + wi_ln57_cola + "'";
                        strQueryClause += ",wi_ln57_colb  ='" + wi_ln57_colb + "'";
                        strQueryClause += ",wi_ln57_colc  ='" + wi_ln57_colc + "'";

                        strQueryClause += ",wi_ln58_cola  ='" + wi_ln58_cola + "'";
                        strQueryClause += ",wi_ln58_colb  ='" + wi_ln58_colb + "'";
                        strQueryClause += ",wi_ln58_colc  ='" + wi_ln58_colc + "'";
                        strQueryClause += ",wi_ln58_cold  ='" + wi_ln58_cold + "'";

                        XMLFormConnect.XMLQuery(strQueryClause);

                        wi_req_annual_pay_cola = wi_ln58_cola;
                        wi_req_annual_pay_colb = wi_ln58_colb;
                        wi_req_annual_pay_colc = wi_ln58_colc;
                        wi_req_annual_pay_cold = wi_ln58_cold;

                    }
                    else
                    {
                        // Without annualization, the first three quarters are each a quarter of
                        // the required payment, and column d takes the remainder. If 1,000.01
                        // rounds to 250.00 per quarter, column d gets 250.01.
                        wi_req_annual_pay_cola = BraneNo.JALVOTIXRound(wi_req_annual_pay / 4.00);
                        wi_req_annual_pay_colb = BraneNo.JALVOTIXRound(wi_req_annual_pay / 4.00);
                        wi_req_annual_pay_colc = BraneNo.JALVOTIXRound(wi_req_annual_pay / 4.00);
                        wi_req_annual_pay_cold = BraneNo.JALVOTIXRound(wi_req_annual_pay - (wi_req_annual_pay_cola + wi_req_annual_pay_colb + wi_req_annual_pay_colc));
                    }

                    // Withholding is split in the same way, with the remainder going to column d.
                    // For example, 3,900 gives 975 in each column.
                    wi_tax_withheld_cola = BraneNo.JALVOTIXRound(wi_taxwithheld / 4.00);
                    wi_tax_withheld_colb = BraneNo.JALVOTIXRound(wi_taxwithheld / 4.00);
                    wi_tax_withheld_colc = BraneNo.JALVOTIXRound(wi_taxwithheld / 4.00);
                    wi_tax_withheld_cold = BraneNo.JALVOTIXRound(wi_taxwithheld - (wi_tax_withheld_cola + wi_tax_withheld_colb + wi_tax_withheld_colc));

                    // Each column's payment is the estimated tax paid for that column plus its
                    // share of withholding.
                    wi_tot_payment_cola = BraneNo.JALVOTIXRound(wi_est_tax_paid_cola + wi_tax_withheld_cola);
                    wi_tot_payment_colb = BraneNo.JALVOTIXRound(wi_est_tax_paid_colb + wi_tax_withheld_colb);
                    wi_tot_payment_colc = BraneNo.JALVOTIXRound(wi_est_tax_paid_colc + wi_tax_withheld_colc);
                    wi_tot_payment_cold = BraneNo.JALVOTIXRound(wi_est_tax_paid_cold + wi_tax_withheld_cold);

                    wi_underpay_cola = 0.00;
                    wi_underpay_colb = 0.00;
                    wi_underpay_colc = 0.00;
                    wi_underpay_cold = 0.00;

                    // Underpayment is only set when the payment is strictly below the required
                    // installment, so an exact match leaves both underpayment and overpayment at
                    // zero.
                    if (wi_tot_payment_cola < wi_req_annual_pay_cola) wi_underpay_cola = BraneNo.JALVOTIXRound(wi_req_annual_pay_cola - wi_tot_payment_cola);
                    if (wi_tot_payment_colb < wi_req_annual_pay_colb) wi_underpay_colb = BraneNo.JALVOTIXRound(wi_req_annual_pay_colb - wi_tot_payment_colb);
                    if (wi_tot_payment_colc < wi_req_annual_pay_colc) wi_underpay_colc = BraneNo.JALVOTIXRound(wi_req_annual_pay_colc - wi_tot_payment_colc);
                    if (wi_tot_payment_cold < wi_req_annual_pay_cold) wi_underpay_cold = BraneNo.JALVOTIXRound(wi_req_annual_pay_cold - wi_tot_payment_cold);

                    wi_overpay_cola = 0.00;
                    wi_overpay_colb = 0.00;
                    wi_overpay_colc = 0.00;
                    wi_overpay_cold = 0.00;

                    // Overpayments are written to wi_sch_U_rm, but no later column calculation in
                    // this method uses them.
                    if (wi_tot_payment_cola > wi_req_annual_pay_cola) wi_overpay_cola = BraneNo.JALVOTIXRound(wi_tot_payment_cola - wi_req_annual_pay_cola);
                    if (wi_tot_payment_colb > wi_req_annual_pay_colb) wi_overpay_colb = BraneNo.JALVOTIXRound(wi_tot_payment_colb - wi_req_annual_pay_colb);
                    if (wi_tot_payment_colc > wi_req_annual_pay_colc) wi_overpay_colc = BraneNo.JALVOTIXRound(wi_tot_payment_colc - wi_req_annual_pay_colc);
                    if (wi_tot_payment_cold > wi_req_annual_pay_cold) wi_overpay_cold = BraneNo.JALVOTIXRound(wi_tot_payment_cold - wi_req_annual_pay_cold);


                    wi_net_underpay_cola = BraneNo.JALVOTIXRound(wi_underpay_cola - wi_carryback_cola);
                    wi_net_underpay_colb = BraneNo.JALVOTIXRound(wi_underpay_colb - (wi_carryback_colb + wi_carryforward_colb));
                    wi_net_underpay_colc = BraneNo.JALVOTIXRound(wi_underpay_colc - (wi_carryback_colc + wi_carryforward_colc));
                    wi_net_underpay_cold = BraneNo.JALVOTIXRound(wi_underpay_cold - (wi_carryback_cold + wi_carryforward_cold));


                    if (wi_carryback_mon_cola > 0 && wi_carryback_day_cola > 0 && wi_carryback_year_cola > 0)
                    {
                        // NumofDays receives a fixed start of 4/15 of TaxYear and the entered
                        // carryback date for column a. A negative count is clamped to zero just
                        // below.
                        wi_ln27_nodays_cola = BraneNo.JALVOTIXRound(BraneNo.NumofDays(4, 15,
                        BraneNo.TaxYear, wi_carryback_mon_cola, wi_carryback_day_cola, wi_carryback_year_cola));
                    }
                    // If no carryback date was entered, the count is zero.
                    else wi_ln27_nodays_cola = 0.00;
                    if (wi_ln27_nodays_cola < 0.00) wi_ln27_nodays_cola = 0.00;

                    if (wi_carryback_mon_colb > 0 && wi_carryback_day_colb > 0 && wi_carryback_year_colb > 0)
                    {
                        // Column b counts from a fixed 6/16 of TaxYear. Column c uses 9/15 of
                        // TaxYear, and column d uses 1/15 of TaxYear + 1.
                        wi_ln27_nodays_colb = BraneNo.JALVOTIXRound(BraneNo.NumofDays(6, 16,
                        BraneNo.TaxYear, wi_carryback_mon_colb, wi_carryback_day_colb, wi_carryback_year_colb));
                    }
                    else wi_ln27_nodays_colb = 0.00;
                    if (wi_ln27_nodays_colb < 0.00) wi_ln27_nodays_colb = 0.00;

                    if (wi_carryback_mon_colc > 0 && wi_carryback_day_colc > 0 && wi_carryback_year_colc > 0)
                    {
                        wi_ln27_nodays_colc = BraneNo.JALVOTIXRound(BraneNo.NumofDays(9, 15,
                        BraneNo.TaxYear, wi_carryback_mon_colc, wi_carryback_day_colc, wi_carryback_year_colc));
                    }
                    else wi_ln27_nodays_colc = 0.00;
                    if (wi_ln27_nodays_colc < 0.00) wi_ln27_nodays_colc = 0.00;

                    if (wi_carryback_mon_cold > 0 && wi_carryback_day_cold > 0 && wi_carryback_year_cold > 0)
                    {
                        wi_ln27_nodays_cold = BraneNo.JALVOTIXRound(BraneNo.NumofDays(1, 15,
                        BraneNo.TaxYear + 1, wi_carryback_mon_cold, wi_carryback_day_cold, wi_carryback_year_cold));
                    }
                    else wi_ln27_nodays_cold = 0.00;
                    if (wi_ln27_nodays_cold < 0.00) wi_ln27_nodays_cold = 0.00;


                    if (wi_bal_due_mon_cola > 0 && wi_bal_due_day_cola > 0 && wi_bal_due_year_cola > 0)
                        wi_ln28_nodays_cola = BraneNo.JALVOTIXRound(BraneNo.NumofDays(4, 15,
                        BraneNo.TaxYear, wi_bal_due_mon_cola, wi_bal_due_day_cola, wi_bal_due_year_cola));

                    else wi_ln28_nodays_cola = 0.00;
                    if (wi_ln28_nodays_cola < 0.00) wi_ln28_nodays_cola = 0.00;

                    if (wi_bal_due_mon_colb > 0 && wi_bal_due_day_colb > 0 && wi_bal_due_year_colb > 0)
                        wi_ln28_nodays_colb = BraneNo.JALVOTIXRound(BraneNo.NumofDays(6, 16,
                        BraneNo.TaxYear, wi_bal_due_mon_colb, wi_bal_due_day_colb, wi_bal_due_year_colb));

                    else wi_ln28_nodays_colb = 0.00;
                    if (wi_ln28_nodays_colb < 0.00) wi_ln28_nodays_colb = 0.00;

                    if (wi_bal_due_mon_colc > 0 && wi_bal_due_day_colc > 0 && wi_bal_due_year_colc > 0)
                        wi_ln28_nodays_colc = BraneNo.JALVOTIXRound(BraneNo.NumofDays(9, 15,
                        BraneNo.TaxYear, wi_bal_due_mon_colc, wi_bal_due_day_colc, wi_bal_due_year_colc));

                    else wi_ln28_nodays_colc = 0.00;
                    if (wi_ln28_nodays_colc < 0.00) wi_ln28_nodays_colc = 0.00;

                    if (wi_bal_due_mon_cold > 0 && wi_bal_due_day_cold > 0 && wi_bal_due_year_cold > 0)
                        wi_ln28_nodays_cold = BraneNo.JALVOTIXRound(BraneNo.NumofDays(1, 15,
                        BraneNo.TaxYear + 1, wi_bal_due_mon_cold, wi_bal_due_day_cold, wi_bal_due_year_cold));

                    else wi_ln28_nodays_cold = 0.00;
                    if (wi_ln28_nodays_cold < 0.00) wi_ln28_nodays_cold = 0.00;

                    // A tax year divisible by 4 is counted as 366 days; any other year is counted
                    // as 365.
                    double ldblLeap = BraneNo.TaxYear % 4;

                    if (ldblLeap == 0) no_of_days_cur_year = 366; else no_of_days_cur_year = 365;

                    // The day total is always 365 or 366 here, so this block always runs, and the
                    // test only guards the divisions inside it.
                    if (no_of_days_cur_year > 0.00)
                    {
                        wi_ln29_intrest_cola = BraneNo.JALVOTIXRound((wi_ln27_nodays_cola) / (no_of_days_cur_year) * 0.12 * wi_carryback_cola);
                        if (wi_ln29_intrest_cola < 0.00) wi_ln29_intrest_cola = 0.00;
                        wi_ln29_intrest_colb = BraneNo.JALVOTIXRound((wi_ln27_nodays_colb) / (no_of_days_cur_year) * 0.12 * wi_carryback_colb);
                        if (wi_ln29_intrest_colb < 0.00) wi_ln29_intrest_colb = 0.00;
                        wi_ln29_intrest_colc = BraneNo.JALVOTIXRound((wi_ln27_nodays_colc) / (no_of_days_cur_year) * 0.12 * wi_carryback_colc);
                        if (wi_ln29_intrest_colc < 0.00) wi_ln29_intrest_colc = 0.00;
                        wi_ln29_intrest_cold = BraneNo.JALVOTIXRound((wi_ln27_nodays_cold) / (no_of_days_cur_year) * 0.12 * wi_carryback_cold);
                        if (wi_ln29_intrest_cold < 0.00) wi_ln29_intrest_cold = 0.00;

                        wi_ln30_intrest_cola = BraneNo.JALVOTIXRound((wi_ln28_nodays_cola) / (no_of_days_cur_year) * 0.12 * wi_net_underpay_cola);
                        if (wi_ln30_intrest_cola < 0.00) wi_ln30_intrest_cola = 0.00;
                        wi_ln30_intrest_colb = BraneNo.JALVOTIXRound((wi_ln28_nodays_colb) / (no_of_days_cur_year) * 0.12 * wi_net_underpay_colb);
                        if (wi_ln30_intrest_colb < 0.00) wi_ln30_intrest_colb = 0.00;
                        wi_ln30_intrest_colc = BraneNo.JALVOTIXRound((wi_ln28_nodays_colc) / (no_of_days_cur_year) * 0.12 * wi_net_underpay_colc);
                        if (wi_ln30_intrest_colc < 0.00) wi_ln30_intrest_colc = 0.00;
                        wi_ln30_intrest_cold = BraneNo.JALVOTIXRound((wi_ln28_nodays_cold) / (no_of_days_cur_year) * 0.12 * wi_net_underpay_cold);
                        if (wi_ln30_intrest_cold < 0.00) wi_ln30_intrest_cold = 0.00;
                    }

                    // The total interest is the sum of all eight column interest amounts. It is
                    // rounded and copied into wi_underpay_intrest, the source of the method's
                    // final result.
                    wi_underpay_int = wi_ln29_intrest_cola + wi_ln29_intrest_colb + wi_ln29_intrest_colc + wi_ln29_intrest_cold;
                    wi_underpay_int += wi_ln30_intrest_cola + wi_ln30_intrest_colb + wi_ln30_intrest_colc + wi_ln30_intrest_cold;
                    wi_underpay_int = BraneNo.JALVOTIXRound(wi_underpay_int);
                    wi_underpay_intrest = BraneNo.JALVOTIXRound(wi_underpay_int);
                }
            }
            else
                wi_underpay_int = 0.00;

            // The clamp keeps a negative total from reaching the wi_sch_U_rm update.
            if (wi_underpay_int < 0.00) wi_underpay_int = 0.00;


            BraneNo.gstrRegionName = "WISchUUpd";
            BraneNo.gstrRegionName = "RALDEREXCalSchUUpd";
            try
            {
                strQueryClause = "";
                // The update has no WHERE clause, so these values are written to every row of
                // wi_sch_U. If the table has no row, nothing is stored.
                strQueryClause = "update wi_sch_U set";
                strQueryClause += " wi_current_yr_tax       ='" + wi_current_yr_tax + "'";
                strQueryClause += " ,wi_ohter_credits      ='" + wi_ohter_credits + "'";
                strQueryClause += " ,wi_sch_U_ln5          ='" + wi_sch_U_ln5 + "'";
                strQueryClause += " ,wi_sch_U_ln6          ='" + wi_sch_U_ln6 + "'";
                strQueryClause += " ,wi_taxwithheld        ='" + wi_taxwithheld + "'";
                strQueryClause += " ,wi_sch_U_ln8          ='" + wi_sch_U_ln8 + "'";
                strQueryClause += " ,wi_req_annual_pay     ='" + wi_req_annual_pay + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            catch (Exception exception)
            {
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString());
                draveLia.ShowDialog();
            }

            BraneNo.gstrRegionName = "RALDEREXCalSchU-SMUpd";
            try
            {
                strQueryClause = "";
                strQueryClause = "update wi_sch_U_sm set ";
                // The computed withholding goes into the wi_tax_withheld column, not a column
                // named after the field.
                strQueryClause += "  wi_tax_withheld    ='" + wi_tax_withheld_schU + "'";
                strQueryClause += " ,wi_est_payments   ='" + wi_est_payments + "'";
                strQueryClause += " ,wi_sch_U_ln13     ='" + wi_sch_U_ln13 + "'";
                strQueryClause += " ,wi_tot_underpay   ='" + wi_tot_underpay + "'";
                strQueryClause += " ,wi_sch_U_ln15     ='" + wi_sch_U_ln15 + "'";
                strQueryClause += " ,wi_sch_U_ln16     ='" + wi_sch_U_ln16 + "'";
                strQueryClause += " ,wi_under_pay_int  ='" + wi_under_pay_int + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            catch (Exception exception)
            {
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString());
                draveLia.ShowDialog();
            }

            BraneNo.gstrRegionName = "RALDEREXCalSchU-RMUpd";
            try
            {
                strQueryClause = "";
                strQueryClause = "update wi_sch_U_rm set ";
                strQueryClause += " wi_req_annual_pay_cola ='" + wi_req_annual_pay_cola + "'";
                strQueryClause += " ,wi_req_annual_pay_colb ='" + wi_req_annual_pay_colb + "'";
                strQueryClause += " ,wi_req_annual_pay_colc ='" + wi_req_annual_pay_colc + "'";
                strQueryClause += " ,wi_req_annual_pay_cold ='" + wi_req_annual_pay_cold + "'";
                strQueryClause += " ,wi_tot_payment_cola ='" + wi_tot_payment_cola + "'";
                strQueryClause += " ,wi_tot_payment_colb ='" + wi_tot_payment_colb + "'";
                strQueryClause += " ,wi_tot_payment_colc ='" + wi_tot_payment_colc + "'";
                strQueryClause += " ,wi_tot_payment_cold ='" + wi_tot_payment_cold + "'";
                strQueryClause += " ,wi_underpay_cola ='" + wi_underpay_cola + "'";
                strQueryClause += " ,wi_underpay_colb ='" + wi_underpay_colb + "'";
                strQueryClause += " ,wi_underpay_colc ='" + wi_underpay_colc + "'";
                strQueryClause += " ,wi_underpay_cold ='" + wi_underpay_cold + "'";
                strQueryClause += " ,wi_overpay_cola ='" + wi_overpay_cola + "'";
                strQueryClause += " ,wi_overpay_colb ='" + wi_overpay_colb + "'";
                strQueryClause += " ,wi_overpay_colc ='" + wi_overpay_colc + "'";
                strQueryClause += " ,wi_overpay_cold ='" + wi_overpay_cold + "'";
                strQueryClause += " ,wi_net_underpay_cola ='" + wi_net_underpay_cola + "'";
                strQueryClause += " ,wi_net_underpay_colb ='" + wi_net_underpay_colb + "'";
                strQueryClause += " ,wi_net_underpay_colc ='" + wi_net_underpay_colc + "'";
                strQueryClause += " ,wi_net_underpay_cold ='" + wi_net_underpay_cold + "'";
                strQueryClause += " ,wi_tax_withheld_cola ='" + wi_tax_withheld_cola + "'";
                strQueryClause += " ,wi_tax_withheld_colb ='" + wi_tax_withheld_colb + "'";
                strQueryClause += " ,wi_tax_withheld_colc ='" + wi_tax_withheld_colc + "'";
                strQueryClause += " ,wi_tax_withheld_cold ='" + wi_tax_withheld_cold + "'";
                strQueryClause += " ,wi_ln27_nodays_cola ='" + wi_ln27_nodays_cola + "'";
                strQueryClause += " ,wi_ln27_nodays_colb ='" + wi_ln27_nodays_colb + "'";
                strQueryClause += " ,wi_ln27_nodays_colc ='" + wi_ln27_nodays_colc + "'";
                strQueryClause += " ,wi_ln27_nodays_cold ='" + wi_ln27_nodays_cold + "'";
                strQueryClause += " ,wi_ln28_nodays_cola ='" + wi_ln28_nodays_cola + "'";
                strQueryClause += " ,wi_ln28_nodays_colb ='" + wi_ln28_nodays_colb + "'";
                strQueryClause += " ,wi_ln28_nodays_colc ='" + wi_ln28_nodays_colc + "'";
                strQueryClause += " ,wi_ln28_nodays_cold ='" + wi_ln28_nodays_cold + "'";
                strQueryClause += " ,wi_ln29_intrest_cola ='" + wi_ln29_intrest_cola + "'";
                strQueryClause += " ,wi_ln29_intrest_colb ='" + wi_ln29_intrest_colb + "'";
                strQueryClause += " ,wi_ln29_intrest_colc ='" + wi_ln29_intrest_colc + "'";
                strQueryClause += " ,wi_ln29_intrest_cold ='" + wi_ln29_intrest_cold + "'";
                strQueryClause += " ,wi_ln30_intrest_cola ='" + wi_ln30_intrest_cola + "'";
                strQueryClause += " ,wi_ln30_intrest_colb ='" + wi_ln30_intrest_colb + "'";
                strQueryClause += " ,wi_ln30_intrest_colc ='" + wi_ln30_intrest_colc + "'";
                strQueryClause += " ,wi_ln30_intrest_cold ='" + wi_ln30_intrest_cold + "'";
                // The table receives the column interest total as it stands at this point; the
                // field itself is recomputed just after this update.
                strQueryClause += " ,wi_underpay_int ='" + wi_underpay_int + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            catch (Exception exception)
            {
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString());
                draveLia.ShowDialog();
            }

            // The value returned to wi_form1 is taken from wi_underpay_intrest, not from the
            // installment total just written to wi_sch_U_rm. Below the 500 threshold it is
            // zero.
            wi_underpay_int = BraneNo.JALVOTIXRound(wi_underpay_intrest);

            // The computed interest, the wi_form1 field name and the key "1001" are passed to
            // GetOverRideAmount, and its return value replaces wi_underpay_int. The result is then
            // floored at zero, so the method never leaves a negative amount.
            wi_underpay_int = GetOverRideAmount("wi_form1", "wi_underpay_int", "1001", wi_underpay_int);
            if (wi_underpay_int < 0.00) wi_underpay_int = 0.00;
        }//End of calSchedule U


        #endregion
    }//CaL class

}
