/*
 * Fills one CA 3805Z PDF for the record id it is given, using a template page and a query result.
 * It first sets the template and output paths and calls CreatePDF; the page-import calls that
 * follow use mobjPDF and mintPDFpdi, so that call has to come first. One row from ca_3805Z is
 * copied into the class's string fields, and those fields are then drawn at fixed coordinates on
 * page one. For every form type except 1065, page two is also drawn, and its credit table layout
 * depends on the form type and, for 1120 and 1120S, on whether taxable income from the main return
 * table is above 800. Last, the document is closed and a "label#path" entry is added to
 * mstrcolSTForms.
 */
using System;
using System.Data;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class ZALDATIACorpPDFReturnSummary
    {

        //********************Main Function to Generate PDF's
        public void ShowCA3805Z(string strRecID)
        {
            // The blank template is read from the Original folder under the application start
            // path.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";

            // Each return's output goes in a folder named by mstrEIN under Returns, so returns for
            // different EINs are kept apart.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\" + "Returns" + @"\" + mstrEIN + @"\";

            mstrOriPDFName += "CA_3805Z.pdf";
            // The whole record id becomes the file suffix, so "1001" gives "...CA_3805Z-1001.pdf"
            // under Returns\<EIN>\.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + @"CA_3805Z" + "-" + strRecID + ".pdf";
            // The page-import calls below use mobjPDF and mintPDFpdi, so CreatePDF must run after
            // both paths are set and before any page is opened.
            CreatePDF();

            // Every column named in this select is read back by name in the block below; a column
            // left out here makes that DataRow indexer throw, so the list and the reads must
            // change together.
            string strQuery = "select ca_3805Z_tot_assert_val,ca_schz_busi_income,ca_schz_avg_apport_perc,ca_schz_multi_1and2,ca_eznol_deduction,ca_eztax_income,ca_tax_elrevan_mainfrm,ca_tax_using_elrevan,";
            strQuery = strQuery + "ca_ezbusi_income_smalval,ca_limit_busi_income,ca_usetax_cdt,ca_3805Z_hiring_tot_cdt,ca_3805Z_usetax_cdt,ca_hiring_cdt_colC,ca_usetax_cdt_colC,";
            strQuery = strQuery + "ca_hiring_cdt_colD,ca_usetax_cdt_colD,ca_hiring_totcdt_colE,ca_usetax_totcdt_colE,ca_hiring_totcdt_colG,ca_usetax_cdt_colG,ca_hiring_totcdt_colF,ca_usetax_cdt_colF,";
            strQuery = strQuery + "ca_hiring_totcdt_colH,ca_usetax_cdt_colH,ca_usetax_cdt_colFA,ca_sales_usetax_cdt,ca_add_line_1a_and_1c,";
            strQuery = strQuery + "ca_busi_expense_deduc,ca_avg_appotn_percent,ca_eznol_carryover,ca_tot_eznol_deduc,ca_eznol_caryover_future,";
            strQuery = strQuery + "ca_3805Z_entry_type,ca_3805Z_busi_located,ca_3805Z_PBA_code,ca_3805Z_tot_no_of_emp,ca_grs_annual_inc,ca_carry_back_ind";
            strQuery = strQuery + ",ca_3805Z_busi_name,ca_3805Z_busi_loc_add,ca_3805Z_busi_loc_city,ca_3805Z_busi_loc_state,ca_3805Z_busi_loc_zip,ca_3805Z_busi_loc_zip_ext,ca_3805z_cdt_elected";
            // Single quotes in the id are doubled so the value stays inside the quoted SQL
            // literal; for example, O'1 becomes O''1.
            strQuery = strQuery + " from ca_3805Z where ca_3805ZID='" + strRecID.Replace("'", "''") + "'";
            // dtResData is shared and is overwritten by the 1120 and 1120S queries further down,
            // so all values must be copied out of it here first.
            dtResData = XMLFormConnect.XMLQuery(strQuery);

            // Only the first row is used. If there are no rows, every ca_ field keeps whatever
            // value it already held on this instance.
            if (dtResData.Rows.Count > 0)
            {
                ca_3805Z_entry_type = dtResData.Rows[0]["ca_3805Z_entry_type"].ToString();
                ca_3805Z_busi_located = dtResData.Rows[0]["ca_3805Z_busi_located"].ToString();
                ca_3805Z_tot_no_of_emp = dtResData.Rows[0]["ca_3805Z_tot_no_of_emp"].ToString();
                ca_3805Z_PBA_code = dtResData.Rows[0]["ca_3805Z_PBA_code"].ToString();
                ca_3805Z_tot_assert_val = dtResData.Rows[0]["ca_3805Z_tot_assert_val"].ToString();
                ca_3805Z_hiring_tot_cdt = dtResData.Rows[0]["ca_3805Z_hiring_tot_cdt"].ToString();
                ca_3805Z_usetax_cdt = dtResData.Rows[0]["ca_3805Z_usetax_cdt"].ToString();
                ca_3805Z_tot_assert_val = dtResData.Rows[0]["ca_3805Z_tot_assert_val"].ToString();
                ca_schz_busi_income = dtResData.Rows[0]["ca_schz_busi_income"].ToString();
                ca_schz_avg_apport_perc = dtResData.Rows[0]["ca_schz_avg_apport_perc"].ToString();
                ca_schz_multi_1and2 = dtResData.Rows[0]["ca_schz_multi_1and2"].ToString();
                ca_eznol_deduction = dtResData.Rows[0]["ca_eznol_deduction"].ToString();
                ca_eztax_income = dtResData.Rows[0]["ca_eztax_income"].ToString();
                ca_tax_elrevan_mainfrm = dtResData.Rows[0]["ca_tax_elrevan_mainfrm"].ToString();
                ca_tax_using_elrevan = dtResData.Rows[0]["ca_tax_using_elrevan"].ToString();
                ca_ezbusi_income_smalval = dtResData.Rows[0]["ca_ezbusi_income_smalval"].ToString();
                ca_limit_busi_income = dtResData.Rows[0]["ca_limit_busi_income"].ToString();
                ca_usetax_cdt = dtResData.Rows[0]["ca_usetax_cdt"].ToString();
                ca_3805Z_hiring_tot_cdt = dtResData.Rows[0]["ca_3805Z_hiring_tot_cdt"].ToString();
                ca_3805Z_usetax_cdt = dtResData.Rows[0]["ca_3805Z_usetax_cdt"].ToString();
                ca_hiring_cdt_colC = dtResData.Rows[0]["ca_hiring_cdt_colC"].ToString();
                ca_usetax_cdt_colC = dtResData.Rows[0]["ca_usetax_cdt_colC"].ToString();
                ca_hiring_cdt_colD = dtResData.Rows[0]["ca_hiring_cdt_colD"].ToString();
                ca_usetax_cdt_colD = dtResData.Rows[0]["ca_usetax_cdt_colD"].ToString();
                ca_hiring_totcdt_colE = dtResData.Rows[0]["ca_hiring_totcdt_colE"].ToString();
                ca_usetax_totcdt_colE = dtResData.Rows[0]["ca_usetax_totcdt_colE"].ToString();
                ca_hiring_totcdt_colG = dtResData.Rows[0]["ca_hiring_totcdt_colG"].ToString();
                ca_usetax_cdt_colG = dtResData.Rows[0]["ca_usetax_cdt_colG"].ToString();
                ca_hiring_totcdt_colF = dtResData.Rows[0]["ca_hiring_totcdt_colF"].ToString();
                ca_usetax_cdt_colF = dtResData.Rows[0]["ca_usetax_cdt_colF"].ToString();
                ca_hiring_totcdt_colH = dtResData.Rows[0]["ca_hiring_totcdt_colH"].ToString();
                ca_usetax_cdt_colH = dtResData.Rows[0]["ca_usetax_cdt_colH"].ToString();
                ca_usetax_cdt_colFA = dtResData.Rows[0]["ca_usetax_cdt_colFA"].ToString();
                ca_sales_usetax_cdt = dtResData.Rows[0]["ca_sales_usetax_cdt"].ToString();
                ca_3805z_cdt_elected = dtResData.Rows[0]["ca_3805z_cdt_elected"].ToString();
                ca_add_line_1a_and_1c = dtResData.Rows[0]["ca_add_line_1a_and_1c"].ToString();
                ca_avg_appotn_percent = dtResData.Rows[0]["ca_avg_appotn_percent"].ToString();
                ca_eznol_carryover = dtResData.Rows[0]["ca_eznol_carryover"].ToString();
                ca_tot_eznol_deduc = dtResData.Rows[0]["ca_tot_eznol_deduc"].ToString();
                ca_eznol_caryover_future = dtResData.Rows[0]["ca_eznol_caryover_future"].ToString();
                ca_grs_annual_inc = dtResData.Rows[0]["ca_grs_annual_inc"].ToString();
                // This is the only column passed through BraneNo.FormatInt; every other value is
                // kept as the raw ToString text.
                ca_carry_back_ind = BraneNo.FormatInt(dtResData.Rows[0]["ca_carry_back_ind"].ToString());
                ca_3805Z_busi_name = dtResData.Rows[0]["ca_3805Z_busi_name"].ToString();
                ca_3805Z_busi_loc_add = dtResData.Rows[0]["ca_3805Z_busi_loc_add"].ToString();
                ca_3805Z_busi_loc_city = dtResData.Rows[0]["ca_3805Z_busi_loc_city"].ToString();
                ca_3805Z_busi_loc_state = dtResData.Rows[0]["ca_3805Z_busi_loc_state"].ToString();
                ca_3805Z_busi_loc_zip = dtResData.Rows[0]["ca_3805Z_busi_loc_zip"].ToString();
                ca_3805Z_busi_loc_zip_ext = dtResData.Rows[0]["ca_3805Z_busi_loc_zip_ext"].ToString();
            }
            try
            {
                // Page 1 of the template is imported. If this throws, a message box is shown and
                // drawing still goes on with the old mintPDFPage value.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception objExp)
            {
                MessageBox.Show("ShowCA3805Z" + objExp.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            // Courier at 12 points with host encoding is loaded again for each page, because
            // FormatPDFPage runs in between.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // When a corporation number is present, an "x" mark is printed just above it as well
            // as the number itself.
            if (ca_corp_number != "")
            {
                mobjPDF.show_xy("x", 466.8, 693.7);
                mobjPDF.show_xy(ca_corp_number, 417, 682);
            }
            mobjPDF.show_xy(strCorpname, 40, 677);
            if (strCorpEIN != "") mobjPDF.show_xy(strCorpEIN, 417, 657);
            // For 1065 returns the partnership SOS number is drawn at the same point as the
            // corporation number.
            if (BraneNo.gstrProductFormType == "1065")
                if (ca_pship_sos_num != "") mobjPDF.show_xy(ca_pship_sos_num, 417, 682);
            // Entry types 1 to 6 tick boxes on the upper row at y 633.5, and types 7 to 9 reuse
            // the x positions of types 1 to 3 on the row at y 621.5. For example, "8" puts an X at
            // (162, 621.5). An empty value or any other value draws no X.
            if (!string.IsNullOrEmpty(ca_3805Z_entry_type))
            {
                if (ca_3805Z_entry_type == "1")
                {
                    mobjPDF.show_xy("X", 66, 633.5);
                }
                else if (ca_3805Z_entry_type == "2")
                {
                    mobjPDF.show_xy("X", 162, 633.5);

                }
                else if (ca_3805Z_entry_type == "3")
                {
                    mobjPDF.show_xy("X", 270, 633.5);

                }
                else if (ca_3805Z_entry_type == "4")
                {
                    mobjPDF.show_xy("X", 330, 633.5);

                }
                else if (ca_3805Z_entry_type == "5")
                {
                    mobjPDF.show_xy("X", 401, 633.5);

                }
                else if (ca_3805Z_entry_type == "6")
                {
                    mobjPDF.show_xy("X", 473, 633.5);

                }
                else if (ca_3805Z_entry_type == "7")
                {
                    mobjPDF.show_xy("X", 66, 621.5);

                }
                else if (ca_3805Z_entry_type == "8")
                {
                    mobjPDF.show_xy("X", 162, 621.5);
                }
                else if (ca_3805Z_entry_type == "9")
                {
                    mobjPDF.show_xy("X", 270, 621.5);
                }
            }
            // Names are cut to their first 48 characters to fit the field; a 60-character name
            // prints only characters 0 to 47.
            if (ca_3805Z_busi_name.Length > 48)
                mobjPDF.show_xy(ca_3805Z_busi_name.Substring(0, 48), 238, 609);
            else
                mobjPDF.show_xy(ca_3805Z_busi_name, 238, 609);
            // The address parts are joined with single spaces, so an empty part, such as a missing
            // zip extension, leaves an extra space in the text.
            mobjPDF.show_xy(ca_3805Z_busi_loc_add + " " + ca_3805Z_busi_loc_city + " " + ca_3805Z_busi_loc_state + " " + ca_3805Z_busi_loc_zip + " " + ca_3805Z_busi_loc_zip_ext, 60, 586);
            mobjPDF.show_xy(ca_3805Z_busi_located.ToUpper(), 55, 563);
            // If the record has no PBA code, buss_activ_code is printed in the same spot instead.
            if (ca_3805Z_PBA_code.Length > 0)
                mobjPDF.show_xy(ca_3805Z_PBA_code, 486, 550);
            else
                mobjPDF.show_xy(buss_activ_code, 486, 550);
            mobjPDF.show_xy(ca_3805Z_tot_no_of_emp, 486, 537);
            mobjPDF.show_xy(ca_grs_annual_inc, 486, 525);
            mobjPDF.show_xy(ca_3805Z_tot_assert_val, 486, 513);
            // ca_hiring_credit is not one of the columns read above, so whatever value it already
            // holds is printed here.
            mobjPDF.show_xy(ca_hiring_credit, 486, 471);
            mobjPDF.show_xy(ca_sales_usetax_cdt, 486, 459);
            mobjPDF.show_xy(ca_3805z_cdt_elected, 486, 435);
            mobjPDF.show_xy(ca_add_line_1a_and_1c, 486, 447);
            mobjPDF.show_xy(ca_avg_appotn_percent, 486, 394);
            mobjPDF.show_xy(ca_eznol_carryover, 486, 367);
            mobjPDF.show_xy(ca_tot_eznol_deduc, 486, 332);
            mobjPDF.show_xy(ca_eznol_caryover_future, 486, 318);
            // The page must be ended before the imported page handle is released; this frees
            // mintPDFPage to be reused for template page 2.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            //Phase-3
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType != "1065")
            {
                // 1065 returns stop after page one; every other form type gets template page 2.
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                }
                catch (Exception objExp)
                {
                    MessageBox.Show("ShowCA3809" + objExp.Message);
                }
                // FormatPDFPage runs again for the new page, and after it the font is set again.
                FormatPDFPage();
                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 12;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                // show_boxed with "right" aligns each amount to the right edge of its box, so a
                // box at x 486 that is 84 wide ends at 570 whatever the number's length.
                mobjPDF.show_boxed(ca_schz_busi_income, 486, 669, 84, 20, "right", "");
                mobjPDF.show_boxed(ca_schz_avg_apport_perc, 486, 656, 84, 20, "right", "");
                mobjPDF.show_boxed(ca_schz_multi_1and2, 486, 642, 84, 20, "right", "");
                mobjPDF.show_boxed(ca_eznol_deduction, 486, 631, 84, 20, "right", "");
                mobjPDF.show_boxed(ca_eztax_income, 486, 618, 84, 20, "right", "");
                // These two rows use boxes at x 379, and the taller heights of 22 and 31 match the
                // larger cells at those rows.
                mobjPDF.show_boxed(ca_tax_using_elrevan, 379, 591, 87, 22, "right", "");
                mobjPDF.show_boxed(ca_tax_elrevan_mainfrm, 379, 546, 87, 31, "right", "");
                mobjPDF.show_boxed(ca_ezbusi_income_smalval, 486, 532, 87, 20, "right", "");
                // A 1041 return always gets the full hiring and use-tax credit table. A 1120
                // return gets the same table only when its income is above 800, and a 1120S return
                // gets a smaller three-column table.
                if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1041")
                {
                    mobjPDF.show_boxed(ca_ezbusi_income_smalval, 390, 426.5, 50, 20, "right", "");
                    mobjPDF.show_boxed(ca_hiring_totcdt_colG, 455, 426.5, 50, 20, "right", "");
                    mobjPDF.show_boxed(ca_3805Z_hiring_tot_cdt, 185, 406.5, 50, 20, "right", "");
                    mobjPDF.show_boxed(ca_hiring_cdt_colD, 255, 406.5, 50, 20, "right", "");
                    mobjPDF.show_boxed(ca_hiring_totcdt_colE, 320, 406.5, 50, 20, "right", "");
                    mobjPDF.show_boxed(ca_hiring_totcdt_colF, 390, 406.5, 50, 20, "right", "");
                    mobjPDF.show_boxed(ca_hiring_totcdt_colH, 522, 406.5, 50, 20, "right", "");
                    mobjPDF.show_boxed(ca_usetax_cdt_colFA, 390, 386, 50, 20, "right", "");
                    mobjPDF.show_boxed(ca_usetax_cdt_colG, 455, 386, 50, 20, "right", "");
                    mobjPDF.show_boxed(ca_3805Z_usetax_cdt, 185, 366, 50, 20, "right", "");
                    mobjPDF.show_boxed(ca_usetax_cdt_colD, 255, 366, 50, 20, "right", "");
                    mobjPDF.show_boxed(ca_usetax_totcdt_colE, 320, 366, 50, 20, "right", "");
                    mobjPDF.show_boxed(ca_usetax_cdt_colF, 390, 366, 50, 20, "right", "");
                    mobjPDF.show_boxed(ca_usetax_cdt_colH, 522, 366, 50, 20, "right", "");
                }
                else if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120")
                {
                    strSqlQuery = "select ca_ccorp_100_tax_line24 from ca_ccorp_100";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        // BraneNo.FormatAmount turns the text into a number that can be compared
                        // with 800; if no row comes back, the old value of ca_corp_tax_income is
                        // kept.
                        ca_corp_tax_income = BraneNo.FormatAmount(dtResData.Rows[0]["ca_ccorp_100_tax_line24"].ToString());
                    }
                    // For example, an amount of 1200 draws the table here, while an amount of
                    // exactly 800 skips it and is handled by the 800-or-less block further down.
                    if (ca_corp_tax_income > 800)
                    {
                        // This 1120 table uses the same coordinates as the 1041 table above, so
                        // both form types fill the same rows at y 426.5, 406.5 and 386, and 366.
                        mobjPDF.show_boxed(ca_ezbusi_income_smalval, 390, 426.5, 50, 20, "right", "");
                        mobjPDF.show_boxed(ca_hiring_totcdt_colG, 455, 426.5, 50, 20, "right", "");
                        mobjPDF.show_boxed(ca_3805Z_hiring_tot_cdt, 185, 406.5, 50, 20, "right", "");
                        mobjPDF.show_boxed(ca_hiring_cdt_colD, 255, 406.5, 50, 20, "right", "");
                        mobjPDF.show_boxed(ca_hiring_totcdt_colE, 320, 406.5, 50, 20, "right", "");
                        mobjPDF.show_boxed(ca_hiring_totcdt_colF, 390, 406.5, 50, 20, "right", "");
                        mobjPDF.show_boxed(ca_hiring_totcdt_colH, 522, 406.5, 50, 20, "right", "");
                        mobjPDF.show_boxed(ca_usetax_cdt_colFA, 390, 386, 50, 20, "right", "");
                        mobjPDF.show_boxed(ca_usetax_cdt_colG, 455, 386, 50, 20, "right", "");
                        mobjPDF.show_boxed(ca_3805Z_usetax_cdt, 185, 366, 50, 20, "right", "");
                        mobjPDF.show_boxed(ca_usetax_cdt_colD, 255, 366, 50, 20, "right", "");
                        mobjPDF.show_boxed(ca_usetax_totcdt_colE, 320, 366, 50, 20, "right", "");
                        mobjPDF.show_boxed(ca_usetax_cdt_colF, 390, 366, 50, 20, "right", "");
                        mobjPDF.show_boxed(ca_usetax_cdt_colH, 522, 366, 50, 20, "right", "");
                    }
                }
                else if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S")
                {

                    //Table1
                    strSqlQuery = "select ca_scorp_100s_tax_line22 from ca_scorp_100S";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        ca_corp_tax_income = BraneNo.FormatAmount(dtResData.Rows[0]["ca_scorp_100s_tax_line22"].ToString());
                    }
                    // Above 800, a 1120S return gets only columns C, F and G, in wider boxes 112
                    // wide at rows y 270 and 235.
                    if (ca_corp_tax_income > 800)
                    {
                        // The hiring credit row is at y 270 and the use-tax row is at y 235.
                        mobjPDF.show_boxed(ca_3805Z_hiring_tot_cdt, 185, 270, 112, 30, "right", "");
                        mobjPDF.show_boxed(ca_hiring_totcdt_colF, 320, 270, 112, 30, "right", "");
                        mobjPDF.show_boxed(ca_hiring_totcdt_colG, 455, 270, 112, 30, "right", "");
                        mobjPDF.show_boxed(ca_3805Z_usetax_cdt, 185, 235, 112, 30, "right", "");
                        mobjPDF.show_boxed(ca_usetax_cdt_colF, 320, 235, 112, 30, "right", "");
                        mobjPDF.show_boxed(ca_usetax_cdt_colG, 455, 235, 112, 30, "right", "");
                    }

                }
                // The same income column is read again for 1120 and 1120S, so this 800-or-less
                // test and the above-800 tests use the same figure and each return gets exactly
                // one of the two layouts.
                if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120" || NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S")
                {
                    if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S")
                    {
                        strSqlQuery = "select ca_scorp_100s_tax_line22 from ca_scorp_100S";
                        dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                        if (dtResData.Rows.Count > 0)
                        {
                            ca_corp_tax_income = BraneNo.FormatAmount(dtResData.Rows[0]["ca_scorp_100s_tax_line22"].ToString());
                        }
                    }
                    else if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120")
                    {
                        strSqlQuery = "select ca_ccorp_100_tax_line24 from ca_ccorp_100";
                        dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                        if (dtResData.Rows.Count > 0)
                        {
                            ca_corp_tax_income = BraneNo.FormatAmount(dtResData.Rows[0]["ca_ccorp_100_tax_line24"].ToString());
                        }

                    }
                    // At 800 or less, only the total and columns D and E are printed, in the lower
                    // table at y 152 for hiring and y 125 for use tax. For example, an income of
                    // 500 draws only this table.
                    if (ca_corp_tax_income <= 800)
                    {
                        mobjPDF.show_boxed(ca_3805Z_hiring_tot_cdt, 185, 152, 112, 25, "right", "");
                        mobjPDF.show_boxed(ca_hiring_cdt_colD, 320, 152, 112, 25, "right", "");
                        mobjPDF.show_boxed(ca_hiring_totcdt_colE, 455, 152, 112, 25, "right", "");
                        mobjPDF.show_boxed(ca_3805Z_usetax_cdt, 185, 125, 112, 25, "right", "");
                        mobjPDF.show_boxed(ca_usetax_cdt_colD, 320, 125, 112, 25, "right", "");
                        mobjPDF.show_boxed(ca_usetax_totcdt_colE, 455, 125, 112, 25, "right", "");
                    }
                }

                // Page two is ended and its imported page is released the same way as page one,
                // before the document is closed.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
            }
            //End of Phase-3

            mobjPDF.close();
            // The entry joins a readable label and the output path with "#"; for id 1001 it reads
            // "CA 3805Z - 1001#" followed by the path ending in CA_3805Z-1001.pdf. It is added
            // only after close returns.
            mstrcolSTForms.Add("CA 3805Z - " + strRecID + "#" + mstrOutPDFName);
        }
    }
}
