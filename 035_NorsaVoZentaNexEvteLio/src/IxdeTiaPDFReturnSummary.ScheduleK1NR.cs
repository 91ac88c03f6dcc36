/*
 * Fills the three pages of the AZ Schedule K-1(NR) PDF template for one partner record and writes
 * them out as a new PDF. ShowAZSchK1NR first reads one row from az_pship_schle_k1nr and one from
 * k1_form_1065, both keyed by the same record id, into class-level fields shared with the rest of
 * the partial class. It then opens each template page in turn, stamps text at fixed coordinates
 * and closes the document. The apportionment ratio printed beside the amounts on pages 1 and 2 is
 * chosen once, just before page 1's amount grid is drawn. Last, the form's name and output path
 * are added to mstrcolSTForms.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Windows.Forms;
using PDFlib_dotnet;
using System.Drawing.Printing;
using System.Drawing.Imaging;

namespace NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit
{
    public partial class OLTSTAZPShipPDFReturnSummary
    {
        #region Show AZ Schedule K-1(NR)
        /// <summary>
        /// strRecID serves twice: quoted for both queries and raw in the output file name. A null
        /// id queries with an empty string, and because C# concatenates null as empty, the file
        /// name then ends in "az_Sch_K1(NR)-.pdf".
        /// </summary>
        private void ShowAZSchK1NR(string strRecID)
        {
            string sqlQry = " ";
            // Doubles each single quote so the id stays inside the quoted SQL literal, e.g. ab'c
            // becomes ab''c.
            string strSafeRecID = (strRecID ?? "").Replace("'", "''");

            //************************************* Partnership Info
            sqlQry = "select az_pship_llc_name,az_pship_llc_fed_tin,az_pship_partner_name,az_pship_partner_ssn,az_pship_fed_ord_buss_inc,az_pship_apr_ord_buss_inc,az_pship_fed_net_rent_inc,az_pship_apr_net_rent_inc,";
            sqlQry = sqlQry + "az_pship_fed_oth_rent_inc,az_pship_apr_oth_rent_inc,az_pship_fed_int_inc,az_pship_apr_int_inc,az_pship_fed_dividends,az_pship_apr_dividends,az_pship_fed_royalities,az_pship_apr_royalities,";
            sqlQry = sqlQry + "az_pship_fed_st_cap_gain,az_pship_apr_st_cap_gain,az_pship_fed_lt_cap_gain,az_pship_apr_lt_cap_gain,az_pship_fed_net_sec_gain,az_pship_apr_net_sec_gain,az_pship_fed_oth_inc_loss,az_pship_apr_oth_inc_loss,az_pship_apr_sec_179_ded,az_pship_fed_sec_179_ded,az_schk1nr_smllc_ind,az_schk1nr_own_name,az_schk1nr_own_tin,";
            sqlQry = sqlQry + "az_pship_fed_guaran_pay,az_pship_apr_guaran_pay,az_pship_fed_oth_ded,az_pship_apr_oth_ded,az_pship_sm_busi_cola,az_pship_sm_busi_colc,az_pship_leg_ten_cola,az_pship_leg_ten_colc,az_pship_capgain_colc,az_pship_capgain_cold,az_pship_smbusi_dec31,az_pship_legten_dec31,az_pship_vir_cur_cola,az_pship_vir_cur_colc,az_pship_gas_fee_cola,az_pship_gas_fee_colc,az_pshipnr_valtavo_pd_st1,az_pshipnr_valtavo_pd_st2,";
            // The where clause is appended last. Every column in this select list is read by name
            // below, and reading a column the result lacks makes the DataRow indexer throw, so the
            // list and the reads must change together.
            sqlQry = sqlQry + "az_pship_dis_shr_tot,az_pship_apr_shr_tot,az_schk1_entity_ind,az_schk1_entity_val,az_schk1nr_ele_ind,az_schk1nr_valtavo_ind,az_schk1nr_valtavo_cdt,az_schk1nr_valtavo_paid,az_schk1nr_valtavo_taxes from az_pship_schle_k1nr where az_pship_schle_k1nrID='" + strSafeRecID + "'";

            // dtResData is a class field, so this result replaces whatever table an earlier call
            // left there.
            dtResData = XMLFormConnect.XMLQuery(sqlQry);
            // When no row matches, none of the fields below are assigned. They keep whatever
            // values they held before, and those values are what get printed.
            if (dtResData.Rows.Count > 0)
            {
                // Names and identifiers are copied as text unchanged. Amount columns pass through
                // FormatAmount, and indicator columns through FormatInt, whose results are later
                // compared with 1 or 0 to pick checkboxes.
                az_pship_llc_name = dtResData.Rows[0]["az_pship_llc_name"].ToString();
                az_pship_llc_fed_tin = dtResData.Rows[0]["az_pship_llc_fed_tin"].ToString();
                az_pship_partner_name = dtResData.Rows[0]["az_pship_partner_name"].ToString();
                az_pship_partner_ssn = dtResData.Rows[0]["az_pship_partner_ssn"].ToString();
                az_pship_fed_ord_buss_inc = FormatAmount(dtResData.Rows[0]["az_pship_fed_ord_buss_inc"].ToString());
                az_pship_apr_ord_buss_inc = FormatAmount(dtResData.Rows[0]["az_pship_apr_ord_buss_inc"].ToString());
                az_pship_fed_net_rent_inc = FormatAmount(dtResData.Rows[0]["az_pship_fed_net_rent_inc"].ToString());
                az_pship_apr_net_rent_inc = FormatAmount(dtResData.Rows[0]["az_pship_apr_net_rent_inc"].ToString());
                az_pship_fed_oth_rent_inc = FormatAmount(dtResData.Rows[0]["az_pship_fed_oth_rent_inc"].ToString());
                az_pship_apr_oth_rent_inc = FormatAmount(dtResData.Rows[0]["az_pship_apr_oth_rent_inc"].ToString());

                az_pship_fed_int_inc = FormatAmount(dtResData.Rows[0]["az_pship_fed_int_inc"].ToString());
                az_pship_apr_int_inc = FormatAmount(dtResData.Rows[0]["az_pship_apr_int_inc"].ToString());
                az_pship_fed_dividends = FormatAmount(dtResData.Rows[0]["az_pship_fed_dividends"].ToString());
                az_pship_apr_dividends = FormatAmount(dtResData.Rows[0]["az_pship_apr_dividends"].ToString());
                az_pship_fed_royalities = FormatAmount(dtResData.Rows[0]["az_pship_fed_royalities"].ToString());
                az_pship_apr_royalities = FormatAmount(dtResData.Rows[0]["az_pship_apr_royalities"].ToString());

                az_pship_fed_st_cap_gain = FormatAmount(dtResData.Rows[0]["az_pship_fed_st_cap_gain"].ToString());
                az_pship_apr_st_cap_gain = FormatAmount(dtResData.Rows[0]["az_pship_apr_st_cap_gain"].ToString());
                az_pship_fed_lt_cap_gain = FormatAmount(dtResData.Rows[0]["az_pship_fed_lt_cap_gain"].ToString());
                az_pship_apr_lt_cap_gain = FormatAmount(dtResData.Rows[0]["az_pship_apr_lt_cap_gain"].ToString());

                az_pship_fed_net_sec_gain = FormatAmount(dtResData.Rows[0]["az_pship_fed_net_sec_gain"].ToString());
                az_pship_apr_net_sec_gain = FormatAmount(dtResData.Rows[0]["az_pship_apr_net_sec_gain"].ToString());
                az_pship_fed_guaran_pay = FormatAmount(dtResData.Rows[0]["az_pship_fed_guaran_pay"].ToString());
                az_pship_apr_guaran_pay = FormatAmount(dtResData.Rows[0]["az_pship_apr_guaran_pay"].ToString());
                az_pship_fed_oth_inc_loss = FormatAmount(dtResData.Rows[0]["az_pship_fed_oth_inc_loss"].ToString());
                az_pship_apr_oth_inc_loss = FormatAmount(dtResData.Rows[0]["az_pship_apr_oth_inc_loss"].ToString());

                az_pship_fed_sec_179_ded = FormatAmount(dtResData.Rows[0]["az_pship_fed_sec_179_ded"].ToString());
                az_pship_apr_sec_179_ded = FormatAmount(dtResData.Rows[0]["az_pship_apr_sec_179_ded"].ToString());
                az_pship_fed_oth_ded = FormatAmount(dtResData.Rows[0]["az_pship_fed_oth_ded"].ToString());
                az_pship_apr_oth_ded = FormatAmount(dtResData.Rows[0]["az_pship_apr_oth_ded"].ToString());
                // These two totals print on their own row of page 1, which has no ratio box.
                az_pship_dis_shr_tot = FormatAmount(dtResData.Rows[0]["az_pship_dis_shr_tot"].ToString());
                az_pship_apr_shr_tot = FormatAmount(dtResData.Rows[0]["az_pship_apr_shr_tot"].ToString());

                az_schk1_entity_ind = dtResData.Rows[0]["az_schk1_entity_ind"].ToString();
                az_schk1_entity_val = dtResData.Rows[0]["az_schk1_entity_val"].ToString();

                az_pship_sm_busi_cola = FormatAmount(dtResData.Rows[0]["az_pship_sm_busi_cola"].ToString());
                az_pship_sm_busi_colc = FormatAmount(dtResData.Rows[0]["az_pship_sm_busi_colc"].ToString());
                az_pship_leg_ten_cola = FormatAmount(dtResData.Rows[0]["az_pship_leg_ten_cola"].ToString());
                az_pship_leg_ten_colc = FormatAmount(dtResData.Rows[0]["az_pship_leg_ten_colc"].ToString());
                az_pship_capgain_colc = FormatAmount(dtResData.Rows[0]["az_pship_capgain_colc"].ToString());
                az_pship_capgain_cold = FormatAmount(dtResData.Rows[0]["az_pship_capgain_cold"].ToString());

                az_pship_smbusi_dec31 = FormatAmount(dtResData.Rows[0]["az_pship_smbusi_dec31"].ToString());
                az_pship_legten_dec31 = FormatAmount(dtResData.Rows[0]["az_pship_legten_dec31"].ToString());
                // Each of these two indicators picks one box of a pair on page 1: value 1 marks
                // the first box, any other value marks the second.
                az_schk1nr_ele_ind = FormatInt(dtResData.Rows[0]["az_schk1nr_ele_ind"].ToString());
                az_schk1nr_valtavo_ind = FormatInt(dtResData.Rows[0]["az_schk1nr_valtavo_ind"].ToString());

                az_schk1nr_valtavo_cdt = FormatAmount(dtResData.Rows[0]["az_schk1nr_valtavo_cdt"].ToString());
                az_schk1nr_valtavo_paid = FormatAmount(dtResData.Rows[0]["az_schk1nr_valtavo_paid"].ToString());
                az_schk1nr_valtavo_taxes = FormatAmount(dtResData.Rows[0]["az_schk1nr_valtavo_taxes"].ToString());

                az_pship_vir_cur_cola = FormatAmount(dtResData.Rows[0]["az_pship_vir_cur_cola"].ToString());
                az_pship_vir_cur_colc = FormatAmount(dtResData.Rows[0]["az_pship_vir_cur_colc"].ToString());
                az_pship_gas_fee_cola = FormatAmount(dtResData.Rows[0]["az_pship_gas_fee_cola"].ToString());
                az_pship_gas_fee_colc = FormatAmount(dtResData.Rows[0]["az_pship_gas_fee_colc"].ToString());
                az_pshipnr_valtavo_pd_st1 = FormatAmount(dtResData.Rows[0]["az_pshipnr_valtavo_pd_st1"].ToString());
                az_pshipnr_valtavo_pd_st2 = FormatAmount(dtResData.Rows[0]["az_pshipnr_valtavo_pd_st2"].ToString());
                // Read whatever the value of az_schk1nr_valtavo_ind, but used only when that
                // indicator is 1; it decides whether the owner name and TIN are printed.
                az_schk1nr_smllc_ind = FormatInt(dtResData.Rows[0]["az_schk1nr_smllc_ind"].ToString());
                az_schk1nr_own_name = dtResData.Rows[0]["az_schk1nr_own_name"].ToString();
                az_schk1nr_own_tin = dtResData.Rows[0]["az_schk1nr_own_tin"].ToString();
            }
            //************************************* 1065 Addtional Partner Info
            DataTable dtLocInfo = XMLFormConnect.XMLQuery("select schK1_amend_ind,f1065_part_add1,f1065_part_city,f1065_part_state,"
                 + "f1065_part_zip,f1065_frgn_addr_ind,f1065_frgn_part_add1,f1065_frgn_part_city,f1065_frgn_part_state,f1065_bc_profit_share,f1065_ey_profit_share,"
                 + "f1065_frgn_part_country,f1065_frgn_part_zip,f1065_bc_loss_share,f1065_ey_loss_share,f1065_bc_own_cap,f1065_ey_own_cap,f1065_part_type_entity,az_schk1_valtavo_ele_ind,az_schk1_valtavo_cons_ind from k1_form_1065 where k1_form_1065ID='" + strSafeRecID + "'");
            // The 1065 row uses the same id. If it is absent, the address, share and amendment
            // fields keep their earlier values, just as above.
            if (dtLocInfo.Rows.Count > 0)
            {
                // 1 marks the box at x 149; any other value, including 0, marks x 96.
                schK1_amend_ind = FormatInt(dtLocInfo.Rows[0]["schK1_amend_ind"].ToString());
                f1065_part_add1 = dtLocInfo.Rows[0]["f1065_part_add1"].ToString();
                f1065_part_city = dtLocInfo.Rows[0]["f1065_part_city"].ToString();
                f1065_part_state = dtLocInfo.Rows[0]["f1065_part_state"].ToString();
                f1065_part_zip = dtLocInfo.Rows[0]["f1065_part_zip"].ToString();
                // Both the domestic and the foreign address sets are loaded; this indicator later
                // decides which set is printed.
                f1065_frgn_addr_ind = FormatInt(dtLocInfo.Rows[0]["f1065_frgn_addr_ind"].ToString());
                f1065_frgn_part_add1 = dtLocInfo.Rows[0]["f1065_frgn_part_add1"].ToString();
                f1065_frgn_part_city = dtLocInfo.Rows[0]["f1065_frgn_part_city"].ToString();
                f1065_frgn_part_state = dtLocInfo.Rows[0]["f1065_frgn_part_state"].ToString();
                f1065_frgn_part_country = dtLocInfo.Rows[0]["f1065_frgn_part_country"].ToString();
                f1065_frgn_part_zip = dtLocInfo.Rows[0]["f1065_frgn_part_zip"].ToString();
                // Each bc/ey pair is printed side by side on page 1, at x 338 and x 432.
                f1065_bc_profit_share = FormatDouble(dtLocInfo.Rows[0]["f1065_bc_profit_share"].ToString());
                f1065_ey_profit_share = FormatDouble(dtLocInfo.Rows[0]["f1065_ey_profit_share"].ToString());
                f1065_bc_loss_share = FormatDouble(dtLocInfo.Rows[0]["f1065_bc_loss_share"].ToString());
                f1065_ey_loss_share = FormatDouble(dtLocInfo.Rows[0]["f1065_ey_loss_share"].ToString());
                f1065_bc_own_cap = FormatDouble(dtLocInfo.Rows[0]["f1065_bc_own_cap"].ToString());
                f1065_ey_own_cap = FormatDouble(dtLocInfo.Rows[0]["f1065_ey_own_cap"].ToString());
                f1065_part_type_entity = (dtLocInfo.Rows[0]["f1065_part_type_entity"].ToString());
                az_schk1_valtavo_ele_ind = FormatInt(dtLocInfo.Rows[0]["az_schk1_valtavo_ele_ind"].ToString());
                az_schk1_valtavo_cons_ind = FormatInt(dtLocInfo.Rows[0]["az_schk1_valtavo_cons_ind"].ToString());
            }
            // The template comes from Original under the application start path. Output goes under
            // Returns\<mstrEIN>\, with mstrOutPDFPrefix placed before the form name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName = mstrOriPDFName + "az_sch_k1nr.pdf";

            // The whole raw id, not the quoted one, becomes the file-name suffix, so each record
            // writes to its own file.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_Sch_K1(NR)-" + strRecID + ".pdf";

            // CreatePDF runs after both paths are set and before any page is opened. The page code
            // below reads mobjPDF and mintPDFpdi, which this method never assigns.
            CreatePDF();

            // Holds only the computed amount for the last row of page 1.
            double dblOfpInc;
            try
            {
                // Imports page 1 of the template; the handle in mintPDFPage is what close_pdi_page
                // later releases.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exm)
            {
                // A failure is only shown in a message box. mintPDFPage keeps its previous value,
                // and formatting and drawing go on regardless.
                MessageBox.Show("AZ Schedule K-1(NR)" + exm.Message);
            }

            // Every page repeats the same sequence: open the template page, FormatPDFPage, load
            // Courier, set size 9, draw, end_page, close_pdi_page. The font is set again after
            // each FormatPDFPage call.
            FormatPDFPage();

            mstrPDFfontFace = "Courier";

            // Courier is monospaced, so runs of spaces inside printed strings move later
            // characters by fixed widths.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            // start text
            mobjPDF.setfont(mintPDFfont, 9);

            // When intCalenderYrInd is 0, the box at x 203 is marked and the period's begin and
            // end month-plus-day strings are printed through showTxtVal. Any other value marks
            // only x 90 and prints no dates.
            if (intCalenderYrInd == 0)
            {
                mobjPDF.show_xy("x", 203, 681);
                showTxtVal(312, 681, strTaxBeginMonth + strTaxBeginDate, 12);
                showTxtVal(464, 681, strTaxEndMonth + strTaxEndDate, 12);
                // The length check keeps Substring from throwing on a short value. For a
                // four-character value "abcd" this prints "c  d": index 2, two spaces, then
                // everything from index 3. Values of three or fewer characters print nothing here.
                if (strTaxEndYear.Length > 3)
                {
                    mobjPDF.show_xy((strTaxEndYear.Substring(2, 1)) + "  " + (strTaxEndYear.Substring(3)), 534, 681);
                }
            }
            else
            {
                mobjPDF.show_xy("x", 90, 681);
            }
            if (schK1_amend_ind == 1)
            {
                mobjPDF.show_xy("x", 149, 662);
            }
            else
            {
                mobjPDF.show_xy("x", 96, 662);
            }
            // The partner block uses the left column at x 42 and the partnership block the right
            // column at x 325, on the same rows from y 641 down to 569.
            mobjPDF.show_xy(az_pship_partner_ssn, 42, 641);
            mobjPDF.show_xy(az_pship_partner_name, 42, 617);
            // An indicator of 0 prints the domestic address; any other value prints the foreign
            // one. In that case country and city share one line, separated by four spaces, and
            // state and zip follow two spaces apart at x 194.
            if (f1065_frgn_addr_ind == 0)
            {
                mobjPDF.show_xy(f1065_part_add1, 42, 592);
                mobjPDF.show_xy(f1065_part_city, 42, 569);
                mobjPDF.show_xy(f1065_part_state + "  " + f1065_part_zip, 194, 569);
            }
            else
            {
                mobjPDF.show_xy(f1065_frgn_part_add1, 42, 592);
                mobjPDF.show_xy(f1065_frgn_part_country + "    " + f1065_frgn_part_city, 42, 569);
                mobjPDF.show_xy(f1065_frgn_part_state + "  " + f1065_frgn_part_zip, 194, 569);
            }
            mobjPDF.show_xy(az_pship_llc_fed_tin, 325, 641);
            mobjPDF.show_xy(az_pship_llc_name, 325, 617);
            // The partnership address fields are not loaded in this method; they come from
            // elsewhere in the class. The foreign street line starts at x 310, fifteen points left
            // of the other lines.
            if (f1065_pship_frgn_ind == 0)
            {
                mobjPDF.show_xy(strPShipStaddr, 325, 592);
                mobjPDF.show_xy(strPShipCity, 325, 569);
                mobjPDF.show_xy(strPShipState + "  " + strPShipZip, 478, 569);
            }
            else
            {
                mobjPDF.show_xy(foreign_addr, 310, 592);
                mobjPDF.show_xy(foreign_country + "    " + foreign_city, 325, 569);
                mobjPDF.show_xy(foreign_state + "  " + foreign_zip, 478, 569);
            }
            if (az_schk1nr_ele_ind == 1)
            {
                mobjPDF.show_xy("X", 290, 531);
            }
            else
            {
                mobjPDF.show_xy("X", 320, 531);
            }

            // A value of 1 marks x 350 and then one box of the pair at y 498. Only when
            // az_schk1nr_smllc_ind is also 1 are the owner name and TIN printed at y 487. Any
            // other value marks x 380 and leaves that whole block blank.
            if (az_schk1nr_valtavo_ind == 1)
            {
                mobjPDF.show_xy("X", 350, 515);
                if (az_schk1nr_smllc_ind == 1)
                {
                    mobjPDF.show_xy("x", 477, 498);
                    mobjPDF.show_xy(az_schk1nr_own_name, 194, 487);
                    mobjPDF.show_xy(az_schk1nr_own_tin, 470, 487);
                }
                else
                {
                    mobjPDF.show_xy("x", 548, 498);
                }
            }
            else
            {
                mobjPDF.show_xy("X", 380, 515);

            }
            // The share percentages fill rows y 425, 400 and 378, in two columns.
            mobjPDF.show_xy(f1065_bc_profit_share.ToString(), 338, 425);
            mobjPDF.show_xy(f1065_ey_profit_share.ToString(), 432, 425);

            mobjPDF.show_xy(f1065_bc_loss_share.ToString(), 338, 400);
            mobjPDF.show_xy(f1065_ey_loss_share.ToString(), 432, 400);

            mobjPDF.show_xy(f1065_bc_own_cap.ToString(), 338, 378);
            mobjPDF.show_xy(f1065_ey_own_cap.ToString(), 432, 378);

            // Printed as stored text, with no formatting.
            mobjPDF.show_xy(az_schk1_entity_val, 338, 360);

            //***************** Start 1065 Col (a) & (c) ***********************//
            if (az_apportion_ind == 1)
            {
                // az_avg_apprtn_ratio is chosen as follows. With az_apportion_ind 1 and a stored
                // ratio of 0.4, it becomes 0.4. With indicator 1 and a stored ratio of 0 or less,
                // it keeps whatever value it already held. An indicator of 0 sets it to 1, and any
                // other indicator also leaves it unchanged.
                if (az_schLORROLIO_apprt_rtio > 0)
                {
                    az_avg_apprtn_ratio = az_schLORROLIO_apprt_rtio;
                }
            }
            else if (az_apportion_ind == 0)
            {
                // A ratio of 1 makes the middle column read 1 on every row of pages 1 and 2.
                az_avg_apprtn_ratio = 1;
            }


            // Each row has three right-aligned 64 by 12 boxes at x 255, 340 and 427, stepping down
            // 12 points from y 282 to 126. The right column prints the stored az_pship_apr_* value
            // rather than a product computed here, so it need not equal the left value times the
            // ratio.
            mobjPDF.show_boxed(az_pship_fed_ord_buss_inc.ToString(), 255, 282, 64, 12, "right", "");
            mobjPDF.show_boxed(az_avg_apprtn_ratio.ToString(), 340, 282, 64, 12, "right", "");
            mobjPDF.show_boxed(az_pship_apr_ord_buss_inc.ToString(), 427, 282, 64, 12, "right", "");

            mobjPDF.show_boxed(az_pship_fed_net_rent_inc.ToString(), 255, 270, 64, 12, "right", "");
            mobjPDF.show_boxed(az_avg_apprtn_ratio.ToString(), 340, 270, 64, 12, "right", "");
            mobjPDF.show_boxed(az_pship_apr_net_rent_inc.ToString(), 427, 270, 64, 12, "right", "");

            mobjPDF.show_boxed(az_pship_fed_oth_rent_inc.ToString(), 255, 258, 64, 12, "right", "");
            mobjPDF.show_boxed(az_avg_apprtn_ratio.ToString(), 340, 258, 64, 12, "right", "");
            mobjPDF.show_boxed(az_pship_apr_oth_rent_inc.ToString(), 427, 258, 64, 12, "right", "");

            // This totals row leaves the ratio box empty.
            mobjPDF.show_boxed(az_pship_dis_shr_tot.ToString(), 255, 246, 64, 12, "right", "");
            mobjPDF.show_boxed(az_pship_apr_shr_tot.ToString(), 427, 246, 64, 12, "right", "");

            mobjPDF.show_boxed(az_pship_fed_int_inc.ToString(), 255, 234, 64, 12, "right", "");
            mobjPDF.show_boxed(az_avg_apprtn_ratio.ToString(), 340, 234, 64, 12, "right", "");
            mobjPDF.show_boxed(az_pship_apr_int_inc.ToString(), 427, 234, 64, 12, "right", "");

            mobjPDF.show_boxed(az_pship_fed_dividends.ToString(), 255, 222, 64, 12, "right", "");
            mobjPDF.show_boxed(az_avg_apprtn_ratio.ToString(), 340, 222, 64, 12, "right", "");
            mobjPDF.show_boxed(az_pship_apr_dividends.ToString(), 427, 222, 64, 12, "right", "");

            mobjPDF.show_boxed(az_pship_fed_royalities.ToString(), 255, 210, 64, 12, "right", "");
            mobjPDF.show_boxed(az_avg_apprtn_ratio.ToString(), 340, 210, 64, 12, "right", "");
            mobjPDF.show_boxed(az_pship_apr_royalities.ToString(), 427, 210, 64, 12, "right", "");

            mobjPDF.show_boxed(az_pship_fed_st_cap_gain.ToString(), 255, 198, 64, 12, "right", "");
            mobjPDF.show_boxed(az_avg_apprtn_ratio.ToString(), 340, 198, 64, 12, "right", "");
            mobjPDF.show_boxed(az_pship_apr_st_cap_gain.ToString(), 427, 198, 64, 12, "right", "");

            mobjPDF.show_boxed(az_pship_fed_lt_cap_gain.ToString(), 255, 186, 64, 12, "right", "");
            mobjPDF.show_boxed(az_avg_apprtn_ratio.ToString(), 340, 186, 64, 12, "right", "");
            mobjPDF.show_boxed(az_pship_apr_lt_cap_gain.ToString(), 427, 186, 64, 12, "right", "");

            mobjPDF.show_boxed(az_pship_fed_guaran_pay.ToString(), 255, 174, 64, 12, "right", "");
            mobjPDF.show_boxed(az_avg_apprtn_ratio.ToString(), 340, 174, 64, 12, "right", "");
            mobjPDF.show_boxed(az_pship_apr_guaran_pay.ToString(), 427, 174, 64, 12, "right", "");

            mobjPDF.show_boxed(az_pship_fed_net_sec_gain.ToString(), 255, 162, 64, 12, "right", "");
            mobjPDF.show_boxed(az_avg_apprtn_ratio.ToString(), 340, 162, 64, 12, "right", "");
            mobjPDF.show_boxed(az_pship_apr_net_sec_gain.ToString(), 427, 162, 64, 12, "right", "");

            mobjPDF.show_boxed(az_pship_fed_oth_inc_loss.ToString(), 255, 150, 64, 12, "right", "");
            mobjPDF.show_boxed(az_avg_apprtn_ratio.ToString(), 340, 150, 64, 12, "right", "");
            mobjPDF.show_boxed(az_pship_apr_oth_inc_loss.ToString(), 427, 150, 64, 12, "right", "");

            mobjPDF.show_boxed(az_pship_fed_sec_179_ded.ToString(), 255, 138, 64, 12, "right", "");
            mobjPDF.show_boxed(az_avg_apprtn_ratio.ToString(), 340, 138, 64, 12, "right", "");
            mobjPDF.show_boxed(az_pship_apr_sec_179_ded.ToString(), 427, 138, 64, 12, "right", "");

            mobjPDF.show_boxed(az_pship_fed_oth_ded.ToString(), 255, 126, 64, 12, "right", "");
            mobjPDF.show_boxed(az_avg_apprtn_ratio.ToString(), 340, 126, 64, 12, "right", "");
            mobjPDF.show_boxed(az_pship_apr_oth_ded.ToString(), 427, 126, 64, 12, "right", "");

            // The row at y 54 is the only one computed here: az_ntadj_ofpinc, which is set outside
            // this method, times the ratio.
            mobjPDF.show_boxed(az_ntadj_ofpinc.ToString(), 255, 54, 64, 12, "right", "");
            mobjPDF.show_boxed(az_avg_apprtn_ratio.ToString(), 340, 54, 64, 12, "right", "");
            // For example, 1000 times 0.25 gives 250, which is passed to BraneNo.JALVOTIXRound;
            // whatever that returns is printed at x 427.
            dblOfpInc = BraneNo.JALVOTIXRound(az_ntadj_ofpinc * az_avg_apprtn_ratio);
            mobjPDF.show_boxed(dblOfpInc.ToString(), 427, 54, 64, 12, "right", "");

            // The page is ended before its imported template handle is released. The same pair
            // closes all three pages.
            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);

            //***************** Start Page 2 ***********************//
            try
            {
                // Page 2 follows the same open, format and font steps, with the same message-box
                // handling on failure.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception exm)
            {
                MessageBox.Show("AZ Schedule K-1(NR)" + exm.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Courier";

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            // start text
            mobjPDF.setfont(mintPDFfont, 9);

            // The header prints the partnership TIN at the right and its name at the left, both at
            // y 738.
            mobjPDF.show_xy(az_pship_llc_fed_tin, 446, 738);
            mobjPDF.show_xy(az_pship_llc_name, 50, 738);
            // Each of these four rows has its own x positions. The middle box reuses the ratio
            // chosen before page 1, so changing that choice changes pages 1 and 2 together.
            mobjPDF.show_boxed(az_pship_sm_busi_cola.ToString(), 275, 622, 64, 12, "right", "");
            mobjPDF.show_boxed(az_avg_apprtn_ratio.ToString(), 390, 622, 64, 12, "right", "");
            mobjPDF.show_boxed(az_pship_sm_busi_colc.ToString(), 510, 622, 64, 12, "right", "");

            mobjPDF.show_boxed(az_pship_vir_cur_cola.ToString(), 295, 519, 64, 12, "right", "");
            mobjPDF.show_boxed(az_avg_apprtn_ratio.ToString(), 402, 519, 64, 12, "right", "");
            mobjPDF.show_boxed(az_pship_vir_cur_colc.ToString(), 511, 519, 64, 12, "right", "");

            mobjPDF.show_boxed(az_pship_gas_fee_cola.ToString(), 295, 400, 64, 12, "right", "");
            mobjPDF.show_boxed(az_avg_apprtn_ratio.ToString(), 402, 400, 64, 12, "right", "");
            mobjPDF.show_boxed(az_pship_gas_fee_colc.ToString(), 511, 400, 64, 12, "right", "");

            mobjPDF.show_boxed(az_pship_leg_ten_cola.ToString(), 277, 293, 64, 12, "right", "");
            mobjPDF.show_boxed(az_avg_apprtn_ratio.ToString(), 390, 293, 64, 12, "right", "");
            mobjPDF.show_boxed(az_pship_leg_ten_colc.ToString(), 510, 293, 64, 12, "right", "");

            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);
            //***************** Start Page 3 ***********************//
            try
            {
                // Page 3 again follows the same open, format and font sequence.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception exm)
            {
                MessageBox.Show("AZ Schedule K-1(NR)" + exm.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Courier";

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            // start text
            mobjPDF.setfont(mintPDFfont, 9);

            // The long-term gain values are the same fields printed on page 1 at y 186, placed
            // here beside the colc and cold columns.
            mobjPDF.show_boxed(az_pship_fed_lt_cap_gain.ToString(), 234, 589, 64, 12, "right", "");
            mobjPDF.show_boxed(az_pship_apr_lt_cap_gain.ToString(), 320, 589, 64, 12, "right", "");
            mobjPDF.show_boxed(az_pship_capgain_colc.ToString(), 406, 589, 64, 12, "right", "");
            mobjPDF.show_boxed(az_pship_capgain_cold.ToString(), 477, 589, 64, 12, "right", "");

            // The two single values sit at x 510. The remaining boxes use x 477, stepping down
            // from y 342 to 54.
            mobjPDF.show_boxed(az_pship_smbusi_dec31.ToString(), 510, 514, 64, 12, "right", "");
            mobjPDF.show_boxed(az_pship_legten_dec31.ToString(), 510, 475, 64, 12, "right", "");

            mobjPDF.show_boxed(az_schk1nr_valtavo_cdt.ToString(), 477, 342, 64, 12, "right", "");

            mobjPDF.show_boxed(az_schk1nr_valtavo_paid.ToString(), 477, 270, 64, 12, "right", "");

            mobjPDF.show_boxed(az_pshipnr_valtavo_pd_st1.ToString(), 477, 198, 64, 12, "right", "");

            mobjPDF.show_boxed(az_schk1nr_valtavo_taxes.ToString(), 477, 127, 64, 12, "right", "");

            mobjPDF.show_boxed(az_pshipnr_valtavo_pd_st2.ToString(), 477, 54, 64, 12, "right", "");

            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);

            // Finishes the output document after the third page; mobjPDF is not touched again in
            // this method.
            mobjPDF.close();

            // The entry takes the form "AZ Schedule K-1(NR)#<output path>", with # separating the
            // name from the path. It is added after close, and still added when opening a page
            // failed, since those exceptions were caught above.
            mstrcolSTForms.Add("AZ Schedule K-1(NR)" + "#" + mstrOutPDFName);

        }
        #endregion
    }
}
