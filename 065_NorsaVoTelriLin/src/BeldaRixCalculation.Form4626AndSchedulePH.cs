/*
 * Computes two sets of corporate tax lines from tables reached through XMLQuery, writes every
 * computed line back, and returns one figure from each set. JALVOTIXCalF4626 reads form_4626 and
 * adds coded item sums from rece_k1_f1065_ELREVAN_item. It calls JALVOTIXCal4626wksht, which
 * totals form_4626_wksht around the passed pre-adjustment figure, saves those totals and returns
 * its last line. From that difference JALVOTIXCalF4626 works down to the ELREVAN amount it saves
 * and returns. JALVOTIXCalSchedulePH reads ccorp_schPH and several related tables and returns 20%
 * of undistributed income. The methods share no fields, only the tables they read and write.
 */
using System;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using drawing = System.Drawing;
namespace NorsaVo.TelriLin
{
     partial class BeldaRixCalculation
    {
        /// <summary>
        /// Inputs are taxable income, the income tax figure, the foreign tax credit and other
        /// credits. The method returns alt_min_tax_elrevan. It returns 0 and writes nothing when
        /// the ccorp_label small-corporation flag is nonzero or when form_4626 has no row.
        /// </summary>
        private static double JALVOTIXCalF4626(double dblTaxableinc, double dblSchjIncTax,double dblFrgnTaxCredit,double dblCdtsFrm57358834)
        {
            string strsqry = "";
            double dTaxableIncome = 0, dblDepreciation = 0, dblAmortPollutCntrlFcl = 0, dblAmortminingdevecost = 0;
            double dblAmortCircle5Exnds = 0, dblAdjstGainOrLoss = 0, dblLongTermCtrcts = 0, dblmerchantMarineConstrFund = 0;
            double dblSec833bDeduction = 0, dblTaxShltActivLoss = 0, dblPassiveActivLoss = 0, dblLossLimitation = 0;
            double dblItemDeduction = 0, dblTaxExemptInt = 0, dblIntngDrillingCost = 0, dblOthrAdjstPrefereces = 0;
            double dblPreAdjAMTI = 0, dblAMTACEWorkSheetLn10 = 0, dblAMTACEWkShtSubLn3andLn4a = 0, dblAMTACEWkShtMulLne4b = 0,dblELREVAN = 0;
            double dblFrgnTaxCrdAltMinInc = 0, dblAMTACEAdjustments = 0, dblCmbndLn3andLn4e = 0, dblAlternateNetOperLossDdctn = 0;
            double dblAltMinTaxinc = 0, dblF4626SubCnstLn7 = 0, dblF4626SubCnstLn7Inp = 0, dblF4626MulLn8a25 = 0;
            double dblF4626ExemptElrevan = 0, dblF4626ExemptElrevanInp = 0, dblF4626SubLn8cLn7 = 0, dblF4626MulLn920per = 0;
            double dblTentAltMinTax = 0;
            double dblRegularTaxLiability = 0, dblAltMinimumTax = 0;
            int strTimberGain = 0, intcntrlgrpind = 0;
            Int32 ints_corp = 0;
            // Only the first ccorp_label row is read. If that table is empty, ints_corp stays 0
            // and the calculation runs.
            DataTable dtbledgrpts = XMLQuery("select small_corp_exmp_ind from ccorp_label");
            if (dtbledgrpts.Rows.Count > 0)
            {
                ints_corp = FormatInt(dtbledgrpts.Rows[0]["small_corp_exmp_ind"].ToString());
            }
            // Any nonzero flag skips every step below, so the returned dblAltMinimumTax keeps its
            // initial 0.
            if (ints_corp == 0) 
            {
                strsqry = "select taxincloss_bef_netopt_loss,depre_postprop_inp,amort_polu_ctrl_facility,amort_mining_deve_cost,amort_circu_expend,adj_gain_loss_inp,long_term_contracts,";
                strsqry += "merch_marine_capconst_fund,sec_833b_deduct,tax_shelter_farm_activ,passive_activ_elrevan,loss_limit_elrevan,f4626_deple_elrevan_inp,tax_exmpt_int_inc,intang_drilling_cost,";
                strsqry += "othr_adjust_prefer_inp,pre_adj_amti,elrevan_frm_ace_wksht_ln10,sub_ln3_ln4a,mul_ln4b_75percent,corp_amti_increase,ace_adjust_elrevan,combine_ln3_ln4e,alt_net_opt_loss_ded,";
                strsqry += "alt_min_tax_inc_elrevan,f4626_sub_const_ln7,f4626_sub_const_ln7_inp,f4626_control_grb_ind,mul_ln8a_25percent,f4626_exempt_elrevan,f4626_exempt_elrevan_inp,f4626_sub_ln8c_ln7,f4626_mul_ln9_20percent,alt_mintax_frgn_taxcdt,";
                strsqry += "qualif_timb_gain_ind,tent_min_tax_elrevan,reg_tax_liab_elrevan,alt_min_tax_elrevan from form_4626";
                // Only row 0 of form_4626 is used. Every value below is taken from that single
                // row.
                dtbledgrpts = XMLQuery(strsqry); 
                if (dtbledgrpts.Rows.Count > 0)
                {
                    // Four of these reads come from *_inp columns: depreciation, gain or loss,
                    // depletion and other adjustments. The combined totals are saved to the
                    // matching columns without _inp, so the input parts are never overwritten and
                    // a rerun does not add the item sums twice.
                    dblDepreciation = FormatAmount(dtbledgrpts.Rows[0]["depre_postprop_inp"].ToString());
                    dblAmortPollutCntrlFcl = FormatAmount(dtbledgrpts.Rows[0]["amort_polu_ctrl_facility"].ToString());
                    dblAmortminingdevecost = FormatAmount(dtbledgrpts.Rows[0]["amort_mining_deve_cost"].ToString());
                    dblAmortCircle5Exnds = FormatAmount(dtbledgrpts.Rows[0]["amort_circu_expend"].ToString());
                    dblAdjstGainOrLoss = FormatAmount(dtbledgrpts.Rows[0]["adj_gain_loss_inp"].ToString());
                    dblLongTermCtrcts = FormatAmount(dtbledgrpts.Rows[0]["long_term_contracts"].ToString());
                    dblmerchantMarineConstrFund = FormatAmount(dtbledgrpts.Rows[0]["merch_marine_capconst_fund"].ToString());
                    dblSec833bDeduction = FormatAmount(dtbledgrpts.Rows[0]["sec_833b_deduct"].ToString());
                    dblTaxShltActivLoss = FormatAmount(dtbledgrpts.Rows[0]["tax_shelter_farm_activ"].ToString());
                    dblPassiveActivLoss = FormatAmount(dtbledgrpts.Rows[0]["passive_activ_elrevan"].ToString());
                    dblLossLimitation = FormatAmount(dtbledgrpts.Rows[0]["loss_limit_elrevan"].ToString());
                    dblItemDeduction = FormatAmount(dtbledgrpts.Rows[0]["f4626_deple_elrevan_inp"].ToString());
                    dblTaxExemptInt = FormatAmount(dtbledgrpts.Rows[0]["tax_exmpt_int_inc"].ToString());
                    dblIntngDrillingCost = FormatAmount(dtbledgrpts.Rows[0]["intang_drilling_cost"].ToString());
                    dblOthrAdjstPrefereces = FormatAmount(dtbledgrpts.Rows[0]["othr_adjust_prefer_inp"].ToString());
                    // corp_amti_increase is used only as the cap on a negative worksheet
                    // adjustment.
                    dblAMTACEAdjustments = FormatAmount(dtbledgrpts.Rows[0]["corp_amti_increase"].ToString());
                    dblAlternateNetOperLossDdctn = FormatAmount(dtbledgrpts.Rows[0]["alt_net_opt_loss_ded"].ToString());
                    dblFrgnTaxCrdAltMinInc = FormatAmount(dtbledgrpts.Rows[0]["alt_mintax_frgn_taxcdt"].ToString());
                    // Both flags are compared with exactly 1. Any other value, including 0 for a
                    // blank cell, takes the else branches.
                    intcntrlgrpind = FormatInt(dtbledgrpts.Rows[0]["f4626_control_grb_ind"].ToString());
                    strTimberGain= FormatInt(dtbledgrpts.Rows[0]["qualif_timb_gain_ind"].ToString());
                    dblF4626ExemptElrevanInp = FormatAmount(dtbledgrpts.Rows[0]["f4626_exempt_elrevan_inp"].ToString());
                    dblF4626SubCnstLn7Inp = FormatAmount(dtbledgrpts.Rows[0]["f4626_sub_const_ln7_inp"].ToString());
                    dTaxableIncome = dblTaxableinc;
                    double dblItm3c1065k1AMTsum1 = 0;
                    double dblItm3c1065k1AMTsum2 = 0;
                    double dblItm3c1065k1AMTsum5 = 0;
                    string strItmCode1 = "";
                    double dblItm3c1065k1AMTsum6 = 0;
                    // Item rows are summed by code: A into depreciation, B into gain or loss, C
                    // into depletion and F into other adjustments. Any other code is ignored, and
                    // the comparison is exact and case-sensitive. For example, rows A 1,000, A 500
                    // and F 200 give sum1 = 1,500 and sum6 = 200.
                    dtbledgrpts = XMLQuery("select f1065_ELREVAN_item_elrevan,f1065_ELREVAN_item_code from rece_k1_f1065_ELREVAN_item");
                    for (int loop10651 = 0; loop10651 < dtbledgrpts.Rows.Count; loop10651++)
                    {
                        strItmCode1 = dtbledgrpts.Rows[loop10651]["f1065_ELREVAN_item_code"].ToString();
                        
                        if (strItmCode1 == "A")
                        {
                            dblItm3c1065k1AMTsum1 += FormatAmount(dtbledgrpts.Rows[loop10651]["f1065_ELREVAN_item_elrevan"].ToString());
                        }

                        else if (strItmCode1 == "B")
                        {
                            dblItm3c1065k1AMTsum2 += FormatAmount(dtbledgrpts.Rows[loop10651]["f1065_ELREVAN_item_elrevan"].ToString());
                        }

                        else if (strItmCode1 == "C")
                        {
                            dblItm3c1065k1AMTsum5 += FormatAmount(dtbledgrpts.Rows[loop10651]["f1065_ELREVAN_item_elrevan"].ToString());
                        }
                        else if (strItmCode1 == "F")
                        {
                            dblItm3c1065k1AMTsum6 += FormatAmount(dtbledgrpts.Rows[loop10651]["f1065_ELREVAN_item_elrevan"].ToString());
                        } 
                    }

                    // The code A sum is passed to GetOverRideAmount for field
                    // depre_postprop_frmrece1065. The returned figure, not the raw sum, is both
                    // added to depreciation and saved to that column. The next three lookups
                    // follow the same pattern for their own fields.
                    double dblItm1065DprcOvrd = GetOverRideAmount("form_4626", "depre_postprop_frmrece1065", "1001", dblItm3c1065k1AMTsum1);//1065
                    dblDepreciation = dblDepreciation + dblItm1065DprcOvrd; 


                    double dblItm1065AdjstOvrd= GetOverRideAmount("form_4626", "adj_gain_loss_frm_rece1065", "1001", dblItm3c1065k1AMTsum2);

                    dblAdjstGainOrLoss = dblItm1065AdjstOvrd + dblAdjstGainOrLoss;

                    double dblItm1065deOvrd = GetOverRideAmount("form_4626", "f4626_deple_elrevan_rece1065", "1001", dblItm3c1065k1AMTsum5);//1065

                    dblItemDeduction = dblItm1065deOvrd + dblItemDeduction;
                    double dblItm1065PrefOvrd = GetOverRideAmount("form_4626", "othr_adjust_prefer_rece1065", "1001", dblItm3c1065k1AMTsum6);//1065

                    dblOthrAdjstPrefereces = dblItm1065PrefOvrd+ dblOthrAdjstPrefereces;

                    // Taxable income and fifteen adjustment lines are added. Each term is signed,
                    // so a negative entry lowers the total.
                    dblPreAdjAMTI = dTaxableIncome + dblDepreciation + dblAmortPollutCntrlFcl + dblAmortminingdevecost +
                        dblAmortCircle5Exnds + dblAdjstGainOrLoss + dblLongTermCtrcts + dblmerchantMarineConstrFund +
                        dblSec833bDeduction + dblTaxShltActivLoss + dblPassiveActivLoss + dblLossLimitation +
                        dblItemDeduction + dblTaxExemptInt + dblIntngDrillingCost + dblOthrAdjstPrefereces;

                    dblPreAdjAMTI = JALVOTIXRound(dblPreAdjAMTI);
                    // The worksheet takes this rounded total as its first line and returns a final
                    // line that includes it. The subtraction that follows therefore leaves only
                    // the worksheet's own adjustments.
                    dblAMTACEWorkSheetLn10 = JALVOTIXCal4626wksht(dblPreAdjAMTI);


                    // Example: a worksheet result of 260,000 against 200,000 gives +60,000. Then
                    // 75% is 45,000, which is added in full. A result of −60,000 gives the same
                    // 45,000 magnitude, which is then capped by corp_amti_increase: with 30,000
                    // there, the adjustment becomes −30,000.
                    dblAMTACEWkShtSubLn3andLn4a = dblAMTACEWorkSheetLn10 - dblPreAdjAMTI;
                    dblAMTACEWkShtSubLn3andLn4a = JALVOTIXRound(dblAMTACEWkShtSubLn3andLn4a);
                    dblAMTACEWkShtMulLne4b = dblAMTACEWkShtSubLn3andLn4a * 0.75;
                    // Abs keeps the saved 75% line positive whatever the sign of the difference.
                    // The sign is applied again in the branches below.
                    dblAMTACEWkShtMulLne4b = Math.Abs(dblAMTACEWkShtMulLne4b);

                    if (dblAMTACEWkShtSubLn3andLn4a >= 0)
                    {
                        dblELREVAN = dblAMTACEWkShtMulLne4b;

                    }
                    else if (dblAMTACEWkShtSubLn3andLn4a < 0)
                    {
                        dblELREVAN = Math.Min(dblAMTACEWkShtMulLne4b, dblAMTACEAdjustments);
                        dblELREVAN = dblELREVAN * -1;
                    }
                    // Example: 200,000 + 45,000 = 245,000, or 200,000 − 30,000 = 170,000 on the
                    // negative path.
                    dblCmbndLn3andLn4e = dblPreAdjAMTI + dblELREVAN;

                    dblCmbndLn3andLn4e = JALVOTIXRound(dblCmbndLn3andLn4e);

                    // A combined amount of zero or less clears every later line, including the
                    // user's foreign tax credit and the ELREVAN NOL deduction, so both are saved back
                    // as 0.
                    if (dblCmbndLn3andLn4e <= 0)
                    {
                        dblF4626SubCnstLn7 = 0;
                        dblF4626MulLn8a25 = 0;
                        dblAltMinTaxinc = 0;
                        dblF4626ExemptElrevan = 0;
                        dblF4626SubLn8cLn7 = 0;
                        dblF4626MulLn920per = 0;
                        dblFrgnTaxCrdAltMinInc = 0;
                        dblAltMinimumTax = 0;
                        dblAlternateNetOperLossDdctn = 0;
                        dblTentAltMinTax = 0;
                    }

                    else if (dblCmbndLn3andLn4e > 0)
                    {
                        // The NOL deduction is subtracted without a bound here. A negative result
                        // passes through the exemption branch, and the difference taken after it
                        // is floored at 0.
                        dblAltMinTaxinc = dblCmbndLn3andLn4e - dblAlternateNetOperLossDdctn;
                        dblAltMinTaxinc = JALVOTIXRound(dblAltMinTaxinc);

                        // At or above 310,000 the exemption and its two supporting lines are 0.
                        // The control group formula gives the same result at the boundary: 40,000
                        // − 0.25 × (310,000 − 150,000) = 0.
                        if (dblAltMinTaxinc >= 310000)
                        {
                            dblF4626SubCnstLn7 = 0;
                            dblF4626MulLn8a25 = 0;
                            dblF4626ExemptElrevan = 0;
                        }
                        else
                        {
                            if (intcntrlgrpind == 1)
                            {
                                dblF4626SubCnstLn7 = dblAltMinTaxinc - 150000;
                                dblF4626SubCnstLn7 = JALVOTIXRound(dblF4626SubCnstLn7);

                                if (dblF4626SubCnstLn7 <= 0) dblF4626SubCnstLn7 = 0;
                                //override the value.
                                dblF4626SubCnstLn7 = GetOverRideAmount("form_4626", "f4626_sub_const_ln7_inp", "1001", dblF4626SubCnstLn7);

                                // The 25% is taken from the value returned by the lookup, so the
                                // exemption follows whatever that call returns. Example: 50,000 ×
                                // 0.25 = 12,500.
                                dblF4626MulLn8a25 = dblF4626SubCnstLn7 * 0.25;

                                // Example: 40,000 − 12,500 = 27,500. A negative result is floored
                                // at 0 before its own lookup.
                                dblF4626ExemptElrevan = 40000 - dblF4626MulLn8a25;
                                dblF4626ExemptElrevan = JALVOTIXRound(dblF4626ExemptElrevan);

                                if (dblF4626ExemptElrevan <= 0) dblF4626ExemptElrevan = 0;
                                //override the value.
                                dblF4626ExemptElrevan = GetOverRideAmount("form_4626", "f4626_exempt_elrevan_inp", "1001", dblF4626ExemptElrevan);

                            }
                            else
                            {
                                dblF4626SubCnstLn7 = dblF4626SubCnstLn7Inp;

                                if (dblF4626ExemptElrevanInp > 0)
                                {
                                    dblF4626MulLn8a25 = dblF4626SubCnstLn7Inp * 0.25;
                                    dblF4626ExemptElrevan = dblF4626ExemptElrevanInp;
                                    if (dblF4626ExemptElrevan <= 0) dblF4626ExemptElrevan = 0;
                                }
                                else
                                {
                                    dblF4626MulLn8a25 = 0;
                                    dblF4626ExemptElrevan = 0;
                                }
                            }
                        }
                        // Example: 200,000 − 27,500 = 172,500. A zero or negative difference
                        // becomes 0, and every later rate applies to this amount.
                        dblF4626SubLn8cLn7 = dblAltMinTaxinc - dblF4626ExemptElrevan;
                        dblF4626SubLn8cLn7 = JALVOTIXRound(dblF4626SubLn8cLn7);

                        if (dblF4626SubLn8cLn7 <= 0) dblF4626SubLn8cLn7 = 0;

                        if (strTimberGain == 1)
                        {
                            double dblF4626QualTimberGainSchdD = 0;
                            double dblF4626ElrevanSchdD13 = 0;
                            double dblF4626Ln15_Ln16_Ln17 = 0;
                            double dblF46264626MulLn18Per = 0;
                            double dblF4626SubLn18Ln17 = 0;
                            double dblF46264626MulLn20Per = 0;
                            double dblF4626MulLn19Ln21 = 0;
                            double dblF46264626MulLn17Per = 0;
                            double dblF4626Ln22_Ln23 = 0;
                            double dblF4626NetCapGain = 0;
                            double dblF4626TimberGainSchdD = 0;

                            // Only the first ccorp_scheduleD row is read. With no row, both
                            // Schedule D figures reach their override lookups as 0.
                            DataTable dt1 = XMLQuery("select excs_ltgain_over_shtloss,qualif_timber_gain from ccorp_scheduleD");
                            if (dt1.Rows.Count > 0)
                            {
                                dblF4626NetCapGain = FormatAmount(dt1.Rows[0]["excs_ltgain_over_shtloss"].ToString());
                                dblF4626TimberGainSchdD = FormatAmount(dt1.Rows[0]["qualif_timber_gain"].ToString());
                            }

                            dblF4626QualTimberGainSchdD = dblF4626TimberGainSchdD;
                            dblF4626QualTimberGainSchdD = GetOverRideAmount("form_4626", "qualif_timber_gain", "1001", dblF4626QualTimberGainSchdD);
                            dblF4626ElrevanSchdD13 = dblF4626NetCapGain;
                            dblF4626ElrevanSchdD13 = GetOverRideAmount("form_4626", "elrevan_frm_schd_ln13", "1001", dblF4626ElrevanSchdD13);

                            dblF4626Ln15_Ln16_Ln17 = BraneNo.JALVOTIXMaxMin("min", new double[] { dblF4626QualTimberGainSchdD, dblF4626ElrevanSchdD13, dblF4626SubLn8cLn7});
                            dblF46264626MulLn18Per = dblF4626Ln15_Ln16_Ln17 * 0.15;
                            dblF46264626MulLn18Per = GetOverRideAmount("form_4626", "mult_ln18by_15per", "1001", dblF46264626MulLn18Per);

                            dblF4626SubLn18Ln17 = dblF4626SubLn8cLn7 - dblF4626Ln15_Ln16_Ln17;
                            if (dblF4626SubLn18Ln17 <= 0) dblF4626SubLn18Ln17 = 0;

                            dblF46264626MulLn20Per = dblF4626SubLn18Ln17 * 0.2;
                            dblF46264626MulLn20Per = GetOverRideAmount("form_4626", "mult_ln20by_20per", "1001", dblF46264626MulLn20Per);


                            dblF4626MulLn19Ln21 = dblF46264626MulLn18Per + dblF46264626MulLn20Per;

                            // The flat rate on the whole amount is computed here for comparison.
                            // Example: 172,500 × 0.2 = 34,500.
                            dblF46264626MulLn17Per = dblF4626SubLn8cLn7 * 0.2;
                            dblF46264626MulLn17Per = GetOverRideAmount("form_4626", "mult_ln17by_20per", "1001", dblF46264626MulLn17Per);
                            
                            // The smaller of the split-rate sum and the flat amount is kept.
                            // Example: min(33,000, 34,500) = 33,000.
                            dblF4626Ln22_Ln23 = BraneNo.JALVOTIXMaxMin("min", new double[] { dblF4626MulLn19Ln21, dblF46264626MulLn17Per });

                            // These timber lines are saved only on this path. When the flag is not
                            // 1, these columns keep whatever they last held.
                            strsqry = "update form_4626 set ";
                            strsqry += "qualif_timber_gain='" + dblF4626QualTimberGainSchdD.ToString() + "'";
                            strsqry += ",elrevan_frm_schd_ln13='" + dblF4626ElrevanSchdD13.ToString() + "'";
                            strsqry += ",elrevan_frm_part1_ln9='" + dblF4626SubLn8cLn7.ToString() + "'";
                            strsqry += ",small_ofln15_ln16ln17='" + dblF4626Ln15_Ln16_Ln17.ToString() + "'";
                            strsqry += ",mult_ln18by_15per='" + dblF46264626MulLn18Per.ToString() + "'";
                            strsqry += ",sub_18frm_ln17='" + dblF4626SubLn18Ln17.ToString() + "'";
                            strsqry += ",mult_ln20by_20per='" + dblF46264626MulLn20Per.ToString() + "'";
                            strsqry += ",tot_ln19_andln21='" + dblF4626MulLn19Ln21.ToString() + "'";
                            strsqry += ",mult_ln17by_20per='" + dblF46264626MulLn17Per.ToString() + "'";
                            strsqry += ",small_ofln22_ln23='" + dblF4626Ln22_Ln23.ToString() + "'";
                            XMLQuery(strsqry);

                            dblF4626MulLn920per = dblF4626Ln22_Ln23;
                        }
                        else
                        {
                            dblF4626MulLn920per = dblF4626SubLn8cLn7 * 0.2;
                        }

                        // The stored foreign tax credit is subtracted with no floor. Example:
                        // 33,000 − 3,000 = 30,000.
                        dblTentAltMinTax = dblF4626MulLn920per - dblFrgnTaxCrdAltMinInc;

                        dblTentAltMinTax = JALVOTIXRound(dblTentAltMinTax);

                        // Regular tax is the passed income tax less the passed foreign tax credit
                        // and other credits. Example: 40,000 − (5,000 + 10,000) = 25,000, so
                        // 30,000 − 25,000 gives 5,000.
                        dblRegularTaxLiability = dblSchjIncTax - (dblFrgnTaxCredit + dblCdtsFrm57358834);

                        dblRegularTaxLiability = JALVOTIXRound(dblRegularTaxLiability);

                        dblAltMinimumTax = dblTentAltMinTax - dblRegularTaxLiability;

                        dblAltMinimumTax = JALVOTIXRound(dblAltMinimumTax);

                        // ELREVAN is only the excess of tentative minimum tax over regular tax. It is
                        // never negative.
                        if (dblAltMinimumTax <= 0) dblAltMinimumTax = 0;
                    }
                    // This single update runs whenever a form_4626 row exists. It saves every
                    // line, including the zeros set on the non-positive path.
                    strsqry = "update form_4626 set ";
                    strsqry = strsqry+ "taxincloss_bef_netopt_loss='" + dTaxableIncome.ToString() + "'";
                    strsqry = strsqry + ",depre_post1986_prop='" + dblDepreciation.ToString() + "'";
                    // Each item lookup result is saved apart from its combined total, so the K-1
                    // share of each line stays visible.
                    strsqry = strsqry + ",depre_postprop_frmrece1065='" + dblItm1065DprcOvrd.ToString() + "'";
                    strsqry = strsqry + ",adj_gain_loss='" + dblAdjstGainOrLoss.ToString() + "'";
                    strsqry = strsqry + ",adj_gain_loss_frm_rece1065='" + dblItm1065AdjstOvrd.ToString() + "'";

                    strsqry = strsqry + ",f4626_deple_elrevan='" + dblItemDeduction.ToString() + "'";

                    strsqry = strsqry + ",f4626_deple_elrevan_rece1065='" + dblItm1065deOvrd.ToString() + "'";
                    strsqry = strsqry + ",othr_adjust_prefer='" + dblOthrAdjstPrefereces.ToString() + "'";
                    strsqry = strsqry + ",othr_adjust_prefer_rece1065='" + dblItm1065PrefOvrd.ToString() + "'";

                    strsqry = strsqry + ",pre_adj_amti='" + dblPreAdjAMTI.ToString() + "'";
                    strsqry = strsqry + ",elrevan_frm_ace_wksht_ln10='" + dblAMTACEWorkSheetLn10.ToString() + "'";
                    strsqry = strsqry + ",sub_ln3_ln4a='" + dblAMTACEWkShtSubLn3andLn4a.ToString() + "'";
                    strsqry = strsqry + ",mul_ln4b_75percent='" + dblAMTACEWkShtMulLne4b.ToString() + "'";
                    strsqry = strsqry + ",alt_mintax_frgn_taxcdt='" + dblFrgnTaxCrdAltMinInc.ToString() + "'";
                    strsqry = strsqry + ",alt_net_opt_loss_ded='" + dblAlternateNetOperLossDdctn.ToString() + "'";
                    strsqry = strsqry + ",ace_adjust_elrevan='" + dblELREVAN.ToString() + "'";
                    strsqry = strsqry + ",combine_ln3_ln4e='" + dblCmbndLn3andLn4e.ToString() + "'";
                    strsqry = strsqry + ",alt_min_tax_inc_elrevan='" + dblAltMinTaxinc.ToString() + "'";
                    strsqry = strsqry + ",f4626_sub_const_ln7='" + dblF4626SubCnstLn7.ToString() + "'";
                    strsqry = strsqry + ",mul_ln8a_25percent='" + dblF4626MulLn8a25.ToString() + "'";
                    strsqry = strsqry + ",f4626_exempt_elrevan='" + dblF4626ExemptElrevan.ToString() + "'";
                    strsqry = strsqry + ",f4626_sub_const_ln7_inp='" + dblF4626SubCnstLn7.ToString() + "'";
                    strsqry = strsqry + ",f4626_exempt_elrevan_inp='" + dblF4626ExemptElrevan.ToString() + "'";
                    strsqry = strsqry + ",f4626_sub_ln8c_ln7='" + dblF4626SubLn8cLn7.ToString() + "'";
                    strsqry = strsqry + ",f4626_mul_ln9_20percent='" + dblF4626MulLn920per.ToString() + "'";
                    strsqry = strsqry + ",tent_min_tax_elrevan='" + dblTentAltMinTax.ToString() + "'";
                    strsqry = strsqry + ",reg_tax_liab_elrevan='" + dblRegularTaxLiability.ToString() + "'";
                    strsqry = strsqry + ",alt_min_tax_elrevan='" + dblAltMinimumTax.ToString() + "'";
                    XMLQuery(strsqry);

                }
            }
            // The same value is saved to alt_min_tax_elrevan. It is 0 whenever the calculation was
            // skipped or the combined amount was not positive.
            return dblAltMinimumTax;

        }

        /// <summary>
        /// Takes the passed taxable income and the stored ccorp_schPH data. Additions less
        /// deductions give the schedule's taxable income. Subtracting capped later-year dividends
        /// gives undistributed income, and 20% of that is returned. Income category totals and
        /// owner stock percentages are only computed and saved. With no ccorp_schPH row, the method
        /// writes nothing and returns 0.
        /// </summary>
        private static double JALVOTIXCalSchedulePH(double dblTaxableinc)
        {
            double dblSchePHTaxIncBfForeignWar = 0;
            double dblSec545ContribDeduction = 0;
            double dblNetOperLossPriorYr = 0;
            double dblChartContribDeduction = 0;
            double dblExcessExpDeprDeduction = 0;
            double dblCapitalGainDopc = 0;
            double dblIncTaxOnCapGain = 0;
            double dblTotalDedOfCapitalGainDopc = 0;
            double dblDopcElrevanOfConsentedDist = 0;
            double dblDopcElrevanPaidInTaxableYear = 0;
            double dblApplyRelivingCarryDiv = 0;
            double dblDopcAmountApplicableCarryDiv = 0;
            double dbltotalphcdeductions = 0;
            double dblphctaxincome = 0;
            double dblUndistPhcIncome = 0;

            double dblTotalAdditionAfterDDp = 0;
            double dblPhcTypIng = 0;
            double dbltaxincbefnetoploss = 0;
            double dblincofcap = 0;
            double dblDivNotSubjToTaxableyear = 0;
            double dblTxndivamtctrldgrp = 0;
            double dbldivnotsubjiging = 0;
            double dblctrdgripincone = 0;
            double dbld972distsum = 0;
            double dblpreviousyearearings = 0;
            double dblphc_income = 0;
            double dblphcTax = 0;
            double dblConvertibleInterest = 0;
            double dblincc = 0;
            double dblTotalRents = 0;
            double dblMineralRoyaltyTotal = 0;
            double dblnetdepreddeduction = 0;
            double dblnetrentexpdeduction = 0;
            double dblnetothrcompdeduction = 0;
            double dblnetexcessinterestdeduction = 0;

            double dblnetinvestmentsubdeduction = 0;
            double dblnetroyaltyofmineralsdeduction = 0;
            double dblnetreimbfrmcopyrightroyaltyded = 0;
            double dblnetreimbfrmworksprdctionroyded = 0;
            double dblnetcorporatepropusancededuction = 0;
            double dblnetcompensationofperformancesded = 0;
            double dblnetothrinvestmentcmpnymgedded = 0;
            double dblnettxblediscretbenefitsded = 0;
            double dblsect545ltydeduction = 0;
            double dblpref_stock_index = 0;
            double dblcommon_stock_index = 0;
            // Each variable below is bound to the column named on its own line. The sums further
            // down work on variables, so trace a column through these lines before changing a sum.
            string strsqry = "select fed_frgn_war_inc_porfit,sec545b2_ded_contrib,net_optloss_pre_taxyr,inc_tax_capgain,";
            strsqry += "schph_div_elrevan,schph_int_elrevan,schph_exclude_int,schph_royalty_elrevan,copyright_royalty_elrevan,prod_film_rents_elrevan,";
            strsqry += "schph_annuitiy_elrevan,schph_rents_elrevan,schph_adj_rent_elrevan,min_oil_gas_royalty_elrevan,min_oil_gas_adj_royalty,";
            strsqry += "corp_prop_use_compen,pers_serv_contract_elrevan,inclu_elrevan_est_trust,taxable_div_paid,";
            strsqry += "pryr_carry_div,div_paid_aft_taxyr,schph_div_recvd_PHC,schph_net_div_elrevan from ccorp_schPH";
            DataTable dtbledgrpts = XMLQuery(strsqry); 
            if (dtbledgrpts.Rows.Count > 0)
            {
                // Only row 0 of ccorp_schPH is used.
                dblSchePHTaxIncBfForeignWar = FormatAmount(dtbledgrpts.Rows[0]["fed_frgn_war_inc_porfit"].ToString());
                dblSec545ContribDeduction = FormatAmount(dtbledgrpts.Rows[0]["sec545b2_ded_contrib"].ToString());
                dblNetOperLossPriorYr = FormatAmount(dtbledgrpts.Rows[0]["net_optloss_pre_taxyr"].ToString());
                dblIncTaxOnCapGain = FormatAmount(dtbledgrpts.Rows[0]["inc_tax_capgain"].ToString());
                dblConvertibleInterest = FormatAmount(dtbledgrpts.Rows[0]["schph_div_elrevan"].ToString());
                dblPhcTypIng = FormatAmount(dtbledgrpts.Rows[0]["schph_div_recvd_PHC"].ToString());
                // The value read here is replaced before use by schph_div_elrevan minus
                // schph_div_recvd_PHC, and that difference is what gets saved.
                dbldivnotsubjiging = FormatAmount(dtbledgrpts.Rows[0]["schph_net_div_elrevan"].ToString());
                dblnetinvestmentsubdeduction = FormatAmount(dtbledgrpts.Rows[0]["schph_int_elrevan"].ToString());
                dblnetexcessinterestdeduction = FormatAmount(dtbledgrpts.Rows[0]["schph_exclude_int"].ToString());
                dblnetroyaltyofmineralsdeduction = FormatAmount(dtbledgrpts.Rows[0]["schph_royalty_elrevan"].ToString());
                dblnetrentexpdeduction = FormatAmount(dtbledgrpts.Rows[0]["schph_annuitiy_elrevan"].ToString());
                dblnetothrcompdeduction = FormatAmount(dtbledgrpts.Rows[0]["schph_rents_elrevan"].ToString());
                dblctrdgripincone = FormatAmount(dtbledgrpts.Rows[0]["schph_adj_rent_elrevan"].ToString());
                dblnetreimbfrmcopyrightroyaltyded = FormatAmount(dtbledgrpts.Rows[0]["min_oil_gas_royalty_elrevan"].ToString());
                dblnetreimbfrmworksprdctionroyded = FormatAmount(dtbledgrpts.Rows[0]["min_oil_gas_adj_royalty"].ToString());
                dblnetcompensationofperformancesded = FormatAmount(dtbledgrpts.Rows[0]["copyright_royalty_elrevan"].ToString());
                dblnetothrinvestmentcmpnymgedded = FormatAmount(dtbledgrpts.Rows[0]["prod_film_rents_elrevan"].ToString());
                dblnetcorporatepropusancededuction = FormatAmount(dtbledgrpts.Rows[0]["corp_prop_use_compen"].ToString());
                dblnettxblediscretbenefitsded = FormatAmount(dtbledgrpts.Rows[0]["pers_serv_contract_elrevan"].ToString());
                dblsect545ltydeduction = FormatAmount(dtbledgrpts.Rows[0]["inclu_elrevan_est_trust"].ToString());
                dblTxndivamtctrldgrp = FormatAmount(dtbledgrpts.Rows[0]["taxable_div_paid"].ToString());
                dblpreviousyearearings = FormatAmount(dtbledgrpts.Rows[0]["pryr_carry_div"].ToString());
                // div_paid_aft_taxyr is capped further down before it reduces undistributed
                // income.
                dblDivNotSubjToTaxableyear = FormatAmount(dtbledgrpts.Rows[0]["div_paid_aft_taxyr"].ToString());

                double dblchartablecontribution = 0;
                dbltaxincbefnetoploss = dblTaxableinc;
                // The passed taxable income goes through the lookup for schph_taxable_inc_bfrded.
                // The returned value is both added and saved.
                dbltaxincbefnetoploss = GetOverRideAmount("ccorp_schPH", "schph_taxable_inc_bfrded", "1001", dbltaxincbefnetoploss);

                // The contribution comes from the first ccorp_return row, and is 0 when that table
                // is empty.
                DataTable dttmptbl = XMLQuery("select chart_contrib from ccorp_return");
                if (dttmptbl.Rows.Count > 0)
                {
                    dblchartablecontribution = FormatAmount(dttmptbl.Rows[0]["chart_contrib"].ToString());
                }
                dblChartContribDeduction = dblchartablecontribution;
                dblChartContribDeduction = GetOverRideAmount("ccorp_schPH", "schph_chart_contrib", "1001", dblChartContribDeduction);

                #region For Dopc Depreciation
                            double dbltotaldopcdepreddeduction = 0; 

                            double dblDepreciationElrevan1 = 0;
                            double dblRepairsInsuranceElrevan = 0;
                            double dblRentsIncElrevan = 0;

                            double dblExcessExpenseElrevan = 0;

                            // For each expense row, depreciation plus repairs and insurance, less
                            // rent income, gives the excess. Example: 12,000 + 3,000 − 10,000 =
                            // 5,000. No floor is applied, so a row with more income than expense
                            // lowers the running total.
                            dttmptbl = XMLQuery("select depre_deduction,rep_insu_expense,rent_inc_othr_compen,schph_depre_expen_infoID from schph_depre_expen_info");
                            for (int loop10651 = 0; loop10651 < dttmptbl.Rows.Count; loop10651++)
                            {
                                dblDepreciationElrevan1 = FormatAmount(dttmptbl.Rows[loop10651]["depre_deduction"].ToString());
                                dblRepairsInsuranceElrevan = FormatAmount(dttmptbl.Rows[loop10651]["rep_insu_expense"].ToString());
                                dblRentsIncElrevan = FormatAmount(dttmptbl.Rows[loop10651]["rent_inc_othr_compen"].ToString());


                                dbltotaldopcdepreddeduction = dblDepreciationElrevan1 + dblRepairsInsuranceElrevan;
                                dblExcessExpenseElrevan = dbltotaldopcdepreddeduction - dblRentsIncElrevan;
                                dblnetdepreddeduction += dblExcessExpenseElrevan;

                                string strsqry2;
                                strsqry2 = "update schph_depre_expen_info set ";
                                strsqry2 = strsqry2 + "tot_depre_expense_ded='" + dbltotaldopcdepreddeduction.ToString() + "'";
                                strsqry2 = strsqry2 + ",excess_expense='" + dblExcessExpenseElrevan.ToString() + "'";
                                // The row ID has its quotes doubled so it can sit inside the
                                // quoted SQL literal. Each update touches only the row it was
                                // computed from.
                                strsqry2 = strsqry2 + " where schph_depre_expen_infoID='" + dttmptbl.Rows[loop10651]["schph_depre_expen_infoID"].ToString().Replace("'", "''") + "'";
                                XMLQuery(strsqry2);
                            }

                            // The summed excess, which may be negative, becomes the addition line.
                            // The same sum is saved again as tot_excess_expense.
                            dblExcessExpDeprDeduction = dblnetdepreddeduction;
                #endregion 

                // Example: 100,000 + 5,000 + 5,000 = 110,000.
                dblTotalAdditionAfterDDp = dbltaxincbefnetoploss + dblChartContribDeduction + dblExcessExpDeprDeduction;
                dblTotalAdditionAfterDDp = JALVOTIXRound(dblTotalAdditionAfterDDp);
                dblincofcap = 0;
                // The capital gain comes from the first ccorp_scheduleD row, is 0 when there is no
                // row, and then goes through the lookup for cap_gain_schd_ln13.
                dttmptbl = XMLQuery("select excs_ltgain_over_shtloss from ccorp_scheduleD");
                if (dttmptbl.Rows.Count > 0)
                {
                    dblincofcap = FormatAmount(dttmptbl.Rows[0]["excs_ltgain_over_shtloss"].ToString());
                }
                dblCapitalGainDopc = dblincofcap;
                dblCapitalGainDopc = GetOverRideAmount("ccorp_schPH", "cap_gain_schd_ln13", "1001", dblCapitalGainDopc);

                // Example: 80,000 − 16,800 = 63,200. This net amount enters the deduction total.
                dblTotalDedOfCapitalGainDopc = dblCapitalGainDopc - dblIncTaxOnCapGain;
                dblTotalDedOfCapitalGainDopc = JALVOTIXRound(dblTotalDedOfCapitalGainDopc);
                dbld972distsum = 0;

                // Every form_972 row's consent distribution is added. With no rows, 0 goes to the
                // consent_div_elrevan lookup.
                dttmptbl = XMLQuery("select scha_tot_cons_distr from form_972");
                if (dttmptbl.Rows.Count > 0)
                {
                    for (int loop10651 = 0; loop10651 < dttmptbl.Rows.Count; loop10651++)
                    {
                        dbld972distsum = dbld972distsum + BraneNo.FormatAmount(dttmptbl.Rows[loop10651]["scha_tot_cons_distr"].ToString());
                    }
                }
                dblDopcElrevanOfConsentedDist = dbld972distsum;
                dblDopcElrevanOfConsentedDist = GetOverRideAmount("ccorp_schPH", "consent_div_elrevan", "1001", dblDopcElrevanOfConsentedDist);

                // Taxable dividends paid plus consent dividends give the amount paid in the year.
                // The carry total below is built from this sum before it is rounded, and each is
                // rounded separately afterwards.
                dblDopcElrevanPaidInTaxableYear = dblTxndivamtctrldgrp + dblDopcElrevanOfConsentedDist;

                dblApplyRelivingCarryDiv = dblDopcElrevanPaidInTaxableYear + dblpreviousyearearings;

                dblDopcElrevanPaidInTaxableYear = JALVOTIXRound(dblDopcElrevanPaidInTaxableYear);
                
                dblApplyRelivingCarryDiv = JALVOTIXRound(dblApplyRelivingCarryDiv);

                dblDopcAmountApplicableCarryDiv = dblApplyRelivingCarryDiv;

                // Five lines are added. Example: 0 + 0 + 0 + 63,200 + 20,000 = 83,200.
                dbltotalphcdeductions = dblSchePHTaxIncBfForeignWar + dblSec545ContribDeduction + dblNetOperLossPriorYr + dblTotalDedOfCapitalGainDopc + dblDopcAmountApplicableCarryDiv;
                dbltotalphcdeductions = JALVOTIXRound(dbltotalphcdeductions);

                // Example: 183,200 − 83,200 = 100,000. A negative result is kept.
                dblphctaxincome = dblTotalAdditionAfterDDp - dbltotalphcdeductions;
                dblphctaxincome = JALVOTIXRound(dblphctaxincome);

                // Later-year dividends are capped at the lesser of the schedule's taxable income
                // and 20% of taxable dividends paid. Example: 30,000 × 0.2 = 6,000 against 100,000
                // gives a cap of 6,000, so an entry of 9,000 becomes 6,000.
                double dblTaxableDivLimit = dblTxndivamtctrldgrp * 0.2;
                double dblMaxDivAfterTaxYear = Math.Min(dblphctaxincome, dblTaxableDivLimit);
                if (dblDivNotSubjToTaxableyear > dblMaxDivAfterTaxYear)
                {
                    dblDivNotSubjToTaxableyear = dblMaxDivAfterTaxYear;
                    // The matching fed_scratchpad_info row is removed only when the cap lowers the
                    // entry. The capped value is then saved in div_paid_aft_taxyr below.
                    XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='ccorp_schPH' & field_name='div_paid_aft_taxyr' & parent_id='1001'");
                }

                // Example: 100,000 − 6,000 = 94,000. No floor is applied, so the tax below can be
                // negative.
                dblUndistPhcIncome = dblphctaxincome - dblDivNotSubjToTaxableyear;
                dblUndistPhcIncome = JALVOTIXRound(dblUndistPhcIncome);

                // Three category nets are taken as differences of paired columns. They, and the
                // eleven-term income sum built from them, are only saved and do not feed the tax.
                dbldivnotsubjiging = dblConvertibleInterest - dblPhcTypIng;
                dblincc = dblnetinvestmentsubdeduction - dblnetexcessinterestdeduction;
                dblTotalRents = dblnetothrcompdeduction - dblctrdgripincone;
                dblMineralRoyaltyTotal = dblnetreimbfrmcopyrightroyaltyded - dblnetreimbfrmworksprdctionroyded;

                dblphc_income = dbldivnotsubjiging + dblincc + dblnetroyaltyofmineralsdeduction + dblnetrentexpdeduction + dblTotalRents + dblMineralRoyaltyTotal;
                dblphc_income += dblnetcompensationofperformancesded + dblnetothrinvestmentcmpnymgedded + dblnetcorporatepropusancededuction + 
                    dblnettxblediscretbenefitsded + dblsect545ltydeduction;
                dblphc_income = JALVOTIXRound(dblphc_income);

                // The tax depends only on undistributed income. Example: 94,000 × 0.2 = 18,800. It
                // is not rounded here.
                dblphcTax = dblUndistPhcIncome * 0.2;
                double dblpref_stock = 0;
                double dblcommon_stock = 0;
                // The ownership percentages are summed over every owner row and rounded to four
                // decimals. A blank cell counts as 0, because dblpref_stock and dblcommon_stock
                // are reset for each row.
                dttmptbl = XMLQuery("select prefer_stock_percent,common_stock_percent,ccorp_stock_owner_infoID from ccorp_stock_owner_info");
                for (int loop10651 = 0; loop10651 < dttmptbl.Rows.Count; loop10651++) 
                {
                    dblpref_stock = 0;
                    dblcommon_stock = 0;
                    if (dttmptbl.Rows[loop10651]["prefer_stock_percent"].ToString() != "") dblpref_stock = Convert.ToDouble(dttmptbl.Rows[loop10651]["prefer_stock_percent"]);
                    dblpref_stock = JALVOTIXRound(dblpref_stock,4);
                    dblpref_stock_index = dblpref_stock_index + dblpref_stock;
                    if (dttmptbl.Rows[loop10651]["common_stock_percent"].ToString() != "") dblcommon_stock = Convert.ToDouble(dttmptbl.Rows[loop10651]["common_stock_percent"]);
                    dblcommon_stock = JALVOTIXRound(dblcommon_stock, 4);
                    dblcommon_stock_index = dblcommon_stock_index + dblcommon_stock;
                }


                // The update has no WHERE clause, so it applies to every ccorp_schPH row.
                strsqry = "update ccorp_schPH set ";
                strsqry = strsqry + "schph_taxable_inc_bfrded='" + dbltaxincbefnetoploss.ToString() + "'";
                strsqry = strsqry + ",schph_chart_contrib='" + dblChartContribDeduction.ToString() + "'";
                strsqry = strsqry + ",schph_excess_exp_depric='" + dblExcessExpDeprDeduction.ToString() + "'";
                strsqry = strsqry + ",schph_tot_addition='" + dblTotalAdditionAfterDDp.ToString() + "'";
                strsqry = strsqry + ",cap_gain_schd_ln13='" + dblCapitalGainDopc.ToString() + "'";
                strsqry = strsqry + ",tot_cap_gain_schd='" + dblTotalDedOfCapitalGainDopc.ToString() + "'";
                strsqry = strsqry + ",taxable_distrib='" + dblDopcElrevanPaidInTaxableYear.ToString() + "'";
                strsqry = strsqry + ",div_paid_ded_elrevan='" + dblApplyRelivingCarryDiv.ToString() + "'";
                strsqry = strsqry + ",div_paid_ded='" + dblDopcAmountApplicableCarryDiv.ToString() + "'";
                strsqry = strsqry + ",schph_tot_ded='" + dbltotalphcdeductions.ToString() + "'";
                strsqry = strsqry + ",sub_totadd_totded='" + dblphctaxincome.ToString() + "'";
                strsqry = strsqry + ",div_paid_aft_taxyr='" + dblDivNotSubjToTaxableyear.ToString() + "'";
                strsqry = strsqry + ",undist_phc_income='" + dblUndistPhcIncome.ToString() + "'";
                strsqry = strsqry + ",schph_net_div_elrevan='" + dbldivnotsubjiging.ToString() + "'";
                strsqry = strsqry + ",schph_tot_int='" + dblincc.ToString() + "'";
                strsqry = strsqry + ",schph_tot_rent='" + dblTotalRents.ToString() + "'";
                strsqry = strsqry + ",min_oil_gas_royalty_tot='" + dblMineralRoyaltyTotal.ToString() + "'";
                strsqry = strsqry + ",tot_phc_income='" + dblphc_income.ToString() + "'";
                strsqry = strsqry + ",schph_tot_tax='" + dblphcTax.ToString() + "'";
                strsqry = strsqry + ",tot_prefer_stock='" + dblpref_stock_index.ToString() + "'";
                strsqry = strsqry + ",tot_common_stock='" + dblcommon_stock_index.ToString() + "'";
                strsqry = strsqry + ",tot_excess_expense='" + dblnetdepreddeduction.ToString() + "'";
                strsqry = strsqry + ",consent_div_elrevan='" + dblDopcElrevanOfConsentedDist.ToString() + "'";
                XMLQuery(strsqry);
                // The flag is set to '1' on every ccorp_label row whenever a ccorp_schPH row
                // exists, whatever the computed amounts are.
                XMLQuery("update ccorp_label set pers_hold_comp_ind='1'");
            }
            // Returns 0 when ccorp_schPH has no row, because dblphcTax keeps its initial value.
            return  dblphcTax ;
        }
        /// <summary>
        /// Reads the first row of form_4626_wksht and totals its groups around the passed
        /// pre-adjustment figure. It saves the passed figure and the totals, but not the inputs,
        /// and returns the final line. With no row, every input stays 0, so the update still runs
        /// and the rounded input comes back.
        /// </summary>
        private static double JALVOTIXCal4626wksht(double dblPreAdjAmti)
        {
            double dblAceWkPreAdjAmti = 0;
            double dblAceWkElrevanDepr = 0;
            double dblAceWkPost1993ppty = 0;
            double dblAceWkPost1989pmacrs1994ppty = 0;
            double dblAceWkPre1990macrsppty = 0;
            double dblAceWkPre1990orgnacrsppty = 0;
            double dblAceWk168section = 0;
            double dblAceWkOthrppty = 0;
            double dblAceWkTotAceDepr = 0;
            double dblAceWkTotAceAdj = 0;
            double dblAceWkTaxexemptIntInc = 0;
            double dblDeathBenifitInsCont = 0;
            double dblDistribInsContract = 0;
            double dblUndstributeInsContract = 0;
            double dblOthrItmsIncl = 0;
            double dblTotIncrAceIncl = 0;
            double dblWkCertDivRcvd = 0;
            double dblWkPublicUtilityDivDp = 0;
            double dblWkEsopDavidendPd = 0;
            double dblWkNonDavidendPd = 0;
            double dblWkOtherItmsDisallow = 0;
            double dblWkTotIncrAceDisallow = 0;
            double dblWkIntDrillingCost = 0;
            double dblWkCirculationExp = 0;
            double dblWkOrgnzatnExp = 0;
            double dblLifoInvtryAdj = 0;
            double dblInstallmentItmSales = 0;
            double dblTotIncrEPAdj = 0;
            double dblWkDisallwLossOnExchgOfDebt = 0;
            double dblWkAqstnExpInsCmp = 0;
            double dblAlmrptElrevanFrm5562Wks = 0;
            double dblBasisAdjPre1994Proppty = 0;
            double dblWkCurrentEarningsAndProfitsAdj = 0;

            // The total columns in this select are recomputed below rather than read.
            string strSqry = "select pre_adj_amti_ln3_frm4626,elrevan_depreciation,post_1993_property,post_1989_pre94_prop,pre_1990_macrs_prop,pre_1990_orig_acrs_prop,";
            strSqry += "sec_168f1_property,other_property,tot_ace_depre_elrevan,tot_ace_depre_adj,tax_exempt_int_inc,death_ben_insur_cont,oth_dist_insur_cont,";
            strSqry += "undist_inc_insur_cont,inclu_oth_items,tot_incre_ace_inclu,cert_div_received,pub_util_paid_div,esop_paid_div,nonpatronage_paid_div,";
            strSqry += "disallow_oth_items,tot_incer_ace_disallow,intang_drilling_cost,circ_expenditure_elrevan,orgnaiz_expendi_elrevan,lifo_invent_adj,install_sales_elrevan,";
            strSqry += "tot_oth_ep_adj,disallow_loss_exch_debt,acquis_exp_insur_comp,frm5562_wksht_depletion,basis_adj_pre1994_prop,";
            strSqry += "adjust_curr_earning from form_4626_wksht";
            // Only row 0 is read.
            DataTable dtbledgrpts = XMLQuery(strSqry); 
            if (dtbledgrpts.Rows.Count > 0)
            {
                dblAceWkElrevanDepr = FormatAmount(dtbledgrpts.Rows[0]["elrevan_depreciation"].ToString());
                dblAceWkPost1993ppty = FormatAmount(dtbledgrpts.Rows[0]["post_1993_property"].ToString());
                dblAceWkPost1989pmacrs1994ppty = FormatAmount(dtbledgrpts.Rows[0]["post_1989_pre94_prop"].ToString());
                dblAceWkPre1990macrsppty = FormatAmount(dtbledgrpts.Rows[0]["pre_1990_macrs_prop"].ToString());
                dblAceWkPre1990orgnacrsppty = FormatAmount(dtbledgrpts.Rows[0]["pre_1990_orig_acrs_prop"].ToString());
                dblAceWk168section = FormatAmount(dtbledgrpts.Rows[0]["sec_168f1_property"].ToString());
                dblAceWkOthrppty = FormatAmount(dtbledgrpts.Rows[0]["other_property"].ToString());
                
                dblAceWkTaxexemptIntInc = FormatAmount(dtbledgrpts.Rows[0]["tax_exempt_int_inc"].ToString());
                dblDeathBenifitInsCont = FormatAmount(dtbledgrpts.Rows[0]["death_ben_insur_cont"].ToString());
                dblDistribInsContract = FormatAmount(dtbledgrpts.Rows[0]["oth_dist_insur_cont"].ToString());
                dblUndstributeInsContract = FormatAmount(dtbledgrpts.Rows[0]["undist_inc_insur_cont"].ToString());
                dblOthrItmsIncl = FormatAmount(dtbledgrpts.Rows[0]["inclu_oth_items"].ToString());
                
                dblWkCertDivRcvd = FormatAmount(dtbledgrpts.Rows[0]["cert_div_received"].ToString());
                dblWkPublicUtilityDivDp = FormatAmount(dtbledgrpts.Rows[0]["pub_util_paid_div"].ToString());
                dblWkEsopDavidendPd = FormatAmount(dtbledgrpts.Rows[0]["esop_paid_div"].ToString());
                dblWkNonDavidendPd = FormatAmount(dtbledgrpts.Rows[0]["nonpatronage_paid_div"].ToString());
                dblWkOtherItmsDisallow = FormatAmount(dtbledgrpts.Rows[0]["disallow_oth_items"].ToString());
                
                dblWkIntDrillingCost = FormatAmount(dtbledgrpts.Rows[0]["intang_drilling_cost"].ToString());
                dblWkCirculationExp = FormatAmount(dtbledgrpts.Rows[0]["circ_expenditure_elrevan"].ToString());
                dblWkOrgnzatnExp = FormatAmount(dtbledgrpts.Rows[0]["orgnaiz_expendi_elrevan"].ToString());
                dblLifoInvtryAdj = FormatAmount(dtbledgrpts.Rows[0]["lifo_invent_adj"].ToString());
                dblInstallmentItmSales = FormatAmount(dtbledgrpts.Rows[0]["install_sales_elrevan"].ToString());
                dblWkDisallwLossOnExchgOfDebt = FormatAmount(dtbledgrpts.Rows[0]["disallow_loss_exch_debt"].ToString());
                dblWkAqstnExpInsCmp = FormatAmount(dtbledgrpts.Rows[0]["acquis_exp_insur_comp"].ToString());
                dblAlmrptElrevanFrm5562Wks = FormatAmount(dtbledgrpts.Rows[0]["frm5562_wksht_depletion"].ToString());
                dblBasisAdjPre1994Proppty = FormatAmount(dtbledgrpts.Rows[0]["basis_adj_pre1994_prop"].ToString());


            }
            // The passed figure is used in place of the stored pre_adj_amti_ln3_frm4626, and it
            // overwrites that column.
            dblAceWkPreAdjAmti = dblPreAdjAmti;
            // The ACE depreciation total adds six property classes.
            dblAceWkTotAceDepr = dblAceWkPost1993ppty + dblAceWkPost1989pmacrs1994ppty + dblAceWkPre1990macrsppty + dblAceWkPre1990orgnacrsppty + dblAceWk168section + dblAceWkOthrppty;
            dblAceWkTotAceDepr = JALVOTIXRound(dblAceWkTotAceDepr);
            // The depreciation adjustment is ELREVAN depreciation less ACE depreciation. For example,
            // 50,000 less 42,000 gives +8,000.
            dblAceWkTotAceAdj = dblAceWkElrevanDepr - dblAceWkTotAceDepr;
            dblAceWkTotAceAdj = JALVOTIXRound(dblAceWkTotAceAdj);
            // Five inclusion items are added. Example: 12,000 + 8,000 = 20,000 with the rest 0.
            dblTotIncrAceIncl = dblAceWkTaxexemptIntInc + dblDeathBenifitInsCont + dblDistribInsContract + dblUndstributeInsContract + dblOthrItmsIncl;
            dblTotIncrAceIncl = JALVOTIXRound(dblTotIncrAceIncl);
            // Five disallowed items are added. They are added to the final line, not subtracted.
            dblWkTotIncrAceDisallow = dblWkCertDivRcvd + dblWkPublicUtilityDivDp + dblWkEsopDavidendPd + dblWkNonDavidendPd + dblWkOtherItmsDisallow;
            dblWkTotIncrAceDisallow = JALVOTIXRound(dblWkTotIncrAceDisallow);
            // Five other adjustments are added.
            dblTotIncrEPAdj = dblWkIntDrillingCost + dblWkCirculationExp + dblWkOrgnzatnExp + dblLifoInvtryAdj + dblInstallmentItmSales;
            dblTotIncrEPAdj = JALVOTIXRound(dblTotIncrEPAdj);
            // The final line adds the pre-adjustment figure, the depreciation adjustment, the
            // three group totals and four single items. Example: 200,000 + 8,000 + 20,000 + 15,000
            // + 10,000 + 7,000 = 260,000, which gives +60,000 against the pre-adjustment figure in
            // the caller.
            dblWkCurrentEarningsAndProfitsAdj = dblAceWkPreAdjAmti + dblAceWkTotAceAdj + dblTotIncrAceIncl + dblWkTotIncrAceDisallow + dblTotIncrEPAdj + dblWkDisallwLossOnExchgOfDebt + dblWkAqstnExpInsCmp + dblAlmrptElrevanFrm5562Wks + dblBasisAdjPre1994Proppty;
            dblWkCurrentEarningsAndProfitsAdj = JALVOTIXRound(dblWkCurrentEarningsAndProfitsAdj);
            // The update has no WHERE clause, so it applies to every form_4626_wksht row.
            strSqry = "update form_4626_wksht set ";
            strSqry = strSqry + "pre_adj_amti_ln3_frm4626='" + dblAceWkPreAdjAmti.ToString() + "'";
            strSqry = strSqry + ",tot_ace_depre_elrevan='" + dblAceWkTotAceDepr.ToString() + "'";
            strSqry = strSqry + ",tot_ace_depre_adj='" + dblAceWkTotAceAdj.ToString() + "'";
            strSqry = strSqry + ",tot_incre_ace_inclu='" + dblTotIncrAceIncl.ToString() + "'";
            strSqry = strSqry + ",tot_incer_ace_disallow='" + dblWkTotIncrAceDisallow.ToString() + "'";
            strSqry = strSqry + ",tot_oth_ep_adj='" + dblTotIncrEPAdj.ToString() + "'";
            strSqry = strSqry + ",adjust_curr_earning='" + dblWkCurrentEarningsAndProfitsAdj.ToString() + "'";
            XMLQuery(strSqry);
            return dblWkCurrentEarningsAndProfitsAdj;
        }
    }
}
