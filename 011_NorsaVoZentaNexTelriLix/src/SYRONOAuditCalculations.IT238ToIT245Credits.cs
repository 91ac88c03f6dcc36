/*
 * Calculates several New York State credit forms, IT 238, 239, 241, 242, 243 and 245, as methods
 * of the partial OLTSTNYAuditCalculations class. Each method reads its inputs through
 * XMLFormConnect.XMLQuery and parses them with FormatAmount or FormatInt. It writes per-row and
 * summary results back as concatenated update statements. When the final credit is positive, it
 * passes a partly built ny_ref_other_credits update, carrying a credit code and a line reference,
 * to UpdateSelviria01AttOthCdts. None of the methods calls another, and each starts from zeroed
 * locals. The IT 239 and IT 245 methods read class fields (residency flags, strFilingStatus) that
 * none of these methods sets.
 */
namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    #region "NameSpaces"
    using System;
    using System.Text;
    using System.Windows.Forms;
    using System.Data;
    using NorsaVo;
    using NorsaVo.TalviRel;
    using System.Security.Principal;
    using System.Security.AccessControl;
    using System.Security.Cryptography;
    using Microsoft.Win32;
    #endregion

    #region "NY State Supplemental Class"
    /// <summary>
    /// This class contains the calculations for the New York State Return and other related forms and Schedules.
    /// Calculations Covered 
    /// 1. selviria01att Tax Credit Calculations
    /// </summary>
    public partial class OLTSTNYAuditCalculations
    {
        #region "IT 238"
        /// <summary>
        /// Computes the IT 238 credit. Schedule B rows are capped per row and totalled.
        /// Partnership, S corporation and estate shares plus entity fiduciary credits are added to
        /// give current-year credits, and the carryover gives total credits. A recapture amount is
        /// set against that total. Whatever exceeds the recapture is applied against tax, split
        /// into a refundable part and a carry-forward part. A recapture larger than the credits
        /// becomes net recapture instead. Each result is written to ny_selviria38 and posted to
        /// other credits.
        /// </summary>
        public void NYCalSELVIRIA38Credit()
        {
            double dblTotColCAmount = 0, dblTotAllColCAmount = 0, dblSharesTotal = 0, dblEntSharesAmount = 0, dblEntElrevan = 0, dblEntFidi = 0, dblCurrYearCredits = 0;
            double dblTotalCredits = 0, dblPartYearTotalCredits = 0, dblNYRecapteredElrevan = 0, dblTotNoRecapRebHis = 0, dblNetRecap = 0, dblTaxDueBefCredits = 0, dblNetTax = 0, dblElrevanAppliedPriorCurrYearTax = 0;
            double dblNetTaxLessCurrYearApplied = 0, dblNetTaxLessUnusedCurrYearApplied = 0, dblFidiCrAmount = 0, dblFederalAmount = 0;
            double dblDivideLineEValue = 0, dblRetCreditAmount = 0, dblCarryOver = 0;
            double dblNetTaxLessCurYr = 0, dblamtAppCurYr = 0, dblNYRecapAmount = 0;
            double dblMulBaseTax = 0, dblNYnetTax = 0, dblSumOthNysTax = 0;
            int intNonResident = 0, intPartYearResInd = 0;
            double smallVal = 0;

            #region "Calculations"
            //Query 
            DataTable dtXLSIT238 = XMLFormConnect.XMLQuery("select ny_238_sha_crd_par_ship,ny_238_sha_crd_s_corp,ny_238_sha_est_tru,ny_238_carr_over_crdt,"
                                       + "ny_238_fed_recap_elrevan,ny_238_elrevan_fed_crdt,ny_238_elrevan_crd_org_all,ny_238_crdt_app_tax_bef"
                                       + " from ny_selviria38");
            // When ny_selviria38 has no row, every input stays 0 and the results written below are 0 or
            // come only from Schedule B and entity rows.
            if (dtXLSIT238.Rows.Count > 0)
            {
                // Only row 0 is read. These three share amounts are used only in the combined
                // dblSharesTotal below, because dblEntSharesAmount and dblEntElrevan are later
                // reassigned to other totals.
                dblSharesTotal = BraneNo.FormatAmount(dtXLSIT238.Rows[0]["ny_238_sha_crd_par_ship"].ToString());
                dblEntSharesAmount = BraneNo.FormatAmount(dtXLSIT238.Rows[0]["ny_238_sha_crd_s_corp"].ToString());
                dblEntElrevan = BraneNo.FormatAmount(dtXLSIT238.Rows[0]["ny_238_sha_est_tru"].ToString());
                dblFederalAmount = BraneNo.FormatAmount(dtXLSIT238.Rows[0]["ny_238_fed_recap_elrevan"].ToString());
                dblFidiCrAmount = BraneNo.FormatAmount(dtXLSIT238.Rows[0]["ny_238_elrevan_fed_crdt"].ToString());
                dblRetCreditAmount = BraneNo.FormatAmount(dtXLSIT238.Rows[0]["ny_238_elrevan_crd_org_all"].ToString());
                dblCarryOver = BraneNo.FormatAmount(dtXLSIT238.Rows[0]["ny_238_carr_over_crdt"].ToString());
                dblElrevanAppliedPriorCurrYearTax = BraneNo.FormatAmount(dtXLSIT238.Rows[0]["ny_238_crdt_app_tax_bef"].ToString());
            }
            // Residency flags and the two base taxes come from ny_it_201 here, not from class
            // fields. The flags pick which base tax is used as tax due before credits.
            DataTable dtXLSIT201 = XMLFormConnect.XMLQuery("select ny_non_resident,ny_partyear_res_ind,mul_base_tax,ny_tax from ny_it_201");
            if (dtXLSIT201.Rows.Count > 0)
            {
                intNonResident = FormatInt(dtXLSIT201.Rows[0]["ny_non_resident"].ToString());
                intPartYearResInd = FormatInt(dtXLSIT201.Rows[0]["ny_partyear_res_ind"].ToString());
                dblMulBaseTax = FormatAmount(dtXLSIT201.Rows[0]["mul_base_tax"].ToString());
                dblNYnetTax = FormatAmount(dtXLSIT201.Rows[0]["ny_tax"].ToString());
            }

            // Of the columns selected, only sum_oth_nys_tax is used by this method.
            dtXLSIT201 = XMLFormConnect.XMLQuery("select sum_oth_nys_tax,tot_nys_taxes,nys_hh_credit,other_nonref_noncarry_cdt"
                                       + ",sum_nys_oth_tax_cdts,pryr_cdt_selviria16,pryr_cdt_selviria15,tot_other_ref_cdt,sum_ref_ny_cdts from ny_it_201att");
            if (dtXLSIT201.Rows.Count > 0)
            {
                dblSumOthNysTax = FormatAmount(dtXLSIT201.Rows[0]["sum_oth_nys_tax"].ToString());
            }

            // IT 238 Schedule B
            DataTable dtXLSelect = XMLFormConnect.XMLQuery("select ny_ct238_smal_pro_ind,ny_ct238_schb_qua_reh,ny_ct238_schbID from ny_ct238_schb");
            // Each Schedule B row is handled on its own, by its position in the query result, and
            // is updated in place by its record ID.
            for (int s = 0; s < dtXLSelect.Rows.Count; s++)
            {
                int intSmalInd = 0;
                string strRecID = "";

                strRecID = dtXLSelect.Rows[s]["ny_ct238_schbID"].ToString();
                intSmalInd = BraneNo.FormatInt(dtXLSelect.Rows[s]["ny_ct238_smal_pro_ind"].ToString());
                double dblQualRehabAmount = BraneNo.FormatAmount(dtXLSelect.Rows[s]["ny_ct238_schb_qua_reh"].ToString());
                // cola is 20% of the qualified rehabilitation amount. For example, 1,000,000 gives
                // cola 200,000. With the small-property flag that becomes 300,000, and otherwise
                // the allowed amount stays 200,000.
                double cola = JALVOTIXRound(dblQualRehabAmount * 0.2), smallcola;
                if (intSmalInd == 1)
                {
                    smallcola = cola * 1.5;
                    // The 5,000,000 cap applies after the 1.5 multiplier. For example, a rehab
                    // amount of 20,000,000 gives cola 4,000,000 and smallcola 6,000,000, so
                    // 5,000,000 is allowed.
                    if (smallcola < 5000000)
                        smallVal = smallcola;
                    else
                        smallVal = 5000000;
                }
                else
                {
                    // Rows without the small-property flag store 0 in the small-property column.
                    // Their cap applies directly to cola.
                    smallcola = 0;
                    if (cola < 5000000)
                        smallVal = cola;
                    else
                        smallVal = 5000000;
                }
                // Only the fourth and later rows (index 3 onward) go into the tot_col_c total.
                // Every row goes into the all-rows total.
                if (s > 2)
                {
                    dblTotColCAmount += smallVal;
                }
                dblTotAllColCAmount += smallVal;

                // Numbers are written as quoted strings built from the doubles' default text form.
                // The where clause uses the ID read from the same row.
                string strXLQuery1 = "update ny_ct238_schb set ";
                strXLQuery1 += "ny_ct238_schb_less='" + smallVal + "'";
                strXLQuery1 += ",ny_ct238_schb_mu_cola='" + cola + "'";
                strXLQuery1 += ",ny_ct238_schb_sm_colb='" + smallcola + "'";
                strXLQuery1 += " where ny_ct238_schbID='" + strRecID + "'";
                XMLFormConnect.XMLQuery(strXLQuery1);
            }
            // end of Schedule B

            dblSharesTotal = (dblSharesTotal + dblEntSharesAmount + dblEntElrevan);

            // Entity fiduciary credits tagged with form name '238' are summed over all matching
            // rows. With no rows the sum is 0.
            dtXLSIT238 = XMLFormConnect.XMLQuery("select ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '238'");
            for (int i = 0; i < dtXLSIT238.Rows.Count; i++)
            {
                double dblCreditAmount = BraneNo.FormatAmount(dtXLSIT238.Rows[i]["ny_othfidi_cur_crdt"].ToString());
                dblEntFidi += dblCreditAmount;
            }

            // This takes the all-rows Schedule B total of capped amounts, which stays 0 when
            // Schedule B has no rows.
            dblEntSharesAmount = dblTotAllColCAmount;
            // From here on, dblEntSharesAmount is the Schedule B total and dblEntElrevan is the
            // combined share total. So current-year credits are Schedule B plus the three shares
            // plus entity fiduciary credits.
            dblEntElrevan = dblSharesTotal;

            dblCurrYearCredits = (dblEntSharesAmount + dblEntElrevan + dblEntFidi);

            dblTotalCredits = dblCurrYearCredits + dblCarryOver;

            dblPartYearTotalCredits = dblTotalCredits;

            // The recapture ratio divides the federal recapture by the federal credit through the
            // divide helper. It is then multiplied by the credit originally allowed. For example,
            // 500 / 2,000 gives 0.25, and times an 8,000 original credit that gives 2,000 New York
            // recapture.
            dblDivideLineEValue = JALVOTIXRound(divide(dblFederalAmount, dblFidiCrAmount), 4);
            dblNYRecapAmount = JALVOTIXRound(dblDivideLineEValue * dblRetCreditAmount);

            dblNYRecapteredElrevan = dblNYRecapAmount;

            // Both results stay 0 when credits exactly equal the recapture. Credits above the
            // recapture go to the tax-application branch. Otherwise the excess recapture becomes
            // dblNetRecap.
            if (dblPartYearTotalCredits > dblNYRecapteredElrevan)
            {
                dblTotNoRecapRebHis = dblPartYearTotalCredits - dblNYRecapteredElrevan;
                // Nonresidents and part-year residents start from mul_base_tax, and full-year
                // residents start from ny_tax. Both add the other New York State taxes.
                if (intNonResident == 1 || intPartYearResInd == 1)
                {
                    dblTaxDueBefCredits = dblMulBaseTax + dblSumOthNysTax;
                }
                else
                {
                    dblTaxDueBefCredits = dblNYnetTax + dblSumOthNysTax;
                }

                // Credits already applied before this one reduce the tax this credit can absorb.
                dblNetTax = dblTaxDueBefCredits - dblElrevanAppliedPriorCurrYearTax;
                if (dblTotNoRecapRebHis < dblNetTax)
                {
                    dblNetTaxLessCurrYearApplied = dblTotNoRecapRebHis;
                }
                else
                {
                    dblNetTaxLessCurrYearApplied = dblNetTax;
                }
                // A negative net tax would make the applied amount negative, so it is floored at
                // 0.
                if (dblNetTaxLessCurrYearApplied < 0)
                {
                    dblNetTaxLessCurrYearApplied = 0;
                }
                // Worked example: credits 10,000, recapture 2,000, remainder 8,000, net tax 4,000.
                // Then 4,000 is applied and 4,000 is unused. With current-year credits of 3,000,
                // the refundable amount is min(3,000, 4,000) = 3,000, and 1,000 remains to carry
                // forward.
                dblNetTaxLessCurYr = JALVOTIXRound(dblTotNoRecapRebHis - dblNetTaxLessCurrYearApplied);
                dblamtAppCurYr = Math.Min(dblCurrYearCredits, dblNetTaxLessCurYr);

                dblNetTaxLessUnusedCurrYearApplied = (dblNetTaxLessCurYr - dblamtAppCurYr);
            }
            else
            {
                dblNetRecap = (dblNYRecapteredElrevan - dblPartYearTotalCredits);
            }
            //Update

            string strXLQuery = "update ny_selviria38 set ";
            // The update has no where clause, so these columns are set on every row of
            // ny_selviria38, while the reads above take row 0 only.
            strXLQuery += "ny_238_tot_col_c_elrevan='" + dblTotColCAmount + "'";
            strXLQuery += ",ny_238_tot_all_colc_elrevan='" + dblTotAllColCAmount + "'";
            strXLQuery += ",ny_238_share_total='" + dblSharesTotal + "'";
            strXLQuery += ",ny_238_ent_sha_amount='" + dblEntSharesAmount + "'";
            strXLQuery += ",ny_238_ent_amount='" + dblEntElrevan + "'";
            strXLQuery += ",ny_238_ent_elrevan_fidi='" + dblEntFidi + "'";
            strXLQuery += ",ny_238_curr_year_crdt='" + dblCurrYearCredits + "'";
            strXLQuery += ",ny_238_total_crdt='" + dblTotalCredits + "'";
            strXLQuery += ",ny_238_pa_total_crdt='" + dblPartYearTotalCredits + "'";
            strXLQuery += ",ny_238_ny_recaptur_elrevan='" + dblNYRecapteredElrevan + "'";
            strXLQuery += ",ny_238_tot_rehab_his='" + dblTotNoRecapRebHis + "'";
            strXLQuery += ",ny_238_net_recap_rehab='" + dblNetRecap + "'";
            strXLQuery += ",ny_238_tax_due_bef_crdt='" + dblTaxDueBefCredits + "'";
            strXLQuery += ",ny_238_net_tax='" + dblNetTax + "'";
            strXLQuery += ",ny_238_elrevan_app_year_tax='" + dblNetTaxLessCurrYearApplied + "'";
            strXLQuery += ",ny_238_cr_av_car_ne_ye='" + dblNetTaxLessUnusedCurrYearApplied + "'";
            strXLQuery += ",ny_238_divide_lines='" + dblDivideLineEValue + "'";
            strXLQuery += ",ny_238_ny_recap_elrevan='" + dblNYRecapAmount + "'";
            strXLQuery += ",ny_238_fidi_crd_ben='" + dblEntFidi + "'";
            strXLQuery += ",ny_238_unused_cdt_elrevan='" + dblNetTaxLessCurYr + "'";
            strXLQuery += ",ny_238_cdttobe_refund='" + dblamtAppCurYr + "'";

            XMLFormConnect.XMLQuery(strXLQuery);

            // Other Creditstable updating
            if (dblNetTaxLessCurrYearApplied > 0)
            {
                StringBuilder sb = new StringBuilder(170);
                sb.Append("update ny_ref_other_credits set oth_cdt_code=238,oth_cdt_amount=");
                sb.Append(dblNetTaxLessCurrYearApplied);
                sb.Append(",oth_cdt_line_ref=7 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(sb);
            }
            if (dblNetRecap > 0)
            {
                StringBuilder sb = new StringBuilder(170);
                sb.Append("update ny_ref_other_credits set oth_cdt_code=238,oth_cdt_amount=");
                sb.Append(dblNetRecap);
                sb.Append(",oth_cdt_line_ref=19 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(sb);
            }
            if (dblamtAppCurYr > 0)
            {
                StringBuilder sb = new StringBuilder(170);
                sb.Append("update ny_ref_other_credits set oth_cdt_code=238,oth_cdt_amount=");
                sb.Append(dblamtAppCurYr);
                sb.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(sb);
            }
            #endregion
        }
        #endregion

        #region "IT 239"
        /// <summary>
        /// Computes the IT 239 carryover credit. The tax available for credits comes from the
        /// residency-dependent base tax plus other New York State taxes, passed through the
        /// override lookup. It is reduced by credits applied earlier. The carryover is applied up
        /// to that tax, and the remainder is stored as the carryover still available.
        /// </summary>
        private void NYCalSELVIRIA39Credit()
        {
            double dblCalTaxDueBfCr = 0, dblCrdTaxBeforeCrd = 0, dblNetTax = 0, dblCostCarryOver = 0, dblCreditApplied = 0, dblRemainCostCarryOver = 0;
            double dblNYTax = 0, dblMulBaseTax = 0;

            #region "Calculations"

            //Query 
            DataTable dtXLSTotal = XMLFormConnect.XMLQuery("select sum_oth_nys_tax,other_nonref_noncarry_cdt,sum_nys_oth_tax_cdts,sum_ref_ny_cdts,selviria57_ny_credit,pryr_cdt_selviria16,pryr_cdt_selviria15,tot_other_ref_cdt from ny_it_201att");
            if (dtXLSTotal.Rows.Count > 0)
            {
                dblCalTaxDueBfCr = FormatAmount(dtXLSTotal.Rows[0]["sum_oth_nys_tax"].ToString());
            }

            dtXLSTotal = XMLFormConnect.XMLQuery("select ny_tax,mul_base_tax,nys_hh_credit,tot_other_ref_cdt from ny_it_201");
            if (dtXLSTotal.Rows.Count > 0)
            {
                dblNYTax = FormatAmount(dtXLSTotal.Rows[0]["ny_tax"].ToString());
                dblMulBaseTax = FormatAmount(dtXLSTotal.Rows[0]["mul_base_tax"].ToString());
            }

            dtXLSTotal = XMLFormConnect.XMLQuery("select ny_selviria39_caryovr_cdt,ny_selviria39_taxduebef_cdt,ny_selviria39_cdt_taxbef from ny_it_239");
            if (dtXLSTotal.Rows.Count > 0)
            {
                dblCostCarryOver = FormatAmount(dtXLSTotal.Rows[0]["ny_selviria39_caryovr_cdt"].ToString());
                dblCrdTaxBeforeCrd = FormatAmount(dtXLSTotal.Rows[0]["ny_selviria39_taxduebef_cdt"].ToString());
                dblNetTax = FormatAmount(dtXLSTotal.Rows[0]["ny_selviria39_cdt_taxbef"].ToString());
            }

            // These residency flags are class fields that this method does not set, so they must
            // be loaded before it runs.
            if (intNyNonResident == 1 || intNyPartyearResInd == 1)
            {
                dblCrdTaxBeforeCrd = dblMulBaseTax + dblCalTaxDueBfCr;
                // The computed amount is passed to GetOverRideAmountSTNY with the ny_it_239 table
                // and column names, and its return value replaces the computed amount.
                dblCrdTaxBeforeCrd = GetOverRideAmountSTNY("ny_it_239", "ny_selviria39_taxduebef_cdt", "1001", dblCrdTaxBeforeCrd);
            }
            else
            {
                dblCrdTaxBeforeCrd = dblNYTax + dblCalTaxDueBfCr;
                dblCrdTaxBeforeCrd = GetOverRideAmountSTNY("ny_it_239", "ny_selviria39_taxduebef_cdt", "1001", dblCrdTaxBeforeCrd);
            }

            // dblNetTax first holds the credits applied before this one, taken from
            // ny_selviria39_cdt_taxbef. From here on it means tax left after them, floored at 0.
            dblNetTax = dblCrdTaxBeforeCrd - dblNetTax;

            if (dblNetTax < 0)
            {
                dblNetTax = 0;
            }

            // The carryover is applied up to the net tax. For example, a carryover of 3,000
            // against net tax of 2,000 applies 2,000 and leaves 1,000 available. A negative
            // carryover is floored to 0 applied.
            if (dblCostCarryOver < dblNetTax)
            {
                dblCreditApplied = dblCostCarryOver;
            }
            else
            {
                dblCreditApplied = dblNetTax;
            }

            if (dblCreditApplied < 0)
            {
                dblCreditApplied = 0;
            }

            // The remaining carryover is taken from the original carryover, so when the carryover
            // is negative the applied amount of 0 leaves it unchanged.
            dblRemainCostCarryOver = (dblCostCarryOver - dblCreditApplied);
            #endregion

            #region "Update"
            //Update
            StringBuilder strUpdate = new StringBuilder();
            strUpdate.Append("update ny_it_239 set ");
            strUpdate.Append("ny_selviria39_taxduebef_cdt="); strUpdate.Append(dblCrdTaxBeforeCrd);
            strUpdate.Append(",ny_selviria39_net_tax="); strUpdate.Append(dblNetTax);
            strUpdate.Append(",ny_selviria39_amtcdt_appld="); strUpdate.Append(dblCreditApplied);
            strUpdate.Append(",ny_selviria39_cdtavail="); strUpdate.Append(dblRemainCostCarryOver);
            XMLFormConnect.XMLQuery(strUpdate.ToString());

            // Other Creditstable updating
            if (dblCreditApplied > 0)
            {
                StringBuilder sb = new StringBuilder(170);
                sb.Append("update ny_ref_other_credits set oth_cdt_code=299,oth_cdt_amount=");
                sb.Append(dblCreditApplied);
                sb.Append(",oth_cdt_line_ref=7 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(sb);
            }
            #endregion
        }
        #endregion

        #region "IT 242"
        /// <summary>
        /// Computes the IT 242 credit. For each Part 1 row, the lesser of 25% of the allowed tax
        /// and the allowed tax minus other real estate credit is stored. The stored column is then
        /// re-read and summed, Part 3 shares and Part 4 fiduciary credits are added, and the total
        /// is capped at 5,000.
        /// </summary>
        private void NYCalSELVIRIA42Credit()
        {
            int intPart1Id = 0;
            double dblPart1MulAby25 = 0, dblPart1OtherRealEstateFees = 0, dblColEBy10Dot5 = 0, dblPart1SubCfrmA = 0, dblPart1LessibserDvalue = 0;
            double dblForGrowOthPropAllowCredit = 0, dblPart3ForGrow = 0, dblPart3CredPartnr = 0, dblPart3CredEstate = 0, dblPart5Ln2AmountValue = 0, dblPart5Ln5AmountValue = 0;
            double dblPart5LessForPrior1986ElrevanIn4 = 0;
            double dblTotColE = 0, dblTaxCreditsTot = 0;

            double dblCal_sum_all_credit = 0;
            DataTable dtXLSPart1 = XMLFormConnect.XMLQuery("select ny_it_242_part1ID,ny_selviria42p1_allow_tax,ny_selviria42p1_othreal_cdt from ny_it_242_part1");
            for (int i = 0; i < dtXLSPart1.Rows.Count; i++)
            {
                intPart1Id = FormatInt(dtXLSPart1.Rows[i]["ny_it_242_part1ID"].ToString());

                double dblPart1AllowTax = FormatAmount(dtXLSPart1.Rows[i]["ny_selviria42p1_allow_tax"].ToString());
                dblPart1OtherRealEstateFees = FormatAmount(dtXLSPart1.Rows[i]["ny_selviria42p1_othreal_cdt"].ToString());
                // Worked example: allowed tax 8,000 and other credit 3,000 give 2,000 and 5,000,
                // so 2,000 is kept. When the other credit exceeds the allowed tax, the difference
                // is negative and becomes the lesser value.
                dblPart1MulAby25 = (dblPart1AllowTax * 0.25); // Part1: Multiply LN A by 25%
                dblPart1SubCfrmA = (dblPart1AllowTax - dblPart1OtherRealEstateFees);
                if (dblPart1MulAby25 < dblPart1SubCfrmA)
                {
                    dblPart1LessibserDvalue = BraneNo.JALVOTIXRound(dblPart1MulAby25);
                }
                else
                {
                    dblPart1LessibserDvalue = BraneNo.JALVOTIXRound(dblPart1SubCfrmA);
                }

                string strXLQuery = "update ny_it_242_part1 set ";
                strXLQuery += "ny_selviria42p1_mulAby25=" + dblPart1MulAby25;
                strXLQuery += ",ny_selviria42p1_subCfrmA=" + dblPart1SubCfrmA;
                strXLQuery += ",ny_selviria42p1_lesserBorD=" + dblPart1LessibserDvalue;
                // The record ID is parsed to an integer with FormatInt before being placed in the
                // where clause.
                strXLQuery += " where ny_it_242_part1ID='" + intPart1Id + "'";
                XMLFormConnect.XMLQuery(strXLQuery);
            }

            dblColEBy10Dot5 = 0;
            // This reads the lesser values just written by the loop above, so the Part 1 updates
            // must run before this query.
            DataTable dtXLSColE = XMLFormConnect.XMLQuery("select ny_selviria42p1_lesserBorD from ny_it_242_part1");
            if (dtXLSColE.Rows.Count > 0)
            {
                for (int i = 0; i < dtXLSColE.Rows.Count; i++)
                {
                    dblColEBy10Dot5 = dblColEBy10Dot5 + FormatAmount(dtXLSColE.Rows[i]["ny_selviria42p1_lesserBorD"].ToString());
                    // Rows at index 4 and beyond (the fifth onward) also go into dblTotColE. Every
                    // row goes into dblColEBy10Dot5.
                    if (i > 3)
                    {
                        dblTotColE += FormatAmount(dtXLSColE.Rows[i]["ny_selviria42p1_lesserBorD"].ToString());
                    }
                }
            }

            dblPart3ForGrow = 0;
            dblPart3CredPartnr = 0;
            dblPart3CredEstate = 0;
            DataTable dtXLSPart3 = XMLFormConnect.XMLQuery("select ny_selviria42p3_cdt_partnr,ny_selviria42p3_cdt_estate from ny_it_242");
            if (dtXLSPart3.Rows.Count > 0)
            {
                dblPart3CredPartnr = FormatAmount(dtXLSPart3.Rows[0]["ny_selviria42p3_cdt_partnr"].ToString());
                dblPart3CredEstate = FormatAmount(dtXLSPart3.Rows[0]["ny_selviria42p3_cdt_estate"].ToString());
            }
            // Only row 0 of ny_it_242 is read. With no row, both shares stay 0.
            dblPart3ForGrow = (dblPart3CredPartnr + dblPart3CredEstate);

            dblPart5Ln2AmountValue = dblColEBy10Dot5;
            dblPart5Ln5AmountValue = dblPart3ForGrow;

            dblForGrowOthPropAllowCredit = 0;
            dblCal_sum_all_credit = 0;
            // Fiduciary credits tagged with form name '242' form the Part 4 amount. The same sum
            // is stored as both the Part 5 line from Part 4 and the Part 4 total.
            dtXLSPart3 = XMLFormConnect.XMLQuery("select ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '242'");
            if (dtXLSPart3.Rows.Count > 0)
            {
                double dblCreditAmount;
                for (int i = 0; i < dtXLSPart3.Rows.Count; i++)
                {
                    dblCreditAmount = FormatAmount(dtXLSPart3.Rows[i]["ny_othfidi_cur_crdt"].ToString());
                    dblForGrowOthPropAllowCredit = dblForGrowOthPropAllowCredit + dblCreditAmount;
                }
            }
            dblCal_sum_all_credit = dblForGrowOthPropAllowCredit;

            dblTaxCreditsTot = (dblPart5Ln2AmountValue + dblPart5Ln5AmountValue + dblForGrowOthPropAllowCredit);


            // Example: Part 1 total 3,000, Part 3 total 1,500 and Part 4 total 1,000 give 5,500
            // before the limit, and 5,000 is kept.
            if (dblTaxCreditsTot < 5000)
            {
                dblPart5LessForPrior1986ElrevanIn4 = dblTaxCreditsTot;
            }
            else
            {
                dblPart5LessForPrior1986ElrevanIn4 = 5000;
            }

            //Update
            StringBuilder strUpdate = new StringBuilder();
            strUpdate.Append("update ny_it_242 set ");
            strUpdate.Append("ny_selviria42p1_tolColE=" + dblTotColE);
            strUpdate.Append(",ny_selviria42p1_tolallColE=" + dblColEBy10Dot5);
            strUpdate.Append(",ny_selviria42p3_tol=" + dblPart3ForGrow);
            strUpdate.Append(",ny_selviria42p5_amtln2=" + dblPart5Ln2AmountValue);
            strUpdate.Append(",ny_selviria42p5_amtln5=" + dblPart5Ln5AmountValue);
            strUpdate.Append(",ny_selviria42p5_amtfrmp4=" + dblForGrowOthPropAllowCredit);
            strUpdate.Append(",ny_selviria42p5_cdtbef_limit=" + dblTaxCreditsTot);
            strUpdate.Append(",ny_selviria42p5_lesser=" + dblPart5LessForPrior1986ElrevanIn4);
            strUpdate.Append(",ny_selviria42p4_tot=" + dblCal_sum_all_credit);
            XMLFormConnect.XMLQuery(strUpdate.ToString());

            // Other Creditstable updating
            if (dblPart5LessForPrior1986ElrevanIn4 > 0)
            {
                StringBuilder sb = new StringBuilder(170);
                sb.Append("update ny_ref_other_credits set oth_cdt_code=302,oth_cdt_amount=");
                sb.Append(dblPart5LessForPrior1986ElrevanIn4);
                sb.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(sb);
            }
        }
        #endregion

        #region "IT 241"
        /// <summary>
        /// Computes the IT 241 credit. All Part 1 column D amounts are summed, and whatever comes
        /// after the first four rows is split out. The three share credits are rounded and added,
        /// and the organizer indicator is set from the Part 1 total.
        /// </summary>
        private void NYCalSELVIRIA41Credit()
        {
            double dblSELVIRIA41PartII = 0, dblSELVIRIA41PartII4Elrevan = 0, dblSELVIRIA41Amount = 0;
            double dblTotPartFiduScorp = 0, dblTotAmountRow3 = 0, dblPartiSshare = 0, dblScorpShare = 0, dblFiduciShare = 0;
            DataTable dtXLS = XMLFormConnect.XMLQuery("select selviria41_cold_amount from ny_it_241_part1");
            if (dtXLS.Rows.Count > 0)
            {
                for (int i = 0; i < dtXLS.Rows.Count; i++)
                {
                    dblSELVIRIA41Amount += BraneNo.FormatAmount(dtXLS.Rows[i]["selviria41_cold_amount"].ToString());
                }
            }

            dtXLS = XMLFormConnect.XMLQuery("select selviria41_cold_amount from ny_it_241_part1");
            // The first four rows are subtracted only when there are more than four rows. For
            // example, six rows of 100 give a total of 600, the first four give 400, and the
            // remainder is 200. With four or fewer rows the remainder is 0.
            if (dtXLS.Rows.Count > 4)
            {
                for (int i = 0; i < 4; i++)
                {
                    dblSELVIRIA41PartII += FormatAmount(dtXLS.Rows[i]["selviria41_cold_amount"].ToString());
                }

                dblSELVIRIA41PartII4Elrevan = dblSELVIRIA41Amount - dblSELVIRIA41PartII;
            }
            else
            {
                dblSELVIRIA41PartII4Elrevan = 0;
            }

            dtXLS = XMLFormConnect.XMLQuery("select partner_share_cdt,scorp_share_cdt,fiduciary_share_cdt from ny_it_241");
            if (dtXLS.Rows.Count > 0)
            {
                dblPartiSshare = BraneNo.FormatAmount(dtXLS.Rows[0]["partner_share_cdt"].ToString());
                dblScorpShare = BraneNo.FormatAmount(dtXLS.Rows[0]["scorp_share_cdt"].ToString());
                dblFiduciShare = BraneNo.FormatAmount(dtXLS.Rows[0]["fiduciary_share_cdt"].ToString());
            }

            // Each share is rounded before summing, so the total can differ from rounding the sum
            // once.
            dblPartiSshare = BraneNo.JALVOTIXRound(dblPartiSshare);
            dblScorpShare = BraneNo.JALVOTIXRound(dblScorpShare);
            dblFiduciShare = BraneNo.JALVOTIXRound(dblFiduciShare);
            dblTotPartFiduScorp = dblPartiSshare + dblScorpShare + dblFiduciShare;

            // The row 3 total is Part 1 plus the rounded shares, rounded again.
            dblTotAmountRow3 = dblSELVIRIA41Amount + dblTotPartFiduScorp;

            dblTotAmountRow3 = JALVOTIXRound(dblTotAmountRow3);

            //Update
            StringBuilder strUpdate = new StringBuilder();
            strUpdate.Append("update ny_it_241 set ");
            strUpdate.Append("remain_part1cold_sumamt=" + dblSELVIRIA41PartII4Elrevan);
            strUpdate.Append(",total_part1cold_sumamt=" + dblSELVIRIA41Amount);
            strUpdate.Append(",tot_partfidu_scorp_cdt=" + dblTotPartFiduScorp);
            strUpdate.Append(",selviria41_clean_heatfuel_cdt=" + dblTotAmountRow3);
            XMLFormConnect.XMLQuery(strUpdate.ToString());


            // The indicator depends only on the Part 1 total, so a return with share credits alone
            // gets selviria41_ind=0. The update has no where clause.
            string strXLQuery = "update ny_organizer set ";
            if (dblSELVIRIA41Amount > 0)
                strXLQuery += "selviria41_ind=1";
            else
                strXLQuery += "selviria41_ind=0";

            XMLFormConnect.XMLQuery(strXLQuery);

            // Other Creditstable updating
            if (dblTotAmountRow3 > 0)
            {
                StringBuilder sb = new StringBuilder(170);
                sb.Append("update ny_ref_other_credits set oth_cdt_code=301,oth_cdt_amount=");
                sb.Append(dblTotAmountRow3);
                sb.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(sb);
            }
        }
        #endregion

        #region "SELVIRIA43"
        /// <summary>
        /// Computes the IT 243 credit. Each individual row earns 15% of the gallons over 40,000.
        /// The row credits plus the estate or fiduciary share are capped at 2,500,000, and
        /// partnership and S corporation shares are added after the cap.
        /// </summary>
        public void NYCalSELVIRIA43Credit()
        {
            double dblTotAddElrevan = 0, dblTotCrAmount = 0, dblEstiFidciAmount = 0, dblCrLimit = 0,
                   dblTotCrLimit = 0, dblSubTolBioPro = 0, dblPartAmout = 0,
                   dblScorpAmount = 0, dblTotBioProCr = 0;
            string strIndiId = "";

            DataTable dtLinkxls = XMLFormConnect.XMLQuery("select "
                              + "ny_243_sha_crd_est_fid,ny_243_sha_crdt_par,ny_243_sha_crdt_scorp"
                              + " from ny_selviria43");
            if (dtLinkxls.Rows.Count > 0)
            {
                dblEstiFidciAmount = BraneNo.FormatAmount(dtLinkxls.Rows[0]["ny_243_sha_crd_est_fid"].ToString().Trim());
                dblPartAmout = BraneNo.FormatAmount(dtLinkxls.Rows[0]["ny_243_sha_crdt_par"].ToString().Trim());
                dblScorpAmount = BraneNo.FormatAmount(dtLinkxls.Rows[0]["ny_243_sha_crdt_scorp"].ToString().Trim());
            }

            dtLinkxls = XMLFormConnect.XMLQuery("select "
                              + "ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '243'");
            double dblCreditAmount;

            //Other Credits - Entity level Fidi
            for (int i = 0; i < dtLinkxls.Rows.Count; i++)
            {
                dblCreditAmount = BraneNo.FormatAmount(dtLinkxls.Rows[i]["ny_othfidi_cur_crdt"].ToString());
                dblTotCrAmount = dblTotCrAmount + dblCreditAmount;
            }

            double dblAddElrevan;

            dtLinkxls = XMLFormConnect.XMLQuery("select ny_243_ind_gal_bio_pro,ny_selviria43_indiID from ny_selviria43_indi");

            for (int i = 0; i < dtLinkxls.Rows.Count; i++)
            {
                strIndiId = dtLinkxls.Rows[i]["ny_selviria43_indiID"].ToString();
                // Example: 100,000 gallons give 60,000 excess and a credit of 9,000. A row at or
                // below 40,000 gallons gives 0 because of Math.Max.
                dblAddElrevan = Math.Max(0, BraneNo.FormatAmount(dtLinkxls.Rows[i]["ny_243_ind_gal_bio_pro"].ToString()) - 40000);
                dblTotBioProCr = JALVOTIXRound(dblAddElrevan * 0.15);

                // Only the fourth and later rows (index 3 onward) go into the added total. Every
                // row goes into the subtotal.
                if (i > 2)
                {
                    dblTotAddElrevan = dblTotAddElrevan + dblTotBioProCr;
                }
                dblSubTolBioPro = dblSubTolBioPro + dblTotBioProCr;


                string strXLQuery = "update ny_selviria43_indi set ";
                strXLQuery += "ny_243_ind_exc_eli_gal='" + dblAddElrevan + "'";
                strXLQuery += ",ny_243_ind_bio_pro_crd='" + dblTotBioProCr + "'";
                // The where clause uses the ID read from the same row, so each row's computed
                // values are written back to that row.
                strXLQuery += " where ny_selviria43_indiID='" + strIndiId + "'";

                XMLFormConnect.XMLQuery(strXLQuery);
            }
            double dbl_bio_yr_tot = dblSubTolBioPro;
            dblTotCrLimit = dbl_bio_yr_tot + dblEstiFidciAmount;

            // Example for the cap: individual credits of 2,400,000 plus a 200,000 fiduciary share
            // give 2,600,000, limited to 2,500,000. Adding a 50,000 partnership share then gives
            // 2,550,000.
            double dbl_limit_2500 = 2500000;

            if (dblTotCrLimit < dbl_limit_2500)
            {
                dblCrLimit = dblTotCrLimit;
            }
            else
            {
                dblCrLimit = dbl_limit_2500;
            }

            // Partnership and S corporation shares are added after the limit, so they are not
            // capped.
            double dblShareTotElrevan = dblPartAmout + dblScorpAmount;
            double dblSubBioProTot = dblCrLimit;
            double dblEntShaElrevan = dblShareTotElrevan;
            double dblBioProTot = dblSubBioProTot + dblEntShaElrevan;

            //Update
            StringBuilder strUpdate = new StringBuilder();
            strUpdate.Append("update ny_selviria43 set ");
            strUpdate.Append("ny_243_total_add_elrevan='" + dblTotAddElrevan + "'");
            strUpdate.Append(",ny_243_total_amount='" + dblSubTolBioPro + "'");
            strUpdate.Append(",ny_243_biofuel_pro_crd='" + dblTotCrLimit + "'");
            // The same uncapped total is written to both the biofuel credit and fiduciary-combined
            // columns. The limit constant is stored in its own column.
            strUpdate.Append(",ny_243_crdt_fidi_all='" + dblTotCrLimit + "'");
            strUpdate.Append(",ny_243_credit_limit='" + dbl_limit_2500 + "'");
            strUpdate.Append(",ny_243_bio_crdt_limit='" + dblCrLimit + "'");
            strUpdate.Append(",ny_243_sha_total='" + dblShareTotElrevan + "'");
            strUpdate.Append(",ny_243_fidi_crd_ben='" + dblTotCrAmount + "'");
            strUpdate.Append(",ny_243_indi_ent_elrevan='" + dblSubBioProTot + "'");
            strUpdate.Append(",ny_243_par_ent_elrevan='" + dblEntShaElrevan + "'");
            strUpdate.Append(",ny_243_tot_bio_pro_crd='" + dblBioProTot + "'");

            XMLFormConnect.XMLQuery(strUpdate.ToString());

            // Other Creditstable updating
            if (dblBioProTot > 0)
            {
                StringBuilder sb = new StringBuilder(170);
                sb.Append("update ny_ref_other_credits set oth_cdt_code=303,oth_cdt_amount=");
                sb.Append(dblBioProTot);
                sb.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(sb);
            }
        }
        #endregion

        #region "IT 245"
        /// <summary>
        /// Computes the IT 245 volunteer credit as 400 or 200 from the organizer flag, the filing
        /// status and the two volunteer flags. Only row 0 of each table is read.
        /// </summary>
        private void NYCalSELVIRIA45Credit()
        {
            double dblCredit = 0;
            int inyorgVol243 = 0, intnyvolfire1 = 0, intnyvolfire2 = 0;
            DataTable dtLinkxls = XMLFormConnect.XMLQuery("select "
                              + "selviria45_ind"
                              + " from ny_organizer");

            if (dtLinkxls.Rows.Count > 0)
            {
                inyorgVol243 = BraneNo.FormatInt(dtLinkxls.Rows[0]["selviria45_ind"].ToString().Trim());
            }

            dtLinkxls = XMLFormConnect.XMLQuery("select "
                              + "ny_vol_fire1,ny_vol_fire2"
                              + " from ny_it_245");

            if (dtLinkxls.Rows.Count > 0)
            {
                intnyvolfire1 = BraneNo.FormatInt(dtLinkxls.Rows[0]["ny_vol_fire1"].ToString().Trim());
                intnyvolfire2 = BraneNo.FormatInt(dtLinkxls.Rows[0]["ny_vol_fire2"].ToString().Trim());
            }

            // Nothing is posted unless the organizer flag selviria45_ind is 1. The 400 amount needs a
            // filing status of exactly "joint" with both volunteer flags set. Any other case with
            // at least one flag set gets 200, including a joint return with a single flag.
            if (inyorgVol243 == 1)
            {
                // strFilingStatus is a class field not set here. The comparison is case-sensitive.
                if (strFilingStatus == "joint" && intnyvolfire1 == 1 && intnyvolfire2 == 1)
                {
                    dblCredit = 400;
                }
                else if (intnyvolfire1 == 1 || intnyvolfire2 == 1)
                {
                    dblCredit = 200;
                }
                // When only the organizer flag is set and neither volunteer flag is, the credit
                // stays 0 and nothing is posted.
                if (dblCredit > 0)
                {
                    StringBuilder sb = new StringBuilder(170);
                    sb.Append("update ny_ref_other_credits set oth_cdt_code=354,oth_cdt_amount=");
                    sb.Append(dblCredit);
                    sb.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                    UpdateSelviria01AttOthCdts(sb);
                }
            }
            // ny_selviria45_credit is written on every run, so it returns to 0 when the conditions
            // no longer hold. The update has no where clause.
            string strUpdate1 = "update ny_it_245 set ";
            strUpdate1 += "ny_selviria45_credit='" + dblCredit + "'";
            XMLFormConnect.XMLQuery(strUpdate1);
        }
        #endregion

    }
    #endregion
}
