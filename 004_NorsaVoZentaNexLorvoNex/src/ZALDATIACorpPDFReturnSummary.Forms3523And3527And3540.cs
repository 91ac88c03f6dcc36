/*
 * Fills the CA 3523 and CA 3540 PDF templates with values read through XMLFormConnect.XMLQuery and
 * writes each filled copy under the Returns folder for mstrEIN. Each method builds a template path
 * and an output path, calls CreatePDF, and then handles each page in turn: it opens that page of
 * mintPDFpdi, calls FormatPDFPage, sets a Courier font, draws text at fixed coordinates, ends the
 * page and releases the imported page. The methods share and overwrite mobjPDF, mintPDFPage, the
 * font fields, queryclause and dtResData, so one form is closed before the next method runs.
 * Stored indicators and BraneNo.gstrProductFormType decide which fields are printed, and each
 * finished file is recorded in mstrcolSTForms as a label and a path joined by '#'.
 */
using System;
using System.Data;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class ZALDATIACorpPDFReturnSummary
    {

        #region CA_3523
        public void ShowCA3523()
        {
            // Both paths start at BraneNo.gstrApplicationStartPath. The blank template is read
            // from Original, and the output goes into a Returns subfolder named after mstrEIN. If
            // mstrOutPDFPrefix is "A_", for example, the output file is named "A_CA_3523.pdf".
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "CA_3523.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "CA_3523.pdf";
            // CreatePDF runs only after both path fields are set. Every page below is then
            // imported from mintPDFpdi and drawn through mobjPDF.
            CreatePDF();

            try
            {
                // Imports page 1 of the template into the shared mintPDFPage handle. The same
                // handle is reused for page 2 after this one is closed.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                // An import failure is shown in a message box whose text begins with the method
                // name. The code then goes on to FormatPDFPage and the drawing calls.
                System.Windows.Forms.MessageBox.Show("ShowCA3523" + e.Message);
            }
            // FormatPDFPage runs before the font is set, and every drawing call on this page comes
            // after it.
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12.0;
            // The font is loaded from the host system and set again for each page before any text
            // is drawn. Courier is a fixed-width face, so every character takes the same width in
            // the boxes below.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // All form values are held as strings and start empty. If ca_3523 returns no row,
            // every box below prints an empty string.
            string reiCreditId = "";
            string reiselectValue = "";
            string reiresearchpayValue = "";
            string reibasePeriodAmountValue = "";
            string reisubtractPeriodValue = "";
            string reiMultiplePeriodValue = "";
            string reiqual_ser_wagesValue = "";
            string reiCostOfSupplies = "";
            string reiRentContractCost = "";
            string reiPercentContQualExp = "";
            string reiTotalQualifiedExp = "";
            string reiFixedAmountValue = "";
            string reiAvergaeAnnualValue = "";
            string reiAnnualYear1_COST = "";
            string reiAnnualYear2_COST = "";
            string reiAnnualYear3_COST = "";
            string reiAnnualYear4_COST = "";
            string reiBaseELREVAN = "";
            string reiSUB_LN12 = "";
            string reiMUL_LN12 = "";
            string reiSMALL_LN = "";
            string reiMUL_LN15 = "";
            // These two values are numeric because the code compares them: the indicator is
            // checked against 1, and the reduced credit is checked for being above zero.
            double reiReduceCreditInd = 0;
            string reiRegularAltCreditValue = "";
            double reiREDRigularAltCreditValue = 0;
            string reiMUL_LN27 = "";
            string reiSUB_LN28 = "";
            string reiMUL_LN27_015 = "";
            string reiSUB_LN30 = "";
            string reiSUB_LN31 = "";
            string reiMUL_LN27_2 = "";
            string reiSUB_LN33 = "";
            string reiSUB_LN34 = "";
            string reiMUL_LN32_149 = "";
            string reiMUL_LN35_198 = "";
            string reiMUL_LN34_248 = "";
            string reiPassThruCR = "";
            string reiCurrYearResidect = "";
            string reiPass_Residect = "";
            string reisuba_Residect = "";
            string reiallowPass_Residect = "";
            string reiSCorp_Residect = "";
            string reiNonPass_Residect = "";
            string reiTotsum = "";
            string reiclaim_Residect = "";
            string reiFTB_Residect = "";
            string reiFuture_Residect = "";
            string reiCreditElect_ind = "";

            // The query has no filter, and only the first row of ca_3523 is read. Any further rows
            // are ignored.
            queryclause = "select ";
            queryclause += "ca_3523_id,ca3523_elect_ind,ca3523_research_pay,ca3523_base_period_elrevan,ca3523_sub_period_pay,ca3523_mul_by_24per,ca3523_qual_ser_wages,ca3523_cost_supplies,ca3523_rent_comp_cost, ";
            queryclause += "ca3523_perc_cont_exp,ca3523_tot_qual_exp,ca3523_fixd_base_perc,ca3523_avg_annu_cost,ca3523_annu_cost_yr1,ca3523_annu_cost_yr2,ca3523_annu_cost_yr3,ca3523_annu_cost_yr4, ";
            queryclause += "ca3523_base_amount,ca3523_sub_ln12_fr_ln9,ca3523_mul_ln9_by_50per,ca3523_small_ln13_ln14,ca3523_mul_ln15_by15per,ca3523_reduce_cdt_ind,ca3523_reg_alt_cdt,ca3523_red_reg_alt_cdt, ";
            queryclause += "ca3523_mul_ln27_by1per,ca3523_sub_ln28_fr_ln26,ca3523_mul_ln27by015per,ca3523_sub_ln30_fr_ln26,ca3523_sub_ln31_fr_ln29,ca3523_mul_ln27by2per,ca3523_sub_ln33_fr_ln26,ca3523_sub_ln34_fr_ln31, ";
            queryclause += "ca3523_mul_ln32by149per,ca3523_mul_ln35by198per,ca3523_mul_ln34by248per,ca3523_passthru_cdt,ca3523_curr_yr_res_cdt,ca3523_pass_cdt_frln41,ca3523_sub_ln42_fr_ln41, ";
            queryclause += "ca3523_allw_pass_cdt,ca3523_scorp_allw_pas_cdt,ca3523_nonpass_co_pr_yr,ca3523_tot_avail_rescdt,ca3523_claimd_res_cdt,ca3523_FTB3544_cdt_elrevan,ca3523_co_future_yr,ca3523_cdt_elected from ca_3523";
            // dtResData is a shared field. ShowCA3540 later overwrites it with its own query
            // results, so its contents matter here only until this method ends.
            dtResData = XMLFormConnect.XMLQuery(queryclause);

            // With zero rows the strings stay empty and both numbers stay 0. In that case
            // reiselectValue is "", so neither method section below is printed and the 280C label
            // never appears.
            if (dtResData.Rows.Count > 0)
            {
                reiCreditId = dtResData.Rows[0]["ca_3523_id"].ToString();
                reiselectValue = dtResData.Rows[0]["ca3523_elect_ind"].ToString();
                reiresearchpayValue = dtResData.Rows[0]["ca3523_research_pay"].ToString();
                reibasePeriodAmountValue = dtResData.Rows[0]["ca3523_base_period_elrevan"].ToString();
                reisubtractPeriodValue = dtResData.Rows[0]["ca3523_sub_period_pay"].ToString();
                reiMultiplePeriodValue = dtResData.Rows[0]["ca3523_mul_by_24per"].ToString();
                reiqual_ser_wagesValue = dtResData.Rows[0]["ca3523_qual_ser_wages"].ToString();
                reiCostOfSupplies = dtResData.Rows[0]["ca3523_cost_supplies"].ToString();
                reiRentContractCost = dtResData.Rows[0]["ca3523_rent_comp_cost"].ToString();
                reiPercentContQualExp = dtResData.Rows[0]["ca3523_perc_cont_exp"].ToString();
                reiTotalQualifiedExp = dtResData.Rows[0]["ca3523_tot_qual_exp"].ToString();
                reiFixedAmountValue = dtResData.Rows[0]["ca3523_fixd_base_perc"].ToString();
                reiAvergaeAnnualValue = dtResData.Rows[0]["ca3523_avg_annu_cost"].ToString();
                reiAnnualYear1_COST = dtResData.Rows[0]["ca3523_annu_cost_yr1"].ToString();
                reiAnnualYear2_COST = dtResData.Rows[0]["ca3523_annu_cost_yr2"].ToString();
                reiAnnualYear3_COST = dtResData.Rows[0]["ca3523_annu_cost_yr3"].ToString();
                reiAnnualYear4_COST = dtResData.Rows[0]["ca3523_annu_cost_yr4"].ToString();
                reiBaseELREVAN = dtResData.Rows[0]["ca3523_base_amount"].ToString();
                reiSUB_LN12 = dtResData.Rows[0]["ca3523_sub_ln12_fr_ln9"].ToString();
                reiMUL_LN12 = dtResData.Rows[0]["ca3523_mul_ln9_by_50per"].ToString();
                reiSMALL_LN = dtResData.Rows[0]["ca3523_small_ln13_ln14"].ToString();
                reiMUL_LN15 = dtResData.Rows[0]["ca3523_mul_ln15_by15per"].ToString();
                // The indicator is turned into a double by BraneNo.FormatAmount so it can be
                // compared numerically with 1 below.
                reiReduceCreditInd = BraneNo.FormatAmount(dtResData.Rows[0]["ca3523_reduce_cdt_ind"].ToString());
                reiRegularAltCreditValue = dtResData.Rows[0]["ca3523_reg_alt_cdt"].ToString();
                // This value is parsed by the class's own FormatAmount, not by the BraneNo one. It
                // is later printed through double.ToString and also tested for being greater than
                // 0.
                reiREDRigularAltCreditValue = FormatAmount(dtResData.Rows[0]["ca3523_red_reg_alt_cdt"].ToString());
                reiMUL_LN27 = dtResData.Rows[0]["ca3523_mul_ln27_by1per"].ToString();
                reiSUB_LN28 = dtResData.Rows[0]["ca3523_sub_ln28_fr_ln26"].ToString();
                reiMUL_LN27_015 = dtResData.Rows[0]["ca3523_mul_ln27by015per"].ToString();
                reiSUB_LN30 = dtResData.Rows[0]["ca3523_sub_ln30_fr_ln26"].ToString();
                reiSUB_LN31 = dtResData.Rows[0]["ca3523_sub_ln31_fr_ln29"].ToString();
                reiMUL_LN27_2 = dtResData.Rows[0]["ca3523_mul_ln27by2per"].ToString();
                reiSUB_LN33 = dtResData.Rows[0]["ca3523_sub_ln33_fr_ln26"].ToString();
                reiSUB_LN34 = dtResData.Rows[0]["ca3523_sub_ln34_fr_ln31"].ToString();
                reiMUL_LN32_149 = dtResData.Rows[0]["ca3523_mul_ln32by149per"].ToString();
                reiMUL_LN35_198 = dtResData.Rows[0]["ca3523_mul_ln35by198per"].ToString();
                reiMUL_LN34_248 = dtResData.Rows[0]["ca3523_mul_ln34by248per"].ToString();
                reiPassThruCR = dtResData.Rows[0]["ca3523_passthru_cdt"].ToString();
                reiCurrYearResidect = dtResData.Rows[0]["ca3523_curr_yr_res_cdt"].ToString();
                reiPass_Residect = dtResData.Rows[0]["ca3523_pass_cdt_frln41"].ToString();
                reisuba_Residect = dtResData.Rows[0]["ca3523_sub_ln42_fr_ln41"].ToString();
                reiallowPass_Residect = dtResData.Rows[0]["ca3523_allw_pass_cdt"].ToString();
                reiSCorp_Residect = dtResData.Rows[0]["ca3523_scorp_allw_pas_cdt"].ToString();
                reiNonPass_Residect = dtResData.Rows[0]["ca3523_nonpass_co_pr_yr"].ToString();
                reiTotsum = dtResData.Rows[0]["ca3523_tot_avail_rescdt"].ToString();
                reiclaim_Residect = dtResData.Rows[0]["ca3523_claimd_res_cdt"].ToString();
                reiFTB_Residect = dtResData.Rows[0]["ca3523_FTB3544_cdt_elrevan"].ToString();
                reiFuture_Residect = dtResData.Rows[0]["ca3523_co_future_yr"].ToString();
                reiCreditElect_ind = dtResData.Rows[0]["ca3523_cdt_elected"].ToString();
            }

            // Only the first 48 characters of the name are printed. A 60-character name, for
            // example, shows characters 0 to 47 at x 46.
            if (strCorpname.Length > 48)
                mobjPDF.show_xy(strCorpname.Substring(0, 48), 46, 662);
            else mobjPDF.show_xy(strCorpname, 46, 662);
            // The corporation number is printed only when it is non-empty, at the same height band
            // as the name.
            if (ca_corp_number != "")
                mobjPDF.show_xy(ca_corp_number, 440, 665);
            // A non-empty EIN prints both an "x" mark at (542.5, 699) and the EIN itself at (440,
            // 685). The two always appear together.
            if (strCorpEIN != "")
            {
                mobjPDF.show_xy("x", 542.5, 699);
                mobjPDF.show_xy(strCorpEIN, 440, 685);
            }

            // This number is printed only when it is non-empty. It sits at x 410, to the left of
            // the corporation number.
            if (ca_pship_sos_num != "")
                mobjPDF.show_xy(ca_pship_sos_num, 410, 661);

            // When reiselectValue is "0", the regular-method lines on page 1 are filled. The value
            // "1" fills the alternative lines on page 2 instead, and any other value fills neither
            // section.
            if (reiselectValue == "0")
            {
                // The first four research-payment lines are printed only when the product form
                // type is exactly "1120". For other types, such as "1120S", those boxes stay
                // blank.
                if (BraneNo.gstrProductFormType == "1120")
                {
                    // Each amount is right-aligned in a box 78 points wide and 12 high that starts
                    // at x 485, so every right edge lands at x 563.
                    mobjPDF.show_boxed(reiresearchpayValue.ToString(), 485, 591, 78, 12, "right", "");
                    mobjPDF.show_boxed(reibasePeriodAmountValue.ToString(), 485, 567, 78, 12, "right", "");
                    mobjPDF.show_boxed(reisubtractPeriodValue.ToString(), 485, 543, 78, 12, "right", "");
                    mobjPDF.show_boxed(reiMultiplePeriodValue.ToString(), 485, 519, 78, 12, "right", "");
                }

                // On page 1 the rows sit 24 points apart, for example 471, 447, 423 and so on. The
                // gap between 519 and 471 leaves one line empty.
                mobjPDF.show_boxed(reiqual_ser_wagesValue.ToString(), 485, 471, 78, 12, "right", "");
                mobjPDF.show_boxed(reiCostOfSupplies.ToString(), 485, 447, 78, 12, "right", "");
                mobjPDF.show_boxed(reiRentContractCost.ToString(), 485, 423, 78, 12, "right", "");
                mobjPDF.show_boxed(reiPercentContQualExp.ToString(), 485, 399, 78, 12, "right", "");
                mobjPDF.show_boxed(reiTotalQualifiedExp.ToString(), 485, 375, 78, 12, "right", "");
                mobjPDF.show_boxed(reiFixedAmountValue, 485, 351, 78, 12, "right", "");
                mobjPDF.show_boxed(reiAvergaeAnnualValue.ToString(), 485, 327, 78, 12, "right", "");

                // The base amount and the values that follow keep the same 24-point step, from 303
                // down to 207.
                mobjPDF.show_boxed(reiBaseELREVAN.ToString(), 485, 303, 78, 12, "right", "");
                mobjPDF.show_boxed(reiSUB_LN12.ToString(), 485, 279, 78, 12, "right", "");
                mobjPDF.show_boxed(reiMUL_LN12.ToString(), 485, 255, 78, 12, "right", "");
                mobjPDF.show_boxed(reiSMALL_LN.ToString(), 485, 231, 78, 12, "right", "");
                mobjPDF.show_boxed(reiMUL_LN15.ToString(), 485, 207, 78, 12, "right", "");
                // After 207 the rows jump to 171 and then to 112, skipping the form lines in
                // between.
                mobjPDF.show_boxed(reiRegularAltCreditValue.ToString(), 485, 171, 78, 12, "right", "");
                // The reduced credit is a double, so it prints through default double formatting.
                // A value of 1500 prints as "1500", with no thousands separator or decimals.
                mobjPDF.show_boxed(reiREDRigularAltCreditValue.ToString(), 485, 112, 78, 12, "right", "");
                // The "SECTION 280C" label is added in 9-point type, just left of the
                // reduced-credit box at (385, 113). It appears only when the indicator is exactly
                // 1 and the reduced credit is positive.
                if (reiReduceCreditInd == 1 && reiREDRigularAltCreditValue > 0)
                {
                    mdblPDFfontSize = 9.0;
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    mobjPDF.show_xy("SECTION 280C", 385, 113);
                }
            }

            // The output page is ended before the imported template page is released. mintPDFPage
            // is then free to be reused for page 2.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //rei page 2
            try
            {
                // Page 2 is imported into the same mintPDFPage handle. A failure goes through the
                // same message box path as page 1.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show("ShowCA3523" + e.Message);
            }
            // FormatPDFPage runs again for the second page before its font is set.
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12.0;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // With reiselectValue "1" the alternative-method lines are printed here. On page 1,
            // the value "0" fills the regular section instead.
            if (reiselectValue == "1")
            {
                if (BraneNo.gstrProductFormType == "1120")
                {
                    // The alternative lines on page 2 are spaced 12 points apart, from 687
                    // downward. This is half the step used on page 1.
                    mobjPDF.show_boxed(reiresearchpayValue.ToString(), 485, 687, 78, 12, "right", "");
                    mobjPDF.show_boxed(reibasePeriodAmountValue.ToString(), 485, 675, 78, 12, "right", "");
                    mobjPDF.show_boxed(reisubtractPeriodValue.ToString(), 485, 663, 78, 12, "right", "");
                    mobjPDF.show_boxed(reiMultiplePeriodValue.ToString(), 485, 651, 78, 12, "right", "");
                }

                mobjPDF.show_boxed(reiqual_ser_wagesValue.ToString(), 485, 603, 78, 12, "right", "");
                mobjPDF.show_boxed(reiCostOfSupplies.ToString(), 485, 591, 78, 12, "right", "");
                mobjPDF.show_boxed(reiRentContractCost.ToString(), 485, 579, 78, 12, "right", "");
                mobjPDF.show_boxed(reiPercentContQualExp.ToString(), 485, 567, 78, 12, "right", "");
                mobjPDF.show_boxed(reiTotalQualifiedExp.ToString(), 485, 556, 78, 12, "right", "");
                mobjPDF.show_boxed(reiAvergaeAnnualValue.ToString(), 485, 543, 78, 12, "right", "");
                mobjPDF.show_boxed(reiMUL_LN27.ToString(), 485, 531, 78, 12, "right", "");
                mobjPDF.show_boxed(reiSUB_LN28.ToString(), 485, 519, 78, 12, "right", "");
                mobjPDF.show_boxed(reiMUL_LN27_015.ToString(), 485, 507, 78, 12, "right", "");
                mobjPDF.show_boxed(reiSUB_LN30.ToString(), 485, 495, 78, 12, "right", "");
                mobjPDF.show_boxed(reiSUB_LN31.ToString(), 485, 483, 78, 12, "right", "");
                mobjPDF.show_boxed(reiMUL_LN27_2.ToString(), 485, 471, 78, 12, "right", "");
                mobjPDF.show_boxed(reiSUB_LN33.ToString(), 485, 459, 78, 12, "right", "");
                mobjPDF.show_boxed(reiSUB_LN34.ToString(), 485, 447, 78, 12, "right", "");
                mobjPDF.show_boxed(reiMUL_LN32_149.ToString(), 485, 435, 78, 12, "right", "");
                mobjPDF.show_boxed(reiMUL_LN35_198.ToString(), 485, 423, 78, 12, "right", "");
                mobjPDF.show_boxed(reiMUL_LN34_248.ToString(), 485, 411, 78, 12, "right", "");

                // The regular or alternative credit and its reduced amount sit lower on page 2, at
                // 387 and 327.
                mobjPDF.show_boxed(reiRegularAltCreditValue.ToString(), 485, 387, 78, 12, "right", "");
                mobjPDF.show_boxed(reiREDRigularAltCreditValue.ToString(), 485, 327, 78, 12, "right", "");
                // The same 280C test as on page 1 is applied here. The label goes at (385, 329),
                // next to the reduced-credit box at 327.
                if (reiReduceCreditInd == 1 && reiREDRigularAltCreditValue > 0)
                {
                    mdblPDFfontSize = 9.0;
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    mobjPDF.show_xy("SECTION 280C", 385, 329);
                }
            }

            // The font size goes back to 12 here, because the 280C branch may have left it at 9
            // before the lower boxes are drawn.
            mdblPDFfontSize = 12.0;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The pass-through and carryover lines from here down are printed whatever
            // reiselectValue holds. With no data row they print empty strings.
            mobjPDF.show_boxed(reiPassThruCR.ToString(), 485, 294, 78, 12, "right", "");
            mobjPDF.show_boxed(reiCurrYearResidect.ToString(), 485, 258, 78, 12, "right", "");
            mobjPDF.show_boxed(reiPass_Residect.ToString(), 485, 234, 78, 12, "right", "");
            mobjPDF.show_boxed(reisuba_Residect.ToString(), 485, 222, 78, 12, "right", "");
            // The box at height 210 is shared. Product type "1120S" fills it with the
            // S-corporation value, and every other type fills it with reiallowPass_Residect.
            if (BraneNo.gstrProductFormType == "1120S")
            {
                mdblPDFfontSize = 8.0;
                mobjPDF.show_boxed(reiSCorp_Residect.ToString(), 485, 210, 78, 12, "right", "");
            }
            else mobjPDF.show_boxed(reiallowPass_Residect.ToString(), 485, 210, 78, 12, "right", "");
            // The totals and claimed amounts continue downward at 186, 174 and 129.
            mobjPDF.show_boxed(reiNonPass_Residect.ToString(), 485, 186, 78, 12, "right", "");
            mobjPDF.show_boxed(reiTotsum.ToString(), 485, 174, 78, 12, "right", "");
            mobjPDF.show_boxed(reiclaim_Residect.ToString(), 485, 129, 78, 12, "right", "");
            mobjPDF.show_boxed(reiFTB_Residect.ToString(), 485, 102, 78, 12, "right", "");
            // The elected-credit value is printed as stored, between the 3544 value at 102 and the
            // future-year carryover at 72.
            mobjPDF.show_boxed(reiCreditElect_ind.ToString(), 485, 87, 78, 12, "right", "");
            mobjPDF.show_boxed(reiFuture_Residect.ToString(), 485, 72, 78, 12, "right", "");


            // Page 2 is ended and its imported page released, in the same order as on page 1.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // Closing mobjPDF finishes the output document. This happens only after both pages
            // have been ended.
            mobjPDF.close();
            // The finished form is added to mstrcolSTForms as "CA 3523#" followed by the output
            // path.
            mstrcolSTForms.Add("CA 3523#" + mstrOutPDFName);
        }
        #endregion
        #region CA_3527
        public void ShowCA3527()
        {
        }
        #endregion
        #region CA_3540
        /// <summary>
        /// Fills the credit carryover and recapture summary. One to five carryover rows are printed
        /// on the form itself; more rows go to a separate statement, and the form then
        /// shows the statement number. Recapture amounts come from the first row of ca_3540_recap.
        /// </summary>
        public void ShowCA3540()
        {
            // The path layout matches ShowCA3523, using the CA_3540 template and output file name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "CA_3540.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "CA_3540.pdf";
            // CreatePDF is called after both paths are set, and page 1 is then imported from
            // mintPDFpdi.
            CreatePDF();

            try
            {
                // This form has only one page, so page 1 is the only page imported. A failure is
                // reported with the "ShowCA3540" prefix.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show("ShowCA3540" + e.Message);
            }
            FormatPDFPage();

            // The font is set to Courier 12 after FormatPDFPage, as on the other form.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12.0;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Unlike CA 3523, the name is printed here without being cut to 48 characters.
            mobjPDF.show_xy(strCorpname, 45, 664);
            // For product types other than "1065", the corporation number takes priority. The EIN
            // is printed only when the corporation number is empty, and each case puts its "x"
            // mark at a different x position.
            if (BraneNo.gstrProductFormType != "1065")
            {
                if (ca_corp_number != "")
                {
                    // A non-empty corporation number goes at (422, 686), with its mark at x 466.2.
                    mobjPDF.show_xy(ca_corp_number, 422, 686);
                    mobjPDF.show_xy("x", 466.2, 699.5);

                }
                else if (strCorpEIN != "")
                {
                    // The EIN is drawn through showTxtVal, starting at (422, 685) and passing 9 as
                    // its last argument. Its mark is placed at x 541.
                    showTxtVal(422, 685, strCorpEIN, 9);
                    mobjPDF.show_xy("x", 541, 699.5);
                }
            }

            // For "1065" the EIN is printed with its mark whenever it is non-empty.
            // ca_pship_sos_num is printed at (420, 661) without any empty check.
            if (BraneNo.gstrProductFormType == "1065")
            {
                if (strCorpEIN != "")
                {
                    mobjPDF.show_xy("x", 541, 699.5);
                    mobjPDF.show_xy(strCorpEIN, 440, 685);
                }
                mobjPDF.show_xy(ca_pship_sos_num, 420, 661);
            }

            // The row values are reused for every credit row, and the recapture strings start
            // empty. If ca_3540_recap has no row, those strings print as empty text.
            string reicd = "";
            string reicd_name = "";
            double reiprior = 0;
            double reicurr = 0;
            double reifut = 0;
            double reitotal = 0;
            string reichcare_pgm = "";
            string reifarm = "";
            string reimvfic = "";
            string reienviroment_tax = "";
            string reichcare_per = "";
            string reichcare_recp = "";
            string reifarm_per = "";
            string reifarm_recap = "";
            string reimvfic_per = "";
            string reimvfic_recap = "";
            string reiencviroment_per = "";
            string reienviroment_recap = "";
            // reitop is the y position of the current carryover row. It starts at 595 and drops by
            // 24 for each row drawn.
            int reitop = 595;
            
            queryclause = "select ";
            queryclause += "ca3540_cdt_code,ca3540_prior_yr_cdt,ca3540_curr_yr_used,ca3540_carry_over_fut,ca_tot_cdt_assigned";
            // Only credits with a prior-year amount above zero are selected. The row count
            // therefore decides whether the form or a statement is used.
            queryclause += " from ca_3540 where ca3540_prior_yr_cdt > 0";

            // dtResData is replaced here and replaced again by the recapture query further down.
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            // The form has room for five rows. Only counts from 1 to 5 are drawn on the form;
            // larger counts take the statement path below.
            if (dtResData.Rows.Count > 0 && dtResData.Rows.Count < 6)
            {
                // The outer test allows 1 to 5 rows, so i stays below 5 throughout this loop.
                for (int i = 0; i < dtResData.Rows.Count && i < 5; i++)
                {
                    // Each amount is parsed to a double by FormatAmount and later printed through
                    // double.ToString.
                    reicd = dtResData.Rows[i]["ca3540_cdt_code"].ToString();
                    reiprior = FormatAmount(dtResData.Rows[i]["ca3540_prior_yr_cdt"].ToString());
                    reicurr = FormatAmount(dtResData.Rows[i]["ca3540_curr_yr_used"].ToString());
                    reifut = FormatAmount(dtResData.Rows[i]["ca3540_carry_over_fut"].ToString());
                    reitotal = FormatAmount(dtResData.Rows[i]["ca_tot_cdt_assigned"].ToString());
                    // The switch turns a credit code into the short name printed beside it, such
                    // as code "189" giving "CHLDCARE PRG". The same table appears again in the
                    // statement path.
                    switch (reicd)
                    {
                        case "160":
                            reicd_name = "LOW-EMS VHCL";
                            break;
                        case "171":
                            reicd_name = "R/S CO";
                            break;
                        case "174":
                            reicd_name = "RCYCL EQUIP";
                            break;
                        case "175":
                            reicd_name = "SOLLAVIK PRODUCT";
                            break;
                        case "178":
                            reicd_name = "WATRCSRV CO";
                            break;
                        case "179":
                            reicd_name = "SLR PUMP CO";
                            break;
                        case "180":
                            reicd_name = "SLR NRG CO";
                            break;
                        case "181":
                            reicd_name = "COM SLR NRG";
                            break;
                        case "182":
                            reicd_name = "NRG CSRV CO";
                            break;
                        case "185":
                            reicd_name = "ORPHN DRG CO";
                            break;
                        case "189":
                            reicd_name = "CHLDCARE PRG";
                            break;
                        case "190":
                            reicd_name = "CHLDCARE CTB";
                            break;
                        case "191":
                            reicd_name = "R/S LG EMPLR";
                            break;
                        case "192":
                            reicd_name = "R/S SM EMPLR";
                            break;
                        case "193":
                            reicd_name = "R/S TRANSIT";
                            break;
                        case "196":
                            reicd_name = "COMSLR EL CO";
                            break;
                        case "200":
                            reicd_name = "SALMON/TROUT";
                            break;
                        case "201":
                            reicd_name = "CTB COMPSOFT";
                            break;
                        case "202":
                            reicd_name = "TECHPROP CTB";
                            break;
                        case "207":
                            reicd_name = "F/W HS CONST";
                            break;
                        case "218":
                            reicd_name = "ENVRMNTL TAX";
                            break;
                        case "224":
                            reicd_name = "DONATE FRESH";
                            break;
                        case "240":
                            reicd_name = "MAIN STR CR";
                            break;
                        case "241":
                            reicd_name = "MAIN ST II";
                            break;
                    }
                    if(i<5)
                    {
                        // The code, name and prior-year amount fill the upper row. The code box is
                        // left-aligned and 26 points wide at x 62, and the name box is 118 points
                        // wide at x 133.
                        mobjPDF.show_boxed(reicd, 62, reitop, 26, 12, "left", "");
                        mobjPDF.show_boxed(reicd_name, 133, reitop, 118, 12, "left", "");
                        mobjPDF.show_boxed(reiprior.ToString(), 500, reitop, 72, 12, "right", "");
                        // The used, assigned and future amounts go on a matching row 170 points
                        // lower. The first row, at 595, therefore has its lower half at 425.
                        mobjPDF.show_boxed(reicurr.ToString(), 100, reitop - 170, 72, 12, "right", "");
                        mobjPDF.show_boxed(reitotal.ToString(), 235, reitop - 170, 72, 12, "right", "");
                        mobjPDF.show_boxed(reifut.ToString(), 500, reitop - 170, 72, 12, "right", "");
                        // Moving down 24 points per row places five rows at 595, 571, 547, 523 and
                        // 499. Their lower rows fall at 425 through 329.
                        reitop = reitop - 24;
                    }
                    else
                    {
                        break;
                    }
                }
            }
            else if (dtResData.Rows.Count > 0)
            {
                string temp = "";
                // The statement's first line is the title, passed to FormatStmtContent with 75.
                temp = FormatStmtContent("CA Credit Carryover and Recapture Summary-Part I-Credit Carryover", 75);
                mstrcolStmtContent.Add(temp);
                // Header cells and data cells pass the same second arguments in the same order (9,
                // 19, 11, 13, 12, 12), so each heading lines up with its data column.
                temp = FormatStmtContent("Cre Code ", 9);
                temp += FormatStmtContent("Name Of Repealed ", 19);
                temp += FormatStmtContent("Prior Year ", 11);
                temp += FormatStmtContent("Current Year ", 13);
                temp += FormatStmtContent("Total cre  ", 12);
                temp += FormatStmtContent("Future year ", 12);
                mstrcolStmtContent.Add(temp);
                // Unlike the on-form path, every selected row is written, with no limit of five.
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    reicd = dtResData.Rows[i]["ca3540_cdt_code"].ToString();
                    reiprior = FormatAmount(dtResData.Rows[i]["ca3540_prior_yr_cdt"].ToString());
                    reicurr = FormatAmount(dtResData.Rows[i]["ca3540_curr_yr_used"].ToString());
                    reifut = FormatAmount(dtResData.Rows[i]["ca3540_carry_over_fut"].ToString());
                    reitotal = FormatAmount(dtResData.Rows[i]["ca_tot_cdt_assigned"].ToString());
                    switch (reicd)
                    {
                        case "160":
                            reicd_name = "LOW-EMS VHCL";
                            break;
                        case "171":
                            reicd_name = "R/S CO";
                            break;
                        case "174":
                            reicd_name = "RCYCL EQUIP";
                            break;
                        case "175":
                            reicd_name = "SOLLAVIK PRODUCT";
                            break;
                        case "178":
                            reicd_name = "WATRCSRV CO";
                            break;
                        case "179":
                            reicd_name = "SLR PUMP CO";
                            break;
                        case "180":
                            reicd_name = "SLR NRG CO";
                            break;
                        case "181":
                            reicd_name = "COM SLR NRG";
                            break;
                        case "182":
                            reicd_name = "NRG CSRV CO";
                            break;
                        case "185":
                            reicd_name = "ORPHN DRG CO";
                            break;
                        case "189":
                            reicd_name = "CHLDCARE PRG";
                            break;
                        case "190":
                            reicd_name = "CHLDCARE CTB";
                            break;
                        case "191":
                            reicd_name = "R/S LG EMPLR";
                            break;
                        case "192":
                            reicd_name = "R/S SM EMPLR";
                            break;
                        case "193":
                            reicd_name = "R/S TRANSIT";
                            break;
                        case "196":
                            reicd_name = "COMSLR EL CO";
                            break;
                        case "200":
                            reicd_name = "SALMON/TROUT";
                            break;
                        case "201":
                            reicd_name = "CTB COMPSOFT";
                            break;
                        case "202":
                            reicd_name = "TECHPROP CTB";
                            break;
                        case "207":
                            reicd_name = "F/W HS CONST";
                            break;
                        case "218":
                            reicd_name = "ENVRMNTL TAX";
                            break;
                        case "224":
                            reicd_name = "DONATE FRESH";
                            break;
                        case "240":
                            reicd_name = "MAIN STR CR";
                            break;
                        case "241":
                            reicd_name = "MAIN ST II";
                            break;
                    }
                    temp = "";
                    // Each data line is built cell by cell in the same order as the header and
                    // then added to the statement content.
                    temp = FormatStmtContent(reicd, 9);
                    temp += FormatStmtContent(reicd_name, 19);
                    temp += FormatStmtContent(reiprior.ToString(), 11);
                    temp += FormatStmtContent(reicurr.ToString(), 13);
                    temp += FormatStmtContent(reitotal.ToString(), 12);
                    temp += FormatStmtContent(reifut.ToString(), 12);
                    mstrcolStmtContent.Add(temp);
                }
                // GenerateStmt receives all the collected lines. The shared collection is cleared
                // afterwards so none of these lines carry over into a later statement.
                GenerateStmt(mstrcolStmtContent, false);
                mstrcolStmtContent.Clear();
                // mintStmtNumber is read only after GenerateStmt returns. The form then shows
                // "STATEMENT#" followed by that number at (120, 600), in place of the rows.
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 120, 600);
            }

            //recapture
            queryclause = "select ";
            // Recapture values come from a separate table, and only its first row is used. The
            // query reads twelve columns, but only the farm and environmental lines are drawn
            // below.
            queryclause += "ca_child_care_pgm_cdt,ca_farm_work_house_cdt,ca_189_prorate_perc,ca_189_recap_elrevan,ca_207_prorate_perc,ca_207_recap_elrevan,";
            queryclause += "ca_com_fin_invest_cdt,ca_enviroment_tax_cdt,ca_209_prorate_perc,ca_209_recap_elrevan,ca_218_prorate_perc,ca_218_recap_elrevan";
            queryclause += " from ca_3540_recap";
            dtResData = XMLFormConnect.XMLQuery(queryclause);
            // If no recapture row exists, every value below prints as an empty string. An empty
            // percentage has no ".", so it takes the whole-value path.
            if (dtResData.Rows.Count > 0)
            {
                reichcare_pgm = dtResData.Rows[0]["ca_child_care_pgm_cdt"].ToString();
                reifarm = dtResData.Rows[0]["ca_farm_work_house_cdt"].ToString();
                reimvfic = dtResData.Rows[0]["ca_com_fin_invest_cdt"].ToString();
                reienviroment_tax = dtResData.Rows[0]["ca_enviroment_tax_cdt"].ToString();
                reichcare_per = dtResData.Rows[0]["ca_189_prorate_perc"].ToString();
                reichcare_recp = dtResData.Rows[0]["ca_189_recap_elrevan"].ToString();
                reifarm_per = dtResData.Rows[0]["ca_207_prorate_perc"].ToString();
                reifarm_recap = dtResData.Rows[0]["ca_207_recap_elrevan"].ToString();
                reimvfic_per = dtResData.Rows[0]["ca_209_prorate_perc"].ToString();
                reimvfic_recap = dtResData.Rows[0]["ca_209_recap_elrevan"].ToString();
                reiencviroment_per = dtResData.Rows[0]["ca_218_prorate_perc"].ToString();
                reienviroment_recap = dtResData.Rows[0]["ca_218_recap_elrevan"].ToString();
            }
            // The farm line sits at y 233. Its credit amount goes at x 150 and its recapture
            // amount at x 465.
            mobjPDF.show_xy(reifarm, 150, 233);
            // A percentage containing a "." is split into a whole part and a decimal part. For
            // "12.5", "12" is right-aligned in a 108-point box at x 222 and "5" goes through
            // showTxtVal at x 349. Without a "." the full text, such as "12", is printed at x 327.
            if (reifarm_per.Contains("."))
            {
                // Only the first two pieces of the split are printed. In "1.2.3", for example, the
                // "3" is not shown.
                string[] farmper = reifarm_per.Split('.');
                mobjPDF.show_boxed(farmper[0].ToString(), 222, 233, 108, 12, "right", "");
                showTxtVal(349, 233, farmper[1].ToString(), 18);
            }
            else
                mobjPDF.show_xy(reifarm_per, 327, 233);
            // The farm recapture amount is printed as stored, with no numeric formatting.
            mobjPDF.show_xy(reifarm_recap, 465, 233);
            // The environmental-tax line uses the same layout as the farm line, 39 points lower at
            // y 194.
            mobjPDF.show_xy(reienviroment_tax, 150, 194);
            // This is the same split rule as the farm percentage, applied at height 194.
            if (reiencviroment_per.Contains("."))
            {
                string[] envper = reiencviroment_per.Split('.');
                mobjPDF.show_boxed(envper[0].ToString(), 222, 194, 108, 12, "right", "");
                showTxtVal(349, 194, envper[1].ToString(), 18);
            }
            else
                mobjPDF.show_xy(reiencviroment_per, 327, 194);
            // The environmental recapture amount completes the last line drawn on the page.
            mobjPDF.show_xy(reienviroment_recap, 465, 194);
            // The single page is ended and its imported page released before the document is
            // closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // Closing mobjPDF finishes CA_3540.pdf. Any statement was generated earlier, inside
            // the carryover branch.
            mobjPDF.close();
            // The finished form is recorded as "CA 3540#" followed by the output path, in the same
            // label-and-path format as CA 3523.
            mstrcolSTForms.Add("CA 3540#" + mstrOutPDFName);
        }
        #endregion

    }
}
