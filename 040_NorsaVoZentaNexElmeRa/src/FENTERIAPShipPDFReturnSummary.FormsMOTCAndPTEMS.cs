/*
 * Fills two PDF tax form templates from query results. The two methods follow the same sequence.
 * Each runs SQL text through XMLFormConnect.XMLQuery into the shared dtResData table and copies
 * columns into class fields, passing amounts through FormatAmount. It then builds template and
 * output paths, calls CreatePDF, opens page 1 of the template and calls FormatPDFPage. Next it
 * draws text with PDFlib show_xy and show_boxed at fixed page coordinates. Finally it calls
 * end_page, close_pdi_page and close, and appends a label and the output path to mstrcolStForms.
 * showMOTC puts up to ten credit rows on the page and sends any further rows to a separate
 * statement through GenerateStmt. showMOPTEMS reads the first row of two tables. Calls share and
 * overwrite the fields strSqlQuery, dtResData, mstrOriPDFName, mstrOutPDFName, mintPDFPage and
 * mintPDFfont.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel ;
using PDFlib_dotnet ;


namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
	/// <summary>
	/// This class creates the following MO forms
	///     1.MOTC
	///     2.MOPTE-MS
	/// </summary>
	public partial class OLTSTMOPShipPDFReturnSummary
	{
		/// <summary>
		/// This method processes the PDF for Form MOTC.PDF
		/// </summary>
        private void showMOTC()
        {


            // Each row of mo_tc becomes one credit line. The first ten rows are drawn on the form
            // and the rest go to the attachment statement.
            strSqlQuery = "select mo_tc_benefit_no,mo_tc_alpha_code,mo_tc_credit_name,mo_tc_pri_corp_inc,mo_tc_sp_corp_franchise";
            strSqlQuery += ",mo_tc_refundable_ind from mo_tc";

            // dtResData is a shared field that this call replaces. Both the row loop and the
            // attachment block below read it.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);

            // stm stays 1 in this method, so the form list entry always reads "MOTC[1]#" plus the
            // path. iCount counts the rows drawn. currLinetop is the baseline of the first row;
            // PDFlib's y grows upward, so lowering it moves each later row down the page.
            int stm = 1;
            int currLinetop = 483;
            int iCount = 0;

            // The template is read from the Original folder under the application start path. The
            // output is written to Returns\ + mstrEIN + \, and its file name is mstrOutPDFPrefix
            // followed by mo_tc.pdf.
            mstrOriPDFName = TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "MOTC.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "mo_tc.pdf";
            // Order matters here: the template page is opened from mintPDFpdi only after CreatePDF
            // has run.
            CreatePDF();
            /// Open PDF page
            try
            {
                // open_pdi_page opens page 1 of the imported template. If it throws, the message
                // box reports it and execution still goes on to FormatPDFPage and the drawing
                // below.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");


            }
            catch (Exception ex)
            {
                // The message prefix is a fixed label string; the exception text follows it.
                MessageBox.Show("ShowMOCRP" + ex.Message);

            }
            /// Format PDF page
            FormatPDFPage();

            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            // The font is loaded with "host" encoding and set at size 10. That size applies to
            // every following show_xy and show_boxed until setfont is called again.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            /// Column A  
            mobjPDF.show_xy(SetStmLineData(partnership_name, 30), 83, 629);

            // Each identifier is drawn only when it is not empty. mo_show_field places it at the
            // given x and y with the form tag "MOTC".
            if (mo_valtavo_motaxid_num != "")
                mo_show_field(mo_valtavo_motaxid_num, 100, 604, "MOTC");
            if (mo_valtavo_charter_num != "")
                mo_show_field(mo_valtavo_charter_num, 339, 630, "MOTC");
            if (mo_fedID_no != "")
                mo_show_field(mo_fedID_no, 384, 604, "MOTC");

            // i only carries iCount's old value while it is incremented.
            int i = 0;
            int j;
            int TempLinetop;
            /// Filling each rows of FORM
            for (j = 0; j < 10 && j < dtResData.Rows.Count; j++)
            {


                // Despite its name, TempLinetop is the x coordinate, moving right across the
                // columns. It starts at 53, becomes 126 for the alpha code, 171 for the credit
                // name and 421 for the income box. The row's y stays in currLinetop.
                TempLinetop = 53;
                // The string values go into class fields. The two amount columns are normalised by
                // BraneNo.FormatAmount first.
                mo_tc_benefit_no = dtResData.Rows[j]["mo_tc_benefit_no"].ToString();
                mo_tc_alpha_code = dtResData.Rows[j]["mo_tc_alpha_code"].ToString();
                mo_tc_credit_name = dtResData.Rows[j]["mo_tc_credit_name"].ToString();
                mo_tc_pri_corp_inc = BraneNo.FormatAmount(dtResData.Rows[j]["mo_tc_pri_corp_inc"].ToString()).ToString();
                mo_tc_sp_corp_franchise = BraneNo.FormatAmount(dtResData.Rows[j]["mo_tc_sp_corp_franchise"].ToString()).ToString();
                mo_tc_refundable_ind = dtResData.Rows[j]["mo_tc_refundable_ind"].ToString();
                // A benefit number longer than 12 characters is drawn at 7 points so it fits its
                // column. Both branches draw at x 51 and advance x by 73.
                if (mo_tc_benefit_no.Length > 12)
                {
                    mintPDFfont = mobjPDF.load_font("Times New Roman", "host", "");
                    mobjPDF.setfont(mintPDFfont, 7);
                    mobjPDF.show_xy(mo_tc_benefit_no, 51, currLinetop);
                    TempLinetop += 73;
                }
                else
                {
                    mobjPDF.show_xy(mo_tc_benefit_no, 51, currLinetop);
                    TempLinetop += 73;
                }

                // The font is reset to 10 points on every row. Without this, the 7-point size set
                // for a long benefit number would carry over to the alpha code and to later rows.
                mintPDFfont = mobjPDF.load_font("Times New Roman", "host", "");
                mobjPDF.setfont(mintPDFfont, 10);
                mobjPDF.show_xy(mo_tc_alpha_code, TempLinetop, currLinetop);
                TempLinetop += 45;
                // mo_show_credit_name draws the credit name starting at x 171 on the current row's
                // baseline.
                mo_show_credit_name(mo_tc_credit_name, TempLinetop, currLinetop);

                TempLinetop += 250;

                int TempLinetop1;
                // The box is placed 4 units below the text baseline. show_boxed right-aligns the
                // income in a box 53 wide and 13 high at x 421. For the first row that is y 479.
                TempLinetop1 = currLinetop - 4;
                mobjPDF.show_boxed(mo_tc_pri_corp_inc, TempLinetop, TempLinetop1, 53, 13, "right", "");
                TempLinetop += 79;

                // Rows are 24 units apart. Row 1 sits at 483 and row 10 at 483 - 9*24 = 267, so
                // the ten rows end above the attachment notice at 251.
                currLinetop -= 24;

                // This is true only on the first pass, so the two totals are drawn once. When
                // mo_tc returns no rows the loop never runs and the totals are not drawn at all.
                if (stm == 1 && iCount == 0)
                {
                    // MO has no form so this value is given to the summary print
                    mobjPDF.show_boxed(mo_valtavo_tax_crd, 370, 218, 104, 13, "right", "");

                    // MO has no form so this value is given to the summary print
                    mobjPDF.show_boxed(mo_valtavo_tax_crd, 435, 192, 82, 13, "right", "");

                }
                // After the loop, iCount equals the number of rows drawn, at most 10.
                i = iCount;
                iCount = i + 1;
            }


            /// Processing Attachment beyond 10
            /// Processing Attachment if exist

            if (dtResData.Rows.Count > 10)
            {
                // The notice goes at a fixed spot on the form, because rows past the tenth are not
                // drawn there.
                mobjPDF.show_xy("(ATTACHMENT INCLUDED)", 265, 251);
                // FormatStmtContent pads each piece to the given width. The header pieces use
                // widths 15, 13, 30 and 15. Data lines use 20, 10, 30 and 12 for benefit number,
                // alpha code, credit name and income.
                string strContent = FormatStmtContent("MO-TC CREDIT INFORMATION", 74);
                mstrcolSTStmtContent.Add(strContent);
                strContent = FormatStmtContent("BENEFIT NUMBER", 15);
                strContent += FormatStmtContent("   ALPHA CODE", 13);
                strContent += FormatStmtContent("              CREDIT NAME", 30);
                strContent += FormatStmtContent("         INCOME", 15);
                mstrcolSTStmtContent.Add(strContent);
                // The loop starts at index 10, so rows already on the form are not repeated.
                // Income is right-aligned to 12 characters by SetStmAlignElrevan before padding.
                for (int jj = 10; jj < dtResData.Rows.Count; jj++)
                {
                    strContent = "";
                    strContent = FormatStmtContent(dtResData.Rows[jj]["mo_tc_benefit_no"].ToString(), 20);
                    strContent += FormatStmtContent(dtResData.Rows[jj]["mo_tc_alpha_code"].ToString(), 10);
                    strContent += FormatStmtContent(dtResData.Rows[jj]["mo_tc_credit_name"].ToString(), 30);
                    strContent += FormatStmtContent(SetStmAlignElrevan(BraneNo.FormatAmount(dtResData.Rows[jj]["mo_tc_pri_corp_inc"].ToString()).ToString(), 12), 12);
                    mstrcolSTStmtContent.Add(strContent);

                }
                // GenerateStmt gets every line built above. The collection is cleared right after,
                // so these lines do not turn up in a later statement built from the same field.
                GenerateStmt(mstrcolSTStmtContent, false);
                mstrcolSTStmtContent.Clear();
            }
            // The order is end the page, release the imported template page, then close the output
            // document.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry joins a form label and the output path with '#'.
            mstrcolStForms.Add("MOTC[" + stm + "]#" + mstrOutPDFName);
        }

        /// <summary>
        /// This method processes the PDF for Form MOPTE-MS.PDF
        /// </summary>
        private void showMOPTEMS()
        {
            ///Fill all the Data for the Form MO Corp - Multistate

            strSqlQuery = "select mo_ccorp_ms_elect_ind,mo_ccorp_ms_miles_mo,mo_ccorp_ms_miles_all,mo_ccorp_ms_miles_per,mo_ms1_elrevan_sales_with_mo,mo_ms1a_elrevan_sales_with_mo";
            // The query pulls the single-factor apportionment and election values from
            // mo_ccorp_ms. Only the first row is used.
            strSqlQuery += ",mo_ms1_elrevan_sales_part_mo,mo_ms1_elrevan_sale_witout_mo,mo_ms1_total_elrevan_sales,mo_ms1a_total_elrevan_sales,mo_ms1_onehalf_totsales";
            strSqlQuery += ",mo_ms1_total_elrevan_mo,mo_ms1_appor_factor_per,mo_ms1a_appor_factor_per,mo_ms_pt1_inv_inc_ind,mo_ms1_taxable_inc,mo_ms1_fed_inc_tax";
            strSqlQuery += ",mo_ms1_NOL,mo_ms1_part_tax_inc_all,mo_ms1_div_non_mo_payor,mo_ms1_passive_inv_inc,mo_ms1_appr_income";
            strSqlQuery += ",mo_ms1_partial_tax_inc,mo_ms1_inc_percentage,mo_ms_apportion_factor from mo_ccorp_ms";

            // If the table has no rows, the fields below keep the values they already held.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // The election indicator is parsed to an int because it selects one check box
                // below. Mileage and percentage columns stay raw strings because they are later
                // parsed and scaled rather than shown as amounts.
                mo_ccorp_ms_elect_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_ccorp_ms_elect_ind"].ToString());
                mo_ccorp_ms_miles_mo = dtResData.Rows[0]["mo_ccorp_ms_miles_mo"].ToString();
                mo_ccorp_ms_miles_all = dtResData.Rows[0]["mo_ccorp_ms_miles_all"].ToString();
                mo_ccorp_ms_miles_per = dtResData.Rows[0]["mo_ccorp_ms_miles_per"].ToString();
                mo_ms1_elrevan_sales_with_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_elrevan_sales_with_mo"].ToString()).ToString();
                mo_ms1_elrevan_sales_part_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_elrevan_sales_part_mo"].ToString()).ToString();
                mo_ms1_elrevan_sale_witout_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_elrevan_sale_witout_mo"].ToString()).ToString();
                mo_ms1_total_elrevan_sales = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_total_elrevan_sales"].ToString()).ToString();
                mo_ms1_onehalf_totsales = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_onehalf_totsales"].ToString()).ToString();
                mo_ms1_total_elrevan_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_total_elrevan_mo"].ToString()).ToString();
                // Percentages are not passed through FormatAmount, since they are later converted
                // with FormatDouble and scaled.
                mo_ms1_appor_factor_per = dtResData.Rows[0]["mo_ms1_appor_factor_per"].ToString();
                mo_ms1a_elrevan_sales_with_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1a_elrevan_sales_with_mo"].ToString()).ToString();
                mo_ms1a_total_elrevan_sales = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1a_total_elrevan_sales"].ToString()).ToString();
                mo_ms1a_appor_factor_per = dtResData.Rows[0]["mo_ms1a_appor_factor_per"].ToString();
                // FormatInt's result is turned back into a string here. It is parsed again before
                // the part-2 test.
                mo_ms_pt1_inv_inc_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_ms_pt1_inv_inc_ind"].ToString()).ToString();
                mo_ms1_taxable_inc = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_taxable_inc"].ToString()).ToString();
                mo_ms1_fed_inc_tax = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_fed_inc_tax"].ToString()).ToString();
                mo_ms1_NOL = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_NOL"].ToString()).ToString();
                mo_ms1_part_tax_inc_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_part_tax_inc_all"].ToString()).ToString();
                mo_ms1_div_non_mo_payor = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_div_non_mo_payor"].ToString()).ToString();
                mo_ms1_passive_inv_inc = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_passive_inv_inc"].ToString()).ToString();
                mo_ms1_appr_income = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_appr_income"].ToString()).ToString();
                mo_ms1_partial_tax_inc = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_partial_tax_inc"].ToString()).ToString();
                mo_ms1_inc_percentage = dtResData.Rows[0]["mo_ms1_inc_percentage"].ToString();
                mo_ms_apportion_factor = dtResData.Rows[0]["mo_ms_apportion_factor"].ToString();

            }
            // The second query reads the three-factor table mo_ccorp_ms_three and replaces
            // dtResData again.
            strSqlQuery = "select ms3_land_mo,ms3_land_all,ms3_dep_asset_mo,ms3_dep_asset_all,ms3_inventory_mo,ms3_inventory_all,ms3_other_mo";
            strSqlQuery += ",ms3_other_all,ms3_net_rent_mo,ms3_net_rent_all,ms3_tot_prop_mo";
            strSqlQuery += ",ms3_tot_prop_all,ms3_tot_prop_per,ms3_tot_prop_wages_mo,ms3_tot_prop_wages_all,ms3_tot_prop_wages_per";
            strSqlQuery += ",ms3_sales_shiped_out_mo,ms3_sales_shiped_in_mo,ms3_sales_shiped_us_mo,ms3_sales_shiped_pur_mo,ms3_sales_shiped_oth_mo";
            strSqlQuery += ",ms3_total_sales_mo,ms3_total_sales_all,ms3_total_sales_per,ms3_app_factor_per,mo_ms3_taxable_inc,mo_ms3_fed_inc_tax";
            strSqlQuery += ",mo_ms3_NOL,mo_ms3_part_tax_inc_all,mo_ms3_nbi_ind,mo_ms3_nbi_all_srcs,mo_ms3_appor_inc_all,mo_ms3_appor_inc_mo";
            strSqlQuery += ",mo_ms3_nbi_mo_srcs,mo_ms3_partial_tax_inc,mo_ms3_inc_percentage from mo_ccorp_ms_three";

            // As above, an empty result leaves these fields with the values they already held.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                ms3_land_mo = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_land_mo"].ToString()).ToString();
                ms3_land_all = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_land_all"].ToString()).ToString();
                ms3_dep_asset_mo = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_dep_asset_mo"].ToString()).ToString();
                ms3_dep_asset_all = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_dep_asset_all"].ToString()).ToString();
                ms3_inventory_mo = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_inventory_mo"].ToString()).ToString();
                ms3_inventory_all = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_inventory_all"].ToString()).ToString();
                ms3_other_mo = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_other_mo"].ToString()).ToString();
                ms3_other_all = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_other_all"].ToString()).ToString();
                ms3_net_rent_mo = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_net_rent_mo"].ToString()).ToString();
                ms3_net_rent_all = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_net_rent_all"].ToString()).ToString();
                ms3_tot_prop_mo = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_tot_prop_mo"].ToString()).ToString();
                ms3_tot_prop_all = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_tot_prop_all"].ToString()).ToString();
                ms3_tot_prop_per = dtResData.Rows[0]["ms3_tot_prop_per"].ToString();
                ms3_tot_prop_wages_mo = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_tot_prop_wages_mo"].ToString()).ToString();
                ms3_tot_prop_wages_all = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_tot_prop_wages_all"].ToString()).ToString();
                ms3_tot_prop_wages_per = dtResData.Rows[0]["ms3_tot_prop_wages_per"].ToString();
                ms3_sales_shiped_out_mo = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_sales_shiped_out_mo"].ToString()).ToString();
                ms3_sales_shiped_in_mo = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_sales_shiped_in_mo"].ToString()).ToString();
                ms3_sales_shiped_us_mo = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_sales_shiped_us_mo"].ToString()).ToString();
                ms3_sales_shiped_pur_mo = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_sales_shiped_pur_mo"].ToString()).ToString();
                ms3_sales_shiped_oth_mo = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_sales_shiped_oth_mo"].ToString()).ToString();
                ms3_total_sales_mo = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_total_sales_mo"].ToString()).ToString();
                ms3_total_sales_all = BraneNo.FormatAmount(dtResData.Rows[0]["ms3_total_sales_all"].ToString()).ToString();
                ms3_total_sales_per = dtResData.Rows[0]["ms3_total_sales_per"].ToString();
                ms3_app_factor_per = dtResData.Rows[0]["ms3_app_factor_per"].ToString();
                mo_ms3_taxable_inc = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms3_taxable_inc"].ToString()).ToString();
                mo_ms3_fed_inc_tax = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms3_fed_inc_tax"].ToString()).ToString();
                mo_ms3_NOL = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms3_NOL"].ToString()).ToString();
                mo_ms3_part_tax_inc_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms3_part_tax_inc_all"].ToString()).ToString();
                mo_ms3_nbi_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_ms3_nbi_ind"].ToString()).ToString();
                mo_ms3_nbi_all_srcs = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms3_nbi_all_srcs"].ToString()).ToString();
                mo_ms3_appor_inc_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms3_appor_inc_all"].ToString()).ToString();
                mo_ms3_appor_inc_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms3_appor_inc_mo"].ToString()).ToString();
                mo_ms3_nbi_mo_srcs = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms3_nbi_mo_srcs"].ToString()).ToString();
                mo_ms3_partial_tax_inc = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms3_partial_tax_inc"].ToString()).ToString();
                mo_ms3_inc_percentage = dtResData.Rows[0]["mo_ms3_inc_percentage"].ToString();
            }
            // Paths are built the same way as in showMOTC. The template and the output file name
            // both end in mo_valtavo_ms.pdf.
            mstrOriPDFName = TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName = mstrOriPDFName + "mo_valtavo_ms.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "mo_valtavo_ms.pdf";
            CreatePDF();
            /// Open PDF page
            try
            {
                // Failures are handled as in showMOTC: a message box is shown and the drawing
                // still runs.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");


            }
            catch (Exception ex)
            {
                // The message prefix is a fixed label string for this form.
                MessageBox.Show("ShowMOccorpMS" + ex.Message);

            }
            /// Format PDF page
            FormatPDFPage();
            // create new Font
            mstrPDFfontFace = "Times New Roman";
            // The font is reset to 10 points here rather than relying on any size left over from
            // an earlier form.
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Processing the FORM MOPTE-MS

            if (mo_income_tax_from_year.Trim().Length == 4 && mo_income_tax_to_year.Trim().Length == 4)
            {
                // Dates are drawn only when both years are exactly four characters after trimming.
                // Each date is month + day + the last two digits of the year, taken by
                // Substring(2, 2), and is passed with the tag "MO7004".
                mo_show_date(mo_income_tax_from_mon + mo_income_tax_from_day + mo_income_tax_from_year.Substring(2, 2), 238, 686, "MO7004");
                mo_show_date(mo_income_tax_to_mon + mo_income_tax_to_day + mo_income_tax_to_year.Substring(2, 2), 440, 686, "MO7004");
            }
            mobjPDF.show_xy(SetStmLineData(partnership_name, 30), 128, 615);

            // The identifiers use the tag "MOMSS" and sit at different positions from the MOTC
            // form.
            if (mo_valtavo_motaxid_num != "")
                mo_show_field(mo_valtavo_motaxid_num, 93, 663, "MOMSS");
            if (mo_valtavo_charter_num != "")
                mo_show_field(mo_valtavo_charter_num, 346, 639, "MOMSS");
            if (mo_fedID_no != "")
                mo_show_field(mo_fedID_no, 108, 639, "MOMSS");
            // ELECT IND
            if (mo_ccorp_ms_elect_ind == 3)
                mobjPDF.show_xy("X", 68, 578);
            else if (mo_ccorp_ms_elect_ind == 4)
                mobjPDF.show_xy("X", 68, 540);
            else if (mo_ccorp_ms_elect_ind == 5)
                mobjPDF.show_xy("X", 320, 540);
            else if (mo_ccorp_ms_elect_ind == 6)
                mobjPDF.show_xy("X", 68, 518);
            else if (mo_ccorp_ms_elect_ind == 7)
                mobjPDF.show_xy("X", 320, 518);
            else if (mo_ccorp_ms_elect_ind == 8)
                mobjPDF.show_xy("X", 68, 446);

            //Mileage calculation
            if (!(mo_ccorp_ms_elect_ind == 3 || mo_ccorp_ms_elect_ind == 8))
            {
                // Miles are drawn for every election value other than 3 and 8, including values
                // with no check box, such as 0.
                mobjPDF.show_xy(mo_ccorp_ms_miles_mo, 217, 458);
                mobjPDF.show_xy(mo_ccorp_ms_miles_all, 287, 458);
                // The mileage percentage is multiplied by 1000 before MO_show_Per_val_MSPG2; for
                // example "0.25" becomes "250". Convert.ToString turns the double back into text.
                MO_show_Per_val_MSPG2(Convert.ToString(BraneNo.FormatDouble(mo_ccorp_ms_miles_per) * 1000), 415, 458, "MOS");
            }
            else if (mo_ccorp_ms_elect_ind == 8)
            {
                // With election 8, the apportionment factor takes the slot the mileage percentage
                // would use. With election 3, nothing is drawn in that slot.
                MO_show_Per_val_MSPG2(Convert.ToString(BraneNo.FormatDouble(mo_ms_apportion_factor) * 1000), 415, 458, "MOS");
            }
            /// PART-1 -Apportionment of business income using a single factor

            mobjPDF.show_boxed(mo_ms1a_elrevan_sales_with_mo, 478, 382, 74, 13, "right", "");
            // These part-1 amounts are drawn whatever the election indicator is. Each is
            // right-aligned in a 74 by 13 box at x 478.
            mobjPDF.show_boxed(mo_ms1a_total_elrevan_sales, 478, 358, 74, 13, "right", "");
            // A factor of exactly 100 is drawn as plain text through mo_show_field at x 478 with
            // the tag "TAXID". Any other value is scaled by 1000 and drawn at x 548; for example
            // 45.5 becomes 45500.
            if (BraneNo.FormatDouble(mo_ms1a_appor_factor_per) == 100)
                mo_show_field(mo_ms1a_appor_factor_per, 478, 340, "TAXID");
            else
                MO_show_Per_val_MSPG2(Convert.ToString(BraneNo.FormatDouble(mo_ms1a_appor_factor_per) * 1000), 548, 340, "MOS");
            /// PART-2 -Compute income MODIFIED

            if (BraneNo.FormatInt(mo_ms_pt1_inv_inc_ind) == 1)
            {
                // This block runs only when the indicator parses to 1. Its five amounts go in a
                // column at x 478, 23 units apart from y 274 down to 182, and the income
                // percentage is scaled by 1000 like the others.
                mobjPDF.show_boxed(mo_ms1_taxable_inc, 478, 274, 74, 13, "right", "");
                mobjPDF.show_boxed(mo_ms1_fed_inc_tax, 478, 251, 74, 13, "right", "");
                mobjPDF.show_boxed(mo_ms1_part_tax_inc_all, 478, 228, 74, 13, "right", "");
                mobjPDF.show_boxed(mo_ms1_passive_inv_inc, 478, 205, 74, 13, "right", "");
                mobjPDF.show_boxed(mo_ms1_partial_tax_inc, 478, 182, 74, 13, "right", "");
                MO_show_Per_val_MSPG2(Convert.ToString(BraneNo.FormatDouble(mo_ms1_inc_percentage) * 1000), 548, 156, "MOS");
            }

            // The close sequence is the same as in showMOTC: end the page, release the imported
            // page, close the document.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // This entry has no "[n]" page index, unlike the MOTC entry.
            mstrcolStForms.Add("MO MS#" + mstrOutPDFName);
        } // End of MOPTE-MS

	}
}
