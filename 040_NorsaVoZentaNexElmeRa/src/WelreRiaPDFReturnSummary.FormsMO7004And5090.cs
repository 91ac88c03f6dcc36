/*
 * Fills two supplementary state corporate forms and one mailing-address cover sheet as PDF files,
 * each built from a template page with text placed at fixed page coordinates. showMO7004 and
 * showMO5090 each run a query through XMLFormConnect into the shared dtResData table, copy the
 * first row into class fields, then draw those fields with taxpayer data (name, address, IDs,
 * tax-year dates) kept elsewhere in the class. All three methods share the same drawing sequence
 * on the shared mobjPDF object: set the template and output paths, CreatePDF, open page 1 of the
 * template, FormatPDFPage, set fonts, draw, then end_page, close_pdi_page and close in that order.
 * Each method finishes by adding a "label#outputpath" entry to a form collection: the extension
 * form and its address sheet go to mstrcolSTExtForms, and 5090 goes to mstrcolStForms.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
// this is for Missouri C Corp supplementary forms
namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
    public partial class OLTSTMOCCorpPDFReturnSummary
    {

        #region MO_7004_EXT
        /// <summary>
        /// Draws the extension form from the mo_form_7004 table and the shared company fields, then
        /// writes the file to the company's Returns folder and lists it as an extension form.
        /// </summary>
        private void showMO7004()
        {
            // The query has no where clause, so only the first row returned is used.
            strSqlQuery = "select mo_7004_fed_1120C_ind,mo_7004_fed_990T_ind,mo_7004_short_period_ind,mo_7004_tentative_elrevan";
            strSqlQuery += ",mo_7004_est_income,mo_7004_overpay_cdt,mo_7004_tax_credit,mo_7004_total_cdt,mo_7004_balance_due from mo_form_7004";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            // When the query returns no rows, the mo_7004 fields are not assigned and keep
            // whatever values they already held, so earlier values are drawn.
            if (dtResData.Rows.Count > 0)
            {
                // The three indicator columns become integers because the checkbox tests below
                // compare them to 1.
                mo_7004_fed_1120C_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_7004_fed_1120C_ind"].ToString());
                mo_7004_fed_990T_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_7004_fed_990T_ind"].ToString());
                mo_7004_short_period_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_7004_short_period_ind"].ToString());
                // Amount columns are passed through FormatAmount and then turned back into
                // strings, because show_boxed takes text.
                mo_7004_tentative_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["mo_7004_tentative_elrevan"].ToString()).ToString();
                mo_7004_est_income = BraneNo.FormatAmount(dtResData.Rows[0]["mo_7004_est_income"].ToString()).ToString();
                mo_7004_overpay_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["mo_7004_overpay_cdt"].ToString()).ToString();
                mo_7004_tax_credit = BraneNo.FormatAmount(dtResData.Rows[0]["mo_7004_tax_credit"].ToString()).ToString();
                mo_7004_total_cdt =BraneNo.FormatAmount(dtResData.Rows[0]["mo_7004_total_cdt"].ToString()).ToString();
                mo_7004_balance_due =BraneNo.FormatAmount(dtResData.Rows[0]["mo_7004_balance_due"].ToString()).ToString();
            }

            // Output files go in a folder under Returns named by mstrEIN, and each file name
            // starts with mstrOutPDFPrefix, so every company's forms stay apart.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            
            mstrOriPDFName += "mo_7004.pdf";
            mstrOutPDFName =  mstrOutPDFName + mstrOutPDFPrefix + "mo_7004.pdf";
            // The template and output names are assigned just before CreatePDF, and mintPDFpdi is
            // used right after it, so these lines must stay in this order.
            CreatePDF();

            // If opening the template page fails, the error is shown in a message box and the
            // method keeps going with whatever mintPDFPage then holds.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Ex)
            {
                System.Windows.Forms.MessageBox.Show("ShowMO7004" + Ex.Message);
            }
            FormatPDFPage();

            // setfont ties the size to the font handle, so a font change needs both the load_font
            // and the setfont call below.
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;

           
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The company name and the care-of name are each passed to SetStmLineData with a limit
            // of 38, and both sit on the same line at y 663.
            mobjPDF.show_xy(SetStmLineData(ccorp_name, 38), 85, 663);
            mobjPDF.show_xy(SetStmLineData(ccorp_careof_name, 38), 373, 663);

               

            // A flag of 1 selects the foreign address, printed in 8 point as three pieces on the
            // address line. The domestic branch below prints street, city, state and zip at their
            // own x positions.
            if (BraneNo.FormatInt(ccorp_frgn_addr_ind) == 1)
            {
                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 8;


                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                // Two street lines are joined with a space and drawn at x 76. City, state and
                // country follow from x 321, and the zip from x 520.
                mobjPDF.show_xy(SetStmLineData(ccorp_frgn_addr, 22) + " " + SetStmLineData(ccorp_frgn_addr1, 20), 76, 626);
                mobjPDF.show_xy(SetStmLineData(ccorp_frgn_city, 10) + ", " + SetStmLineData(ccorp_frgn_state, 8) + ", " + SetStmLineData(ccorp_frgn_country, 2), 321, 626);
                mobjPDF.show_xy(SetStmLineData(ccorp_frgn_zip, 10), 520, 626);
            }
            else
            {
                // The street is the two street lines joined by a space, with " STE " and the suite
                // number added only when a suite number is present.
                string addr = "";
                if (ccorp_suiteno == "")
                    addr = ccorp_staddr + " " + ccorp_staddr1;
                else
                    addr = ccorp_staddr + " " + ccorp_staddr1 + " STE " + ccorp_suiteno;
                // Long streets are drawn in 8 point. A trimmed length of 39 or 40 prints the text
                // as it stands. A length of 41 or more goes through SetStmLineData with a limit of
                // 42 first.
                if (addr.Trim().Length > 38)
                {
                    mdblPDFfontSize = 8;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    if (addr.Trim().Length > 40)
                        mobjPDF.show_xy(SetStmLineData(addr, 42), 76, 626);
                    else
                        mobjPDF.show_xy(addr, 76, 626);
                    // The size returns to 10 point, so the city, state and zip after this block
                    // print at the normal size.
                    mdblPDFfontSize = 10;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                }
                else
                    mobjPDF.show_xy(addr, 76, 626);

                mobjPDF.show_xy(ccorp_city, 321, 626);
                mobjPDF.show_xy(ccorp_state, 475, 626);
                mobjPDF.show_xy(ccorp_zip, 528, 626);
            }

            // The size is set to 10 again after both branches, because the foreign branch leaves
            // the font at 8 point.
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Area code and phone number are drawn on their own, each only when not empty, at x
            // 332.5 and x 404 on the same line.
            if (ccorp_areacode != "")
                mo_show_phone_no("7004", ccorp_areacode, 332.5, 590);
           
            if (ccorp_phone != "")
                mo_show_phone_no("7004", ccorp_phone, 404, 590);

            // This mark is drawn on every extension form, whatever the data.
            mobjPDF.show_xy("X", 53.5, 469.5);//dom
            if (mo_1120_taxID_no != "")
                mo_show_field(mo_1120_taxID_no, 107, 590, "FEIN");
            if (mo_1120_charter_no != "")
                mo_show_field(mo_1120_charter_no, 80, 554, "FEIN");
            if (mo_1120_fedID_no != "")
                mo_show_field(mo_1120_fedID_no, 387, 554, "FEIN");
            // Each checkbox is an "X" drawn at a fixed point, only when its indicator equals 1.
            // Any other value, including 0 from an empty column, leaves the box blank.
            if (mo_7004_fed_1120C_ind == 1)
                mobjPDF.show_xy("X", 53.5, 313.5); //fed 1120-c

            if (mo_7004_fed_990T_ind == 1)
                mobjPDF.show_xy("X", 53.5, 289.5);//fed990-T

            // A date is drawn only when its year is exactly four characters after trimming. The
            // month and day are followed by the year's last two characters, taken from position 2.
            if (tax_begin_year.Trim().Length == 4)
                mo_show_date(tax_begin_month + tax_begin_date + tax_begin_year.Substring(2, 2), 432, 338, "MO7004");

            if (tax_end_year.Trim().Length == 4)
                mo_show_date(tax_end_month + tax_end_date + tax_end_year.Substring(2, 2), 432, 302, "MO7004");

            if (mo_7004_short_period_ind == 1)
                mobjPDF.show_xy("X", 334.5, 281.5); //short period yes


            // Each amount is right-aligned in a box 74 wide and 13 high. The lower-left corners
            // sit at x 479 or x 363, moving down the page as y falls from 238 to 118.
            mobjPDF.show_boxed(mo_7004_tentative_elrevan, 479, 238, 74, 13, "right", "");

            mobjPDF.show_boxed(mo_7004_est_income, 363, 214, 74, 13, "right", "");

            mobjPDF.show_boxed(mo_7004_overpay_cdt, 363, 190, 74, 13, "right", "");

            mobjPDF.show_boxed(mo_7004_tax_credit, 363, 167, 74, 13, "right", "");

            mobjPDF.show_boxed(mo_7004_total_cdt, 363, 142, 74, 13, "right", "");

            mobjPDF.show_boxed(mo_7004_balance_due, 479, 118, 74, 13, "right", "");

            // The page must end before the imported template page is closed, and the document is
            // closed last.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // The entry joins a label and the output path with '#'.
            mstrcolSTExtForms.Add("MO7004#" + mstrOutPDFName);
        }

        /// <summary>
        /// Builds a one-page sheet from blank_record.pdf that shows a heading and the mailing
        /// address for the extension voucher.
        /// </summary>
        private void ShowMO7004ADDR()
        {
            // The address is kept as one string with '#' between its lines, and splitting on '#'
            // gives the three lines to print.
            char[] delimValue = new Char[] { '#' };
            string strData = "MISSOURI DEPARTMENT OF REVENUE#P.O. BOX 3365#JEFFERSON CITY, MO 65105-3365";
            string[] addr = strData.Split(delimValue);
            // x is the y coordinate of the first address line, and it drops by 15 for each line,
            // so three lines land at 320, 305 and 290.
            int x = 320;
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";

            // The template is a blank page, and this sheet gets its own output name so it does not
            // overwrite the extension form file.
            mstrOriPDFName += "blank_record.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "mo_7004_addr.pdf";
            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Ex)
            {
                System.Windows.Forms.MessageBox.Show("ShowMO7004ADDR" + Ex.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 12;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The heading is drawn in 12 point, and the size then drops to 10 for the caption and
            // address lines.
            mobjPDF.show_xy("Missouri State Extension", 250, 370);

            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.show_xy("Mailing Address for Extension Form/Voucher", 100, 340);

            // Each line is drawn at x 125, and the loop runs once for each piece the split
            // produced.
            for (int intRowCtr = 0; intRowCtr < addr.Length; intRowCtr++)
            {
                mobjPDF.show_xy(addr[intRowCtr], 125, x);
                x = x - 15;
            }
           

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // The entry lands in the same collection as the extension form, with the label before
            // the '#' and the path after it.
            mstrcolSTExtForms.Add("Where to send MO Extension Voucher#" + mstrOutPDFName);
        }

        #endregion
        #region MO_5090
        /// <summary>
        /// Draws one 5090 form for the record whose mo_ccorp_5090ID equals strID. A company can
        /// have more than one such record, so this method can run once for each.
        /// </summary>
        private void showMO5090(string strID)
        {
            strSqlQuery = "select mo_5090_year_loss,mo_5090_year_modification,mo_5090_nol_ded_col1,mo_5090_nol_ded_col4,mo_5090_st_tax_addback";
            strSqlQuery += ",mo_5090_st_loc_bond,mo_5090_add_fid_pship_adj,mo_5090_add_mo_depbaseadj,mo_5090_don_claim_fpt,mo_5090_busi_int_cryfwd,mo_5090_req_add_fed_inc";
            strSqlQuery += ",mo_5090_int_us_govt_obli,mo_5090_fed_taxble_exempt,mo_5090_red_gain_basediff,mo_5090_prev_taxed_inc";
            strSqlQuery += ",mo_5090_stinctax_fedinc,mo_5090_capgain_exclusion,mo_5090_sub_fid_pship_adj,mo_5090_sub_mo_depbaseadj";
            strSqlQuery += ",mo_5090_nol_prev_disallow,mo_5090_dep_recovery_prop,mo_5090_req_sub_fed_inc,mo_5090_net_modification";
            strSqlQuery += ",mo_5090_tot_nol_lossyr,mo_5090_tot_nol_lossyramt,mo_5090_nol_ded_prioryr,mo_5090_cumm_nol_sum,mo_5090_nol_modify_sum";
            // A null strID becomes empty, and each single quote is doubled so the value stays
            // inside the quoted SQL literal.
            strSqlQuery += ",mo_5090_nol_modify_diff,mo_5090_nol_modification,mo_5090_build_america,mo_5090_transport_act,mo_5090_disall_int_exp from mo_ccorp_5090 where mo_ccorp_5090ID='"+(strID ?? "").Replace("'", "''")+"'";
            
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            // When no row matches strID, the mo_5090 fields keep whatever values they held before,
            // which could come from an earlier record.
            if (dtResData.Rows.Count > 0)
            {
                // The loss year and modification year are copied as raw text without FormatAmount,
                // because they are drawn with show_xy at a single point instead of in a box.
                mo_5090_year_loss = dtResData.Rows[0]["mo_5090_year_loss"].ToString();
                mo_5090_year_modification = dtResData.Rows[0]["mo_5090_year_modification"].ToString();
                mo_5090_nol_ded_col1 = BraneNo.FormatAmount(dtResData.Rows[0]["mo_5090_nol_ded_col1"].ToString()).ToString();
                mo_5090_nol_ded_col4 = BraneNo.FormatAmount(dtResData.Rows[0]["mo_5090_nol_ded_col4"].ToString()).ToString();
                mo_5090_st_tax_addback = BraneNo.FormatAmount(dtResData.Rows[0]["mo_5090_st_tax_addback"].ToString()).ToString();
                mo_5090_st_loc_bond = BraneNo.FormatAmount(dtResData.Rows[0]["mo_5090_st_loc_bond"].ToString()).ToString();
                mo_5090_add_fid_pship_adj = BraneNo.FormatAmount(dtResData.Rows[0]["mo_5090_add_fid_pship_adj"].ToString()).ToString();
                mo_5090_add_mo_depbaseadj = BraneNo.FormatAmount(dtResData.Rows[0]["mo_5090_add_mo_depbaseadj"].ToString()).ToString();
                mo_5090_don_claim_fpt = BraneNo.FormatAmount(dtResData.Rows[0]["mo_5090_don_claim_fpt"].ToString()).ToString();
                mo_5090_busi_int_cryfwd = BraneNo.FormatAmount(dtResData.Rows[0]["mo_5090_busi_int_cryfwd"].ToString()).ToString();
                mo_5090_req_add_fed_inc = BraneNo.FormatAmount(dtResData.Rows[0]["mo_5090_req_add_fed_inc"].ToString()).ToString();
                mo_5090_int_us_govt_obli = BraneNo.FormatAmount(dtResData.Rows[0]["mo_5090_int_us_govt_obli"].ToString()).ToString();
                mo_5090_fed_taxble_exempt = BraneNo.FormatAmount(dtResData.Rows[0]["mo_5090_fed_taxble_exempt"].ToString()).ToString();
                mo_5090_red_gain_basediff = BraneNo.FormatAmount(dtResData.Rows[0]["mo_5090_red_gain_basediff"].ToString()).ToString();
                mo_5090_prev_taxed_inc = BraneNo.FormatAmount(dtResData.Rows[0]["mo_5090_prev_taxed_inc"].ToString()).ToString();
                mo_5090_stinctax_fedinc = BraneNo.FormatAmount(dtResData.Rows[0]["mo_5090_stinctax_fedinc"].ToString()).ToString();
                mo_5090_capgain_exclusion = BraneNo.FormatAmount(dtResData.Rows[0]["mo_5090_capgain_exclusion"].ToString()).ToString();
                mo_5090_sub_fid_pship_adj = BraneNo.FormatAmount(dtResData.Rows[0]["mo_5090_sub_fid_pship_adj"].ToString()).ToString();
                mo_5090_sub_mo_depbaseadj = BraneNo.FormatAmount(dtResData.Rows[0]["mo_5090_sub_mo_depbaseadj"].ToString()).ToString();
                mo_5090_nol_prev_disallow = BraneNo.FormatAmount(dtResData.Rows[0]["mo_5090_nol_prev_disallow"].ToString()).ToString();
                mo_5090_dep_recovery_prop = BraneNo.FormatAmount(dtResData.Rows[0]["mo_5090_dep_recovery_prop"].ToString()).ToString();
                mo_5090_build_america = BraneNo.FormatAmount(dtResData.Rows[0]["mo_5090_build_america"].ToString()).ToString();
                mo_5090_transport_act = BraneNo.FormatAmount(dtResData.Rows[0]["mo_5090_transport_act"].ToString()).ToString();
                mo_5090_disall_int_exp = BraneNo.FormatAmount(dtResData.Rows[0]["mo_5090_disall_int_exp"].ToString()).ToString();
                mo_5090_req_sub_fed_inc =BraneNo.FormatAmount(dtResData.Rows[0]["mo_5090_req_sub_fed_inc"].ToString()).ToString();
                mo_5090_net_modification = BraneNo.FormatAmount(dtResData.Rows[0]["mo_5090_net_modification"].ToString()).ToString();
                // The loss-year column is also raw text, printed near the left edge at x 76, while
                // its amount is boxed on the right.
                mo_5090_tot_nol_lossyr = dtResData.Rows[0]["mo_5090_tot_nol_lossyr"].ToString();
                mo_5090_tot_nol_lossyramt = BraneNo.FormatAmount(dtResData.Rows[0]["mo_5090_tot_nol_lossyramt"].ToString()).ToString();
                mo_5090_nol_ded_prioryr = BraneNo.FormatAmount(dtResData.Rows[0]["mo_5090_nol_ded_prioryr"].ToString()).ToString();
                mo_5090_cumm_nol_sum = BraneNo.FormatAmount(dtResData.Rows[0]["mo_5090_cumm_nol_sum"].ToString()).ToString();
                mo_5090_nol_modify_sum = BraneNo.FormatAmount(dtResData.Rows[0]["mo_5090_nol_modify_sum"].ToString()).ToString();
                mo_5090_nol_modify_diff = BraneNo.FormatAmount(dtResData.Rows[0]["mo_5090_nol_modify_diff"].ToString()).ToString();
                mo_5090_nol_modification = BraneNo.FormatAmount(dtResData.Rows[0]["mo_5090_nol_modification"].ToString()).ToString();
            }
                // The output name below adds strID after "mo_ccorp_5090", so each record gets its
                // own file. For an id of 2, the name ends in mo_ccorp_58090... rather, it ends in
                // mo_ccorp_50902.pdf.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
                           
                mstrOriPDFName += "mo_ccorp_5090.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "mo_ccorp_5090"+ strID+ ".pdf";
                CreatePDF();

                try
                {
                    // The error message label here differs from the method name, which matters
                    // when matching message text to code.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception Ex)
                {
                    System.Windows.Forms.MessageBox.Show("ShowMOCRP" + Ex.Message);
                }
                FormatPDFPage();

                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 10;


                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // Unlike the extension form, both dates are drawn only when both years are four
                // characters. If either year fails, neither date is printed.
                if (tax_begin_year.Trim().Length == 4 && tax_end_year.Trim().Length == 4)
                {
                    mo_show_date(tax_begin_month + tax_begin_date + tax_begin_year.Substring(2, 2), 193, 674, "MO7004");
                    mo_show_date(tax_end_month + tax_end_date + tax_end_year.Substring(2, 2), 394, 674, "MO7004");
                }

                mobjPDF.show_xy(SetStmLineData(ccorp_name, 30), 40, 563);
                if (mo_1120_taxID_no != "")
                    mo_show_field(mo_1120_taxID_no, 128, 638, "FEIN");
                if (mo_1120_charter_no != "")
                    mo_show_field(mo_1120_charter_no, 99, 602, "FEIN");
                if (mo_1120_fedID_no != "")
                    mo_show_field(mo_1120_fedID_no, 386, 638, "FEIN");

                // The name and IDs are drawn above, and the two year fields share the name's line
                // at y 563.
                mobjPDF.show_xy(mo_5090_year_loss, 400, 563);
                mobjPDF.show_xy(mo_5090_year_modification, 495, 563);
                // Amounts go in boxes 51 wide and 13 high, right-aligned. The x position picks the
                // form column: 307, 374, 442 or 511.
                mobjPDF.show_boxed(mo_5090_nol_ded_col1, 307, 489, 51, 13, "right", "");
                mobjPDF.show_boxed(mo_5090_nol_ded_col4, 511, 489, 51, 13, "right", "");
                mobjPDF.show_boxed(mo_5090_st_tax_addback, 307, 475, 51, 13, "right", "");
                mobjPDF.show_boxed(mo_5090_st_loc_bond, 307, 462, 51, 13, "right", "");
                mobjPDF.show_boxed(mo_5090_add_fid_pship_adj, 307, 448, 51, 13, "right", "");
                mobjPDF.show_boxed(mo_5090_add_mo_depbaseadj, 307, 435, 51, 13, "right", "");
                mobjPDF.show_boxed(mo_5090_don_claim_fpt, 307, 422, 51, 13, "right", "");
                mobjPDF.show_boxed(mo_5090_busi_int_cryfwd, 307, 410, 51, 13, "right", "");
                // The add-side subtotal moves one column right to x 374. The matching
                // subtract-side subtotal does the same at y 173.
                mobjPDF.show_boxed(mo_5090_req_add_fed_inc, 374, 387, 51, 13, "right", "");
                mobjPDF.show_boxed(mo_5090_int_us_govt_obli, 307, 373, 51, 13, "right", "");
                mobjPDF.show_boxed(mo_5090_fed_taxble_exempt, 307, 360, 51, 13, "right", "");
                mobjPDF.show_boxed(mo_5090_red_gain_basediff, 307, 347, 51, 13, "right", "");
                mobjPDF.show_boxed(mo_5090_prev_taxed_inc, 307, 334, 51, 13, "right", "");
                mobjPDF.show_boxed(mo_5090_stinctax_fedinc, 307, 311, 51, 13, "right", "");
                mobjPDF.show_boxed(mo_5090_capgain_exclusion, 307, 288, 51, 13, "right", "");
                mobjPDF.show_boxed(mo_5090_sub_fid_pship_adj, 307, 274, 51, 13, "right", "");
                mobjPDF.show_boxed(mo_5090_sub_mo_depbaseadj, 307, 261, 51, 13, "right", "");
                mobjPDF.show_boxed(mo_5090_nol_prev_disallow, 307, 248, 51, 13, "right", "");
                mobjPDF.show_boxed(mo_5090_dep_recovery_prop, 307, 234, 51, 13, "right", "");
                mobjPDF.show_boxed(mo_5090_build_america, 307, 220, 51, 13, "right", "");
                mobjPDF.show_boxed(mo_5090_transport_act, 307, 207, 51, 13, "right", "");
                mobjPDF.show_boxed(mo_5090_disall_int_exp, 307, 195, 51, 13, "right", "");
                mobjPDF.show_boxed(mo_5090_req_sub_fed_inc, 374, 173, 51, 13, "right", "");
                // The net modification and the loss-year total sit in the x 442 column. The final
                // figures below step out to x 511.
                mobjPDF.show_boxed(mo_5090_net_modification, 442, 150, 51, 13, "right", "");
                mobjPDF.show_xy(mo_5090_tot_nol_lossyr, 76, 132);
                mobjPDF.show_boxed(mo_5090_tot_nol_lossyramt, 442, 128, 51, 13, "right", "");
                mobjPDF.show_boxed(mo_5090_nol_ded_prioryr, 307, 101, 51, 13, "right", "");
                mobjPDF.show_boxed(mo_5090_cumm_nol_sum, 374, 88, 51, 13, "right", "");
                mobjPDF.show_boxed(mo_5090_nol_modify_sum, 442, 75, 51, 13, "right", "");
                mobjPDF.show_boxed(mo_5090_nol_modify_diff, 511, 62, 51, 13, "right", "");
                mobjPDF.show_boxed(mo_5090_nol_modification, 511, 44, 51, 13, "right", "");

                // The close order is the same as in the other two methods: end the page, close the
                // template page, then close the document.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();

                // The entry goes to mstrcolStForms, not to the extension collection, and repeated
                // calls add one entry per strID.
                mstrcolStForms.Add("MO5090#" + mstrOutPDFName);
        }
        #endregion

    }
}
