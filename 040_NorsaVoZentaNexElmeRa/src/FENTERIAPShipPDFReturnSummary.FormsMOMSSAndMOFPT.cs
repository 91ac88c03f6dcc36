/*
 * Fills two PDF form templates with return data read through XMLFormConnect.XMLQuery and saves the
 * filled copies under the Returns folder for the current EIN. showMOMSS reads one row from each of
 * two tables into class fields and stamps a two-page template: page 1 gets the period, the
 * identifiers, an election checkbox and mileage or factor figures, and page 2 gets a grid of
 * income and expense amounts. showMOFPT reads one header row and every contribution row, then
 * writes one output file for each batch of at most 17 contribution rows. A 2500 credit allowance
 * is carried from one file to the next. Both methods share class fields (strSqlQuery, dtResData,
 * mobjPDF, the font fields and the PDF name fields) and set the template and output names before
 * calling CreatePDF.
 */
#region NameSpaces...
using System;
using System.Windows.Forms;
using System.Collections.Generic;

using PDFlib_dotnet;

using NorsaVo.TalviRel;
#endregion

namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
    public partial class OLTSTMOPShipPDFReturnSummary
    {
        #region Tax Form List
        /// <summary>
        /// Each field is taken from row 0 of its query. If a query returns no rows, the fields keep
        /// the values they already held and the pages are still drawn and saved.
        /// </summary>
        private void showMOMSS()
        {
            // The column list is built by concatenation into strSqlQuery, and the result lands in
            // dtResData, which the second query below overwrites.
            strSqlQuery = "select mo_mss_miles_mo,mo_mss_miles_all,mo_mss_miles_per,mo_mss_apor_election_ind,gros_inc_int_inc_all,gros_inc_royal_all,gros_inc_rent_all";
            strSqlQuery += ",gros_inc_net_cap_all,gros_inc_div_all,gros_inc_total_all,direct_exp_int_inc_all,direct_exp_royal_all,direct_exp_rent_all,direct_exp_net_cap_all";
            strSqlQuery += ",mo_mss_apportion_factor,direct_exp_div_all,direct_exp_total_all,gros_inc_int_inc_mo,gros_inc_royal_mo,gros_inc_rent_mo,gros_inc_net_cap_mo";
            strSqlQuery += ",gros_inc_div_mo,gros_inc_total_mo,direct_exp_int_inc_mo,direct_exp_royal_mo,direct_exp_rent_mo,direct_exp_net_cap_mo,direct_exp_div_mo,direct_exp_total_mo";
            strSqlQuery += ",mo_other_gros_inc_all,mo_other_gros_inc_mo,mo_other_inc_expn_all,mo_other_inc_expn_mo from mo_scorp_mss";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // The election indicator is parsed to an int because integer comparisons below
                // pick the checkbox and the fields to draw. The mileage values are kept as raw
                // text.
                mo_mss_apor_election_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_mss_apor_election_ind"].ToString());
                mo_mss_miles_mo = dtResData.Rows[0]["mo_mss_miles_mo"].ToString();
                mo_mss_miles_all = dtResData.Rows[0]["mo_mss_miles_all"].ToString();
                mo_mss_miles_per = dtResData.Rows[0]["mo_mss_miles_per"].ToString();

                // FormatAmount returns a number (showMOFPT adds its result to doubles), so each
                // amount is turned back into text for show_boxed.
                gros_inc_int_inc_all = BraneNo.FormatAmount(dtResData.Rows[0]["gros_inc_int_inc_all"].ToString()).ToString();
                gros_inc_royal_all = BraneNo.FormatAmount(dtResData.Rows[0]["gros_inc_royal_all"].ToString()).ToString();
                gros_inc_rent_all = BraneNo.FormatAmount(dtResData.Rows[0]["gros_inc_rent_all"].ToString()).ToString();
                gros_inc_net_cap_all = BraneNo.FormatAmount(dtResData.Rows[0]["gros_inc_net_cap_all"].ToString()).ToString();
                gros_inc_div_all = BraneNo.FormatAmount(dtResData.Rows[0]["gros_inc_div_all"].ToString()).ToString();
                gros_inc_total_all = BraneNo.FormatAmount(dtResData.Rows[0]["gros_inc_total_all"].ToString()).ToString();

                direct_exp_int_inc_all = BraneNo.FormatAmount(dtResData.Rows[0]["direct_exp_int_inc_all"].ToString()).ToString();
                direct_exp_royal_all = BraneNo.FormatAmount(dtResData.Rows[0]["direct_exp_royal_all"].ToString()).ToString();
                direct_exp_rent_all = BraneNo.FormatAmount(dtResData.Rows[0]["direct_exp_rent_all"].ToString()).ToString();
                direct_exp_net_cap_all = BraneNo.FormatAmount(dtResData.Rows[0]["direct_exp_net_cap_all"].ToString()).ToString();
                direct_exp_div_all = BraneNo.FormatAmount(dtResData.Rows[0]["direct_exp_div_all"].ToString()).ToString();
                direct_exp_total_all = BraneNo.FormatAmount(dtResData.Rows[0]["direct_exp_total_all"].ToString()).ToString();

                gros_inc_int_inc_mo = BraneNo.FormatAmount(dtResData.Rows[0]["gros_inc_int_inc_mo"].ToString()).ToString();
                gros_inc_royal_mo = BraneNo.FormatAmount(dtResData.Rows[0]["gros_inc_royal_mo"].ToString()).ToString();
                gros_inc_rent_mo = BraneNo.FormatAmount(dtResData.Rows[0]["gros_inc_rent_mo"].ToString()).ToString();
                gros_inc_net_cap_mo = BraneNo.FormatAmount(dtResData.Rows[0]["gros_inc_net_cap_mo"].ToString()).ToString();
                gros_inc_div_mo = BraneNo.FormatAmount(dtResData.Rows[0]["gros_inc_div_mo"].ToString()).ToString();
                gros_inc_total_mo = BraneNo.FormatAmount(dtResData.Rows[0]["gros_inc_total_mo"].ToString()).ToString();

                direct_exp_int_inc_mo = BraneNo.FormatAmount(dtResData.Rows[0]["direct_exp_int_inc_mo"].ToString()).ToString();
                direct_exp_royal_mo = BraneNo.FormatAmount(dtResData.Rows[0]["direct_exp_royal_mo"].ToString()).ToString();
                direct_exp_rent_mo = BraneNo.FormatAmount(dtResData.Rows[0]["direct_exp_rent_mo"].ToString()).ToString();
                direct_exp_net_cap_mo = BraneNo.FormatAmount(dtResData.Rows[0]["direct_exp_net_cap_mo"].ToString()).ToString();
                direct_exp_div_mo = BraneNo.FormatAmount(dtResData.Rows[0]["direct_exp_div_mo"].ToString()).ToString();
                direct_exp_total_mo = BraneNo.FormatAmount(dtResData.Rows[0]["direct_exp_total_mo"].ToString()).ToString();

                // The apportionment factor is kept as raw text because it is later parsed with
                // FormatDouble and scaled by 1000 rather than drawn as an amount.
                mo_mss_apportion_factor = dtResData.Rows[0]["mo_mss_apportion_factor"].ToString();

                mo_other_gros_inc_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_other_gros_inc_all"].ToString()).ToString();
                mo_other_gros_inc_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_other_gros_inc_mo"].ToString()).ToString();
                mo_other_inc_expn_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_other_inc_expn_all"].ToString()).ToString();
                mo_other_inc_expn_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_other_inc_expn_mo"].ToString()).ToString();


            }

            // This query replaces dtResData. Only three of its ten selected columns are read into
            // fields.
            strSqlQuery = "select mss1_elrevan_whole_with_mo,mss1_elrevan_part_mo,mss1_whole_without_mo,mss1_tot_elrevan_all,mss1_one_half_all";
            strSqlQuery += ",mss1_tot_elrevan_mo,mss1_app_factor_per,mo_mss1a_elrevan_sales_mo,mo_mss1a_tot_elrevan_sales,mo_mss1a_app_factor_per from mo_scorp_mss_single";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                mo_mss1a_elrevan_sales_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_mss1a_elrevan_sales_mo"].ToString()).ToString();
                mo_mss1a_tot_elrevan_sales = BraneNo.FormatAmount(dtResData.Rows[0]["mo_mss1a_tot_elrevan_sales"].ToString()).ToString();
                mo_mss1a_app_factor_per = dtResData.Rows[0]["mo_mss1a_app_factor_per"].ToString();
            }

            // The template comes from the Original folder, and the output goes to start
            // path\Returns\<EIN>\ with mstrOutPDFPrefix before the file name. Both names are set
            // before CreatePDF is called.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "mo_scorp_mss.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "mo_scorp_mss.pdf";

            CreatePDF();
            // If the page cannot be opened, the exception text is shown in a message box and the
            // method goes on to format and draw the page.
            try { mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, ""); }
            catch (Exception en4) {
                MessageBox.Show("ShowMOMSS" + en4.Message);
                }
            FormatPDFPage();

            // The font is loaded and set again after each page is opened: Times New Roman, 10 pt,
            // from the host system.
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // A date is drawn only when the year is exactly four characters after trimming. Month,
            // day and the year's last two characters are joined, so month "01", day "15" and a
            // year ending in "99" give "011599".
            if (mo_income_tax_from_year.Trim().Length == 4) mo_show_date(mo_income_tax_from_mon + mo_income_tax_from_day + mo_income_tax_from_year.Substring(2, 2), 238, 686, "MO7004");
            if (mo_income_tax_to_year.Trim().Length == 4) mo_show_date(mo_income_tax_to_mon + mo_income_tax_to_day + mo_income_tax_to_year.Substring(2, 2), 440, 686, "MO7004");

            mobjPDF.show_xy(SetStmLineData(partnership_name, 35), 83, 614);
            // Each identifier is drawn only when it is not the empty string.
            if (mo_taxID_no != "") { mo_show_field(mo_taxID_no, 92, 664, "MOMSS"); }
            if (mo_fedID_no != "") { mo_show_field(mo_fedID_no, 106, 640, "MOMSS"); }

            // Indicator values 3 to 8 each put an "X" at their own position. Any other value marks
            // no box.
            if (mo_mss_apor_election_ind == 3)
            {
                mobjPDF.show_xy("X", 69, 553.5);
            }
            else if (mo_mss_apor_election_ind == 4)
            {
                mobjPDF.show_xy("X", 69, 506);
            }
            else if (mo_mss_apor_election_ind == 5)
            {
                mobjPDF.show_xy("X", 321, 506);
            }
            else if (mo_mss_apor_election_ind == 6)
            {
                mobjPDF.show_xy("X", 69, 482);
            }
            else if (mo_mss_apor_election_ind == 7)
            {
                mobjPDF.show_xy("X", 321, 480);
            }
            else if (mo_mss_apor_election_ind == 8)
            {
                mobjPDF.show_xy("X", 69, 385.5);
            }

            // The mileage row is drawn for every indicator except 3 and 8, including values that
            // marked no box. The percentage is multiplied by 1000 before display, so "45.5" is
            // passed as "45500".
            if (mo_mss_apor_election_ind != 3 && mo_mss_apor_election_ind != 8)
            {
                mobjPDF.show_xy(mo_mss_miles_mo, 180, 411);
                mobjPDF.show_xy(mo_mss_miles_all, 263, 411);
                MO_show_Per_val_MSPG2(Convert.ToString(BraneNo.FormatDouble(mo_mss_miles_per) * 1000), 442, 411, "MOFT");
            }
            else if (mo_mss_apor_election_ind == 8)
                MO_show_Per_val_MSPG2(Convert.ToString(BraneNo.FormatDouble(mo_mss_apportion_factor) * 1000), 416, 411, "MOFT");

            // Only value 3 draws the single-factor sales lines. A factor of exactly 100 is drawn
            // as plain text with "MO60"; anything else is scaled, so 62.5 becomes "62500" for
            // MO_show_Per_val_MSPG2.
            if (mo_mss_apor_election_ind == 3)
            {
                mobjPDF.show_boxed(mo_mss1a_elrevan_sales_mo, 480, 299, 73, 13, "right", "");
                mobjPDF.show_boxed(mo_mss1a_tot_elrevan_sales, 480, 262, 73, 13, "right", "");

                if (BraneNo.FormatDouble(mo_mss1a_app_factor_per) == 100)
                    mo_show_field(mo_mss1a_app_factor_per, 478, 220, "MO60");
                else
                    MO_show_Per_val_MSPG2(Convert.ToString(BraneNo.FormatDouble(mo_mss1a_app_factor_per) * 1000), 561, 220, "MOFT");

            }

            // The current page is ended and its imported page closed before page 2 of the template
            // is opened.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try { mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, ""); }
            catch (Exception en4) {
                MessageBox.Show("ShowMOMSS" + en4.Message);
                }
            FormatPDFPage();

            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The page 2 grid has four columns at x 290, 365, 438 and 510: gross everywhere, gross
            // in state, expense everywhere, expense in state. Seven rows run from y 634 down in
            // steps of 24 to 490: interest, royalty, rent, net capital, dividends, other, total.
            // Each box is 50 by 13 and right-aligned.
            mobjPDF.show_boxed(gros_inc_int_inc_all, 290, 634, 50, 13, "right", "");
            mobjPDF.show_boxed(gros_inc_royal_all, 290, 610, 50, 13, "right", "");
            mobjPDF.show_boxed(gros_inc_rent_all, 290, 586, 50, 13, "right", "");
            mobjPDF.show_boxed(gros_inc_net_cap_all, 290, 562, 50, 13, "right", "");
            mobjPDF.show_boxed(gros_inc_div_all, 290, 538, 50, 13, "right", "");
            mobjPDF.show_boxed(mo_other_gros_inc_all, 290, 514, 50, 13, "right", "");
            mobjPDF.show_boxed(gros_inc_total_all, 290, 490, 50, 13, "right", "");

            mobjPDF.show_boxed(gros_inc_int_inc_mo, 365, 634, 50, 13, "right", "");
            mobjPDF.show_boxed(gros_inc_royal_mo, 365, 610, 50, 13, "right", "");
            mobjPDF.show_boxed(gros_inc_rent_mo, 365, 586, 50, 13, "right", "");
            mobjPDF.show_boxed(gros_inc_net_cap_mo, 365, 562, 50, 13, "right", "");
            mobjPDF.show_boxed(gros_inc_div_mo, 365, 538, 50, 13, "right", "");
            mobjPDF.show_boxed(mo_other_gros_inc_mo, 365, 514, 50, 13, "right", "");
            mobjPDF.show_boxed(gros_inc_total_mo, 365, 490, 50, 13, "right", "");

            mobjPDF.show_boxed(direct_exp_int_inc_all, 438, 634, 50, 13, "right", "");
            mobjPDF.show_boxed(direct_exp_royal_all, 438, 610, 50, 13, "right", "");
            mobjPDF.show_boxed(direct_exp_rent_all, 438, 586, 50, 13, "right", "");
            mobjPDF.show_boxed(direct_exp_net_cap_all, 438, 562, 50, 13, "right", "");
            mobjPDF.show_boxed(direct_exp_div_all, 438, 538, 50, 13, "right", "");
            mobjPDF.show_boxed(mo_other_inc_expn_all, 438, 514, 50, 13, "right", "");
            mobjPDF.show_boxed(direct_exp_total_all, 438, 490, 50, 13, "right", "");

            mobjPDF.show_boxed(direct_exp_int_inc_mo, 510, 634, 50, 13, "right", "");
            mobjPDF.show_boxed(direct_exp_royal_mo, 510, 610, 50, 13, "right", "");
            mobjPDF.show_boxed(direct_exp_rent_mo, 510, 586, 50, 13, "right", "");
            mobjPDF.show_boxed(direct_exp_net_cap_mo, 510, 562, 50, 13, "right", "");
            mobjPDF.show_boxed(direct_exp_div_mo, 510, 538, 50, 13, "right", "");
            mobjPDF.show_boxed(mo_other_inc_expn_mo, 510, 514, 50, 13, "right", "");
            mobjPDF.show_boxed(direct_exp_total_mo, 510, 490, 50, 13, "right", "");
            
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // After the document is closed, the output path is recorded in mstrcolStForms with the
            // "MO-MSS#" prefix.
            mobjPDF.close();
            mstrcolStForms.Add("MO-MSS#" + mstrOutPDFName);
        }
        #endregion

        #region MOFPT
        /// <summary>
        /// One file is written per pass of the outer loop. The header page is the same on every
        /// file; the second page carries up to 17 contribution rows and that page's totals.
        /// </summary>
        private void showMOFPT()
        {
            // This remaining credit allowance is local to the call and is reduced after each page,
            // so later files can only use what earlier files left.
            double mo_fpt_contri_amount_allocate = 2500;
            // Only row 0 of the header query is used. If it returns no rows, the header fields
            // keep their earlier values.
            strSqlQuery = "select mo_fpt_name,mo_fpt_aptno,mo_fpt_address1,mo_fpt_address2,mo_fpt_city,mo_fpt_state,mo_fpt_zip,mo_fpt_zipext,mo_fpt_tax_type_ind";
            strSqlQuery += ",mo_fpt_taxtype_oth_desc from mo_fpt";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                mo_fpt_name = dtResData.Rows[0]["mo_fpt_name"].ToString();
                mo_fpt_aptno = dtResData.Rows[0]["mo_fpt_aptno"].ToString();
                mo_fpt_address1 = dtResData.Rows[0]["mo_fpt_address1"].ToString();
                mo_fpt_address2 = dtResData.Rows[0]["mo_fpt_address2"].ToString();
                mo_fpt_city = dtResData.Rows[0]["mo_fpt_city"].ToString();
                mo_fpt_state = dtResData.Rows[0]["mo_fpt_state"].ToString();
                mo_fpt_zip = dtResData.Rows[0]["mo_fpt_zip"].ToString();
                mo_fpt_zipext = dtResData.Rows[0]["mo_fpt_zipext"].ToString();
                // The tax type is parsed and turned back into text, so the checks below compare it
                // with "1", "2" and "3".
                mo_fpt_tax_type_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_fpt_tax_type_ind"].ToString()).ToString();
                mo_fpt_taxtype_oth_desc = dtResData.Rows[0]["mo_fpt_taxtype_oth_desc"].ToString();
            }
            // dtResData now holds all contribution rows. No other query runs before the loops
            // finish, so the rows stay available across pages.
            strSqlQuery = "select mo_fpt_contribution_mon,mo_fpt_contribution_day,mo_fpt_contribution_year,mo_fpt_contri_amount";
            strSqlQuery += ",mo_fpt_contri_tax_cdt from mo_fpt_cont";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            int intMoFptRem;
            // intMoFptRem counts rows not yet drawn, and intPageMoFptAddIndex is the next row
            // index, carried across pages. With zero rows the outer loop never runs and no file is
            // produced.
            intMoFptRem = dtResData.Rows.Count;
            int intPage = 1;
            int intPageMoFptAddIndex = 0;

            while (intMoFptRem > 0)
            {
                // The totals, the row position and the limit flag are reset for each file.
                double dblTotalContriMo = 0;
                double dblTotalContriCdtMo = 0;

                // The first row sits at y 698 and each later row 22 lower, so the 17th row lands
                // at 698 - 16*22 = 346.
                int intYindex = 698;
                int intAddIndex = 0;
                int intPageAllocateRem = 0;

                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

                mstrOriPDFName += "mo_fpt.pdf";
                // The page number goes into the file name: MO_FPT_1.pdf, MO_FPT_2.pdf, and so on.
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MO_FPT_" + intPage + ".pdf";//Export change

                CreatePDF();
                try { mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, ""); }
                catch (Exception en4) {
                    MessageBox.Show("ShowMOCRP" + en4.Message);
                    }
                FormatPDFPage();

                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // Same rule as the other form: a date is drawn only for a four-character year,
                // using the year's last two characters.
                if (mo_income_tax_from_year.Trim().Length == 4) mo_show_date(mo_income_tax_from_mon + mo_income_tax_from_day + mo_income_tax_from_year.Substring(2, 2), 193, 675, "MO7004");
                if (mo_income_tax_to_year.Trim().Length == 4) mo_show_date(mo_income_tax_to_mon + mo_income_tax_to_day + mo_income_tax_to_year.Substring(2, 2), 393, 675, "MO7004");

                mobjPDF.show_xy(SetStmLineData(partnership_name, 42), 99, 542);
                if (mo_taxID_no != "") { mo_show_field(mo_taxID_no, 127, 507, "MOMSS"); }
                if (mo_fedID_no != "") { mo_show_field(mo_fedID_no, 387, 507, "MOMSS"); }

                mo_show_field(busi_activ_code, 400, 471, "MOMSS");

                // An indicator of 1 draws the foreign address block; anything else draws the
                // domestic address.
                if (BraneNo.FormatInt(foreign_addr_ind) == 1)
                {
                    string straddress = foreign_suiteno + " " + foreign_addr;
                    // A combined address over 40 characters is drawn in 8 pt. The part from
                    // SetStmLineData with 40 goes on the upper line at x 95, and the text from
                    // index 40 onward goes on the lower line at x 62. The font then goes back to
                    // 10 pt.
                    if (straddress.Length > 40)
                    {
                        mstrPDFfontFace = "Times New Roman";
                        mdblPDFfontSize = 8;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


                        mobjPDF.show_xy(SetStmLineData(straddress, 40), 95, 431);
                        mobjPDF.show_xy(straddress.Substring(40), 62, 421);

                        mstrPDFfontFace = "Times New Roman";
                        mdblPDFfontSize = 10;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    }
                    else
                        mobjPDF.show_xy(straddress, 62, 421);

                    // City, state and country are drawn in 8 pt, and the postal code in 7 pt.
                    mstrPDFfontFace = "Times New Roman";
                    mdblPDFfontSize = 8;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                    mobjPDF.show_xy(SetStmLineData(foreign_city, 30), 327, 431);
                    mobjPDF.show_xy(SetStmLineData(foreign_state + " " + foreign_country, 40), 312, 421);

                    mstrPDFfontFace = "Times New Roman";
                    mdblPDFfontSize = 7;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                    // A postal code of 16 characters or more is cut to its first 16 and drawn at x
                    // 519. A shorter one is drawn whole at x 521.
                    if (foreign_zip.Length >= 16) mobjPDF.show_xy(foreign_zip.Substring(0, 16), 519, 421);
                    else mobjPDF.show_xy(foreign_zip, 521, 421);
                }
                else
                {
                    // The two street fields are joined with a space and split at 40 characters the
                    // same way as the foreign address. A 52-character result puts its first part
                    // on the upper line and the last 12 characters on the lower line.
                    string strfulladdress = "";
                    strfulladdress = partnership_staddr + " " + partnership_staddr1;

                    mstrPDFfontFace = "Times New Roman";
                    mdblPDFfontSize = 10;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    if (strfulladdress.Length > 40)
                    {
                        mstrPDFfontFace = "Times New Roman";
                        mdblPDFfontSize = 8;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


                        mobjPDF.show_xy(SetStmLineData(strfulladdress, 40), 95, 431);
                        mobjPDF.show_xy(strfulladdress.Substring(40), 62, 421);
                    }
                    else
                        mobjPDF.show_xy(strfulladdress, 62, 421);

                    mobjPDF.show_xy(SetStmLineData(partnership_city, 22), 312, 421);
                    mobjPDF.show_xy(partnership_state, 495, 421);
                    // The ZIP extension is added after " - " only when it is not empty.
                    if (partnership_zipext != "")
                        mobjPDF.show_xy(partnership_zip + " - " + partnership_zipext, 521, 421);
                    else
                        mobjPDF.show_xy(partnership_zip, 521, 421);
                }

                // The font is reset to 10 pt here because the foreign branch leaves it at 7 pt.
                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                mobjPDF.show_xy(mo_fpt_name, 41, 338);
                string straddress_fpt = "";
                // The apartment number and both address lines are joined with single spaces, so
                // empty parts leave extra spaces in the text.
                straddress_fpt = mo_fpt_aptno + " " + mo_fpt_address1 + " " + mo_fpt_address2;
                mobjPDF.show_xy(SetStmLineData(straddress_fpt, 42), 41, 314);

                mobjPDF.show_xy(mo_fpt_city, 290, 314);
                mobjPDF.show_xy(mo_fpt_state, 474, 314);
                if (mo_fpt_zipext != "")
                    mobjPDF.show_xy(mo_fpt_zip + " - " + mo_fpt_zipext, 515, 314);
                else
                    mobjPDF.show_xy(mo_fpt_zip, 515, 314);

                // Tax type "3" also prints its description text after the box. Values other than
                // 1, 2 and 3 mark nothing.
                if (mo_fpt_tax_type_ind == "1")
                {
                    mobjPDF.show_xy("X", 104, 397);
                }
                else if (mo_fpt_tax_type_ind == "2")
                {
                    mobjPDF.show_xy("X", 175.5, 397);
                }
                else if (mo_fpt_tax_type_ind == "3")
                {
                    mobjPDF.show_xy("X", 254.5, 397);
                    mobjPDF.show_xy(SetStmLineData(mo_fpt_taxtype_oth_desc, 30), 300, 396);
                }
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);

                // Page 2 takes the next rows, starting from the index where the previous file
                // stopped.
                try { mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, ""); }
                catch (Exception en4) {
                    MessageBox.Show("ShowMOCRP" + en4.Message);
                    }
                FormatPDFPage();

                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // The loop normally ends through the break below, once 17 rows have been drawn on
                // this page or the last row is reached. The index check is also a bound on the
                // loop.
                while (intPageMoFptAddIndex < dtResData.Rows.Count)
                {
                    int intXindex = 62;
                    mo_fpt_contribution_mon = dtResData.Rows[intPageMoFptAddIndex]["mo_fpt_contribution_mon"].ToString();
                    mo_fpt_contribution_day = dtResData.Rows[intPageMoFptAddIndex]["mo_fpt_contribution_day"].ToString();
                    mo_fpt_contribution_year = dtResData.Rows[intPageMoFptAddIndex]["mo_fpt_contribution_year"].ToString();
                    mo_fpt_contri_amount = BraneNo.FormatAmount(dtResData.Rows[intPageMoFptAddIndex]["mo_fpt_contri_amount"].ToString()).ToString();
                    mo_fpt_contri_tax_cdt = BraneNo.FormatAmount(dtResData.Rows[intPageMoFptAddIndex]["mo_fpt_contri_tax_cdt"].ToString()).ToString();

                    // A contribution date is drawn only when month, day and year are all
                    // non-empty. Here the year is passed whole, not cut to two characters.
                    if (mo_fpt_contribution_mon != "" && mo_fpt_contribution_day != "" && mo_fpt_contribution_year != "")
                    {
                        mo_show_date(mo_fpt_contribution_mon + mo_fpt_contribution_day + mo_fpt_contribution_year, intXindex, intYindex, "");
                    }

                    // The amount box sits at x 232 and the credit box at x 404, both 4 points
                    // below the row's date line.
                    intXindex = intXindex + 170;
                    mobjPDF.show_boxed(mo_fpt_contri_amount, intXindex, intYindex - 4, 67, 13, "right", "");
                    intXindex = intXindex + 172;
                    mobjPDF.show_boxed(mo_fpt_contri_tax_cdt, intXindex, intYindex - 4, 67, 13, "right", "");
                    intYindex = intYindex - 22;

                    // The totals re-read the raw column values through FormatAmount rather than
                    // parsing the text drawn above.
                    dblTotalContriMo = dblTotalContriMo + BraneNo.FormatAmount(dtResData.Rows[intPageMoFptAddIndex]["mo_fpt_contri_amount"].ToString());
                    dblTotalContriCdtMo = dblTotalContriCdtMo + BraneNo.FormatAmount(dtResData.Rows[intPageMoFptAddIndex]["mo_fpt_contri_tax_cdt"].ToString());

                    intMoFptRem = intMoFptRem - 1;
                    intAddIndex = intAddIndex + 1;
                    intPageMoFptAddIndex = intPageMoFptAddIndex + 1;
                    // A file closes after 17 rows or after the final row. For example, 40 rows
                    // give three files of 17, 17 and 6 rows.
                    if (intAddIndex == 17 || intMoFptRem == 0)
                    {
                        // The credit total is capped at the remaining allowance. With 2500 left
                        // and 3000 of credits, the page shows 2500 marked "LIMITED" and 0 remains,
                        // so any positive credit on a later page is shown as 0 and also marked
                        // "LIMITED". With 1800 of credits, 700 remains and a later page of 1000
                        // shows 700.
                        if (dblTotalContriCdtMo > mo_fpt_contri_amount_allocate)
                        {
                            dblTotalContriCdtMo = mo_fpt_contri_amount_allocate;
                            intPageAllocateRem = 1;
                        }
                        mo_fpt_contri_amount_allocate = mo_fpt_contri_amount_allocate - dblTotalContriCdtMo;
                        // The allowance is kept at zero or above.
                        if (mo_fpt_contri_amount_allocate < 0) mo_fpt_contri_amount_allocate = 0;
                        // The page totals are drawn at (234, 321) and (406, 321). "LIMITED" is
                        // placed 13 points above the credit total box, at x 408.
                        intXindex = 234;
                        intYindex = 321;
                        // Each total is passed through FormatAmount and back to a double before
                        // drawing, so it is shown with that method's formatting.
                        dblTotalContriMo = Convert.ToDouble(BraneNo.FormatAmount(dblTotalContriMo.ToString()));
                        dblTotalContriCdtMo = Convert.ToDouble(BraneNo.FormatAmount(dblTotalContriCdtMo.ToString()));

                        mobjPDF.show_boxed(dblTotalContriMo.ToString(), intXindex, intYindex, 67, 13, "right", "");
                        intXindex = intXindex + 172;
                        intYindex = intYindex + 13;

                        if (intPageAllocateRem == 1)
                            mobjPDF.show_xy("LIMITED", intXindex + 2, intYindex);
                        intYindex = intYindex - 13;

                        mobjPDF.show_boxed(dblTotalContriCdtMo.ToString(), intXindex, intYindex, 67, 13, "right", "");

                        // The break ends this page's rows. The outer loop starts a new file while
                        // intMoFptRem is still above zero.
                        break;
                    }
                }
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);

                mobjPDF.close();
                // mstrStMultiPagesInd decides which collection receives the "MOFPT[n]#path" entry
                // for this file.
                if (mstrStMultiPagesInd == 1)
                {
                    mstrcolStMultiPages.Add("MOFPT[" + intPage + "]#" + mstrOutPDFName);
                }
                else
                {
                    mstrcolStForms.Add("MOFPT[" + intPage + "]#" + mstrOutPDFName);
                }
                intPage = intPage + 1;
            }
        }
        #endregion
    }
}
