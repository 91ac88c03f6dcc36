/*
 * Computes sale results for each property and form-level totals in the Form 4797 tables, plus
 * per-summary casualty and theft figures, reading and writing rows through XMLQuery.
 * JALVOTIXCalF4797Part3 first runs JALVOTIXCalF4797PropertySec1 on every form_4797_property_det
 * row. That call derives depreciation, adjusted basis, gain or loss, the target part in
 * which_part_ind and the section recapture amounts, and writes them back to the same row. Part3
 * then re-reads only the rows marked P3, sums their gains and recapture figures, and writes the
 * totals and the sec179/sec280fb2 recapture differences to form_4797. JALVOTIXCalForm4684Part1
 * runs separately: it updates each summary's personal-property rows in groups of four, then
 * re-reads them to fill in the summary row.
 */
using NorsaVo.FenleTix;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using System;
using System.Windows.Forms;

namespace NorsaVo.TelriLin
{
    partial class BeldaRixCalculation
    {
        /// <summary>
        /// Recomputes one form_4797_property_det row, identified by strF4797PropDetId, and writes
        /// the results back to that row. If the select returns no row, nothing is written. The
        /// derived columns (depreciation, adjusted basis, gain, which_part_ind and the section
        /// 1245/1250/1252/1254/1255 amounts) are what JALVOTIXCalF4797Part3 later sums. Any change
        /// to their meaning therefore also changes the form totals.
        /// </summary>
        private static void JALVOTIXCalF4797PropertySec1(string strF4797PropDetId)
        {
            System.Data.DataTable dt = null;
            System.Data.DataTable dtRecapInv = null;
            System.Data.DataTable dt4562 = null;
            string strQry = "";
            string strQry1 = "";
            int intFr4562PropId = 0;
            int intRel4562 = 0;
            int intCostOvRideInd = 0;
            int intRecapInd = 0;
            int intDateSoldMon = 0;
            int intDateSoldDay = 0;
            int intDateSoldYear = 0;
            int intF4797Sec1245OvRind = 0;
            int intF4797RelParties = 0;
            int intF4797Sec1250Resi = 0;
            int intF4797Sec1252Limit = 0;
            int intF6252RepInd = 0;
            int intStrStrDepr = 0;
            double dblF4797CostBasis = 0;
            double dblF4797GrSalePrice = 0;
            double dblF4797DeprAllowSec1245 = 0;
            double dblF4797DeprAllow = 0;
            string strF4797PropTerm = "";
            string strF4797OrdGainLoss = "";
            string strF4797IRSCode = "";
            string strSec1252Year = "";
            double dbltmpF4797DeprAllowInp = 0;
            double dblF4797Sec1245LnA = 0;
            double dblF4797AdjBasis = 0;
            double dblGainLoss = 0;
            double dblGainLossPm5 = 0;
            string strF4797WhichPart = "";
            string strF4797DescPr = "";
            string strF4797Sec1245OvRind = "";
            string strAttachFrmName = "";
            double dblF4797Sec1250Dep1975 = 0;
            double dblF4797Sec1250ApplPer = 0;
            double dblF4797Sec1250Dep1969 = 0;
            double dblF4797Sec1250For291 = 0;
            double dblF4797Sec1250Elrevan = 0;
            double dblF4797Sec1250LnC = 0;
            double dblF4797Sec1250LnE = 0;
            double dblF4797Sec1250LnG = 0;
            double dblF4797Sec1252LnBElrevan = 0;
            double dblF4797Sec1252ApplPer = 0;
            double dblF4797Sec1252SoilExp = 0;
            double dblF4797Sec1254LnBDevCost = 0;
            double dblF4797Sec1254LnBElrevan = 0;
            double dblF4797Sec1255LnBApplPerc = 0;
            double dblF4797Sec1255LnBElrevan = 0;
            double dblF4797Sec1250Sec291Elrevan = 0;
            string strMethodUse = "";
            string strPropertyType = "";


            strQry = "select ";
            strQry += "form_4797_property_detID,fr4562_prop_id,rel4562_ind,f4797_cost_oth_bas,f4797_sec1252_year_ind,f4797_cost_overide_ind,f4797_related_parties_ind,";
            strQry += "f4797_recap_cdt_claim_ind,f4797_gr_sal_pr,f4797_prop_term_ind,f4797_ord_gain_loss_ind,f4797_cost_oth_bas_inp,f4797_sec1245_allow_depr,";
            strQry += "f4797_date_sold_mon,f4797_date_sold_day,f4797_date_sold_year,f4797_depr_allow_inp,f4797_irs_code,f4797_desc_pr,f4797_sec1245_overide_ind,";
            strQry += "straight_depr_ind,f4797_sec1250_depr1975,f4797_sec1250_appl_percent,f4797_sec1250_resi_ind,f4797_sec1250_depr1969,";
            strQry += "f4797_sec1252_appl_per,f4797_sec1254_devcost,f4797_sec1255_appl_perc,f4797_sec1252_limit_ind,f4797_sec1252_soil_exp,";
             strQry+="attachd_frm_name,f4797_6252_rep_ind from form_4797_property_det where form_4797_property_detID='" + strF4797PropDetId + "'";

            // Only the first returned row is used. Every local keeps its zero or empty default
            // when the select comes back empty, and the whole calculation and update are then
            // skipped.
            dt = XMLQuery(strQry);
            if (dt.Rows.Count > 0)
            {
                intFr4562PropId = FormatInt(dt.Rows[0]["fr4562_prop_id"].ToString());
                intRel4562 = FormatInt(dt.Rows[0]["rel4562_ind"].ToString());
                intCostOvRideInd = FormatInt(dt.Rows[0]["f4797_cost_overide_ind"].ToString());
                // An override indicator of 1 makes the typed-in f4797_cost_oth_bas_inp the cost
                // basis. Any other value uses f4797_cost_oth_bas.
                if (intCostOvRideInd == 1)
                    dblF4797CostBasis = FormatAmount(dt.Rows[0]["f4797_cost_oth_bas_inp"].ToString());
                else
                    dblF4797CostBasis = FormatAmount(dt.Rows[0]["f4797_cost_oth_bas"].ToString());

                intRecapInd = FormatInt(dt.Rows[0]["f4797_recap_cdt_claim_ind"].ToString());
                dblF4797GrSalePrice = FormatAmount(dt.Rows[0]["f4797_gr_sal_pr"].ToString());
                intStrStrDepr = FormatInt(dt.Rows[0]["straight_depr_ind"].ToString());
                dblF4797DeprAllowSec1245 = FormatAmount(dt.Rows[0]["f4797_sec1245_allow_depr"].ToString());
                strF4797PropTerm = dt.Rows[0]["f4797_prop_term_ind"].ToString().Trim();
                strF4797OrdGainLoss = dt.Rows[0]["f4797_ord_gain_loss_ind"].ToString().Trim();
                intDateSoldMon = FormatInt(dt.Rows[0]["f4797_date_sold_mon"].ToString());
                intDateSoldDay = FormatInt(dt.Rows[0]["f4797_date_sold_day"].ToString());
                intDateSoldYear = FormatInt(dt.Rows[0]["f4797_date_sold_year"].ToString());
                dbltmpF4797DeprAllowInp = FormatAmount(dt.Rows[0]["f4797_depr_allow_inp"].ToString());
                strF4797IRSCode = dt.Rows[0]["f4797_irs_code"].ToString().Trim();
                strSec1252Year = dt.Rows[0]["f4797_sec1252_year_ind"].ToString().Trim();
                strF4797DescPr = dt.Rows[0]["f4797_desc_pr"].ToString().Trim();
                intF4797RelParties = FormatInt(dt.Rows[0]["f4797_related_parties_ind"].ToString());
                strF4797Sec1245OvRind = dt.Rows[0]["f4797_sec1245_overide_ind"].ToString().Trim();
                strAttachFrmName = dt.Rows[0]["attachd_frm_name"].ToString().Trim();
                dblF4797Sec1250Dep1975 = FormatAmount(dt.Rows[0]["f4797_sec1250_depr1975"].ToString());
                dblF4797Sec1250ApplPer = FormatAmount(dt.Rows[0]["f4797_sec1250_appl_percent"].ToString());
                intF4797Sec1250Resi = FormatInt(dt.Rows[0]["f4797_sec1250_resi_ind"].ToString());
                dblF4797Sec1250Dep1969 = FormatAmount(dt.Rows[0]["f4797_sec1250_depr1969"].ToString());
                dblF4797Sec1252ApplPer = FormatAmount(dt.Rows[0]["f4797_sec1252_appl_per"].ToString());
                dblF4797Sec1254LnBDevCost = FormatAmount(dt.Rows[0]["f4797_sec1254_devcost"].ToString());
                dblF4797Sec1255LnBApplPerc = FormatAmount(dt.Rows[0]["f4797_sec1255_appl_perc"].ToString());
                intF4797Sec1252Limit = FormatInt(dt.Rows[0]["f4797_sec1252_limit_ind"].ToString());
                dblF4797Sec1252SoilExp = FormatAmount(dt.Rows[0]["f4797_sec1252_soil_exp"].ToString());
                intF6252RepInd = FormatInt(dt.Rows[0]["f4797_6252_rep_ind"].ToString());

                // Depreciation comes from the linked form4562_property row only when rel4562_ind
                // is 1 and a positive id is present. Otherwise the manually entered
                // f4797_depr_allow_inp is rounded and used.
                if (intRel4562 == 1 && intFr4562PropId > 0)
                {
                    dblF4797DeprAllow = 0;
                    double dblSum179DeprAllow = 0;
                    double dblSum179BonusDep = 0;
                    strQry = "select date_year,depre_prior_yrs,depre_ded_elrevan,f4562_pryr_depr_ind,f4562_pryr_depr_elrevan_inp,f4562_pryr_sec179exp_elrevan,f4562_pryr_bnsdepr_elrevan,f4562_non_depr_asset_ind,";
                    strQry += "method_use,property_type from form4562_property where form4562_propertyID='" + intFr4562PropId.ToString() + "'";
                    dt4562 = XMLQuery(strQry);
                    if (dt4562.Rows.Count > 0)
                    {
                        // && binds tighter than ||, so this reads: non-depreciable asset, OR
                        // (placed in service in TaxYear AND sold in TaxYear). On either path both
                        // sums stay 0, so the linked depreciation is zero.
                        if (dt4562.Rows[0]["f4562_non_depr_asset_ind"].ToString() == "1" || FormatInt(dt4562.Rows[0]["date_year"].ToString()) == TalviRel.BraneNo.TaxYear
                            && intDateSoldYear == TalviRel.BraneNo.TaxYear)
                        {
                            dblSum179BonusDep = 0;
                        }
                        else
                        {
                            // With f4562_pryr_depr_ind "1", prior-year depreciation is the sum of
                            // three input columns. Otherwise it is depre_prior_yrs. The
                            // current-year depre_ded_elrevan is then added at the final step, e.g.
                            // prior 3000 plus current 500 gives a depreciation allowed of 3500.
                            if (dt4562.Rows[0]["f4562_pryr_depr_ind"].ToString() == "1")
                            {
                                dblSum179DeprAllow = FormatAmount(dt4562.Rows[0]["f4562_pryr_depr_elrevan_inp"].ToString());
                                dblSum179DeprAllow += FormatAmount(dt4562.Rows[0]["f4562_pryr_sec179exp_elrevan"].ToString());
                                dblSum179DeprAllow += FormatAmount(dt4562.Rows[0]["f4562_pryr_bnsdepr_elrevan"].ToString());
                            }
                            else
                            {
                                dblSum179DeprAllow = FormatAmount(dt4562.Rows[0]["depre_prior_yrs"].ToString());
                            }
                            dblSum179BonusDep = FormatAmount(dt4562.Rows[0]["depre_ded_elrevan"].ToString());
                        }
                        // strMethodUse is only filled from the linked 4562 row. For manually
                        // entered depreciation it stays empty, so the section 1250 block below
                        // takes its non-"SL" path.
                        strMethodUse = dt4562.Rows[0]["method_use"].ToString().Trim();
                        strPropertyType = dt4562.Rows[0]["property_type"].ToString().Trim();
                        // A LIST property with method OTHER is treated like an empty method, so
                        // the section 1250 "SL" test below will not match it.
                        if (strPropertyType == "LIST" && strMethodUse == "OTHER")
                            strMethodUse = "";
                    }
                    else if (dt4562.Rows.Count == 0)
                    {
                        // When the linked 4562 row no longer exists, the 4797 detail row is
                        // deleted. Calculation still continues with both depreciation sums at
                        // zero.
                        XMLQuery("delete from form_4797_property_det where form_4797_property_detID='" + strF4797PropDetId.ToString() + "'");
                    }
                    dt4562.Clear();
                    dblF4797DeprAllow = dblSum179DeprAllow + dblSum179BonusDep;
                }
                else
                    dblF4797DeprAllow = JALVOTIXRound(dbltmpF4797DeprAllowInp);

                // With the recapture-credit indicator set, half of the difference between
                // original_cdt and tent_recap_tax from recap_invest_property is added to
                // depreciation. For example, 800 and 200 add 300. If no such row exists, both
                // values are zero and nothing is added.
                if (intRecapInd == 1)
                {
                    double dblOrigCDT = 0;
                    double dblTentRecapTax = 0;
                    strQry = "select original_cdt,tent_recap_tax from ";
                    strQry += "recap_invest_property where related_4797_id='" + strF4797PropDetId + "'";
                    dt4562 = XMLQuery(strQry);
                    if (dt4562.Rows.Count > 0)
                    {
                        dblOrigCDT = FormatAmount(dt4562.Rows[0]["original_cdt"].ToString());
                        dblTentRecapTax = FormatAmount(dt4562.Rows[0]["tent_recap_tax"].ToString());
                    }
                    dt4562.Clear();
                    dblF4797DeprAllow += JALVOTIXRound((dblOrigCDT - dblTentRecapTax) * 0.5);
                }

                dblF4797DeprAllow = JALVOTIXRound(dblF4797DeprAllow);
                // Adjusted basis is cost minus the rounded depreciation. For example, cost 10000
                // with depreciation 3500 gives 6500.
                dblF4797AdjBasis = dblF4797CostBasis - dblF4797DeprAllow;
                dblF4797AdjBasis = JALVOTIXRound(dblF4797AdjBasis);
                // Gain is computed only for rows not carried from a K-1, e.g. sale price 8000
                // minus basis 6500 gives 1500. For the two K-1 descriptions dblGainLoss stays 0,
                // and that 0 drives every min() below.
                if (strF4797DescPr != "FROM K-1 1120S" && strF4797DescPr != "FROM K-1 1065")
                {
                    dblGainLoss = dblF4797GrSalePrice - dblF4797AdjBasis;
                }
                // An ordinary-gain indicator of "1" sends the property straight to Part 2,
                // skipping the term and code routing below.
                if (strF4797OrdGainLoss == "1")
                {
                    strF4797WhichPart = "P2";
                }
                else
                {
                    // This installment-sale lookup only matters for the IS test. Routing to IS
                    // also needs f4797_6252_rep_ind 1 and a SHORTPR term, or a LONGPR term with
                    // code 1231, 1242 or 1244.
                    strQry = "select install_sale_incID from ";
                    strQry += "install_sale_inc where f6252_4797_id='" + strF4797PropDetId + "'";
                    dtRecapInv = XMLQuery(strQry);
                    if ((strF4797PropTerm == "SHORTPR" || (strF4797PropTerm == "LONGPR" &&
                            (strF4797IRSCode == "Section 1231" || strF4797IRSCode == "Section 1242" || strF4797IRSCode == "Section 1244")))
                            && intF6252RepInd == 1 && dtRecapInv.Rows.Count > 0)
                    {
                        strF4797WhichPart = "IS";
                    }
                    else
                    {
                        // Long terms route by code and sign. Section 1231 always goes to P1, and a
                        // section 1244 loss goes to P2. Any other loss goes to P1 and any other
                        // gain to P3. Only P3 rows feed JALVOTIXCalF4797Part3's totals.
                        if (strF4797PropTerm == "LONG" || strF4797PropTerm == "LONGPR" || strF4797PropTerm == "LONGCAT")
                        {
                            if (strF4797IRSCode == "Section 1231")
                            {
                                strF4797WhichPart = "P1";
                                dblGainLossPm5 = 0;
                            }
                            else if (strF4797IRSCode == "Section 1244" && dblGainLoss < 0)
                            {
                                strF4797WhichPart = "P2";
                                dblGainLossPm5 = 0;
                            }
                            else if (dblGainLoss < 0) // long and negative goes to part 1 section a no matter what
                            {
                                strF4797WhichPart = "P1";
                                dblGainLossPm5 = 0;
                            }
                            else // all remaining go to Part 3
                            {
                                strF4797WhichPart = "P3";
                                dblGainLossPm5 = 0;
                            }
                        }
                        else if (strF4797PropTerm == "SHORT" || strF4797PropTerm == "SHORTPR" || strF4797PropTerm == "SHORTCAT" || strF4797DescPr == "FROM FORM 6252" ||
                                       strF4797DescPr == "K1-1065-PARTNERSHIPDISPOSAL")
                        {
                            // Short terms go to Part 2, as do the FROM FORM 6252 and
                            // partnership-disposal descriptions whatever their term. A row
                            // matching no branch keeps an empty which_part_ind.
                            strF4797WhichPart = "P2";
                        }
                        else if (strF4797DescPr == "FROM K-1 1120S" || strF4797DescPr == "FROM K-1 1065")
                        {
                            strF4797WhichPart = "P1";
                        }
                    }
                }
                // A section 1252 row flagged "more" goes to P1 in every case, replacing any part
                // chosen above, including P2 and IS.
                if (strF4797IRSCode == "Section 1252" && strSec1252Year == "more")
                {
                    strF4797WhichPart = "P1";
                }
                // dblGainLossPm5 stays zero on every path in this method, so f4797_gain_loss_pm5
                // is always written as 0.
                dblGainLossPm5 = JALVOTIXRound(dblGainLossPm5);
                // For a related-party loss, the loss amount is moved into depreciation and the
                // gain is set to 0. For example, a gain of -400 adds 400 to depreciation. Adjusted
                // basis was computed earlier, so it keeps the earlier value.
                if (intF4797RelParties == 1 && dblGainLoss < 0)
                {
                    dblF4797DeprAllow += dblGainLoss * -1;
                    dblGainLoss = 0;
                }
                // section 1245 income recapture calculations
                dblF4797Sec1250For291 = 0;
                // Section 1245 and 1250 recapture is capped at the gain. A section 1245 row gets
                // f4797_sec1245_ln25b = min(gain, section 1245 depreciation). A section 1250 row
                // instead sets the amount used for the section 291 step.
                if (strF4797IRSCode == "Section 1245" || strF4797IRSCode == "Section 1250")
                {
                    // An empty override indicator becomes "1" when a stored nonzero section 1245
                    // depreciation differs from the computed one, which keeps that stored figure.
                    // An explicit "0" replaces the stored figure with the computed depreciation.
                    if (strF4797Sec1245OvRind == "" && dblF4797DeprAllowSec1245 != 0 && dblF4797DeprAllowSec1245 != dblF4797DeprAllow)
                        strF4797Sec1245OvRind = "1";
                    else if (strF4797Sec1245OvRind == "0")
                        dblF4797DeprAllowSec1245 = JALVOTIXRound(dblF4797DeprAllow);
                    if (strF4797IRSCode == "Section 1250")
                    {
                        double dblTmpeForSection291 = 0;
                        dblTmpeForSection291 = dblF4797DeprAllow;
                        // Under an override, the section 291 base uses the stored section 1245
                        // depreciation instead of the computed one. For example, gain 1500 and
                        // depreciation 3500 give 1500.
                        if (strF4797Sec1245OvRind == "1")
                            dblTmpeForSection291 = dblF4797DeprAllowSec1245;
                        dblF4797Sec1250For291 = Math.Min(dblGainLoss, dblTmpeForSection291);
                    }
                    else
                    {
                        dblF4797Sec1245LnA = Math.Min(dblGainLoss, dblF4797DeprAllowSec1245);
                    }
                }
                else
                {
                    dblF4797Sec1245LnA = 0;
                }
                // make the conversion for non residental and straight line depreciation
                dblF4797Sec1250LnC = 0;
                // The section 1250 line amounts are reset before each calculation, so a row that
                // is not section 1250 writes zeros for them.
                dblF4797Sec1250LnE = 0;
                dblF4797Sec1250LnG = 0;
                dblF4797Sec1250Elrevan = 0;
                double dblF4797Sec1250MinDepr = 0;
                dblF4797Sec1252LnBElrevan = 0;
                dblF4797Sec1254LnBElrevan = 0;
                dblF4797Sec1255LnBElrevan = 0;
                // Non - Residential
                if (strF4797IRSCode == "Section 1250")
                {
                    // Straight-line section 1250 property produces no additional-depreciation
                    // amounts, and its 291 amount stays at its initial 0. Every other method,
                    // including an empty one, takes the accelerated path.
                    if (strMethodUse == "SL") // calculation for straight line rules
                    {
                        dblF4797Sec1250Elrevan = 0;
                        dblF4797Sec1250LnC = 0;
                        dblF4797Sec1250LnE = 0;
                        dblF4797Sec1250LnG = 0;
                    }
                    else  // calculation for accelerated rules
                    {
                        // Accelerated path, worked through: gain 1500, depr1975 1000 and
                        // applicable percent 50 give min 1000 and an applicable amount of 500.
                        // Line C is 1500 − 1000 = 500. With depr1969 200 and a non-residential
                        // row, line E = min(500, 200) = 200.
                        dblF4797Sec1250MinDepr = Math.Min(dblGainLoss, JALVOTIXRound(dblF4797Sec1250Dep1975));
                        dblF4797Sec1250Elrevan = JALVOTIXRound(dblF4797Sec1250MinDepr * dblF4797Sec1250ApplPer / 100);
                        dblF4797Sec1250LnC = dblGainLoss - dblF4797Sec1250Dep1975;
                        // When line C is not positive, or the residential indicator is 1, line E
                        // is zero. The stored depr1969 input is also zeroed, and it is written
                        // back as 0.
                        if (dblF4797Sec1250LnC <= 0 || intF4797Sec1250Resi == 1)
                        {
                            dblF4797Sec1250Dep1969 = 0;
                            dblF4797Sec1250LnE = 0;
                        }
                        else
                        {
                            dblF4797Sec1250LnE = Math.Min(JALVOTIXRound(dblF4797Sec1250LnC), JALVOTIXRound(dblF4797Sec1250Dep1969));
                            dblF4797Sec1250LnE = JALVOTIXRound(dblF4797Sec1250LnE);
                        }
                        // Sec 291 Calculation
                        dblF4797Sec1250Sec291Elrevan = JALVOTIXRound((dblF4797Sec1250For291 - (dblF4797Sec1250Elrevan + dblF4797Sec1250LnE))
                                                            * FenleTix.ObteTroConstants.f4797OrdIncSec291Per);
                        if (dblF4797Sec1250Sec291Elrevan < 0) dblF4797Sec1250Sec291Elrevan = 0;
                        // Line G is the sum of the three rounded parts. Each part is rounded
                        // before the sum and the total is rounded again.
                        dblF4797Sec1250LnG = JALVOTIXRound(dblF4797Sec1250Elrevan) +
                                                 JALVOTIXRound(dblF4797Sec1250LnE) +
                                                 JALVOTIXRound(dblF4797Sec1250Sec291Elrevan);
                        dblF4797Sec1250LnG = JALVOTIXRound(dblF4797Sec1250LnG);
                    }
                }
                else
                {
                    dblF4797Sec1250Elrevan = 0;
                    dblF4797Sec1250LnC = 0;
                    dblF4797Sec1250LnE = 0;
                    dblF4797Sec1250LnG = 0;
                    // For rows that are not section 1250, depr1969 is zeroed here and saved as 0,
                    // overwriting any stored input.
                    dblF4797Sec1250Dep1969 = 0;
                }
                // Section 1252 calculations
                if (strF4797IRSCode == "Section 1252")
                {
                    if (intF4797Sec1252Limit == 1)
                    {
                        dblF4797Sec1252ApplPer = 0;
                        dblF4797Sec1252LnBElrevan = 0;
                        dblF4797Sec1252SoilExp = 0;
                    }
                    else
                    {
                        dblF4797Sec1252LnBElrevan = Math.Min(dblGainLoss, dblF4797Sec1252ApplPer);
                        dblF4797Sec1252LnBElrevan = JALVOTIXRound(dblF4797Sec1252LnBElrevan);
                    }
                }
                else
                {
                    dblF4797Sec1252LnBElrevan = 0;
                }
                if (strF4797IRSCode == "Section 1254")
                {
                    // The section 1254 amount is min(gain, development cost) and, unlike the 1252
                    // and 1255 amounts, is not rounded here.
                    dblF4797Sec1254LnBElrevan = Math.Min(dblGainLoss, dblF4797Sec1254LnBDevCost);
                }
                else
                {
                    dblF4797Sec1254LnBElrevan = 0;
                }
                if (strF4797IRSCode == "Section 1255")
                {
                    dblF4797Sec1255LnBElrevan = Math.Min(dblGainLoss, dblF4797Sec1255LnBApplPerc);
                    dblF4797Sec1255LnBElrevan = JALVOTIXRound(dblF4797Sec1255LnBElrevan);
                }
                else
                {
                    dblF4797Sec1255LnBElrevan = 0;
                }
                // The single update writes every derived column for this row, keyed by the same id
                // as the select.
                strQry1 = "update form_4797_property_det set ";
                strQry1 = strQry1 + "f4797_depr_allow=" + dblF4797DeprAllow.ToString();
                strQry1 = strQry1 + ",f4797_sec1250_291amt=" + dblF4797Sec1250Sec291Elrevan.ToString();
                strQry1 = strQry1 + ",f4797_adjusted_basis=" + dblF4797AdjBasis.ToString();
                strQry1 = strQry1 + ",f4797_gain_loss_pm5=" + dblGainLossPm5.ToString();
                // Stored gain is left untouched for the two K-1 descriptions, FROM FORM 6252 and
                // partnership disposals. For those rows the in-memory gain is never saved.
                if (strF4797DescPr != "FROM K-1 1120S" && strF4797DescPr != "FROM K-1 1065" && strF4797DescPr != "FROM FORM 6252" && strF4797DescPr != "K1-1065-PARTNERSHIPDISPOSAL")
                {
                    strQry1 = strQry1 + ",f4797_gain_loss=" + dblGainLoss.ToString();
                }
                strQry1 = strQry1 + ",f4797_sec1245_ln25b=" + dblF4797Sec1245LnA.ToString();
                strQry1 = strQry1 + ",which_part_ind='" + strF4797WhichPart + "'";
                strQry1 = strQry1 + ",f4797_sec1250_appl_percent_elrevan=" + dblF4797Sec1250Elrevan.ToString();
                strQry1 = strQry1 + ",f4797_sec1250_ln26c=" + dblF4797Sec1250LnC.ToString();
                strQry1 = strQry1 + ",f4797_sec1250_ln26e=" + dblF4797Sec1250LnE.ToString();
                strQry1 = strQry1 + ",f4797_sec1250_ln26g_elrevan=" + dblF4797Sec1250LnG.ToString();
                strQry1 = strQry1 + ",f4797_sec1250_depr1969=" + dblF4797Sec1250Dep1969.ToString();
                strQry1 = strQry1 + ",f4797_sec1252_ln27c=" + dblF4797Sec1252LnBElrevan.ToString();
                strQry1 = strQry1 + ",f4797_sec1252_appl_per=" + dblF4797Sec1252ApplPer.ToString();
                strQry1 = strQry1 + ",f4797_sec1252_soil_exp=" + dblF4797Sec1252SoilExp.ToString();
                strQry1 = strQry1 + ",f4797_sec1254_ln28b=" + dblF4797Sec1254LnBElrevan.ToString();
                strQry1 = strQry1 + ",f4797_sec1255_ln29b=" + dblF4797Sec1255LnBElrevan.ToString();
                // Only section 1245 rows write the override indicator. The section 1245
                // depreciation is saved only when that indicator parses to 0, so an overridden
                // stored figure is kept.
                if (strF4797IRSCode == "Section 1245")
                {
                    intF4797Sec1245OvRind = FormatInt(strF4797Sec1245OvRind.ToString());
                    strQry1 += ",f4797_sec1245_overide_ind=" + intF4797Sec1245OvRind;
                    if (intF4797Sec1245OvRind == 0)
                        strQry1 = strQry1 + ",f4797_sec1245_allow_depr=" + dblF4797DeprAllowSec1245.ToString();
                }
                strQry1 = strQry1 + " where form_4797_property_detID='" + strF4797PropDetId + "'";
                XMLQuery(strQry1);
            }
            if (dt != null) dt.Clear();
        }

        /// <summary>
        /// Builds the Part 3 totals on form_4797. It must first recompute every property row,
        /// because it reads which_part_ind and the recapture columns that
        /// JALVOTIXCalF4797PropertySec1 writes. Those values are then summed over the P3 rows only,
        /// and the sums plus the sec179/sec280fb2 recapture differences are written to form_4797.
        /// </summary>
        private static void JALVOTIXCalF4797Part3()
        {
            System.Data.DataTable dt = null;
            string strQry = "";
            string strQry1 = "";
            double dblF4797P3TotGains = 0;
            double dblGainLossPm5 = 0;
            double dblF4797P3SubTot = 0;
            double dblF4797PostmayGainsElrevan = 0;
            double dblPostmayGains = 0;
            double dblTotGainMinSubTot = 0;
            double dblF4797Sec1245LnA = 0;
            double dblF4797Sec1250LnG = 0;
            double dblF4797Sec1252LnC = 0;
            double dblF4797Sec1254LnB = 0;
            double dblF4797Sec1255LnB = 0;
            double dblGainLoss = 0;
            int intF6252RepInd = 0;
            string strF4797IRSCode = "";

            double dblSec179Bal = 0;
            double dblSe280FB2Bal = 0;
            double dblF4797ExpDedSec179 = 0;
            double dblF4797ExpDedSec280FB2 = 0;
            double dblF4797RecapElrevanSec179 = 0;
            double dblF4797RecapElrevanSec280FB2 = 0;

            double dblF4797P3GainsTmp = 0;
            double dblF4797Sec1245LnATmp = 0;
            double dblF4797Sec1250LnGTmp = 0;
            double dblF4797Sec1252LnCTmp = 0;
            double dblF4797Sec1254LnBTmp = 0;
            double dblF4797Sec1255LnBTmp = 0;
            string strF4797PropDetId = "";

            strQry = "select form_4797_property_detID from form_4797_property_det";
            dt = XMLQuery(strQry);
            // Each detail row is recomputed before any totals are read, so the P3 selection below
            // sees the current which_part_ind.
            for (int iCount = 0; iCount < dt.Rows.Count; iCount++)
            {
                JALVOTIXCalF4797PropertySec1(dt.Rows[iCount]["form_4797_property_detID"].ToString());
            }
            if (dt != null) dt.Clear();
            // initialization to start the calculation unto part 3 - ie Ordinary income portion
            strQry = "select ";
            strQry += "f4797_gain_loss,f4797_gain_loss_pm5,f4797_irs_code,f4797_sec1245_ln25b,";
            strQry += "f4797_sec1250_ln26g_elrevan,f4797_sec1252_ln27c,f4797_sec1254_ln28b,f4797_sec1255_ln29b,form_4797_property_detID,f4797_6252_rep_ind";
            strQry += " from form_4797_property_det where which_part_ind='P3'";

            dt = XMLQuery(strQry);
            for (int iCount = 0; iCount < dt.Rows.Count; iCount++)
            {
                // Per-row values are reset each pass, so a missing column reads as the default and
                // does not carry over from the previous row.
                intF6252RepInd = 0;
                dblGainLoss = 0;
                dblGainLossPm5 = 0;
                dblF4797Sec1245LnA = 0;
                dblF4797Sec1250LnG = 0;
                dblF4797Sec1252LnC = 0;
                dblF4797Sec1254LnB = 0;
                dblF4797Sec1255LnB = 0;
                strF4797IRSCode = "";
                strF4797PropDetId = "";
                strF4797PropDetId = dt.Rows[iCount]["form_4797_property_detID"].ToString();
                intF6252RepInd = FormatInt(dt.Rows[iCount]["f4797_6252_rep_ind"].ToString());
                dblGainLoss = FormatAmount(dt.Rows[iCount]["f4797_gain_loss"].ToString());
                dblGainLossPm5 = FormatAmount(dt.Rows[iCount]["f4797_gain_loss_pm5"].ToString());
                strF4797IRSCode = dt.Rows[iCount]["f4797_irs_code"].ToString();
                dblF4797Sec1245LnA = FormatAmount(dt.Rows[iCount]["f4797_sec1245_ln25b"].ToString());
                dblF4797Sec1250LnG = FormatAmount(dt.Rows[iCount]["f4797_sec1250_ln26g_elrevan"].ToString());
                dblF4797Sec1252LnC = FormatAmount(dt.Rows[iCount]["f4797_sec1252_ln27c"].ToString());
                dblF4797Sec1254LnB = FormatAmount(dt.Rows[iCount]["f4797_sec1254_ln28b"].ToString());
                dblF4797Sec1255LnB = FormatAmount(dt.Rows[iCount]["f4797_sec1255_ln29b"].ToString());
                // The total gain includes every P3 row. The subtotal and the "postmay" sum include
                // a row only if it has no installment-sale link and a 6252 indicator of 0, or its
                // code is 1245 or 1250.
                dblF4797P3TotGains += dblGainLoss;
                System.Data.DataTable dtRecapInv = XMLQuery("select install_sale_incID from install_sale_inc where f6252_4797_id =" + "'" + strF4797PropDetId.ToString() + "'");
                if ((dtRecapInv.Rows.Count == 0 && intF6252RepInd == 0) ||
                            (strF4797IRSCode == "Section 1245" || strF4797IRSCode == "Section 1250"))
                {
                    dblPostmayGains += dblGainLoss;
                    // Each code adds only its own recapture column to the subtotal, so a P3 row
                    // with any other code adds gain but no recapture.
                    if (strF4797IRSCode == "Section 1245") dblF4797P3SubTot += dblF4797Sec1245LnA;
                    if (strF4797IRSCode == "Section 1250") dblF4797P3SubTot += dblF4797Sec1250LnG;
                    if (strF4797IRSCode == "Section 1252") dblF4797P3SubTot += dblF4797Sec1252LnC;
                    if (strF4797IRSCode == "Section 1254") dblF4797P3SubTot += dblF4797Sec1254LnB;
                    if (strF4797IRSCode == "Section 1255") dblF4797P3SubTot += dblF4797Sec1255LnB;
                    if (intF6252RepInd == 0)
                    {
                        if (strF4797IRSCode == "Section 1245") dblF4797Sec1245LnATmp += dblF4797Sec1245LnA;
                        if (strF4797IRSCode == "Section 1250") dblF4797Sec1250LnGTmp += dblF4797Sec1250LnG;
                        if (strF4797IRSCode == "Section 1252") dblF4797Sec1252LnCTmp += dblF4797Sec1252LnC;
                        if (strF4797IRSCode == "Section 1254") dblF4797Sec1254LnBTmp += dblF4797Sec1254LnB;
                        if (strF4797IRSCode == "Section 1255") dblF4797Sec1255LnBTmp += dblF4797Sec1255LnB;
                        dblF4797P3GainsTmp += dblGainLoss;
                    }
                    else
                    {
                        dblF4797Sec1245LnATmp += 0;
                        dblF4797Sec1250LnGTmp += 0;
                        dblF4797Sec1252LnCTmp += 0;
                        dblF4797Sec1254LnBTmp += 0;
                        dblF4797Sec1255LnBTmp += 0;
                        dblF4797P3GainsTmp += 0;
                    }
                }
            }
            if (dt != null) dt.Clear();
            dblF4797P3TotGains = JALVOTIXRound(dblF4797P3TotGains);
            dblPostmayGains = JALVOTIXRound(dblPostmayGains);
            dblF4797P3SubTot = JALVOTIXRound(dblF4797P3SubTot);
            dblF4797PostmayGainsElrevan = 0;
            dblTotGainMinSubTot = JALVOTIXRound(dblF4797P3GainsTmp - dblF4797Sec1245LnATmp - dblF4797Sec1250LnGTmp - dblF4797Sec1252LnCTmp
                                                                        - dblF4797Sec1254LnBTmp - dblF4797Sec1255LnBTmp);
            // Calculate the Recapture amounts
            strQry = "select ";
            strQry += "f4797_exp_ded_sec179,f4797_exp_ded_sec280fb2,f4797_rec_depr_sec179,f4797_rec_depr_sec280fb2";
            strQry += " from form_4797";

            dt = XMLQuery(strQry);
            // The recapture inputs come from the first form_4797 row. If none exists, they stay 0
            // and both recapture amounts below are 0.
            if (dt.Rows.Count > 0)
            {
                dblF4797ExpDedSec179 = FormatAmount(dt.Rows[0]["f4797_exp_ded_sec179"].ToString());
                dblF4797ExpDedSec280FB2 = FormatAmount(dt.Rows[0]["f4797_exp_ded_sec280fb2"].ToString());
                dblSec179Bal = FormatAmount(dt.Rows[0]["f4797_rec_depr_sec179"].ToString());
                dblSe280FB2Bal = FormatAmount(dt.Rows[0]["f4797_rec_depr_sec280fb2"].ToString());
            }
            // Recapture is the expensed deduction minus the recomputed figure, floored at 0. For
            // example, 5000 and 3000 give 2000, while 3000 and 5000 give 0. The sec280fb2 pair
            // follows the same rule.
            dblF4797RecapElrevanSec179 = JALVOTIXRound(dblF4797ExpDedSec179 - dblSec179Bal);
            if (dblF4797RecapElrevanSec179 < 0)
            {
                dblF4797RecapElrevanSec179 = 0;
            }
            dblF4797RecapElrevanSec280FB2 = JALVOTIXRound(dblF4797ExpDedSec280FB2 - dblSe280FB2Bal);
            if (dblF4797RecapElrevanSec280FB2 < 0)
            {
                dblF4797RecapElrevanSec280FB2 = 0;
            }
            // update the forms file for part 3

            strQry = "select form_4797ID from form_4797";
            // A form_4797 row is inserted when none exists, so the update that follows has a row
            // to write to.
            dt = XMLQuery(strQry);
            if (dt.Rows.Count == 0) XMLQuery("insert into form_4797");
            strQry1 = "update form_4797 set ";
            strQry1 = strQry1 + "f4797_p3_tot_gains=" + dblF4797P3TotGains.ToString();
            strQry1 = strQry1 + ",f4797_p3_sub_tot=" + dblF4797P3SubTot.ToString();
            strQry1 = strQry1 + ",f4797_p3_postmay_gains=" + dblF4797PostmayGainsElrevan.ToString();
            strQry1 = strQry1 + ",f4797_tot_gain_min_sub_tot=" + dblTotGainMinSubTot.ToString();
            strQry1 = strQry1 + ",f4797_recapture_elrevan_sec179=" + dblF4797RecapElrevanSec179.ToString();
            strQry1 = strQry1 + ",f4797_recapture_elrevan_sec280fb2=" + dblF4797RecapElrevanSec280FB2.ToString();
            XMLQuery(strQry1);
            if (dt != null) dt.Clear();
        }

        /// <summary>
        /// Fills in Form 4684 per-property and summary figures for each casualty_thefts_summary
        /// row, using only its properties with prop_type '0'. The first pass writes each property's
        /// gain or loss and a capped loss total for every group of four rows. The second pass
        /// re-reads those rows and writes the summary's gain-versus-loss comparison.
        /// </summary>
        private static void JALVOTIXCalForm4684Part1()
        {
            System.Data.DataTable dtCasInfo = null;
            System.Data.DataTable dt = null;
            System.Data.DataTable dtSubTot = null;
            string strQry = "";
            string strQry1 = "";
            double dblMktValStr = 0;
            double dblAdjBasis = 0;
            double dblGainCasThft = 0;
            double dblSubLn6Ln7 = 0;
            double dblMinLin27Ln7 = 0;
            double dblSubLn3Ln8 = 0;
            double dblCasThefts10 = 0;
            double dblF4684SumLn10_100 = 0;
            double dblAddAmtln4 = 0;
            double dblCasTheftsln31 = 0;

            double dblCompLn14Ln13 = 0;
            double dblDiffLn13Ln14 = 0;
            double dblSumLn12Katrina = 0;
            double dblKatrinaElrevan = 0;
            double dblAGIElrevan = 0;
            double dbl10PerElrevanLn35f1040 = 0;
            double dblLessBalanceLn37f1040 = 0;

            int intCasTheftId = 0;
            int intKatrinaLoss = 0;
            string strKantrinaInd = "";
            double dblCasThefts19 = 0;
            strQry = "select casualty_thefts_summaryID from casualty_thefts_summary";
            dtCasInfo = XMLQuery(strQry);
            for (int intCount = 0; intCount < dtCasInfo.Rows.Count; intCount++)
            {
                // The per-summary accumulators are reset here, so sums from one summary do not
                // carry into the next.
                intCasTheftId = FormatInt(dtCasInfo.Rows[intCount]["casualty_thefts_summaryID"].ToString());
                intKatrinaLoss = 0;
                strKantrinaInd = "";
                dblGainCasThft = 0;
                dblSubLn6Ln7 = 0;
                dblMinLin27Ln7 = 0;
                dblSubLn3Ln8 = 0;
                dblAddAmtln4 = 0;
                dblCasThefts10 = 0;
                dblCompLn14Ln13 = 0;
                dblDiffLn13Ln14 = 0;
                dblSumLn12Katrina = 0;
                dblKatrinaElrevan = 0;
                dbl10PerElrevanLn35f1040 = 0;
                dblLessBalanceLn37f1040 = 0;
                dblAGIElrevan = 0;
                dblCasTheftsln31 = 0;
                // iProp10Count is 1-based and sets the group boundary: a group closes on every
                // fourth row and on the last row.
                int iProp10Count = 1;
                double dblCasLossTotal10 = 0;
                double dblVal10 = 0;
                double TmpVal10 = 0;
                dblCasThefts19 = 0;
                strQry = "select ";
                strQry += "cost_basis_prop,insur_reimbur,fare_mkt_val_bef,fare_mkt_val_aft,casualty_thefts_propertiesID";
                strQry = strQry + " from casualty_thefts_properties where prop_type='0' & cas_theft_id='" + intCasTheftId + "'";
                dt = XMLQuery(strQry);
                // Calc on Personal property lines.
                for (int intCount1 = 0; intCount1 < dt.Rows.Count; intCount1++)
                {
                    int intCasPropId = 0;
                    dblMktValStr = 0;
                    dblAdjBasis = 0;
                    dblGainCasThft = 0;
                    dblSubLn6Ln7 = 0;
                    dblMinLin27Ln7 = 0;
                    dblSubLn3Ln8 = 0;
                    intCasPropId = FormatInt(dt.Rows[intCount1]["casualty_thefts_propertiesID"].ToString());
                    // dblMktValStr holds cost_basis_prop and dblAdjBasis holds insur_reimbur,
                    // whatever their names say.
                    dblMktValStr = FormatAmount(dt.Rows[intCount1]["cost_basis_prop"].ToString());
                    dblAdjBasis = FormatAmount(dt.Rows[intCount1]["insur_reimbur"].ToString());
                    double dblCasthftMktValBef = FormatAmount(dt.Rows[intCount1]["fare_mkt_val_bef"].ToString());
                    double dblCasthftMktValAft = FormatAmount(dt.Rows[intCount1]["fare_mkt_val_aft"].ToString());
                    // When cost exceeds the reimbursement, the loss is min(cost, fair market value
                    // before − after) minus the reimbursement, floored at 0. For example, cost
                    // 5000, values 8000 and 6000, and reimbursement 1000 give min(5000, 2000) −
                    // 1000 = 1000.
                    if (dblMktValStr > dblAdjBasis)
                    {
                        dblGainCasThft = 0;
                        dblSubLn6Ln7 = JALVOTIXRound(dblCasthftMktValBef - dblCasthftMktValAft);
                        dblMinLin27Ln7 = Math.Min(dblMktValStr, dblSubLn6Ln7);
                        dblSubLn3Ln8 = JALVOTIXRound(dblMinLin27Ln7 - dblAdjBasis);
                        if (dblSubLn3Ln8 < 0) dblSubLn3Ln8 = 0;
                    }
                    else
                    {
                        // Otherwise the row records a gain of reimbursement minus cost, e.g. 4000
                        // − 3000 = 1000, and all loss lines are 0.
                        dblGainCasThft = JALVOTIXRound(dblAdjBasis - dblMktValStr);
                        dblSubLn6Ln7 = 0;
                        dblMinLin27Ln7 = 0;
                        dblSubLn3Ln8 = 0;
                    }
                    // Losses accumulate across the current group. When it closes, up to 100 of the
                    // total is set aside and the rest is kept. For example, group losses 50, 0,
                    // 200, 0 total 250, giving 100 and 150 on the fourth row.
                    dblCasLossTotal10 += dblSubLn3Ln8;
                    if ((iProp10Count % 4 == 0) || (iProp10Count == dt.Rows.Count))
                    {
                        TmpVal10 = Math.Min(dblCasLossTotal10, 100);
                        dblVal10 = JALVOTIXRound(dblCasLossTotal10 - TmpVal10);
                    }
                    strQry1 = "update casualty_thefts_properties set ";
                    strQry1 = strQry1 + "Gain_cas_thft=" + dblGainCasThft.ToString();
                    strQry1 = strQry1 + ",sub_lin6_ln7=" + dblSubLn6Ln7.ToString();
                    strQry1 = strQry1 + ",min_lin2_ln7=" + dblMinLin27Ln7.ToString();
                    strQry1 = strQry1 + ",sub_lin3_ln8=" + dblSubLn3Ln8.ToString();
                    // Only the row closing a group carries the group totals, and the group sums
                    // are reset for the next group. Every other row has these three columns set to
                    // 0, so later sums count each group once.
                    if ((iProp10Count % 4 == 0) || (iProp10Count == dt.Rows.Count))
                    {
                        strQry1 = strQry1 + ",cas_theft_loss_tot=" + dblCasLossTotal10.ToString();
                        strQry1 = strQry1 + ",small_ln10_500=" + TmpVal10.ToString();
                        strQry1 = strQry1 + ",f4684_sub_ln11_ln10=" + dblVal10.ToString();
                        dblCasLossTotal10 = 0;
                        TmpVal10 = 0;
                        dblVal10 = 0;
                    }
                    else
                    {
                        strQry1 += ",cas_theft_loss_tot= 0";
                        strQry1 += ",small_ln10_500= 0";
                        strQry1 += ",f4684_sub_ln11_ln10= 0";
                    }
                    strQry1 += " where casualty_thefts_propertiesID='" + intCasPropId + "' & cas_theft_id='" + intCasTheftId + "'";
                    XMLQuery(strQry1);
                    iProp10Count++;
                }
                //Calc of SubTotal 10
                if (dt.Rows.Count > 0)
                {
                    dblGainCasThft = 0;
                    dblSubLn3Ln8 = 0;
                    dblVal10 = 0;
                    dblCasThefts10 = 0;
                    dblF4684SumLn10_100 = 0;
                    iProp10Count = 0;
                    int PropCnt = dt.Rows.Count;
                    // The rows are re-read after the updates above, so this pass sums the values
                    // just written, not the raw inputs.
                    strQry = "select katrina_loss_ind,Gain_cas_thft,sub_lin3_ln8,f4684_sub_ln11_ln10";
                    strQry = strQry + " from casualty_thefts_properties where prop_type='0' & cas_theft_id='" + intCasTheftId + "'";
                    dtSubTot = XMLQuery(strQry);
                    for (int intCount2 = 0; intCount2 < dtSubTot.Rows.Count; intCount2++)
                    {
                        iProp10Count++;
                        dblGainCasThft = FormatAmount(dtSubTot.Rows[intCount2]["Gain_cas_thft"].ToString());
                        dblAddAmtln4 += dblGainCasThft;
                        dblSubLn3Ln8 = FormatAmount(dtSubTot.Rows[intCount2]["sub_lin3_ln8"].ToString());
                        intKatrinaLoss = FormatInt(dtSubTot.Rows[intCount2]["katrina_loss_ind"].ToString());
                        dblVal10 = FormatAmount(dtSubTot.Rows[intCount2]["f4684_sub_ln11_ln10"].ToString());
                        // Summing f4684_sub_ln11_ln10 over all rows gives the total of the group
                        // remainders, because non-closing rows hold 0.
                        dblCasThefts10 += FormatAmount(dtSubTot.Rows[intCount2]["f4684_sub_ln11_ln10"].ToString());
                        dblF4684SumLn10_100 += JALVOTIXRound(dblSubLn3Ln8);
                    }
                    dblCasTheftsln31 = JALVOTIXRound(dblCasTheftsln31 - dblCasThefts19);
                    dblCasThefts10 = JALVOTIXRound(dblCasThefts10);
                    dblAddAmtln4 = JALVOTIXRound(dblAddAmtln4);

                    // Total gains are compared with net losses. More gains gives the excess in
                    // comp_ln14_ln13, and equal amounts give all zeros. In both cases the AGI
                    // fields stay 0.
                    if (dblAddAmtln4 > dblCasThefts10)
                    {
                        dblCompLn14Ln13 = JALVOTIXRound(dblAddAmtln4 - dblCasThefts10);
                        dblDiffLn13Ln14 = 0;
                        dblSumLn12Katrina = 0;
                        strKantrinaInd = "";
                        dblKatrinaElrevan = 0;
                        dbl10PerElrevanLn35f1040 = 0;
                        dblLessBalanceLn37f1040 = 0;
                    }
                    else if (dblAddAmtln4 == dblCasThefts10)
                    {
                        dblCompLn14Ln13 = 0;
                        dblDiffLn13Ln14 = 0;
                        dblSumLn12Katrina = 0;
                        strKantrinaInd = "";
                        dblKatrinaElrevan = 0;
                        dbl10PerElrevanLn35f1040 = 0;
                        dblLessBalanceLn37f1040 = 0;
                    }
                    else if (dblAddAmtln4 < dblCasThefts10)
                    {
                        dblCompLn14Ln13 = 0;
                        // When losses exceed gains, the difference is reduced by 10% of
                        // tot_adj_gross_inc, floored at 0. For example, losses 3000 and gains 500
                        // give 2500. With an AGI of 20000 the reduction is 2000, leaving 500. The
                        // indicator is set to "N".
                        dblDiffLn13Ln14 = JALVOTIXRound(dblCasThefts10 - dblAddAmtln4);
                        strQry = "select tot_adj_gross_inc from ind_agincome";
                        // dtSubTot is reused for the AGI lookup. Only its first row is read, and
                        // with no row the AGI is 0, so the full difference carries through.
                        dtSubTot = XMLQuery(strQry);
                        if (dtSubTot.Rows.Count > 0)
                            dblAGIElrevan = FormatAmount(dtSubTot.Rows[0]["tot_adj_gross_inc"].ToString());
                        dbl10PerElrevanLn35f1040 = JALVOTIXRound(dblAGIElrevan * 0.1);
                        if (dbl10PerElrevanLn35f1040 < 0) dbl10PerElrevanLn35f1040 = 0;
                        dblLessBalanceLn37f1040 = dblDiffLn13Ln14 - dbl10PerElrevanLn35f1040;
                        if (dblLessBalanceLn37f1040 < 0) dblLessBalanceLn37f1040 = 0;
                        strKantrinaInd = "N";
                    }
                    // cas_theft_loss_lin9 is always written as 0, and the update touches only the
                    // current summary row.
                    strQry1 = "update casualty_thefts_summary set ";
                    strQry1 += "cas_theft_loss_lin9=0";
                    strQry1 = strQry1 + ",add_elrevan_ln12=" + dblCasThefts10.ToString();
                    strQry1 = strQry1 + ",add_elrevan_ln4=" + dblAddAmtln4.ToString();
                    strQry1 = strQry1 + ",comp_ln14_ln13=" + dblCompLn14Ln13.ToString();
                    strQry1 = strQry1 + ",diff_ln13_ln14=" + dblDiffLn13Ln14.ToString();
                    strQry1 = strQry1 + ",sum_ln12_katrina_loss=" + dblSumLn12Katrina.ToString();
                    strQry1 = strQry1 + ",comp_nett_katrina_loss_elrevan=" + dblKatrinaElrevan.ToString();
                    strQry1 = strQry1 + ",comp_nett_katrina_loss_ind=" + strKantrinaInd;
                    strQry1 = strQry1 + ",per10_ln35_fr1040=" + dbl10PerElrevanLn35f1040.ToString();
                    strQry1 = strQry1 + ",add_ln17_ln20_schA19=" + dblLessBalanceLn37f1040.ToString();
                    strQry1 = strQry1 + " where casualty_thefts_summaryID='" + intCasTheftId + "'";
                    XMLQuery(strQry1);
                    dtSubTot.Clear();
                }
            }
            if (dt != null) dt.Clear();
        }
    }
}
