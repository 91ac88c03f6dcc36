/*
 * Reads Virginia schedule and return rows through XMLFormConnect.XMLQuery, derives a few figures
 * from them, and writes the results back with update statements built as text. VAForm502FED1 fills
 * the three columns of the 502FED schedule and computes the factor averages. For 1120S and 1065
 * returns it first rebuilds column A from the Form 502 totals, with any override applied, then
 * derives column B and the column C factors from it. AmendedCalculation turns the 760 credits and
 * net tax into the amount owed or refunded on the amended return. ReturnStateSummary only reads,
 * and returns the 760 totals as description and amount rows.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTVAPDFAudit
{
    public partial class OLTSTVAAuditCalculations
    {
        /// <summary>
        /// Recomputes the 502FED schedule in place. It reads the schedule's single row, fills
        /// column A from Form 502 for 1120S and 1065 returns, derives columns B and C, and averages
        /// the factors. It then writes back only the derived figures. For other return types, the
        /// stored column C factors are used as read and only the three averaged values are updated.
        /// </summary>
        public void VAForm502FED1()
        {
            // One local per schedule line and column (A, B, C). All start at zero, so a schedule
            // with no row flows through the math as zeros and the update writes zeros for the
            // averages.
            double dblTaxIncCOLA = 0;
            double dblTaxIncCOLB = 0;
            double dblTaxIncCOLC = 0;
            double dblTotalDedCOLA = 0;
            double dblTotalDedCOLB = 0;
            double dblTotalDedCOLC = 0;
            double dblExmIntCOLA = 0;
            double dblExmIntCOLB = 0;
            double dblExmIntCOLC = 0;
            double dblVualAddCOLA = 0;
            double dblVualAddCOLB = 0;
            double dblVualAddCOLC = 0;
            double dblVualSubCOLA = 0;
            double dblVualSubCOLB = 0;
            double dblVualSubCOLC = 0;
            double dblIncAllCOLA = 0;
            double dblIncAllCOLB = 0;
            double dblIncAllCOLC = 0;
            double dblAppIncCOLA = 0;
            double dblAppIncCOLB = 0;
            double dblAppIncCOLC = 0;
            double dblOutIncCOLA = 0;
            double dblOutIncCOLB = 0;
            double dblOutIncCOLC = 0;
            double dblAppPercCOLA = 0;
            double dblAppPercCOLB = 0;
            double dblAppPercCOLC = 0;
            double dblNonRefCOLA = 0;
            double dblNonRefCOLB = 0;
            double dblNonRefCOLC = 0;
            double dblTotRefCOLA = 0;
            double dblTotRefCOLB = 0;
            double dblTotRefCOLC = 0;
            double dblSinFactCOLA = 0;
            double dblSinFactCOLB = 0;
            double dblSinFactCOLC = 0;
            double dblProFactCOLA = 0;
            double dblProFactCOLB = 0;
            double dblProFactCOLC = 0;
            double dblPayFactCOLA = 0;
            double dblPayFactCOLB = 0;
            double dblPayFactCOLC = 0;
            double dblSalFactCOLA = 0;
            double dblSalFactCOLB = 0;
            double dblSalFactCOLC = 0;
            double dblDoubWeiFact = 0;
            double dblSumPerc = 0;
            double dblMulPerc = 0;

            // Totals read from va_scorp_frm502. They are only loaded and used in the 1120S/1065
            // branch, and they stay zero there when that table has no row.
            double frm502_tot_tax_inc=0;
            double frm502_tot_ded=0;
            double tax_exem_int=0;
            double inc_allow_va=0;
            double inc_allow_out_va=0;
            double apport_inc=0;
            double apport_perc=0;
            double frm502_tot_addition=0;
            double frm502_tot_subtract=0;
            double frm502_tot_nonref_crd=0;
            double frm502_tot_ref_crd=0;

            // Counts how many factors are positive, and becomes the divisor of the average below.
            // It is declared here so it starts at zero on every call.
            int intSothre = 0;

            // Pulls every line and column of the schedule, including the three derived values.
            // Only row 0 of the result is used.
            string strXML = "select va_scorp_sch502fed_id,va_502fed_tax_inc_cola,va_502fed_tax_inc_colb,va_502fed_tax_inc_colc,va_502fed_tot_ded_cola,va_502fed_tot_ded_colb,va_502fed_tot_ded_colc";
            strXML += ",va_502fed_exm_int_cola,va_502fed_exm_int_colb,va_502fed_exm_int_colc,va_502fed_va_add_cola,va_502fed_va_add_colb,va_502fed_va_add_colc,va_502fed_va_sub_cola";
            strXML += ",va_502fed_va_sub_colb,va_502fed_va_sub_colc,va_502fed_inc_all_cola,va_502fed_inc_all_colb,va_502fed_inc_all_colc,va_502fed_app_inc_cola,va_502fed_app_inc_colb";
            strXML += ",va_502fed_app_inc_colc,va_502fed_out_inc_cola,va_502fed_out_inc_colb,va_502fed_out_inc_colc,va_502fed_app_perc_cola,va_502fed_app_perc_colb,va_502fed_app_perc_colc";
            strXML += ",va_502fed_non_ref_cola,va_502fed_non_ref_colb,va_502fed_non_ref_colc,va_502fed_tot_ref_cola,va_502fed_tot_ref_colb,va_502fed_tot_ref_colc,va_502fed_sin_fact_cola";
            strXML += ",va_502fed_sin_fact_colb,va_502fed_sin_fact_colc,va_502fed_pro_fact_cola,va_502fed_pro_fact_colb,va_502fed_pro_fact_colc,va_502fed_pay_fact_cola,va_502fed_pay_fact_colb";
            strXML += ",va_502fed_pay_fact_colc,va_502fed_sal_fact_cola,va_502fed_sal_fact_colb,va_502fed_sal_fact_colc,va_502fed_doub_wei_fact,va_502fed_sum_perc,va_502fed_mul_perc from va_scorp_sch502fed";

            DataTable tempDataTable = XMLFormConnect.XMLQuery(strXML);

            // With no row, every local keeps its zero default rather than failing on Rows[0].
            if (tempDataTable.Rows.Count > 0)
            {
                dblTaxIncCOLA = BraneNo.FormatAmount(tempDataTable.Rows[0]["va_502fed_tax_inc_cola"].ToString());
                dblTaxIncCOLB = BraneNo.FormatAmount(tempDataTable.Rows[0]["va_502fed_tax_inc_colb"].ToString());
                dblTaxIncCOLC = BraneNo.FormatAmount(tempDataTable.Rows[0]["va_502fed_tax_inc_colc"].ToString());

                dblTotalDedCOLA = BraneNo.FormatAmount(tempDataTable.Rows[0]["va_502fed_tot_ded_cola"].ToString());
                dblTotalDedCOLB = BraneNo.FormatAmount(tempDataTable.Rows[0]["va_502fed_tot_ded_colb"].ToString());
                dblTotalDedCOLC = BraneNo.FormatAmount(tempDataTable.Rows[0]["va_502fed_tot_ded_colc"].ToString());

                dblExmIntCOLA = BraneNo.FormatAmount(tempDataTable.Rows[0]["va_502fed_exm_int_cola"].ToString());
                dblExmIntCOLB = BraneNo.FormatAmount(tempDataTable.Rows[0]["va_502fed_exm_int_colb"].ToString());
                dblExmIntCOLC = BraneNo.FormatAmount(tempDataTable.Rows[0]["va_502fed_exm_int_colc"].ToString());

                dblVualAddCOLA = BraneNo.FormatAmount(tempDataTable.Rows[0]["va_502fed_va_add_cola"].ToString());
                dblVualAddCOLB = BraneNo.FormatAmount(tempDataTable.Rows[0]["va_502fed_va_add_colb"].ToString());
                dblVualAddCOLC = BraneNo.FormatAmount(tempDataTable.Rows[0]["va_502fed_va_add_colc"].ToString());

                dblVualSubCOLA = BraneNo.FormatAmount(tempDataTable.Rows[0]["va_502fed_va_sub_cola"].ToString());
                dblVualSubCOLB = BraneNo.FormatAmount(tempDataTable.Rows[0]["va_502fed_va_sub_colb"].ToString());
                dblVualSubCOLC = BraneNo.FormatAmount(tempDataTable.Rows[0]["va_502fed_va_sub_colc"].ToString());

                dblIncAllCOLA = BraneNo.FormatAmount(tempDataTable.Rows[0]["va_502fed_inc_all_cola"].ToString());
                dblIncAllCOLB = BraneNo.FormatAmount(tempDataTable.Rows[0]["va_502fed_inc_all_colb"].ToString());
                dblIncAllCOLC = BraneNo.FormatAmount(tempDataTable.Rows[0]["va_502fed_inc_all_colc"].ToString());

                dblAppIncCOLA = BraneNo.FormatAmount(tempDataTable.Rows[0]["va_502fed_app_inc_cola"].ToString());
                dblAppIncCOLB = BraneNo.FormatAmount(tempDataTable.Rows[0]["va_502fed_app_inc_colb"].ToString());
                dblAppIncCOLC = BraneNo.FormatAmount(tempDataTable.Rows[0]["va_502fed_app_inc_colc"].ToString());

                dblOutIncCOLA = BraneNo.FormatAmount(tempDataTable.Rows[0]["va_502fed_out_inc_cola"].ToString());
                dblOutIncCOLB = BraneNo.FormatAmount(tempDataTable.Rows[0]["va_502fed_out_inc_colb"].ToString());
                dblOutIncCOLC = BraneNo.FormatAmount(tempDataTable.Rows[0]["va_502fed_out_inc_colc"].ToString());

                // Percentage and factor columns are parsed with FormatDouble, while amount columns
                // use FormatAmount. The factor C columns below follow the same split because they
                // hold ratios, not amounts.
                dblAppPercCOLA = BraneNo.FormatDouble(tempDataTable.Rows[0]["va_502fed_app_perc_cola"].ToString());
                dblAppPercCOLB = BraneNo.FormatDouble(tempDataTable.Rows[0]["va_502fed_app_perc_colb"].ToString());
                dblAppPercCOLC = BraneNo.FormatDouble(tempDataTable.Rows[0]["va_502fed_app_perc_colc"].ToString());

                dblNonRefCOLA = BraneNo.FormatAmount(tempDataTable.Rows[0]["va_502fed_non_ref_cola"].ToString());
                dblNonRefCOLB = BraneNo.FormatAmount(tempDataTable.Rows[0]["va_502fed_non_ref_colb"].ToString());
                dblNonRefCOLC = BraneNo.FormatAmount(tempDataTable.Rows[0]["va_502fed_non_ref_colc"].ToString());

                dblTotRefCOLA = BraneNo.FormatAmount(tempDataTable.Rows[0]["va_502fed_tot_ref_cola"].ToString());
                dblTotRefCOLB = BraneNo.FormatAmount(tempDataTable.Rows[0]["va_502fed_tot_ref_colb"].ToString());
                dblTotRefCOLC = BraneNo.FormatAmount(tempDataTable.Rows[0]["va_502fed_tot_ref_colc"].ToString());

                dblSinFactCOLA = BraneNo.FormatAmount(tempDataTable.Rows[0]["va_502fed_sin_fact_cola"].ToString());
                dblSinFactCOLB = BraneNo.FormatAmount(tempDataTable.Rows[0]["va_502fed_sin_fact_colb"].ToString());
                dblSinFactCOLC = BraneNo.FormatDouble(tempDataTable.Rows[0]["va_502fed_sin_fact_colc"].ToString());

                dblProFactCOLA = BraneNo.FormatAmount(tempDataTable.Rows[0]["va_502fed_pro_fact_cola"].ToString());
                dblProFactCOLB = BraneNo.FormatAmount(tempDataTable.Rows[0]["va_502fed_pro_fact_colb"].ToString());
                dblProFactCOLC = BraneNo.FormatDouble(tempDataTable.Rows[0]["va_502fed_pro_fact_colc"].ToString());

                dblPayFactCOLA = BraneNo.FormatAmount(tempDataTable.Rows[0]["va_502fed_pay_fact_cola"].ToString());
                dblPayFactCOLB = BraneNo.FormatAmount(tempDataTable.Rows[0]["va_502fed_pay_fact_colb"].ToString());
                dblPayFactCOLC = BraneNo.FormatDouble(tempDataTable.Rows[0]["va_502fed_pay_fact_colc"].ToString());

                dblSalFactCOLA = BraneNo.FormatAmount(tempDataTable.Rows[0]["va_502fed_sal_fact_cola"].ToString());
                dblSalFactCOLB = BraneNo.FormatAmount(tempDataTable.Rows[0]["va_502fed_sal_fact_colb"].ToString());
                dblSalFactCOLC = BraneNo.FormatDouble(tempDataTable.Rows[0]["va_502fed_sal_fact_colc"].ToString());

                // These three stored values are read here but are always recomputed further down
                // before the update.
                dblDoubWeiFact = BraneNo.FormatDouble(tempDataTable.Rows[0]["va_502fed_doub_wei_fact"].ToString());
                dblSumPerc = BraneNo.FormatDouble(tempDataTable.Rows[0]["va_502fed_sum_perc"].ToString());
                dblMulPerc = BraneNo.FormatDouble(tempDataTable.Rows[0]["va_502fed_mul_perc"].ToString());

            }

            // Only 1120S and 1065 returns rebuild columns A, B and the factor C values. Any other
            // form type skips straight to the averaging, using the factor values just read from
            // the schedule.
            if(BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
            {
                strXML = "";
                strXML = "select frm502_tot_tax_inc,frm502_tot_ded,frm502_tax_exem_int,frm502_inc_allow_va,frm502_inc_allow_out_va,frm502_apport_inc,frm502_apport_perc,frm502_tot_addition";
                strXML += ",frm502_tot_subtract,frm502_tot_nonref_crd,frm502_tot_ref_crd from va_scorp_frm502";

                // The Form 502 totals are read into their own locals so that a missing Form 502
                // row leaves each total at zero instead of keeping the schedule's old column A.
                tempDataTable = XMLFormConnect.XMLQuery(strXML);
                if (tempDataTable.Rows.Count > 0)
                {
                    frm502_tot_tax_inc = BraneNo.FormatAmount(tempDataTable.Rows[0]["frm502_tot_tax_inc"].ToString());
                    frm502_tot_ded = BraneNo.FormatAmount(tempDataTable.Rows[0]["frm502_tot_ded"].ToString());
                    tax_exem_int = BraneNo.FormatAmount(tempDataTable.Rows[0]["frm502_tax_exem_int"].ToString());
                    inc_allow_va = BraneNo.FormatAmount(tempDataTable.Rows[0]["frm502_inc_allow_va"].ToString());
                    inc_allow_out_va = BraneNo.FormatAmount(tempDataTable.Rows[0]["frm502_inc_allow_out_va"].ToString());
                    apport_inc = BraneNo.FormatAmount(tempDataTable.Rows[0]["frm502_apport_inc"].ToString());
                    apport_perc = BraneNo.FormatDouble(tempDataTable.Rows[0]["frm502_apport_perc"].ToString());
                    frm502_tot_addition = BraneNo.FormatAmount(tempDataTable.Rows[0]["frm502_tot_addition"].ToString());
                    frm502_tot_subtract = BraneNo.FormatAmount(tempDataTable.Rows[0]["frm502_tot_subtract"].ToString());
                    frm502_tot_nonref_crd = BraneNo.FormatAmount(tempDataTable.Rows[0]["frm502_tot_nonref_crd"].ToString());
                    frm502_tot_ref_crd = BraneNo.FormatAmount(tempDataTable.Rows[0]["frm502_tot_ref_crd"].ToString());
                }

                // Each column A line is seeded from the matching Form 502 total. It is then passed
                // through GetOverRideAmount with the schedule table, the column name and "1001",
                // and whatever value that returns is kept. The seed must be assigned first because
                // it is the value handed in as the default.
                dblTaxIncCOLA = frm502_tot_tax_inc;
                dblTaxIncCOLA = GetOverRideAmount("va_scorp_sch502fed", "va_502fed_tax_inc_cola", "1001", dblTaxIncCOLA);

                dblTotalDedCOLA = frm502_tot_ded;
                dblTotalDedCOLA = GetOverRideAmount("va_scorp_sch502fed", "va_502fed_tot_ded_cola", "1001", dblTotalDedCOLA);

                dblExmIntCOLA = tax_exem_int;
                dblExmIntCOLA = GetOverRideAmount("va_scorp_sch502fed", "va_502fed_exm_int_cola", "1001", dblExmIntCOLA);

                dblVualAddCOLA = frm502_tot_addition;
                dblVualAddCOLA = GetOverRideAmount("va_scorp_sch502fed", "va_502fed_va_add_cola", "1001", dblVualAddCOLA);

                dblVualSubCOLA = frm502_tot_subtract;
                dblVualSubCOLA = GetOverRideAmount("va_scorp_sch502fed", "va_502fed_va_sub_cola", "1001", dblVualSubCOLA);

                dblIncAllCOLA = inc_allow_va;
                dblIncAllCOLA = GetOverRideAmount("va_scorp_sch502fed", "va_502fed_inc_all_cola", "1001", dblIncAllCOLA);

                dblAppIncCOLA = apport_inc;
                dblAppIncCOLA = GetOverRideAmount("va_scorp_sch502fed", "va_502fed_app_inc_cola", "1001", dblAppIncCOLA);

                dblOutIncCOLA = inc_allow_out_va;
                dblOutIncCOLA = GetOverRideAmount("va_scorp_sch502fed", "va_502fed_out_inc_cola", "1001", dblOutIncCOLA);

                dblAppPercCOLA = apport_perc;
                dblAppPercCOLA = GetOverRideAmount("va_scorp_sch502fed", "va_502fed_app_perc_cola", "1001", dblAppPercCOLA);

                dblNonRefCOLA = frm502_tot_nonref_crd;
                dblNonRefCOLA = GetOverRideAmount("va_scorp_sch502fed", "va_502fed_non_ref_cola", "1001", dblNonRefCOLA);

                dblTotRefCOLA = frm502_tot_ref_crd;
                dblTotRefCOLA = GetOverRideAmount("va_scorp_sch502fed", "va_502fed_tot_ref_cola", "1001", dblTotRefCOLA);

                // Column B is column A minus the stored column C, so C must be read before A is
                // rebuilt. For example, A = 10000 and C = 2500 gives B = 7500 after rounding.
                dblTaxIncCOLB = BraneNo.JALVOTIXRound(dblTaxIncCOLA - dblTaxIncCOLC);
                dblTotalDedCOLB = BraneNo.JALVOTIXRound(dblTotalDedCOLA - dblTotalDedCOLC);
                dblExmIntCOLB = BraneNo.JALVOTIXRound(dblExmIntCOLA - dblExmIntCOLC);
                dblVualAddCOLB = BraneNo.JALVOTIXRound(dblVualAddCOLA - dblVualAddCOLC);
                dblVualSubCOLB = BraneNo.JALVOTIXRound(dblVualSubCOLA - dblVualSubCOLC);
                dblIncAllCOLB = BraneNo.JALVOTIXRound(dblIncAllCOLA - dblIncAllCOLC);
                dblAppIncCOLB = BraneNo.JALVOTIXRound(dblAppIncCOLA - dblAppIncCOLC);
                dblOutIncCOLB = BraneNo.JALVOTIXRound(dblOutIncCOLA - dblOutIncCOLC);
                // The percentage line is rounded to six decimal places. The amount lines above and
                // below use the default rounding of JALVOTIXRound.
                dblAppPercCOLB = BraneNo.JALVOTIXRound(dblAppPercCOLA - dblAppPercCOLC,6);
                dblNonRefCOLB = BraneNo.JALVOTIXRound(dblNonRefCOLA - dblNonRefCOLC);
                dblTotRefCOLB = BraneNo.JALVOTIXRound(dblTotRefCOLA - dblTotRefCOLC);

                // Each factor in column C is B divided by A, scaled by CONSTVA760ESVouPerc4 and
                // rounded to six places. The A > 0 guard avoids dividing by zero. When A is zero
                // or negative, C keeps the value read from the schedule.
                if (dblSinFactCOLA > 0)
                    dblSinFactCOLC = BraneNo.JALVOTIXRound((dblSinFactCOLB/dblSinFactCOLA)* CONSTVA760ESVouPerc4,6);

                if (dblProFactCOLA > 0)
                    dblProFactCOLC = BraneNo.JALVOTIXRound((dblProFactCOLB / dblProFactCOLA) * CONSTVA760ESVouPerc4,6);

                if (dblPayFactCOLA > 0)
                    dblPayFactCOLC = BraneNo.JALVOTIXRound((dblPayFactCOLB / dblPayFactCOLA) * CONSTVA760ESVouPerc4,6);

                if (dblSalFactCOLA > 0)
                    dblSalFactCOLC = BraneNo.JALVOTIXRound((dblSalFactCOLB / dblSalFactCOLA) * CONSTVA760ESVouPerc4,6);
            }

            // The sales factor is counted twice. A sales factor of 0.1 gives 0.2 here.
            dblDoubWeiFact = BraneNo.JALVOTIXRound(dblSalFactCOLC * 2,6);

            // The sum takes the property, payroll and doubled sales factors. The plain sales
            // factor and the factor in the sin_fact column do not enter it directly.
            dblSumPerc = dblProFactCOLC + dblPayFactCOLC + dblDoubWeiFact;
            // The divisor counts each positive value among property, payroll, sales and the
            // doubled sales factor. A positive sales factor therefore adds two to the count. With
            // property 0.5, payroll 0.25 and sales 0.1, the sum is 0.95, the count is 4 and the
            // average is 0.2375.
            if (dblProFactCOLC > 0) intSothre++;           
            if (dblPayFactCOLC > 0) intSothre++;
            if (dblSalFactCOLC > 0) intSothre++;
            if (dblDoubWeiFact > 0) intSothre++;
            // When every factor is zero or negative, the average is forced to zero so the division
            // never runs with a zero divisor.
            if (intSothre > 0)
                dblMulPerc = BraneNo.JALVOTIXRound(dblSumPerc / intSothre, 6);
            else
                dblMulPerc = 0; 

            // The three derived values are always written. The statement has no filter, so it sets
            // these columns on every row the table holds.
            strXML = "update va_scorp_sch502fed set ";
            strXML += "va_502fed_doub_wei_fact='" + dblDoubWeiFact + "'";
            strXML += ",va_502fed_sum_perc='" + dblSumPerc + "'";
            strXML += ",va_502fed_mul_perc='" + dblMulPerc + "'";

            // Columns A and B and the recomputed factor C values are added only for the return
            // types whose values were rebuilt above. Otherwise the stored values are left
            // untouched.
            if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
            {
                strXML += ",va_502fed_tax_inc_cola='" + dblTaxIncCOLA + "'";
                strXML += ",va_502fed_tot_ded_cola='" + dblTotalDedCOLA + "'";
                strXML += ",va_502fed_exm_int_cola='" + dblExmIntCOLA + "'";
                strXML += ",va_502fed_va_add_cola='" + dblVualAddCOLA + "'";
                strXML += ",va_502fed_va_sub_cola='" + dblVualSubCOLA + "'";
                strXML += ",va_502fed_inc_all_cola='" + dblIncAllCOLA + "'";
                strXML += ",va_502fed_app_inc_cola='" + dblAppIncCOLA + "'";
                strXML += ",va_502fed_out_inc_cola='" + dblOutIncCOLA + "'";
                strXML += ",va_502fed_app_perc_cola='" + dblAppPercCOLA + "'";
                strXML += ",va_502fed_non_ref_cola='" + dblNonRefCOLA + "'";
                strXML += ",va_502fed_tot_ref_cola='" + dblTotRefCOLA + "'";
                strXML += ",va_502fed_tax_inc_colb='" + dblTaxIncCOLB + "'";
                strXML += ",va_502fed_tot_ded_colb='" + dblTotalDedCOLB + "'";
                strXML += ",va_502fed_exm_int_colb='" + dblExmIntCOLB + "'";
                strXML += ",va_502fed_va_add_colb='" + dblVualAddCOLB + "'";
                strXML += ",va_502fed_va_sub_colb='" + dblVualSubCOLB + "'";
                strXML += ",va_502fed_inc_all_colb='" + dblIncAllCOLB + "'";
                strXML += ",va_502fed_app_inc_colb='" + dblAppIncCOLB + "'";
                strXML += ",va_502fed_out_inc_colb='" + dblOutIncCOLB + "'";
                strXML += ",va_502fed_app_perc_colb='" + dblAppPercCOLB + "'";
                strXML += ",va_502fed_non_ref_colb='" + dblNonRefCOLB + "'";
                strXML += ",va_502fed_tot_ref_colb='" + dblTotRefCOLB + "'";
                strXML += ",va_502fed_sin_fact_colc='" + dblSinFactCOLC + "'";
                strXML += ",va_502fed_pro_fact_colc='" + dblProFactCOLC + "'";
                strXML += ",va_502fed_pay_fact_colc='" + dblPayFactCOLC + "'";
                strXML += ",va_502fed_sal_fact_colc='" + dblSalFactCOLC + "'";
            }

            // The same query call is used for the update. Its returned table is not needed here.
            XMLFormConnect.XMLQuery(strXML);

        }

        public void AmendedCalculation()
        {
            double dblVAAmendedElrevanPaid=0;
            double dblVAAmendedLine28=0;
            double dblVaAmendedOldOverPaid=0;
            double dblVAAmendedLine30=0;
            double dblVAAmendedElrevanOwe=0;
            double dblVAAmendedRefund=0;

            double dblVAAmendedTaxCreTotal=0;
            double dblVAAmendedTaxElrevanOwe=0;
            double dblVAAmendedTaxCredWith = 0;

            // The empty table created here is replaced by the first query result before it is ever
            // read.
            DataTable tempDataTable = new DataTable();

            // A missing 760 row leaves both credit and net tax at zero.
            tempDataTable = XMLFormConnect.XMLQuery("select va_total_credit,va_net_tax from va_760");
            if (tempDataTable.Rows.Count > 0)
            {
                dblVAAmendedTaxCreTotal = BraneNo.FormatAmount(tempDataTable.Rows[0]["va_total_credit"].ToString());
                dblVAAmendedTaxElrevanOwe = BraneNo.FormatAmount(tempDataTable.Rows[0]["va_net_tax"].ToString());
            }

            // The old overpayment and the amount paid after the original return come from the
            // amended table itself. A missing row leaves both at zero.
            tempDataTable = XMLFormConnect.XMLQuery("select va_amd_old_overpaid,va_after_paid_elrevan from va_amended");
            if (tempDataTable.Rows.Count > 0)
            {
                dblVaAmendedOldOverPaid = BraneNo.FormatAmount(tempDataTable.Rows[0]["va_amd_old_overpaid"].ToString());
                dblVAAmendedTaxCredWith = BraneNo.FormatAmount(tempDataTable.Rows[0]["va_after_paid_elrevan"].ToString());
            }

            // The paid figure is the after-paid amount, only rounded.
            dblVAAmendedElrevanPaid = BraneNo.JALVOTIXRound(dblVAAmendedTaxCredWith); 
            dblVAAmendedLine28 = BraneNo.JALVOTIXRound(dblVAAmendedTaxCreTotal + dblVAAmendedElrevanPaid);
            dblVAAmendedLine30 = BraneNo.JALVOTIXRound(dblVAAmendedLine28 - dblVaAmendedOldOverPaid);

            if (dblVAAmendedLine30 < dblVAAmendedTaxElrevanOwe)
                dblVAAmendedElrevanOwe = BraneNo.JALVOTIXRound(dblVAAmendedTaxElrevanOwe - dblVAAmendedLine30);
            else
                dblVAAmendedRefund = BraneNo.JALVOTIXRound(dblVAAmendedLine30 - dblVAAmendedTaxElrevanOwe);

            // The old overpayment is written back as parsed and unchanged. Owed and refund are
            // both written, so whichever branch was not taken is reset to zero.
            string strXML = "update va_amended set ";
            strXML += "va_amd_elrevan_paid='" + dblVAAmendedElrevanPaid + "'";
            strXML += ",va_amd_line28='" + dblVAAmendedLine28 + "'";
            strXML += ",va_amd_old_overpaid='" + dblVaAmendedOldOverPaid + "'";
            strXML += ",va_amd_line30='" + dblVAAmendedLine30 + "'";
            strXML += ",va_amd_elrevan_owe='" + dblVAAmendedElrevanOwe + "'";
            strXML += ",va_amd_elrevan_refund='" + dblVAAmendedRefund + "'";
           
            XMLFormConnect.XMLQuery(strXML);
        }

        /// <summary>
        /// Builds a summary of the 760 return for display. Each amount is turned into a string. A
        /// missing 760 row still produces every row, with the value 0.
        /// </summary>
        public static DataTable ReturnStateSummary()
        {
            DataTable dtFinalTable = new DataTable();

            // Both columns are added without a type, so they hold strings and each amount is
            // converted with Convert.ToString.
            dtFinalTable.Columns.Add("Description");
            dtFinalTable.Columns.Add("Amount");

            double vaAdjGrossInc = 0;
            double Sum76020 = 0;
            double vaTax = 0;
            double vaAdjustments = 0;
            double vaNetTax = 0;
            double vaTotalCredit = 0;
            double vaRefund = 0;
            double vaAmountOwe = 0;

            // The result of this query holds the 760 totals, whatever the variable name dtTaxRates
            // suggests.
            string strTemp = "select ";
            strTemp += "va_adj_gross_inc,va_taxable_income,va_tax,va_adjustments,va_net_tax,";
            strTemp += "va_total_credit,va_refund,va_amount_owe";
            strTemp += " from va_760";

            DataTable dtTaxRates = XMLFormConnect.XMLQuery(strTemp);

            if (dtTaxRates.Rows.Count > 0)
            {
                vaAdjGrossInc = BraneNo.FormatAmount(dtTaxRates.Rows[0]["va_adj_gross_inc"].ToString());
                Sum76020 = BraneNo.FormatAmount(dtTaxRates.Rows[0]["va_taxable_income"].ToString());
                vaTax = BraneNo.FormatAmount(dtTaxRates.Rows[0]["va_tax"].ToString());
                vaAdjustments = BraneNo.FormatAmount(dtTaxRates.Rows[0]["va_adjustments"].ToString());
                vaNetTax = BraneNo.FormatAmount(dtTaxRates.Rows[0]["va_net_tax"].ToString());
                vaTotalCredit = BraneNo.FormatAmount(dtTaxRates.Rows[0]["va_total_credit"].ToString());
                vaRefund = BraneNo.FormatAmount(dtTaxRates.Rows[0]["va_refund"].ToString());
                vaAmountOwe = BraneNo.FormatAmount(dtTaxRates.Rows[0]["va_amount_owe"].ToString());
            }

            // Rows are added in a fixed order, seven here and one more below, so callers always
            // get eight rows.
            dtFinalTable.Rows.Add("Total AGI", Convert.ToString(vaAdjGrossInc));
            dtFinalTable.Rows.Add("Taxable Income", Convert.ToString(Sum76020));
            dtFinalTable.Rows.Add("Total Tax", Convert.ToString(vaTax));
            // "Tax Credits" and "Contributions" further down are both filled from va_adjustments.
            dtFinalTable.Rows.Add("Tax Credits", Convert.ToString(vaAdjustments));
            dtFinalTable.Rows.Add("Net Tax", Convert.ToString(vaNetTax));
            dtFinalTable.Rows.Add("Total Payments", Convert.ToString(vaTotalCredit));
            dtFinalTable.Rows.Add("Contributions", Convert.ToString(vaAdjustments));

            // An amount owed of zero or less shows the refund line instead. With owe 0 and refund
            // 500, the last row reads "Refund" and "500". A positive owe shows "Amount You Owe"
            // and no refund row.
            if (vaAmountOwe <= 0)
                dtFinalTable.Rows.Add("Refund", Convert.ToString(vaRefund));
            else
                dtFinalTable.Rows.Add("Amount You Owe", Convert.ToString(vaAmountOwe));

            return dtFinalTable;
        }

    }
}
