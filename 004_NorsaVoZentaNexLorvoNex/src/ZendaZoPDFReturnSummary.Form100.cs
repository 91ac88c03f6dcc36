/*
 * Fills the six-page CA_100 PDF template with one corporation's return data and writes the result
 * as a new PDF under the Returns folder for mstrEIN. ShowCA100 sets the template and output paths
 * and calls CreatePDF. For each page it opens the template page, calls FormatPDFPage, loads
 * 12-point Courier and places text, check marks and right-aligned amounts at fixed coordinates,
 * then ends the page and closes the template page. Most values come from class fields; Schedule A,
 * Schedule D, country names and statement details are queried through XMLFormConnect or XMLConnect
 * while drawing. Other-income and other-deduction details go to separate statements through
 * GenerateStmt, and the form is added to mstrcolSTForms once the document is closed.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.IO;
using System.Data;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Data.SqlClient;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCACCorpPDFReturnSummary
    {

        /// <summary>
        /// Draws all six template pages in one pass, in a fixed order. Each page is opened with
        /// open_pdi_page, filled, ended with end_page and released with close_pdi_page before the
        /// next one is opened, and the document is closed only after page 6. The method also
        /// overwrites shared fields such as dtResData, mintPDFPage, mintPDFfont, mdblPDFfontSize,
        /// the ca_schA_* fields and the Schedule D row fields, so callers should not rely on their
        /// earlier values afterwards.
        /// </summary>
        private void ShowCA100()
        {
            // The template is CA_100.pdf in the Original folder under the application start path.
            // The output goes to Returns\<mstrEIN>\ with mstrOutPDFPrefix in front of the same
            // file name, so a prefix of "X_" gives an output name ending in \X_CA_100.pdf. Both
            // fields are set before CreatePDF is called.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "CA_100.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_100.pdf";
            CreatePDF();
            string strQuery = "";
            try
            {
                // Template pages are imported by 1-based page number from the handle mintPDFpdi.
                // An exception is only reported in a message box whose text starts with ShowCA100,
                // and the drawing steps for the page still run after it.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowCA100" + ex.Message);
            }
            // After FormatPDFPage the font is loaded again for each page. Every later show_xy and
            // show_boxed call uses whichever font and size setfont last applied.
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 14;
            // The 14-point size set here is used only for the optional fire label at the top
            // right. That label prints only when ca_emerg_tax_rel_fire equals 1.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            if (ca_emerg_tax_rel_fire == 1)
                mobjPDF.show_xy("Los Angeles County fire", 400, 765);

            // The rest of page 1 uses 12-point Courier. mstrPDFfontFace and mdblPDFfontSize are
            // shared fields, and they are kept in step with the font actually set.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.show_xy(ca_corp_number, 50, 685);
            // Only names longer than four characters put their first four characters here.
            // "ABCDEFG" prints "ABCD", while a name of four characters or fewer leaves this spot
            // empty.
            if (strCcorpname.Length > 4)
                mobjPDF.show_xy(strCcorpname.Substring(0, 4), 151, 685);
            // A nine-character EIN is split after its second character, so "123456789" prints as
            // "12-3456789". An EIN of any other length prints nothing here.
            if (strCcorpEIN.Length == 9)
                mobjPDF.show_xy(strCcorpEIN.Substring(0, 2) + "-" + strCcorpEIN.Substring(2, 7), 194, 685);
            if (ca_sos_number != "")
                mobjPDF.show_xy(ca_sos_number, 280, 685);
            // Prints the characters at index 2 and 3 of the tax year, which are the last two
            // digits of a four-digit year. A year string shorter than four characters makes
            // Substring throw.
            mobjPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2, 2), 381, 685);
            // Each tax-year date prints only when its month, day and year are all non-empty, and
            // the parts are joined with dashes. If any part is empty, both the TYB or TYE label
            // and the date are left off the page.
            if (strTaxBeginMonth != "" && strTaxBeginDate != ""
                && strTaxBeginYear != "")
            {
                mobjPDF.show_xy("TYB", 50, 673);
                mobjPDF.show_xy(strTaxBeginMonth + "-" + strTaxBeginDate + "-" + strTaxBeginYear, 87, 673);
            }
            if (strTaxEndMonth != "" && strTaxEndDate != ""
                && strTaxEndYear != "")
            {
                mobjPDF.show_xy("TYE", 172, 673);
                mobjPDF.show_xy(strTaxEndMonth + "-" + strTaxEndDate + "-" + strTaxEndYear, 208, 673);
            }
            // The corporation name line holds at most 70 characters, so longer names are cut to
            // their first 70.
            if (strCcorpname.Length > 70)
                mobjPDF.show_xy(strCcorpname.Substring(0, 70), 50, 661);
            else
                mobjPDF.show_xy(strCcorpname, 50, 661);
            // The PMB label and number print together, and only when ca_pmb_number is non-empty.
            // They share the street-address row, to the right of the address.
            if (ca_pmb_number != "")
            {
                mobjPDF.show_xy("PMB", 410, 637);
            mobjPDF.show_xy(ca_pmb_number, 439, 637);
            }
            // When intCCorpFrgnAddrInd is 1, the foreign fields fill the address rows and the
            // domestic fields are ignored; any other value uses the domestic address. Each foreign
            // part is cut to fit its space: street 35, city 17, state 17, country name 19 and
            // postal code 16 characters.
            if (intCCorpFrgnAddrInd == 1)
            {
                if (strCCorpFrgnAddr.Length > 35)
                    mobjPDF.show_xy(strCCorpFrgnAddr.Substring(0, 35), 50, 637);
                else
                    mobjPDF.show_xy(strCCorpFrgnAddr, 50, 637);
                if (strCCorpFrgnCity.Length > 17)
                    mobjPDF.show_xy(strCCorpFrgnCity.Substring(0, 17), 50, 625);
                else
                    mobjPDF.show_xy(strCCorpFrgnCity, 50, 625);
                if (strCCorpFrgnState.Length > 17)
                    mobjPDF.show_xy(strCCorpFrgnState.Substring(0, 17), 202, 613);
                else
                    mobjPDF.show_xy(strCCorpFrgnState, 202, 613);
                string strCCorpFrgnCtryName = "";
                // The country name is looked up by strCCorpFrgnCtry in ref_general_country_code
                // and upper-cased. If no row matches, the name stays empty and an empty string is
                // printed.
                strQuery = "select country_name from ref_general_country_code where country_cd='" + strCCorpFrgnCtry + "'";
                dtResData = XMLFormConnect.XMLQuery(strQuery);
                if (dtResData.Rows.Count > 0)
                {
                    strCCorpFrgnCtryName = dtResData.Rows[0]["country_name"].ToString().ToUpper();
                }
                if (strCCorpFrgnCtryName.Length > 19)
                    mobjPDF.show_xy(strCCorpFrgnCtryName.Substring(0, 19), 50, 613);
                else
                    mobjPDF.show_xy(strCCorpFrgnCtryName, 50, 613);
                if (strCCorpFrgnZip.Length > 16)
                    mobjPDF.show_xy(strCCorpFrgnZip.Substring(0, 16), 338, 613);
                else
                    mobjPDF.show_xy(strCCorpFrgnZip, 338, 613);
            }
            else
            {
                // A non-empty second street line is appended after a space, and the combined text
                // is cut to 35 characters. For example, a 30-character first line plus a
                // 4-character second line makes 35 characters and prints whole, while a
                // 10-character second line makes 41 and only the first 35 print.
                string strTempStreetAddress = "";
                if (strCcorpStaddr1 != "")
                    strTempStreetAddress = strCcorpStaddr + " " + strCcorpStaddr1;
                else
                    strTempStreetAddress = strCcorpStaddr;

                if (strTempStreetAddress.Length > 35)
                    mobjPDF.show_xy(strTempStreetAddress.Substring(0, 35), 50, 637);
                else
                    mobjPDF.show_xy(strTempStreetAddress, 50, 637);
                // The suite prints only when strCcorpSuiteno is non-empty. It follows an STE
                // label, and at most its first five characters are shown.
                if (strCcorpSuiteno != "")
                {
                    mobjPDF.show_xy("STE", 317, 637);
                    if (strCcorpSuiteno.Length > 5)
                        mobjPDF.show_xy(strCcorpSuiteno.Substring(0, 5), 360, 637);
                    else
                        mobjPDF.show_xy(strCcorpSuiteno, 360, 637);
                }
                if (strCcorpCity.Length > 17)
                    mobjPDF.show_xy(strCcorpCity.Substring(0, 17), 50, 625);
                else
                    mobjPDF.show_xy(strCcorpCity, 50, 625);
                mobjPDF.show_xy(strCcorpState, 186, 625);
                // A non-empty ZIP extension follows the ZIP as "ZIP - EXT", with spaces around the
                // dash. Otherwise the ZIP prints alone; the city is cut to 17 characters and the
                // state is printed as stored.
                if (strCcorpZipext.Length > 0)
                    mobjPDF.show_xy(strCcorpZip + " - " + strCcorpZipext, 216, 625);
                else
                    mobjPDF.show_xy(strCcorpZip, 216, 625);
            }
            // ca_final_return_type selects one of five boxes on the same row, with "1" leftmost
            // and "5" rightmost. Any other value, including empty, marks none.
            if (ca_final_return_type == "1")
                mobjPDF.show_xy("x", 142, 498);
            else if (ca_final_return_type == "2")
                mobjPDF.show_xy("x", 202, 498);
            else if (ca_final_return_type == "3")
                mobjPDF.show_xy("x", 315, 498);
            else if (ca_final_return_type == "4")
                mobjPDF.show_xy("x", 414, 498);
            else if (ca_final_return_type == "5")
                mobjPDF.show_xy("x", 512, 498);

            // The dissolved date prints as month/day/year, and only when all three parts are
            // non-empty.
            if (ca_dissolved_month != "" && ca_dissolved_day != ""
                && ca_dissolved_year != "")
                mobjPDF.show_xy(ca_dissolved_month + "/" + ca_dissolved_day + "/" + ca_dissolved_year, 486, 475);

            // Most Yes/No pairs in this method follow one rule: "1" marks the left box, and any
            // other value, empty included, marks the right box. So exactly one box of each such
            // pair is marked.
            if (ca_schq_b1_ind == "1")
                mobjPDF.show_xy("x", 512, 453);
            else
                mobjPDF.show_xy("x", 549, 453);

            // The b2a and b2b items each have a single box, unlike the pairs around them. That box
            // is marked only for "1", and nothing is drawn otherwise.
            if (ca_schq_b2a_ind == "1")
                mobjPDF.show_xy("x", 149, 431);

            if (ca_schq_b2b_ind == "1")
                mobjPDF.show_xy("x", 149, 411);

            if (ca_schq_b3_ind == "1")
                mobjPDF.show_xy("x", 513, 395);
            else
                mobjPDF.show_xy("x", 550, 395);

            // ca_schq_b4_number is printed as stored, with no length check.
            mobjPDF.show_xy(ca_schq_b4_number, 513, 368);

            if (ca_schq_b5_ind == "1")
                mobjPDF.show_xy("x", 513, 346);
            else
                mobjPDF.show_xy("x", 550, 346);

            if (ca_schq_j1_ind == "1")
                mobjPDF.show_xy("x", 513, 294);
            else
                mobjPDF.show_xy("x", 550, 294);

            if (ca_schq_j2_ind == "1")
                mobjPDF.show_xy("x", 513, 242);
            else
                mobjPDF.show_xy("x", 550, 242);

            if (ca_schq_j3_ind == "1")
                mobjPDF.show_xy("x", 513, 191);
            else
                mobjPDF.show_xy("x", 550, 191);

            // Amounts use show_boxed with right alignment in a 100-wide, 13-high box starting at x
            // 462. Every figure in this column therefore ends at the same right edge near x 562,
            // whatever its length.
            mobjPDF.show_boxed(ca_net_income_loss.ToString(), 462, 157, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schA_foreign_tax.ToString(), 462, 145, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schA_tax_deducted.ToString(), 462, 133, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_govt_oblig_interest.ToString(), 462, 121, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schD_capital_gain.ToString(), 462, 109, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_depric_amort.ToString(), 462, 97, 100, 13, "right", "");

            mobjPDF.show_boxed(ca_net_corp_income.ToString(), 462, 85, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_other_additions.ToString(), 462, 73, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_total_adjustments.ToString(), 462, 61, 100, 13, "right", "");
           
            // The output page is ended before its template page handle is released with
            // close_pdi_page. Every following page repeats this order.
            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);

            //CA 100 Start Page 2 here 

            try
            {
                // Page 2 repeats the page-1 steps: import template page 2, call FormatPDFPage,
                // then set 12-point Courier.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowCA100" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Amounts on this page sit in two money columns. Sub-amounts start their boxes at x
            // 330 or 326, and totals start at x 462, so their right edges line up with each
            // column.
            mobjPDF.show_boxed(ca_divid_deduction.ToString(), 330, 707.5, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schH_deduction.ToString(), 330, 696, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_additional_depric.ToString(), 330, 684, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_capital_gain.ToString(), 330, 671.5, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_contribution.ToString(), 330, 659.5, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_other_deduction.ToString(), 330, 647.5, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_total_deduction.ToString(), 462, 635.5, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_net_afterstate_adj.ToString(), 462, 622, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schR_net_income.ToString(), 462, 610.5, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_NOL_net_loss.ToString(), 326, 598.5, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_NOL_deduction.ToString(), 326, 574.5, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_disaster_loss.ToString(), 326, 562.5, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_net_taxable_inc.ToString(), 462, 549, 100, 13, "right", "");
            // ca_tax_applicable_perc goes in a narrow 40-wide box at x 83, so its text is
            // right-aligned against that box's right edge at x 123.
            mobjPDF.show_boxed(ca_tax_applicable_perc.ToString(), 83, 539, 40, 13, "right", "");
            mobjPDF.show_boxed(ca_ccorp_100_tax_line24.ToString(), 462, 538, 100, 13, "right", "");
            // Two credit rows each get a name, a code and an amount. The names are boxed at x 95,
            // the codes at x 152 and the amounts at x 326, and the amount for any further credits
            // is placed on the row below.
            mobjPDF.show_boxed(ca_cdt_nam1.ToString(), 95, 527, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_cdt_code_1.ToString(), 152, 527, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_cdt_elrevan_1.ToString(), 326, 526, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_cdt_nam2.ToString(), 95, 514, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_cdt_code_2.ToString(), 152, 514, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_cdt_elrevan_2.ToString(), 326, 514, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_more_cdts_elrevan.ToString(), 326, 502, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_total_cdts.ToString(), 462, 490, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_balance_tax.ToString(), 462, 478, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schP_ELREVAN_tax.ToString(), 462, 466, 100, 13, "right", "");            
            mobjPDF.show_boxed(ca_total_tax.ToString(), 462, 453.5, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_prior_overpay.ToString(), 326, 441, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_esti_payments.ToString(), 326, 429, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_withholding.ToString(), 326, 417, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_ext_elrevan.ToString(), 326, 405, 100, 13, "right", "");            
            mobjPDF.show_boxed(ca_total_payments.ToString(), 462, 392, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_use_tax.ToString(), 326, 380, 100, 13, "right", "");            
            mobjPDF.show_boxed(ca_payments_balance.ToString(), 462, 368, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_usetax_balance.ToString(), 462, 356, 100, 13, "right", "");
            // The first Schedule J note, beside the income-tax-due amount, is drawn at 8 points.
            // It appears only when ca_schJ_total_elrevan and ca_incometax_due are both positive,
            // and the font is reloaded at 12 points right after so the amount that follows keeps
            // the page's usual size.
            if (ca_schJ_total_elrevan > 0 && ca_incometax_due > 0)
            {
                mdblPDFfontSize = 8;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                mobjPDF.show_xy("Schedule J", 386, 348);
                mdblPDFfontSize = 12;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            }
            
            mobjPDF.show_boxed(ca_incometax_due.ToString(), 462, 344, 100, 13, "right", "");

            // The second Schedule J note, beside the overpaid amount, uses the current 12-point
            // font. It appears only when ca_schJ_total_elrevan and ca_overpaid are both positive.
            if (ca_schJ_total_elrevan > 0 && ca_overpaid > 0)
                mobjPDF.show_xy("Schedule J", 332, 334);
            
            mobjPDF.show_boxed(ca_overpaid.ToString(), 462, 332, 100, 13, "right", "");            
            mobjPDF.show_boxed(ca_esti_tax.ToString(), 462, 320, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_refund.ToString(), 462, 308, 100, 13, "right", "");           
            // Bank details print only for a positive ca_refund. The account type is compared after
            // ToUpper, so "c" and "C" mark the same box. A type other than C or S marks neither
            // box, though the routing and account numbers still print.
            if (ca_refund > 0)
            {
                mobjPDF.show_boxed(ca_routing_no, 45, 258, 100, 13, "right", "");
                mobjPDF.show_boxed(ca_account_no, 215, 260, 200, 13, "right", "");
                if (ca_account_type.ToUpper() == "C")
                    mobjPDF.show_xy("x", 191, 282);
                else if (ca_account_type.ToUpper() == "S")
                    mobjPDF.show_xy("x", 191, 260);
            }
            mobjPDF.show_boxed(ca_penalty_interest.ToString(), 462, 225, 100, 13, "right", "");
            // This box has no condition and is marked every time the page is drawn.
            mobjPDF.show_xy("x", 91, 210);
            mobjPDF.show_boxed(ca_total_elrevan_due.ToString(), 462, 191, 100, 13, "right", "");

            // The election date prints as month/day/year, and only when all three parts are
            // non-empty.
            if (ca_election_month != "" && ca_election_day != "" && ca_election_year != "")
                mobjPDF.show_xy(ca_election_month + "/" + ca_election_day + "/" + ca_election_year, 490, 162);

            if (ca_schq_d_ind == "1")
                mobjPDF.show_xy("x", 485, 140);
            else
                mobjPDF.show_xy("x", 521, 140);

            // The business code is cut to its first six characters.
            if (ca_busi_code.Length > 6)
                mobjPDF.show_xy(ca_busi_code.Substring(0, 6), 480, 123);
            else
                mobjPDF.show_xy(ca_busi_code, 480, 123);

            // Business names up to 32 characters print at 12 points. Names of 33 to 40 characters
            // print whole at 8 points, and longer names are cut to 40 at 8 points. setfont is
            // given the size directly, so mdblPDFfontSize stays 12 throughout, and the size is set
            // back to 12 afterwards.
            if (ca_busi_name.Length > 32)
            {
                mobjPDF.setfont(mintPDFfont, 8);
                if (ca_busi_name.Length > 40)
                    mobjPDF.show_xy(ca_busi_name.Substring(0, 40), 107, 106);
                else
                    mobjPDF.show_xy(ca_busi_name, 107, 106);
                mobjPDF.setfont(mintPDFfont, 12);
            }
            else
            {
                mobjPDF.show_xy(ca_busi_name, 107, 106);
            }
            // The product name follows the same pattern with other limits: up to 30 characters at
            // 12 points, 31 or 32 characters whole at 8 points, and longer names cut to 32 at 8
            // points.
            if (ca_product_name.Length > 30)
            {
                mobjPDF.setfont(mintPDFfont, 8);
                if (ca_product_name.Length > 32)
                    mobjPDF.show_xy(ca_product_name.Substring(0, 32), 107, 91);
                else
                    mobjPDF.show_xy(ca_product_name, 107, 91);
                mobjPDF.setfont(mintPDFfont, 12);
            }
            else
            {
                mobjPDF.show_xy(ca_product_name, 107, 91);
            }
            // The incorporation date needs all three parts. The state and country of incorporation
            // are printed as stored, with no length limit.
            if (ca_incorp_month != "" && ca_incorp_day != "" && ca_incorp_year != "")
                mobjPDF.show_xy(ca_incorp_month + "/" + ca_incorp_day + "/" + ca_incorp_year, 154, 78);

            mobjPDF.show_xy(ca_state_incorp, 345, 78);
            mobjPDF.show_xy(ca_country_incorp, 400, 78);

            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);

            //CA 100 Start Page 3 here 

            try
            {
                // Page 3 opens template page 3 and resets the font to 12-point Courier, the same
                // way as the pages before it.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowCA100" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            if (ca_business_month != "" && ca_business_day != "" && ca_business_year != "")
                mobjPDF.show_xy(ca_business_month + "/" + ca_business_day + "/" + ca_business_year, 490, 707);
            if (ca_schq_i_ind == "1")
                mobjPDF.show_xy("x", 521.5, 691.5);
            else
                mobjPDF.show_xy("x", 554.5, 691.5);

            // When ca_first_return_ind is "1", the first box is marked, and ca_perv_busi_type "1"
            // to "5" marks one of five boxes on the row below. For any other first-return value
            // only the second box is marked, and the previous business type is not shown.
            if (ca_first_return_ind == "1")
            {
                mobjPDF.show_xy("x", 185, 676);
                if (ca_perv_busi_type == "1")
                    mobjPDF.show_xy("x", 229, 659);
                else if (ca_perv_busi_type == "2")
                    mobjPDF.show_xy("x", 325, 659);
                else if (ca_perv_busi_type == "3")
                    mobjPDF.show_xy("x", 397, 659);
                else if (ca_perv_busi_type == "4")
                    mobjPDF.show_xy("x", 473.5, 659);
                else if (ca_perv_busi_type == "5")
                    mobjPDF.show_xy("x", 546, 659);
            }
            else
            {
                mobjPDF.show_xy("x", 218, 676);
            }

            // The doing-business name is printed as stored, with no length limit.
            mobjPDF.show_xy(ca_doing_busi_name, 288, 621);

            if (ca_schq_k1_ind == "1")
                mobjPDF.show_xy("x", 524.5, 581.5);
            else
                mobjPDF.show_xy("x", 551.5, 581.5);
            if (ca_schq_k2_ind == "1")
                mobjPDF.show_xy("x", 524.5, 568.5);
            else
                mobjPDF.show_xy("x", 551.5, 568.5);
            if (ca_schq_k3_ind == "1")
                mobjPDF.show_xy("x", 524.5, 555.5);
            else
                mobjPDF.show_xy("x", 551.5, 555.5);
            // The parent country code is looked up through XMLConnect rather than XMLFormConnect.
            // The matching name is trimmed and upper-cased, and no matching row leaves it empty.
            // Names longer than 40 characters are cut to 40.
            DataTable dtParentCtry = null; string strParCtryName="";
            dtParentCtry = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code where country_cd='" + ca_parent_country_name.ToString() + "'");
            if (dtParentCtry.Rows.Count > 0)
            {
                strParCtryName = dtParentCtry.Rows[0]["country_name"].ToString().Trim().ToUpper();
            }
            if (strParCtryName.Length > 40)
                mobjPDF.show_xy(strParCtryName.Substring(0, 40), 290, 542);
            else
                mobjPDF.show_xy(strParCtryName, 290, 542);
            if (ca_rep_trans_ind == "1")
                mobjPDF.show_xy("x", 524.5, 509.5);
            else
                mobjPDF.show_xy("x", 551.5, 509.5);
            if (ca_schR_inc_ind == "1")
                mobjPDF.show_xy("x", 524.5, 487.5);
            else
                mobjPDF.show_xy("x", 551.5, 487.5);

            // The number of affiliates is printed as stored text.
            mobjPDF.show_xy(ca_num_tax_affilates, 480, 474);

            // ca_corp_headquat_name "1" to "3" marks one of three boxes on one row, and any other
            // value marks none.
            if (ca_corp_headquat_name == "1")
                mobjPDF.show_xy("x", 262, 460.5);
            else if (ca_corp_headquat_name == "2")
                mobjPDF.show_xy("x", 349.5, 460.5);
            else if (ca_corp_headquat_name == "3")
                mobjPDF.show_xy("x", 499, 460.5);
            string strBusinessAddr = "";
            if (ca_busi_forgn_addr_ind == "1")
            {
                if (ca_busi_foreign_addr1 != "" && ca_busi_foreign_cntry != "" && ca_busi_foreign_zipcd != "")
                strBusinessAddr = ca_busi_foreign_addr1 + " " + ca_busi_foreign_addr2 + ", " + ca_busi_foreign_city + " " + ca_busi_foreign_cntry + ", " + ca_busi_foreign_state
                    + " " + ca_busi_foreign_zipcd; 
            }
            else
            {
                if (ca_busi_address1 != "" && ca_busi_city != "" && ca_busi_zip != "")
                strBusinessAddr = ca_busi_address1 + " " + ca_busi_address2+", "+ca_busi_apartment 
                    + " " + ca_busi_city + ", " + ca_busi_state + " " + ca_busi_zip+ca_busi_zip_ext;
            }
            // An address of 56 characters or more is cut to its first 55 characters. Shorter
            // addresses print in full.
            if (strBusinessAddr.Length < 56)
                mobjPDF.show_xy(strBusinessAddr, 178, 448);
            else
                mobjPDF.show_xy(strBusinessAddr.Substring(0, 55), 178, 448);
            // The accounting method is matched case-sensitively: "C", "A" and "O" each mark one
            // box, and any other value marks none.
            if (ca_acc_method_ind == "C")
                mobjPDF.show_xy("x", 431.5, 434.5);
            else if (ca_acc_method_ind == "A")
                mobjPDF.show_xy("x", 482.5, 434.5);
            else if (ca_acc_method_ind == "O")
                mobjPDF.show_xy("x", 541, 434.5);

            if (ca_schq_r_ind == "1")
                mobjPDF.show_xy("x", 524.5, 422.5);
            else
                mobjPDF.show_xy("x", 551.5, 422.5);

            // ca_schq_r_amount is printed as stored text, not as a boxed amount.
            mobjPDF.show_xy(ca_schq_r_amount, 420, 408);

            if (ca_schq_s_ind == "1")
                mobjPDF.show_xy("x", 524.5, 396.5);
            else
                mobjPDF.show_xy("x", 551.5, 396.5);

            if (ca_schq_t_ind == "1")
                mobjPDF.show_xy("x", 524.5, 383.5);
            else
                mobjPDF.show_xy("x", 551.5, 383.5);

            if (ca_schq_u_ind == "1")
                mobjPDF.show_xy("x", 524.5, 370.5);
            else
                mobjPDF.show_xy("x", 551.5, 370.5);

            // The REIT item follows the usual two-box rule, with "1" on the left and any other
            // value on the right.
            if (ca_schq_u_entity_reit == "1")
                mobjPDF.show_xy("x", 524.5, 348);
            else
                mobjPDF.show_xy("x", 551.5, 348);

            // A "1" marks yes, and the date below prints only if all of its parts are set. Any
            // other value marks no, and the date is not drawn at all.
            if (ca_schq_v_ind == "1")
            {
                mobjPDF.show_xy("x", 524.5, 335.5);
                if (ca_llc_lim_part_month != "" && ca_llc_lim_part_date != "" && ca_llc_lim_part_year != "")
                    mobjPDF.show_xy(ca_llc_lim_part_month + "/" + ca_llc_lim_part_date + "/" + ca_llc_lim_part_year, 490, 322);
            }
            else
            {
                mobjPDF.show_xy("x", 551.5, 335.5);
            }


            if (ca_schq_w_ind == "1")
                mobjPDF.show_xy("x", 524.5, 309.5);
            else
                mobjPDF.show_xy("x", 551.5, 309.5);

            if (ca_schq_x_ind == "1")
                mobjPDF.show_xy("x", 524.5, 296.5);
            else
                mobjPDF.show_xy("x", 551.5, 296.5);

            // This item has three boxes on one row: "A" marks the leftmost, "Y" the middle and "N"
            // the right. Any other value marks none, unlike the two-box items.
            if (ca_schq_y_ind == "A")
                mobjPDF.show_xy("x", 497, 283.5);
            else if (ca_schq_y_ind == "Y")
                mobjPDF.show_xy("x", 524.5, 283.5);
            else if (ca_schq_y_ind == "N")
                mobjPDF.show_xy("x", 551.5, 283.5);

            if (ca_schq_z_ind == "1")
                mobjPDF.show_xy("x", 524.5, 270.5);
            else
                mobjPDF.show_xy("x", 551.5, 270.5);

            if (ca_schq_aa_ind == "1")
                mobjPDF.show_xy("x", 525, 257.5);
            else
                mobjPDF.show_xy("x", 551.5, 257.5);

            if (ca_schq_bb_ind == "1")
                mobjPDF.show_xy("x", 524.5, 244.5);
            else
                mobjPDF.show_xy("x", 551.5, 244.5);

            // Only a "1" answer shows the date and the last-remittance amount. The amount is
            // printed even when the date parts are empty.
            if (ca_schq_cc1_ind == "1")
            {
                mobjPDF.show_xy("x", 524.5, 231.5);
                if (ca_quescc2_month != "" && ca_quescc2_day != "" && ca_quescc2_year != "")
                    mobjPDF.show_xy(ca_quescc2_month + "/" + ca_quescc2_day + "/" + ca_quescc2_year, 248, 217);

                mobjPDF.show_boxed(ca_quescc3_last_remit.ToString(), 412, 217, 100, 13, "right", "");
            }
            else
                mobjPDF.show_xy("x", 551.5, 231.5);


            // Preparer details print only when BraneNo.mstrProductKey equals "PRODSK" and
            // self_prep_return_ind is not "1". Otherwise the preparer area of page 3 is left
            // blank, and the preparer or firm signature is not loaded.
            if (BraneNo.mstrProductKey== "PRODSK" && self_prep_return_ind != "1")
            {
                
                // The firm EIN is printed unconditionally inside this block, even when the name
                // and address below come from the preparer's own fields.
                mobjPDF.show_xy(strfirmFedEIN, 458, 112);
                // stroltproPrefIdInd chooses which preparer identifier fills this spot: "0" prints
                // the SSN and "1" prints the PTIN. Any other value prints neither.
                if (stroltproPrefIdInd == "0")
                {

                    mobjPDF.show_xy(strprepSSN, 458, 132);
                }
                else if (stroltproPrefIdInd == "1")
                {
                    mobjPDF.show_xy(strprepPTIN, 458, 132);
                }
                string pFirmName = "";
                string pFirmAddress1 = "";
                string pFirmPhone_num = "";
                string pFirmArea_code = "";

                // The name, address and phone come from the firm fields when strFirmName is
                // non-empty and strprepSelfEmpInd is "0". They come from the preparer's own fields
                // when strprepSelfEmpInd is "1". In any other case all four stay empty and empty
                // strings are printed. Names over 35 characters and addresses over 39, measured
                // after Trim, are cut to that many trimmed characters, while shorter values print
                // untrimmed.
                if (strFirmName != "" && strprepSelfEmpInd == "0")
                {

                    pFirmName = strFirmName;
                    pFirmAddress1 = strfirmAddress1 + " " + strfirmCity + " " + strfirmState + " " + strfirmZip;
                    pFirmPhone_num = strfirmPhoneNum; pFirmArea_code = strfirmAreaCode;
                    if (pFirmName.Trim().Length > 35)
                        pFirmName = pFirmName.Trim().Substring(0, 35);
                    if (pFirmAddress1.Trim().Length > 39)
                        pFirmAddress1 = pFirmAddress1.Trim().Substring(0, 39);
                }
                else if (strprepSelfEmpInd == "1")
                {
                    // The preparer's name is the first name, middle initial and last name joined
                    // by single spaces, so an empty middle initial leaves two spaces between first
                    // and last name.
                    pFirmName = strprepFirstName + " " + strprepMiddleIni + " " + strprepLastName;
                    pFirmAddress1 = strprepAddress1 + " " + strprepCity + " " + strprepState + " " + strprepZip;
                    pFirmPhone_num = strprepPhoneNum;
                    pFirmArea_code = strprepAreaCode;
                    if (pFirmName.Trim().Length > 35)
                        pFirmName = pFirmName.Trim().Substring(0, 35);
                    if (pFirmAddress1.Trim().Length > 39)
                        pFirmAddress1 = pFirmAddress1.Trim().Substring(0, 39);
                }
                mobjPDF.show_xy(pFirmName, 165, 110);
                mobjPDF.show_xy(pFirmAddress1, 165, 95);
                // The area code and the number are separate fields, printed at x 458 and x 490 on
                // the same row.
                mobjPDF.show_xy(pFirmPhone_num, 490, 92);
                mobjPDF.show_xy(pFirmArea_code, 458, 92);
                // The self-employed box is marked only when strprepSelfEmpInd is "1", whichever
                // source filled the name.
                if (strprepSelfEmpInd == "1")
                {
                    mobjPDF.show_xy("x", 440.5, 134);
                }

                // ca_discus_preparer_ind follows the usual two-box rule, with "1" marking the left
                // box.
                if (ca_discus_preparer_ind == "1")
                    mobjPDF.show_xy("x", 468.5, 78.5);
                else
                    mobjPDF.show_xy("x", 497.6, 78.5);
                
                // BraneNo.FormatInt converts strprep_or_firm_ind to a number. Only a result of 1
                // selects the FIRM signature, and every other result selects PREPARER.
                string eleType = "";
                if (BraneNo.FormatInt(strprep_or_firm_ind) == 1)
                {
                    eleType = "FIRM";
                }
                else
                {
                    eleType = "PREPARER";
                }
                if (eleType != "")
                {
                    // XMLConnect.gstrFileName is saved before ShowSignature and restored
                    // afterwards. The officer signature lookup below therefore builds its path
                    // from the value held before this block, whatever ShowSignature leaves in it.
                    string tmpFileName = XMLConnect.gstrFileName ;
                    string filePath = ShowSignature(eleType);
                    // ShowSignature returns a base file name. A blank result skips the image;
                    // otherwise the image is used only if <base>.bmp exists in the signpad folder
                    // under BraneNo.gstrApplicationSignPadPath.
                    if (filePath.Trim() != "")
                    {
                        if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + filePath + ".bmp"))
                        {
                            string imagePath = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + filePath + ".bmp";
                            FileInfo info = new FileInfo(imagePath);
                            // The image type is the file extension without its dot, upper-cased,
                            // so a path ending in .bmp gives "BMP" for load_image.
                            string type = info.Extension;
                            type = type.Replace(".", "");
                            type = type.ToUpper();
                            if (type.ToUpper() == "BMP")
                                type = "BMP";
                            if (type != "")
                            {
                                int imageSig = mobjPDF.load_image(type, imagePath, "");
                                // When load_image returns -1 nothing is placed, so the signature
                                // area stays blank. Otherwise fit_image places the signature at
                                // (130, 132) in a 150-by-11 box, and "fitmethod meet" scales it to
                                // fit inside that box while keeping its proportions.
                                if (imageSig == -1)
                                {
                                }
                                else
                                {
                                    mobjPDF.fit_image(imageSig, 130, 132, "boxsize {150 11} fitmethod meet");
                                }
                            }

                        }

                    }
                    XMLConnect.gstrFileName = tmpFileName;
                }
                

            }
            // When mblnSignInd is set, the officer signature is read from
            // <XMLConnect.gstrFileName>.bmp in the same signpad folder and fitted into a 150-by-11
            // box at (140, 165). If that file does not exist, fnCollectWarningMdt is called with
            // "OFFICER" instead and no image is drawn.
            if (mblnSignInd)
            {

                if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp"))
                {
                    string imagePath = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp";
                    FileInfo info = new FileInfo(imagePath);
                    string type = info.Extension;
                    type = type.Replace(".", "");
                    type = type.ToUpper();
                    if (type.ToUpper() == "BMP")
                        type = "BMP";
                    if (type != "")
                    {
                        int imageSig = mobjPDF.load_image(type, imagePath, "");
                        if (imageSig == -1)
                        {
                        }
                        else
                        {
                            mobjPDF.fit_image(imageSig, 140, 165, "boxsize {150 11} fitmethod meet");
                        }
                    }
                }
                else
                {
                    fnCollectWarningMdt("OFFICER");
                }                
            }
            // A title over 16 characters is split at 10 points: the first 16 characters go on the
            // upper row and the rest, from index 16, on the lower row. A 20-character title
            // therefore prints 16 characters and then 4. The size goes back to 12 afterwards, and
            // a title of 16 or fewer prints whole at 12 points on the lower row.
            if (strOfficerTitle.Length > 16)
            {
                mdblPDFfontSize = 10;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                mobjPDF.show_xy(strOfficerTitle.Substring(0, 16), 291, 182.5);
                mobjPDF.show_xy(strOfficerTitle.Substring(16), 275, 170);
                mdblPDFfontSize = 12;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            }
            else
                mobjPDF.show_xy(strOfficerTitle, 275, 170);
            mobjPDF.show_xy(strofficer_email, 190, 156);
            // The sign date prints the month, the day and the last two characters of a four-digit
            // year. When all three parts are set, the year must have at least four characters or
            // Substring throws.
            if (stroff_sign_mon != "" && stroff_sign_day != "" && stroff_sign_year != "")
                mobjPDF.show_xy(stroff_sign_mon + "/" + stroff_sign_day + "/" + stroff_sign_year.Substring(2, 2), 393, 170);

            // Only a ten-character phone number is printed, split after its third character:
            // "0123456789" shows "012" and then "3456789". A number of any other length prints
            // nothing.
            if (strofficer_phone.Length == 10)
            {
                mobjPDF.show_xy(strofficer_phone.Substring(0, 3), 463, 160);
                mobjPDF.show_xy(strofficer_phone.Substring(3, 7), 488, 160);
            }

            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);
            //CA_100 Start Page 4 here 

            try
            {
                // Page 4 opens template page 4 and resets the font to 12-point Courier, the same
                // way as the pages before it.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowCA100" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


            // Every Schedule A row in ca_ccorp_sch_A is read, with no filter.
            strQuery = "select " +
                      "ca_schA_nature_tax,ca_schA_taxing_authority,ca_schA_tot_amount,ca_schA_tot_taxes from ca_ccorp_sch_A";

            dtResData = XMLFormConnect.XMLQuery(strQuery);
            // Every row adds its amounts to both running totals, but only the first two rows are
            // drawn. dblXPos is the y position of the two text columns and dblYpos that of the
            // amount boxes; they start at 677 and 674.5 and drop by 13 and 11.5 per drawn row. Row
            // 0 therefore uses 677 and 674.5, and row 1 uses 664 and 663. With no rows nothing is
            // drawn and both totals print as 0.
            int n = 0;
            double dblXPos = 677;
            double dblYpos = 674.5;
            
            double totSchATaxes = 0.00;
            double totSchATaxElrevan = 0.00;
            while (dtResData.Rows.Count > n)
            {
               
                ca_schA_nature_tax = dtResData.Rows[n]["ca_schA_nature_tax"].ToString();
                ca_schA_taxing_authority = dtResData.Rows[n]["ca_schA_taxing_authority"].ToString();
                ca_schA_tot_amount = FormatAmount(dtResData.Rows[n]["ca_schA_tot_amount"].ToString());
                ca_schA_tot_taxes = FormatAmount(dtResData.Rows[n]["ca_schA_tot_taxes"].ToString());              
                totSchATaxElrevan=totSchATaxElrevan+ca_schA_tot_amount ;
                totSchATaxes = totSchATaxes + ca_schA_tot_taxes;
                
                if (n < 2)
                {
                    // The nature of the tax is cut to 23 characters and the taxing authority to
                    // 25.
                    if (ca_schA_nature_tax.Length > 23)
                        mobjPDF.show_xy(ca_schA_nature_tax.Substring(0, 23), 43, dblXPos);
                    else
                        mobjPDF.show_xy(ca_schA_nature_tax, 43, dblXPos);
                    if (ca_schA_taxing_authority.Length > 25)
                        mobjPDF.show_xy(ca_schA_taxing_authority.Substring(0, 25), 220, dblXPos);
                    else
                        mobjPDF.show_xy(ca_schA_taxing_authority, 220, dblXPos);
                    mobjPDF.show_boxed(ca_schA_tot_amount.ToString(), 383, dblYpos, 100, 13, "right", "");
                    mobjPDF.show_boxed(ca_schA_tot_taxes.ToString(), 462.3, dblYpos, 100, 13, "right", "");
                    dblXPos = dblXPos - 13;
                    dblYpos = dblYpos - 11.5;
                }
                n++;

            }
            // The totals cover every Schedule A row, whether drawn or not. They are doubles and
            // print with default formatting in the current culture, so 1200.5 shows as "1200.5"
            // and 300 as "300".
            mobjPDF.show_boxed(totSchATaxElrevan.ToString(), 383, 640, 100, 13, "right", "");
            mobjPDF.show_boxed(totSchATaxes.ToString(), 462.3, 640, 100, 13, "right", "");           

            // Gross receipts and returns are drawn with show_xy at x 200, so they are
            // left-aligned, unlike the boxed amounts in the right-hand column.
            mobjPDF.show_xy(ca_schF_gross_recipts_sales.ToString(), 200, 616);
            mobjPDF.show_xy(ca_schF_less_returns.ToString(), 200, 604);
            mobjPDF.show_boxed(ca_schF_balance_line1.ToString(), 462.3, 602, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schF_goods_cost.ToString(), 462.3, 590, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schF_gross_profit.ToString(), 462.3, 578, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schF_tot_dividents.ToString(), 462.3, 566, 100, 13, "right", "");            
            mobjPDF.show_boxed(ca_schF_interest_oblig.ToString(), 462.3, 554, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schF_other_interest.ToString(), 462.3, 542, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schF_gross_rents.ToString(), 462.3, 530, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schF_gross_royality.ToString(), 462.3, 518, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schF_net_gain.ToString(), 462.3, 506, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schF_ordinary_gain.ToString(), 462.3, 494, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schF_other_income.ToString(), 462.3, 482, 100, 13, "right", "");
            
            // A non-zero other-income amount builds a statement in the shared mstrcolStmtContent
            // list. It holds a title and a column header, one line per 1120OI row from
            // ccorp_statements, one line per non-zero source amount from ccorp_return, a blank
            // line and a TOTAL line. The list is passed to GenerateStmt and then cleared, and a
            // STATEMENT# label is drawn beside the amount on the form.
            if (ca_schF_other_income != 0)
            {
                int intXpos = 0;
                string strLine = FormatStmtContent("FORM 100 Schedule F - LINE 10 - OTHER INCOME(LOSS)", 80);
                mstrcolStmtContent.Add(strLine);
                strLine = FormatStmtContent("DESCRIPTION", 70);
                strLine = strLine + " " + FormatStmtContent("AMOUNT", 10);
                mstrcolStmtContent.Add(strLine);

                string strXmlQuery = "select ";
                strXmlQuery += "description,amount,calc_entry_ind from ccorp_statements where type='1120OI'";
                DataTable dtXmlResults = XMLFormConnect.XMLQuery(strXmlQuery);

                if (dtXmlResults.Rows.Count > 0)
                {
                    string strDescription = "";
                    double dblAmount = 0;
                    // Each description is cut to 55 characters. fnBizSetXPos derives a width from
                    // the amount's text, FormatStmtContent receives the description with that
                    // width, and the amount is appended after a space.
                    for (int i = 0; i < dtXmlResults.Rows.Count; i++)
                    {
                        strDescription = dtXmlResults.Rows[i]["description"].ToString();
                        if (strDescription.Length > 55)
                            strDescription = strDescription.Substring(0, 55);
                        dblAmount = FormatAmount(dtXmlResults.Rows[i]["amount"].ToString());
                        intXpos = OLTBIZCommonFunctions.fnBizSetXPos(dblAmount.ToString());
                        strLine = "";
                        strLine = FormatStmtContent(strDescription, intXpos);
                        strLine = strLine + " " + dblAmount.ToString();
                        mstrcolStmtContent.Add(strLine);
                    }
                }

                // The source amounts come from the first ccorp_return row; with no row they all
                // stay 0 and no source line is added. Unlike the table rows, these lines append
                // the amount directly after the formatted label, with no space.
                double dblf6478_ln13_prt1 = 0;
                double dblf8864_ln36_colA = 0;
                double dblf4797_ln10_form4797_elrevan = 0;
                double dblTotReceivedK11041 = 0;
                double dblTotReceivedK11065 = 0;
                double dblfAttachStmtforInclF8275 = 0;
                double dblFormOtherIncomeLoss = 0;
                double dblfAttachStmtforInclF8621 = 0;
                strXmlQuery = "select ";
                strXmlQuery += "other_incloss_frm_f6478,other_incloss_frm_f8864,other_incloss_frm_f4797,other_incloss_frm_rece1041,other_incloss_frm_rece1065,other_incloss_frm_foreign,other_incloss_frm_f8816,";
                strXmlQuery += "other_incloss_frm_f8621 from ccorp_return";
                dtResData = XMLFormConnect.XMLQuery(strXmlQuery);

                if (dtResData.Rows.Count > 0)
                {
                    dblf6478_ln13_prt1 = FormatAmount(dtResData.Rows[0]["other_incloss_frm_f6478"].ToString());
                    dblf8864_ln36_colA = FormatAmount(dtResData.Rows[0]["other_incloss_frm_f8864"].ToString());
                    dblf4797_ln10_form4797_elrevan = FormatAmount(dtResData.Rows[0]["other_incloss_frm_f4797"].ToString());
                    dblTotReceivedK11041 = FormatAmount(dtResData.Rows[0]["other_incloss_frm_rece1041"].ToString());
                    dblTotReceivedK11065 = FormatAmount(dtResData.Rows[0]["other_incloss_frm_rece1065"].ToString());
                    dblfAttachStmtforInclF8275 = FormatAmount(dtResData.Rows[0]["other_incloss_frm_foreign"].ToString());
                    dblFormOtherIncomeLoss = FormatAmount(dtResData.Rows[0]["other_incloss_frm_f8816"].ToString());
                    dblfAttachStmtforInclF8621 = FormatAmount(dtResData.Rows[0]["other_incloss_frm_f8621"].ToString());
                }
                if (dblf6478_ln13_prt1 != 0)
                {
                    intXpos = OLTBIZCommonFunctions.fnBizSetXPos(dblf6478_ln13_prt1.ToString());
                    strLine = "";
                    strLine = FormatStmtContent("Credit for Alcohol Used as Fuel (Form 6478)", intXpos);
                    strLine = strLine + dblf6478_ln13_prt1.ToString();
                    mstrcolStmtContent.Add(strLine);
                }
                if (dblf8864_ln36_colA != 0)
                {
                    intXpos = OLTBIZCommonFunctions.fnBizSetXPos(dblf8864_ln36_colA.ToString());
                    strLine = "";
                    strLine = FormatStmtContent("Biodiesel and Renewable Diesel Fuels Credit (Form 8864)", intXpos);
                    strLine = strLine + dblf8864_ln36_colA.ToString();
                    mstrcolStmtContent.Add(strLine);
                }
                if (dblf4797_ln10_form4797_elrevan != 0)
                {
                    intXpos = OLTBIZCommonFunctions.fnBizSetXPos(dblf4797_ln10_form4797_elrevan.ToString());
                    strLine = "";
                    strLine = FormatStmtContent("Sales of Business Property (Form 4797)", intXpos);
                    strLine = strLine + dblf4797_ln10_form4797_elrevan.ToString();
                    mstrcolStmtContent.Add(strLine);
                }
                if (dblTotReceivedK11041 != 0)
                {
                    intXpos = OLTBIZCommonFunctions.fnBizSetXPos(dblTotReceivedK11041.ToString());
                    strLine = "";
                    strLine = FormatStmtContent("Other income or loss comes from Received k-1 1041", intXpos);
                    strLine = strLine + dblTotReceivedK11041.ToString();
                    mstrcolStmtContent.Add(strLine);
                }
                if (dblTotReceivedK11065 != 0)
                {
                    intXpos = OLTBIZCommonFunctions.fnBizSetXPos(dblTotReceivedK11065.ToString());
                    strLine = "";
                    strLine = FormatStmtContent("Other income or loss comes from Received k-1 1065", intXpos);
                    strLine = strLine + dblTotReceivedK11065.ToString();
                    mstrcolStmtContent.Add(strLine);
                }
                if (dblfAttachStmtforInclF8275 != 0)
                {
                    intXpos = OLTBIZCommonFunctions.fnBizSetXPos(dblfAttachStmtforInclF8275.ToString());
                    strLine = "";
                    strLine = FormatStmtContent("Other income or loss from Foreign Corporations(Form 5471)", intXpos);
                    strLine = strLine + dblfAttachStmtforInclF8275.ToString();
                    mstrcolStmtContent.Add(strLine);
                }
                if (dblFormOtherIncomeLoss != 0)
                {
                    intXpos = OLTBIZCommonFunctions.fnBizSetXPos(dblFormOtherIncomeLoss.ToString());
                    strLine = "";
                    strLine = FormatStmtContent("Other income or loss comes from 8816", intXpos);
                    strLine = strLine + dblFormOtherIncomeLoss.ToString();
                    mstrcolStmtContent.Add(strLine);
                }
                if (dblfAttachStmtforInclF8621 != 0)
                {
                    intXpos = OLTBIZCommonFunctions.fnBizSetXPos(dblfAttachStmtforInclF8621.ToString());
                    strLine = "";
                    strLine = FormatStmtContent("Other income or loss comes from 8621", intXpos);
                    strLine = strLine + dblfAttachStmtforInclF8621.ToString();
                    mstrcolStmtContent.Add(strLine);
                }
                strLine = "";

                // The TOTAL line shows ca_schF_other_income as stored. It is not the sum of the
                // lines listed above it.
                strLine = FormatStmtContent("", 80);
                mstrcolStmtContent.Add(strLine);
                strLine = "";
                intXpos = OLTBIZCommonFunctions.fnBizSetXPos(ca_schF_other_income.ToString());
                strLine = FormatStmtContent("TOTAL", intXpos);
                strLine = strLine + " " + ca_schF_other_income.ToString();
                mstrcolStmtContent.Add(strLine);
                // GenerateStmt receives the collected lines. The list is cleared straight after,
                // so the other-deductions statement below starts empty. The label uses
                // mintStmtNumber as it stands once GenerateStmt returns.
                GenerateStmt(mstrcolStmtContent, false);
                mstrcolStmtContent.Clear();
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 326, 481);

            }

            mobjPDF.show_boxed(ca_schF_tot_income.ToString(), 462.3, 469, 100, 13, "right", "");


            mobjPDF.show_boxed(ca_schF_office_compensation.ToString(), 327.3, 447, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schF_wages_salaries.ToString(), 327.3, 435, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schF_repairs.ToString(), 327.3, 423, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schF_bad_debts.ToString(), 327.3, 411, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schF_rents.ToString(), 327.3, 399, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schF_taxes.ToString(), 327.3, 387, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schF_interest.ToString(), 327.3, 375, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schF_contribution.ToString(), 327.3, 363, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schF_deprication.ToString(), 187, 339, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schF_less_depric.ToString(), 187, 315, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schF_tot_depreciation.ToString(), 327.3, 315, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schF_depletion.ToString(), 327.3, 303, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schF_advertising.ToString(), 327.3, 291, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schF_pension_profits.ToString(), 327.3, 279, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schF_emp_benifits.ToString(), 327.3, 267, 100, 13, "right", "");
            // The total travel cost is drawn with show_xy as left-aligned text at x 200, not in a
            // box.
            mobjPDF.show_xy(ca_schF_tot_travel_cost.ToString(), 200, 257);
            mobjPDF.show_boxed(ca_schF_decuct_elrevan.ToString(), 327.3, 243, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schF_other_deduction.ToString(), 327.3, 231, 100, 13, "right", "");
            // The other-deductions statement is built the same way as the other-income one. It
            // uses the OTHDEDP1 rows of ccorp_statements and the other_ded_* columns of
            // ccorp_return, and its label is drawn at (193, 233).
            if (ca_schF_other_deduction != 0)
            {
                int intXpos = 0;
                string strLine = FormatStmtContent("FORM 100 Schedule F - LINE 27 - OTHER DEDUCTIONS", 80);
                mstrcolStmtContent.Add(strLine);
                strLine = FormatStmtContent("DESCRIPTION", 70);
                strLine = strLine + " " + FormatStmtContent("AMOUNT", 10);
                mstrcolStmtContent.Add(strLine);

                string strXmlQuery = "select ";
                strXmlQuery += "description,amount,calc_entry_ind from ccorp_statements where type='OTHDEDP1'";
                DataTable dtXmlResults = XMLFormConnect.XMLQuery(strXmlQuery);

                if (dtXmlResults.Rows.Count > 0)
                {
                    string strDescription = "";
                    double dblAmount = 0;
                    int intCalcEnterInd = 0;
                    for (int i = 0; i < dtXmlResults.Rows.Count; i++)
                    {
                        strDescription = dtXmlResults.Rows[i]["description"].ToString();
                        if (strDescription.Length > 55)
                            strDescription = strDescription.Substring(0, 55);
                        dblAmount = FormatAmount(dtXmlResults.Rows[i]["amount"].ToString());
                        intCalcEnterInd = FormatInt(dtXmlResults.Rows[i]["calc_entry_ind"].ToString());
                        intXpos = OLTBIZCommonFunctions.fnBizSetXPos(dblAmount.ToString());
                        // Rows with calc_entry_ind 0 print their own description and amount. Any
                        // other value replaces the row with meals lines from the first
                        // meals_enter_wksht row: the 50 and 80 percent amounts are scaled, and the
                        // 100 percent amount prints as is. FormatInt converts the column text into
                        // that indicator.
                        if (intCalcEnterInd == 0)
                        {
                            strLine = "";
                            strLine = FormatStmtContent(strDescription, intXpos);
                            strLine = strLine + " " + dblAmount.ToString();
                            mstrcolStmtContent.Add(strLine);
                        }
                        else
                        {
                            double dblMealElrevan50p = 0;
                            double dblMealElrevan80p = 0;
                            double dblMealElrevan100p = 0;
                            double dblMealTotElrevan = 0;
                            double dblTotMeal50 = 0;
                            double dblTotMeal80 = 0;

                            strXmlQuery = "select ";
                            strXmlQuery += "meals_enter_50per_elrevan,meals_enter_80per_elrevan,meals_enter_100per_elrevan,meals_enter_total_elrevan";
                            strXmlQuery += " from meals_enter_wksht";

                            dtResData = XMLFormConnect.XMLQuery(strXmlQuery);
                            if (dtResData.Rows.Count > 0)
                            {
                                dblMealElrevan50p = FormatAmount(dtResData.Rows[0]["meals_enter_50per_elrevan"].ToString());
                                dblMealElrevan80p = FormatAmount(dtResData.Rows[0]["meals_enter_80per_elrevan"].ToString());
                                dblMealElrevan100p = FormatAmount(dtResData.Rows[0]["meals_enter_100per_elrevan"].ToString());
                                dblMealTotElrevan = FormatAmount(dtResData.Rows[0]["meals_enter_total_elrevan"].ToString());
                            }

                            // For example, 200 in the 50 percent column gives 100, and 500 in the
                            // 80 percent column gives 400. Each scaled or full amount is listed
                            // only when it is non-zero.
                            dblTotMeal50 = dblMealElrevan50p * 0.50;
                            dblTotMeal80 = dblMealElrevan80p * 0.80;

                            if (dblTotMeal50 != 0)
                            {
                                intXpos = OLTBIZCommonFunctions.fnBizSetXPos(dblTotMeal50.ToString());
                                strLine = "";
                                strLine = FormatStmtContent("Meals and Entertainment expenses limit by 50%", intXpos);
                                strLine = strLine + dblTotMeal50.ToString();
                                mstrcolStmtContent.Add(strLine);
                            }

                            if (dblTotMeal80 != 0)
                            {
                                intXpos = OLTBIZCommonFunctions.fnBizSetXPos(dblTotMeal80.ToString());
                                strLine = "";
                                strLine = FormatStmtContent("Meals and Entertainment expenses limit by 80%", intXpos);
                                strLine = strLine + dblTotMeal80.ToString();
                                mstrcolStmtContent.Add(strLine);
                            }

                            if (dblMealElrevan100p != 0)
                            {
                                intXpos = OLTBIZCommonFunctions.fnBizSetXPos(dblMealElrevan100p.ToString());
                                strLine = "";
                                strLine = FormatStmtContent("Meals and Entertainment expenses fully deductible", intXpos);
                                strLine = strLine + dblMealElrevan100p.ToString();
                                mstrcolStmtContent.Add(strLine);
                            }
                            // When the worksheet total is 0, including when no worksheet row
                            // exists, the row's own amount is listed instead under the plain
                            // "Meals and Entertainment" label.
                            if (dblMealTotElrevan == 0)
                            {
                                intXpos = OLTBIZCommonFunctions.fnBizSetXPos(dblAmount.ToString());
                                strLine = "";
                                strLine = FormatStmtContent("Meals and Entertainment", intXpos);
                                strLine = strLine + dblAmount.ToString();
                                mstrcolStmtContent.Add(strLine);
                            }
                        }
                    }
                }

                // As with other income, each non-zero amount in the first ccorp_return row adds
                // one labelled line. A missing row leaves all of them at 0, so none is added.
                double dblf8873_ln3_elrevan = 0;
                double dblschedulef_ln22_elrevan = 0;
                double dblf4562_ln14_prt6 = 0;
                double dblf4562_ln13_prt5 = 0;
                double dblchOtherDeduct_1065 = 0;
                double dblform1120s_ln10_elrevan = 0;
                double dblform8816_prt1_ln13_elrevan = 0;
                
                strXmlQuery = "select ";
                strXmlQuery += "other_ded_8873,other_ded_frmschf,other_ded_frm_amort,other_ded_frm_truckexp,other_ded_frm_rece1065,other_ded_frm_formt,other_ded_frm_f8816";
                strXmlQuery += " from ccorp_return";

                dtResData = XMLFormConnect.XMLQuery(strXmlQuery);

                if (dtResData.Rows.Count > 0)
                {
                    dblf8873_ln3_elrevan = FormatAmount(dtResData.Rows[0]["other_ded_8873"].ToString());
                    dblschedulef_ln22_elrevan = FormatAmount(dtResData.Rows[0]["other_ded_frmschf"].ToString());
                    dblf4562_ln14_prt6 = FormatAmount(dtResData.Rows[0]["other_ded_frm_amort"].ToString());
                    dblf4562_ln13_prt5 = FormatAmount(dtResData.Rows[0]["other_ded_frm_truckexp"].ToString());
                    dblchOtherDeduct_1065 = FormatAmount(dtResData.Rows[0]["other_ded_frm_rece1065"].ToString());
                    dblform1120s_ln10_elrevan = FormatAmount(dtResData.Rows[0]["other_ded_frm_formt"].ToString());
                    dblform8816_prt1_ln13_elrevan = FormatAmount(dtResData.Rows[0]["other_ded_frm_f8816"].ToString());
                }
                if (dblf8873_ln3_elrevan!= 0)
                {
                    intXpos = OLTBIZCommonFunctions.fnBizSetXPos(dblf8873_ln3_elrevan.ToString());
                    strLine = "";
                    strLine = FormatStmtContent("Extraterritorial Income Exclusion (Form 8873)", intXpos);
                    strLine = strLine + dblf8873_ln3_elrevan.ToString();
                    mstrcolStmtContent.Add(strLine);
                }
                if (dblschedulef_ln22_elrevan != 0)
                {
                    intXpos = OLTBIZCommonFunctions.fnBizSetXPos(dblschedulef_ln22_elrevan.ToString());
                    strLine = "";
                    strLine = FormatStmtContent("Profit or Loss From Farming (Schedule F)", intXpos);
                    strLine = strLine + dblschedulef_ln22_elrevan.ToString();
                    mstrcolStmtContent.Add(strLine);
                }
                if (dblf4562_ln14_prt6 != 0)
                {
                    intXpos = OLTBIZCommonFunctions.fnBizSetXPos(dblf4562_ln14_prt6.ToString());
                    strLine = "";
                    strLine = FormatStmtContent("Depreciation and Amortization (Form 4562)", intXpos);
                    strLine = strLine + dblf4562_ln14_prt6.ToString();
                    mstrcolStmtContent.Add(strLine);
                }
                if (dblf4562_ln13_prt5 != 0)
                {
                    intXpos = OLTBIZCommonFunctions.fnBizSetXPos(dblf4562_ln13_prt5.ToString());
                    strLine = "";
                    strLine = FormatStmtContent("Auto truck expense (Form 4562)", intXpos);
                    strLine = strLine + dblf4562_ln13_prt5.ToString();
                    mstrcolStmtContent.Add(strLine);
                }
                if (dblchOtherDeduct_1065 != 0)
                {
                    intXpos = OLTBIZCommonFunctions.fnBizSetXPos(dblchOtherDeduct_1065.ToString());
                    strLine = "";
                    strLine = FormatStmtContent("Other deduction comes from Received K-1 1065", intXpos);
                    strLine = strLine + dblchOtherDeduct_1065.ToString();
                    mstrcolStmtContent.Add(strLine);
                }
                if (dblform1120s_ln10_elrevan != 0)
                {
                    intXpos = OLTBIZCommonFunctions.fnBizSetXPos(dblform1120s_ln10_elrevan.ToString());
                    strLine = "";
                    strLine = FormatStmtContent("Profit or Loss From Land and Timber Sales", intXpos);
                    strLine = strLine + dblform1120s_ln10_elrevan.ToString();
                    mstrcolStmtContent.Add(strLine);
                }
                if (dblform8816_prt1_ln13_elrevan != 0)
                {
                    intXpos = OLTBIZCommonFunctions.fnBizSetXPos(dblform8816_prt1_ln13_elrevan.ToString());
                    strLine = "";
                    strLine = FormatStmtContent("Additions—section 847(4) (Form 8816)", intXpos);
                    strLine = strLine + dblform8816_prt1_ln13_elrevan.ToString();
                    mstrcolStmtContent.Add(strLine);
                }
                strLine = "";

                strLine = FormatStmtContent("", 80);
                mstrcolStmtContent.Add(strLine);
                strLine = "";
                // The TOTAL line shows ca_schF_other_deduction as stored, padded by fnBizSetXPos
                // in the same way as the detail lines.
                intXpos = OLTBIZCommonFunctions.fnBizSetXPos(ca_schF_other_deduction.ToString());
                strLine = FormatStmtContent("TOTAL", intXpos);
                strLine = strLine + " " + ca_schF_other_deduction.ToString();
                mstrcolStmtContent.Add(strLine);
                GenerateStmt(mstrcolStmtContent, false);
                mstrcolStmtContent.Clear();
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 193, 233);

            }
            // The remaining Schedule F totals, the deferral and recapture items, and the Schedule
            // J total are drawn from class fields, boxed in the x 462.3 column except for the few
            // items placed as plain text.
            mobjPDF.show_boxed(ca_schF_specific_deduction.ToString(), 327.3, 207, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schF_tot_deductions.ToString(), 462.3, 195, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schF_ordinary_inc_total.ToString(), 462.3, 181, 100, 13, "right", "");
            mobjPDF.show_xy(ca_IRC_deferr_elrevan.ToString(), 314, 157);

            mobjPDF.show_boxed(ca_LIFO_recp_due.ToString(), 462.3, 155, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_lookback_interest.ToString(), 462.3, 143, 100, 13, "right", "");            
            mobjPDF.show_boxed(ca_sales_amount.ToString(), 462.3, 131, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_install_amount.ToString(), 462.3, 119, 100, 13, "right", "");            
            mobjPDF.show_boxed(ca_IRC_elect_elrevan.ToString(), 462.3, 107, 100, 13, "right", "");
            // The credit recapture name is printed as stored, with no length limit.
            mobjPDF.show_xy(ca_credit_recp_name, 135, 99.5);
            mobjPDF.show_boxed(ca_credit_recp_elrevan.ToString(), 462.3, 95, 100, 13, "right", "");            
            mobjPDF.show_boxed(ca_schJ_total_elrevan.ToString(), 462.3, 71, 100, 13, "right", "");


            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);
            //CA_100 Start Page 5 here 

            try
            {
                // Page 5 opens template page 5 and resets the font to 12-point Courier, the same
                // way as the pages before it.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 5, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowCA100" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The cost-of-goods lines fill one right-aligned column of 100-wide boxes at x 462.8,
            // spaced 12 units apart from y 693 down to y 609.
            mobjPDF.show_boxed(ca_invent_begin_cost.ToString(), 462.8, 693, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_purchase_cost.ToString(), 462.8, 681, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_labour_cost.ToString(), 462.8, 669, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_IRC236A_cost.ToString(), 462.8, 657, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_other_cost.ToString(), 462.8, 645, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schV_total_cost.ToString(), 462.8, 633, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_invent_end_cost.ToString(), 462.8, 621, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schV_goods_cost.ToString(), 462.8, 609, 100, 13, "right", "");
            mobjPDF.show_xy(ca_inventory_method, 159, 599);
            if (ca_schV_opncls_inv_chg_ind == "1")
                mobjPDF.show_xy("x", 522.5, 588.5);
            else
                mobjPDF.show_xy("x", 551.5, 588.5);
            mobjPDF.show_xy(ca_permit_number, 211, 563);
            // The LIFO item has a single box that is marked only for "1". The LIFO amount after it
            // is printed as text either way.
            if (ca_schV_LIFO_ind == "1")
                mobjPDF.show_xy("x", 563.7, 552.5);
            mobjPDF.show_xy(ca_schV_LIFO_per_elrevan.ToString(), 427, 539);
            if (ca_IRC263A_ind == "1")
                mobjPDF.show_xy("x", 522.5, 528.5);
            else
                mobjPDF.show_xy("x", 551.5, 528.5);

            // The balance sheet uses 90-wide, 12-high right-aligned boxes in four columns starting
            // near x 217, 304, 391 and 475, matching the colA to colD fields. Rows step down by
            // about 12 units. A row draws only the columns that have fields here, so many rows
            // fill just B and D.
            mobjPDF.show_boxed(ca_schL_cash_begtyr_colB.ToString(), 304, 474, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_cash_endtyr_colD.ToString(), 475, 474, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_trad_acctrec_colA.ToString(), 217.5, 462, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_trad_acctrec_colC.ToString(), 391.5, 462, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_lesallw_baddebt_colA.ToString(), 217, 450, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_lesallw_baddebt_colB.ToString(), 304, 450, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_lesallw_baddebt_colC.ToString(), 391, 450, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_lesallw_baddebt_colD.ToString(), 475, 450, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_invent_colB.ToString(), 304, 438, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_invent_colD.ToString(), 475, 438, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_USgvt_oblig_colB.ToString(), 304, 426, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_USgvt_oblig_colD.ToString(), 475, 426, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_othassets_colB.ToString(), 304, 414, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_othassets_colD.ToString(), 475, 414, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_shrhold_loan_colB.ToString(), 304, 402, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_shrhold_loan_colD.ToString(), 475, 402, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_mort_realest_loan_colB.ToString(), 304, 390, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_mort_realest_loan_colD.ToString(), 475, 390, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_othr_invest_colB.ToString(), 304, 378, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_othr_invest_colD.ToString(), 475, 378, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_build_othdeprci_colA.ToString(), 217.5, 366, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_build_othdeprci_colC.ToString(), 391.5, 366, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_accum_deprci_colA.ToString(), 217, 354, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_accum_deprci_colB.ToString(), 304, 354, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_accum_deprci_colC.ToString(), 391, 354, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_accum_deprci_colD.ToString(), 475, 354, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_deple_asset_colA.ToString(), 217.5, 343, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_deple_asset_colC.ToString(), 391.5, 343, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_accum_deple_colA.ToString(), 217, 330, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_accum_deple_colB.ToString(), 304, 330, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_accum_deple_colC.ToString(), 391, 330, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_accum_deple_colD.ToString(), 475, 330, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_land_netamz_colB.ToString(), 304, 318, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_land_netamz_colD.ToString(), 475, 318, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_intang_asset_colA.ToString(), 218.5, 306, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_intang_asset_colC.ToString(), 391.5, 306, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_accum_amtz_colA.ToString(), 217, 294, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_accum_amtz_colB.ToString(), 304, 294, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_accum_amtz_colC.ToString(), 391, 294, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_accum_amtz_colD.ToString(), 475, 294, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_othr_asset_colB.ToString(), 304, 282, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_othr_asset_colD.ToString(), 475, 282, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_total_assets_colB.ToString(), 304, 270, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_total_assets_colD.ToString(), 475, 270, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_accts_pay_colB.ToString(), 304, 246, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_accts_pay_colD.ToString(), 475, 246, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_mortbond_less1yr_colB.ToString(), 304, 234, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_mortbond_less1yr_colD.ToString(), 475, 234, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_othcurr_liab_colB.ToString(), 304, 222, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_othcurr_liab_colD.ToString(), 475, 222, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_loans_shrhold_colB.ToString(), 304, 210, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_loans_shrhold_colD.ToString(), 475, 210, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_mortbond_1yrmore_colB.ToString(), 304, 198, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_mortbond_1yrmore_colD.ToString(), 475, 198, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_othr_liab_colB.ToString(), 304, 186, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_othr_liab_colD.ToString(), 475, 186, 90, 12, "right", "");
            // The capital stock item spans two rows: colA and colC values come from the
            // ca_bs_cap_stock_* fields, while the colB and colD amounts are drawn only on the
            // second row.
            mobjPDF.show_boxed(ca_bs_cap_stock_colA_Ln1.ToString(), 217.5, 174, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_bs_cap_stock_colC_Ln1.ToString(), 391.5, 174, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_bs_cap_stock_colA_Ln2.ToString(), 217.5, 162, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_cap_stock_colB.ToString(), 304, 162, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_bs_cap_stock_colC_Ln2.ToString(), 391.5, 162, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_cap_stock_colD.ToString(), 475, 162, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_addl_paidcap_colB.ToString(), 304, 151, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_addl_paidcap_colD.ToString(), 475, 150, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_retain_earn_colB.ToString(), 304, 139, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_retain_earn_colD.ToString(), 475, 138, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_retain_earn_unapp_colB.ToString(), 304, 127, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_retain_earn_unapp_colD.ToString(), 475, 126, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_shrhold_equiadj_colB.ToString(), 304, 115, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_shrhold_equiadj_colD.ToString(), 475, 114, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_treasu_stock_colB.ToString(), 304, 103, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_treasu_stock_colD.ToString(), 475, 102, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_total_liab_colB.ToString(), 304, 90, 90, 12, "right", "");
            mobjPDF.show_boxed(ca_schL_total_liab_colD.ToString(), 475, 90, 90, 12, "right", "");
            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);
            //CA_100 Start Page 6 here 

            try
            {
                // Page 6 opens template page 6 and resets the font to 12-point Courier, the same
                // way as the pages before it.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 6, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowCA100" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Left-half amounts are boxed at x 216.5 and right-half amounts at x 472. Itemised
            // sub-amounts such as depreciation or state taxes are drawn with show_xy as
            // left-aligned text at fixed x positions.
            mobjPDF.show_boxed(ca_ntinc_per_book.ToString(), 216.5, 681, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_fed_inc_tx.ToString(), 216.5, 669, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_excs_cap_loss.ToString(), 216.5, 657, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_txbleinc_ntrcd_bks.ToString(), 216.5, 622, 100, 13, "right", "");
            mobjPDF.show_xy(ca_exp_rcd_bks_dprctn.ToString(), 121, 589);
            mobjPDF.show_xy(ca_exp_rcd_bks_sttxs.ToString(), 121, 577);
            mobjPDF.show_xy(ca_exp_rcd_bks_trvlent.ToString(), 125, 553);
            mobjPDF.show_xy(ca_exp_rcd_bks_oth.ToString(), 121, 541);

            mobjPDF.show_boxed(ca_exp_rcd_bks.ToString(), 216.5, 525, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schH1_tot_ln1to5.ToString(), 216.5, 513, 100, 13, "right", "");
            mobjPDF.show_xy(ca_incrcd_txexmt_int.ToString(), 435, 660);
            mobjPDF.show_xy(ca_incrcd_oth.ToString(), 426, 648);
            mobjPDF.show_boxed(ca_inc_rcd_bks.ToString(), 472, 633, 100, 13, "right", "");
            mobjPDF.show_xy(ca_ded_txrtn_dprctn.ToString(), 417, 601);
            mobjPDF.show_xy(ca_ded_txrtn_sttxrfnd.ToString(), 417, 589);
            mobjPDF.show_xy(ca_ded_txrtn_oth.ToString(), 417, 577);

            mobjPDF.show_boxed(ca_ded_txrtn.ToString(), 472, 558, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schH1_tot_ln7to8.ToString(), 472, 543, 100, 13, "right", "");            
            mobjPDF.show_boxed(ca_schH1_txble_inc.ToString(), 472, 513, 100, 13, "right", "");            
            mobjPDF.show_boxed(ca_bal_yrbegin.ToString(), 216.5, 483, 100, 13, "right", "");            
            mobjPDF.show_boxed(ca_M2ntinc_per_book.ToString(), 216.5, 469, 100, 13, "right", "");

            // A description over 25 characters is split into two lines. The first line takes
            // characters 0 to 24, and the second starts at index 25, so every character is
            // printed.
            if (ca_oth_incs_itmze_desc.Length > 25)
            {
                mobjPDF.show_xy(ca_oth_incs_itmze_desc.Substring(0, 25).ToString(), 48, 444);
                mobjPDF.show_xy(ca_oth_incs_itmze_desc.Substring(25).ToString(), 48, 433);
            }
            else
                mobjPDF.show_xy(ca_oth_incs_itmze_desc, 48, 444);
            mobjPDF.show_boxed(ca_oth_incs_itmze.ToString(), 216.5, 418, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schM2_tot_ln1to3.ToString(), 216.5, 399.5, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_dist_cash.ToString(), 472, 483, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_dist_stock.ToString(), 472, 471, 100, 13, "right", "");            
            mobjPDF.show_boxed(ca_dist_prprty.ToString(), 472, 459, 100, 13, "right", "");
            
            // The description is first cut to 21 characters. If still over 8, characters 0 to 7 go
            // on the first line and the text from index 8 goes on the next, so every character is
            // printed.
            if (ca_oth_decs_itmze_desc.Length > 21)
            {
                ca_oth_decs_itmze_desc = ca_oth_decs_itmze_desc.Substring(0, 21);
            }
            if (ca_oth_decs_itmze_desc.Length > 8)
            {
                mobjPDF.show_xy(ca_oth_decs_itmze_desc.Substring(0, 8).ToString(), 430, 450);
                mobjPDF.show_xy(ca_oth_decs_itmze_desc.Substring(8).ToString(), 332, 439);
            }
            else
                mobjPDF.show_xy(ca_oth_decs_itmze_desc, 430, 450);
            mobjPDF.show_boxed(ca_oth_decs_itmze.ToString(), 472, 435, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schM2_tot_ln5to6.ToString(), 472, 422.5, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schM2_bal_yrend.ToString(), 472, 399, 100, 13, "right", "");            

            //Schedule D
            DataTable dtCAProperty;
            // The first query only checks whether ca_ccorp_schd_property has any row at all; if it
            // does, the short-term rows with ca_term_ind 'S' are fetched. At most five rows are
            // drawn, and the loop breaks at the sixth. Rows start at y 322.5 and move down 12
            // each, landing at 322.5, 310.5, 298.5, 286.5 and 274.5, with the amounts drawn 2
            // units lower.
            dtCAProperty = XMLFormConnect.XMLQuery("select ca_ccorp_schd_propertyID from ca_ccorp_schd_property");
            if (dtCAProperty.Rows.Count > 0)
            {
                string strCSDSQry = "";
                strCSDSQry = "select descrip,acqmonth,acqday,acqyear,soldmonth,soldday,soldyear,sell_price,buy_price,cap_gain_loss";
                strCSDSQry += " from ca_ccorp_schd_property where ca_term_ind='S'";
                dtResData = XMLFormConnect.XMLQuery(strCSDSQry);
                double dblxpos = 322.5;
                double dblstep = 12;
                for (int intRow = 0; intRow < dtResData.Rows.Count; intRow++)
                {
                    if (intRow < 5)
                    {
                        sell_price = FormatAmount(dtResData.Rows[intRow]["sell_price"].ToString());
                        buy_price = FormatAmount(dtResData.Rows[intRow]["buy_price"].ToString());
                        cap_gain_loss = FormatAmount(dtResData.Rows[intRow]["cap_gain_loss"].ToString());
                        // The row values go into class fields that the long-term loop below also
                        // uses. After the method they hold the values of the last row drawn.
                        descrip = dtResData.Rows[intRow]["descrip"].ToString();
                        acqmonth = dtResData.Rows[intRow]["acqmonth"].ToString();
                        acqday = dtResData.Rows[intRow]["acqday"].ToString();
                        acqyear = dtResData.Rows[intRow]["acqyear"].ToString();
                        soldmonth = dtResData.Rows[intRow]["soldmonth"].ToString();
                        soldday = dtResData.Rows[intRow]["soldday"].ToString();
                        soldyear = dtResData.Rows[intRow]["soldyear"].ToString();

                        // Descriptions are cut to 21 characters. The two dates are drawn at 10
                        // points as month-day-year with dashes, and the size returns to 12 before
                        // the amounts are drawn.
                        if (descrip.Length > 21)
                            mobjPDF.show_xy(descrip.Substring(0, 21), 48, dblxpos);
                        else
                            mobjPDF.show_xy(descrip, 48, dblxpos);
                        mdblPDFfontSize = 10;
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        mobjPDF.show_xy(acqmonth + "-" + acqday + "-" + acqyear, 206, dblxpos);
                        mobjPDF.show_xy(soldmonth + "-" + soldday + "-" + soldyear, 271.5, dblxpos);
                        mdblPDFfontSize = 12;
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        mobjPDF.show_boxed(sell_price.ToString(), 315, dblxpos - 2, 100, 13, "right", "");
                        mobjPDF.show_boxed(buy_price.ToString(), 390, dblxpos - 2, 100, 13, "right", "");
                        mobjPDF.show_boxed(cap_gain_loss.ToString(), 463, dblxpos - 2, 100, 13, "right", "");
                        dblxpos = dblxpos - dblstep;
                    }
                    else
                    {
                        break;
                    }

                }
            }
            mobjPDF.show_boxed(ca_short_3805E_gains_secB.ToString(), 463, 263, 100, 13, "right", "");            
            mobjPDF.show_boxed(ca_unused_gains.ToString(), 463, 251, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schD_secB_netgains_2bc.ToString(), 463, 237, 100, 13, "right", "");
            // The long-term section repeats the same steps for rows with ca_term_ind 'L', starting
            // at y 214.7. Its five rows land at 214.7, 202.7, 190.7, 178.7 and 166.7.
            dtCAProperty = XMLFormConnect.XMLQuery("select ca_ccorp_schd_propertyID from ca_ccorp_schd_property");
            if (dtCAProperty.Rows.Count > 0)
            {
                string strCSDQry = "";
                strCSDQry = "select descrip,acqmonth,acqday,acqyear,soldmonth,soldday,soldyear,sell_price,buy_price,cap_gain_loss";
                strCSDQry += " from ca_ccorp_schd_property where ca_term_ind='L'";
                dtResData = XMLFormConnect.XMLQuery(strCSDQry);
                double dblxpos = 214.7;
                double dblstep = 12;
                for (int intRow = 0; intRow < dtResData.Rows.Count; intRow++)
                {
                    if (intRow < 5)
                    {
                        sell_price = FormatAmount(dtResData.Rows[intRow]["sell_price"].ToString());
                        buy_price = FormatAmount(dtResData.Rows[intRow]["buy_price"].ToString());
                        cap_gain_loss = FormatAmount(dtResData.Rows[intRow]["cap_gain_loss"].ToString());
                        descrip = dtResData.Rows[intRow]["descrip"].ToString();
                        acqmonth = dtResData.Rows[intRow]["acqmonth"].ToString();
                        acqday = dtResData.Rows[intRow]["acqday"].ToString();
                        acqyear = dtResData.Rows[intRow]["acqyear"].ToString();
                        soldmonth = dtResData.Rows[intRow]["soldmonth"].ToString();
                        soldday = dtResData.Rows[intRow]["soldday"].ToString();
                        soldyear = dtResData.Rows[intRow]["soldyear"].ToString();

                        if (descrip.Length > 21)
                            mobjPDF.show_xy(descrip.Substring(0, 21), 48, dblxpos);
                        else
                            mobjPDF.show_xy(descrip, 48, dblxpos);
                        mdblPDFfontSize = 10;
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        mobjPDF.show_xy(acqmonth + "-" + acqday + "-" + acqyear, 206, dblxpos);
                        mobjPDF.show_xy(soldmonth + "-" + soldday + "-" + soldyear, 271.5, dblxpos);
                        mdblPDFfontSize = 12;
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        mobjPDF.show_boxed(sell_price.ToString(), 315, dblxpos - 2, 100, 13, "right", "");
                        mobjPDF.show_boxed(buy_price.ToString(), 390, dblxpos - 2, 100, 13, "right", "");
                        mobjPDF.show_boxed(cap_gain_loss.ToString(), 463, dblxpos - 2, 100, 13, "right", "");
                        dblxpos = dblxpos - dblstep;
                    }
                    else
                    {
                        break;
                    }

                }
            }
            // The Schedule D totals below the long-term rows come from class fields and do not
            // depend on how many rows were drawn.
            mobjPDF.show_boxed(ca_schD1_gains.ToString(), 463, 154, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_long_3805E_gains_secB.ToString(), 463, 142, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schD_secB_long_netgains.ToString(), 463, 130, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schD_secB_excess_gains.ToString(), 463, 118, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schD_net_capital_gains.ToString(), 463, 106, 100, 13, "right", "");
            mobjPDF.show_boxed(ca_schD_total.ToString(), 463, 81, 100, 13, "right", "");


            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);

            // Close the PDF document.
            mobjPDF.close();
            // Once the document is closed, the form is recorded in mstrcolSTForms as "CA_100#"
            // followed by the full output path, for example
            // "CA_100#...\Returns\<EIN>\X_CA_100.pdf".
            mstrcolSTForms.Add("CA_100#" + mstrOutPDFName);

        }//ShowCA100
    }
}
