/*
 * Computes the out-of-state credit for each non-deleted state row and the Schedule E adjusted
 * gross income figures, reading and writing form tables by sending SQL text to
 * XMLFormConnect.XMLQuery. OSCCal takes its income percentage base from la_fed_adj_gross_inc in
 * la_schdE, the column ScheduleECal writes, and falls back to the la_540 AGI when that value is
 * not positive. Running ScheduleECal first therefore changes the base OSCCal uses. Both methods
 * overwrite the class's shared strQueryClause and dtResData fields query by query, and
 * ScheduleECal also reads and writes mdbl member fields. The small helpers parse amounts from text
 * and round them: JALVOTIXRound rounds halves away from zero, while FormatAmount rounds them to
 * even.
 */
using System;
using System.Linq;


using NorsaVo.TalviRel;
using System.Windows.Forms;
using System.Drawing.Design;

namespace NorsaVo.ZentaNex.OLTSTLAPDFAudit
{
    public partial class OLTSTLAAuditCalculations
    {
        /// <summary>
        /// Out of State Credit calculation value.
        /// </summary>
        private void OSCCal()
        {
            double dblOutTaxIncome = 0;
            double dblPercenttaxInc = 0;
            double dblDedAttrOthst = 0;
            double dblTaxincomeattr = 0;
            double dblPretaxincomeattr = 0;
            double dblTaxincomeothst = 0;
            double dblOscTaxpaid = 0;
            double dblQualBussErnings = 0;
            double dblTaxliabilityoscst = 0;
            double dblFedAdjGrossInc = 0;
            double dblbasKEst = 0;
            double dblExemFedItemDed = 0;
            double dblTaxableInc = 0;
            double dblOthStateQualExpElrevan = 0;
            string strOscID = "";
            string strManualEntyOSCInd = "";
            double dblTotTaxLiability = 0;
            double dblTotTaxPaid = 0;
            string strStateAbbrev = "";
            double dblFederalIncomeTax = 0;
            double dblfederalTaxLiability = 0;
            double dblSchDOutTaxIncome = 0;

            // Only the first row of la_schdE is read; if the table has no rows this base stays 0
            // and the la_540 AGI becomes the divisor below.
            strQueryClause = "select la_fed_adj_gross_inc from la_schdE";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dblSchDOutTaxIncome = BraneNo.FormatDouble(dtResData.Rows[0]["la_fed_adj_gross_inc"].ToString());
            }

            // The first la_540 row supplies the fallback AGI, the la_income_tax amount used as the
            // tax base, and the deduction and federal liability that are apportioned to each
            // state.
            strQueryClause = "select la_fed_adj_gross_inc,la_income_tax,la_taxable_income,la_exsfed_itemded,la_fed_tax_laibility from la_540";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dblFedAdjGrossInc = BraneNo.FormatDouble(dtResData.Rows[0]["la_fed_adj_gross_inc"].ToString());
                dblbasKEst = BraneNo.FormatDouble(dtResData.Rows[0]["la_income_tax"].ToString());
                dblExemFedItemDed = BraneNo.FormatDouble(dtResData.Rows[0]["la_exsfed_itemded"].ToString());
                dblfederalTaxLiability = BraneNo.FormatDouble(dtResData.Rows[0]["la_fed_tax_laibility"].ToString());
                dblTaxableInc = BraneNo.FormatDouble(dtResData.Rows[0]["la_taxable_income"].ToString());
            }

            strQueryClause = "select qual_busi_inc_ded from ind_tax_credit";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dblQualBussErnings = BraneNo.FormatAmount(dtResData.Rows[0]["qual_busi_inc_ded"].ToString());
            }

            // Out of State Credit query statement.
            strQueryClause = "select st_la_out_ste_cdtID,la_out_state,la_out_tax_income,la_out_tax_lia,la_out_tax_fit,la_out_tax_eid,la_state_manualentry_ind from st_la_out_ste_cdt where la_osc_del_ind = '0'";
            // Only rows whose delete indicator is '0' are processed, and each one is recomputed
            // and written back on its own pass.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    strOscID = dtResData.Rows[i]["st_la_out_ste_cdtID"].ToString();
                    strStateAbbrev = dtResData.Rows[i]["la_out_state"].ToString();
                    dblOutTaxIncome = BraneNo.FormatAmount(dtResData.Rows[i]["la_out_tax_income"].ToString());
                    dblTaxliabilityoscst = BraneNo.FormatAmount(dtResData.Rows[i]["la_out_tax_lia"].ToString());
                    dblFederalIncomeTax = BraneNo.FormatAmount(dtResData.Rows[i]["la_out_tax_fit"].ToString());
                    dblOthStateQualExpElrevan = BraneNo.FormatAmount(dtResData.Rows[i]["la_out_tax_eid"].ToString());
                    strManualEntyOSCInd = dtResData.Rows[i]["la_state_manualentry_ind"].ToString();
                    // When the manual-entry indicator is '0', income and liability are passed to
                    // GetOverRideAmount, keyed by table, column and row ID. Its returned values
                    // feed both the calculation and the update; any other indicator keeps the
                    // stored amounts.
                    if (strManualEntyOSCInd == "0")
                    {
                        dblOutTaxIncome = GetOverRideAmount("st_la_out_ste_cdt", "la_out_tax_income", strOscID.ToString(), dblOutTaxIncome);
                        dblTaxliabilityoscst = GetOverRideAmount("st_la_out_ste_cdt", "la_out_tax_lia", strOscID.ToString(), dblTaxliabilityoscst);
                    }

                    // Percent of income: 30000 out-of-state income over a Schedule E AGI of 100000
                    // gives 30. The la_540 AGI is the divisor only when the Schedule E value is
                    // not positive, and the cap below keeps the percent at most 100.
                    if (dblSchDOutTaxIncome > 0)
                    {
                        dblPercenttaxInc = dblOutTaxIncome / dblSchDOutTaxIncome * 100;
                        dblPercenttaxInc = BraneNo.JALVOTIXRound(dblPercenttaxInc, 2);
                    }
                    else if (dblFedAdjGrossInc > 0)
                    {
                        dblPercenttaxInc = dblOutTaxIncome / dblFedAdjGrossInc * 100;
                        dblPercenttaxInc = BraneNo.JALVOTIXRound(dblPercenttaxInc, 2);
                    }
                    if (dblPercenttaxInc > 100)
                        dblPercenttaxInc = 100;

                    // Share of deductions attributed to the state, for example (10000 + 5000) * 30
                    // / 100 = 4500, floored at 0 so a negative sum cannot raise the attributable
                    // income.
                    dblDedAttrOthst = BraneNo.JALVOTIXRound((dblExemFedItemDed + dblfederalTaxLiability) * dblPercenttaxInc / 100);
                    if (dblDedAttrOthst < 0)
                        dblDedAttrOthst = 0;

                    // Income attributable after deductions, for example 30000 - 4500 = 25500,
                    // floored at 0.
                    dblPretaxincomeattr = dblOutTaxIncome - dblDedAttrOthst;
                    if (dblPretaxincomeattr < 0)
                        dblPretaxincomeattr = 0;

                    // As a percent of taxable income, 25500 / 85000 * 100 = 30. This step is
                    // skipped when taxable income is not positive, which avoids dividing by zero.
                    if (dblTaxableInc > 0)
                    {
                        dblTaxincomeattr = dblPretaxincomeattr / dblTaxableInc * 100;
                        dblTaxincomeattr = BraneNo.JALVOTIXRound(dblTaxincomeattr, 2);
                    }

                    if (dblTaxincomeattr > 100)
                        dblTaxincomeattr = 100;

                    // Applies that percent to the la_income_tax amount, for example 30 * 3000 /
                    // 100 = 900.
                    dblTaxincomeothst = dblTaxincomeattr * dblbasKEst / 100;
                    dblTaxincomeothst = BraneNo.JALVOTIXRound(dblTaxincomeothst);
                    if (dblTaxincomeothst < 0)
                        dblTaxincomeothst = 0;

                    // The credit is the smaller of the computed tax and the liability reported to
                    // the other state: a 1200 liability leaves a credit of 900, while a 600
                    // liability gives 600.
                    if (dblTaxincomeothst <= dblTaxliabilityoscst)
                    {
                        dblOscTaxpaid = dblTaxincomeothst;
                    }
                    else
                    {
                        dblOscTaxpaid = dblTaxliabilityoscst;
                    }
                    if (dblOscTaxpaid < 0)
                        dblOscTaxpaid = 0;

                    // The row is written back with every intermediate figure plus the possibly
                    // overridden income and liability, so the stored row matches what the credit
                    // was based on.
                    StrQueryClause = "update st_la_out_ste_cdt set ";
                    StrQueryClause = StrQueryClause + "la_percent_income\t='" + dblPercenttaxInc.ToString() + "'";
                    StrQueryClause = StrQueryClause + ",la_ded_attr_oth_st\t='" + dblDedAttrOthst.ToString() + "'";
                    StrQueryClause = StrQueryClause + ",la_tax_inc_attr_oth\t='" + dblPretaxincomeattr.ToString() + "'";
                    StrQueryClause = StrQueryClause + ",la_per_tax_inc_attr\t='" + dblTaxincomeattr.ToString() + "'";
                    StrQueryClause = StrQueryClause + ",la_tax_inc_oth_st\t='" + dblTaxincomeothst.ToString() + "'";
                    StrQueryClause = StrQueryClause + ",la_crd_tax_paid\t='" + dblOscTaxpaid.ToString() + "'";
                    StrQueryClause = StrQueryClause + ",la_out_tax_income='" + dblOutTaxIncome.ToString() + "'";
                    StrQueryClause = StrQueryClause + ",la_out_tax_lia='" + dblTaxliabilityoscst.ToString() + "'";
                    StrQueryClause = StrQueryClause + " where st_la_out_ste_cdtID = '" + strOscID.ToString() + "'& la_out_state='" + strStateAbbrev.ToString() + "'";
                    XMLFormConnect.XMLQuery(StrQueryClause.ToString());
                }
            }

            // Sum of tax liabilty and tax paid from Out of State Credit should be updated in LA_540 form.
            strQueryClause = "select la_out_tax_lia,la_crd_tax_paid,la_crdt_tax_paid_b,la_oth_st_wrst_b_ind from st_la_out_ste_cdt where la_osc_del_ind = '0'";
            // This query re-reads rows after the loop, picking up the la_crd_tax_paid values just
            // written, so it must follow the per-row updates.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    dblTaxliabilityoscst = BraneNo.FormatAmount(dtResData.Rows[i]["la_out_tax_lia"].ToString());
                    dblOscTaxpaid = BraneNo.FormatAmount(dtResData.Rows[i]["la_crd_tax_paid"].ToString());
                    
                    // Totals accumulate across every non-deleted row; with no rows both stay 0 and
                    // la_540 receives zeros.
                    dblTotTaxLiability += dblTaxliabilityoscst;
                    dblTotTaxPaid += dblOscTaxpaid;
                }
            }

            // The local JALVOTIXRound rounds halves away from zero, so 1234.5 becomes 1235.
            dblTotTaxLiability = JALVOTIXRound(dblTotTaxLiability);
            dblTotTaxPaid = JALVOTIXRound(dblTotTaxPaid);

            // There is no where clause, so every row of la_540 receives these totals.
            StrQueryClause = "update la_540 set ";
            StrQueryClause = StrQueryClause + "Tot_la_out_tax_lia\t='" + dblTotTaxLiability.ToString() + "'";
            StrQueryClause = StrQueryClause + ",Tot_la_crd_tax_paid\t='" + dblTotTaxPaid.ToString() + "'";
            XMLFormConnect.XMLQuery(StrQueryClause.ToString());
        }

        /// <summary>
        /// Blank input returns 0; otherwise the text must parse as a number, and the result is
        /// rounded to a whole amount using the default banker's rounding, unlike JALVOTIXRound
        /// below.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            double dRetVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dRetVal = System.Convert.ToDouble(strAmountVal);
                dRetVal = Math.Round(dRetVal);
            }

            return dRetVal;
        }

        private int FormatInt(string strAmountVal)
        {
            // Empty, null and "NaN" become "0". Whitespace-only text passes this check but fails
            // the Trim test below and yields 0.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            int dRetVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Convert.ToInt32 accepts only whole-number text, so "12.5" throws FormatException
                // instead of truncating.
                dRetVal = System.Convert.ToInt32(strAmountVal);
            }

            return dRetVal;
        }

        private double JALVOTIXRound(double dblDataVal)
        {
            // A double's text is never empty; the NaN check turns NaN into 0, so the result is 0
            // rather than NaN.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            // Rounds away from zero: 2.5 gives 3 and -2.5 gives -3, where Math.Round's default
            // would give 2 and -2.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            // Same rule at the given number of decimals, so 0.125 rounded to 2 decimals gives
            // 0.13.
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }

        private double JALVOTIXDivide(double dblNumerator, double dblDenominator)
        {
            double dblResult = 0;

            // Either operand being zero returns 0, so a zero denominator yields 0 rather than
            // infinity or NaN.
            if (dblNumerator == 0 || dblDenominator == 0)
            {
                return dblResult;
            }
            else
            {
                dblResult = dblNumerator / dblDenominator;
                // The quotient is rounded to three decimals away from zero, so 2 / 3 gives 0.667.
                dblResult = JALVOTIXRound(dblResult, 3);
                return dblResult;
            }
        }

        public void ScheduleECal()
        {
            // The region name is set before each phase, and LA_Sch_Wrksht runs before any amount
            // below is read.
            BraneNo.gstrRegionName = "LA ScheduleE Sch_Wrksht";
            LA_Sch_Wrksht();
            BraneNo.gstrRegionName = "LA ScheduleE RetCal";

            // Federal AGI is the class total AGI rounded half away from zero.
            mdblFedAGI = JALVOTIXRound(mdblTotalAGI);

            //Over ride Calculation start
            mdblIntDivOthState = GetOverRideAmount("la_schdE", "la_int_div_oth_state", "1001", mdblIntDivOthState);
            //Over ride Calculation end

            double dblPartAdjgrossInc = 0;
            // Only the first la_540 row is used. With no rows, mdblLATotAddElrevan keeps whatever
            // value it had and the LA_Part_Adj_gross_inc amount stays 0.
            strQueryClause = "select la_tot_add_elrevan,LA_Part_Adj_gross_inc from la_540";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            { 
                mdblLATotAddElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["la_tot_add_elrevan"].ToString());
                dblPartAdjgrossInc = BraneNo.FormatAmount(dtResData.Rows[0]["LA_Part_Adj_gross_inc"].ToString());
            }

            if (mstrResidentType == "1")
                mdblSchdELin3 = JALVOTIXRound(dblPartAdjgrossInc + mdblIntDivOthState + mdblSrtContrib + mdblStudTutOrg + mdblPassThroEntity + mdblLaFederalDepPre);
            else
                mdblSchdELin3 = JALVOTIXRound(mdblFedAGI + mdblIntDivOthState + mdblSrtContrib + mdblStudTutOrg + mdblPassThroEntity + mdblLaFederalDepPre);

            // Primary and spouse amounts are rounded separately before adding: 100.5 and 200.5
            // give 101 + 201 = 302, not a rounded 301.
            mdblSteEmpRetBft = JALVOTIXRound(mdblSteEmpRetBftPri)+JALVOTIXRound(mdblSteEmpRetBftSp);
            mdblSteTeacherRetBft = JALVOTIXRound(mdblSteTeacherRetBftPri) + JALVOTIXRound(mdblSteTeacherRetBftSp);
            mdblFedRetBft = JALVOTIXRound(mdblFedRetBftPri) + JALVOTIXRound(mdblFedRetBftSp);
            mdblOthRetBft = JALVOTIXRound(mdblOthRetBftPri) + JALVOTIXRound(mdblOthRetBftSp);

            mdblMilitaryPay = JALVOTIXRound(mdblMilitaryPay);
            // The start-saving amount is capped at 4800 for filing status "joint" and at 2400 for
            // every other status; the string comparison is case-sensitive.
            if (mstrFilingStatus == "joint")
            {
                if (mdblStartSaving > 4800) mdblStartSaving = 4800;
            }
            else
            {
                if (mdblStartSaving > 2400) mdblStartSaving = 2400;
            }

            double dblEBSubtractElrevan = 0;

            // Every la_exempt_elrevan row is summed through the local FormatAmount, which rounds
            // each value half to even (2.5 becomes 2), and the total is then rounded. No rows
            // leave 0, and a blank value adds 0.
            dtResData = XMLFormConnect.XMLQuery("select la_exempt_elrevan from la_exempt_income");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dblEBSubtractElrevan += FormatAmount(dtResData.Rows[i]["la_exempt_elrevan"].ToString());
            }
            dblEBSubtractElrevan = JALVOTIXRound(dblEBSubtractElrevan);

            mdblScheEAGI = mdblSchdELin3 - dblEBSubtractElrevan;
            if (mdblScheEAGI < 0)
                mdblScheEAGI = 0;
            //LA Spl calculation
            if (mstrResidentType == "1")
                mdblScheEAGIAftIRC280 = mdblLATotAddElrevan - dblEBSubtractElrevan;
            else
                mdblScheEAGIAftIRC280 = mdblSchdELin3 - dblEBSubtractElrevan;
            if (mdblScheEAGIAftIRC280 < 0)
                mdblScheEAGIAftIRC280 = 0;
            //end of LA Spl calculation

            BraneNo.gstrRegionName = "LA ScheduleE Upd";
            // There is no where clause, so every la_schdE row is overwritten. The
            // la_fed_adj_gross_inc value written here is the base OSCCal divides by.
            string StrSql = "update la_schdE set ";
            StrSql = StrSql + "la_fed_adj_gross_inc='" + mdblFedAGI.ToString() + "'";
            StrSql = StrSql + ",la_schdE_AGI_After_IRC280='" + mdblScheEAGIAftIRC280.ToString() + "'";
            StrSql = StrSql + ",la_int_div_oth_state='" + mdblIntDivOthState.ToString() + "'";
            StrSql = StrSql + ",la_schdE_lin3='" + mdblSchdELin3.ToString() + "'";
            StrSql = StrSql + ",la_int_div_us_obl='" + mdblCountUSSav.ToString() + "'";
            StrSql = StrSql + ",la_state_emp_ret_ben='" + mdblSteEmpRetBft.ToString() + "'";
            StrSql = StrSql + ",la_state_teacher_ret_ben='" + mdblSteTeacherRetBft.ToString() + "'";
            StrSql = StrSql + ",la_fed_ret_ben='" + mdblFedRetBft.ToString() + "'";
            StrSql = StrSql + ",la_oth_ret_ben='" + mdblOthRetBft.ToString() + "'";
            StrSql = StrSql + ",la_annual_ret_inc='" + mdblAnnualRetInc.ToString() + "'";
            StrSql = StrSql + ",la_sub_total='" + dblEBSubtractElrevan.ToString() + "'";
            StrSql = StrSql + ",la_fed_tax_appl_inc='" + mdblFedTaxApplInc.ToString() + "'";
            StrSql = StrSql + ",la_nontaxable_inc='" + mdblNonTaxableInc.ToString() + "'";
            StrSql = StrSql + ",la_schdE_adj_gross_inc='" + mdblScheEAGI.ToString() + "'";
            XMLFormConnect.XMLQuery(StrSql.ToString());
        }
    }
}
