/*
 * Fills two pages of each of two PDF form templates, one template per method, from tables read
 * through XMLFormConnect.XMLQuery, and writes each to its own output file. Each method sets the
 * template and output paths, calls CreatePDF, and then handles each page the same way: open the
 * imported page, set up the font, draw the name, SSN, amounts and repeating rows at fixed
 * coordinates, print a code line and barcode, and close the page. Both methods rely on shared
 * fields of the partial class, such as mobjPDF, mintPDFpdi, mintPDFPage, the font fields, TEXT,
 * mstrcolSTStmtContent and mstrcolSTForms. After closing the document, each method adds a label
 * and the output path, joined by '#', to mstrcolSTForms.
 */
using PDFlib_dotnet;
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        /// <summary>
        /// Builds the two-page output from ny_it_241 and its part1 and part2 tables; the amounts
        /// are read once at the top and reused, so lbl2 and lbl6 are drawn on page one and again on
        /// page two.
        /// </summary>
        private void ShowSELVIRIA41()
        {
            // Each amount starts at 0, so when ny_it_241 has no rows every boxed amount below is
            // drawn from "0".
            double lbl1 = 0, lbl2 = 0, lbl3 = 0, lbl4 = 0, lbl5 = 0, lbl6 = 0, lbl7 = 0;

            // Both paths are set before CreatePDF is called: the template comes from the Original
            // folder, and the output goes into a Returns subfolder named by mstrPrimarySSN, with
            // mstrOutPDFPrefix in front of the file name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "ny_selviria41.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "ny_selviria41.pdf";

            CreatePDF();

            try
            {
                // The page number is 1-based; the handle kept in mintPDFPage is released by
                // close_pdi_page after end_page.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");

            }
            catch (System.Exception ex)
            {
                // A failure to open the page only shows a message; the method does not return here
                // and goes on drawing.
                MessageBox.Show("Show IT - 241:" + ex.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            // The font is loaded with the "host" encoding, and it is loaded again when page two is
            // set up.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");


            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            System.Data.DataTable DT_SELVIRIA41 = XMLFormConnect.XMLQuery("select remain_part1cold_sumamt,total_part1cold_sumamt,partner_share_cdt,scorp_share_cdt,fiduciary_share_cdt,tot_partfidu_scorp_cdt,selviria41_clean_heatfuel_cdt from ny_it_241");        
            // Only the first row is read; any extra rows are ignored.
            if (DT_SELVIRIA41.Rows.Count > 0)
            {
                 lbl1 = FormatAmount(DT_SELVIRIA41.Rows[0]["remain_part1cold_sumamt"].ToString());
                 lbl2 = FormatAmount(DT_SELVIRIA41.Rows[0]["total_part1cold_sumamt"].ToString());
                 lbl3 = FormatAmount(DT_SELVIRIA41.Rows[0]["partner_share_cdt"].ToString());
                 lbl4 = FormatAmount(DT_SELVIRIA41.Rows[0]["scorp_share_cdt"].ToString());
                 lbl5 = FormatAmount(DT_SELVIRIA41.Rows[0]["fiduciary_share_cdt"].ToString());
                 lbl6 = FormatAmount(DT_SELVIRIA41.Rows[0]["tot_partfidu_scorp_cdt"].ToString());
                 lbl7 = FormatAmount(DT_SELVIRIA41.Rows[0]["selviria41_clean_heatfuel_cdt"].ToString());
            
            }

            // The suffix is added only when it is not empty, so a name without one has no trailing
            // space.
            if (suffix != "")
            {
                mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName + " " + suffix, 41, 652);
            }
            else
            {
                mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 41, 652);
            }
            ShowBoxedValues(475, 651, strSsn, 5.2, 'L');

            // Each part-one row gives one line on the page, up to four lines; rows past the fourth
            // go to a continuation statement.
            System.Data.DataTable DT_SELVIRIA4101 = XMLFormConnect.XMLQuery("select purchase_date,gallon_bioheat_purchased,biodiesel_bioheat_percent,selviria40_cold_elrevan,selviria41_cold_amount from ny_it_241_part1");

            if (DT_SELVIRIA4101.Rows.Count > 0)
            {
                // Rows are 24 points apart, so the first four print at y 555, 531, 507 and 483.
                Int32 initialYPosition = 555;
                for (Int32 iLoopCounter = 0; iLoopCounter < DT_SELVIRIA4101.Rows.Count; iLoopCounter++)
                {
                    // The stored percent is a whole number, and the form shows it as a decimal
                    // fraction. For example, 20 becomes 0.2. This printed value is only a display
                    // value; the credit comes from selviria41_cold_amount.
                    double bioPercent = (BraneNo.FormatDouble(DT_SELVIRIA4101.Rows[iLoopCounter]["biodiesel_bioheat_percent"].ToString())) / 100;
                    String biodieselPercentDecimal = bioPercent.ToString();
                    double total_biodiesel_cold = BraneNo.FormatAmount(DT_SELVIRIA4101.Rows[iLoopCounter]["selviria41_cold_amount"].ToString());

                    // Substring(4) needs at least four characters, so a non-empty date shorter
                    // than that throws ArgumentOutOfRangeException; the three pieces join back
                    // into the same text, so an eight-character value prints unchanged.
                    if (DT_SELVIRIA4101.Rows[iLoopCounter]["purchase_date"].ToString() != "")
                    { mobjPDF.show_xy(DT_SELVIRIA4101.Rows[iLoopCounter]["purchase_date"].ToString().Substring(0, 2) + DT_SELVIRIA4101.Rows[iLoopCounter]["purchase_date"].ToString().Substring(2, 2) + DT_SELVIRIA4101.Rows[iLoopCounter]["purchase_date"].ToString().Substring(4), 70, initialYPosition); }
                    mobjPDF.show_boxed(FormatAmount(DT_SELVIRIA4101.Rows[iLoopCounter]["gallon_bioheat_purchased"].ToString()).ToString(), 217, initialYPosition, 59, 10, "right", "");
                    mobjPDF.show_boxed(biodieselPercentDecimal, 360, initialYPosition, 59, 10, "right", "");
                    // Only the per-row credit goes through ShowBoxedValuesNY; gallons and percent
                    // are drawn with show_boxed, right-aligned in a 59 by 10 box.
                    ShowBoxedValuesNY(568, initialYPosition, total_biodiesel_cold.ToString(), 5.5, 'R');
                    initialYPosition -= 24;
                    // Breaking after index 3 caps the page at four rows.
                    if (iLoopCounter == 3) { break; }
                }
                // With five or more rows, the rows from index 4 on are written to a statement, and
                // the form shows the reference STATEMENT#01 in their place.
                if (DT_SELVIRIA4101.Rows.Count > 4)
                {
                    String strstmt = FormatStmtContent("NY- CLAIM FOR CLEAN HEATING FUEL CREDIT", 74);
                    mstrcolSTStmtContent.Add(strstmt);
                    mobjPDF.show_xy("STATEMENT#01", 302, 460);
                    strstmt = FormatStmtContent("A-Purchase Date", 20);
                    strstmt += FormatStmtContent("B-BioHeat Credit", 20);
                    strstmt += FormatStmtContent("C- % of Bio Diesel", 20);
                    // The header widths 20, 20, 20 and 30 match, column for column, the widths
                    // used for each data row below.
                    strstmt += FormatStmtContent("D-Multiply colB by colC ", 30);
                    mstrcolSTStmtContent.Add(strstmt);
                    // Starting at 4 skips the rows already drawn on the page; with six rows,
                    // indices 4 and 5 become the two statement lines.
                    for (Int32 iLoopCounter = 4; iLoopCounter < DT_SELVIRIA4101.Rows.Count; iLoopCounter++)
                    {
                        // The string is reset for each row, so each list entry holds exactly one
                        // row.
                        strstmt = "";
                        double bioPercent = (BraneNo.FormatDouble(DT_SELVIRIA4101.Rows[iLoopCounter]["biodiesel_bioheat_percent"].ToString())) / 100;
                        String biodieselPercentDecimal = bioPercent.ToString();
                        double total_biodiesel_cold = BraneNo.FormatAmount(DT_SELVIRIA4101.Rows[iLoopCounter]["selviria41_cold_amount"].ToString());

                        // When the date is empty, no date column is added, so the row begins with
                        // the gallons value.
                        if (DT_SELVIRIA4101.Rows[iLoopCounter]["purchase_date"].ToString() != "")
                        { strstmt = FormatStmtContent(DT_SELVIRIA4101.Rows[iLoopCounter]["purchase_date"].ToString().Substring(0, 2) + DT_SELVIRIA4101.Rows[iLoopCounter]["purchase_date"].ToString().Substring(2, 2) + DT_SELVIRIA4101.Rows[iLoopCounter]["purchase_date"].ToString().Substring(4), 20); }
                        strstmt += FormatStmtContent(FormatAmount(DT_SELVIRIA4101.Rows[iLoopCounter]["gallon_bioheat_purchased"].ToString()).ToString(), 20);
                        strstmt += FormatStmtContent(biodieselPercentDecimal, 20);
                        strstmt += FormatStmtContent(total_biodiesel_cold.ToString(), 30);

                        mstrcolSTStmtContent.Add(strstmt);
                    }
                    // GenerateStmt gets the title, the header and the rows in the order they were
                    // added; clearing the shared list afterwards keeps these lines out of any
                    // later statement built on it.
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                }
            }

            // The two part-one totals go in the boxes below the purchase rows.
            ShowBoxedValuesNY(560.7, 458.2, lbl1.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.7, 446.2, lbl2.ToString(), 7.3, 'R');

            System.Data.DataTable DT_SELVIRIA4102 = XMLFormConnect.XMLQuery("select partner_name,partner_type,partner_ein from ny_it_241_part2");

            if (DT_SELVIRIA4102.Rows.Count > 0)
            {
                // Partner rows start at y 315 and step down 24 points.
                Int32 initialYPosition = 315;

                for (Int32 iLoopCounter = 0; iLoopCounter < DT_SELVIRIA4102.Rows.Count; iLoopCounter++)
                {
                    // Only indices 0 to 3 print; later rows still lower initialYPosition but draw
                    // nothing.
                    if (iLoopCounter >= 0 && iLoopCounter < 4)
                    {
                        mobjPDF.show_xy(DT_SELVIRIA4102.Rows[iLoopCounter]["partner_name"].ToString(), 55, initialYPosition);
                        mobjPDF.show_xy(DT_SELVIRIA4102.Rows[iLoopCounter]["partner_type"].ToString(), 395, initialYPosition);
                        String ein_no = DT_SELVIRIA4102.Rows[iLoopCounter]["partner_ein"].ToString();
                        // An EIN shorter than nine characters is printed as stored.
                        if (ein_no != "") { mobjPDF.show_xy(substr(ein_no, 0, 9), 475, initialYPosition); }
                    }

                    initialYPosition -= 24;

                }

            }

            // lbl3 to lbl6 come from the share and total columns of ny_it_241; lbl7 is kept for
            // page two.
            ShowBoxedValuesNY(560.7, 194.2, lbl3.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.7, 170.2, lbl4.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.7, 146.2, lbl5.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.7, 134.2, lbl6.ToString(), 7.3, 'R');

            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            String textData = "";
            // The code line is "301001", then StrNyTaxYear, then ny_vendor_code, printed at 8
            // points near the foot of the page.
            textData = "301001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(textData, 67.81, 56);

            // TEXT is set before gen_1Dbarcode is called and holds the same code, trimmed and
            // upper-cased.
            TEXT = textData.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 241 PG1", mstrOutPDFPrefix);

            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // end_page finishes the output page before close_pdi_page releases the imported page;
            // page two is opened only after both.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // Page two of the same template is opened into the same mintPDFPage field.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");

            }
            catch (System.Exception ex)
            {
                MessageBox.Show("Show SELVIRIA41:" + ex.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Page two repeats lbl2 and lbl6 from page one, prints a fixed "0" in the third box,
            // and puts lbl7 last.
            ShowBoxedValuesNY(560.7, 530.2, lbl2.ToString(), 5.1, 'R');
            ShowBoxedValuesNY(560.7, 506.2, lbl6.ToString(), 5.1, 'R');
            ShowBoxedValuesNY(560.7, 494.2, "0", 5.1, 'R');
            ShowBoxedValuesNY(560.7, 470.2, lbl7.ToString(), 5.1, 'R');

            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            textData = "";
            // The code line follows the page-one pattern, with "301002" in front.
            textData = "301002" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(textData, 67.81, 56);

            TEXT = textData.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 241 PG2", mstrOutPDFPrefix);

            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // close ends the document only after both pages have been ended and released.
            mobjPDF.close();

            mstrcolSTForms.Add("NY IT 241#" + mstrOutPDFName);
        }

        /// <summary>
        /// Builds the two-page output from ny_it_242, its part1 and part6 tables, and the
        /// corporation and fiduciary tables filtered to the form name '242'; all eleven amounts are
        /// read once at the top.
        /// </summary>
        private void ShowSELVIRIA42()
        {
            double lbl1 = 0, lbl2 = 0, lbl3 = 0, lbl4 = 0, lbl5 = 0, lbl6 = 0, lbl7 = 0;
            double lbl8 = 0, lbl9 = 0, lbl10 = 0, lbl11 = 0;

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "ny_selviria42.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "ny_selviria42.pdf";

            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");

            }
            catch (System.Exception ex)
            {
                MessageBox.Show("Show IT - 242:" + ex.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");


            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Only the first row is used; with no rows, all eleven amounts stay 0.
            System.Data.DataTable DT_SELVIRIA42 = XMLFormConnect.XMLQuery("select ny_selviria42p1_tolColE,ny_selviria42p1_tolallColE,ny_selviria42p3_cdt_partnr,ny_selviria42p3_cdt_estate,ny_selviria42p3_tol,ny_selviria42p5_amtln2,ny_selviria42p5_amtln5,ny_selviria42p5_amtfrmp4,ny_selviria42p5_cdtbef_limit,ny_selviria42p5_lesser,ny_selviria42p4_tot from ny_it_242");
            if (DT_SELVIRIA42.Rows.Count > 0)
            {
                 lbl1 = FormatAmount(DT_SELVIRIA42.Rows[0]["ny_selviria42p1_tolColE"].ToString());
                 lbl2 = FormatAmount(DT_SELVIRIA42.Rows[0]["ny_selviria42p1_tolallColE"].ToString());
                 lbl3 = FormatAmount(DT_SELVIRIA42.Rows[0]["ny_selviria42p3_cdt_partnr"].ToString());
                 lbl4 = FormatAmount(DT_SELVIRIA42.Rows[0]["ny_selviria42p3_cdt_estate"].ToString());
                 lbl5 = FormatAmount(DT_SELVIRIA42.Rows[0]["ny_selviria42p3_tol"].ToString());
                 lbl6 = FormatAmount(DT_SELVIRIA42.Rows[0]["ny_selviria42p5_amtln2"].ToString());
                 lbl7 = FormatAmount(DT_SELVIRIA42.Rows[0]["ny_selviria42p5_amtln5"].ToString());
                 lbl8 = FormatAmount(DT_SELVIRIA42.Rows[0]["ny_selviria42p5_amtfrmp4"].ToString());
                 lbl9 = FormatAmount(DT_SELVIRIA42.Rows[0]["ny_selviria42p5_cdtbef_limit"].ToString());
                 lbl10 = FormatAmount(DT_SELVIRIA42.Rows[0]["ny_selviria42p5_lesser"].ToString());
                 lbl11 = FormatAmount(DT_SELVIRIA42.Rows[0]["ny_selviria42p4_tot"].ToString());
            
            }

            if (suffix != "")
            {
                // The name line follows the other form's pattern but starts at x 44, and the SSN
                // sits at y 653.
                mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName + " " + suffix, 44, 652);
            }
            else
            {
                mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 44, 652);
            }
            ShowBoxedValues(475, 653, strSsn, 5.2, 'L');

            System.Data.DataTable DT_SELVIRIA4201 = XMLFormConnect.XMLQuery("select ny_selviria42p1_allow_tax,ny_selviria42p1_mulAby25,ny_selviria42p1_othreal_cdt,ny_selviria42p1_subCfrmA,ny_selviria42p1_lesserBorD from ny_it_242_part1");

            if (DT_SELVIRIA4201.Rows.Count > 0)
            {
                Int32 initialYPosition = 554;
                // Each row fills five amount columns at x 175, 262, 348, 436 and 560, with rows 24
                // points apart from y 554 down.
                for (Int32 iLoopCounter = 0; iLoopCounter < DT_SELVIRIA4201.Rows.Count; iLoopCounter++)
                {
                    // Rows after index 3 are not printed, and no statement is built for them.
                    if (iLoopCounter > 3)
                    { break; }

                    double ny_allow_tax = BraneNo.FormatAmount(DT_SELVIRIA4201.Rows[iLoopCounter]["ny_selviria42p1_allow_tax"].ToString());
                    double ny_mulAby25 = BraneNo.FormatAmount(DT_SELVIRIA4201.Rows[iLoopCounter]["ny_selviria42p1_mulAby25"].ToString());
                    double ny_othreal_cdt = BraneNo.FormatAmount(DT_SELVIRIA4201.Rows[iLoopCounter]["ny_selviria42p1_othreal_cdt"].ToString());
                    double ny_subCfrmA = BraneNo.FormatAmount(DT_SELVIRIA4201.Rows[iLoopCounter]["ny_selviria42p1_subCfrmA"].ToString());
                    double ny_lesserBorD = BraneNo.FormatAmount(DT_SELVIRIA4201.Rows[iLoopCounter]["ny_selviria42p1_lesserBorD"].ToString());

                    ShowBoxedValuesNY(175, initialYPosition, ny_allow_tax.ToString(), 5.5, 'R');
                    ShowBoxedValuesNY(262, initialYPosition, ny_mulAby25.ToString(), 5.5, 'R');
                    ShowBoxedValuesNY(348, initialYPosition, ny_othreal_cdt.ToString(), 5.5, 'R');
                    ShowBoxedValuesNY(436, initialYPosition, ny_subCfrmA.ToString(), 5.5, 'R');
                    ShowBoxedValuesNY(560, initialYPosition, ny_lesserBorD.ToString(), 5.5, 'R');
                    initialYPosition -= 24;
                }
            }

            System.Data.DataTable DT_SELVIRIA4202 = XMLFormConnect.XMLQuery("select ny_othcorp_name,ny_othcorp_type,ny_othcorp_ein from ny_othcr_corp_info where ny_othcorp_form_name='242'");

            if (DT_SELVIRIA4202.Rows.Count > 0)
            {
                // Up to three corporation rows print, from y 334 down in steps of 24 points.
                Int32 initialYPosition = 334;

                for (Int32 iLoopCounter = 0; iLoopCounter < DT_SELVIRIA4202.Rows.Count; iLoopCounter++)
                {
                    if (iLoopCounter > 2)
                    { break; }

                    mobjPDF.show_xy(DT_SELVIRIA4202.Rows[iLoopCounter]["ny_othcorp_name"].ToString(), 55, initialYPosition);
                    mobjPDF.show_xy(DT_SELVIRIA4202.Rows[iLoopCounter]["ny_othcorp_type"].ToString(), 390, initialYPosition);
                    // The EIN prints only when it is longer than two characters; the two
                    // substrings join back into the full value, so a nine-character EIN prints
                    // unchanged.
                    if (DT_SELVIRIA4202.Rows[iLoopCounter]["ny_othcorp_ein"].ToString().Length > 2) { mobjPDF.show_xy(DT_SELVIRIA4202.Rows[iLoopCounter]["ny_othcorp_ein"].ToString().Substring(0, 2) + DT_SELVIRIA4202.Rows[iLoopCounter]["ny_othcorp_ein"].ToString().Substring(2), 475, initialYPosition); }

                    initialYPosition -= 24;
                }     

            }

       

            // lbl1 and lbl2 go below the part-one rows, and lbl3 to lbl5 go lower on the page; all
            // five use ShowBoxedValuesNYNeg rather than ShowBoxedValuesNY.
            ShowBoxedValuesNYNeg(560, 459, lbl1.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(560, 446, lbl2.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(560, 230, lbl3.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(560, 218, lbl4.ToString(), 7.3, 'R');
            ShowBoxedValuesNYNeg(560, 207, lbl5.ToString(), 7.3, 'R');

            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            String textData = "";
            // "302001" starts this page's code line and barcode text.
            textData = "302001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(textData, 67.81, 56);

            TEXT = textData.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 242 PG1", mstrOutPDFPrefix);

            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");

            }
            catch (System.Exception ex)
            {
                MessageBox.Show("Show SELVIRIA42:" + ex.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Fiduciary rows go on page two, at most three of them.
            System.Data.DataTable DT_SELVIRIA4212 = XMLFormConnect.XMLQuery("select ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name='242'");

            if (DT_SELVIRIA4212.Rows.Count > 0)
            {
                // Unlike the other lists, y grows by 26 for each row, so rows print upward at 602,
                // 628 and 654, with the first row lowest.
                Int32 initialYPosition = 602;

                for (Int32 iLoopCounter = 0; iLoopCounter < DT_SELVIRIA4212.Rows.Count; iLoopCounter++)
                {
                    if (iLoopCounter > 2) { break; }

                    // Every row prints its name, ID number and credit.
                    mobjPDF.show_xy(DT_SELVIRIA4212.Rows[iLoopCounter]["ny_othfidi_name"].ToString(), 42, initialYPosition);
                  
                    
                    mobjPDF.show_xy(DT_SELVIRIA4212.Rows[iLoopCounter]["ny_othfidi_id_no"].ToString(), 348, initialYPosition);
                    // The credit is passed as the stored text, not through FormatAmount.
                    ShowBoxedValuesNY(561, initialYPosition, DT_SELVIRIA4212.Rows[iLoopCounter]["ny_othfidi_cur_crdt"].ToString(), 7.3, 'R');

                    initialYPosition += 26;
                }
            }
                // lbl11 is drawn at y 675, above the fiduciary rows; lbl6 to lbl9 use the Neg
                // variant and lbl10 the plain one.
                ShowBoxedValuesNY(562, 675, lbl11.ToString(), 5.1, 'R');
                ShowBoxedValuesNYNeg(560, 542, lbl6.ToString(), 5.1, 'R');
                ShowBoxedValuesNYNeg(560, 518, lbl7.ToString(), 5.1, 'R');
                ShowBoxedValuesNYNeg(560, 495, lbl8.ToString(), 5.1, 'R');
                ShowBoxedValuesNYNeg(560, 471, lbl9.ToString(), 5.1, 'R');
                ShowBoxedValuesNY(560, 447, lbl10.ToString(), 5.1, 'R');

                System.Data.DataTable DT_SELVIRIA4201P6 = XMLFormConnect.XMLQuery("select ny_selviria42p6_addr,ny_selviria42p6_city,ny_selviria42p6_state,ny_selviria42p6_zipcode,ny_selviria42p6_name,ny_selviria42p6_rec_info,ny_selviria42p6_date,ny_selviria42p6_consrv_name,ny_selviria42p6_dec_id from ny_it_242_part6");

                if (DT_SELVIRIA4201P6.Rows.Count > 0)
                {
                    // Each entry takes two lines: initialYPosition is the y of the first line, and
                    // posX, as it stands, is the y of the second, since both are passed as the y
                    // argument of show_xy.
                    Int32 initialYPosition = 367;
                    Int32 posX = 327;

                    for (Int32 iLoopCounter = 0; iLoopCounter < DT_SELVIRIA4201P6.Rows.Count; iLoopCounter++)
                    {
                        if (iLoopCounter > 3)
                        { break; }

                        // The address is cut to 20 characters before city, state and zip code are
                        // added, each after a single space.
                        if (DT_SELVIRIA4201P6.Rows[iLoopCounter]["ny_selviria42p6_addr"].ToString().Length > 20) { mobjPDF.show_xy(DT_SELVIRIA4201P6.Rows[iLoopCounter]["ny_selviria42p6_addr"].ToString().Substring(0, 20) + " " + DT_SELVIRIA4201P6.Rows[iLoopCounter]["ny_selviria42p6_city"].ToString() + " " + DT_SELVIRIA4201P6.Rows[iLoopCounter]["ny_selviria42p6_state"].ToString() + " " + DT_SELVIRIA4201P6.Rows[iLoopCounter]["ny_selviria42p6_zipcode"].ToString(), 108, initialYPosition); }
                        else {mobjPDF.show_xy(DT_SELVIRIA4201P6.Rows[iLoopCounter]["ny_selviria42p6_addr"].ToString() + " " + DT_SELVIRIA4201P6.Rows[iLoopCounter]["ny_selviria42p6_city"].ToString() + " " + DT_SELVIRIA4201P6.Rows[iLoopCounter]["ny_selviria42p6_state"].ToString() + " " + DT_SELVIRIA4201P6.Rows[iLoopCounter]["ny_selviria42p6_zipcode"].ToString(), 108, initialYPosition); }

                        // The name column is cut to 25 characters.
                        if(DT_SELVIRIA4201P6.Rows[iLoopCounter]["ny_selviria42p6_consrv_name"].ToString().Length > 25) { mobjPDF.show_xy(DT_SELVIRIA4201P6.Rows[iLoopCounter]["ny_selviria42p6_consrv_name"].ToString().Substring(0,25), 400, initialYPosition); }
                        else { mobjPDF.show_xy(DT_SELVIRIA4201P6.Rows[iLoopCounter]["ny_selviria42p6_consrv_name"].ToString(), 400, initialYPosition); }
                        
                        String strDate = DT_SELVIRIA4201P6.Rows[iLoopCounter]["ny_selviria42p6_date"].ToString();

                          // rec_info is cut to 27 characters on the second line.
                          if (DT_SELVIRIA4201P6.Rows[iLoopCounter]["ny_selviria42p6_rec_info"].ToString().Length > 27) 
                          { mobjPDF.show_xy(DT_SELVIRIA4201P6.Rows[iLoopCounter]["ny_selviria42p6_rec_info"].ToString().Substring(0,27), 104, posX); }
                          else { mobjPDF.show_xy(DT_SELVIRIA4201P6.Rows[iLoopCounter]["ny_selviria42p6_rec_info"].ToString(), 104, posX); }
                          // The date prints only when it is exactly eight characters long; its
                          // pieces join back into the same eight characters.
                          if (strDate.Length == 8) { mobjPDF.show_xy(strDate.Substring(0, 2) + strDate.Substring(2, 2) + strDate.Substring(4, 4), 291, posX); }
                          mobjPDF.show_xy(DT_SELVIRIA4201P6.Rows[iLoopCounter]["ny_selviria42p6_dec_id"].ToString(), 463, posX);

                        // The first line moves down 61 points and the second 59, so entries sit at
                        // 367/327, 306/268, 245/209 and 184/150, and the gap between an entry's
                        // two lines shrinks from 40 to 34.
                        initialYPosition -= 61;
                        posX -= 59;
                    }
                }

            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            textData = "";
            // "302002" starts the code line for page two.
            textData = "302002" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(textData, 67.81, 56);

            TEXT = textData.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 242 PG2", mstrOutPDFPrefix);

            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();

            // The entry joins the label and the output path with '#', as the other form's entry
            // does.
            mstrcolSTForms.Add("NY IT 242#" + mstrOutPDFName);
        }
    }
}
