/*
 * Builds the CA 5870A PDF for a return. Each row returned from ca_5870A becomes three pages in one
 * output document, drawn over a three-page template, and the finished file is then added to
 * mstrcolSTForms. The method works through state it shares with the rest of the partial class: the
 * path fields it sets before CreatePDF, the PDFlib object mobjPDF with the template handle
 * mintPDFpdi and page handle mintPDFPage, the font fields, the result table dtResData, and a large
 * set of ca_ fields that hold one row's text at a time. Every page follows the same order: open
 * the template page, call FormatPDFPage, set a font, draw, end the page, then close the template
 * page. Page 1 holds the header and Part I, and the ca_part2_secB_ind flag picks either Section A
 * or Section B for both Part II on page 2 and Part III on page 3.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCA1041PDFReturnSummary
    {
        /// <summary>
        /// Writes one CA 5870A PDF with three template pages for every row in ca_5870A, then adds
        /// the output path to the return's list of state forms. CreatePDF must run first, since the
        /// loop draws onto the document and template it sets up.
        /// </summary>
        private void ShowCA5870A()
        {
            // The template is read from "Original" under the application start path. The output
            // goes to "Returns\<EIN>\" so each return keeps its own files.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // Both folder strings end with a backslash, so the file names added below can be
            // appended directly. mstrEIN is used exactly as stored. Nothing in this method checks
            // it or creates the folder.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            // The template name is fixed, so the input path is always "<start
            // path>\Original\CA_5870A.pdf". The page numbers 1, 2 and 3 opened in the loop refer
            // to pages of this file.
            mstrOriPDFName = mstrOriPDFName + "CA_5870A.pdf";
            // The prefix lets several forms for the same EIN share one folder without clashing
            // names. For example, prefix "X_" gives "...\Returns\<EIN>\X_CA_5870A.pdf".
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_5870A.pdf";

            // This call runs once, before the row loop, and mobjPDF.close() runs once after the
            // loop. All rows therefore write into a single output document rather than one file
            // each. Both path fields are final by this point.
            CreatePDF();

            // The select list is built in pieces, roughly in the order the form's parts appear.
            // That order has no effect on the result, because every value is later read by column
            // name, not by position.
            string strSqlString;
            // Each column named here is read by name below. A column added to or dropped from this
            // select must be matched by its Rows[...] read, or the read throws for a missing
            // column.
            strSqlString = "select ca_5870A_trust_name,ca_5870A_fein,ca_trust_address,ca_trust_city,ca_trust_state,ca_trust_zipcode,ca_trust_zip_ext,ca_benifi_month,ca_benifi_day,ca_benifi_year,ca_accu_dist_noOf_trust";
            // Part I, Section A line items. Each is copied into a string field and drawn in the
            // right-hand column of page 1.
            strSqlString += ",ca_early_yrs_distri_elrevan,ca_income_distri,ca_undistri_net_inc,ca_part1_secA_tax_elrevan,ca_tot_distri_elrevan,ca_tax_exempt_elrevan,ca_tot_distri_taxable,ca_noOf_trust_distri_elrevan";
            // Besides the averaged figures, this piece brings in the five taxable income columns A
            // to E, which fill one row of boxes on page 1.
            strSqlString += ",ca_avg_annual_distri,ca_perc_distribution,ca_part1_secA_noOf_trust,ca_avg_recompute_tax,ca_taxable_inc_colA,ca_taxable_inc_colB, ca_taxable_inc_colC,ca_taxable_inc_colD,ca_taxable_inc_colE";
            // These are the three-year Part I Section B columns. Each name ending in colA, colB or
            // colC maps to a fixed x position on page 1 (294, 387.5 or 481).
            strSqlString += ",ca_prt1_secB_taxyear_colA,ca_prt1_secB_taxyear_colB,ca_prt1_secB_taxyear_colC,ca_priyr_inc_bef_acc_colA,ca_priyr_inc_bef_acc_colB,ca_priyr_inc_bef_acc_colC,ca_prt1_recomp_tax_colA,ca_prt1_recomp_tax_colB,ca_prt1_recomp_tax_colC,ca_prt1_secB_tax_elrevan_colA,ca_prt1_secB_tax_elrevan_colB,ca_prt1_secB_tax_elrevan_colC,ca_prt1_tax_cdts_colA,ca_prt1_tax_cdts_colB,ca_prt1_tax_cdts_colC,ca_addi_tax_bef_cdts_colA,ca_addi_tax_bef_cdts_colB,ca_addi_tax_bef_cdts_colC,ca_prt1_tax_cdt_adj_colA,ca_prt1_tax_cdt_adj_colB,ca_prt1_tax_cdt_adj_colC";
            strSqlString += ",ca_part1_net_tax_colA,ca_part1_net_tax_colB,ca_part1_net_tax_colC,ca_prt1_alt_min_tax_colA,ca_prt1_alt_min_tax_colB,ca_prt1_alt_min_tax_colC,ca_adj_accu_dis_tax_colA,ca_adj_accu_dis_tax_colB,ca_adj_accu_dis_tax_colC,ca_part1_three_yr_adj_tax,ca_part1_avg_adj_tax,ca_part1_tot_adj_tax,ca_partial_tax_acc_distri";
            // Part II Section A begins here. The resi_..._ind columns hold indicator text that is
            // compared with "1" when the residency boxes are marked.
            strSqlString += ",ca_part2_secA_inc_acc,ca_part2_secA_avg_distri,ca_secA_resi_colA_ind,ca_secA_resi_colB_ind,ca_secA_resi_colC_ind,ca_secA_resi_colD_ind,ca_secA_resi_colE_ind,ca_secA_taxable_inc_colA,ca_secA_taxable_inc_colB,ca_secA_taxable_inc_colC,ca_secA_taxable_inc_colD,ca_secA_taxable_inc_colE,ca_p2_secA_recom_tax_colA,ca_p2_secA_recom_tax_colB,ca_p2_secA_recom_tax_colC,ca_p2_secA_recom_tax_colD,ca_p2_secA_recom_tax_colE";
            // More Section A columns, five for each line item (A to E), to match the five year
            // columns on page 2.
            strSqlString += ",ca_secA_tax_elrevan_colA,ca_secA_tax_elrevan_colB,ca_secA_tax_elrevan_colC,ca_secA_tax_elrevan_colD,ca_secA_tax_elrevan_colE,ca_secA_tax_cdts_colA,ca_secA_tax_cdts_colB,ca_secA_tax_cdts_colC,ca_secA_tax_cdts_colD,ca_secA_tax_cdts_colE,ca_p2_secA_addi_tax_colA,ca_p2_secA_addi_tax_colB,ca_p2_secA_addi_tax_colC,ca_p2_secA_addi_tax_colD,ca_p2_secA_addi_tax_colE,ca_secA_tax_cdts_adj_colA,ca_secA_tax_cdts_adj_colB,ca_secA_tax_cdts_adj_colC";
            // Section A ends with net tax, alternative minimum tax and tax on distribution. The
            // last name, ca_part2_tax_on_dist, is the Part II total that both sections print.
            strSqlString += ",ca_secA_tax_cdts_adj_colD,ca_secA_tax_cdts_adj_colE,ca_p2_secA_net_tax_colA,ca_p2_secA_net_tax_colB,ca_p2_secA_net_tax_colC,ca_p2_secA_net_tax_colD,ca_p2_secA_net_tax_colE,ca_secA_alt_min_tax_colA,ca_secA_alt_min_tax_colB,ca_secA_alt_min_tax_colC,ca_secA_alt_min_tax_colD,ca_secA_alt_min_tax_colE,ca_p2_secA_tax_dist_colA,ca_p2_secA_tax_dist_colB,ca_p2_secA_tax_dist_colC,ca_p2_secA_tax_dist_colD,ca_p2_secA_tax_dist_colE,ca_part2_tax_on_dist";
            // Part II Section B has four columns, A to D, one fewer than Section A. No colE names
            // exist for this section.
            strSqlString += ",ca_part2_secB_inc_acc,ca_part2_secB_noOf_trust,ca_p2_secB_inc_avg_fac,ca_p2_secB_avg_distri,ca_secB_resi_colA_ind,ca_secB_resi_colB_ind,ca_secB_resi_colC_ind,ca_secB_resi_colD_ind,ca_secB_resi_colE_ind,ca_secB_taxable_inc_colA,ca_secB_taxable_inc_colB,ca_secB_taxable_inc_colC,ca_secB_taxable_inc_colD,ca_p2_secB_recom_tax_colA,ca_p2_secB_recom_tax_colB,ca_p2_secB_recom_tax_colC,ca_p2_secB_recom_tax_colD";
            // ca_p2_secB_net_tax_colA is requested at the end of this piece, while its B to D
            // siblings come in a later piece. The split has no effect, since reads are by name.
            strSqlString += ",ca_secB_tax_elrevan_colA,ca_secB_tax_elrevan_colB,ca_secB_tax_elrevan_colC,ca_secB_tax_elrevan_colD,ca_secB_tax_cdts_colA,ca_secB_tax_cdts_colB,ca_secB_tax_cdts_colC, ca_secB_tax_cdts_colD,ca_p2_secB_addi_tax_colA,ca_p2_secB_addi_tax_colB,ca_p2_secB_addi_tax_colC,ca_p2_secB_addi_tax_colD,ca_secB_tax_cdts_adj_colA,ca_secB_tax_cdts_adj_colB,ca_secB_tax_cdts_adj_colC,ca_secB_tax_cdts_adj_colD,ca_p2_secB_net_tax_colA";
            // Part III Section A: five columns each of recomputed tax and of the sub_ln, mul_ln
            // and sub_taxy lines drawn on page 3.
            strSqlString += ",ca_p3_secA_recom_tax_colA,ca_p3_secA_recom_tax_colB,ca_p3_secA_recom_tax_colC,ca_p3_secA_recom_tax_colD,ca_p3_secA_recom_tax_colE,ca_p3_secA_sub_ln_colA,ca_p3_secA_sub_ln_colB,ca_p3_secA_sub_ln_colC,ca_p3_secA_sub_ln_colD,ca_p3_secA_sub_ln_colE,ca_p3_secA_mul_ln_colA,ca_p3_secA_mul_ln_colB,ca_p3_secA_mul_ln_colC,ca_p3_secA_mul_ln_colD,ca_p3_secA_mul_ln_colE,ca_p3_secA_sub_taxy_colA,ca_p3_secA_sub_taxy_colB,ca_p3_secA_sub_taxy_colC,ca_p3_secA_sub_taxy_colD";
            // Part III Section B with four columns, plus ca_part3_tax_on_dist, the single Part III
            // total.
            strSqlString += ",ca_p3_secA_sub_taxy_colE,ca_part3_tax_on_dist,ca_p3_secB_recom_tax_colA,ca_p3_secB_recom_tax_colB,ca_p3_secB_recom_tax_colC,ca_p3_secB_recom_tax_colD,ca_p3_secB_sub_ln_colA,ca_p3_secB_sub_ln_colB,ca_p3_secB_sub_ln_colC,ca_p3_secB_sub_ln_colD,ca_p3_secB_mul_ln_colA,ca_p3_secB_mul_ln_colB,ca_p3_secB_mul_ln_colC,ca_p3_secB_mul_ln_colD,ca_p3_secB_sub_taxy_colA,ca_p3_secB_sub_taxy_colB,ca_p3_secB_sub_taxy_colC,ca_p3_secB_sub_taxy_colD";
            // The mental health income columns for both Part III sections: five for Section A and
            // four for Section B.
            strSqlString += ",ca_SecA_men_hel_inc_colA,ca_SecA_men_hel_inc_colB,ca_SecA_men_hel_inc_colC,ca_SecA_men_hel_inc_colD,ca_SecA_men_hel_inc_colE,ca_SecB_men_hel_inc_colA,ca_SecB_men_hel_inc_colB,ca_SecB_men_hel_inc_colC,ca_SecB_men_hel_inc_colD";
            // The last piece holds the remaining Section B columns and ca_part2_secB_ind, the flag
            // that decides which section pages 2 and 3 show.
            strSqlString += ",ca_p2_secB_net_tax_colB,ca_p2_secB_net_tax_colC,ca_p2_secB_net_tax_colD,ca_secB_alt_min_tax_colA,ca_secB_alt_min_tax_colB,ca_secB_alt_min_tax_colC,ca_secB_alt_min_tax_colD,ca_p2_secB_tax_dist_colA,ca_p2_secB_tax_dist_colB,ca_p2_secB_tax_dist_colC,ca_p2_secB_tax_dist_colD,ca_part2_secB_ind";
            // There is no where clause or ordering. Every row of ca_5870A comes back in whatever
            // order the query layer gives, and each becomes one three-page set in the same file.
            strSqlString += " from ca_5870A";
            // Each returned row is printed as its own full three-page form set.
            dtResData = XMLConnect.XMLQuery(strSqlString);
            // y only indexes rows and is not a page coordinate. Each pass draws template pages 1,
            // 2 and 3, in that order, for row y.
            for (int y = 0; y < dtResData.Rows.Count; y++)
            {
                // Of the three page opens in the loop, only this one ends the method on failure.
                // The opens for pages 2 and 3 show a message and carry on.
                try
                {
                    // Template pages are numbered from 1 in PDFlib. Page 1 carries the header
                    // block and Part I.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception exc)
                {
                    // The method name is joined to the exception text with no separator or space,
                    // so the message starts "ShowCA5870A" followed directly by the error text.
                    MessageBox.Show("ShowCA5870A" + exc.Message);
                    // Returning here skips mobjPDF.close() and the mstrcolSTForms entry after the
                    // loop. This happens even when earlier rows have already drawn their pages
                    // into the document.
                    return;
                }
                // FormatPDFPage has to run after the template page is open and before any text is
                // placed, so that the text lands on the page just started.
                FormatPDFPage();

                // The face and size go into the shared font fields first. The load_font and
                // setfont calls below read them from those fields.
                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 12;
                // The font is loaded again for each page, because PDFlib font settings belong to
                // the current page and do not carry over after end_page.
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // Each value is copied into a class field, not a local, so it keeps row y's text
                // until the next row overwrites it. If a cell holds DBNull, ToString gives an
                // empty string and the field prints blank rather than throwing.
                ca_5870A_trust_name = dtResData.Rows[y]["ca_5870A_trust_name"].ToString();
                // The FEIN is kept as raw text. Dashes are added only when it is drawn, and only
                // when it is exactly nine characters long.
                ca_5870A_fein = dtResData.Rows[y]["ca_5870A_fein"].ToString();
                // The address, city and ZIP are drawn with show_xy, so they are left-aligned from
                // a fixed x with no width limit.
                ca_trust_address = dtResData.Rows[y]["ca_trust_address"].ToString();
                ca_trust_city = dtResData.Rows[y]["ca_trust_city"].ToString();
                ca_trust_state = dtResData.Rows[y]["ca_trust_state"].ToString();
                // The ZIP and its extension are kept apart, so a dash can be added only when an
                // extension exists.
                ca_trust_zipcode = dtResData.Rows[y]["ca_trust_zipcode"].ToString();
                ca_trust_zip_ext = dtResData.Rows[y]["ca_trust_zip_ext"].ToString();

                // The date is stored as three text parts and drawn into three separate places. The
                // parts are never checked or combined into a date.
                ca_benifi_month = dtResData.Rows[y]["ca_benifi_month"].ToString();
                ca_benifi_day = dtResData.Rows[y]["ca_benifi_day"].ToString();
                ca_benifi_year = dtResData.Rows[y]["ca_benifi_year"].ToString();

                // Kept as text and printed as it stands with show_xy, not right-aligned in a box
                // like the amounts.
                ca_accu_dist_noOf_trust = dtResData.Rows[y]["ca_accu_dist_noOf_trust"].ToString();

                ca_early_yrs_distri_elrevan = dtResData.Rows[y]["ca_early_yrs_distri_elrevan"].ToString();
                ca_income_distri = dtResData.Rows[y]["ca_income_distri"].ToString();
                ca_undistri_net_inc = dtResData.Rows[y]["ca_undistri_net_inc"].ToString();
                ca_part1_secA_tax_elrevan = dtResData.Rows[y]["ca_part1_secA_tax_elrevan"].ToString();
                ca_tot_distri_elrevan = dtResData.Rows[y]["ca_tot_distri_elrevan"].ToString();
                ca_tax_exempt_elrevan = dtResData.Rows[y]["ca_tax_exempt_elrevan"].ToString();
                ca_tot_distri_taxable = dtResData.Rows[y]["ca_tot_distri_taxable"].ToString();
                ca_noOf_trust_distri_elrevan = dtResData.Rows[y]["ca_noOf_trust_distri_elrevan"].ToString();
                ca_avg_annual_distri = dtResData.Rows[y]["ca_avg_annual_distri"].ToString();
                // The percentage is also taken as stored text. No percent sign or rounding is
                // added here.
                ca_perc_distribution = dtResData.Rows[y]["ca_perc_distribution"].ToString();
                // Drawn at y 412, just below the two lines set one column to the left at x 357.85.
                ca_part1_secA_noOf_trust = dtResData.Rows[y]["ca_part1_secA_noOf_trust"].ToString();
                ca_avg_recompute_tax = dtResData.Rows[y]["ca_avg_recompute_tax"].ToString();

                // The five taxable income values share one row of boxes on page 1 at y 363.
                ca_taxable_inc_colA = dtResData.Rows[y]["ca_taxable_inc_colA"].ToString();
                ca_taxable_inc_colB = dtResData.Rows[y]["ca_taxable_inc_colB"].ToString();
                ca_taxable_inc_colC = dtResData.Rows[y]["ca_taxable_inc_colC"].ToString();
                ca_taxable_inc_colD = dtResData.Rows[y]["ca_taxable_inc_colD"].ToString();
                ca_taxable_inc_colE = dtResData.Rows[y]["ca_taxable_inc_colE"].ToString();
                // The Section B tax years become text headings over the three year columns. They
                // are left-aligned with show_xy.
                ca_prt1_secB_taxyear_colA = dtResData.Rows[y]["ca_prt1_secB_taxyear_colA"].ToString();
                ca_prt1_secB_taxyear_colB = dtResData.Rows[y]["ca_prt1_secB_taxyear_colB"].ToString();
                ca_prt1_secB_taxyear_colC = dtResData.Rows[y]["ca_prt1_secB_taxyear_colC"].ToString();
                ca_priyr_inc_bef_acc_colA = dtResData.Rows[y]["ca_priyr_inc_bef_acc_colA"].ToString();
                ca_priyr_inc_bef_acc_colB = dtResData.Rows[y]["ca_priyr_inc_bef_acc_colB"].ToString();
                ca_priyr_inc_bef_acc_colC = dtResData.Rows[y]["ca_priyr_inc_bef_acc_colC"].ToString();
                // The recomputed tax for each year fills the grid row at y 252.
                ca_prt1_recomp_tax_colA = dtResData.Rows[y]["ca_prt1_recomp_tax_colA"].ToString();
                ca_prt1_recomp_tax_colB = dtResData.Rows[y]["ca_prt1_recomp_tax_colB"].ToString();
                ca_prt1_recomp_tax_colC = dtResData.Rows[y]["ca_prt1_recomp_tax_colC"].ToString();
                ca_prt1_secB_tax_elrevan_colA = dtResData.Rows[y]["ca_prt1_secB_tax_elrevan_colA"].ToString();
                ca_prt1_secB_tax_elrevan_colB = dtResData.Rows[y]["ca_prt1_secB_tax_elrevan_colB"].ToString();
                ca_prt1_secB_tax_elrevan_colC = dtResData.Rows[y]["ca_prt1_secB_tax_elrevan_colC"].ToString();
                // The tax credits fill the grid row at y 228, between the tax row at 240 and the
                // additional tax row at 216.
                ca_prt1_tax_cdts_colA = dtResData.Rows[y]["ca_prt1_tax_cdts_colA"].ToString();
                ca_prt1_tax_cdts_colB = dtResData.Rows[y]["ca_prt1_tax_cdts_colB"].ToString();
                ca_prt1_tax_cdts_colC = dtResData.Rows[y]["ca_prt1_tax_cdts_colC"].ToString();
                ca_addi_tax_bef_cdts_colA = dtResData.Rows[y]["ca_addi_tax_bef_cdts_colA"].ToString();
                ca_addi_tax_bef_cdts_colB = dtResData.Rows[y]["ca_addi_tax_bef_cdts_colB"].ToString();
                ca_addi_tax_bef_cdts_colC = dtResData.Rows[y]["ca_addi_tax_bef_cdts_colC"].ToString();
                ca_prt1_tax_cdt_adj_colA = dtResData.Rows[y]["ca_prt1_tax_cdt_adj_colA"].ToString();
                ca_prt1_tax_cdt_adj_colB = dtResData.Rows[y]["ca_prt1_tax_cdt_adj_colB"].ToString();
                ca_prt1_tax_cdt_adj_colC = dtResData.Rows[y]["ca_prt1_tax_cdt_adj_colC"].ToString();
                // The net tax for each year goes to the grid row at y 192.
                ca_part1_net_tax_colA = dtResData.Rows[y]["ca_part1_net_tax_colA"].ToString();
                ca_part1_net_tax_colB = dtResData.Rows[y]["ca_part1_net_tax_colB"].ToString();
                ca_part1_net_tax_colC = dtResData.Rows[y]["ca_part1_net_tax_colC"].ToString();
                // The alternative minimum tax for each year prints at y 180, one row above the
                // adjusted accumulation distribution tax at 168.
                ca_prt1_alt_min_tax_colA = dtResData.Rows[y]["ca_prt1_alt_min_tax_colA"].ToString();
                ca_prt1_alt_min_tax_colB = dtResData.Rows[y]["ca_prt1_alt_min_tax_colB"].ToString();
                ca_prt1_alt_min_tax_colC = dtResData.Rows[y]["ca_prt1_alt_min_tax_colC"].ToString();
                // Column C of this item is later drawn in a box 93.62 wide. Columns A and B are
                // drawn in boxes 92 wide.
                ca_adj_accu_dis_tax_colA = dtResData.Rows[y]["ca_adj_accu_dis_tax_colA"].ToString();
                ca_adj_accu_dis_tax_colB = dtResData.Rows[y]["ca_adj_accu_dis_tax_colB"].ToString();
                ca_adj_accu_dis_tax_colC = dtResData.Rows[y]["ca_adj_accu_dis_tax_colC"].ToString();
                // The three-year, average and total adjusted taxes are single values. They go in
                // one right-hand column below the year grid, at y 158, 146 and 134.
                ca_part1_three_yr_adj_tax = dtResData.Rows[y]["ca_part1_three_yr_adj_tax"].ToString();
                ca_part1_avg_adj_tax = dtResData.Rows[y]["ca_part1_avg_adj_tax"].ToString();
                ca_part1_tot_adj_tax = dtResData.Rows[y]["ca_part1_tot_adj_tax"].ToString();
                // Drawn last in the summary column, at y 98. That is 24 points below the line
                // before it, not the usual 12.
                ca_partial_tax_acc_distri = dtResData.Rows[y]["ca_partial_tax_acc_distri"].ToString();

                // The Section A and Section B fields are both read for every row. Only the flag,
                // read further down, decides which set is drawn on pages 2 and 3.
                ca_part2_secA_inc_acc = dtResData.Rows[y]["ca_part2_secA_inc_acc"].ToString();
                // The average distribution appears once at y 618 and again in each of the five
                // Section A columns at y 521.
                ca_part2_secA_avg_distri = dtResData.Rows[y]["ca_part2_secA_avg_distri"].ToString();
                // The residency indicators stay as text, and only the exact string "1" counts. For
                // example, "01" or " 1" marks the other box.
                ca_secA_resi_colA_ind = dtResData.Rows[y]["ca_secA_resi_colA_ind"].ToString();
                ca_secA_resi_colB_ind = dtResData.Rows[y]["ca_secA_resi_colB_ind"].ToString();
                ca_secA_resi_colC_ind = dtResData.Rows[y]["ca_secA_resi_colC_ind"].ToString();
                ca_secA_resi_colD_ind = dtResData.Rows[y]["ca_secA_resi_colD_ind"].ToString();
                ca_secA_resi_colE_ind = dtResData.Rows[y]["ca_secA_resi_colE_ind"].ToString();
                ca_secA_taxable_inc_colA = dtResData.Rows[y]["ca_secA_taxable_inc_colA"].ToString();
                ca_secA_taxable_inc_colB = dtResData.Rows[y]["ca_secA_taxable_inc_colB"].ToString();
                ca_secA_taxable_inc_colC = dtResData.Rows[y]["ca_secA_taxable_inc_colC"].ToString();
                ca_secA_taxable_inc_colD = dtResData.Rows[y]["ca_secA_taxable_inc_colD"].ToString();
                ca_secA_taxable_inc_colE = dtResData.Rows[y]["ca_secA_taxable_inc_colE"].ToString();
                // The recomputed tax for each Section A column prints in the grid row at y 509.
                ca_p2_secA_recom_tax_colA = dtResData.Rows[y]["ca_p2_secA_recom_tax_colA"].ToString();
                ca_p2_secA_recom_tax_colB = dtResData.Rows[y]["ca_p2_secA_recom_tax_colB"].ToString();
                ca_p2_secA_recom_tax_colC = dtResData.Rows[y]["ca_p2_secA_recom_tax_colC"].ToString();
                ca_p2_secA_recom_tax_colD = dtResData.Rows[y]["ca_p2_secA_recom_tax_colD"].ToString();
                ca_p2_secA_recom_tax_colE = dtResData.Rows[y]["ca_p2_secA_recom_tax_colE"].ToString();
                ca_secA_tax_elrevan_colA = dtResData.Rows[y]["ca_secA_tax_elrevan_colA"].ToString();
                ca_secA_tax_elrevan_colB = dtResData.Rows[y]["ca_secA_tax_elrevan_colB"].ToString();
                ca_secA_tax_elrevan_colC = dtResData.Rows[y]["ca_secA_tax_elrevan_colC"].ToString();
                ca_secA_tax_elrevan_colD = dtResData.Rows[y]["ca_secA_tax_elrevan_colD"].ToString();
                ca_secA_tax_elrevan_colE = dtResData.Rows[y]["ca_secA_tax_elrevan_colE"].ToString();
                ca_secA_tax_cdts_colA = dtResData.Rows[y]["ca_secA_tax_cdts_colA"].ToString();
                ca_secA_tax_cdts_colB = dtResData.Rows[y]["ca_secA_tax_cdts_colB"].ToString();
                ca_secA_tax_cdts_colC = dtResData.Rows[y]["ca_secA_tax_cdts_colC"].ToString();
                ca_secA_tax_cdts_colD = dtResData.Rows[y]["ca_secA_tax_cdts_colD"].ToString();
                ca_secA_tax_cdts_colE = dtResData.Rows[y]["ca_secA_tax_cdts_colE"].ToString();
                // The additional tax for each Section A column prints at y 473.
                ca_p2_secA_addi_tax_colA = dtResData.Rows[y]["ca_p2_secA_addi_tax_colA"].ToString();
                ca_p2_secA_addi_tax_colB = dtResData.Rows[y]["ca_p2_secA_addi_tax_colB"].ToString();
                ca_p2_secA_addi_tax_colC = dtResData.Rows[y]["ca_p2_secA_addi_tax_colC"].ToString();
                ca_p2_secA_addi_tax_colD = dtResData.Rows[y]["ca_p2_secA_addi_tax_colD"].ToString();
                ca_p2_secA_addi_tax_colE = dtResData.Rows[y]["ca_p2_secA_addi_tax_colE"].ToString();
                ca_secA_tax_cdts_adj_colA = dtResData.Rows[y]["ca_secA_tax_cdts_adj_colA"].ToString();
                ca_secA_tax_cdts_adj_colB = dtResData.Rows[y]["ca_secA_tax_cdts_adj_colB"].ToString();
                ca_secA_tax_cdts_adj_colC = dtResData.Rows[y]["ca_secA_tax_cdts_adj_colC"].ToString();
                ca_secA_tax_cdts_adj_colD = dtResData.Rows[y]["ca_secA_tax_cdts_adj_colD"].ToString();
                ca_secA_tax_cdts_adj_colE = dtResData.Rows[y]["ca_secA_tax_cdts_adj_colE"].ToString();
                // The net tax for each Section A column prints at y 449.
                ca_p2_secA_net_tax_colA = dtResData.Rows[y]["ca_p2_secA_net_tax_colA"].ToString();
                ca_p2_secA_net_tax_colB = dtResData.Rows[y]["ca_p2_secA_net_tax_colB"].ToString();
                ca_p2_secA_net_tax_colC = dtResData.Rows[y]["ca_p2_secA_net_tax_colC"].ToString();
                ca_p2_secA_net_tax_colD = dtResData.Rows[y]["ca_p2_secA_net_tax_colD"].ToString();
                ca_p2_secA_net_tax_colE = dtResData.Rows[y]["ca_p2_secA_net_tax_colE"].ToString();
                ca_secA_alt_min_tax_colA = dtResData.Rows[y]["ca_secA_alt_min_tax_colA"].ToString();
                ca_secA_alt_min_tax_colB = dtResData.Rows[y]["ca_secA_alt_min_tax_colB"].ToString();
                ca_secA_alt_min_tax_colC = dtResData.Rows[y]["ca_secA_alt_min_tax_colC"].ToString();
                ca_secA_alt_min_tax_colD = dtResData.Rows[y]["ca_secA_alt_min_tax_colD"].ToString();
                ca_secA_alt_min_tax_colE = dtResData.Rows[y]["ca_secA_alt_min_tax_colE"].ToString();
                // Tax on distribution per column prints at y 425. This is the last Section A grid
                // row before the Part II total at 388.
                ca_p2_secA_tax_dist_colA = dtResData.Rows[y]["ca_p2_secA_tax_dist_colA"].ToString();
                ca_p2_secA_tax_dist_colB = dtResData.Rows[y]["ca_p2_secA_tax_dist_colB"].ToString();
                ca_p2_secA_tax_dist_colC = dtResData.Rows[y]["ca_p2_secA_tax_dist_colC"].ToString();
                ca_p2_secA_tax_dist_colD = dtResData.Rows[y]["ca_p2_secA_tax_dist_colD"].ToString();
                ca_p2_secA_tax_dist_colE = dtResData.Rows[y]["ca_p2_secA_tax_dist_colE"].ToString();
                ca_part2_tax_on_dist = dtResData.Rows[y]["ca_part2_tax_on_dist"].ToString();
                // The Section B fields start here. Their four columns use different x positions
                // and box widths from Section A's five.
                ca_part2_secB_inc_acc = dtResData.Rows[y]["ca_part2_secB_inc_acc"].ToString();
                ca_part2_secB_noOf_trust = dtResData.Rows[y]["ca_part2_secB_noOf_trust"].ToString();
                // The income averaging factor prints at y 313 in the Section B header block,
                // between the trust count at 325 and the average distribution at 289.
                ca_p2_secB_inc_avg_fac = dtResData.Rows[y]["ca_p2_secB_inc_avg_fac"].ToString();
                // Printed once at y 289 and then again in each of the four Section B columns at y
                // 192.
                ca_p2_secB_avg_distri = dtResData.Rows[y]["ca_p2_secB_avg_distri"].ToString();
                // As in Section A, the Section B residency flags are compared as text with "1".
                ca_secB_resi_colA_ind = dtResData.Rows[y]["ca_secB_resi_colA_ind"].ToString();
                ca_secB_resi_colB_ind = dtResData.Rows[y]["ca_secB_resi_colB_ind"].ToString();
                ca_secB_resi_colC_ind = dtResData.Rows[y]["ca_secB_resi_colC_ind"].ToString();
                ca_secB_resi_colD_ind = dtResData.Rows[y]["ca_secB_resi_colD_ind"].ToString();
                ca_secB_resi_colE_ind = dtResData.Rows[y]["ca_secB_resi_colE_ind"].ToString();
                // There are only four taxable income values here, because Section B has no column
                // E.
                ca_secB_taxable_inc_colA = dtResData.Rows[y]["ca_secB_taxable_inc_colA"].ToString();
                ca_secB_taxable_inc_colB = dtResData.Rows[y]["ca_secB_taxable_inc_colB"].ToString();
                ca_secB_taxable_inc_colC = dtResData.Rows[y]["ca_secB_taxable_inc_colC"].ToString();
                ca_secB_taxable_inc_colD = dtResData.Rows[y]["ca_secB_taxable_inc_colD"].ToString();
                ca_p2_secB_recom_tax_colA = dtResData.Rows[y]["ca_p2_secB_recom_tax_colA"].ToString();
                ca_p2_secB_recom_tax_colB = dtResData.Rows[y]["ca_p2_secB_recom_tax_colB"].ToString();
                ca_p2_secB_recom_tax_colC = dtResData.Rows[y]["ca_p2_secB_recom_tax_colC"].ToString();
                ca_p2_secB_recom_tax_colD = dtResData.Rows[y]["ca_p2_secB_recom_tax_colD"].ToString();
                ca_secB_tax_elrevan_colA = dtResData.Rows[y]["ca_secB_tax_elrevan_colA"].ToString();
                ca_secB_tax_elrevan_colB = dtResData.Rows[y]["ca_secB_tax_elrevan_colB"].ToString();
                ca_secB_tax_elrevan_colC = dtResData.Rows[y]["ca_secB_tax_elrevan_colC"].ToString();
                ca_secB_tax_elrevan_colD = dtResData.Rows[y]["ca_secB_tax_elrevan_colD"].ToString();
                ca_secB_tax_cdts_colA = dtResData.Rows[y]["ca_secB_tax_cdts_colA"].ToString();
                ca_secB_tax_cdts_colB = dtResData.Rows[y]["ca_secB_tax_cdts_colB"].ToString();
                ca_secB_tax_cdts_colC = dtResData.Rows[y]["ca_secB_tax_cdts_colC"].ToString();
                ca_secB_tax_cdts_colD = dtResData.Rows[y]["ca_secB_tax_cdts_colD"].ToString();
                ca_p2_secB_addi_tax_colA = dtResData.Rows[y]["ca_p2_secB_addi_tax_colA"].ToString();
                ca_p2_secB_addi_tax_colB = dtResData.Rows[y]["ca_p2_secB_addi_tax_colB"].ToString();
                ca_p2_secB_addi_tax_colC = dtResData.Rows[y]["ca_p2_secB_addi_tax_colC"].ToString();
                ca_p2_secB_addi_tax_colD = dtResData.Rows[y]["ca_p2_secB_addi_tax_colD"].ToString();
                ca_secB_tax_cdts_adj_colA = dtResData.Rows[y]["ca_secB_tax_cdts_adj_colA"].ToString();
                ca_secB_tax_cdts_adj_colB = dtResData.Rows[y]["ca_secB_tax_cdts_adj_colB"].ToString();
                ca_secB_tax_cdts_adj_colC = dtResData.Rows[y]["ca_secB_tax_cdts_adj_colC"].ToString();
                ca_secB_tax_cdts_adj_colD = dtResData.Rows[y]["ca_secB_tax_cdts_adj_colD"].ToString();
                // The net tax for each Section B column prints at y 120.
                ca_p2_secB_net_tax_colA = dtResData.Rows[y]["ca_p2_secB_net_tax_colA"].ToString();
                ca_p2_secB_net_tax_colB = dtResData.Rows[y]["ca_p2_secB_net_tax_colB"].ToString();
                ca_p2_secB_net_tax_colC = dtResData.Rows[y]["ca_p2_secB_net_tax_colC"].ToString();
                ca_p2_secB_net_tax_colD = dtResData.Rows[y]["ca_p2_secB_net_tax_colD"].ToString();
                ca_secB_alt_min_tax_colA = dtResData.Rows[y]["ca_secB_alt_min_tax_colA"].ToString();
                ca_secB_alt_min_tax_colB = dtResData.Rows[y]["ca_secB_alt_min_tax_colB"].ToString();
                ca_secB_alt_min_tax_colC = dtResData.Rows[y]["ca_secB_alt_min_tax_colC"].ToString();
                ca_secB_alt_min_tax_colD = dtResData.Rows[y]["ca_secB_alt_min_tax_colD"].ToString();
                // Tax on distribution per Section B column prints at y 96, the last Section B grid
                // row before the total at y 60.
                ca_p2_secB_tax_dist_colA = dtResData.Rows[y]["ca_p2_secB_tax_dist_colA"].ToString();
                ca_p2_secB_tax_dist_colB = dtResData.Rows[y]["ca_p2_secB_tax_dist_colB"].ToString();
                ca_p2_secB_tax_dist_colC = dtResData.Rows[y]["ca_p2_secB_tax_dist_colC"].ToString();
                ca_p2_secB_tax_dist_colD = dtResData.Rows[y]["ca_p2_secB_tax_dist_colD"].ToString();
                ca_part2_tax_on_dist = dtResData.Rows[y]["ca_part2_tax_on_dist"].ToString();
                // This flag chooses between Section A and Section B on pages 2 and 3. A value of 1
                // prints Section B, and any other value, including one FormatInt derives from an
                // empty field, prints Section A.
                ca_part2_secB_ind = FormatInt(dtResData.Rows[y]["ca_part2_secB_ind"].ToString());

                // These Part III fields are taken from row y, like the fields above.
                ca_p3_secA_recom_tax_colA = dtResData.Rows[y]["ca_p3_secA_recom_tax_colA"].ToString();
                ca_p3_secA_recom_tax_colB = dtResData.Rows[y]["ca_p3_secA_recom_tax_colB"].ToString();
                ca_p3_secA_recom_tax_colC = dtResData.Rows[y]["ca_p3_secA_recom_tax_colC"].ToString();
                ca_p3_secA_recom_tax_colD = dtResData.Rows[y]["ca_p3_secA_recom_tax_colD"].ToString();
                ca_p3_secA_recom_tax_colE = dtResData.Rows[y]["ca_p3_secA_recom_tax_colE"].ToString();
                // The sub_ln values print on the second of the five Part III lines in each column,
                // 12 points away from the recomputed tax.
                ca_p3_secA_sub_ln_colA = dtResData.Rows[y]["ca_p3_secA_sub_ln_colA"].ToString();
                ca_p3_secA_sub_ln_colB = dtResData.Rows[y]["ca_p3_secA_sub_ln_colB"].ToString();
                ca_p3_secA_sub_ln_colC = dtResData.Rows[y]["ca_p3_secA_sub_ln_colC"].ToString();
                ca_p3_secA_sub_ln_colD = dtResData.Rows[y]["ca_p3_secA_sub_ln_colD"].ToString();
                ca_p3_secA_sub_ln_colE = dtResData.Rows[y]["ca_p3_secA_sub_ln_colE"].ToString();
                // The mul_ln values print on the third Part III line of each column.
                ca_p3_secA_mul_ln_colA = dtResData.Rows[y]["ca_p3_secA_mul_ln_colA"].ToString();
                ca_p3_secA_mul_ln_colB = dtResData.Rows[y]["ca_p3_secA_mul_ln_colB"].ToString();
                ca_p3_secA_mul_ln_colC = dtResData.Rows[y]["ca_p3_secA_mul_ln_colC"].ToString();
                ca_p3_secA_mul_ln_colD = dtResData.Rows[y]["ca_p3_secA_mul_ln_colD"].ToString();
                ca_p3_secA_mul_ln_colE = dtResData.Rows[y]["ca_p3_secA_mul_ln_colE"].ToString();
                // The mental health income values print on the fourth Part III line of each
                // column, between the mul_ln and sub_taxy lines.
                ca_SecA_men_hel_inc_colA = dtResData.Rows[y]["ca_SecA_men_hel_inc_colA"].ToString();
                ca_SecA_men_hel_inc_colB = dtResData.Rows[y]["ca_SecA_men_hel_inc_colB"].ToString();
                ca_SecA_men_hel_inc_colC = dtResData.Rows[y]["ca_SecA_men_hel_inc_colC"].ToString();
                ca_SecA_men_hel_inc_colD = dtResData.Rows[y]["ca_SecA_men_hel_inc_colD"].ToString();
                ca_SecA_men_hel_inc_colE = dtResData.Rows[y]["ca_SecA_men_hel_inc_colE"].ToString();
                // The sub_taxy values print on the fifth and last line of each Section A column.
                ca_p3_secA_sub_taxy_colA = dtResData.Rows[y]["ca_p3_secA_sub_taxy_colA"].ToString();
                ca_p3_secA_sub_taxy_colB = dtResData.Rows[y]["ca_p3_secA_sub_taxy_colB"].ToString();
                ca_p3_secA_sub_taxy_colC = dtResData.Rows[y]["ca_p3_secA_sub_taxy_colC"].ToString();
                ca_p3_secA_sub_taxy_colD = dtResData.Rows[y]["ca_p3_secA_sub_taxy_colD"].ToString();
                ca_p3_secA_sub_taxy_colE = dtResData.Rows[y]["ca_p3_secA_sub_taxy_colE"].ToString();
                // One value serves both Part III sections. It prints at y 532 when Section A is
                // chosen, and at y 384 when Section B is chosen.
                ca_part3_tax_on_dist = dtResData.Rows[y]["ca_part3_tax_on_dist"].ToString();
                // Part III Section B has four columns, A to D, to match its four year headings.
                ca_p3_secB_recom_tax_colA = dtResData.Rows[y]["ca_p3_secB_recom_tax_colA"].ToString();
                ca_p3_secB_recom_tax_colB = dtResData.Rows[y]["ca_p3_secB_recom_tax_colB"].ToString();
                ca_p3_secB_recom_tax_colC = dtResData.Rows[y]["ca_p3_secB_recom_tax_colC"].ToString();
                ca_p3_secB_recom_tax_colD = dtResData.Rows[y]["ca_p3_secB_recom_tax_colD"].ToString();
                // The Section B sub_ln values print on the second line of each of the four
                // columns.
                ca_p3_secB_sub_ln_colA = dtResData.Rows[y]["ca_p3_secB_sub_ln_colA"].ToString();
                ca_p3_secB_sub_ln_colB = dtResData.Rows[y]["ca_p3_secB_sub_ln_colB"].ToString();
                ca_p3_secB_sub_ln_colC = dtResData.Rows[y]["ca_p3_secB_sub_ln_colC"].ToString();
                ca_p3_secB_sub_ln_colD = dtResData.Rows[y]["ca_p3_secB_sub_ln_colD"].ToString();
                ca_p3_secB_mul_ln_colA = dtResData.Rows[y]["ca_p3_secB_mul_ln_colA"].ToString();
                ca_p3_secB_mul_ln_colB = dtResData.Rows[y]["ca_p3_secB_mul_ln_colB"].ToString();
                ca_p3_secB_mul_ln_colC = dtResData.Rows[y]["ca_p3_secB_mul_ln_colC"].ToString();
                ca_p3_secB_mul_ln_colD = dtResData.Rows[y]["ca_p3_secB_mul_ln_colD"].ToString();
                ca_SecB_men_hel_inc_colA = dtResData.Rows[y]["ca_SecB_men_hel_inc_colA"].ToString();
                ca_SecB_men_hel_inc_colB = dtResData.Rows[y]["ca_SecB_men_hel_inc_colB"].ToString();
                ca_SecB_men_hel_inc_colC = dtResData.Rows[y]["ca_SecB_men_hel_inc_colC"].ToString();
                ca_SecB_men_hel_inc_colD = dtResData.Rows[y]["ca_SecB_men_hel_inc_colD"].ToString();
                // The Section B sub_taxy values print on the fifth line, after the mental health
                // income line.
                ca_p3_secB_sub_taxy_colA = dtResData.Rows[y]["ca_p3_secB_sub_taxy_colA"].ToString();
                ca_p3_secB_sub_taxy_colB = dtResData.Rows[y]["ca_p3_secB_sub_taxy_colB"].ToString();
                ca_p3_secB_sub_taxy_colC = dtResData.Rows[y]["ca_p3_secB_sub_taxy_colC"].ToString();
                ca_p3_secB_sub_taxy_colD = dtResData.Rows[y]["ca_p3_secB_sub_taxy_colD"].ToString();

                // The estate or trust name and EIN printed at the top come from ca_541 fields set
                // outside this method. They are the same on every row's form.
                mobjPDF.show_xy(ca_541_name_est_rtrust, 36.24, 686.3);
                // The nine-digit EIN is shown as 3-2-4 digits. For example, "123456789" prints as
                // "123-45-6789". Substring(5) takes the rest, so a longer value prints in full
                // after the second dash.
                if (ca_541_federal_ein_no.Length >= 5)
                    mobjPDF.show_xy(ca_541_federal_ein_no.Substring(0, 3) + "-" + ca_541_federal_ein_no.Substring(3, 2) + "-" + ca_541_federal_ein_no.Substring(5), 420.3, 686.3);
                else
                    mobjPDF.show_xy(ca_541_federal_ein_no, 420.3, 686.3);

                // The row's own trust name and FEIN go on the line below the ca_541 header values,
                // at the same x positions of 36.24 and 420.3.
                mobjPDF.show_xy(ca_5870A_trust_name, 36.24, 663.15);
                // The 3-2-4 split is applied only to a nine-character FEIN. Any other length
                // leaves the field blank rather than throwing on Substring.
                if (ca_5870A_fein.Length == 9)
                    mobjPDF.show_xy(ca_5870A_fein.Substring(0, 3) + "-" + ca_5870A_fein.Substring(3, 2) + "-" + ca_5870A_fein.Substring(5), 420.3, 663.15);

                // The address, city and state lines step down by about 24.7 points: 663.15, then
                // 638.48, then 613.82.
                mobjPDF.show_xy(ca_trust_address, 36.24, 638.48);
                // The city, state and ZIP all share y 613.82 and are told apart only by their x
                // positions: 36.24, 389.59 and 417.78.
                mobjPDF.show_xy(ca_trust_city, 36.24, 613.82);
                // The state goes through showTxtVal with a box width, unlike the neighbouring
                // show_xy calls, so it stays inside its narrow field.
                showTxtVal(389.59, 613.82, ca_trust_state, 12.58);
                // The ZIP+4 suffix is added with a dash only when an extension was entered. A
                // five-digit ZIP alone prints with no trailing dash.
                if (ca_trust_zip_ext.Length > 0)
                    mobjPDF.show_xy(ca_trust_zipcode + "-" + ca_trust_zip_ext, 417.78, 613.82);
                else
                    mobjPDF.show_xy(ca_trust_zipcode, 417.78, 613.82);

                // The month, day and year are drawn at x 173.08, 208.84 and 243.84, about 35
                // points apart, all on y 599.22.
                mobjPDF.show_xy(ca_benifi_month, 173.08, 599.22);
                mobjPDF.show_xy(ca_benifi_day, 208.84, 599.22);
                mobjPDF.show_xy(ca_benifi_year, 243.84, 599.22);

                // Printed at y 594, a little off the date's 599.22. It is left-aligned from x
                // 461.07 rather than right-aligned in a box.
                mobjPDF.show_xy(ca_accu_dist_noOf_trust, 461.07, 594);

                // Amounts are right-aligned in boxes 84.06 wide. Values arrive as the stored text,
                // so any formatting must already be present in the data.
                mobjPDF.show_boxed(ca_early_yrs_distri_elrevan, 473.13, 508, 84.06, 13.06, "right", "");
                mobjPDF.show_boxed(ca_part1_secA_tax_elrevan, 473.13, 496, 84.06, 13.06, "right", "");
                mobjPDF.show_boxed(ca_tot_distri_elrevan, 473.13, 484, 84.06, 13.06, "right", "");
                mobjPDF.show_boxed(ca_tax_exempt_elrevan, 473.13, 472, 84.06, 13.06, "right", "");
                mobjPDF.show_boxed(ca_tot_distri_taxable, 473.13, 460, 84.06, 13.06, "right", "");
                mobjPDF.show_boxed(ca_noOf_trust_distri_elrevan, 473.13, 448, 84.06, 13.06, "right", "");
                // These two lines are drawn at x 357.85, one column left of the others, where the
                // form asks for an intermediate figure.
                mobjPDF.show_boxed(ca_avg_annual_distri, 357.85, 436, 84.06, 13.06, "right", "");
                mobjPDF.show_boxed(ca_perc_distribution, 357.85, 424, 84.06, 13.06, "right", "");
                mobjPDF.show_boxed(ca_part1_secA_noOf_trust, 473.13, 412, 84.06, 13.06, "right", "");
                mobjPDF.show_boxed(ca_avg_recompute_tax, 473.13, 400, 84.06, 13.06, "right", "");

                // The five taxable income boxes share y 363. Their x positions step by about 95,
                // 93.6 and 93.6 points, and then 90.6 to column E.
                mobjPDF.show_boxed(ca_taxable_inc_colA, 104.26, 363, 84.06, 13.06, "right", "");
                mobjPDF.show_boxed(ca_taxable_inc_colB, 199.41, 363, 84.06, 13.06, "right", "");
                mobjPDF.show_boxed(ca_taxable_inc_colC, 293.03, 363, 84.06, 13.06, "right", "");
                mobjPDF.show_boxed(ca_taxable_inc_colD, 386.67, 363, 84.06, 13.06, "right", "");
                mobjPDF.show_boxed(ca_taxable_inc_colE, 477.27, 363, 84.06, 13.06, "right", "");

                // The year headings sit at y 317, above the first grid row at 276. They are
                // left-aligned at x 340.27, 433.39 and 522.98 rather than at the box edges 294,
                // 387.5 and 481.
                mobjPDF.show_xy(ca_prt1_secB_taxyear_colA, 340.27, 317);
                mobjPDF.show_xy(ca_prt1_secB_taxyear_colB, 433.39, 317);
                mobjPDF.show_xy(ca_prt1_secB_taxyear_colC, 522.98, 317);

                // For rows of three year columns, each statement fills columns A, B and C at x
                // 294, 387.5 and 481, in boxes 92 wide.
                mobjPDF.show_boxed(ca_priyr_inc_bef_acc_colA, 294, 276, 92, 25.67, "right", ""); mobjPDF.show_boxed(ca_priyr_inc_bef_acc_colB, 387.5, 276, 92, 25.67, "right", ""); mobjPDF.show_boxed(ca_priyr_inc_bef_acc_colC, 481, 276, 92, 25.67, "right", "");
                // The same averaged recomputed tax is printed in all three year columns.
                mobjPDF.show_boxed(ca_avg_recompute_tax, 294, 264, 92, 25.67, "right", ""); mobjPDF.show_boxed(ca_avg_recompute_tax, 387.5, 264, 92, 25.67, "right", ""); mobjPDF.show_boxed(ca_avg_recompute_tax, 481, 264, 92, 25.67, "right", "");
                // The grid rows step 12 points apart: 276, 264, 252 and so on to 168, ten rows in
                // all. Every row in the grid uses the same three x positions.
                mobjPDF.show_boxed(ca_prt1_recomp_tax_colA, 294, 252, 92, 25.67, "right", ""); mobjPDF.show_boxed(ca_prt1_recomp_tax_colB, 387.5, 252, 92, 25.67, "right", ""); mobjPDF.show_boxed(ca_prt1_recomp_tax_colC, 481, 252, 92, 25.67, "right", "");
                mobjPDF.show_boxed(ca_prt1_secB_tax_elrevan_colA, 294, 240, 92, 25.67, "right", ""); mobjPDF.show_boxed(ca_prt1_secB_tax_elrevan_colB, 387.5, 240, 92, 25.67, "right", ""); mobjPDF.show_boxed(ca_prt1_secB_tax_elrevan_colC, 481, 240, 92, 25.67, "right", "");
                mobjPDF.show_boxed(ca_prt1_tax_cdts_colA, 294, 228, 92, 25.67, "right", ""); mobjPDF.show_boxed(ca_prt1_tax_cdts_colB, 387.5, 228, 92, 25.67, "right", ""); mobjPDF.show_boxed(ca_prt1_tax_cdts_colC, 481, 228, 92, 25.67, "right", "");
                mobjPDF.show_boxed(ca_addi_tax_bef_cdts_colA, 294, 216, 92, 25.67, "right", ""); mobjPDF.show_boxed(ca_addi_tax_bef_cdts_colB, 387.5, 216, 92, 25.67, "right", ""); mobjPDF.show_boxed(ca_addi_tax_bef_cdts_colC, 481, 216, 92, 25.67, "right", "");
                mobjPDF.show_boxed(ca_prt1_tax_cdt_adj_colA, 294, 204, 92, 25.67, "right", ""); mobjPDF.show_boxed(ca_prt1_tax_cdt_adj_colB, 387.5, 204, 92, 25.67, "right", ""); mobjPDF.show_boxed(ca_prt1_tax_cdt_adj_colC, 481, 204, 92, 25.67, "right", "");
                mobjPDF.show_boxed(ca_part1_net_tax_colA, 294, 192, 92, 25.67, "right", ""); mobjPDF.show_boxed(ca_part1_net_tax_colB, 387.5, 192, 92, 25.67, "right", ""); mobjPDF.show_boxed(ca_part1_net_tax_colC, 481, 192, 92, 25.67, "right", "");
                mobjPDF.show_boxed(ca_prt1_alt_min_tax_colA, 294, 180, 92, 25.67, "right", ""); mobjPDF.show_boxed(ca_prt1_alt_min_tax_colB, 387.5, 180, 92, 25.67, "right", ""); mobjPDF.show_boxed(ca_prt1_alt_min_tax_colC, 481, 180, 92, 25.67, "right", "");
                // Column C of this row has a box 93.62 wide, not 92.
                mobjPDF.show_boxed(ca_adj_accu_dis_tax_colA, 294, 168, 92, 25.67, "right", ""); mobjPDF.show_boxed(ca_adj_accu_dis_tax_colB, 387.5, 168, 92, 25.67, "right", ""); mobjPDF.show_boxed(ca_adj_accu_dis_tax_colC, 481, 168, 93.62, 25.67, "right", "");
                // The summary lines print in a single right-hand column at x 479.26.
                // ca_part1_secA_tax_elrevan appears here a second time, as it also did on line 298.
                mobjPDF.show_boxed(ca_part1_three_yr_adj_tax, 479.26, 158, 78.02, 23.66, "right", ""); mobjPDF.show_boxed(ca_part1_avg_adj_tax, 479.26, 146, 78.02, 23.66, "right", ""); mobjPDF.show_boxed(ca_part1_tot_adj_tax, 479.26, 134, 78.02, 23.66, "right", ""); mobjPDF.show_boxed(ca_part1_secA_tax_elrevan, 479.26, 122, 78.02, 23.66, "right", ""); mobjPDF.show_boxed(ca_partial_tax_acc_distri, 479.26, 98, 78.02, 23.66, "right", "");
                // Each page is ended before its template handle is closed. Page 2 can only be
                // opened after page 1 has ended.
                mobjPDF.end_page();
                // After this call mintPDFPage no longer refers to an open template page, until the
                // assignment below gives it page 2's handle.
                mobjPDF.close_pdi_page(mintPDFPage);
                try
                {
                    // Page 2 is opened through mintPDFpdi, which this method never closes and
                    // which is reused for every page of every row.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                }
                catch (Exception exc)
                {
                    // After the message, execution goes on to FormatPDFPage and the drawing below.
                    // It does not leave the method the way the page 1 handler does.
                    MessageBox.Show("ShowCA5870A" + exc.Message);
                }
                // Called once for each page, right after the open, just as it is for page 1.
                FormatPDFPage();

                // Page 2 uses the same Courier 12 as page 1. It is loaded again after the new page
                // has begun, and the new handle replaces the one in mintPDFfont.
                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 12;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // Part II prints either Section A with five year columns, or Section B with four.
                // It never prints both.
                if (ca_part2_secB_ind != 1)
                {
                    // Section A's two lead amounts are right-aligned at x 490.26 in boxes 67.45
                    // wide, 23 points apart at y 641 and 618.
                    mobjPDF.show_boxed(ca_part2_secA_inc_acc, 490.26, 641, 67.45, 12.58, "right", "");
                    mobjPDF.show_boxed(ca_part2_secA_avg_distri, 490.26, 618, 67.45, 12.58, "right", "");

                    // Each residency column gets one "x". A value of "1" marks the upper box at y
                    // 582, and anything else, including an empty value, marks the lower box at y
                    // 570.
                    if (ca_secA_resi_colA_ind == "1")
                        mobjPDF.show_xy("x", 330.10, 582);
                    else
                        mobjPDF.show_xy("x", 330.10, 570);

                    // Column B's marks sit 50 points to the right of column A's at x 330.10.
                    if (ca_secA_resi_colB_ind == "1")
                        mobjPDF.show_xy("x", 380.10, 582);
                    else
                        mobjPDF.show_xy("x", 380.10, 570);

                    // Column C is at x 432.20, which is 52.1 points past column B.
                    if (ca_secA_resi_colC_ind == "1")
                        mobjPDF.show_xy("x", 432.20, 582);
                    else
                        mobjPDF.show_xy("x", 432.20, 570);

                    if (ca_secA_resi_colD_ind == "1")
                        mobjPDF.show_xy("x", 482.21, 582);
                    else
                        mobjPDF.show_xy("x", 482.21, 570);

                    // Column E's upper mark is at x 533.00 and its lower mark at 533.15, so the
                    // two marks in this column do not share quite the same x.
                    if (ca_secA_resi_colE_ind == "1")
                        mobjPDF.show_xy("x", 533.00, 582);
                    else
                        mobjPDF.show_xy("x", 533.15, 570);

                    // The five Section A columns step by 50.34 points from 321.13. For example,
                    // 321.13 + 4 × 50.34 = 522.49 for column E.
                    mobjPDF.show_boxed(ca_secA_taxable_inc_colA, 321.13, 533, 50.34, 24.16, "right", "");
                    mobjPDF.show_boxed(ca_secA_taxable_inc_colB, 371.47, 533, 50.34, 24.16, "right", "");
                    mobjPDF.show_boxed(ca_secA_taxable_inc_colC, 421.81, 533, 50.34, 24.16, "right", "");
                    mobjPDF.show_boxed(ca_secA_taxable_inc_colD, 472.15, 533, 50.34, 24.16, "right", "");
                    mobjPDF.show_boxed(ca_secA_taxable_inc_colE, 522.49, 533, 50.34, 24.16, "right", "");

                    // The same average distribution figure is repeated in each of the five year
                    // columns.
                    mobjPDF.show_boxed(ca_part2_secA_avg_distri, 321.13, 521, 50.34, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_part2_secA_avg_distri, 371.47, 521, 50.34, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_part2_secA_avg_distri, 421.81, 521, 50.34, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_part2_secA_avg_distri, 472.15, 521, 50.34, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_part2_secA_avg_distri, 522.49, 521, 50.34, 12.08, "right", "");
                    // From here each Section A line item fills five boxes across. The items step
                    // 12 points apart, from 509 down to 425, seven rows in all.
                    mobjPDF.show_boxed(ca_p2_secA_recom_tax_colA, 321.13, 509, 50.34, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_p2_secA_recom_tax_colB, 371.47, 509, 50.34, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_p2_secA_recom_tax_colC, 421.81, 509, 50.34, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_p2_secA_recom_tax_colD, 472.15, 509, 50.34, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_p2_secA_recom_tax_colE, 522.49, 509, 50.34, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_secA_tax_elrevan_colA, 321.13, 497, 50.34, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_secA_tax_elrevan_colB, 371.47, 497, 50.34, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_secA_tax_elrevan_colC, 421.81, 497, 50.34, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_secA_tax_elrevan_colD, 472.15, 497, 50.34, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_secA_tax_elrevan_colE, 522.49, 497, 50.34, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_secA_tax_cdts_colA, 321.13, 485, 50.34, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_secA_tax_cdts_colB, 371.47, 485, 50.34, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_secA_tax_cdts_colC, 421.81, 485, 50.34, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_secA_tax_cdts_colD, 472.15, 485, 50.34, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_secA_tax_cdts_colE, 522.49, 485, 50.34, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_p2_secA_addi_tax_colA, 321.13, 473, 50.34, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_p2_secA_addi_tax_colB, 371.47, 473, 50.34, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_p2_secA_addi_tax_colC, 421.81, 473, 50.34, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_p2_secA_addi_tax_colD, 472.15, 473, 50.34, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_p2_secA_addi_tax_colE, 522.49, 473, 50.34, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_secA_tax_cdts_adj_colA, 321.13, 461, 50.34, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_secA_tax_cdts_adj_colB, 371.47, 461, 50.34, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_secA_tax_cdts_adj_colC, 421.81, 461, 50.34, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_secA_tax_cdts_adj_colD, 472.15, 461, 50.34, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_secA_tax_cdts_adj_colE, 522.49, 461, 50.34, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_p2_secA_net_tax_colA, 321.13, 449, 50.34, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_p2_secA_net_tax_colB, 371.47, 449, 50.34, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_p2_secA_net_tax_colC, 421.81, 449, 50.34, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_p2_secA_net_tax_colD, 472.15, 449, 50.34, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_p2_secA_net_tax_colE, 522.49, 449, 50.34, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_secA_alt_min_tax_colA, 321.13, 437, 50.34, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_secA_alt_min_tax_colB, 371.47, 437, 50.34, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_secA_alt_min_tax_colC, 421.81, 437, 50.34, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_secA_alt_min_tax_colD, 472.15, 437, 50.34, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_secA_alt_min_tax_colE, 522.49, 437, 50.34, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_p2_secA_tax_dist_colA, 321.13, 425, 50.34, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_p2_secA_tax_dist_colB, 371.47, 425, 50.34, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_p2_secA_tax_dist_colC, 421.81, 425, 50.34, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_p2_secA_tax_dist_colD, 472.15, 425, 50.34, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_p2_secA_tax_dist_colE, 522.49, 425, 50.34, 12.08, "right", "");
                    // The Part II total prints once, right-aligned at x 491.27 and y 388, in a box
                    // 24.67 high, twice the height of the grid cells.
                    mobjPDF.show_boxed(ca_part2_tax_on_dist, 491.27, 388, 66.95, 24.67, "right", "");

                }
                else
                {
                    // Section B's lead amounts sit at x 489.76. ca_part2_secB_noOf_trust is drawn
                    // in a wider box, 113.26, set further left at x 356.87.
                    mobjPDF.show_boxed(ca_part2_secB_inc_acc, 489.76, 361, 67.45, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_part2_secB_noOf_trust, 356.87, 325, 113.26, 24.17, "right", "");
                    mobjPDF.show_boxed(ca_p2_secB_inc_avg_fac, 489.76, 313, 67.45, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_p2_secB_avg_distri, 489.76, 289, 67.45, 12.08, "right", "");

                    // Section B uses four residency columns. "1" marks y 241, and any other value
                    // marks y 229.
                    if (ca_secB_resi_colA_ind == "1")
                        mobjPDF.show_xy("x", 330.00, 241);
                    else
                        mobjPDF.show_xy("x", 330.00, 229);

                    // The Section B residency columns are spaced unevenly, at x 330, 387, 454 and
                    // 517.
                    if (ca_secB_resi_colB_ind == "1")
                        mobjPDF.show_xy("x", 387, 241);
                    else
                        mobjPDF.show_xy("x", 387, 229);

                    if (ca_secB_resi_colC_ind == "1")
                        mobjPDF.show_xy("x", 454, 241);
                    else
                        mobjPDF.show_xy("x", 454, 229);

                    if (ca_secB_resi_colD_ind == "1")
                        mobjPDF.show_xy("x", 517, 241);
                    else
                        mobjPDF.show_xy("x", 517, 229);

                    // The four Section B columns are at x 321.64, 388.10, 452.53 and 518.56, in
                    // boxes 56.88 wide.
                    mobjPDF.show_boxed(ca_secB_taxable_inc_colA, 321.64, 192, 56.88, 23.66, "right", "");
                    mobjPDF.show_boxed(ca_secB_taxable_inc_colB, 388.10, 192, 56.88, 23.66, "right", "");
                    mobjPDF.show_boxed(ca_secB_taxable_inc_colC, 452.53, 192, 56.88, 23.66, "right", "");
                    mobjPDF.show_boxed(ca_secB_taxable_inc_colD, 518.56, 192, 56.88, 23.66, "right", "");
                    // The repeated Section B average distribution is drawn at the same y as the
                    // taxable income row above it.
                    mobjPDF.show_boxed(ca_p2_secB_avg_distri, 321.64, 192, 56.88, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_p2_secB_avg_distri, 388.10, 192, 56.88, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_p2_secB_avg_distri, 452.53, 192, 56.88, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_p2_secB_avg_distri, 518.56, 192, 56.88, 12.08, "right", "");
                    // The Section B line items step 12 points apart, from 180 down to 96, eight
                    // rows below the shared row at 192.
                    mobjPDF.show_boxed(ca_p2_secB_recom_tax_colA, 321.64, 180, 56.88, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_p2_secB_recom_tax_colB, 388.10, 180, 56.88, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_p2_secB_recom_tax_colC, 452.53, 180, 56.88, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_p2_secB_recom_tax_colD, 518.56, 180, 56.88, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_secB_tax_elrevan_colA, 321.64, 168, 56.88, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_secB_tax_elrevan_colB, 388.10, 168, 56.88, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_secB_tax_elrevan_colC, 452.53, 168, 56.88, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_secB_tax_elrevan_colD, 518.56, 168, 56.88, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_secB_tax_cdts_colA, 321.64, 156, 56.88, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_secB_tax_cdts_colB, 388.10, 156, 56.88, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_secB_tax_cdts_colC, 452.53, 156, 56.88, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_secB_tax_cdts_colD, 518.56, 156, 56.88, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_p2_secB_addi_tax_colA, 321.64, 144, 56.88, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_p2_secB_addi_tax_colB, 388.10, 144, 56.88, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_p2_secB_addi_tax_colC, 452.53, 144, 56.88, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_p2_secB_addi_tax_colD, 518.56, 144, 56.88, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_secB_tax_cdts_adj_colA, 321.64, 132, 56.88, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_secB_tax_cdts_adj_colB, 388.10, 132, 56.88, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_secB_tax_cdts_adj_colC, 452.53, 132, 56.88, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_secB_tax_cdts_adj_colD, 518.56, 132, 56.88, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_p2_secB_net_tax_colA, 321.64, 120, 56.88, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_p2_secB_net_tax_colB, 388.10, 120, 56.88, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_p2_secB_net_tax_colC, 452.53, 120, 56.88, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_p2_secB_net_tax_colD, 518.56, 120, 56.88, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_secB_alt_min_tax_colA, 321.64, 108, 56.88, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_secB_alt_min_tax_colB, 388.10, 108, 56.88, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_secB_alt_min_tax_colC, 452.53, 108, 56.88, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_secB_alt_min_tax_colD, 518.56, 108, 56.88, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_p2_secB_tax_dist_colA, 321.64, 96, 56.88, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_p2_secB_tax_dist_colB, 388.10, 96, 56.88, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_p2_secB_tax_dist_colC, 452.53, 96, 56.88, 12.08, "right", "");
                    mobjPDF.show_boxed(ca_p2_secB_tax_dist_colD, 518.56, 96, 56.88, 12.08, "right", "");
                    // The Section B total sits below Section B's last grid row at 96, in the same
                    // way that Section A's total at 388 follows its last row at 425.
                    mobjPDF.show_boxed(ca_part2_tax_on_dist, 489.62, 60, 67.46, 24.17, "right", "");
                }


                // Page 2 is closed with the same two calls, in the same order, as page 1.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                try
                {
                    // Page 3 of the template holds Part III.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
                }
                catch (Exception exc)
                {
                    // As on page 2, a failed open only shows the message. The method then goes on
                    // to FormatPDFPage and the drawing below.
                    MessageBox.Show("ShowCA5870A" + exc.Message);
                }
                // Called after the page 3 open, the same as on the other two pages.
                FormatPDFPage();

                // Page 3 uses Times New Roman, because its columns are narrower than the Courier
                // fields on the earlier pages.
                mstrPDFfontFace = "Times New Roman";
                // 8 pt is used only for the year headings. The amounts below switch to 10 pt or 7
                // pt.
                mdblPDFfontSize = 8;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // This is the same flag test as on page 2, so pages 2 and 3 of a row always show
                // the same section.
                if (ca_part2_secB_ind != 1)
                {
                    // The year headings count back from TaxYear. For example, with TaxYear 2015,
                    // Section A prints 2014 through 2010 in five columns.
                    mobjPDF.show_xy(System.Convert.ToString(BraneNo.TaxYear - 1), 347, 632);
                    // The headings are left-aligned at x 347, 398, 448, 500 and 550, about 50
                    // points apart, all on y 632.
                    mobjPDF.show_xy(System.Convert.ToString(BraneNo.TaxYear - 2), 398, 632);
                    mobjPDF.show_xy(System.Convert.ToString(BraneNo.TaxYear - 3), 448, 632);
                    mobjPDF.show_xy(System.Convert.ToString(BraneNo.TaxYear - 4), 500, 632);
                    mobjPDF.show_xy(System.Convert.ToString(BraneNo.TaxYear - 5), 550, 632);

                    // The amounts start at 10 pt. Each column below may drop to 7 pt and then come
                    // back to this size.
                    mstrPDFfontFace = "Times New Roman";
                    mdblPDFfontSize = 10;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    // A recomputed tax over six characters switches the whole column to 7 pt and
                    // raises it 2 points, at 601 instead of 603, so that the longer text fits the
                    // box 48 wide. The size is then set back to 10 pt for the next column.
                    if (ca_p3_secA_recom_tax_colA.Length > 6)
                    {
                        // The 7 pt branch reloads the face at size 7 and draws all five lines of
                        // column A with it.
                        mstrPDFfontFace = "Times New Roman";
                        mdblPDFfontSize = 7;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        mobjPDF.show_boxed(ca_p3_secA_recom_tax_colA, 326, 601, 48, 24.67, "right", "");
                        mobjPDF.show_boxed(ca_p3_secA_sub_ln_colA, 326, 589, 48, 24.67, "right", "");
                        mobjPDF.show_boxed(ca_p3_secA_mul_ln_colA, 326, 577, 48, 24.67, "right", "");
                        mobjPDF.show_boxed(ca_SecA_men_hel_inc_colA, 326, 565, 48, 24.67, "right", "");
                        mobjPDF.show_boxed(ca_p3_secA_sub_taxy_colA, 326, 553, 48, 24.67, "right", "");

                        // Setting 10 pt again here keeps column B from inheriting 7 pt when its
                        // own length check is false.
                        mstrPDFfontFace = "Times New Roman";
                        mdblPDFfontSize = 10;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    }
                    else
                    {
                        // At 10 pt the column is drawn 2 points lower than in the 7 pt case. Rows
                        // step by 12 points down from 603.
                        mobjPDF.show_boxed(ca_p3_secA_recom_tax_colA, 326, 603, 48, 24.67, "right", "");
                        // For example, a recomputed tax of "12,345" has six characters and stays
                        // in this 10 pt branch, while "123,456" has seven and goes to 7 pt.
                        mobjPDF.show_boxed(ca_p3_secA_sub_ln_colA, 326, 591, 48, 24.67, "right", "");
                        mobjPDF.show_boxed(ca_p3_secA_mul_ln_colA, 326, 579, 48, 24.67, "right", "");
                        mobjPDF.show_boxed(ca_SecA_men_hel_inc_colA, 326, 567, 48, 24.67, "right", "");
                        mobjPDF.show_boxed(ca_p3_secA_sub_taxy_colA, 326, 555, 48, 24.67, "right", "");
                    }
                    // Each column decides its font size only from the length of its own recomputed
                    // tax. The other four lines in that column follow the same size even if they
                    // are short.
                    if (ca_p3_secA_recom_tax_colB.Length > 6)
                    {
                        mstrPDFfontFace = "Times New Roman";
                        mdblPDFfontSize = 7;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        mobjPDF.show_boxed(ca_p3_secA_recom_tax_colB, 376, 601, 48, 24.67, "right", "");
                        mobjPDF.show_boxed(ca_p3_secA_sub_ln_colB, 376, 589, 48, 24.67, "right", "");
                        mobjPDF.show_boxed(ca_p3_secA_mul_ln_colB, 376, 577, 48, 24.67, "right", "");
                        mobjPDF.show_boxed(ca_SecA_men_hel_inc_colB, 376, 565, 48, 24.67, "right", "");
                        mobjPDF.show_boxed(ca_p3_secA_sub_taxy_colB, 376, 553, 48, 24.67, "right", "");

                        mstrPDFfontFace = "Times New Roman";
                        mdblPDFfontSize = 10;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    }
                    else
                    {
                        // Column B sits 50 points to the right of column A, at x 376 against 326.
                        // The Part III columns step by 50 points throughout.
                        mobjPDF.show_boxed(ca_p3_secA_recom_tax_colB, 376, 603, 48, 24.67, "right", "");
                        mobjPDF.show_boxed(ca_p3_secA_sub_ln_colB, 376, 591, 48, 24.67, "right", "");
                        mobjPDF.show_boxed(ca_p3_secA_mul_ln_colB, 376, 579, 48, 24.67, "right", "");
                        mobjPDF.show_boxed(ca_SecA_men_hel_inc_colB, 376, 567, 48, 24.67, "right", "");
                        mobjPDF.show_boxed(ca_p3_secA_sub_taxy_colB, 376, 555, 48, 24.67, "right", "");

                    }
                    // Column C, at x 426, applies the same test to its own recomputed tax.
                    if (ca_p3_secA_recom_tax_colC.Length > 6)
                    {
                        mstrPDFfontFace = "Times New Roman";
                        mdblPDFfontSize = 7;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        mobjPDF.show_boxed(ca_p3_secA_recom_tax_colC, 426, 601, 48, 24.67, "right", "");
                        mobjPDF.show_boxed(ca_p3_secA_sub_ln_colC, 426, 589, 48, 24.67, "right", "");
                        mobjPDF.show_boxed(ca_p3_secA_mul_ln_colC, 426, 577, 48, 24.67, "right", "");
                        mobjPDF.show_boxed(ca_SecA_men_hel_inc_colC, 426, 565, 48, 24.67, "right", "");
                        mobjPDF.show_boxed(ca_p3_secA_sub_taxy_colC, 426, 553, 48, 24.67, "right", "");

                        mstrPDFfontFace = "Times New Roman";
                        mdblPDFfontSize = 10;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    }
                    else
                    {
                        mobjPDF.show_boxed(ca_p3_secA_recom_tax_colC, 426, 603, 48, 24.67, "right", "");
                        mobjPDF.show_boxed(ca_p3_secA_sub_ln_colC, 426, 591, 48, 24.67, "right", "");
                        mobjPDF.show_boxed(ca_p3_secA_mul_ln_colC, 426, 579, 48, 24.67, "right", "");
                        mobjPDF.show_boxed(ca_SecA_men_hel_inc_colC, 426, 567, 48, 24.67, "right", "");
                        mobjPDF.show_boxed(ca_p3_secA_sub_taxy_colC, 426, 555, 48, 24.67, "right", "");

                    }
                    if (ca_p3_secA_recom_tax_colD.Length > 6)
                    {
                        mstrPDFfontFace = "Times New Roman";
                        mdblPDFfontSize = 7;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        mobjPDF.show_boxed(ca_p3_secA_recom_tax_colD, 476, 601, 48, 24.67, "right", "");
                        mobjPDF.show_boxed(ca_p3_secA_sub_ln_colD, 476, 589, 48, 24.67, "right", "");
                        mobjPDF.show_boxed(ca_p3_secA_mul_ln_colD, 476, 577, 48, 24.67, "right", "");
                        mobjPDF.show_boxed(ca_SecA_men_hel_inc_colD, 476, 565, 48, 24.67, "right", "");
                        mobjPDF.show_boxed(ca_p3_secA_sub_taxy_colD, 476, 553, 48, 24.67, "right", "");

                        mstrPDFfontFace = "Times New Roman";
                        mdblPDFfontSize = 10;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    }
                    else
                    {
                        mobjPDF.show_boxed(ca_p3_secA_recom_tax_colD, 476, 603, 48, 24.67, "right", "");
                        mobjPDF.show_boxed(ca_p3_secA_sub_ln_colD, 476, 591, 48, 24.67, "right", "");
                        mobjPDF.show_boxed(ca_p3_secA_mul_ln_colD, 476, 579, 48, 24.67, "right", "");
                        mobjPDF.show_boxed(ca_SecA_men_hel_inc_colD, 476, 567, 48, 24.67, "right", "");
                        mobjPDF.show_boxed(ca_p3_secA_sub_taxy_colD, 476, 555, 48, 24.67, "right", "");

                    }
                    // Column E, at x 526, is the last of the five, 4 × 50 points past column A.
                    if (ca_p3_secA_recom_tax_colE.Length > 6)
                    {
                        mstrPDFfontFace = "Times New Roman";
                        mdblPDFfontSize = 7;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        mobjPDF.show_boxed(ca_p3_secA_recom_tax_colE, 526, 601, 48, 24.67, "right", "");
                        mobjPDF.show_boxed(ca_p3_secA_sub_ln_colE, 526, 589, 48, 24.67, "right", "");
                        mobjPDF.show_boxed(ca_p3_secA_mul_ln_colE, 526, 577, 48, 24.67, "right", "");
                        mobjPDF.show_boxed(ca_SecA_men_hel_inc_colE, 526, 565, 48, 24.67, "right", "");
                        mobjPDF.show_boxed(ca_p3_secA_sub_taxy_colE, 526, 553, 48, 24.67, "right", "");

                        mstrPDFfontFace = "Times New Roman";
                        mdblPDFfontSize = 10;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    }
                    else
                    {
                        mobjPDF.show_boxed(ca_p3_secA_recom_tax_colE, 526, 603, 48, 24.67, "right", "");
                        mobjPDF.show_boxed(ca_p3_secA_sub_ln_colE, 526, 591, 48, 24.67, "right", "");
                        mobjPDF.show_boxed(ca_p3_secA_mul_ln_colE, 526, 579, 48, 24.67, "right", "");
                        mobjPDF.show_boxed(ca_SecA_men_hel_inc_colE, 526, 567, 48, 24.67, "right", "");
                        mobjPDF.show_boxed(ca_p3_secA_sub_taxy_colE, 526, 555, 48, 24.67, "right", "");

                    }
                    // The Part III total prints once, at a fixed position, after the five columns.
                    mobjPDF.show_boxed(ca_part3_tax_on_dist, 490, 532, 66.95, 24.67, "right", "");

                }
                else
                {
                    // Section B has only four year columns. They start one column to the right (x
                    // 398) and show TaxYear-1 through TaxYear-4.
                    mobjPDF.show_xy(System.Convert.ToString(BraneNo.TaxYear - 1), 398, 484);
                    // The Section B headings at x 398, 448, 500 and 550 match Section A's second
                    // to fifth heading positions, but they sit at y 484.
                    mobjPDF.show_xy(System.Convert.ToString(BraneNo.TaxYear - 2), 448, 484);
                    mobjPDF.show_xy(System.Convert.ToString(BraneNo.TaxYear - 3), 500, 484);
                    mobjPDF.show_xy(System.Convert.ToString(BraneNo.TaxYear - 4), 550, 484);

                    // As in Section A, the headings use 8 pt and the amounts start at 10 pt.
                    mstrPDFfontFace = "Times New Roman";
                    mdblPDFfontSize = 10;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    // The same rule as Section A applies. More than six characters gives 7 pt with
                    // the column raised 2 points from 455 to 453, and the size returns to 10 pt
                    // afterwards.
                    if (ca_p3_secB_recom_tax_colA.Length > 6)
                    {
                        mstrPDFfontFace = "Times New Roman";
                        mdblPDFfontSize = 7;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        // Section B's column A is drawn at x 376, the x that Section A uses for
                        // its column B. The four Section B columns therefore line up under Section
                        // A's columns B to E.
                        mobjPDF.show_boxed(ca_p3_secB_recom_tax_colA, 376, 453, 48, 24.17, "right", "");
                        mobjPDF.show_boxed(ca_p3_secB_sub_ln_colA, 376, 441, 48, 24.17, "right", "");
                        mobjPDF.show_boxed(ca_p3_secB_mul_ln_colA, 376, 429, 48, 24.17, "right", "");
                        mobjPDF.show_boxed(ca_SecB_men_hel_inc_colA, 376, 417, 48, 24.17, "right", "");
                        mobjPDF.show_boxed(ca_p3_secB_sub_taxy_colA, 376, 405, 48, 24.17, "right", "");

                        mstrPDFfontFace = "Times New Roman";
                        mdblPDFfontSize = 10;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    }
                    else
                    {
                        // In this branch the rows step by 12 from 455 down to 407, compared with
                        // 453 down to 405 in the 7 pt branch.
                        mobjPDF.show_boxed(ca_p3_secB_recom_tax_colA, 376, 455, 48, 24.17, "right", "");
                        mobjPDF.show_boxed(ca_p3_secB_sub_ln_colA, 376, 443, 48, 24.17, "right", "");
                        mobjPDF.show_boxed(ca_p3_secB_mul_ln_colA, 376, 431, 48, 24.17, "right", "");
                        mobjPDF.show_boxed(ca_SecB_men_hel_inc_colA, 376, 419, 48, 24.17, "right", "");
                        mobjPDF.show_boxed(ca_p3_secB_sub_taxy_colA, 376, 407, 48, 24.17, "right", "");
                    }
                    if (ca_p3_secB_recom_tax_colB.Length > 6)
                    {
                        mstrPDFfontFace = "Times New Roman";
                        mdblPDFfontSize = 7;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        mobjPDF.show_boxed(ca_p3_secB_recom_tax_colB, 426, 453, 48, 24.17, "right", "");
                        mobjPDF.show_boxed(ca_p3_secB_sub_ln_colB, 426, 441, 48, 24.17, "right", "");
                        mobjPDF.show_boxed(ca_p3_secB_mul_ln_colB, 426, 429, 48, 24.17, "right", "");
                        mobjPDF.show_boxed(ca_SecB_men_hel_inc_colB, 426, 417, 48, 24.17, "right", "");
                        mobjPDF.show_boxed(ca_p3_secB_sub_taxy_colB, 426, 405, 48, 24.17, "right", "");

                        mstrPDFfontFace = "Times New Roman";
                        mdblPDFfontSize = 10;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    }
                    else
                    {
                        mobjPDF.show_boxed(ca_p3_secB_recom_tax_colB, 426, 455, 48, 24.17, "right", "");
                        mobjPDF.show_boxed(ca_p3_secB_sub_ln_colB, 426, 443, 48, 24.17, "right", "");
                        mobjPDF.show_boxed(ca_p3_secB_mul_ln_colB, 426, 431, 48, 24.17, "right", "");
                        // In this 10 pt branch the mental health income line is at 417, the same
                        // as in the 7 pt branch. Its neighbours use the lowered positions 443, 431
                        // and 407.
                        mobjPDF.show_boxed(ca_SecB_men_hel_inc_colB, 426, 417, 48, 24.17, "right", "");
                        mobjPDF.show_boxed(ca_p3_secB_sub_taxy_colB, 426, 407, 48, 24.17, "right", "");

                    }
                    if (ca_p3_secB_recom_tax_colC.Length > 6)
                    {
                        mstrPDFfontFace = "Times New Roman";
                        mdblPDFfontSize = 7;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        mobjPDF.show_boxed(ca_p3_secB_recom_tax_colC, 476, 453, 48, 24.17, "right", "");
                        mobjPDF.show_boxed(ca_p3_secB_sub_ln_colC, 476, 441, 48, 24.17, "right", "");
                        mobjPDF.show_boxed(ca_p3_secB_mul_ln_colC, 476, 429, 48, 24.17, "right", "");
                        mobjPDF.show_boxed(ca_SecB_men_hel_inc_colC, 476, 417, 48, 24.17, "right", "");
                        mobjPDF.show_boxed(ca_p3_secB_sub_taxy_colC, 476, 405, 48, 24.17, "right", "");

                        mstrPDFfontFace = "Times New Roman";
                        mdblPDFfontSize = 10;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    }
                    else
                    {
                        mobjPDF.show_boxed(ca_p3_secB_recom_tax_colC, 476, 455, 48, 24.17, "right", "");
                        mobjPDF.show_boxed(ca_p3_secB_sub_ln_colC, 476, 443, 48, 24.17, "right", "");
                        mobjPDF.show_boxed(ca_p3_secB_mul_ln_colC, 476, 431, 48, 24.17, "right", "");
                        mobjPDF.show_boxed(ca_SecB_men_hel_inc_colC, 476, 419, 48, 24.17, "right", "");
                        mobjPDF.show_boxed(ca_p3_secB_sub_taxy_colC, 476, 407, 48, 24.17, "right", "");
                    }
                    if (ca_p3_secB_recom_tax_colD.Length > 6)
                    {
                        mstrPDFfontFace = "Times New Roman";
                        mdblPDFfontSize = 7;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        mobjPDF.show_boxed(ca_p3_secB_recom_tax_colD, 526, 453, 48, 24.17, "right", "");
                        mobjPDF.show_boxed(ca_p3_secB_sub_ln_colD, 526, 441, 48, 24.17, "right", "");
                        mobjPDF.show_boxed(ca_p3_secB_mul_ln_colD, 526, 429, 48, 24.17, "right", "");
                        mobjPDF.show_boxed(ca_SecB_men_hel_inc_colD, 526, 417, 48, 24.17, "right", "");
                        mobjPDF.show_boxed(ca_p3_secB_sub_taxy_colD, 526, 405, 48, 24.17, "right", "");

                        mstrPDFfontFace = "Times New Roman";
                        mdblPDFfontSize = 10;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    }
                    else
                    {
                        // Column D, at x 526, is the rightmost Section B column, the same x as
                        // Section A's column E.
                        mobjPDF.show_boxed(ca_p3_secB_recom_tax_colD, 526, 455, 48, 24.17, "right", "");
                        mobjPDF.show_boxed(ca_p3_secB_sub_ln_colD, 526, 443, 48, 24.17, "right", "");
                        mobjPDF.show_boxed(ca_p3_secB_mul_ln_colD, 526, 431, 48, 24.17, "right", "");
                        mobjPDF.show_boxed(ca_SecB_men_hel_inc_colD, 526, 419, 48, 24.17, "right", "");
                        mobjPDF.show_boxed(ca_p3_secB_sub_taxy_colD, 526, 407, 48, 24.17, "right", "");

                    }
                    // The Section B Part III total is drawn at y 384, below the four Section B
                    // columns.
                    mobjPDF.show_boxed(ca_part3_tax_on_dist, 490, 384, 66.95, 24.67, "right", "");

                }
                // This closes the third page of the row. The next row then starts again from
                // template page 1.
                mobjPDF.end_page();
                // This releases page 3's template handle. mintPDFpdi stays open, and the next row
                // opens page 1 from it again.
                mobjPDF.close_pdi_page(mintPDFPage);
            }
            // Closes the output document only after every row has written its three pages. With no
            // rows, the file holds no pages but is still closed and listed.
            mobjPDF.close();
            // The entry has the form "CA 5870A#<path>", a display name and the output file path
            // joined by '#'. Whatever reads mstrcolSTForms splits on that '#', so neither part
            // should contain one.
            mstrcolSTForms.Add("CA 5870A#" + mstrOutPDFName);
        }

    }
}
