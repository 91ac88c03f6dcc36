/*
 * Fills two pages of a PDF template for the MO NRF form with a fiduciary return's figures, adds an
 * overflow statement when there are more beneficiaries than the page holds, and records the
 * finished file in mstrcolStForms. Values come from several XMLFormConnect.XMLQuery calls into the
 * class's shared fields, which are formatted with BraneNo helpers and then drawn at fixed page
 * coordinates through mobjPDF. The residence indicator read from mo_fid_1041 decides which
 * sections print: Parts 3 and 5 when it is 1, and the Part 6 grid when it is 0. The calls must run
 * in order: build the paths, CreatePDF, then open, format, fill and close page 1, then page 2, and
 * finally close the document.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;



namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
    public partial class OLTSTMO1041PDFReturnSummary
    {
        #region Show MO NRF
        /// <summary>
        /// Builds the whole MO NRF output in one pass and does not return the file path; the path
        /// is recorded in mstrcolStForms instead. It reuses shared fields (strSqlQuery, dtResData,
        /// mintPDFPage, the font fields and mstrcolSTStmtContent), so it must not run alongside
        /// another form method that uses the same fields.
        /// </summary>
        private void showMONRF()
        {
            // 2016 MO_NRF

            strSqlQuery = "select mo_nrf_schK_int_inc_all,mo_nrf_schK_dividends_all,mo_nrf_schK_bus_inc_all,mo_nrf_schK_shortterm_all";
            strSqlQuery += ",mo_nrf_schK_longterm_all,mo_nrf_net_capgain_all,mo_nrf_rent_royal_all,mo_nrf_farm_inc_all,mo_nrf_ord_gain_all";
            strSqlQuery += ",mo_nrf_oth_inc_all,mo_nrf_tot_inc_all,mo_nrf_interest_all,mo_nrf_taxes_all,mo_nrf_fid_fees_all";
            strSqlQuery += ",mo_nrf_charitablecont_all,mo_nrf_att_acct_all,mo_nrf_tot_othded_all,mo_nrf_tot_ded_all,mo_nrf_adj_tot_inc_all";
            strSqlQuery += ",mo_nrf_adj_tax_exempt_all,mo_nrf_tot_net_gain_all,mo_nrf_sec_1202_all,mo_nrf_capgain_all,mo_nrf_gain_fed_all";
            strSqlQuery += ",mo_nrf_fed_net_inc_all,mo_nrf_schK_int_inc_mo,mo_nrf_schK_dividends_mo,mo_nrf_schK_bus_inc_mo";
            strSqlQuery += ",mo_nrf_schK_shortterm_mo,mo_nrf_schK_longterm_mo,mo_nrf_net_capgain_mo,mo_nrf_rent_royal_mo,mo_nrf_farm_inc_mo";
            strSqlQuery += ",mo_nrf_ord_gain_mo,mo_nrf_oth_inc_mo,mo_nrf_tot_inc_mo,mo_nrf_interest_mo,mo_nrf_taxes_mo,mo_nrf_fid_fees_mo";
            strSqlQuery += ",mo_nrf_charitablecont_mo,mo_nrf_att_acct_mo,mo_nrf_tot_othded_mo,mo_nrf_tot_ded_mo,mo_nrf_adj_tot_inc_mo";
            strSqlQuery += ",mo_nrf_adj_tax_exempt_mo,mo_nrf_tot_net_gain_mo,mo_nrf_sec_1202_mo,mo_nrf_capgain_mo,mo_nrf_gain_fed_mo";
            strSqlQuery += ",mo_nrf_fed_net_inc_mo,mo_nrf_src_dist_mo,mo_nrf_pt2_additions,mo_nrf_pt2_additions_expl,mo_nrf_pt2_subtractions";
            strSqlQuery += ",mo_nrf_pt2_sub_expl,mo_nrf_pt2_fid_adj,mo_nrf_pt2_fid_adj_ind,mo_nrf_pt3_fed_inc_tax,mo_nrf_pt3_oth_fed_tax";
            strSqlQuery += ",mo_nrf_pt3_tot_tax,mo_nrf_pt3_mo_fed_tax,mo_nrf_pt3_mo_tax_per,mo_nrf_pt3_mo_src_tax,mo_nrf_pt5_dis_net_inc";
            strSqlQuery += ",mo_nrf_pt5_fid_adj,mo_nrf_pt5_net_gain,mo_nrf_pt5_mo_modify,mo_nrf_pt5_net_income,mo_nrf_pt5_mo_src_tax";
            strSqlQuery += ",mo_nrf_pt5_oth_src_ded,mo_nrf_pt5_fed_per_ded,mo_nrf_pt5_taxable_inc from mo_fid_nrf_schk";
            // Only the first row of the result is read; extra rows in mo_fid_nrf_schk are ignored.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // With no rows, every mo_nrf_ field keeps whatever value it already held, and the draw
            // calls below still print those values.
            if (dtResData.Rows.Count > 0)
            {
                // Each amount goes through BraneNo.FormatAmount and back to a string, so every
                // field holds display text rather than a number that could be added up.
                mo_nrf_schK_int_inc_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_schK_int_inc_all"].ToString()).ToString();
                mo_nrf_schK_dividends_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_schK_dividends_all"].ToString()).ToString();
                mo_nrf_schK_bus_inc_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_schK_bus_inc_all"].ToString()).ToString();
                mo_nrf_schK_shortterm_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_schK_shortterm_all"].ToString()).ToString();
                mo_nrf_schK_longterm_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_schK_longterm_all"].ToString()).ToString();
                mo_nrf_net_capgain_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_net_capgain_all"].ToString()).ToString();
                mo_nrf_rent_royal_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_rent_royal_all"].ToString()).ToString();
                mo_nrf_farm_inc_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_farm_inc_all"].ToString()).ToString();
                mo_nrf_ord_gain_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_ord_gain_all"].ToString()).ToString();
                mo_nrf_oth_inc_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_oth_inc_all"].ToString()).ToString();
                mo_nrf_tot_inc_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_tot_inc_all"].ToString()).ToString();
                mo_nrf_interest_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_interest_all"].ToString()).ToString();
                mo_nrf_taxes_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_taxes_all"].ToString()).ToString();
                mo_nrf_fid_fees_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_fid_fees_all"].ToString()).ToString();
                mo_nrf_charitablecont_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_charitablecont_all"].ToString()).ToString();
                mo_nrf_att_acct_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_att_acct_all"].ToString()).ToString();
                mo_nrf_tot_othded_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_tot_othded_all"].ToString()).ToString();
                mo_nrf_tot_ded_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_tot_ded_all"].ToString()).ToString();
                mo_nrf_adj_tot_inc_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_adj_tot_inc_all"].ToString()).ToString();
                mo_nrf_adj_tax_exempt_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_adj_tax_exempt_all"].ToString()).ToString();
                mo_nrf_tot_net_gain_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_tot_net_gain_all"].ToString()).ToString();
                mo_nrf_sec_1202_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_sec_1202_all"].ToString()).ToString();
                mo_nrf_capgain_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_capgain_all"].ToString()).ToString();
                mo_nrf_gain_fed_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_gain_fed_all"].ToString()).ToString();
                mo_nrf_fed_net_inc_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_fed_net_inc_all"].ToString()).ToString();
                mo_nrf_schK_int_inc_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_schK_int_inc_mo"].ToString()).ToString();
                mo_nrf_schK_dividends_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_schK_dividends_mo"].ToString()).ToString();
                mo_nrf_schK_bus_inc_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_schK_bus_inc_mo"].ToString()).ToString();
                mo_nrf_schK_shortterm_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_schK_shortterm_mo"].ToString()).ToString();
                mo_nrf_schK_longterm_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_schK_longterm_mo"].ToString()).ToString();
                mo_nrf_net_capgain_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_net_capgain_mo"].ToString()).ToString();
                mo_nrf_rent_royal_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_rent_royal_mo"].ToString()).ToString();
                mo_nrf_farm_inc_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_farm_inc_mo"].ToString()).ToString();
                mo_nrf_ord_gain_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_ord_gain_mo"].ToString()).ToString();
                mo_nrf_oth_inc_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_oth_inc_mo"].ToString()).ToString();
                mo_nrf_tot_inc_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_tot_inc_mo"].ToString()).ToString();
                mo_nrf_interest_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_interest_mo"].ToString()).ToString();
                mo_nrf_taxes_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_taxes_mo"].ToString()).ToString();
                mo_nrf_fid_fees_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_fid_fees_mo"].ToString()).ToString();
                mo_nrf_charitablecont_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_charitablecont_mo"].ToString()).ToString();
                mo_nrf_att_acct_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_att_acct_mo"].ToString()).ToString();
                mo_nrf_tot_othded_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_tot_othded_mo"].ToString()).ToString();
                mo_nrf_tot_ded_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_tot_ded_mo"].ToString()).ToString();
                mo_nrf_adj_tot_inc_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_adj_tot_inc_mo"].ToString()).ToString();
                mo_nrf_adj_tax_exempt_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_adj_tax_exempt_mo"].ToString()).ToString();
                mo_nrf_tot_net_gain_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_tot_net_gain_mo"].ToString()).ToString();
                mo_nrf_sec_1202_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_sec_1202_mo"].ToString()).ToString();
                mo_nrf_capgain_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_capgain_mo"].ToString()).ToString();
                mo_nrf_gain_fed_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_gain_fed_mo"].ToString()).ToString();
                mo_nrf_fed_net_inc_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_fed_net_inc_mo"].ToString()).ToString();
                mo_nrf_src_dist_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_src_dist_mo"].ToString()).ToString();
                mo_nrf_pt2_additions = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_pt2_additions"].ToString()).ToString();
                // The two explanation columns are free text, so they are copied as-is without
                // amount formatting.
                mo_nrf_pt2_additions_expl = dtResData.Rows[0]["mo_nrf_pt2_additions_expl"].ToString();
                mo_nrf_pt2_subtractions = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_pt2_subtractions"].ToString()).ToString();
                mo_nrf_pt2_sub_expl = dtResData.Rows[0]["mo_nrf_pt2_sub_expl"].ToString();
                mo_nrf_pt2_fid_adj = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_pt2_fid_adj"].ToString()).ToString();
                // The indicator is stored as the string form of FormatInt's result. It is parsed
                // again with FormatInt when the Part 2 check mark is chosen further down.
                mo_nrf_pt2_fid_adj_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_nrf_pt2_fid_adj_ind"].ToString()).ToString();
                mo_nrf_pt3_fed_inc_tax = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_pt3_fed_inc_tax"].ToString()).ToString();
                mo_nrf_pt3_oth_fed_tax = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_pt3_oth_fed_tax"].ToString()).ToString();
                mo_nrf_pt3_tot_tax = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_pt3_tot_tax"].ToString()).ToString();
                mo_nrf_pt3_mo_fed_tax = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_pt3_mo_fed_tax"].ToString()).ToString();
                mo_nrf_pt3_mo_tax_per = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_pt3_mo_tax_per"].ToString()).ToString();
                mo_nrf_pt3_mo_src_tax = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_pt3_mo_src_tax"].ToString()).ToString();
                mo_nrf_pt5_dis_net_inc = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_pt5_dis_net_inc"].ToString()).ToString();
                mo_nrf_pt5_fid_adj = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_pt5_fid_adj"].ToString()).ToString();
                mo_nrf_pt5_net_gain = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_pt5_net_gain"].ToString()).ToString();
                mo_nrf_pt5_mo_modify = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_pt5_mo_modify"].ToString()).ToString();
                mo_nrf_pt5_net_income = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_pt5_net_income"].ToString()).ToString();
                mo_nrf_pt5_mo_src_tax = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_pt5_mo_src_tax"].ToString()).ToString();
                mo_nrf_pt5_oth_src_ded = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_pt5_oth_src_ded"].ToString()).ToString();
                mo_nrf_pt5_fed_per_ded = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_pt5_fed_per_ded"].ToString()).ToString();
                mo_nrf_pt5_taxable_inc = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nrf_pt5_taxable_inc"].ToString()).ToString();
            }

            // The residence indicator comes from a separate table, mo_fid_1041. Only its first row
            // counts.
            strSqlQuery = "select mo_1041_estate_res_ind from mo_fid_1041";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // With no row, mo_1041_estate_res_ind keeps its earlier value. That value decides
                // the check box on page 1 and whether Parts 3 and 5 (value 1) or Part 6 (value 0)
                // are drawn on page 2.
                mo_1041_estate_res_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_1041_estate_res_ind"].ToString());
            }

            // The blank template is read from the Original folder under the application start
            // path. The output goes to Returns\<mstrEIN>\ and is named mstrOutPDFPrefix followed
            // by mo_fid_nrf.pdf. Both paths must be set before CreatePDF runs.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "mo_fid_nrf.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "mo_fid_nrf.pdf";
            // CreatePDF runs before any page is opened. mintPDFpdi is not assigned in this method,
            // so it must already refer to the opened template when open_pdi_page is called.
            CreatePDF();

            try
            {                
                // Imports page 1 of the template as mintPDFPage, which the drawing calls below
                // place onto.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // A failure is only reported in a message box, and execution carries on to
                // FormatPDFPage and the drawing calls.
                MessageBox.Show("ShowMONRFNRF" + ex.Message);
            }
            // FormatPDFPage is called after the template page is opened and before any text is
            // drawn.
            FormatPDFPage();

            // The font is chosen and loaded on each page before any text goes onto it. Page 2
            // repeats these same steps.
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Coordinates are PDF points measured from the bottom-left corner, so a smaller y
            // means lower on the page. The name starts at x 40 on the same line as the EIN at x
            // 466.
            mobjPDF.show_xy(estate_trust_name, 40, 678);
            mo_show_field(mo_1041_fedID_no, 466, 678, "1041");
            // Indicator 0 marks the upper box (y 646) and 1 marks the one 11 points lower (y 635).
            // Any other value leaves both boxes blank.
            if (mo_1041_estate_res_ind == 0)
                mobjPDF.show_xy("X", 69, 646);
            else if (mo_1041_estate_res_ind == 1)
                mobjPDF.show_xy("X", 69, 635);

            // The all-sources column is drawn right-aligned in boxes 80 wide starting at x 377.
            // Rows step down about 13 points, for example 514, 501, 488.
            mobjPDF.show_boxed(mo_nrf_schK_int_inc_all, 377, 514, 80, 13, "right", "");
            mobjPDF.show_boxed(mo_nrf_schK_dividends_all, 377, 501, 80, 13, "right", "");
            mobjPDF.show_boxed(mo_nrf_schK_bus_inc_all, 377, 488, 80, 13, "right", "");
            mobjPDF.show_boxed(mo_nrf_schK_shortterm_all, 377, 475, 80, 13, "right", "");
            mobjPDF.show_boxed(mo_nrf_schK_longterm_all, 377, 462, 80, 13, "right", "");
            mobjPDF.show_boxed(mo_nrf_net_capgain_all, 377, 448, 80, 13, "right", "");
            mobjPDF.show_boxed(mo_nrf_rent_royal_all, 377, 436, 80, 13, "right", "");
            mobjPDF.show_boxed(mo_nrf_farm_inc_all, 377, 422, 80, 13, "right", "");
            mobjPDF.show_boxed(mo_nrf_ord_gain_all, 377, 410, 80, 13, "right", "");
            mobjPDF.show_boxed(mo_nrf_oth_inc_all, 377, 395, 80, 13, "right", "");
            mobjPDF.show_boxed(mo_nrf_tot_inc_all, 377, 384, 80, 13, "right", "");

            // The gap from 384 to 360 skips one form line between the income total and the first
            // deduction row.
            mobjPDF.show_boxed(mo_nrf_interest_all, 377, 360, 80, 13, "right", "");
            mobjPDF.show_boxed(mo_nrf_taxes_all, 377, 347, 80, 13, "right", "");
            mobjPDF.show_boxed(mo_nrf_fid_fees_all, 377, 335, 80, 13, "right", "");
            mobjPDF.show_boxed(mo_nrf_charitablecont_all, 377, 321, 80, 13, "right", "");
            mobjPDF.show_boxed(mo_nrf_att_acct_all, 377, 308, 80, 13, "right", "");
            mobjPDF.show_boxed(mo_nrf_tot_othded_all, 377, 295, 80, 13, "right", "");
            mobjPDF.show_boxed(mo_nrf_tot_ded_all, 377, 282, 80, 13, "right", "");

            // Adjusted totals continue on the same 13-point grid, down to y 244.
            mobjPDF.show_boxed(mo_nrf_adj_tot_inc_all, 377, 269, 80, 13, "right", "");
            mobjPDF.show_boxed(mo_nrf_adj_tax_exempt_all, 377, 256, 80, 13, "right", "");
            mobjPDF.show_boxed(mo_nrf_tot_net_gain_all, 377, 244, 80, 13, "right", "");
            // The jump from 244 to 220 leaves one row empty before the section 1202 and capital
            // gain lines.
            mobjPDF.show_boxed(mo_nrf_sec_1202_all, 377, 220, 80, 13, "right", "");
            mobjPDF.show_boxed(mo_nrf_capgain_all, 377, 207, 80, 13, "right", "");

            // The federal gain and federal net income rows sit below another skipped row, at y 183
            // and 171.
            mobjPDF.show_boxed(mo_nrf_gain_fed_all, 377, 183, 80, 13, "right", "");
            mobjPDF.show_boxed(mo_nrf_fed_net_inc_all, 377, 171, 80, 13, "right", "");

            // The MO-source column uses the same y values as the all-sources column, but its boxes
            // are narrower: x 495, width 62. Each MO amount therefore lines up with its matching
            // all-sources amount on the same form line.
            mobjPDF.show_boxed(mo_nrf_schK_int_inc_mo, 495, 514, 62, 13, "right", "");
            mobjPDF.show_boxed(mo_nrf_schK_dividends_mo, 495, 501, 62, 13, "right", "");
            mobjPDF.show_boxed(mo_nrf_schK_bus_inc_mo, 495, 488, 62, 13, "right", "");
            mobjPDF.show_boxed(mo_nrf_schK_shortterm_mo, 495, 475, 62, 13, "right", "");
            mobjPDF.show_boxed(mo_nrf_schK_longterm_mo, 495, 462, 62, 13, "right", "");
            mobjPDF.show_boxed(mo_nrf_net_capgain_mo, 495, 448, 62, 13, "right", "");
            mobjPDF.show_boxed(mo_nrf_rent_royal_mo, 495, 436, 62, 13, "right", "");
            mobjPDF.show_boxed(mo_nrf_farm_inc_mo, 495, 422, 62, 13, "right", "");
            mobjPDF.show_boxed(mo_nrf_ord_gain_mo, 495, 410, 62, 13, "right", "");
            mobjPDF.show_boxed(mo_nrf_oth_inc_mo, 495, 395, 62, 13, "right", "");
            mobjPDF.show_boxed(mo_nrf_tot_inc_mo, 495, 384, 62, 13, "right", "");

            mobjPDF.show_boxed(mo_nrf_interest_mo, 495, 360, 62, 13, "right", "");
            mobjPDF.show_boxed(mo_nrf_taxes_mo, 495, 347, 62, 13, "right", "");
            mobjPDF.show_boxed(mo_nrf_fid_fees_mo, 495, 335, 62, 13, "right", "");
            mobjPDF.show_boxed(mo_nrf_charitablecont_mo, 495, 321, 62, 13, "right", "");
            mobjPDF.show_boxed(mo_nrf_att_acct_mo, 495, 308, 62, 13, "right", "");
            mobjPDF.show_boxed(mo_nrf_tot_othded_mo, 495, 295, 62, 13, "right", "");
            mobjPDF.show_boxed(mo_nrf_tot_ded_mo, 495, 282, 62, 13, "right", "");

            mobjPDF.show_boxed(mo_nrf_adj_tot_inc_mo, 495, 269, 62, 13, "right", "");
            mobjPDF.show_boxed(mo_nrf_adj_tax_exempt_mo, 495, 256, 62, 13, "right", "");
            mobjPDF.show_boxed(mo_nrf_tot_net_gain_mo, 495, 244, 62, 13, "right", "");
            mobjPDF.show_boxed(mo_nrf_sec_1202_mo, 495, 220, 62, 13, "right", "");
            mobjPDF.show_boxed(mo_nrf_capgain_mo, 495, 207, 62, 13, "right", "");

            // From here the MO column places single amounts at irregular heights (183, 147, 86,
            // 63, 33) to match the lower form lines.
            mobjPDF.show_boxed(mo_nrf_gain_fed_mo, 495, 183, 62, 13, "right", "");
            mobjPDF.show_boxed(mo_nrf_src_dist_mo, 495, 147, 62, 13, "right", "");
            mobjPDF.show_boxed(mo_nrf_pt2_additions, 495, 86, 62, 13, "right", "");
            // The additions explanation is plain text drawn with show_xy at x 150, y 101, above
            // the additions amount at y 86. Unlike the boxed amounts, it is not fitted into a box.
            mobjPDF.show_xy(mo_nrf_pt2_additions_expl, 150, 101);
            mobjPDF.show_boxed(mo_nrf_pt2_subtractions, 495, 63, 62, 13, "right", "");

            // The subtractions explanation sits at y 77, above its amount at y 63, mirroring the
            // additions layout.
            mobjPDF.show_xy(mo_nrf_pt2_sub_expl, 158, 77);
            mobjPDF.show_boxed(mo_nrf_pt2_fid_adj, 495, 33, 62, 13, "right", "");

            // Indicator 0 puts an X at y 52 and 1 puts it at y 39, both at x 363. Any other value
            // marks neither box.
            if (BraneNo.FormatInt(mo_nrf_pt2_fid_adj_ind) == 0)
                mobjPDF.show_xy("X", 363, 52);
            else if (BraneNo.FormatInt(mo_nrf_pt2_fid_adj_ind) == 1)
                mobjPDF.show_xy("X", 363, 39);
            // The output page is ended before the imported template page is closed, and this order
            // is repeated for page 2.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {                
                // Page 2 of the same template is opened with the same handle. As on page 1, an
                // error only shows a message and drawing continues.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMONRFNRFPG2" + ex.Message);
            }
            FormatPDFPage();

            // The font is set again for page 2 after FormatPDFPage, with the same face and size as
            // page 1.
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // On this page the header line is higher, at y 745 for the name and y 746 for the EIN,
            // with the EIN at x 463 instead of 466.
            mobjPDF.show_xy(estate_trust_name, 40, 745);
            mo_show_field(mo_1041_fedID_no, 463, 746, "1041"); //ein
            // Part 3 is drawn only for indicator 1. The percentage goes through show_xy at x 548
            // rather than into a right-aligned box.
            if (mo_1041_estate_res_ind == 1)
            {
                mobjPDF.show_boxed(mo_nrf_pt3_fed_inc_tax, 495, 704, 62, 13, "right", "");
                mobjPDF.show_xy(mo_nrf_pt3_mo_tax_per, 548, 685);
                mobjPDF.show_boxed(mo_nrf_pt3_mo_src_tax, 495, 668, 62, 13, "right", "");
            }

            // posN is the text baseline of the current beneficiary row and CheckN is 2.5 points
            // higher for the check mark. Both drop by 13 for each row: row 0 is drawn at 609, row
            // 1 at 596, row 2 at 583 and row 3 at 570.
            int posN = 609; // New line move -13
            double CheckN = 611.5; // New line move -13

            // Each row of mo_fid_nrf_benificary_adj is one beneficiary. The est_ and tot_ columns
            // are read from the first row only.
            strSqlQuery = "select mo_fid_nrf_name,mo_fid_nrf_status_ind,mo_fid_nrf_ssn,mo_fid_nrf_mod_ind,mo_fid_nrf_share_per";
            strSqlQuery += ",mo_fid_nrf_modify_amount,mo_fid_nrf_share_amount,mo_fid_nrf_tot_share_per,mo_fid_nrf_tot_modify_elrevan";
            strSqlQuery += ",mo_fid_nrf_tot_share_elrevan,mo_fid_nrf_est_share_per,mo_fid_nrf_est_modify_elrevan,mo_fid_nrf_est_share_elrevan from mo_fid_nrf_benificary_adj";
            dtMoNrfPt4Data = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtMoNrfPt4Data.Rows.Count > 0)
            {
                // The estate and total figures are taken from row 0 here but drawn after the loop.
                // With no rows, the draw calls below still print whatever these fields held
                // before.
                mo_fid_nrf_est_share_per = dtMoNrfPt4Data.Rows[0]["mo_fid_nrf_est_share_per"].ToString();
                mo_fid_nrf_est_modify_elrevan = dtMoNrfPt4Data.Rows[0]["mo_fid_nrf_est_modify_elrevan"].ToString();
                mo_fid_nrf_est_share_elrevan = dtMoNrfPt4Data.Rows[0]["mo_fid_nrf_est_share_elrevan"].ToString();
                mo_fid_nrf_tot_modify_elrevan = dtMoNrfPt4Data.Rows[0]["mo_fid_nrf_tot_modify_elrevan"].ToString();
                mo_fid_nrf_tot_share_elrevan = dtMoNrfPt4Data.Rows[0]["mo_fid_nrf_tot_share_elrevan"].ToString();
                // At most four beneficiaries fit on the page. The loop stops at the smaller of the
                // row count and 4, and writes its counter into the shared intMoNrfPt4 field.
                for (intMoNrfPt4 = 0; intMoNrfPt4 < dtMoNrfPt4Data.Rows.Count && intMoNrfPt4 < 4; intMoNrfPt4++) // Per 2015 bookmark line 7    
                {
                    mo_fid_nrf_name = dtMoNrfPt4Data.Rows[intMoNrfPt4]["mo_fid_nrf_name"].ToString();
                    mo_fid_nrf_status_ind = dtMoNrfPt4Data.Rows[intMoNrfPt4]["mo_fid_nrf_status_ind"].ToString();
                    mo_fid_nrf_ssn = dtMoNrfPt4Data.Rows[intMoNrfPt4]["mo_fid_nrf_ssn"].ToString();
                    mo_fid_nrf_share_per = dtMoNrfPt4Data.Rows[intMoNrfPt4]["mo_fid_nrf_share_per"].ToString();
                    mo_fid_nrf_share_amount = dtMoNrfPt4Data.Rows[intMoNrfPt4]["mo_fid_nrf_share_amount"].ToString();
                    mo_fid_nrf_mod_ind = dtMoNrfPt4Data.Rows[intMoNrfPt4]["mo_fid_nrf_mod_ind"].ToString();
                    mo_fid_nrf_modify_amount = dtMoNrfPt4Data.Rows[intMoNrfPt4]["mo_fid_nrf_modify_amount"].ToString();

                    // The name is passed through SetStmLineData with 20, the same width the
                    // overflow statement gives its name heading.
                    mobjPDF.show_xy(SetStmLineData(mo_fid_nrf_name, 20), 78, posN);
                    // The check mark goes on CheckN, so it sits 2.5 points above the row's text
                    // baseline at x 234. It is drawn only when the status indicator parses to 1.
                    if (BraneNo.FormatInt(mo_fid_nrf_status_ind) == 1) // Partnership/S Corp/Trust/Estate
                        mobjPDF.show_xy("x", 234, CheckN);
                    mo_show_field(mo_fid_nrf_ssn, 262, posN, "");
                    mobjPDF.show_xy(mo_fid_nrf_share_per, 357, posN);
                    // Boxed amounts are placed 3 points below posN so their 13-point box sits on
                    // the row's text line. For row 0 the box starts at y 606.
                    mobjPDF.show_boxed(mo_fid_nrf_modify_amount, 412, posN - 3, 62, 13, "right", "");
                    if (BraneNo.FormatInt(mo_fid_nrf_mod_ind) == 0) // Add
                        mobjPDF.show_xy("X", 185, 499);
                    else if (BraneNo.FormatInt(mo_fid_nrf_mod_ind) == 1) // Subtract
                        mobjPDF.show_xy("X", 243, 499);
                    // The share amount goes in the right-hand column at x 495, level with the
                    // adjustment amount at x 412.
                    mobjPDF.show_boxed(mo_fid_nrf_share_amount, 495, posN - 3, 62, 13, "right", "");

                    // Both positions move down together, so each row's check mark stays 2.5 points
                    // above its text.
                    posN = posN - 13;
                    CheckN = CheckN - 13;
                }
                // When there are more than four beneficiaries, the extra rows go into a separate
                // statement instead of onto the form.
                if (dtMoNrfPt4Data.Rows.Count > 4)
                {
                    // The title is padded to 80 and the headings to 20, 11, 10 and 12 using
                    // FormatStmtContent.
                    string strInfo = FormatStmtContent("COMPLETE LIST OF BENEFICIARIES (RESIDENT & NONRESIDENT)", 80);
                    mstrcolSTStmtContent.Add(strInfo);
                    strInfo = FormatStmtContent("BENEFICIARY NAME", 20);
                    strInfo += FormatStmtContent("NONRESIDENT", 11);
                    strInfo += FormatStmtContent("    SSN   ", 10);
                    strInfo += FormatStmtContent("SHARE%", 12);
                    // The amount headings are aligned with SetStmAlignElrevan, not FormatStmtContent,
                    // so they line up with the amounts below them.
                    strInfo += SetStmAlignElrevan("SHARE ELREVAN  ", 14);
                    strInfo += SetStmAlignElrevan("   MO FIDU ADJ", 14);
                    mstrcolSTStmtContent.Add(strInfo);

                    // The statement starts at index 4, so it lists only the beneficiaries that did
                    // not fit in the four rows on the form.
                    for (int i = 4; i < dtMoNrfPt4Data.Rows.Count; i++) // Per 2015 bookmark line 7    
                    {
                        mo_fid_nrf_name = dtMoNrfPt4Data.Rows[i]["mo_fid_nrf_name"].ToString();
                        mo_fid_nrf_status_ind = dtMoNrfPt4Data.Rows[i]["mo_fid_nrf_status_ind"].ToString();
                        mo_fid_nrf_ssn = dtMoNrfPt4Data.Rows[i]["mo_fid_nrf_ssn"].ToString();
                        mo_fid_nrf_share_per = dtMoNrfPt4Data.Rows[i]["mo_fid_nrf_share_per"].ToString();
                        mo_fid_nrf_share_amount = dtMoNrfPt4Data.Rows[i]["mo_fid_nrf_share_amount"].ToString();
                        mo_fid_nrf_mod_ind = dtMoNrfPt4Data.Rows[i]["mo_fid_nrf_mod_ind"].ToString();
                        mo_fid_nrf_modify_amount = dtMoNrfPt4Data.Rows[i]["mo_fid_nrf_modify_amount"].ToString();

                        // In the data rows the name is given a width of 21, one more than its
                        // heading's 20.
                        strInfo = FormatStmtContent(mo_fid_nrf_name, 21);
                        // Status 1 puts an X centred in the 11-wide nonresident column. Any other
                        // value fills that column with spaces, so later columns stay in place.
                        if (BraneNo.FormatInt(mo_fid_nrf_status_ind) == 1)
                        {
                            strInfo += FormatStmtContent("     X     ", 11);
                        }
                        else
                            strInfo += FormatStmtContent("           ", 11);
                        
                        strInfo += FormatStmtContent(mo_fid_nrf_ssn, 10);
                        strInfo += FormatStmtContent(mo_fid_nrf_share_per, 12);
                        // Amounts use SetStmAlignElrevan with a width of 13, while their headings
                        // use 14.
                        strInfo += SetStmAlignElrevan(mo_fid_nrf_share_amount, 13);
                        strInfo += SetStmAlignElrevan(mo_fid_nrf_modify_amount, 13);

                        mstrcolSTStmtContent.Add(strInfo);
                    }
                    // GenerateStmt receives the collected lines, and the shared collection is then
                    // cleared so these lines do not appear in a later statement.
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                }
            }
            // The estate line (y 545 and 543) and the totals line (y 530) are drawn whether or not
            // the beneficiary query returned rows.
            mobjPDF.show_xy(mo_fid_nrf_est_share_per, 356, 545);
            mobjPDF.show_boxed(mo_fid_nrf_est_modify_elrevan, 412, 543, 62, 13, "right", "");
            mobjPDF.show_boxed(mo_fid_nrf_est_share_elrevan, 495, 543, 62, 13, "right", "");
            mobjPDF.show_boxed(mo_fid_nrf_tot_modify_elrevan, 412, 530, 62, 13, "right", "");
            mobjPDF.show_boxed(mo_fid_nrf_tot_share_elrevan, 495, 530, 62, 13, "right", "");

            // Part 5 is drawn only when the residence indicator is 1, in the MO column at x 495,
            // from y 426 down to 327.
            if (mo_1041_estate_res_ind == 1)
            {                
                mobjPDF.show_boxed(mo_nrf_pt5_dis_net_inc, 495, 426, 62, 13, "right", "");
                mobjPDF.show_boxed(mo_nrf_pt5_fid_adj, 495, 413, 62, 13, "right", "");
                mobjPDF.show_boxed(mo_nrf_pt5_net_gain, 495, 402, 62, 13, "right", "");
                mobjPDF.show_boxed(mo_nrf_pt5_mo_modify, 495, 389, 62, 13, "right", "");
                mobjPDF.show_boxed(mo_nrf_pt5_net_income, 495, 377, 62, 13, "right", "");
                mobjPDF.show_boxed(mo_nrf_pt5_mo_src_tax, 495, 364, 62, 13, "right", "");
                mobjPDF.show_boxed(mo_nrf_pt5_oth_src_ded, 495, 353, 62, 13, "right", "");
                mobjPDF.show_boxed(mo_nrf_pt5_fed_per_ded, 495, 339, 62, 13, "right", "");
                mobjPDF.show_boxed(mo_nrf_pt5_taxable_inc, 495, 327, 62, 13, "right", "");
            }           
            
            // Part 6 is read and drawn only when the indicator is 0. Any other value skips both
            // the query and the grid.
            if(mo_1041_estate_res_ind == 0)
            {
                strSqlQuery = "select mo_nrf_pt6_dividend_all,mo_nrf_pt6_short_cg_all,mo_nrf_pt6_long_cg_all,mo_nrf_pt6_oth_taxinc_all";
                strSqlQuery += ",mo_nrf_pt6_depreciate_all,mo_nrf_pt6_oth_inc_all,mo_nrf_pt6_dividend_mo,mo_nrf_pt6_short_cg_mo,mo_nrf_pt6_long_cg_mo";
                strSqlQuery += ",mo_nrf_pt6_oth_taxinc_mo,mo_nrf_pt6_depreciate_mo,mo_nrf_pt6_oth_inc_mo from mo_fid_nonres_benficry";
                // Each row of mo_fid_nonres_benficry fills one block of the Part 6 grid: an
                // all-sources line and an MO line.
                dtMoNrfPt6Data = XMLFormConnect.XMLQuery(strSqlQuery);
                // yWay is the top of the current block. The all-sources line goes at yWay-4 and
                // the MO line at yWay-14, and each block is 24 points lower. The first block uses
                // 287 and 277, the second 263 and 253, and the fourth 215 and 205.
                int yWay = 291;
                for (int i = 0; i < dtMoNrfPt6Data.Rows.Count; i++)
                {
                    mo_nrf_pt6_dividend_all = BraneNo.FormatAmount(dtMoNrfPt6Data.Rows[i]["mo_nrf_pt6_dividend_all"].ToString()).ToString();
                    mo_nrf_pt6_short_cg_all = BraneNo.FormatAmount(dtMoNrfPt6Data.Rows[i]["mo_nrf_pt6_short_cg_all"].ToString()).ToString();
                    mo_nrf_pt6_long_cg_all = BraneNo.FormatAmount(dtMoNrfPt6Data.Rows[i]["mo_nrf_pt6_long_cg_all"].ToString()).ToString();
                    mo_nrf_pt6_oth_taxinc_all = BraneNo.FormatAmount(dtMoNrfPt6Data.Rows[i]["mo_nrf_pt6_oth_taxinc_all"].ToString()).ToString();
                    mo_nrf_pt6_depreciate_all = BraneNo.FormatAmount(dtMoNrfPt6Data.Rows[i]["mo_nrf_pt6_depreciate_all"].ToString()).ToString();
                    mo_nrf_pt6_oth_inc_all = BraneNo.FormatAmount(dtMoNrfPt6Data.Rows[i]["mo_nrf_pt6_oth_inc_all"].ToString()).ToString();
                    mo_nrf_pt6_dividend_mo = BraneNo.FormatAmount(dtMoNrfPt6Data.Rows[i]["mo_nrf_pt6_dividend_mo"].ToString()).ToString();
                    mo_nrf_pt6_short_cg_mo = BraneNo.FormatAmount(dtMoNrfPt6Data.Rows[i]["mo_nrf_pt6_short_cg_mo"].ToString()).ToString();
                    mo_nrf_pt6_long_cg_mo = BraneNo.FormatAmount(dtMoNrfPt6Data.Rows[i]["mo_nrf_pt6_long_cg_mo"].ToString()).ToString();
                    mo_nrf_pt6_oth_taxinc_mo = BraneNo.FormatAmount(dtMoNrfPt6Data.Rows[i]["mo_nrf_pt6_oth_taxinc_mo"].ToString()).ToString();
                    mo_nrf_pt6_depreciate_mo = BraneNo.FormatAmount(dtMoNrfPt6Data.Rows[i]["mo_nrf_pt6_depreciate_mo"].ToString()).ToString();
                    mo_nrf_pt6_oth_inc_mo = BraneNo.FormatAmount(dtMoNrfPt6Data.Rows[i]["mo_nrf_pt6_oth_inc_mo"].ToString()).ToString();


                    // The six columns have their own x positions and widths, from x 129 (width 65)
                    // to x 486 (width 87), and the MO line reuses them exactly.
                    mobjPDF.show_boxed(mo_nrf_pt6_dividend_all, 129, yWay-4, 65, 13, "right", "");
                    mobjPDF.show_boxed(mo_nrf_pt6_short_cg_all, 196, yWay - 4, 69, 13, "right", "");
                    mobjPDF.show_boxed(mo_nrf_pt6_long_cg_all, 268, yWay - 4, 67, 13, "right", "");
                    mobjPDF.show_boxed(mo_nrf_pt6_oth_taxinc_all, 338, yWay - 4, 79, 13, "right", "");
                    mobjPDF.show_boxed(mo_nrf_pt6_depreciate_all, 420, yWay - 4, 62, 13, "right", "");
                    mobjPDF.show_boxed(mo_nrf_pt6_oth_inc_all, 486, yWay - 4, 87, 13, "right", "");

                    mobjPDF.show_boxed(mo_nrf_pt6_dividend_mo, 129, yWay - 14, 65, 13, "right", "");
                    mobjPDF.show_boxed(mo_nrf_pt6_short_cg_mo, 196, yWay - 14, 69, 13, "right", "");
                    mobjPDF.show_boxed(mo_nrf_pt6_long_cg_mo, 268, yWay - 14, 67, 13, "right", "");
                    mobjPDF.show_boxed(mo_nrf_pt6_oth_taxinc_mo, 338, yWay - 14, 79, 13, "right", "");
                    mobjPDF.show_boxed(mo_nrf_pt6_depreciate_mo, 420, yWay - 14, 62, 13, "right", "");
                    mobjPDF.show_boxed(mo_nrf_pt6_oth_inc_mo, 486, yWay - 14, 87, 13, "right", "");

                    // Moving down 24 points per row leaves a 10-point gap between one block's MO
                    // line and the next block's all-sources line.
                    yWay = yWay - 24;
                    // The break after index 3 caps the grid at four rows. Further rows are neither
                    // drawn nor sent to a statement.
                    if (i == 3) // total 4
                        break;
                }
                
            }
            
            // Page 2 is ended and its template page closed before the document is closed, the same
            // order as on page 1.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // After close, nothing more can be drawn into this output through mobjPDF.
            mobjPDF.close();
            // The form is registered as "MO NRF#" followed by the output path, with # separating
            // the label from the path.
            mstrcolStForms.Add("MO NRF#" + mstrOutPDFName);
        }
        #endregion Show MO NRF

    } // end of userdefined class
} // end of namespace
