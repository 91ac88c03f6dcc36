/*
 * Reads the Kentucky return figures and the Kentucky part-year income items from the form data,
 * rounding each as it is read. From these it builds combined figures for income, credits and tax
 * paid, then clamps negative liability and negative tax paid to zero. For every non-KY state code
 * in ind_label_state, it chooses which Kentucky figure serves as that state's income base and tax
 * paid, and writes one row through StateOSCPopulateCommontable. A helper shows a modal
 * "Calculating return" dialog and aborts ApplicationBusyThread once the dialog closes.
 */
using System;
using System.Linq;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using System.Data;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYAuditCalculations
    {
        /// <summary>
        /// Only the first row of each query is read. If a query returns no rows, its values stay 0,
        /// so the rows written below carry zero amounts rather than failing.
        /// </summary>
        private void fnPopulateValueForOtherState()
        {
            //KY Field
            string ky_filing_status = "";
            double ky_itemize_ded_b = 0;
            double ky_adj_gross_inc_b = 0;
            double ky_taxable_income_b = 0;
            double ky_py_income_sta = 0;
            double ky_py_wages_excl_movexp_ky = 0;
            double ky_income_tax_liability = 0;
            double ky_refund_rehab_cred = 0;
            double ky_film_tax_crdt = 0;
            double ky_develop_tax_crdt = 0;
            double ky_decont_tax_crdt = 0;
            double ky_py_gambling_wining_sta = 0;
            //Ind Field
            double st_taxable_int = 0;
            double st_ord_div = 0;
            double st_alimony = 0;
            double st_business_inc = 0;
            double st_supp_income = 0;
            double st_farm_loss = 0;
            double st_unemp_comp = 0;
            double st_tax_tot_ira_dist = 0;
            double st_tax_tot_pen = 0;

            //Calcutations
            double state_taxable_inc = 0;

            double state_py_other_income = 0;
            double state_tot_credit = 0;
            double state_tax_paid = 0;

            double state_tot_income = 0;
            double state_tot_ind_inc = 0;

            double state_wages_commission_inc = 0;
            double state_other_income = 0;
            double state_regular_income = 0;
            double state_int_div_income = 0;

            double state_cw_ind = 0;
            double state_osc_tax_paid = 0;

            DataTable dt_Ky_740001 = new DataTable();
            // Only Rows[0] is used, so any extra ky_740 rows are ignored.
            dt_Ky_740001 = XMLFormConnect.XMLQuery("select ky_filing_status,ky_adj_gross_inc_b,ky_itemize_ded_b,ky_taxable_income_b,ky_py_income_sta,ky_py_wages_excl_movexp_ky,ky_income_tax_liability,ky_refund_rehab_cred,ky_py_gambling_wining_sta,ky_film_tax_crdt,ky_develop_tax_crdt,ky_decont_tax_crdt from ky_740");

            if (dt_Ky_740001.Rows.Count > 0)
            {
                ky_filing_status = dt_Ky_740001.Rows[0]["ky_filing_status"].ToString();

                // Each amount goes through FormatAmount and then JALVOTIXRound, so all later sums
                // start from rounded values.
                ky_itemize_ded_b = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dt_Ky_740001.Rows[0]["ky_itemize_ded_b"].ToString()));

                ky_adj_gross_inc_b = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dt_Ky_740001.Rows[0]["ky_adj_gross_inc_b"].ToString()));

                ky_taxable_income_b = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dt_Ky_740001.Rows[0]["ky_taxable_income_b"].ToString()));

                ky_py_income_sta = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dt_Ky_740001.Rows[0]["ky_py_income_sta"].ToString()));

                ky_py_wages_excl_movexp_ky = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dt_Ky_740001.Rows[0]["ky_py_wages_excl_movexp_ky"].ToString()));

                ky_py_gambling_wining_sta = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dt_Ky_740001.Rows[0]["ky_py_gambling_wining_sta"].ToString()));

                ky_income_tax_liability = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dt_Ky_740001.Rows[0]["ky_income_tax_liability"].ToString()));

                ky_refund_rehab_cred = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dt_Ky_740001.Rows[0]["ky_refund_rehab_cred"].ToString()));

                ky_film_tax_crdt = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dt_Ky_740001.Rows[0]["ky_film_tax_crdt"].ToString()));

                ky_develop_tax_crdt = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dt_Ky_740001.Rows[0]["ky_develop_tax_crdt"].ToString()));

                ky_decont_tax_crdt = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dt_Ky_740001.Rows[0]["ky_decont_tax_crdt"].ToString()));
            }

            DataTable dt_Ky_740Ind001 = new DataTable();
            // These values come from the Kentucky part-year record only. They feed
            // state_tot_income and state_tot_ind_inc, which are used for MA.
            dt_Ky_740Ind001 = XMLFormConnect.XMLQuery("select st_taxable_int,st_ord_div,st_alimony,st_business_inc,st_supp_income,st_farm_loss,st_unemp_comp,st_tax_tot_ira_dist,st_tax_tot_pen from ind_state_info where st_partyear_state='KY'");

            if (dt_Ky_740Ind001.Rows.Count > 0)
            {

                st_taxable_int = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dt_Ky_740Ind001.Rows[0]["st_taxable_int"].ToString()));
                st_ord_div = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dt_Ky_740Ind001.Rows[0]["st_ord_div"].ToString()));
                st_alimony = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dt_Ky_740Ind001.Rows[0]["st_alimony"].ToString()));
                st_business_inc = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dt_Ky_740Ind001.Rows[0]["st_business_inc"].ToString()));
                st_supp_income = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dt_Ky_740Ind001.Rows[0]["st_supp_income"].ToString()));
                st_farm_loss = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dt_Ky_740Ind001.Rows[0]["st_farm_loss"].ToString()));

                //Not calculate for PY
                if ((strFilingind == "0") || ((strFilingind == "1") && (strPartyearind == "1")))
                {
                    // Unemployment is read when strFilingind is "0", or when strFilingind is "1"
                    // and strPartyearind is "1".
                    st_unemp_comp = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dt_Ky_740Ind001.Rows[0]["st_unemp_comp"].ToString()));
                }
                else
                {
                    // In every other case the amount is forced to 0, so it adds nothing to
                    // state_tot_income.
                    st_unemp_comp = 0;
                }
                st_tax_tot_ira_dist = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dt_Ky_740Ind001.Rows[0]["st_tax_tot_ira_dist"].ToString()));
                st_tax_tot_pen = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dt_Ky_740Ind001.Rows[0]["st_tax_tot_pen"].ToString()));

            }

            #region Aggregation Logic

            // Income outside wages, for example 50000 part-year income minus 30000 wages gives
            // 20000. This value is used only as MO's other income.
            state_py_other_income = BraneNo.JALVOTIXRound(ky_py_income_sta - ky_py_wages_excl_movexp_ky);
            // The four Kentucky credits are summed into one figure, which is subtracted from
            // liability on the next line.
            state_tot_credit = BraneNo.JALVOTIXRound(ky_refund_rehab_cred + ky_film_tax_crdt + ky_develop_tax_crdt + ky_decont_tax_crdt);
            // Tax paid is net of credits, for example 2000 liability minus 500 credits gives 1500.
            // A negative result is clamped to 0 further down.
            state_tax_paid = BraneNo.JALVOTIXRound(ky_income_tax_liability - state_tot_credit);
            // Wages plus the non-investment income items. Interest and dividends are kept out of
            // this sum and totalled separately on the next line, because MA reports them as a
            // separate figure.
            state_tot_income = BraneNo.JALVOTIXRound(ky_py_wages_excl_movexp_ky + st_alimony + st_business_inc + st_tax_tot_ira_dist + st_tax_tot_pen + st_supp_income + st_farm_loss + st_unemp_comp + ky_py_gambling_wining_sta);
            state_tot_ind_inc = BraneNo.JALVOTIXRound(st_taxable_int + st_ord_div);

            //Weighted Income Allocations
            if (ky_py_income_sta > 0)
                state_cw_ind = BraneNo.JALVOTIXRound((ky_py_wages_excl_movexp_ky * ky_income_tax_liability) / ky_py_income_sta);
            else
                state_cw_ind = 0;
            #endregion

            #region Exception Handling

            // The clamp runs after state_tot_credit, state_tax_paid and the weighted state_cw_ind
            // are derived, so those use the unclamped liability. Only the states that take the
            // gross liability below see the clamped value. For state_cw_ind, 30000 wages times
            // 2000 liability divided by 50000 income gives 1200.
            if (ky_income_tax_liability < 0)
            {
                ky_income_tax_liability = 0;
            }

            // Credits above liability would give a negative tax paid, for example 300 minus 500
            // gives -200, which becomes 0 here.
            if (state_tax_paid < 0)
            {
                state_tax_paid = 0;
            }
            #endregion

            #region Populate Diffrent State Varables

            int i = 0;
            DataTable dt_state_ind_lable = new DataTable();
            // Kentucky itself is excluded, so each row written describes another state using
            // Kentucky's figures.
            dt_state_ind_lable = XMLFormConnect.XMLQuery("select state from ind_label_state where state!='KY'");

            while (i < dt_state_ind_lable.Rows.Count)
            {
                // The income base, tax paid and the MO, MA, MT and AL figures are reset on each
                // pass.
                state_taxable_inc = 0;
                state_osc_tax_paid = 0;
                state_wages_commission_inc = 0;
                state_other_income = 0;
                state_regular_income = 0;
                state_int_div_income = 0;
                // State codes are compared exactly. A code that matches no branch keeps the zeros
                // set above and is still written.
                string stateinx = dt_state_ind_lable.Rows[i]["state"].ToString();
                // These states use Kentucky adjusted gross income as the income base.
                if (stateinx == "AR" || stateinx == "AZ" || stateinx == "CA" || stateinx == "CO" || stateinx == "CT" || stateinx == "DE" || stateinx == "GA" || stateinx == "ID" || stateinx == "KS" || stateinx == "LA" || stateinx == "ME" || stateinx == "MN" || stateinx == "ND" || stateinx == "NE" || stateinx == "OR" || stateinx == "NJ" || stateinx == "RI" || stateinx == "SC" || stateinx == "UT" || stateinx == "VT")
                {
                    state_taxable_inc = ky_adj_gross_inc_b;
                }
                else if (stateinx == "DC" || stateinx == "MD" || stateinx == "NM")
                {
                    // These states use Kentucky taxable income instead.
                    state_taxable_inc = ky_taxable_income_b;
                }
                else if (stateinx == "MS" || stateinx == "NC" || stateinx == "IA")
                {
                    // These states use Kentucky part-year income.
                    state_taxable_inc = ky_py_income_sta;
                }
                else if (stateinx == "PA" || stateinx == "OK")
                {
                    // PA and OK use only the Kentucky wages figure.
                    state_taxable_inc = ky_py_wages_excl_movexp_ky;
                }
                else if (stateinx == "MO")
                {
                    // MO leaves state_taxable_inc at 0 and reports wages and other income as two
                    // separate figures.
                    state_wages_commission_inc = ky_py_wages_excl_movexp_ky;
                    state_other_income = state_py_other_income;
                }
                else if (stateinx == "MA")
                {
                    // MA uses the two totals built before the loop: general income, and interest
                    // plus dividends.
                    state_regular_income = state_tot_income;
                    state_int_div_income = state_tot_ind_inc;
                }
                else if (stateinx == "MT")
                {
                    // MT and AL fill both a regular income figure and a taxable base, each from a
                    // different Kentucky field.
                    state_regular_income = ky_adj_gross_inc_b;
                    state_taxable_inc = ky_py_income_sta;
                }
                else if (stateinx == "AL")
                {
                    state_regular_income = ky_adj_gross_inc_b;
                    state_taxable_inc = ky_taxable_income_b;
                }
                // This group gets the clamped gross liability with no credits taken off. NY
                // appears only in this test, so its income figures stay 0.
                if (stateinx == "NM" || stateinx == "NC" || stateinx == "AR" || stateinx == "CT" || stateinx == "KS" || stateinx == "NE" || stateinx == "SC" || stateinx == "UT" || stateinx == "NY" || stateinx == "IA")
                {
                    state_osc_tax_paid = ky_income_tax_liability;
                }
                else if (stateinx == "AL" || stateinx == "DC" || stateinx == "MD" || stateinx == "NJ" || stateinx == "MS" || stateinx == "MT" || stateinx == "CA" || stateinx == "CO" || stateinx == "LA" || stateinx == "DE" || stateinx == "GA" || stateinx == "ID" || stateinx == "ME" || stateinx == "ND" || stateinx == "OR" || stateinx == "RI" || stateinx == "VT" || stateinx == "MA" || stateinx == "MO" || stateinx == "PA" || stateinx == "MN" || stateinx == "AZ")
                {
                    // This group gets the tax paid net of credits, clamped at 0.
                    state_osc_tax_paid = state_tax_paid;
                }
                else if (stateinx == "OK")
                {
                    // OK gets the wage-weighted share of the liability computed before the loop.
                    state_osc_tax_paid = state_cw_ind;
                }
                // A new object is built for every state and tagged with "KY", so values never
                // carry over from the previous pass.
                NorsaVo.TalviRel.StateOSCPopulateCommontable obj = new NorsaVo.TalviRel.StateOSCPopulateCommontable("KY");
                obj.state_filing_status = ky_filing_status;
                obj.state_taxable_inc = state_taxable_inc;
                obj.state_wages_commission_inc = state_wages_commission_inc;
                obj.state_other_income = state_other_income;
                obj.state_regular_income = state_regular_income;
                obj.state_int_div_income = state_int_div_income;
                obj.state_tax_paid = state_osc_tax_paid;
                obj.state_osc_abbr = stateinx;
                // All fields must be set before this call, which writes this state's row.
                obj.writeStateinfoToTable();
                // The counter only advances here, so each row of dt_state_ind_lable is processed
                // exactly once.
                i++;
            } //End Of While Loop

            #endregion
        }

        #region Application Busy Threading
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign mFrmApplicationBusyCalculating = new
                jalriFenApplicationBusyDesign("Calculating return");
            // ShowDialog blocks this thread until the dialog is closed.
            mFrmApplicationBusyCalculating.ShowDialog();
            // Abort is called only after the dialog has returned.
            ApplicationBusyThread.Abort();
        }
        #endregion Application Busy Threading
    }
}
