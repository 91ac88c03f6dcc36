/*
 * Computes the nonresident subtraction amounts for the federal-column and state-column worksheets
 * and writes the results back to the ok_nr_add_sub table. It first loads the individual
 * subtraction fields from that table into class fields. It then derives a capped "other retirement
 * income" subtraction for each column from the filing status, the 1099-R counts and the pension
 * and IRA totals. Finally it sums the subtractions into per-column totals and writes those totals
 * and the two retirement amounts back in a single update. Inputs such as ok_fed_gross_income,
 * tax_tot_pen, tax_tot_ira_dist, r1099_dist_code1_elrevan, filing_status and the 1099-R counts are
 * read as the class currently holds them, so they need to be set before CalSub runs.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NorsaVo;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.OK;

namespace NorsaVo.ZentaNex.OK
{
   partial class OLTSTOKAuditCalculations
    {
        /// <summary>
        /// Reads subtraction inputs, computes the capped retirement subtraction once per column,
        /// then persists four derived values; it does not return anything, and all results land in
        /// class fields and the table.
        /// </summary>
        public void CalSub()
        {
            // The column list covers both the ok_fed_ and ok_st_ variants; only the federal column
            // set includes ok_fed_NRB_nr_mili_wages, so the state side has no counterpart to load.
            strSqlQuery = "select ok_fed_NRB_int_US_gov_obl,ok_fed_NRB_ss_ben_taxed,ok_fed_NRB_civil_service,ok_fed_NRB_mili_ret,ok_fed_NRB_mili_ret_elrevan,ok_fed_NRB_fed_gov_ret_tot";
            strSqlQuery += ",ok_fed_NRB_US_railrd_ben,ok_fed_NRB_depletion,ok_fed_NRB_net_op_loss,ok_fed_NRB_exm_trbl_inc,ok_fed_NRB_gns_gov_obl,ok_fed_NRB_nr_mili_wages";
            strSqlQuery += ",ok_fed_NRB_cap_gain_ded,ok_fed_NRB_misc_ot_sub,ok_st_NRB_int_US_gov_obl,ok_st_NRB_ss_ben_taxed,ok_st_NRB_civil_service,ok_st_NRB_mili_ret";
            strSqlQuery += ",ok_st_NRB_mili_ret_elrevan,ok_st_NRB_fed_gov_ret_tot,ok_st_NRB_US_railrd_ben,ok_st_NRB_depletion,ok_st_NRB_net_op_loss,ok_st_NRB_exm_trbl_inc";
            strSqlQuery += ",ok_st_NRB_gns_gov_obl,ok_st_NRB_cap_gain_ded,ok_st_NRB_misc_ot_sub from ok_nr_add_sub";

            // The result replaces dtResData on the class, so any earlier query result held there
            // is gone after this call.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            // With no rows, none of the fields below are reassigned, so the calculation runs on
            // whatever values those class fields already held.
            if (dtResData.Rows.Count > 0)
            {

                // Only the first row is read; any further rows returned by the query are ignored.
                ok_fed_NRB_int_US_gov_obl = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ok_fed_NRB_int_US_gov_obl"].ToString());
                ok_fed_NRB_ss_ben_taxed = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ok_fed_NRB_ss_ben_taxed"].ToString());
                ok_fed_NRB_civil_service = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ok_fed_NRB_civil_service"].ToString());
                ok_fed_NRB_mili_ret = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ok_fed_NRB_mili_ret"].ToString());
                ok_fed_NRB_mili_ret_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ok_fed_NRB_mili_ret_elrevan"].ToString());
                ok_fed_NRB_fed_gov_ret_tot = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ok_fed_NRB_fed_gov_ret_tot"].ToString());
                ok_fed_NRB_US_railrd_ben = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ok_fed_NRB_US_railrd_ben"].ToString());
                ok_fed_NRB_depletion = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ok_fed_NRB_depletion"].ToString());                
                ok_fed_NRB_net_op_loss = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ok_fed_NRB_net_op_loss"].ToString());
                ok_fed_NRB_exm_trbl_inc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ok_fed_NRB_exm_trbl_inc"].ToString());
                ok_fed_NRB_gns_gov_obl = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ok_fed_NRB_gns_gov_obl"].ToString());
                ok_fed_NRB_nr_mili_wages = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ok_fed_NRB_nr_mili_wages"].ToString());                
                ok_fed_NRB_cap_gain_ded = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ok_fed_NRB_cap_gain_ded"].ToString());
                ok_fed_NRB_misc_ot_sub = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ok_fed_NRB_misc_ot_sub"].ToString());
                ok_st_NRB_int_US_gov_obl = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ok_st_NRB_int_US_gov_obl"].ToString());
                ok_st_NRB_ss_ben_taxed = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ok_st_NRB_ss_ben_taxed"].ToString());
                ok_st_NRB_civil_service = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ok_st_NRB_civil_service"].ToString());
                ok_st_NRB_mili_ret = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ok_st_NRB_mili_ret"].ToString());                
                ok_st_NRB_mili_ret_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ok_st_NRB_mili_ret_elrevan"].ToString());
                ok_st_NRB_fed_gov_ret_tot = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ok_st_NRB_fed_gov_ret_tot"].ToString());
                ok_st_NRB_US_railrd_ben = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ok_st_NRB_US_railrd_ben"].ToString());
                ok_st_NRB_depletion = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ok_st_NRB_depletion"].ToString());
                ok_st_NRB_net_op_loss = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ok_st_NRB_net_op_loss"].ToString());
                ok_st_NRB_exm_trbl_inc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ok_st_NRB_exm_trbl_inc"].ToString());
                ok_st_NRB_gns_gov_obl = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ok_st_NRB_gns_gov_obl"].ToString());
                ok_st_NRB_cap_gain_ded = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ok_st_NRB_cap_gain_ded"].ToString());
                ok_st_NRB_misc_ot_sub = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ok_st_NRB_misc_ot_sub"].ToString());

            }
            // The worksheet starts from federal gross income for both columns, and the
            // subtractions other than the retirement one are then taken off it.
            ok_fed_nr_ret_inc_wksh1 = ok_fed_gross_income;
            // Only the _elrevan military retirement field is summed here. The ok_fed_NRB_mili_ret
            // value read above does not enter this total or the final total.
            ok_fed_nr_ret_inc_wksh2 = ok_fed_NRB_int_US_gov_obl + ok_fed_NRB_ss_ben_taxed + ok_fed_NRB_civil_service + ok_fed_NRB_mili_ret_elrevan + ok_fed_NRB_fed_gov_ret_tot + ok_fed_NRB_US_railrd_ben +  ok_fed_NRB_depletion + ok_fed_NRB_net_op_loss   + ok_fed_NRB_exm_trbl_inc   + ok_fed_NRB_gns_gov_obl + ok_fed_NRB_nr_mili_wages + ok_fed_NRB_cap_gain_ded + ok_fed_NRB_misc_ot_sub;
            // Clamping at zero keeps the income tests below from comparing against a negative
            // figure when subtractions exceed gross income.
            ok_fed_nr_ret_inc_wksh3 = ok_fed_nr_ret_inc_wksh1 - ok_fed_nr_ret_inc_wksh2;
            if (ok_fed_nr_ret_inc_wksh3 < 0)
                ok_fed_nr_ret_inc_wksh3 = 0;
            // The pension and IRA totals are rounded together before the subtraction, so the
            // fraction is applied once to the sum; Math.Round uses its default to-even rounding at
            // .5. Example: 12000.4 + 3000 rounds to 15000, minus 1000 gives 14000.
            ok_nr_ret_inc_temp =  Math.Round(tax_tot_pen + tax_tot_ira_dist) - r1099_dist_code1_elrevan;
            if (ok_nr_ret_inc_temp < 0)
                ok_nr_ret_inc_temp = 0;
            // First branch: single, head-of-household or separate filers with worksheet income up
            // to and including 50000, a primary 1099-R and a positive base. A filer who misses
            // this test can still reach the primary or spouse branch below with the same 10000
            // limit.
            if (ok_fed_nr_ret_inc_wksh3 <= 50000 && noOf_pri_1099r > 0 && (filing_status == "single" || filing_status == "hoh" || filing_status == "separate") && ok_nr_ret_inc_temp > 0)            
            {
                if (ok_nr_ret_inc_temp > 10000)
                    ok_fed_NRB_other_ret_inc = 10000;                
                else
                    ok_fed_NRB_other_ret_inc = ok_nr_ret_inc_temp;
                // The 10000 limit is shared with the federal-government and _elrevan military
                // retirement amounts. Example: base 14000 caps to 10000; with 4000 and 2000
                // already claimed the sum is 16000, so the result becomes 10000 - 6000 = 4000.
                if ((ok_fed_NRB_other_ret_inc + ok_fed_NRB_fed_gov_ret_tot + ok_fed_NRB_mili_ret_elrevan) > 10000)
                    ok_fed_NRB_other_ret_inc = 10000 - (ok_fed_NRB_fed_gov_ret_tot + ok_fed_NRB_mili_ret_elrevan);
            }
            else if (ok_fed_nr_ret_inc_wksh3 < 100000 && (filing_status == "joint" || filing_status == "widow") && ok_nr_ret_inc_temp > 0 && noOf_pri_1099r > 0 && noOf_sp_1099r > 0)
            {
                // Joint and widow filers below 100000 where both the primary and the spouse have a
                // 1099-R get a 20000 limit; if only one has a 1099-R, or income is 100000 or more,
                // control falls to the 10000 branches below.
                if (ok_nr_ret_inc_temp > 20000)
                    ok_fed_NRB_other_ret_inc = 20000;
                else
                    ok_fed_NRB_other_ret_inc = ok_nr_ret_inc_temp;
                if ((ok_fed_NRB_other_ret_inc + ok_fed_NRB_fed_gov_ret_tot + ok_fed_NRB_mili_ret_elrevan) > 20000)
                    ok_fed_NRB_other_ret_inc = 20000 - (ok_fed_NRB_fed_gov_ret_tot + ok_fed_NRB_mili_ret_elrevan);
                // Example: base 25000 caps to 20000; with 15000 and 8000 already claimed, 20000 -
                // 23000 gives -3000, which is raised to 0 here.
                if (ok_fed_NRB_other_ret_inc < 0)
                    ok_fed_NRB_other_ret_inc = 0;
            }
            else if (noOf_pri_1099r > 0)
            {
                // Reached whenever the earlier branches fail but the primary has a 1099-R,
                // regardless of filing status or worksheet income.
                if (ok_nr_ret_inc_temp > 10000)
                    ok_fed_NRB_other_ret_inc = 10000;
                else
                    ok_fed_NRB_other_ret_inc = ok_nr_ret_inc_temp;                
                if ((ok_fed_NRB_other_ret_inc +  ok_fed_NRB_fed_gov_ret_tot +  ok_fed_NRB_mili_ret_elrevan) > 10000)
                    ok_fed_NRB_other_ret_inc = 10000 - (ok_fed_NRB_fed_gov_ret_tot + ok_fed_NRB_mili_ret_elrevan);
            }
            else if (noOf_sp_1099r > 0)
            {
                // Only the spouse has a 1099-R; the same 10000 limit and shared-cap rule apply.
                if (ok_nr_ret_inc_temp > 10000)
                    ok_fed_NRB_other_ret_inc = 10000;
                else
                    ok_fed_NRB_other_ret_inc = ok_nr_ret_inc_temp;
                if ((ok_fed_NRB_other_ret_inc +  ok_fed_NRB_fed_gov_ret_tot +  ok_fed_NRB_mili_ret_elrevan) > 10000)
                    ok_fed_NRB_other_ret_inc = 10000 - (ok_fed_NRB_fed_gov_ret_tot + ok_fed_NRB_mili_ret_elrevan);
            }
            else
            {

                // No 1099-R for either person means no retirement subtraction at all.
                ok_fed_NRB_other_ret_inc = 0;
            }
            // This clamp covers every branch, including those that can subtract the shared amounts
            // from 10000 and go below zero.
            if (ok_fed_NRB_other_ret_inc < 0)
                ok_fed_NRB_other_ret_inc = 0;
            // Rounded before the override lookup, so a computed value passed to GetOverRideAmount
            // is always a whole number.
            ok_fed_NRB_other_ret_inc = Math.Round(ok_fed_NRB_other_ret_inc);
            // The table name, column name, "1001" and the computed amount are passed in, and
            // whatever comes back replaces the computed value before it enters the totals.
            ok_fed_NRB_other_ret_inc = GetOverRideAmount("ok_nr_add_sub", "ok_fed_NRB_other_ret_inc", "1001", ok_fed_NRB_other_ret_inc);

            // The state column also starts from the federal gross income figure.
            ok_st_nr_ret_inc_wksh1 = ok_fed_gross_income;
            // Unlike the federal sum, this state sum has no nonresident military wages term, so
            // the state worksheet income can come out higher for the same return.
            ok_st_nr_ret_inc_wksh2 = ok_st_NRB_int_US_gov_obl + ok_st_NRB_ss_ben_taxed + ok_st_NRB_civil_service + ok_st_NRB_mili_ret_elrevan + ok_st_NRB_fed_gov_ret_tot + ok_st_NRB_US_railrd_ben + ok_st_NRB_depletion + ok_st_NRB_net_op_loss + ok_st_NRB_exm_trbl_inc + ok_st_NRB_gns_gov_obl  + ok_st_NRB_cap_gain_ded + ok_st_NRB_misc_ot_sub;            
            ok_st_nr_ret_inc_wksh3 = ok_st_nr_ret_inc_wksh1 - ok_st_nr_ret_inc_wksh2;
            if (ok_st_nr_ret_inc_wksh3 < 0)
                ok_st_nr_ret_inc_wksh3 = 0;
            // Recomputed with the same inputs and result as the federal pass, so this value
            // matches the one used above.
            ok_nr_ret_inc_temp = Math.Round(tax_tot_pen + tax_tot_ira_dist) - r1099_dist_code1_elrevan;
            if (ok_nr_ret_inc_temp < 0)
                ok_nr_ret_inc_temp = 0;
            // The state branches repeat the federal limits and order exactly, but test the state
            // worksheet income and cap against the state federal-government and military amounts.
            if (ok_st_nr_ret_inc_wksh3 <= 50000 && noOf_pri_1099r > 0 && (filing_status == "single" || filing_status == "hoh" || filing_status == "separate") && ok_nr_ret_inc_temp > 0)
            {
                if(ok_nr_ret_inc_temp > 10000)
                    ok_st_NRB_other_ret_inc = 10000;                
                else
                    ok_st_NRB_other_ret_inc = ok_nr_ret_inc_temp;
                if ((ok_st_NRB_other_ret_inc +  ok_st_NRB_fed_gov_ret_tot + ok_st_NRB_mili_ret_elrevan) > 10000)
                    ok_st_NRB_other_ret_inc = 10000 - (ok_st_NRB_fed_gov_ret_tot + ok_st_NRB_mili_ret_elrevan);
            }
            else if (ok_st_nr_ret_inc_wksh3 < 100000 && (filing_status == "joint" || filing_status == "widow") && ok_nr_ret_inc_temp > 0 && noOf_pri_1099r > 0 && noOf_sp_1099r > 0)
            {
                if (ok_nr_ret_inc_temp > 20000)
                    ok_st_NRB_other_ret_inc = 20000;
                else
                    ok_st_NRB_other_ret_inc = ok_nr_ret_inc_temp;
                if ((ok_st_NRB_other_ret_inc +  ok_st_NRB_fed_gov_ret_tot + ok_st_NRB_mili_ret_elrevan) > 20000)
                    ok_st_NRB_other_ret_inc = 20000 - (ok_st_NRB_fed_gov_ret_tot + ok_st_NRB_mili_ret_elrevan);
                if (ok_st_NRB_other_ret_inc < 0)
                    ok_st_NRB_other_ret_inc = 0;
            }
            else if (noOf_pri_1099r > 0)
            {
                if (ok_nr_ret_inc_temp > 10000)
                    ok_st_NRB_other_ret_inc = 10000;                
                else
                    ok_st_NRB_other_ret_inc = ok_nr_ret_inc_temp;
                if ((ok_st_NRB_other_ret_inc +  ok_st_NRB_fed_gov_ret_tot + ok_st_NRB_mili_ret_elrevan) > 10000)
                    ok_st_NRB_other_ret_inc = 10000 - (ok_st_NRB_fed_gov_ret_tot + ok_st_NRB_mili_ret_elrevan);
            }
            else if (noOf_sp_1099r > 0)
            {
                if (ok_nr_ret_inc_temp > 10000)
                    ok_st_NRB_other_ret_inc = 10000;
                else
                    ok_st_NRB_other_ret_inc = ok_nr_ret_inc_temp;
                if ((ok_st_NRB_other_ret_inc +  ok_st_NRB_fed_gov_ret_tot + ok_st_NRB_mili_ret_elrevan) > 10000)
                    ok_st_NRB_other_ret_inc = 10000 - (ok_st_NRB_fed_gov_ret_tot + ok_st_NRB_mili_ret_elrevan);
            }
            else
            {
                
                ok_st_NRB_other_ret_inc = 0;
            }
            if (ok_st_NRB_other_ret_inc < 0)
                ok_st_NRB_other_ret_inc = 0;
            ok_st_NRB_other_ret_inc = Math.Round(ok_st_NRB_other_ret_inc);
            // The state override is keyed by its own column name, so the two columns can be
            // overridden independently.
            ok_st_NRB_other_ret_inc = GetOverRideAmount("ok_nr_add_sub", "ok_st_NRB_other_ret_inc", "1001", ok_st_NRB_other_ret_inc);

            // Each total adds the final, overridden retirement subtraction to the loaded fields;
            // ok_fed_NRB_mili_ret and ok_st_NRB_mili_ret are loaded but not part of either total.
            ok_fed_NRB_tot_sub = ok_fed_NRB_int_US_gov_obl + ok_fed_NRB_ss_ben_taxed + ok_fed_NRB_civil_service + ok_fed_NRB_mili_ret_elrevan + ok_fed_NRB_fed_gov_ret_tot + ok_fed_NRB_other_ret_inc + ok_fed_NRB_US_railrd_ben + ok_fed_NRB_depletion + ok_fed_NRB_net_op_loss + ok_fed_NRB_exm_trbl_inc  + ok_fed_NRB_gns_gov_obl + ok_fed_NRB_nr_mili_wages + ok_fed_NRB_cap_gain_ded + ok_fed_NRB_misc_ot_sub;
            ok_st_NRB_tot_sub = ok_st_NRB_int_US_gov_obl + ok_st_NRB_ss_ben_taxed + ok_st_NRB_civil_service + ok_st_NRB_mili_ret_elrevan + ok_st_NRB_fed_gov_ret_tot + ok_st_NRB_other_ret_inc + ok_st_NRB_US_railrd_ben + ok_st_NRB_depletion + ok_st_NRB_net_op_loss + ok_st_NRB_exm_trbl_inc + ok_st_NRB_gns_gov_obl  + ok_st_NRB_cap_gain_ded + ok_st_NRB_misc_ot_sub;

            // The values are written as quoted strings built from ToString, so their format
            // follows the current culture's number formatting.
            strSqlQuery = "update ok_nr_add_sub set";
            strSqlQuery = strSqlQuery + " ok_fed_NRB_other_ret_inc='" + ok_fed_NRB_other_ret_inc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ok_st_NRB_other_ret_inc='" + ok_st_NRB_other_ret_inc.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ok_st_NRB_tot_sub='" + ok_st_NRB_tot_sub.ToString() + "'";
            strSqlQuery = strSqlQuery + ",ok_fed_NRB_tot_sub='" + ok_fed_NRB_tot_sub.ToString() + "'";

            // The update's return value is not used, and only these four columns are written back;
            // the other computed worksheet fields stay in memory.
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
           
        }
    }
}
