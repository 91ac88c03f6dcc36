/*
 * Reads KY return data and turns it into one delimited barcode string. GenerateKYBarcodeText first
 * runs a series of XMLFormConnect.XMLQuery reads. It takes row 0 of single-record tables and flags
 * or sums over multi-row ones. It then appends fields in a fixed order: header and identity,
 * filing status, income and tax lines, credits and payments, then the Schedule M, itemized,
 * Schedule P, 2210, education, carryforward and withholding blocks, then a trailer. Values come
 * from those reads and from instance fields of the partial class. The queries share the
 * strQueryClause and dtResData fields, so each result is copied into locals before the next query
 * replaces it.
 */
using System;
using System.Linq;
using System.Data;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYPDFAuditReturnSummary
    {
        /// <summary>
        /// Builds the whole barcode payload as one string of fields, each ended by a carriage
        /// return. The reader locates a value only by counting delimiters, so every branch must
        /// emit the same number of fields whether or not it has data.
        /// </summary>
        private string GenerateKYBarcodeText()
        {
            // Both locals start empty and change only when a matching row is read. strTotAdd1to12
            // is written in both column branches of the 4972/740 amount block. strLine15 fills the
            // slot just before it in the combined branch, so both values reach FormatAmount there.
            string strTotAdd1to12 = "";
            string strLine15 = "";

            // strQueryClause is a class field, not a local. Every query in this method resets it
            // with a plain assignment of "select " before adding the += pieces, so no text from
            // the previous query survives. Each column name in the select list must match the name
            // used in the row indexer below.
            strQueryClause = "select ";
            strQueryClause += "ky_tot_add1to12_p,ky_liability_crd_p,ky_liability_crd_s";
            strQueryClause += " from ky_othercredit";

            // dtResData is also a class field, and each XMLQuery call replaces it. Anything needed
            // from this result has to be copied into locals or members before the next query runs,
            // which is why every block reads its row right after the call.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            // Only row 0 is read, and extra rows are ignored. When ky_othercredit returns no rows,
            // ky_liability_crd_p and ky_liability_crd_s keep whatever they held before this call,
            // because they are members, while strTotAdd1to12 stays empty.
            if (dtResData.Rows.Count > 0)
            {
                // These two assignments change class state that lasts beyond this call, unlike the
                // locals around them. A DBNull cell becomes an empty string through ToString, so a
                // null column stores "" in the member.
                ky_liability_crd_p = dtResData.Rows[0]["ky_liability_crd_p"].ToString();
                ky_liability_crd_s = dtResData.Rows[0]["ky_liability_crd_s"].ToString();
                strTotAdd1to12 = dtResData.Rows[0]["ky_tot_add1to12_p"].ToString();
            }

            // BraneNo.gstrRegionName is a shared static marker that this method sets to a new
            // suffix at several stages. Nothing in this method reads it back. After a failure, the
            // last value assigned tells which stage had been reached.
            BraneNo.gstrRegionName = "MELRIRIOGenerateKYBarcodeText_2";

            // Schedule A values are kept as raw text and start as empty strings. If ky_schedule_a
            // has no row they stay empty, and the itemized block later passes them to FormatAmount
            // unchanged.
            string strMedExp = "";
            string strElrevanAgi = "";
            string strTotMedExp = "";
            string strLocIncTax = "";
            string strRealEstTax = "";
            string strPerPropTax = "";
            string strOtherTax = "";
            string strOtherTaxList = "";
            string strTotalTax = "";
            string strHomeMortInt = "";
            string strHomeMortNotFed = "";
            string strPointsNotFed = "";
            string strInsPremium = "";
            string strInvestInt = "";
            string strTotalInterest = "";
            string strContCashCheck = "";
            string strOtherCashCheck = "";
            string strArtisticCont = "";
            string strCarryPriorYear = "";
            string strTotalContributions = "";
            string strSecA = "";
            string strElrevanLine13 = "";
            string strTotTheftLoss = "";
            string strAgiTheftLoss = "";
            string strUnreimEmpExp = "";
            string strTaxPrepFee = "";
            string strOther = "";
            string strLine25 = "";
            string strElrevanFromLine13 = "";
            string strTotalJobExp = "";
            string strMiscOther = "";
            string strTotItemDed = "";
            string strPart1PercentA = "";
            string strPart1PercentB = "";
            string strPart1ColA = "";
            string strPart1ColB = "";
            string strSchALine1PerPri = "";
            string strSchALine1PerSp = "";
            string strSchALine1Pri = "";
            string strSchALine1Sp = "";
            string strSchALine2Pri = "";
            string strSchALine2Sp = "";
            string strSchALine3Pri = "";
            string strSchALine3Sp = "";
            string strSchALine4Pri = "";
            string strSchALine4Sp = "";
            string strOthGamblingLoss = "";
            string strSchALine5Pri = "";
            string strSchALine5Sp = "";
            string strSchALine6Pri = "";
            string strSchALine6Sp = "";
            string strSchALine7Pri = "";
            string strSchALine7Sp = "";
            string strSchALine8Pri = "";
            string strSchALine8Sp = "";
            string strSchALine9Pri = "";
            string strSchALine9Sp = "";
            string strSchALine10Pri = "";
            string strSchALine10Sp = "";

            // The select list is split across two += pieces. The trailing comma of the first piece
            // is what separates its last column from the first column of the second piece, and
            // dropping it would join two names into one. The points column is spelled
            // ky_poits_not_federal here, and the indexer below uses that same spelling.
            strQueryClause = "select ";
            strQueryClause += "ky_med_exp,ky_elrevan_agi,ky_tot_med_exp,ky_total_tax,ky_loc_inc_tax,ky_real_est_tax,ky_per_prop_tax,ky_other_tax,ky_other_tax_list,ky_total_tax_a,ky_home_mort_int,ky_home_mort_not_fed,ky_poits_not_federal,ky_ins_premium,ky_invest_int,ky_total_interest,ky_cont_cash_check,ky_other_cash_check,ky_artistic_cont,ky_carry_prior_year,ky_total_contributions,ky_sec_a,ky_elrevan_line13,ky_tot_theft_loss,ky_agi_theft_loss,ky_unreim_emp_exp,ky_tax_prep_fee,ky_other,ky_line_25,ky_elrevan_from_line13,ky_total_job_exp,ky_misc_other,ky_tot_item_ded,ky_part1_percent_a,ky_part1_percent_b,ky_part1_cola,ky_part1_colb,";
            strQueryClause += "ky_oth_gambling_loss,ky_part2_line1_per_pri,ky_part2_line1_per_sp,ky_part2_line1_pri,ky_part2_line1_sp,ky_part2_line2_pri,ky_part2_line2_sp,ky_part2_line3_pri,ky_part2_line3_sp,ky_part2_line4_pri,ky_part2_line4_sp,ky_part2_line5_pri,ky_part2_line5_sp,ky_part2_line6_pri,ky_part2_line6_sp,ky_part2_line7_pri,ky_part2_line7_sp,ky_part2_line8_pri,ky_part2_line8_sp,ky_part2_line9_pri,ky_part2_line9_sp,ky_part2_line10_pri,ky_part2_line10_sp, ky_part2_div9by3_pri, ky_part2_div9by3_sp, ky_part2_sub10frm9_pri, ky_part2_sub10frm9_sp,ky_part2_mul10by2_sp,ky_part2_mul10by2_pri from ky_schedule_a";

            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            // As with the other single-record tables, only row 0 is read. The DataRow string
            // indexer throws an ArgumentException when a column name is missing from the result,
            // so every name read below must also appear in the select list above.
            if (dtResData.Rows.Count > 0)
            {
                // The itemized block later writes these values: mortgage interest, points,
                // investment interest, total interest, the four contribution amounts, other
                // gambling loss, other, miscellaneous other and the total itemized deduction. The
                // two Part 1 percentages are written as well, but only for combined returns.
                strOthGamblingLoss = dtResData.Rows[0]["ky_oth_gambling_loss"].ToString();
                strMedExp = dtResData.Rows[0]["ky_med_exp"].ToString();
                strElrevanAgi = dtResData.Rows[0]["ky_elrevan_agi"].ToString();
                strTotMedExp = dtResData.Rows[0]["ky_tot_med_exp"].ToString();
                strLocIncTax = dtResData.Rows[0]["ky_loc_inc_tax"].ToString();
                strRealEstTax = dtResData.Rows[0]["ky_real_est_tax"].ToString();
                strPerPropTax = dtResData.Rows[0]["ky_per_prop_tax"].ToString();
                strOtherTax = dtResData.Rows[0]["ky_other_tax"].ToString();
                strOtherTaxList = dtResData.Rows[0]["ky_other_tax_list"].ToString();
                strTotalTax = dtResData.Rows[0]["ky_total_tax"].ToString();
                strHomeMortInt = dtResData.Rows[0]["ky_home_mort_int"].ToString();
                strHomeMortNotFed = dtResData.Rows[0]["ky_home_mort_not_fed"].ToString();
                strPointsNotFed = dtResData.Rows[0]["ky_poits_not_federal"].ToString();
                strInsPremium = dtResData.Rows[0]["ky_ins_premium"].ToString();
                strInvestInt = dtResData.Rows[0]["ky_invest_int"].ToString();
                strTotalInterest = dtResData.Rows[0]["ky_total_interest"].ToString();
                strContCashCheck = dtResData.Rows[0]["ky_cont_cash_check"].ToString();
                strOtherCashCheck = dtResData.Rows[0]["ky_other_cash_check"].ToString();
                strArtisticCont = dtResData.Rows[0]["ky_artistic_cont"].ToString();
                strCarryPriorYear = dtResData.Rows[0]["ky_carry_prior_year"].ToString();
                strTotalContributions = dtResData.Rows[0]["ky_total_contributions"].ToString();
                strSecA = dtResData.Rows[0]["ky_sec_a"].ToString();
                strElrevanLine13 = dtResData.Rows[0]["ky_elrevan_line13"].ToString();
                strTotTheftLoss = dtResData.Rows[0]["ky_tot_theft_loss"].ToString();
                strAgiTheftLoss = dtResData.Rows[0]["ky_agi_theft_loss"].ToString();
                strUnreimEmpExp = dtResData.Rows[0]["ky_unreim_emp_exp"].ToString();
                strTaxPrepFee = dtResData.Rows[0]["ky_tax_prep_fee"].ToString();
                strOther = dtResData.Rows[0]["ky_other"].ToString();
                strLine25 = dtResData.Rows[0]["ky_line_25"].ToString();
                strElrevanFromLine13 = dtResData.Rows[0]["ky_elrevan_from_line13"].ToString();
                strTotalJobExp = dtResData.Rows[0]["ky_total_job_exp"].ToString();
                strMiscOther = dtResData.Rows[0]["ky_misc_other"].ToString();
                strTotItemDed = dtResData.Rows[0]["ky_tot_item_ded"].ToString();
                // The two Part 1 percentages are kept as text here. They are parsed later with
                // FormatDouble rather than FormatAmount, and are written only when the return
                // itemizes and ky_filing_status is sep_combined.
                strPart1PercentA = dtResData.Rows[0]["ky_part1_percent_a"].ToString();
                strPart1PercentB = dtResData.Rows[0]["ky_part1_percent_b"].ToString();
                strPart1ColA = dtResData.Rows[0]["ky_part1_cola"].ToString();
                strPart1ColB = dtResData.Rows[0]["ky_part1_colb"].ToString();

                strSchALine1PerPri = dtResData.Rows[0]["ky_part2_line1_per_pri"].ToString();
                strSchALine1PerSp = dtResData.Rows[0]["ky_part2_line1_per_sp"].ToString();
                strSchALine1Pri = dtResData.Rows[0]["ky_part2_line1_pri"].ToString();
                strSchALine1Sp = dtResData.Rows[0]["ky_part2_line1_sp"].ToString();
                strSchALine2Pri = dtResData.Rows[0]["ky_part2_line2_pri"].ToString();
                strSchALine2Sp = dtResData.Rows[0]["ky_part2_line2_sp"].ToString();
                strSchALine3Pri = dtResData.Rows[0]["ky_part2_line3_pri"].ToString();
                strSchALine3Sp = dtResData.Rows[0]["ky_part2_line3_sp"].ToString();
                strSchALine4Pri = dtResData.Rows[0]["ky_part2_line4_pri"].ToString();
                strSchALine4Sp = dtResData.Rows[0]["ky_part2_line4_sp"].ToString();
                strSchALine5Pri = dtResData.Rows[0]["ky_part2_line5_pri"].ToString();
                strSchALine5Sp = dtResData.Rows[0]["ky_part2_line5_sp"].ToString();
                strSchALine6Pri = dtResData.Rows[0]["ky_part2_line6_pri"].ToString();
                strSchALine6Sp = dtResData.Rows[0]["ky_part2_line6_sp"].ToString();
                strSchALine7Pri = dtResData.Rows[0]["ky_part2_line7_pri"].ToString();
                strSchALine7Sp = dtResData.Rows[0]["ky_part2_line7_sp"].ToString();
                strSchALine8Pri = dtResData.Rows[0]["ky_part2_line8_pri"].ToString();
                strSchALine8Sp = dtResData.Rows[0]["ky_part2_line8_sp"].ToString();
                strSchALine9Pri = dtResData.Rows[0]["ky_part2_line9_pri"].ToString();
                strSchALine9Sp = dtResData.Rows[0]["ky_part2_line9_sp"].ToString();
                strSchALine10Pri = dtResData.Rows[0]["ky_part2_line10_pri"].ToString();
                strSchALine10Sp = dtResData.Rows[0]["ky_part2_line10_sp"].ToString();
            }

            // elrevanAGI starts as column b and adds column a only for combined returns.
            Double elrevanAGI = 0.00;
            elrevanAGI = FormatAmount(ky_adj_gross_inc_b);

            if (ky_filing_status == "sep_combined")
            {
                elrevanAGI += FormatAmount(ky_adj_gross_inc_a);
            }

            // Schedule M values are kept per column, Pri for the primary and Sp for the spouse.
            // They are written in the Schedule M block, spouse column first for combined returns,
            // and only when one of the four addition or subtraction totals is positive.
            string strSchMLine1Pri = "";
            string strSchMLine1Sp = "";
            string strSchMLine2Pri = "";
            string strSchMLine2Sp = "";
            string strSchMLine3Pri = "";
            string strSchMLine3Sp = "";
            string strSchMLine4Pri = "";
            string strSchMLine4Sp = "";
            string strSchMLine5Pri = "";
            string strSchMLine5Sp = "";
            string strSchMLine6Pri = "";
            string strSchMLine6Sp = "";
            string strSchMLine7Pri = "";
            string strSchMLine7Sp = "";
            string strSchMLine8Pri = "";
            string strSchMLine8Sp = "";
            string strSchMLine9Pri = "";
            string strSchMLine9Sp = "";
            string strSchMLine10Pri = "";
            string strSchMLine10Sp = "";
            string strSchMLine11Pri = "";
            string strSchMLine11Sp = "";
            string strSchMLine12Pri = "";
            string strSchMLine12Sp = "";
            string strSchMLine13Pri = "";
            string strSchMLine13Sp = "";
            string strSchMLine14Pri = "";
            string strSchMLine14Sp = "";
            string strSchMLine15Pri = "";
            string strSchMLine15Sp = "";
            string strSchMLine16Pri = "";
            string strSchMLine16Sp = "";
            string strSchMLine17Pri = "";
            string strSchMLine17Sp = "";
            string strSchMCapGainPri = "";
            string strSchMCapGainSp = "";
            string strSchMAssetGainPri = "";
            string strSchMAssetGainSp = "";
            string strSchMAssetPurPri = "";
            string strSchMAssetPurSp = "";
            string strFedNOLSp = "";
            string strFedNOLPri = "";
            string strKYNOLSp = "";
            string strKYNOLPri = "";
            string strUnempExclSp = "";
            string strUnempExclPri = "";
            string strDomProdExclPri = "";
            string strDomProdExclSp = " ";
            string strKYDomSp = " ";
            string strKYDomPri = "";
            string strMiliPayPri = "";
            string strMiliPaySp = "";
            string strSubAddSp = "";
            string strSubAddPri = "";

            strQueryClause = "select ";
            strQueryClause += "ky_part2_cap_gain_sp,ky_part2_asset_gain_pri,ky_part1_line1_pri,ky_part1_line1_sp,ky_part1_line2_pri,ky_part1_line2_sp,ky_part1_line3_pri,ky_part1_line3_sp,ky_part1_line4_pri,ky_part1_line4_sp,ky_part1_line5_pri,ky_part1_line5_sp,ky_part1_line6_pri,ky_part1_line6_sp,ky_part1_line7_pri,ky_part1_line7_sp,ky_part2_line8_pri,ky_part2_line8_sp,ky_part2_line9_pri,ky_part2_line9_sp,ky_part2_line10_pri,ky_part2_line10_sp,ky_part2_line11_pri,ky_part2_line11_sp,ky_part2_line12_pri,ky_part2_line12_sp,ky_part2_line13_pri,";
            strQueryClause += "ky_part2_line13_sp,ky_part2_line14_pri,ky_part2_line14_sp,ky_part2_line15_pri,ky_part2_line15_sp,ky_part2_line16_pri,ky_part2_line16_sp,ky_part2_line17_pri,ky_part2_line17_sp,ky_part2_cap_gain_pri,ky_part2_asset_gain_sp,ky_asset_pur_af_sep_pri,ky_asset_pur_af_sep_sp,";
            strQueryClause += "ky_schm_fed_NOL_s,ky_schm_fed_NOL_p,ky_schm_ky_NOL_s,ky_schm_ky_NOL_p,ky_unemp_elrevan_excl_s,ky_unemp_elrevan_excl_p,ky_schm_ky_Dom_p,ky_schm_ky_Dom_s,ky_domest_prod_excl_s,ky_domest_prod_excl_p";
            strQueryClause += ",ky_schm_mili_pay_pri,ky_schm_mili_pay_sp,ky_schm_sub_add_sp,ky_schm_sub_add_pri from ky_schedule_m";

            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            // Only row 0 is read. With no rows, every Schedule M local keeps its initial value,
            // and each later FormatAmount call receives that value.
            if (dtResData.Rows.Count > 0)
            {
                strMiliPayPri = dtResData.Rows[0]["ky_schm_mili_pay_pri"].ToString();
                strMiliPaySp = dtResData.Rows[0]["ky_schm_mili_pay_sp"].ToString();
                strSubAddSp = dtResData.Rows[0]["ky_schm_sub_add_sp"].ToString();
                strSubAddPri = dtResData.Rows[0]["ky_schm_sub_add_pri"].ToString().ToString();
                strSchMLine1Pri = dtResData.Rows[0]["ky_part1_line1_pri"].ToString();
                strSchMLine1Sp = dtResData.Rows[0]["ky_part1_line1_sp"].ToString();
                strSchMLine2Pri = dtResData.Rows[0]["ky_part1_line2_pri"].ToString();
                strSchMLine2Sp = dtResData.Rows[0]["ky_part1_line2_sp"].ToString();
                strSchMLine3Pri = dtResData.Rows[0]["ky_part1_line3_pri"].ToString();
                strSchMLine3Sp = dtResData.Rows[0]["ky_part1_line3_sp"].ToString();
                strSchMLine4Pri = dtResData.Rows[0]["ky_part1_line4_pri"].ToString();
                strSchMLine4Sp = dtResData.Rows[0]["ky_part1_line4_sp"].ToString();
                strSchMLine5Pri = dtResData.Rows[0]["ky_part1_line5_pri"].ToString();
                strSchMLine5Sp = dtResData.Rows[0]["ky_part1_line5_sp"].ToString();
                strSchMLine6Pri = dtResData.Rows[0]["ky_part1_line6_pri"].ToString();
                strSchMLine6Sp = dtResData.Rows[0]["ky_part1_line6_sp"].ToString();
                strSchMLine7Pri = dtResData.Rows[0]["ky_part1_line7_pri"].ToString();
                strSchMLine7Sp = dtResData.Rows[0]["ky_part1_line7_sp"].ToString();
                strSchMLine8Pri = dtResData.Rows[0]["ky_part2_line8_pri"].ToString();
                strSchMLine8Sp = dtResData.Rows[0]["ky_part2_line8_sp"].ToString();
                strSchMLine9Pri = dtResData.Rows[0]["ky_part2_line9_pri"].ToString();
                strSchMLine9Sp = dtResData.Rows[0]["ky_part2_line9_sp"].ToString();
                strSchMLine10Pri = dtResData.Rows[0]["ky_part2_line10_pri"].ToString();
                strSchMLine10Sp = dtResData.Rows[0]["ky_part2_line10_sp"].ToString();
                strSchMLine11Pri = dtResData.Rows[0]["ky_part2_line11_pri"].ToString();
                strSchMLine11Sp = dtResData.Rows[0]["ky_part2_line11_sp"].ToString();
                strSchMLine12Pri = dtResData.Rows[0]["ky_part2_line12_pri"].ToString();
                strSchMLine12Sp = dtResData.Rows[0]["ky_part2_line12_sp"].ToString();
                strSchMLine13Pri = dtResData.Rows[0]["ky_part2_line13_pri"].ToString();
                strSchMLine13Sp = dtResData.Rows[0]["ky_part2_line13_sp"].ToString();
                strSchMLine14Pri = dtResData.Rows[0]["ky_part2_line14_pri"].ToString();
                strSchMLine14Sp = dtResData.Rows[0]["ky_part2_line14_sp"].ToString();
                strSchMLine15Pri = dtResData.Rows[0]["ky_part2_line15_pri"].ToString();
                strSchMLine15Sp = dtResData.Rows[0]["ky_part2_line15_sp"].ToString();
                strSchMLine16Pri = dtResData.Rows[0]["ky_part2_line16_pri"].ToString();
                strSchMLine16Sp = dtResData.Rows[0]["ky_part2_line16_sp"].ToString();
                strSchMLine17Pri = dtResData.Rows[0]["ky_part2_line17_pri"].ToString();
                strSchMLine17Sp = dtResData.Rows[0]["ky_part2_line17_sp"].ToString();
                strSchMCapGainPri = dtResData.Rows[0]["ky_part2_cap_gain_pri"].ToString();
                strSchMCapGainSp = dtResData.Rows[0]["ky_part2_cap_gain_sp"].ToString();
                strSchMAssetGainPri = dtResData.Rows[0]["ky_part2_asset_gain_pri"].ToString();
                strSchMAssetGainSp = dtResData.Rows[0]["ky_part2_asset_gain_sp"].ToString();
                strSchMAssetPurPri = dtResData.Rows[0]["ky_asset_pur_af_sep_pri"].ToString();
                strSchMAssetPurSp = dtResData.Rows[0]["ky_asset_pur_af_sep_sp"].ToString();
                // The NOL columns end in _s and _p, and the locals name the same columns Sp and
                // Pri. The federal NOL pair is written in the first group of the Schedule M block,
                // and the KY NOL pair near its end.
                strFedNOLSp = dtResData.Rows[0]["ky_schm_fed_NOL_s"].ToString();
                strFedNOLPri = dtResData.Rows[0]["ky_schm_fed_NOL_p"].ToString();
                strKYNOLSp = dtResData.Rows[0]["ky_schm_ky_NOL_s"].ToString();
                strKYNOLPri = dtResData.Rows[0]["ky_schm_ky_NOL_p"].ToString();
                strUnempExclSp = dtResData.Rows[0]["ky_unemp_elrevan_excl_s"].ToString();
                strUnempExclPri = dtResData.Rows[0]["ky_unemp_elrevan_excl_p"].ToString();
                strDomProdExclSp = dtResData.Rows[0]["ky_domest_prod_excl_s"].ToString();
                strDomProdExclPri = dtResData.Rows[0]["ky_domest_prod_excl_p"].ToString();
                strKYDomSp = dtResData.Rows[0]["ky_schm_ky_Dom_s"].ToString();
                strKYDomPri = dtResData.Rows[0]["ky_schm_ky_Dom_p"].ToString();
            }
            BraneNo.gstrRegionName = "MELRIRIOGenerateKYBarcodeText_3";

            // The two other-retirement-income values are the only Schedule P values held as
            // doubles; the other six stay as text. All eight are written together in the Schedule
            // P block, spouse column first.
            Double dblOtherRtdIncSp = 0.0;
            Double dblOtherRtdIncPri = 0.0;
            string strSchPLineCSp = "";
            string strSchPLineCPri = "";
            string strSchPLine3Sp = "";
            string strSchPLine3Pri = "";
            string strSchPLine4Sp = "";
            string strSchPLine4Pri = "";
            strQueryClause = "select ";
            strQueryClause += "ky_part1_linec_sp,ky_part1_linec_pri,ky_part2_other_rtd_inc_sp,ky_part2_other_rtd_inc_pri,ky_part3_line3_sp,ky_part3_line3_pri,ky_part3_line4_sp,ky_part3_line4_pri from ky_schedule_p";

            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            if (dtResData.Rows.Count > 0)
            {
                strSchPLineCSp = dtResData.Rows[0]["ky_part1_linec_sp"].ToString();
                strSchPLineCPri = dtResData.Rows[0]["ky_part1_linec_pri"].ToString();
                // These two are parsed right away with FormatAmount. The Schedule P block later
                // turns them back into text with Convert.ToString and passes them through
                // FormatAmount again, so the written value is whatever that second pass returns.
                dblOtherRtdIncSp = FormatAmount(dtResData.Rows[0]["ky_part2_other_rtd_inc_sp"].ToString());
                dblOtherRtdIncPri = FormatAmount(dtResData.Rows[0]["ky_part2_other_rtd_inc_pri"].ToString());
                strSchPLine3Sp = dtResData.Rows[0]["ky_part3_line3_sp"].ToString();
                strSchPLine3Pri = dtResData.Rows[0]["ky_part3_line3_pri"].ToString();
                strSchPLine4Sp = dtResData.Rows[0]["ky_part3_line4_sp"].ToString();
                strSchPLine4Pri = dtResData.Rows[0]["ky_part3_line4_pri"].ToString();
            }

            // The 2210 values are kept as text. Indicators go through FormatInt and amounts
            // through FormatAmount before ToString. Later tests compare indicator text with the
            // literal "1" and parse amounts again with FormatAmount.
            string strPayerDiedInd = "";
            string strFarmIncInd = "";
            string strExceptionInd = "";
            string strPrepaidTaxInd = "";
            string strGrossInc = "";
            string strTwoThirdGrossInc = "";
            string strFarmInc = "";
            string strTaxLiable2002 = "";
            string strTaxLiable2003 = "";
            string strTaxLiable70Per = "";
            string str2210Line4 = "";
            string str2210Line5 = "";
            string strPenaltyElrevan = "";
            string strLine1c = "";
            string strLine4c = "";
            string strAnotherStateTot = "";
            string strInterestDue = "";
            string strAddPenDue = "";

            // One select covers the 2210 values used here, except the two death indicators. Those
            // come from a second query on the same table, placed just before the penalty field.
            // The columns line1c and line4c have no ky_ prefix, unlike the rest.
            strQueryClause = "select ";
            strQueryClause += "ky_2210_payer_died_ind,ky_2210_farm_inc_ind,ky_2210_gross_inc,ky_2210_2thirdgross_inc,ky_2210_farm_inc,ky_2210_prepaid_tax_ind,ky_2210_taxliable_2002,ky_2210_taxliable_2003,ky_2210_taxliable_70per,ky_2210_line4,ky_2210_line5_subtract,ky_2210_penalty_elrevan,line1c,line4c,ky_2210_anotherstatetot,ky_2210_exception_ind,ky_2210_p2_add_pen_due,ky_2210_p3_interest_due";
            strQueryClause += " from ky_2210k";

            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            // Only row 0 is read. With no row, every 2210 local stays empty, so the later
            // indicator tests see "" rather than "1" and none of the 2210 exception marks is set
            // from this table.
            if (dtResData.Rows.Count > 0)
            {
                // An indicator is stored as the text of FormatInt's result. The later checks
                // compare that text with "1", so they depend on how that result turns into text.
                strPayerDiedInd = (FormatInt(dtResData.Rows[0]["ky_2210_payer_died_ind"].ToString())).ToString();
                strFarmIncInd = (FormatInt(dtResData.Rows[0]["ky_2210_farm_inc_ind"].ToString())).ToString();
                strGrossInc = FormatAmount(dtResData.Rows[0]["ky_2210_gross_inc"].ToString()).ToString();
                strTwoThirdGrossInc = FormatAmount(dtResData.Rows[0]["ky_2210_2thirdgross_inc"].ToString()).ToString();
                strFarmInc = FormatAmount(dtResData.Rows[0]["ky_2210_farm_inc"].ToString()).ToString();
                strPrepaidTaxInd = (FormatInt(dtResData.Rows[0]["ky_2210_prepaid_tax_ind"].ToString())).ToString();
                strTaxLiable2002 = FormatAmount(dtResData.Rows[0]["ky_2210_taxliable_2002"].ToString()).ToString();
                strTaxLiable2003 = FormatAmount(dtResData.Rows[0]["ky_2210_taxliable_2003"].ToString()).ToString();
                strTaxLiable70Per = FormatAmount(dtResData.Rows[0]["ky_2210_taxliable_70per"].ToString()).ToString();
                str2210Line4 = FormatAmount(dtResData.Rows[0]["ky_2210_line4"].ToString()).ToString();
                str2210Line5 = FormatAmount(dtResData.Rows[0]["ky_2210_line5_subtract"].ToString()).ToString();
                strPenaltyElrevan = FormatAmount(dtResData.Rows[0]["ky_2210_penalty_elrevan"].ToString()).ToString();
                strInterestDue = FormatAmount(dtResData.Rows[0]["ky_2210_p3_interest_due"].ToString()).ToString();
                strAddPenDue = FormatAmount(dtResData.Rows[0]["ky_2210_p2_add_pen_due"].ToString()).ToString();
                strLine1c = FormatAmount(dtResData.Rows[0]["line1c"].ToString()).ToString();
                strLine4c = FormatAmount(dtResData.Rows[0]["line4c"].ToString()).ToString();
                strAnotherStateTot = FormatAmount(dtResData.Rows[0]["ky_2210_anotherstatetot"].ToString()).ToString();
                strExceptionInd = (FormatInt(dtResData.Rows[0]["ky_2210_exception_ind"].ToString())).ToString();
            }

            // The marker now moves to the stage that reads the 8863 credit data, the federal IDs,
            // the amended amounts and the DSR and RCR tables.
            BraneNo.gstrRegionName = "MELRIRIOGenerateKYBarcodeText_5";

            // The 8863 values are doubles parsed as they are read. The education and carryforward
            // blocks test them directly with > 0 rather than calling FormatAmount again, so a
            // value that never receives a row stays 0.00 and writes an empty field.
            double dblTotHopeCredit = 0.00;
            double dblTotLifeCredit = 0.00;
            double dblLine5 = 0.00;
            double dblMulLn5 = 0.00;
            double dblAddLn2d6 = 0.00;
            double dblDeciElrevan = 0.00;
            double dblMulLn7d8 = 0.00;
            double dblAllowEduTax = 0.00;
            double dblTaxFr740 = 0.00;
            double dblSmLn10d11 = 0.00;
            double dblSub15d14 = 0.00;
            double dblSmLn16d13 = 0.00;
            double dblAddLn15d17 = 0.00;
            double dblUnusedCdtCarry = 0.00;
            double dblCdtCarryFwd = 0.00;
            double dblCreditFor2006 = 0.00;
            double dblLastYrCryFwd = 0.00;
            double dblSubVal4 = 0.00;
            double dblSubVal5 = 0.00;
            double dblSubVal6 = 0.00;
            double dblSubVal7 = 0.00;
            double dblLastYearCarryFwd = 0.00;
            double dblAddCarryForward = 0.00;
            double dblSubTenTaxCarry = 0.00;
            double dblLastYearUnusedCdtCarry = 0.00;
            double dblLastYr2008CryFwd = 0.00;
            double dblLastYr2009CryFwd = 0.00;
            double dblMinTaxCarry = 0.00;
            double dblConstElrevan1 = 0.00;
            double dblFedAgi = 0.00;
            double dblSubConstFedAgi = 0.00;
            double dblConstElrevan2 = 0.00;
            double dblSubVal9 = 0.00;
            double dblSubVal10 = 0.00;
            double dblSubVal11 = 0.00;
            double dblTentaAmerCdt = 0.00;
            double dblTentaLifeCdt = 0.00;
            double dblLifePercent = 0.00;

            // The select is built in five += pieces. Each piece except the last ends with a comma
            // so the names stay separate; the space after the comma that ends the first piece has
            // no effect on the column list.
            strQueryClause = "select ";
            strQueryClause += "ky_8863_tot_hope_credit,ky_8863_tot_life_credit,ky_8863_line5,ky_8863_mulln5,ky_8863_addln2d6,ky_8863_deci_elrevan,ky_8863_mulln7d8,ky_8863_allow_edu_tax, ";
            strQueryClause += "ky_8863_taxfr740,ky_8863_smln10d11,ky_8863_credit_for2006,ky_8863_sub15d14,ky_8863_smln16d13,ky_8863_addln15d17,unused_cdt_carry,ky_8863_cdt_carryfwd,";
            strQueryClause += "ky_last_year_carryfwd,ky_add_carryforward,ky_sub_tentax_carry,lastyear_unused_cdt_carry,ky_min_tax_carry,";
            strQueryClause += "ky_8863_lastyr_cryfwd,ky_8863_lastyr2008_cryfwd,ky_8863_lastyr2009_cryfwd,ky_8863_sub_val4,ky_8863_sub_val5,ky_8863_sub_val6,ky_8863_sub_val7,ky_8863_const_elrevan1,ky_8863_fed_agi,ky_8863_sub_const_fedagi,ky_8863_const_elrevan2,ky_8863_sub_val9,ky_8863_sub_val10,ky_8863_sub_val11,";
            strQueryClause += "ky_8863_tenta_amer_cdt,ky_8863_tenta_life_cdt,ky_8863_life_percent";
            strQueryClause += " from ky_f8863";

            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // Only row 0 is read. ky_8863_deci_elrevan is parsed with FormatDouble, while every
            // other value in this group goes through FormatAmount.
            if (dtResData.Rows.Count > 0)
            {
                dblTotHopeCredit = FormatAmount(dtResData.Rows[0]["ky_8863_tot_hope_credit"].ToString());
                dblTentaAmerCdt = FormatAmount(dtResData.Rows[0]["ky_8863_tenta_amer_cdt"].ToString());
                dblTotLifeCredit = FormatAmount(dtResData.Rows[0]["ky_8863_tot_life_credit"].ToString());
                dblTentaLifeCdt = FormatAmount(dtResData.Rows[0]["ky_8863_tenta_life_cdt"].ToString());
                dblLine5 = FormatAmount(dtResData.Rows[0]["ky_8863_line5"].ToString());
                dblMulLn5 = FormatAmount(dtResData.Rows[0]["ky_8863_mulln5"].ToString());
                dblAddLn2d6 = FormatAmount(dtResData.Rows[0]["ky_8863_addln2d6"].ToString());
                dblDeciElrevan = FormatDouble(dtResData.Rows[0]["ky_8863_deci_elrevan"].ToString());
                dblMulLn7d8 = FormatAmount(dtResData.Rows[0]["ky_8863_mulln7d8"].ToString());
                dblAllowEduTax = FormatAmount(dtResData.Rows[0]["ky_8863_allow_edu_tax"].ToString());
                dblTaxFr740 = FormatAmount(dtResData.Rows[0]["ky_8863_taxfr740"].ToString());
                dblSmLn10d11 = FormatAmount(dtResData.Rows[0]["ky_8863_smln10d11"].ToString());
                dblSub15d14 = FormatAmount(dtResData.Rows[0]["ky_8863_sub15d14"].ToString());
                dblSmLn16d13 = FormatAmount(dtResData.Rows[0]["ky_8863_smln16d13"].ToString());
                dblAddLn15d17 = FormatAmount(dtResData.Rows[0]["ky_8863_addln15d17"].ToString());
                dblUnusedCdtCarry = FormatAmount(dtResData.Rows[0]["unused_cdt_carry"].ToString());
                dblCdtCarryFwd = FormatAmount(dtResData.Rows[0]["ky_8863_cdt_carryfwd"].ToString());
                dblLastYearCarryFwd = FormatAmount(dtResData.Rows[0]["ky_last_year_carryfwd"].ToString());
                dblAddCarryForward = FormatAmount(dtResData.Rows[0]["ky_add_carryforward"].ToString());
                dblSubTenTaxCarry = FormatAmount(dtResData.Rows[0]["ky_sub_tentax_carry"].ToString());
                dblLastYearUnusedCdtCarry = FormatAmount(dtResData.Rows[0]["lastyear_unused_cdt_carry"].ToString());
                dblMinTaxCarry = FormatAmount(dtResData.Rows[0]["ky_min_tax_carry"].ToString());
                dblCreditFor2006 = FormatAmount(dtResData.Rows[0]["ky_8863_credit_for2006"].ToString());
                // The five carryforward amounts decide whether the 16-field carryforward block is
                // written: dblCdtCarryFwd, dblLastYearCarryFwd, dblLastYrCryFwd,
                // dblLastYr2008CryFwd and dblLastYr2009CryFwd. If any one of them is positive, the
                // block is filled.
                dblLastYrCryFwd = FormatAmount(dtResData.Rows[0]["ky_8863_lastyr_cryfwd"].ToString());
                dblSubVal4 = FormatAmount(dtResData.Rows[0]["ky_8863_sub_val4"].ToString());
                dblSubVal5 = FormatAmount(dtResData.Rows[0]["ky_8863_sub_val5"].ToString());
                dblLastYr2008CryFwd = FormatAmount(dtResData.Rows[0]["ky_8863_lastyr2008_cryfwd"].ToString());
                dblSubVal6 = FormatAmount(dtResData.Rows[0]["ky_8863_sub_val6"].ToString());
                dblSubVal7 = FormatAmount(dtResData.Rows[0]["ky_8863_sub_val7"].ToString());
                dblLastYr2009CryFwd = FormatAmount(dtResData.Rows[0]["ky_8863_lastyr2009_cryfwd"].ToString());
                dblSubVal9 = FormatAmount(dtResData.Rows[0]["ky_8863_sub_val9"].ToString());
                dblSubVal10 = FormatAmount(dtResData.Rows[0]["ky_8863_sub_val10"].ToString());
                dblSubVal11 = FormatAmount(dtResData.Rows[0]["ky_8863_sub_val11"].ToString());
                dblConstElrevan1 = FormatAmount(dtResData.Rows[0]["ky_8863_const_elrevan1"].ToString());
                dblFedAgi = FormatAmount(dtResData.Rows[0]["ky_8863_fed_agi"].ToString());
                dblSubConstFedAgi = FormatAmount(dtResData.Rows[0]["ky_8863_sub_const_fedagi"].ToString());
                dblConstElrevan2 = FormatAmount(dtResData.Rows[0]["ky_8863_const_elrevan2"].ToString());
                dblLastYr2009CryFwd = FormatAmount(dtResData.Rows[0]["ky_8863_lastyr2009_cryfwd"].ToString());
                dblLifePercent = FormatAmount(dtResData.Rows[0]["ky_8863_life_percent"].ToString());
            }

            // The federal ID numbers fill the two ID fields after the SSNs. They are written
            // whenever they are not empty, with no trim or length cut. By contrast, an SSN longer
            // than 9 characters is replaced by an empty field.
            string strFedIdNumPr = "";
            string strFedIdNumSp = "";

            strQueryClause = "select fed_ID_num_pr,fed_ID_num_sp from ind_return_info";

            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            // Only row 0 of ind_return_info is read. With no row, both IDs stay empty and the two
            // ID fields are written blank.
            if (dtResData.Rows.Count > 0)
            {
                strFedIdNumPr = dtResData.Rows[0]["fed_ID_num_pr"].ToString();
                strFedIdNumSp = dtResData.Rows[0]["fed_ID_num_sp"].ToString();
            }

            Double dblAmdElrevanPaid = 0.00;
            Double dblAmdOverpaidOld = 0.00;

            // The amended check looks only for a KY row with amended_ind '1'. The result goes into
            // dtAmended rather than dtResData because its row count is tested again when the
            // amended mark is written, long after dtResData has been replaced by other queries.
            strQueryClause = "select amended_detID from amended_det where FedOrSt='KY' and amended_ind='1'";

            DataTable dtAmended = XMLFormConnect.XMLQuery(strQueryClause);

            // The amended amounts are read only for an amended return. Otherwise both stay 0.00,
            // and the two payment fields built from them are given 0.00 turned into text.
            if (dtAmended.Rows.Count > 0)
            {
                strQueryClause = "select ky_amd_elrevan_paid,ky_amd_overpaid_old from amended_ky";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    dblAmdElrevanPaid = FormatAmount(dtResData.Rows[0]["ky_amd_elrevan_paid"].ToString());
                    dblAmdOverpaidOld = FormatAmount(dtResData.Rows[0]["ky_amd_overpaid_old"].ToString());
                }
            }

            // strDsrPrimary and strDsrSpouse either hold "1" or stay empty. They are combined
            // later into one mark, which counts the spouse flag only when ky_filing_status is
            // sep_combined.
            string strDsrPrimary = "";
            string strDsrSpouse = "";

            strQueryClause = "select ky_dsr_pr_sp_ind from ky_sch_dsr";

            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            // Rows tagged "0" set the primary flag and rows tagged "1" set the spouse flag. Later
            // rows never clear a flag.
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // ToString turns DBNull into an empty string, so a row with no tag matches neither
                // test and changes nothing. A tag other than "0" or "1" is also ignored.
                if (dtResData.Rows[i]["ky_dsr_pr_sp_ind"].ToString() == "0")
                    strDsrPrimary = "1";
                else if (dtResData.Rows[i]["ky_dsr_pr_sp_ind"].ToString() == "1")
                    strDsrSpouse = "1";
            }

            // dblRcrDiff starts at 0.00, so with no rows the sum stays 0 and the RCR mark stays
            // blank. For example, rows that FormatAmount reads as 120 and -50 sum to 70, which is
            // positive and sets the mark.
            Double dblRcrDiff = 0.00;
            strQueryClause = "select ky_inc_crdt_recp_diff from ky_sch_rcr";

            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            // Sums the difference across all rows. The flag is set only when the total is
            // positive.
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dblRcrDiff = dblRcrDiff + FormatAmount(dtResData.Rows[i]["ky_inc_crdt_recp_diff"].ToString());
            }

            // strBarcode collects the whole payload. Each append builds a new string from the old
            // one plus the new text, and the order of the appends is the field order in the
            // result.
            string strBarcode = "";
            string strDelim = "";

            strBarcode = "";
            // Fixed header fields come first and every field ends with the delimiter. The amended
            // mark follows.
            strBarcode = "T1\r1211\r3\r";
            // The header literal contains its own carriage returns instead of referring to
            // strDelim. Changing strDelim alone would leave the three header fields on the old
            // delimiter while every other field used the new one.
            strDelim = "\r";
            // dtAmended was filled earlier from amended_det. Any matching row writes X; otherwise
            // an empty field is written, so the count stays the same.
            if (dtAmended.Rows.Count > 0)
            {
                strBarcode = strBarcode + "X" + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            // The tax year is written next, turned into text by string concatenation, as the field
            // right after the amended mark.
            strBarcode = strBarcode + BraneNo.TaxYear + strDelim;
            // The spouse deceased mark comes before the primary one. Only the exact value "Y" sets
            // a mark; "y" or any other text leaves the field empty.
            if (deceased_ind_s == "Y")
            {
                strBarcode = strBarcode + "X" + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            if (deceased_ind_p == "Y")
            {
                strBarcode = strBarcode + "X" + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            // The tax period runs from January 1 to December 31 of the tax year, written as MMDD
            // followed by the year.
            strBarcode = strBarcode + "0101" + BraneNo.TaxYear.ToString() + strDelim;
            strBarcode = strBarcode + "1231" + BraneNo.TaxYear.ToString() + strDelim;
            // An SSN longer than 9 characters is replaced by an empty field instead of being cut
            // short.
            if (ssn.Length <= 9)
            {
                // An SSN of 9 or fewer characters is written unchanged. An empty SSN therefore
                // gives an empty field, and a shorter value is written without padding.
                strBarcode = strBarcode + ssn + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            // The spouse SSN slot tests filing_status, a different field from the ky_filing_status
            // used for the spouse names. For any value other than "single", the spouse SSN is
            // written under the same 9-character rule; for "single" the slot is blank.
            if (filing_status != "single")
            {
                if (sssn.Length <= 9)
                {
                    strBarcode = strBarcode + sssn + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            // The primary federal ID is written as read from ind_return_info whenever it has at
            // least one character.
            if (strFedIdNumPr.Length > 0)
            {
                strBarcode = strBarcode + strFedIdNumPr + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            // Like the spouse SSN, the spouse federal ID slot depends on filing_status not being
            // "single"; in that case the slot is empty.
            if (filing_status != "single")
            {
                if (strFedIdNumSp.Length > 0)
                {
                    strBarcode = strBarcode + strFedIdNumSp + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            // Names are cut to the field widths used here: last name 17, suffix 3, first name 14.
            if (last_name.Length > 17)
            {
                // For example, a 20-character last name keeps its first 17 characters, a
                // 10-character name is written whole, and an empty name gives an empty field. The
                // second condition repeats a length bound the first branch already excludes.
                strBarcode = strBarcode + last_name.Substring(0, 17) + strDelim;
            }
            else if ((last_name.Length > 0) && (!(last_name.Length > 17)))
            {
                strBarcode = strBarcode + last_name + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            // The suffix follows the same three-way pattern with a width of 3. A four-letter
            // suffix is cut to its first three letters, and an empty one gives an empty field.
            if (suffix.Length > 3)
            {
                strBarcode = strBarcode + suffix.Substring(0, 3) + strDelim;
            }
            else if ((suffix.Length > 0) && (!(suffix.Length > 3)))
            {
                strBarcode = strBarcode + suffix + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            // The first name is cut to 14 characters. For example, a 16-character first name keeps
            // its characters at index 0 to 13.
            if (first_name.Length > 14)
            {
                strBarcode = strBarcode + first_name.Substring(0, 14) + strDelim;
            }
            else if ((first_name.Length > 0) && (!(first_name.Length > 14)))
            {
                strBarcode = strBarcode + first_name + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            // The middle initial is tested after Trim but written untrimmed and without a length
            // cut. Any text the field holds goes into the payload unless it is empty or only
            // spaces.
            if (middle_initial.Trim() != "")
            {
                strBarcode = strBarcode + middle_initial + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            // The spouse name fields depend on ky_filing_status being sep_combined or joint. Each
            // of the four fields uses the same widths as the primary name: 17, 3 and 14
            // characters, then the untrimmed middle initial.
            if ((ky_filing_status == "sep_combined") || (ky_filing_status == "joint"))
            {
                if (slast_name.Length > 17)
                {
                    strBarcode = strBarcode + slast_name.Substring(0, 17) + strDelim;
                }
                else if ((slast_name.Length > 0) && (!(slast_name.Length > 17)))
                {
                    strBarcode = strBarcode + slast_name + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                if (ssuffix.Length > 3)
                {
                    strBarcode = strBarcode + ssuffix.Substring(0, 3) + strDelim;
                }
                else if ((ssuffix.Length > 0) && (!(ssuffix.Length > 3)))
                {
                    strBarcode = strBarcode + ssuffix + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                if (sfirst_name.Length > 14)
                {
                    strBarcode = strBarcode + sfirst_name.Substring(0, 14) + strDelim;
                }
                else if ((sfirst_name.Length > 0) && (!(sfirst_name.Length > 14)))
                {
                    strBarcode = strBarcode + sfirst_name + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                if (smiddle_initial.Trim() != "")
                {
                    strBarcode = strBarcode + smiddle_initial + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }
            }
            else
            {
                // Four blanks stand in for the spouse name fields on returns other than combined
                // or joint.
                strBarcode = strBarcode + strDelim;
                strBarcode = strBarcode + strDelim;
                strBarcode = strBarcode + strDelim;
                strBarcode = strBarcode + strDelim;
            }

            // The foreign branch still writes four fields: street, a joined city/state/country
            // text cut to 21, one blank, then the zip.
            if (foreign_address_ind == 1)
            {
                string city1 = "";
                city1 = address1;
                // An apartment is joined with " APT " between street and apartment. For example,
                // street "12 Main St" and apartment "4B" become "12 Main St APT 4B" before the
                // 35-character cut.
                if (apartment.Length > 0)
                {
                    city1 = city1 + " APT " + apartment;
                }
                // The length test uses the bare street, but the cut applies to the text with the
                // apartment added, so that combined text can exceed 35 when it is not cut.
                if (address1.Length > 35)
                {
                    strBarcode = strBarcode + city1.Substring(0, 35) + strDelim;
                }
                else if ((address1.Length > 0) && (!(address1.Length > 35)))
                {
                    strBarcode = strBarcode + city1 + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }
                // Each part passes through BraneNo.FixText before being joined with single spaces.
                // The joined text is trimmed, so spaces at either end are removed before the
                // 21-character test.
                string strForeignCity = BraneNo.FixText(city) + " " + BraneNo.FixText(foreign_state) + " " + BraneNo.FixText(foreign_country);
                strForeignCity = strForeignCity.Trim();
                if (strForeignCity.Trim().Length > 21)
                {
                    strBarcode = strBarcode + strForeignCity.Substring(0, 21) + strDelim;
                }
                else if ((strForeignCity.Length > 0) && (!(strForeignCity.Length > 21)))
                {
                    strBarcode = strBarcode + strForeignCity + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }
                // This blank fills the slot where the domestic branch writes the two-letter state,
                // so the zip lands in the same position in both layouts.
                strBarcode = strBarcode + strDelim;
                // The zip and extension are joined before the 9-character cut. For example, a
                // 5-character zip with a 4-character extension gives exactly 9 and is written
                // whole, while a 10-character result keeps its first 9.
                string strZip = zip + zip_ext;
                zip = zip.Trim();
                if (strZip.Length > 9)
                {
                    strBarcode = strBarcode + strZip.Substring(0, 9) + strDelim;
                }
                else if (strZip.Length <= 9)
                {
                    strBarcode = strBarcode + strZip + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }
            }
            else if (!(foreign_address_ind == 1))
            {
                // The domestic layout writes four fields: street with any apartment, city cut to
                // 21, state cut to 2, and zip plus extension cut to 9. As in the foreign branch,
                // the 35-character test looks at the bare street.
                string city1 = "";
                city1 = address;
                if (apartment.Length > 0)
                {
                    city1 = city1 + " APT " + apartment;
                }
                if (address.Length > 35)
                {
                    strBarcode = strBarcode + city1.Substring(0, 35) + strDelim;
                }
                else if ((address.Length > 0) && (!(address.Length > 35)))
                {
                    strBarcode = strBarcode + city1 + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                if (city.Length > 21)
                {
                    strBarcode = strBarcode + city.Substring(0, 21) + strDelim;
                }
                else if ((city.Length > 0) && (!(city.Length > 21)))
                {
                    strBarcode = strBarcode + city + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                // The state is tested on its trimmed length but written from the untrimmed value.
                // A three-letter value keeps its first two characters.
                if ((state.Trim().Length) > 2)
                {
                    strBarcode = strBarcode + state.Substring(0, 2) + strDelim;
                }
                else if ((state.Trim().Length > 0) && (!((state.Trim().Length) > 2)))
                {
                    strBarcode = strBarcode + state + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                // Here the joined zip is trimmed before the test, so an all-space zip gives an
                // empty field. A 10-character value keeps its first 9 characters.
                string strZip = zip + zip_ext;
                strZip = strZip.Trim();
                if (strZip.Length > 9)
                {
                    strBarcode = strBarcode + strZip.Substring(0, 9) + strDelim;
                }
                else if ((strZip.Length > 0) && (!(strZip.Length > 9)))
                {
                    strBarcode = strBarcode + strZip + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }
            }
            else
            {
                strBarcode = strBarcode + strDelim;
                strBarcode = strBarcode + strDelim;
                strBarcode = strBarcode + strDelim;
                strBarcode = strBarcode + strDelim;
            }

            // Three filing-status marks follow, each an X only for its exact ky_filing_status
            // value. Since the field holds one value, at most one is marked. A value outside these
            // three, such as "separate", leaves all three blank.
            if (ky_filing_status == "single")
            {
                strBarcode = strBarcode + "X" + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }
            if (ky_filing_status == "sep_combined")
            {
                strBarcode = strBarcode + "X" + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }
            if (ky_filing_status == "joint")
            {
                strBarcode = strBarcode + "X" + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }
            // The separate status writes the mark plus the spouse name cut to 35. Other statuses
            // write two blanks.
            if ((ky_filing_status == "separate"))
            {
                strBarcode = strBarcode + "X" + strDelim;
                if (mstrKYSpouseFullName.Length > 35)
                {
                    strBarcode = strBarcode + mstrKYSpouseFullName.Substring(0, 35) + strDelim;
                }
                else if ((mstrKYSpouseFullName.Length > 0) && (!(mstrKYSpouseFullName.Length > 35)))
                {
                    strBarcode = strBarcode + mstrKYSpouseFullName + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }
            }
            else
            {
                strBarcode = strBarcode + strDelim;
                strBarcode = strBarcode + strDelim;
            }
            // Six designation marks follow: three for the spouse fund, then three for the primary
            // fund. Each compares the whole string exactly, so a value with different case or
            // spacing marks none of the three.
            if (ky_political_fund_sp == "Democratic Party")
            {
                strBarcode = strBarcode + "X" + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            if (ky_political_fund_sp == "Garmerelan Party")
            {
                strBarcode = strBarcode + "X" + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            if (ky_political_fund_sp == "No Designation")
            {
                strBarcode = strBarcode + "X" + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            if (ky_political_fund_pri == "Democratic Party")
            {
                strBarcode = strBarcode + "X" + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            if (ky_political_fund_pri == "Garmerelan Party")
            {
                strBarcode = strBarcode + "X" + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            if (ky_political_fund_pri == "No Designation")
            {
                strBarcode = strBarcode + "X" + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }
            BraneNo.gstrRegionName = "MELRIRIOGenerateKYBarcodeText_6";
            // dblAmount is reused by every later amount field and is set by FormatAmount just
            // before each test. The 2210 penalty is an exception: the flag and the amount that
            // follows share one read.
            Double dblAmount = 0.00;
            // On combined returns each amount gets one field per column. Elsewhere the first
            // column stays blank and only column b is written, so the field count matches.
            if (ky_filing_status == "sep_combined")
            {
                // Every amount field in this method follows the same rule. Only a value above 0 is
                // written, using double.ToString in the current culture's general format, so 1500
                // appears as "1500" and 1500.25 as "1500.25" where the culture uses a period. Zero
                // and negative values give an empty field.
                dblAmount = FormatAmount(ky_fed_adj_gross_inc_a);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(ky_fed_adj_gross_inc_b);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(ky_add_schd_m_a);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(ky_add_schd_m_b);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(ky_line11_a);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(ky_line11_b);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(ky_sub_schd_m_a);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(ky_sub_schd_m_b);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                // The adjusted gross income pair comes before the itemized deduction pair and the
                // taxable income pair, all in a then b column order.
                dblAmount = FormatAmount(ky_adj_gross_inc_a);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(ky_adj_gross_inc_b);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                // ky_itemize_ded_a and ky_itemize_ded_b are written here and again in the itemized
                // block for combined returns that itemize, so the same amounts appear in two
                // places in the payload.
                dblAmount = FormatAmount(ky_itemize_ded_a);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(ky_itemize_ded_b);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(ky_taxable_income_a);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(ky_taxable_income_b);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }
            }
            else
            {
                // For a joint return where FormatAmount reads ky_fed_adj_gross_inc_b as 40000,
                // this empty field is written first and then "40000". The value lands where a
                // combined return puts column b.
                strBarcode = strBarcode + strDelim;

                dblAmount = FormatAmount(ky_fed_adj_gross_inc_b);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                strBarcode = strBarcode + strDelim;

                dblAmount = FormatAmount(ky_add_schd_m_b);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                strBarcode = strBarcode + strDelim;

                dblAmount = FormatAmount(ky_line11_b);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                strBarcode = strBarcode + strDelim;

                dblAmount = FormatAmount(ky_sub_schd_m_b);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                strBarcode = strBarcode + strDelim;

                dblAmount = FormatAmount(ky_adj_gross_inc_b);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                strBarcode = strBarcode + strDelim;

                dblAmount = FormatAmount(ky_itemize_ded_b);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                strBarcode = strBarcode + strDelim;

                dblAmount = FormatAmount(ky_taxable_income_b);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }
            }

            // objRLXMLdata is a local table reused for several presence checks. Any row in ky_schj
            // marks this field; the row's content is not read.
            DataTable objRLXMLdata = XMLFormConnect.XMLQuery("select ky_schjID from ky_schj");
            if (objRLXMLdata.Rows.Count > 0)
            {
                strBarcode = strBarcode + "X" + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            BraneNo.gstrRegionName = "MELRIRIOGenerateKYBarcodeText_7";
            // The tax pair follows the same column rule as the income block: both columns for
            // combined returns, otherwise an empty first field followed by column b.
            if (ky_filing_status == "sep_combined")
            {
                dblAmount = FormatAmount(ky_tax_a);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(ky_tax_b);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }
            }
            else
            {
                strBarcode = strBarcode + strDelim;

                dblAmount = FormatAmount(ky_tax_b);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }
            }

            // The field is marked when any ky_4972 row has either qualify flag set to '1'; a row
            // with both flags at '0' does not count. Reusing objRLXMLdata here replaces the
            // Schedule J result, which has already been used.
            objRLXMLdata = XMLFormConnect.XMLQuery("select ky_4972ID from ky_4972 where (ky_4972_fed_qualify_pri='1' or ky_4972_fed_qualify_sp='1')");

            if (objRLXMLdata.Rows.Count > 0)
            {
                strBarcode = strBarcode + "X" + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            // dblRcrDiff is the total summed from ky_sch_rcr earlier. For example, a total of 0 or
            // -30 leaves the field empty.
            if (dblRcrDiff > 0)
            {
                strBarcode = strBarcode + "X" + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            // For example, on a joint return with only a spouse row tagged "1", strDsrSpouse is
            // "1" but the status is not sep_combined, so the field stays empty. A primary row
            // marks it for any status.
            if (strDsrPrimary == "1" || (strDsrSpouse == "1" && ky_filing_status == "sep_combined"))
            {
                strBarcode = strBarcode + "X" + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            // Reserved empty field.
            strBarcode = strBarcode + strDelim;

            // In this block each pair runs s then p, spouse column first. That is the reverse of
            // the a then b order in the income block. Combined returns write all twelve fields;
            // other statuses leave each s slot blank and write the p value.
            if (ky_filing_status == "sep_combined")
            {
                dblAmount = FormatAmount(ky_4972_line13_s);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(ky_4972_line13_p);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(ky_740_line14_s);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(ky_740_line14_p);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                // strLine15 and strTotAdd1to12 act as one pair here. On combined returns both are
                // written. The non-combined branch leaves the first slot blank and writes only
                // strTotAdd1to12 in the second.
                dblAmount = FormatAmount(strLine15);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(strTotAdd1to12);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(ky_740_afterctd_s);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(ky_740_afterctd_p);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(ky_740line17_s);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(ky_740line17_p);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(ky_740_line18_s);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(ky_740_line18_p);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }
            }
            else
            {
                // This branch writes twelve fields, alternating a blank and a p value, to match
                // the twelve written by the combined branch, so ky_740_line19 after the block
                // stays in place.
                strBarcode = strBarcode + strDelim;

                dblAmount = FormatAmount(ky_4972_line13_p);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                strBarcode = strBarcode + strDelim;

                dblAmount = FormatAmount(ky_740_line14_p);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                strBarcode = strBarcode + strDelim;

                dblAmount = FormatAmount(strTotAdd1to12);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                strBarcode = strBarcode + strDelim;

                dblAmount = FormatAmount(ky_740_afterctd_p);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                strBarcode = strBarcode + strDelim;

                dblAmount = FormatAmount(ky_740line17_p);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                strBarcode = strBarcode + strDelim;

                dblAmount = FormatAmount(ky_740_line18_p);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }
            }

            // From here to the phone field, every amount is a single field written the same way
            // for all filing statuses, with no column split.
            dblAmount = FormatAmount(ky_740_line19);
            if (dblAmount > 0)
            {
                strBarcode = strBarcode + dblAmount.ToString() + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            // Family size takes four marks, and only exact sizes 1 to 4 set one of them. A size of
            // 0 or 5 leaves all four blank, and at most one is marked because each test checks a
            // different value.
            if (ky_family_size == 1)
            {
                strBarcode = strBarcode + "X" + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            if (ky_family_size == 2)
            {
                strBarcode = strBarcode + "X" + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            if (ky_family_size == 3)
            {
                strBarcode = strBarcode + "X" + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            if (ky_family_size == 4)
            {
                strBarcode = strBarcode + "X" + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            // A nonzero percentage is written with at least three digits, for example 5 becomes
            // "005".
            dblAmount = FormatDouble(ky_family_per);
            // This test uses != 0 rather than > 0, so a negative percentage is also written, with
            // the format putting a minus sign before the padded digits, such as "-005" for -5.
            if (dblAmount != 0)
            {
                strBarcode = strBarcode + dblAmount.ToString("00#") + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            // The family credit, ky_740_line22, the education credit, the federal 2441 value and
            // the child care credit follow in that order, each under the positive-only rule.
            dblAmount = FormatAmount(ky_family_credit);
            if (dblAmount > 0)
            {
                strBarcode = strBarcode + dblAmount.ToString() + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            // ky_740_line22 is also written later in the carryforward block. There it goes out as
            // its stored text rather than through FormatAmount.
            dblAmount = FormatAmount(ky_740_line22);
            if (dblAmount > 0)
            {
                strBarcode = strBarcode + dblAmount.ToString() + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            dblAmount = FormatAmount(ky_edu_credit);
            if (dblAmount > 0)
            {
                strBarcode = strBarcode + dblAmount.ToString() + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            dblAmount = FormatAmount(ky_fed_f2441_elrevan);
            if (dblAmount > 0)
            {
                strBarcode = strBarcode + dblAmount.ToString() + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            dblAmount = FormatAmount(ky_child_dep_care_cdt);
            if (dblAmount > 0)
            {
                strBarcode = strBarcode + dblAmount.ToString() + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            // Reserved empty field.
            strBarcode = strBarcode + strDelim;

            // Income tax liability, use tax and total tax liability are written next in that
            // order, each as one field under the positive-only rule.
            dblAmount = FormatAmount(ky_income_tax_liability);
            if (dblAmount > 0)
            {
                strBarcode = strBarcode + dblAmount.ToString() + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            dblAmount = FormatAmount(ky_use_tax);
            if (dblAmount > 0)
            {
                strBarcode = strBarcode + dblAmount.ToString() + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            dblAmount = FormatAmount(ky_total_tax_liability);
            if (dblAmount > 0)
            {
                strBarcode = strBarcode + dblAmount.ToString() + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            // dblAmdOverpaidOld stays 0.00 unless the return is amended and amended_ky has a row.
            // It is turned into text with ToString and read back by FormatAmount, so this field
            // follows the same positive-only rule as the rest.
            dblAmount = FormatAmount(dblAmdOverpaidOld.ToString());
            if (dblAmount > 0)
            {
                strBarcode = strBarcode + dblAmount.ToString() + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            // ky_amd_add_tax is passed through ToString and then FormatAmount, the same path as
            // the amended overpayment above.
            dblAmount = FormatAmount(ky_amd_add_tax.ToString());
            if (dblAmount > 0)
            {
                strBarcode = strBarcode + dblAmount.ToString() + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            // Withholding, estimated payment and the credits that follow are written in a fixed
            // order. ky_inc_tax_withheld also controls the withholding detail block near the end:
            // when it is not positive, that block is written as 95 empty fields.
            dblAmount = FormatAmount(ky_inc_tax_withheld);
            if (dblAmount > 0)
            {
                strBarcode = strBarcode + dblAmount.ToString() + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            dblAmount = FormatAmount(ky_2002_esti_payment);
            if (dblAmount > 0)
            {
                strBarcode = strBarcode + dblAmount.ToString() + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            // The four credit amounts that follow each take one field under the positive-only
            // rule. Their order is part of the layout, so moving one shifts the fields after it.
            dblAmount = FormatAmount(ky_refund_rehab_cred);
            if (dblAmount > 0)
            {
                strBarcode = strBarcode + dblAmount.ToString() + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            dblAmount = FormatAmount(ky_film_tax_crdt);
            if (dblAmount > 0)
            {
                strBarcode = strBarcode + dblAmount.ToString() + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            dblAmount = FormatAmount(ky_develop_tax_crdt);
            if (dblAmount > 0)
            {
                strBarcode = strBarcode + dblAmount.ToString() + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            dblAmount = FormatAmount(ky_decont_tax_crdt);
            if (dblAmount > 0)
            {
                strBarcode = strBarcode + dblAmount.ToString() + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            dblAmount = FormatAmount(ky_pass_entity_crdt);
            if (dblAmount > 0)
            {
                strBarcode = strBarcode + dblAmount.ToString() + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            // dblAmdElrevanPaid follows the same ToString and FormatAmount path as the amended
            // overpayment, and stays 0.00 for a return that is not amended.
            dblAmount = FormatAmount(dblAmdElrevanPaid.ToString());
            if (dblAmount > 0)
            {
                strBarcode = strBarcode + dblAmount.ToString() + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            // ky_line_26 and ky_additional_tax_due close the payments group before the 2210
            // indicators are read again.
            dblAmount = FormatAmount(ky_line_26);
            if (dblAmount > 0)
            {
                strBarcode = strBarcode + dblAmount.ToString() + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            dblAmount = FormatAmount(ky_additional_tax_due);
            if (dblAmount > 0)
            {
                strBarcode = strBarcode + dblAmount.ToString() + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            string strEstBefDeathInd = "";
            string strEstAftDeathInd = "";

            // Reads ky_2210k again for the death indicators. It overwrites the farm and prepaid
            // indicators with the same columns.
            strQueryClause = "select ";
            strQueryClause += "ky_est_bef_death_ind,ky_2210_farm_inc_ind,ky_2210_prepaid_tax_ind,ky_est_aft_death_ind";
            strQueryClause += " from ky_2210k";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                // If ky_2210k has no row, these four keep their earlier values. The death
                // indicators stay empty, and the farm and prepaid indicators keep what the first
                // 2210 read set, which for an empty table is also empty.
                strEstBefDeathInd = (FormatInt(dtResData.Rows[0]["ky_est_bef_death_ind"].ToString())).ToString();
                strFarmIncInd = (FormatInt(dtResData.Rows[0]["ky_2210_farm_inc_ind"].ToString())).ToString();
                strPrepaidTaxInd = (FormatInt(dtResData.Rows[0]["ky_2210_prepaid_tax_ind"].ToString())).ToString();
                strEstAftDeathInd = (FormatInt(dtResData.Rows[0]["ky_est_aft_death_ind"].ToString())).ToString();
            }

            // The penalty amount here comes from the instance field ky_2210k_penalty, not from the
            // ky_2210k rows read above.
            dblAmount = FormatAmount(ky_2210k_penalty);
            // The flag goes on only when at least one 2210 row was counted and some penalty or
            // exception reason applies. The amount that follows is written from the same
            // dblAmount, so this check must stay ahead of it.
            if ((noOfRows_2210 > 0) && (((dblAmount > 0) || (FormatAmount(strAddPenDue) > 0) || (strEstAftDeathInd == "1") || (strFarmIncInd == "1") || (strPrepaidTaxInd == "1")) || (strEstBefDeathInd == "1")))
            {
                strBarcode = strBarcode + "X" + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            // For example, with noOfRows_2210 at 0 and a penalty of 75, the flag field is empty
            // but this field still holds "75", because the amount test does not look at the row
            // count.
            if (dblAmount > 0)
            {
                strBarcode = strBarcode + dblAmount.ToString() + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            // Interest is a single field, written from ky_interest under the positive-only rule.
            dblAmount = FormatAmount(ky_interest);
            if (dblAmount > 0)
            {
                strBarcode = strBarcode + dblAmount.ToString() + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }
            BraneNo.gstrRegionName = "MELRIRIOGenerateKYBarcodeText_8";

            // Late payment penalty, late filing penalty and total penalty follow, then the amount
            // owed and the amount overpaid, each as one field.
            dblAmount = FormatAmount(ky_late_payment_penalty);
            if (dblAmount > 0)
            {
                strBarcode = strBarcode + dblAmount.ToString() + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            dblAmount = FormatAmount(ky_late_filing_penalty);
            if (dblAmount > 0)
            {
                strBarcode = strBarcode + dblAmount.ToString() + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            dblAmount = FormatAmount(ky_total_pen);
            if (dblAmount > 0)
            {
                strBarcode = strBarcode + dblAmount.ToString() + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            dblAmount = FormatAmount(ky_amount_owe);
            if (dblAmount > 0)
            {
                strBarcode = strBarcode + dblAmount.ToString() + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            dblAmount = FormatAmount(ky_amount_overpaid);
            if (dblAmount > 0)
            {
                strBarcode = strBarcode + dblAmount.ToString() + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            // The voluntary fund contributions come next: eleven single fields from
            // ky_nature_wildlife_fund to ky_ymca_asso_fund, followed by their total from
            // ky_total_contribution.
            dblAmount = FormatAmount(ky_nature_wildlife_fund);
            if (dblAmount > 0)
            {
                strBarcode = strBarcode + dblAmount.ToString() + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            dblAmount = FormatAmount(ky_child_victims_trust_fund);
            if (dblAmount > 0)
            {
                strBarcode = strBarcode + dblAmount.ToString() + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            dblAmount = FormatAmount(ky_veterans_pgm_trust_fund);
            if (dblAmount > 0)
            {
                strBarcode = strBarcode + dblAmount.ToString() + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            dblAmount = FormatAmount(ky_BrestCancer_Contrib);
            if (dblAmount > 0)
            {
                strBarcode = strBarcode + dblAmount.ToString() + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            dblAmount = FormatAmount(ky_foodbanks_fund);
            if (dblAmount > 0)
            {
                strBarcode = strBarcode + dblAmount.ToString() + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            dblAmount = FormatAmount(ky_local_his_tru_fund);
            if (dblAmount > 0)
            {
                strBarcode = strBarcode + dblAmount.ToString() + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            dblAmount = FormatAmount(ky_spe_olymp_ky_fund);
            if (dblAmount > 0)
            {
                strBarcode = strBarcode + dblAmount.ToString() + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            dblAmount = FormatAmount(ky_pedia_can_res_fund);
            if (dblAmount > 0)
            {
                strBarcode = strBarcode + dblAmount.ToString() + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            dblAmount = FormatAmount(ky_rape_cri_cen_fund);
            if (dblAmount > 0)
            {
                strBarcode = strBarcode + dblAmount.ToString() + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            dblAmount = FormatAmount(ky_court_spe_adv_fund);
            if (dblAmount > 0)
            {
                strBarcode = strBarcode + dblAmount.ToString() + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            dblAmount = FormatAmount(ky_ymca_asso_fund);
            if (dblAmount > 0)
            {
                strBarcode = strBarcode + dblAmount.ToString() + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            dblAmount = FormatAmount(ky_total_contribution);
            if (dblAmount > 0)
            {
                strBarcode = strBarcode + dblAmount.ToString() + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            // The estimated payment from ky_2003_esti_payment and the refund amount end the amount
            // list before the phone field.
            dblAmount = FormatAmount(ky_2003_esti_payment);
            if (dblAmount > 0)
            {
                strBarcode = strBarcode + dblAmount.ToString() + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            dblAmount = FormatAmount(ky_refund);
            if (dblAmount > 0)
            {
                strBarcode = strBarcode + dblAmount.ToString() + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }
            string strPhone = "";
            // The area code and number are joined, trimmed and cut to 10 characters. For example,
            // a 3-character area code with a 7-character number gives 10 and is written whole;
            // anything beyond 10 characters is dropped.
            strPhone = areacode + phone;
            strPhone = strPhone.Trim();
            if (strPhone.Length > 0)
            {
                if (strPhone.Length > 10)
                {
                    strBarcode = strBarcode + strPhone.Substring(0, 10) + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strPhone + strDelim;
                }
            }
            else
            {
                strBarcode = strBarcode + strDelim;
            }

            // Four reserved empty fields.
            strBarcode = strBarcode + strDelim;
            strBarcode = strBarcode + strDelim;
            strBarcode = strBarcode + strDelim;
            strBarcode = strBarcode + strDelim;
            string strSelfPrepInd = "";
            // ind_label supplies one self-prep indicator from row 0. An empty table leaves
            // strSelfPrepInd empty, which falls into the else branch.
            string strSelfPrepQuery = "select self_prep_return_ind from ind_label";

            DataTable dtSelfPrep = XMLFormConnect.XMLQuery(strSelfPrepQuery);

            if (dtSelfPrep.Rows.Count > 0)
            {
                strSelfPrepInd = dtSelfPrep.Rows[0]["self_prep_return_ind"].ToString();
            }
            // Only "0" marks one slot. Any other value, including no row, marks the other slot.
            if (strSelfPrepInd == "0")
            {
                // Both branches write two fields, so the count stays at two whichever slot is
                // marked.
                strBarcode = strBarcode + "X" + strDelim;
                strBarcode = strBarcode + strDelim;
            }
            else
            {
                strBarcode = strBarcode + strDelim;
                strBarcode = strBarcode + "X" + strDelim;
            }
            // The text from GenBarcodeschITC is inserted as returned, with no delimiter added
            // here. Every field after it is found by count, so the number of fields it adds moves
            // everything that follows.
            strBarcode = strBarcode + GenBarcodeschITC();
            BraneNo.gstrRegionName = "MELRIRIOGenerateKYBarcodeText_12";

            // When either column has a positive addition or subtraction total, this block writes
            // 40 fields; otherwise the else branch writes the same 40 as blanks. On combined
            // returns the spouse fields come first, then 17 primary fields written for every
            // status.
            if ((FormatAmount(ky_add_schd_m_b) > 0) || (FormatAmount(ky_add_schd_m_a) > 0)
                || (FormatAmount(ky_sub_schd_m_b) > 0) || (FormatAmount(ky_sub_schd_m_a) > 0))
            {
                if (ky_filing_status == "sep_combined")
                {
                    dblAmount = FormatAmount(strSchMLine1Sp);
                    if (dblAmount > 0)
                    {
                        strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }

                    dblAmount = FormatAmount(strSchMLine3Sp);
                    if (dblAmount > 0)
                    {
                        strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }

                    dblAmount = FormatAmount(strSchMLine4Sp);
                    if (dblAmount > 0)
                    {
                        strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }

                    dblAmount = FormatAmount(strFedNOLSp);
                    if (dblAmount > 0)
                    {
                        strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }

                    string strname = "";
                    strQueryClause = "select ky_other_addi_disp_val from ky_other_additions";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    int icount;
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        // Each name is trimmed and cut to 20 characters; for example, a
                        // 24-character name keeps its first 20. A blank name still takes a slot,
                        // so three or more rows produce exactly three fields from this loop.
                        strname = dtResData.Rows[i]["ky_other_addi_disp_val"].ToString().Trim();
                        if (strname.Length > 0)
                        {
                            if (strname.Length > 20)
                                strBarcode = strBarcode + strname.Substring(0, 20);
                            else
                                strBarcode = strBarcode + strname;

                            strBarcode = strBarcode + strDelim;
                        }
                        else
                        {
                            strBarcode = strBarcode + strDelim;
                        }

                        // Only the first three names are written (i = 0, 1, 2). Extra rows are
                        // dropped so the slot count stays fixed.
                        if (i == 2)
                            break;
                    }
                    // Pads the "other additions" names to three slots. With 0 rows icount is 1 and
                    // three delimiters are added; with 3 or more rows icount is at least 4 and
                    // none are added, because the loop above stops after the third row.
                    icount = dtResData.Rows.Count + 1;
                    for (int i = icount; i <= 3; i++)
                    {
                        strBarcode = strBarcode + strDelim;
                    }

                    dblAmount = FormatAmount(strSchMLine6Sp);
                    if (dblAmount > 0)
                    {
                        strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }

                    dblAmount = FormatAmount(strSchMLine7Sp);
                    if (dblAmount > 0)
                    {
                        strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }

                    dblAmount = FormatAmount(strSchMLine8Sp);
                    if (dblAmount > 0)
                    {
                        strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }

                    dblAmount = FormatAmount(strSchMLine9Sp);
                    if (dblAmount > 0)
                    {
                        strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }

                    dblAmount = FormatAmount(strSchMLine10Sp);
                    if (dblAmount > 0)
                    {
                        strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }

                    dblAmount = FormatAmount(strSchMLine11Sp);
                    if (dblAmount > 0)
                    {
                        strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }

                    dblAmount = FormatAmount(strSchMLine14Sp);
                    if (dblAmount > 0)
                    {
                        strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }

                    dblAmount = FormatAmount(strSchMLine15Sp);
                    if (dblAmount > 0)
                    {
                        strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }

                    dblAmount = FormatAmount(strMiliPaySp);
                    if (dblAmount > 0)
                    {
                        strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }

                    dblAmount = FormatAmount(strSchMLine16Sp);
                    if (dblAmount > 0)
                    {
                        strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }

                    strQueryClause = "select ky_other_sub_disp_val from ky_other_subtractions";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        // Subtraction names follow the same trim, 20-character cut and three-slot
                        // limit as the addition names.
                        string strName = dtResData.Rows[i]["ky_other_sub_disp_val"].ToString().Trim();
                        if (strName.Length > 0)
                        {
                            if (strName.Length > 20)
                                strBarcode = strBarcode + strName.Substring(0, 20);
                            else
                                strBarcode = strBarcode + strName;

                            strBarcode = strBarcode + strDelim;
                        }
                        else
                        {
                            strBarcode = strBarcode + strDelim;
                        }

                        if (i == 2)
                            break;
                    }
                    // For example, one subtraction row gives icount 2, so two blanks are added to
                    // reach three slots.
                    icount = dtResData.Rows.Count + 1;
                    for (int i = icount; i <= 3; i++)
                    {
                        strBarcode = strBarcode + strDelim;
                    }

                    dblAmount = FormatAmount(strSubAddSp);
                    if (dblAmount > 0)
                    {
                        strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }

                    dblAmount = FormatAmount(strKYNOLSp);
                    if (dblAmount > 0)
                    {
                        strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }

                    dblAmount = FormatAmount(strSchMLine17Sp);
                    if (dblAmount > 0)
                    {
                        strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }
                }
                else
                {
                    // For non-combined returns the four spouse fields ahead of the additions list
                    // are left empty, so the primary fields below keep their positions.
                    strBarcode = strBarcode + strDelim;
                    strBarcode = strBarcode + strDelim;
                    strBarcode = strBarcode + strDelim;
                    strBarcode = strBarcode + strDelim;

                    string strname = "";

                    // Non-combined returns still write the addition and subtraction names in the
                    // same slots, since the names are not split by column.
                    strQueryClause = "select ky_other_addi_disp_val from ky_other_additions";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        strname = dtResData.Rows[i]["ky_other_addi_disp_val"].ToString().Trim();
                        if (strname.Length > 0)
                        {
                            if (strname.Length > 20)
                                strBarcode = strBarcode + strname.Substring(0, 20);
                            else
                                strBarcode = strBarcode + strname;

                            strBarcode = strBarcode + strDelim;
                        }
                        else
                        {
                            strBarcode = strBarcode + strDelim;
                        }
                        if (i == 2)
                            break;
                    }
                    int icount = dtResData.Rows.Count + 1;
                    for (int i = icount; i <= 3; i++)
                    {
                        strBarcode = strBarcode + strDelim;
                    }
                    // Ten empty spouse fields stand in for the spouse Schedule M amounts the
                    // combined branch writes between the two name lists.
                    strBarcode = strBarcode + strDelim;
                    strBarcode = strBarcode + strDelim;
                    strBarcode = strBarcode + strDelim;
                    strBarcode = strBarcode + strDelim;
                    strBarcode = strBarcode + strDelim;
                    strBarcode = strBarcode + strDelim;
                    strBarcode = strBarcode + strDelim;
                    strBarcode = strBarcode + strDelim;
                    strBarcode = strBarcode + strDelim;
                    strBarcode = strBarcode + strDelim;

                    strQueryClause = "select ky_other_sub_disp_val from ky_other_subtractions";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        string strSubName = dtResData.Rows[i]["ky_other_sub_disp_val"].ToString().Trim();
                        if (strSubName.Length > 0)
                        {
                            if (strSubName.Length > 20)
                                strBarcode = strBarcode + strSubName.Substring(0, 20);
                            else
                                strBarcode = strBarcode + strSubName;

                            strBarcode = strBarcode + strDelim;
                        }
                        else
                        {
                            strBarcode = strBarcode + strDelim;
                        }

                        if (i == 2)
                            break;
                    }
                    icount = dtResData.Rows.Count + 1;
                    for (int i = icount; i <= 3; i++)
                    {
                        strBarcode = strBarcode + strDelim;
                    }
                    // Three empty fields stand in for the spouse amounts that follow the
                    // subtractions list in the combined branch.
                    strBarcode = strBarcode + strDelim;
                    strBarcode = strBarcode + strDelim;
                    strBarcode = strBarcode + strDelim;
                }

                // These 17 primary fields are written for every status that reaches this block,
                // after either the spouse fields or their blanks. The 23 fields before this point
                // plus these 17 make the 40 that the else branch pads.
                dblAmount = FormatAmount(strSchMLine1Pri);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(strSchMLine3Pri);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(strSchMLine4Pri);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(strFedNOLPri);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(strSchMLine6Pri);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(strSchMLine7Pri);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(strSchMLine8Pri);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(strSchMLine9Pri);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(strSchMLine10Pri);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(strSchMLine11Pri);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(strSchMLine14Pri);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(strSchMLine15Pri);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(strMiliPayPri);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(strSchMLine16Pri);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(strSubAddPri);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(strKYNOLPri);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(strSchMLine17Pri);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }
            }
            else
            {
                // Stands in for the whole Schedule M block when there are no additions or
                // subtractions. The count must equal the fields the populated branch writes, or
                // every later field shifts.
                for (int i = 1; i <= 40; i++)
                {
                    strBarcode = strBarcode + strDelim;
                }
            }
            BraneNo.gstrRegionName = "MELRIRIOGenerateKYBarcodeText_13";

            // ky_itemized controls 19 fields: 15 Schedule A values plus four combined-only fields
            // when itemizing, or 19 blanks otherwise.
            if (FormatAmount(ky_itemized) > 0)
            {
                dblAmount = FormatAmount(strHomeMortInt);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(strHomeMortNotFed);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(strPointsNotFed);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                // A fixed empty field sits between points and investment interest on every
                // itemizing return.
                strBarcode = strBarcode + strDelim;

                dblAmount = FormatAmount(strInvestInt);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(strTotalInterest);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                // The four contribution amounts and their total are written next, then other
                // gambling loss, other, miscellaneous other and the total itemized deduction.
                dblAmount = FormatAmount(strContCashCheck);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(strOtherCashCheck);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(strArtisticCont);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(strCarryPriorYear);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(strTotalContributions);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(strOthGamblingLoss);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(strOther);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(strMiscOther);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(strTotItemDed);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }
                if (ky_filing_status == "sep_combined")
                {
                    dblAmount = FormatDouble(strPart1PercentA);
                    // The stored fraction is scaled by 100 and rounded before a padded integer is
                    // written. For example, 0.4 becomes 40 and is written as "00040" under
                    // "0000#".
                    dblAmount = JALVOTIXRound((dblAmount * 100), 5);
                    // A zero result leaves the field empty. A negative result is still written,
                    // because the test is != 0 rather than > 0.
                    if (dblAmount != 0)
                    {
                        strBarcode = strBarcode + dblAmount.ToString("0000#") + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }
                    // If the scaled and rounded value is 25, it is written as "00025".
                    dblAmount = FormatDouble(strPart1PercentB);
                    dblAmount = JALVOTIXRound((dblAmount * 100), 5);
                    if (dblAmount != 0)
                    {
                        strBarcode = strBarcode + dblAmount.ToString("0000#") + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }
                    // The combined itemized amounts for columns a and b are written again here,
                    // after the same values appeared in the income block.
                    dblAmount = FormatAmount(ky_itemize_ded_a);
                    if (dblAmount > 0)
                    {
                        strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }
                    dblAmount = FormatAmount(ky_itemize_ded_b);
                    if (dblAmount > 0)
                    {
                        strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }
                }
                else
                {
                    // Four empty fields stand in for the two percentages and two itemized amounts
                    // that are written only for combined returns.
                    strBarcode = strBarcode + strDelim;
                    strBarcode = strBarcode + strDelim;
                    strBarcode = strBarcode + strDelim;
                    strBarcode = strBarcode + strDelim;
                }
            }
            else
            {
                // Stands in for the itemized block when ky_itemized is not positive. The count
                // must match the fields written when itemizing.
                for (int i = 1; i <= 19; i++)
                {
                    strBarcode = strBarcode + strDelim;
                }
            }
            BraneNo.gstrRegionName = "MELRIRIOGenerateKYBarcodeText_14";
            // Schedule P fields are written only when a worksheet step-3 indicator is set or a
            // Schedule M subtraction column is at least 31110. Otherwise eight blanks keep the
            // layout.
            if ((ky_wksh_step3_pri_ind > 0) || (ky_wksh_step3_sp_ind > 0) || (FormatAmount(ky_sub_schd_m_a) >= 31110) || (FormatAmount(ky_sub_schd_m_b) >= 31110))
            {
                dblAmount = FormatAmount(strSchPLineCSp);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                // Convert.ToString turns the stored double back into text using the current
                // culture, so that FormatAmount can read it.
                dblAmount = FormatAmount(Convert.ToString(dblOtherRtdIncSp));
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(strSchPLine3Sp);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(strSchPLine4Sp);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(strSchPLineCPri);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(Convert.ToString(dblOtherRtdIncPri));
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(strSchPLine3Pri);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(strSchPLine4Pri);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }
            }
            else
            {
                // Eight blanks stand for the four spouse and four primary Schedule P fields.
                for (int i = 1; i <= 8; i++)
                {
                    strBarcode = strBarcode + strDelim;
                }
            }
            BraneNo.gstrRegionName = "MELRIRIOGenerateKYBarcodeText_15";
            // The 2210 block is written only if 2210 rows exist and a penalty, interest,
            // additional penalty or exception applies. This test is broader than the flag test at
            // the penalty field.
            if ((noOfRows_2210 > 0) && ((FormatAmount(ky_2210k_penalty) > 0) || (ky_2210_p3_annual_pay > 0 && FormatAmount(ky_amount_owe) > 500)
                || (FormatAmount(strInterestDue) > 0) || (FormatAmount(strAddPenDue) > 0) || (strEstAftDeathInd == "1")
                || (strFarmIncInd == "1") || (strPrepaidTaxInd == "1") || (strEstBefDeathInd == "1")))
            {
                // The prepaid exception writes X followed by the liability amount read from
                // ky_2210_taxliable_2002. Without the indicator, both slots are blank.
                if (strPrepaidTaxInd == "1")
                {
                    strBarcode = strBarcode + "X" + strDelim;
                    dblAmount = FormatAmount(strTaxLiable2002);
                    if (dblAmount > 0)
                    {
                        strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }
                }
                else
                {
                    // Two blanks stand for the prepaid-tax flag and its amount.
                    strBarcode = strBarcode + strDelim + strDelim;
                }

                // The farm exception writes X, then gross income, two-thirds gross income and farm
                // income from the first 2210 read.
                if (strFarmIncInd == "1")
                {
                    strBarcode = strBarcode + "X" + strDelim;
                    dblAmount = FormatAmount(strGrossInc);
                    if (dblAmount > 0)
                    {
                        strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }

                    dblAmount = FormatAmount(strTwoThirdGrossInc);
                    if (dblAmount > 0)
                    {
                        strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }

                    dblAmount = FormatAmount(strFarmInc);
                    if (dblAmount > 0)
                    {
                        strBarcode = strBarcode + dblAmount.ToString() + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }
                }
                else
                {
                    // Four blanks stand for the farm flag and its three amounts.
                    strBarcode = strBarcode + strDelim;
                    strBarcode = strBarcode + strDelim;
                    strBarcode = strBarcode + strDelim;
                    strBarcode = strBarcode + strDelim;
                }

                // The after-death mark is written before the before-death mark. Each needs its
                // indicator to equal "1" exactly.
                if (strEstAftDeathInd == "1")
                {
                    strBarcode = strBarcode + "X" + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                if (strEstBefDeathInd == "1")
                {
                    strBarcode = strBarcode + "X" + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }
            }
            else
            {
                // Eight blanks stand for prepaid (2), farm (4) and the two death indicators.
                for (int i = 1; i <= 8; i++)
                {
                    strBarcode = strBarcode + strDelim;
                }
            }
            BraneNo.gstrRegionName = "MELRIRIOGenerateKYBarcodeText_16";
            Double dblEduCredit = 0.00;
            Double dblRefundAmerOptCdt = 0.00;

            strQueryClause = "select edu_cdt from ind_tax_credit";

            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            if (dtResData.Rows.Count > 0)
            {
                // These two use BraneNo.FormatAmount, the static helper, not the class's own
                // FormatAmount used elsewhere in this method. Either amount being positive,
                // together with the three indicators, opens the education block.
                dblEduCredit = BraneNo.FormatAmount(dtResData.Rows[0]["edu_cdt"].ToString().Trim());
            }

            strQueryClause = "select refund_amer_opt_cdt from ind_payments";

            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            if (dtResData.Rows.Count > 0)
            {
                dblRefundAmerOptCdt = BraneNo.FormatAmount(dtResData.Rows[0]["refund_amer_opt_cdt"].ToString().Trim());
            }

            // Education fields are written only when a credit exists and all three 8863 indicators
            // equal 1. Because of this, the inner checks always take their first branch.
            if (((dblEduCredit > 0) || (dblRefundAmerOptCdt > 0)) && ((ky_f8863_ug_ind == 1) && (ky_f8863_in_ind == 1) && (ky_f8863_fs_ind == 1)))
            {
                if (ky_f8863_in_ind == 1)
                {
                    // Each indicator writes a pair of fields: X then blank when it equals 1, blank
                    // then X otherwise. The pair takes two slots either way.
                    strBarcode = strBarcode + "X" + strDelim;
                    strBarcode = strBarcode + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                    strBarcode = strBarcode + "X" + strDelim;
                }
                if (ky_f8863_ug_ind == 1)
                {
                    strBarcode = strBarcode + "X" + strDelim;
                    strBarcode = strBarcode + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                    strBarcode = strBarcode + "X" + strDelim;
                }
                if (ky_f8863_fs_ind == 1)
                {
                    strBarcode = strBarcode + "X" + strDelim;
                    strBarcode = strBarcode + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                    strBarcode = strBarcode + "X" + strDelim;
                }
                if ((ky_f8863_ug_ind == 1) && (ky_f8863_in_ind == 1) && (ky_f8863_fs_ind == 1))
                {
                    // Entries with ky_8863_hopeorlife '1' come first, each written as student SSN,
                    // institution name, institution address and credit. The later query with '0'
                    // reads qualified expenses instead of credit.
                    dtResData = XMLFormConnect.XMLQuery("select ky_8863_stssn,ky_8863_insti_name,ky_8863_insti_addr,ky_8863_hope_credit from ky_sub_f8863 where ky_8863_hopeorlife='1'");
                    int icount = dtResData.Rows.Count;
                    // At most two institution entries fit. Each writes 4 fields, so the section is
                    // always 8 fields.
                    if (icount > 2)
                        icount = 2;

                    if (icount > 0)
                    {
                        for (int i = 0; i < icount; i++)
                        {
                            string strssn = dtResData.Rows[i]["ky_8863_stssn"].ToString().Trim();
                            string strname = dtResData.Rows[i]["ky_8863_insti_name"].ToString().Trim();
                            string straddr = dtResData.Rows[i]["ky_8863_insti_addr"].ToString().Trim();
                            Double elrevan = FormatAmount(dtResData.Rows[i]["ky_8863_hope_credit"].ToString());

                            // The SSN is written only when it has exactly 9 characters after Trim.
                            // A value of 8 or 10 characters gives an empty field rather than a cut
                            // value.
                            if (strssn.Length == 9)
                            {
                                strBarcode = strBarcode + strssn + strDelim;
                            }
                            else
                            {
                                strBarcode = strBarcode + strDelim;
                            }

                            if (strname.Length > 0)
                            {
                                if (strname.Length > 35)
                                    strBarcode = strBarcode + strname.Substring(0, 35) + strDelim;
                                else
                                    strBarcode = strBarcode + strname + strDelim;
                            }
                            else
                            {
                                strBarcode = strBarcode + strDelim;
                            }

                            if (straddr.Length > 0)
                            {
                                if (straddr.Length > 35)
                                    strBarcode = strBarcode + straddr.Substring(0, 35) + strDelim;
                                else
                                    strBarcode = strBarcode + straddr + strDelim;
                            }
                            else
                            {
                                strBarcode = strBarcode + strDelim;
                            }

                            // elrevan is joined directly into the string, so its text comes from
                            // double.ToString in the current culture, like the other amounts.
                            if (elrevan > 0)
                            {
                                strBarcode = strBarcode + elrevan + strDelim;
                            }
                            else
                            {
                                strBarcode = strBarcode + strDelim;
                            }
                        }

                        // Pads the unused second entry with 4 blanks, giving 8 fields in total.
                        for (int int1 = icount + 1; int1 <= 2; int1++)
                        {
                            strBarcode = strBarcode + strDelim;
                            strBarcode = strBarcode + strDelim;
                            strBarcode = strBarcode + strDelim;
                            strBarcode = strBarcode + strDelim;
                        }
                    }
                    else
                    {
                        for (int i = 1; i <= 8; i++)
                        {
                            strBarcode = strBarcode + strDelim;
                        }
                    }

                    // After the first entry group, two totals follow: the total credit and the
                    // tentative amount.
                    if (dblTotHopeCredit > 0)
                    {
                        strBarcode = strBarcode + dblTotHopeCredit + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }
                    if (dblTentaAmerCdt > 0)
                    {
                        strBarcode = strBarcode + dblTentaAmerCdt + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }
                    BraneNo.gstrRegionName = "MELRIRIOGenerateKYBarcodeText_17";

                    // The second entry group repeats the four-field layout and two-entry cap for
                    // rows tagged '0', using qualified expenses as the amount.
                    dtResData = XMLFormConnect.XMLQuery("select ky_8863_stssn,ky_8863_insti_name,ky_8863_insti_addr,ky_8863_qua_exp from ky_sub_f8863 where ky_8863_hopeorlife='0'");
                    int intTmp1 = dtResData.Rows.Count;
                    if (intTmp1 > 2)
                        intTmp1 = 2;

                    if (intTmp1 > 0)
                    {
                        for (int i = 0; i < intTmp1; i++)
                        {
                            string strssn = dtResData.Rows[i]["ky_8863_stssn"].ToString().Trim();
                            string strname = dtResData.Rows[i]["ky_8863_insti_name"].ToString().Trim();
                            string straddr = dtResData.Rows[i]["ky_8863_insti_addr"].ToString().Trim();
                            Double elrevan = FormatAmount(dtResData.Rows[i]["ky_8863_qua_exp"].ToString());

                            if (strssn.Length == 9)
                            {
                                strBarcode = strBarcode + strssn + strDelim;
                            }
                            else
                            {
                                strBarcode = strBarcode + strDelim;
                            }

                            if (strname.Length > 0)
                            {
                                if (strname.Length > 35)
                                    strBarcode = strBarcode + strname.Substring(0, 35) + strDelim;
                                else
                                    strBarcode = strBarcode + strname + strDelim;
                            }
                            else
                            {
                                strBarcode = strBarcode + strDelim;
                            }

                            if (straddr.Length > 0)
                            {
                                if (straddr.Length > 35)
                                    strBarcode = strBarcode + straddr.Substring(0, 35) + strDelim;
                                else
                                    strBarcode = strBarcode + straddr + strDelim;
                            }
                            else
                            {
                                strBarcode = strBarcode + strDelim;
                            }

                            if (elrevan > 0)
                            {
                                strBarcode = strBarcode + elrevan + strDelim;
                            }
                            else
                            {
                                strBarcode = strBarcode + strDelim;
                            }
                        }
                        for (int int1 = (intTmp1 + 1); int1 <= 2; int1++)
                        {
                            strBarcode = strBarcode + strDelim;
                            strBarcode = strBarcode + strDelim;
                            strBarcode = strBarcode + strDelim;
                            strBarcode = strBarcode + strDelim;
                        }
                    }
                    else
                    {
                        for (int i = 1; i <= 8; i++)
                        {
                            strBarcode = strBarcode + strDelim;
                        }
                    }
                    // Thirteen amounts close the education section in a fixed order, each written
                    // only when it is above 0.
                    if (dblTotLifeCredit > 0)
                    {
                        strBarcode = strBarcode + dblTotLifeCredit + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }
                    if (dblLine5 > 0)
                    {
                        strBarcode = strBarcode + dblLine5 + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }
                    if (dblMulLn5 > 0)
                    {
                        strBarcode = strBarcode + dblMulLn5 + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }
                    if (dblLifePercent > 0)
                    {
                        strBarcode = strBarcode + dblLifePercent + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }
                    if (dblTentaLifeCdt > 0)
                    {
                        strBarcode = strBarcode + dblTentaLifeCdt + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }
                    if (dblAddLn2d6 > 0)
                    {
                        strBarcode = strBarcode + dblAddLn2d6 + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }
                    if (dblAllowEduTax > 0)
                    {
                        strBarcode = strBarcode + dblAllowEduTax + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }
                    if (dblTaxFr740 > 0)
                    {
                        strBarcode = strBarcode + dblTaxFr740 + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }
                    if (dblSmLn10d11 > 0)
                    {
                        strBarcode = strBarcode + dblSmLn10d11 + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }
                    if (dblSub15d14 > 0)
                    {
                        strBarcode = strBarcode + dblSub15d14 + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }
                    if (dblSmLn16d13 > 0)
                    {
                        strBarcode = strBarcode + dblSmLn16d13 + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }
                    if (dblAddLn15d17 > 0)
                    {
                        strBarcode = strBarcode + dblAddLn15d17 + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }
                    if (dblCreditFor2006 > 0)
                    {
                        strBarcode = strBarcode + dblCreditFor2006 + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }
                }
                else
                {
                    // Thirty-one blanks stand for 8 + 2 + 8 + 13 education fields.
                    for (int i = 1; i <= 31; i++)
                    {
                        strBarcode = strBarcode + strDelim;
                    }
                }
                // The carryforward block of 16 fields is written only when a carryforward amount
                // is positive.
                if ((dblCdtCarryFwd > 0) || (dblLastYearCarryFwd > 0) || (dblLastYrCryFwd > 0) || (dblLastYr2008CryFwd > 0) || (dblLastYr2009CryFwd > 0))
                {
                    // The test reads this value through FormatAmount, but the field receives
                    // ky_740_line22 as its stored text rather than dblAmount.ToString.
                    if (FormatAmount(ky_740_line22) > 0)
                    {
                        strBarcode = strBarcode + ky_740_line22 + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }
                    // The remaining fifteen amounts follow in a fixed order. SubVal9 comes before
                    // SubVal4 to SubVal7, SubVal10 and SubVal11 follow them, and the minimum tax
                    // carry is last.
                    if (dblCdtCarryFwd > 0)
                    {
                        strBarcode = strBarcode + dblCdtCarryFwd + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }
                    if (dblLastYearCarryFwd > 0)
                    {
                        strBarcode = strBarcode + dblLastYearCarryFwd + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }
                    if (dblLastYrCryFwd > 0)
                    {
                        strBarcode = strBarcode + dblLastYrCryFwd + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }
                    if (dblLastYr2008CryFwd > 0)
                    {
                        strBarcode = strBarcode + dblLastYr2008CryFwd + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }
                    if (dblLastYr2009CryFwd > 0)
                    {
                        strBarcode = strBarcode + dblLastYr2009CryFwd + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }
                    if (dblAddCarryForward > 0)
                    {
                        strBarcode = strBarcode + dblAddCarryForward + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }
                    if (dblSubTenTaxCarry > 0)
                    {
                        strBarcode = strBarcode + dblSubTenTaxCarry + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }
                    if (dblSubVal9 > 0)
                    {
                        strBarcode = strBarcode + dblSubVal9 + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }
                    if (dblSubVal4 > 0)
                    {
                        strBarcode = strBarcode + dblSubVal4 + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }
                    if (dblSubVal5 > 0)
                    {
                        strBarcode = strBarcode + dblSubVal5 + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }
                    if (dblSubVal6 > 0)
                    {
                        strBarcode = strBarcode + dblSubVal6 + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }
                    if (dblSubVal7 > 0)
                    {
                        strBarcode = strBarcode + dblSubVal7 + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }
                    if (dblSubVal10 > 0)
                    {
                        strBarcode = strBarcode + dblSubVal10 + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }
                    if (dblSubVal11 > 0)
                    {
                        strBarcode = strBarcode + dblSubVal11 + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }
                    if (dblMinTaxCarry > 0)
                    {
                        strBarcode = strBarcode + dblMinTaxCarry + strDelim;
                    }
                    else
                    {
                        strBarcode = strBarcode + strDelim;
                    }
                }
                else
                {
                    for (int i = 1; i <= 16; i++)
                    {
                        strBarcode = strBarcode + strDelim;
                    }
                }
            }
            else
            {
                // Fifty-three blanks stand for the education section (6 indicators + 31) plus the
                // 16 carryforward fields.
                for (int i = 1; i <= 53; i++)
                {
                    strBarcode = strBarcode + strDelim;
                }
            }

            // This block runs only when ky_inc_tax_withheld is positive, the same withheld amount
            // written earlier in the payments group.
            if (FormatAmount(ky_inc_tax_withheld) > 0)
            {
                string strPart1Wages = "";
                string strPart1Withheld = "";
                string strPart2Wages = "";
                string strPart2Withheld = "";
                string strTotIncWithheld = "";

                strQueryClause = "select ";
                strQueryClause += "ky_st_part1_tot_wages,ky_st_part1_withheld,ky_st_part2_tot_wages,ky_st_part2_withheld,ky_st_tot_inc_withheld";
                strQueryClause += " from ky_sch_kw2";

                objRLXMLdata = XMLFormConnect.XMLQuery(strQueryClause);

                // intCount is reused for each of the three queries in this block and holds only
                // the latest row count.
                int intCount = objRLXMLdata.Rows.Count;

                // Part totals are read only when there are at most three kw2 rows. With more rows
                // they stay empty and print as blank fields.
                if (intCount <= 3)
                {
                    if (intCount > 0)
                    {
                        strPart1Wages = objRLXMLdata.Rows[0]["ky_st_part1_tot_wages"].ToString().Trim();
                        strPart1Withheld = objRLXMLdata.Rows[0]["ky_st_part1_withheld"].ToString().Trim();
                        strPart2Wages = objRLXMLdata.Rows[0]["ky_st_part2_tot_wages"].ToString().Trim();
                        strPart2Withheld = objRLXMLdata.Rows[0]["ky_st_part2_withheld"].ToString().Trim();
                        strTotIncWithheld = objRLXMLdata.Rows[0]["ky_st_tot_inc_withheld"].ToString().Trim();
                    }
                }

                // Items with ky_form_type 'w2' come first; the second query below takes every
                // other form type by using !=.
                strQueryClause = "select ";
                strQueryClause += "ky_empyee_ssn,ky_empyer_ein,ky_st_code,ky_empyer_st_id_num,ky_st_wages,ky_st_inc_withheld";
                strQueryClause += " from ky_sch_kw2_items where ky_form_type ='w2'";

                objRLXMLdata = XMLFormConnect.XMLQuery(strQueryClause);

                intCount = objRLXMLdata.Rows.Count;

                if (intCount > 0)
                {
                    for (int i = 0; i < objRLXMLdata.Rows.Count; i++)
                    {
                        string strEmpSsn = objRLXMLdata.Rows[i]["ky_empyee_ssn"].ToString().Trim();
                        string strEmpEin = objRLXMLdata.Rows[i]["ky_empyer_ein"].ToString().Trim();
                        string strStCode = objRLXMLdata.Rows[i]["ky_st_code"].ToString().Trim();
                        string stID = objRLXMLdata.Rows[i]["ky_empyer_st_id_num"].ToString().Trim();
                        string stwage = objRLXMLdata.Rows[i]["ky_st_wages"].ToString().Trim();
                        string sttax = objRLXMLdata.Rows[i]["ky_st_inc_withheld"].ToString().Trim();

                        // Each item writes six fields. The employee SSN and employer EIN are
                        // written only at exactly 9 characters and the state code only at exactly
                        // 2. The state ID is cut to 6, and wages and tax are written only when
                        // above 0.
                        if (strEmpSsn.Trim().Length == 9)
                        {
                            strBarcode = strBarcode + strEmpSsn.Trim() + strDelim;
                        }
                        else
                        {
                            strBarcode = strBarcode + strDelim;
                        }

                        if (strEmpEin.Trim().Length == 9)
                        {
                            strBarcode = strBarcode + strEmpEin.Trim() + strDelim;
                        }
                        else
                        {
                            strBarcode = strBarcode + strDelim;
                        }

                        if (strStCode.Trim().Length == 2)
                        {
                            strBarcode = strBarcode + strStCode.Trim() + strDelim;
                        }
                        else
                        {
                            strBarcode = strBarcode + strDelim;
                        }
                        // For example, an 8-character state ID keeps its first 6 characters. The
                        // cut happens before the empty test.
                        if (stID.Length > 6)
                            stID = stID.Substring(0, 6);

                        if (stID.Trim().Length > 0)
                        {
                            strBarcode = strBarcode + stID + strDelim;
                        }
                        else
                        {
                            strBarcode = strBarcode + strDelim;
                        }

                        dblAmount = FormatAmount(stwage);
                        if (dblAmount > 0)
                        {
                            strBarcode = strBarcode + dblAmount + strDelim;
                        }
                        else
                        {
                            strBarcode = strBarcode + strDelim;
                        }

                        dblAmount = FormatAmount(sttax);
                        if (dblAmount > 0)
                        {
                            strBarcode = strBarcode + dblAmount + strDelim;
                        }
                        else
                        {
                            strBarcode = strBarcode + strDelim;
                        }

                        // At most ten W-2 entries of 6 fields each are written, 60 in total. The
                        // padding below fills unused entries.
                        if (i == 9)
                        {
                            break;
                        }
                    }
                    // With 12 rows iTemp is 13, so no padding is added. With 4 rows, entries 5 to
                    // 10 get 36 blanks.
                    int iTemp = objRLXMLdata.Rows.Count + 1;
                    for (int i = iTemp; i <= 10; i++)
                    {
                        for (int j = 0; j < 6; j++)
                        {
                            strBarcode = strBarcode + strDelim;
                        }
                    }
                }
                else
                {
                    // With no W-2 rows, sixty blanks stand for ten entries of six fields.
                    for (int i = 1; i <= 60; i++)
                    {
                        strBarcode = strBarcode + strDelim;
                    }
                }
                // The Part 1 totals come from row 0 of ky_sch_kw2. They stay empty when that table
                // has more than three rows.
                dblAmount = FormatAmount(strPart1Wages);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(strPart1Withheld);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }
                strQueryClause = "select ";
                strQueryClause += "ky_empyee_ssn,ky_empyer_ein,ky_st_code,ky_empyer_st_id_num,ky_st_wages,ky_st_inc_withheld";
                strQueryClause += " from ky_sch_kw2_items where ky_form_type !='w2'";

                objRLXMLdata = XMLFormConnect.XMLQuery(strQueryClause);

                intCount = objRLXMLdata.Rows.Count;

                if (intCount > 0)
                {
                    for (int i = 0; i < objRLXMLdata.Rows.Count; i++)
                    {
                        string strEmpSsn = objRLXMLdata.Rows[i]["ky_empyee_ssn"].ToString().Trim();
                        string strEmpEin = objRLXMLdata.Rows[i]["ky_empyer_ein"].ToString().Trim();
                        string strStCode = objRLXMLdata.Rows[i]["ky_st_code"].ToString().Trim();
                        string stID = objRLXMLdata.Rows[i]["ky_empyer_st_id_num"].ToString().Trim();
                        string stwage = objRLXMLdata.Rows[i]["ky_st_wages"].ToString().Trim();
                        string sttax = objRLXMLdata.Rows[i]["ky_st_inc_withheld"].ToString().Trim();

                        if (strEmpSsn.Trim().Length == 9)
                        {
                            strBarcode = strBarcode + strEmpSsn.Trim() + strDelim;
                        }
                        else
                        {
                            strBarcode = strBarcode + strDelim;
                        }

                        if (strEmpEin.Trim().Length == 9)
                        {
                            strBarcode = strBarcode + strEmpEin.Trim() + strDelim;
                        }
                        else
                        {
                            strBarcode = strBarcode + strDelim;
                        }

                        if (strStCode.Trim().Length == 2)
                        {
                            strBarcode = strBarcode + strStCode.Trim() + strDelim;
                        }
                        else
                        {
                            strBarcode = strBarcode + strDelim;
                        }
                        if (stID.Length > 6)
                            stID = stID.Substring(0, 6);

                        if (stID.Trim().Length > 0)
                        {
                            strBarcode = strBarcode + stID + strDelim;
                        }
                        else
                        {
                            strBarcode = strBarcode + strDelim;
                        }

                        dblAmount = FormatAmount(stwage);
                        if (dblAmount > 0)
                        {
                            strBarcode = strBarcode + dblAmount + strDelim;
                        }
                        else
                        {
                            strBarcode = strBarcode + strDelim;
                        }

                        dblAmount = FormatAmount(sttax);
                        if (dblAmount > 0)
                        {
                            strBarcode = strBarcode + dblAmount + strDelim;
                        }
                        else
                        {
                            strBarcode = strBarcode + strDelim;
                        }

                        // Non-W-2 items are capped at five entries of 6 fields, 30 in total.
                        if (i == 4)
                        {
                            break;
                        }
                    }
                    // For example, two non-W-2 rows give iTemp 3, so entries 3 to 5 add 18 blanks;
                    // seven rows give iTemp 8 and no padding.
                    int iTemp = objRLXMLdata.Rows.Count + 1;
                    for (int i = iTemp; i <= 5; i++)
                    {
                        for (int j = 0; j < 6; j++)
                        {
                            strBarcode = strBarcode + strDelim;
                        }
                    }
                }
                else
                {
                    // With no other items, thirty blanks stand for five entries of six fields.
                    for (int i = 1; i <= 30; i++)
                    {
                        strBarcode = strBarcode + strDelim;
                    }
                }

                // The Part 2 totals and the total withheld end the block.
                dblAmount = FormatAmount(strPart2Wages);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(strPart2Withheld);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }

                dblAmount = FormatAmount(strTotIncWithheld);
                if (dblAmount > 0)
                {
                    strBarcode = strBarcode + dblAmount + strDelim;
                }
                else
                {
                    strBarcode = strBarcode + strDelim;
                }
            }
            else
            {
                // Ninety-five blanks stand for 60 W-2 fields, 2 part-1 totals, 30 other-item
                // fields and 3 totals.
                for (int i = 1; i <= 95; i++)
                {
                    strBarcode = strBarcode + strDelim;
                }
            }
            // The trailer fields close the payload. The reader expects "B" followed by "*EOD*"
            // last.
            strBarcode = strBarcode + GenBarcodeschinv();
            // The email field is written exactly as held, with no trim or length cut.
            strBarcode = strBarcode + email + strDelim;
            strBarcode = strBarcode + "B" + strDelim;
            strBarcode = strBarcode + "*EOD*" + strDelim;
            // The returned text ends with the delimiter after "*EOD*", so splitting it on the
            // carriage return yields an empty last element.
            return strBarcode;
        }
    }
}
