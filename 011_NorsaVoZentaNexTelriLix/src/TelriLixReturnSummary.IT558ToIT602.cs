/*
 * Fills three New York state PDF forms by reading stored return data through
 * XMLFormConnect.XMLQuery and drawing it onto pages imported from a template in the Original
 * folder. The output goes to a folder for each taxpayer under Returns. Each method follows the
 * same order: build the template and output paths, call CreatePDF, then for each page open the
 * imported page, call FormatPDFPage, draw text and boxed amounts, print a page code and its
 * barcode in 8-point text, and end and close the page. Shared class state carries the PDF object,
 * the page and font handles, the taxpayer name and SSN fields, and the barcode content in TEXT.
 * Each method ends by adding a label, a '#' and the output path to mstrcolSTForms.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using System.Windows.Forms;
using System.IO;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        /// <summary>
        /// Builds the IT558 form in two pages: page one takes Schedule A detail rows from
        /// ny_other_add plus the Part 2 totals, and page two takes Schedule B rows from
        /// ny_other_sub plus their totals. Each page holds up to seven detail rows. When either
        /// list is longer, scheda is set and both pages are drawn a second time with the next rows
        /// and a recomputed total in place of the stored one.
        /// </summary>
        private void ShowIT558()   //This function calls for IT558 Super NY, each forms contains two parts
        {
            #region Local Variable Declarations
            // Schd A Part 2 Total Additions
            double dblSchaPt2Col = 0.0, dblSchaPt2Tot = 0.0, dblSchaPt2Add = 0.0, dblSchaTotElrevan = 0.0;
            // Schd B Part 2 Total Subtractions
            double dblSchbPt2Col = 0.0, dblSchbPt2Tot = 0.0, dblSchbPt2Add = 0.0, dblSchbTotElrevan = 0.0;
            // TaxYear is reused to hold each page's full code text for the barcode, not only the
            // year.
            string strFullName = "", strSpName = "", TaxYear;
            // These hold one detail row at a time as strings; amounts are in the form produced by
            // FormatAmount(...).ToString().
            string ny_other_add_elrevan = "", ny_other_sub_elrevan = "", ny_other_add_desc = "", ny_other_add_nys_elrevan = "", ny_other_sub_nys_elrevan = "";
            #endregion
            #region Retrieve Part1 Lines 5,15,23,24,25,31,33 and Part2 Lines 36,37,40,41,42,45,47
            // Reads both the Part 1 and Part 2 columns of both schedules from ny_it558, but only
            // the Part 2 and total columns are kept below.
            DataTable dtFormData = XMLFormConnect.XMLQuery("" +
                "select ny_it558_scha_pt1_col" +
                  ",ny_it558_scha_pt1_tot" +
                  ",ny_it558_scha_pt1_add" +
                  ",ny_it558_scha_pt2_col" +
                  ",ny_it558_scha_pt2_tot" +
                  ",ny_it558_scha_pt2_add" +
                  ",ny_it558_scha_tot_elrevan" +
                  ",ny_it558_schb_pt1_col" +
                  ",ny_it558_schb_pt1_tot" +
                  ",ny_it558_schb_pt1_add" +
                  ",ny_it558_schb_pt2_col" +
                  ",ny_it558_schb_pt2_tot" +
                  ",ny_it558_schb_pt2_add" +
                  ",ny_it558_schb_tot_elrevan" +
                " from ny_it558");

            // With no row, the Part 2 amounts stay 0.0 and are still passed to the box helpers
            // later on.
            if (dtFormData.Rows.Count > 0)
            {
                // Part2
                // Schedule A
                // Part 2 col                
                dblSchaPt2Col = BraneNo.FormatAmount(dtFormData.Rows[0]["ny_it558_scha_pt2_col"].ToString());

                dblSchaPt2Tot = BraneNo.FormatAmount(dtFormData.Rows[0]["ny_it558_scha_pt2_tot"].ToString());

                dblSchaPt2Add = BraneNo.FormatAmount(dtFormData.Rows[0]["ny_it558_scha_pt2_add"].ToString());

                dblSchaTotElrevan = BraneNo.FormatAmount(dtFormData.Rows[0]["ny_it558_scha_tot_elrevan"].ToString());

                //Schedule B

                dblSchbPt2Col = BraneNo.FormatAmount(dtFormData.Rows[0]["ny_it558_schb_pt2_col"].ToString());

                dblSchbPt2Tot = BraneNo.FormatAmount(dtFormData.Rows[0]["ny_it558_schb_pt2_tot"].ToString());

                dblSchbPt2Add = BraneNo.FormatAmount(dtFormData.Rows[0]["ny_it558_schb_pt2_add"].ToString());

                dblSchbTotElrevan = BraneNo.FormatAmount(dtFormData.Rows[0]["ny_it558_schb_tot_elrevan"].ToString());

            }
            #endregion
            //Open PDF File by Form Type
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            // Output goes into a subfolder named by the primary SSN, and the file name gets
            // mstrOutPDFPrefix in front of ny_it558.pdf.
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "ny_it558.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "ny_it558.pdf";
            // CreatePDF is called only after both paths are built; everything below draws through
            // mobjPDF and the imported document handle mintPDFpdi.
            CreatePDF();
            // scheda is the continuation flag: 0 means every detail row fit, and 1 makes the
            // Additional form block redraw both pages.
            int scheda = 0;
            int y = 542;
            // A failed page open only shows a message box; execution carries on to FormatPDFPage
            // and the drawing calls with whatever handle mintPDFPage already held.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");    //Open the First Page in the PDF File
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowIT558:" + ex.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10.0;
            // The font handle is loaded once with the "host" encoding and reused for every later
            // setfont in this method, including the 8-point barcode text.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            // set the font attributes and font size
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            #region 1. Display Name
            // First Name
            // Primary Step 1. Display Name
            if (strInitial != "")
            {
                // The initial goes between the first and last names only when present, so an empty
                // initial leaves no double space.
                strFullName = strFname + " " + strInitial + " " + StrLName;
            }
            else
            {
                strFullName = strFname + " " + StrLName;
            }

            // Primary Step 2. Display Name
            // Display Spouce Name
            // Step 3. Display Name
            if (strFilingStatus == "joint")
            {
                // A spouse name is appended only for joint filers, prefixed with " & ". Any other
                // filing status prints the primary name alone.
                if (strSpInitial != "")
                {
                    strSpName = " & " + strSpFname + " " + strSpInitial + " " + strSpLname;
                }
                else
                {
                    strSpName = " & " + strSpFname + " " + strSpLname;
                }
            }
            // The combined name is cut to its first 60 characters; for example, a 72-character
            // primary-plus-spouse string prints its first 60 characters at (41, 670).
            if ((strFullName + strSpName).Length > 60)
            {
                mobjPDF.show_xy(Convert.ToString(strFullName + strSpName).Substring(0, 60), 41, 670);
            }
            else
            {
                mobjPDF.show_xy(Convert.ToString(strFullName + strSpName), 41, 670);
            }

            #endregion

            #region 2. Display SSN
            // The SSN goes into the boxed field on the same line as the name, at height 670.
            ShowBoxedValues(480, 670, strSsn, 7.3, 'L');
            #endregion

            #region 3. Non-Res Partyear

            // Non-residents and part-year residents get the mark at x 365, and everyone else gets
            // it at x 304. The same test decides later whether the NYS column is filled on each
            // detail row.
            if (intNyNonResident == 1 || intNyPartyearResInd == 1)
            {
                mobjPDF.show_xy("X", 365, 627);
            }
            else
            {
                mobjPDF.show_xy("X", 304, 627);
            }


            #endregion

            #region 4.Additional for Schedule A
            scheda = 0;
            y = 542;
            DataTable dtChildTable = XMLFormConnect.XMLQuery(@"select ny_other_add_elrevan,ny_other_add_nys_elrevan,ny_other_add_desc from ny_other_add where ny_other_add_type = 'A' and ny_other_add_form_ind='1'");
            int t;
            // Rows move 12 points down before each one is drawn, so the first prints at 290 and
            // the seventh at 218. PDF y values grow upward.
            y = 302;
            // Only this 'EA' result remains in dtChildTable, and it is the same list the
            // continuation page reads again from row 7.
            dtChildTable = XMLFormConnect.XMLQuery(@"select ny_other_add_elrevan,ny_other_add_nys_elrevan,ny_other_add_desc from ny_other_add where ny_other_add_type = 'EA' and ny_other_add_form_ind='1'");

            for (t = 0; t < dtChildTable.Rows.Count; t++)
            {
                ny_other_add_desc = dtChildTable.Rows[t]["ny_other_add_desc"].ToString();
                ny_other_add_elrevan = BraneNo.FormatAmount(dtChildTable.Rows[t]["ny_other_add_elrevan"].ToString()).ToString();
                ny_other_add_nys_elrevan = BraneNo.FormatAmount(dtChildTable.Rows[t]["ny_other_add_nys_elrevan"].ToString()).ToString();

                y -= 12;
                showNYBoxVal(86, y, ny_other_add_desc, 12);
                ShowBoxedValuesNY(263, y, ny_other_add_elrevan.ToString(), 5.1, 'R');
                // The NYS amount column is drawn only for non-residents and part-year residents,
                // and stays blank otherwise.
                if (intNyNonResident == 1 || intNyPartyearResInd == 1) { ShowBoxedValuesNY(416, y, ny_other_add_nys_elrevan.ToString(), 5.1, 'R'); }
                // Breaking once t passes 5 caps this page at rows 0 to 6 and leaves t at 6.
                if (t > 5)
                    break;
            }

            // t is 6 after the break, or equals the row count when the loop ran out. With 8 rows,
            // 8 > 7 sets scheda. With exactly 7 rows the break still leaves t at 6, and 7 > 7 is
            // false, so there is no continuation. With 3 rows t is 3, and 3 > 4 is false.
            if (dtChildTable.Rows.Count > t + 1)
            {
                scheda = 1;
            }

            //16
            ShowBoxedValuesNY(560, 193, dblSchaPt2Col.ToString(), 5.1, 'R');
            //17
            ShowBoxedValuesNY(560, 175, dblSchaPt2Tot.ToString(), 5.1, 'R');
            //18
            ShowBoxedValuesNY(560, 145, dblSchaPt2Add.ToString(), 5.1, 'R');
            //20
            ShowBoxedValuesNY(560, 111, dblSchaTotElrevan.ToString(), 5.1, 'R');
            #endregion

            #region 4.Barcode
            // The barcode area uses 8-point text, and the size goes back to 10 points afterwards
            // so the next page starts at the normal size.
            mdblPDFfontSize = 8.0;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            TaxYear = "";
            // The page code joins a six-character page prefix, the NY tax year and the vendor code
            // with no separator; page two uses a different prefix.
            TaxYear = "558001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(TaxYear, 67.81, 56);

            // TEXT receives the trimmed, upper-cased code just before gen_1Dbarcode is called. The
            // call's own arguments carry only the position, a label and the prefix, not the code.
            TEXT = TaxYear.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY IT5585 PG1", mstrOutPDFPrefix);

            mdblPDFfontSize = 10.0;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


            // end_page finishes the output page before close_pdi_page releases the imported
            // template page, so the next open_pdi_page starts a fresh page.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            #endregion

            #region Page 2 showing data
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");    //Open the Second Page in the PDF File
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowIT558:" + ex.Message);
            }
            // Page two is prepared the same way as page one, and the font set earlier stays
            // active.
            FormatPDFPage();

            #region 5.Additions For Schedule B

            y = 661;
            DataTable dtChildTable1 = XMLFormConnect.XMLQuery(@"select ny_other_sub_elrevan,ny_other_sub_nys_elrevan,ny_other_sub_desc from ny_other_sub where ny_other_sub_type = 'S' and ny_other_sub_form_ind='1'");


            // The 661 value is replaced before any row is drawn, so Schedule B rows print from 434
            // down to 362.
            y = 446;
            // Only this 'ES' result is kept in dtChildTable1, and the continuation page 2 reads it
            // again.
            dtChildTable1 = XMLFormConnect.XMLQuery(@"select ny_other_sub_elrevan,ny_other_sub_nys_elrevan,ny_other_sub_desc from ny_other_sub where ny_other_sub_type = 'ES' and ny_other_sub_form_ind='1'");
            // t is reused from Schedule A, and the same seven-row cap and break apply.
            for (t = 0; t < dtChildTable1.Rows.Count; t++)
            {
                ny_other_sub_desc = dtChildTable1.Rows[t]["ny_other_sub_desc"].ToString();
                ny_other_sub_elrevan = BraneNo.FormatAmount(dtChildTable1.Rows[t]["ny_other_sub_elrevan"].ToString()).ToString();
                ny_other_sub_nys_elrevan = BraneNo.FormatAmount(dtChildTable1.Rows[t]["ny_other_sub_nys_elrevan"].ToString()).ToString();

                y -= 12;
                showNYBoxVal(86, y, ny_other_sub_desc, 12);
                ShowBoxedValuesNY(263, y, ny_other_sub_elrevan, 5.1, 'R');
                if (intNyNonResident == 1 || intNyPartyearResInd == 1) { ShowBoxedValuesNY(416, y, ny_other_sub_nys_elrevan, 5.1, 'R'); }
                if (t > 5)
                    break;
            }
            // Schedule B overflow uses the same test and sets the same scheda flag, so a long list
            // in either schedule causes both pages to be redrawn.
            if (dtChildTable1.Rows.Count > t + 1)
            {
                scheda = 1;
            }

            //35
            ShowBoxedValuesNY(560, 338, dblSchbPt2Col.ToString(), 5.1, 'R');
            //36
            ShowBoxedValuesNY(560, 320, dblSchbPt2Tot.ToString(), 5.1, 'R');
            //37
            ShowBoxedValuesNY(560, 290, dblSchbPt2Add.ToString(), 5.1, 'R');
            //39
            ShowBoxedValuesNY(560, 254, dblSchbTotElrevan.ToString(), 5.1, 'R');
            #endregion

            #region 10. Page 2 Lower Barcode

            mdblPDFfontSize = 8.0;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            TaxYear = "";
            TaxYear = "558002" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(TaxYear, 67.81, 56);
            TEXT = TaxYear.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY IT558 PG2", mstrOutPDFPrefix);

            mdblPDFfontSize = 10.0;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            #endregion

            #endregion
            #region Additional form

            // The continuation pages are added to the same output file, and the header, the
            // residency mark and the page codes are repeated as on the first copy.
            if (scheda == 1)
            {
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");    //Open the First Page in the PDF File
                }
                catch (Exception ex)
                {
                    MessageBox.Show("ShowIT558:" + ex.Message);
                }
                // The page is set up before the header is drawn again from the name strings built
                // earlier in this method.
                FormatPDFPage();

                //Show Name
                if ((strFullName + strSpName).Length > 60)
                {
                    mobjPDF.show_xy(Convert.ToString(strFullName + strSpName).Substring(0, 60), 41, 670);
                }
                else
                {
                    mobjPDF.show_xy(Convert.ToString(strFullName + strSpName), 41, 670);
                }
                //Show SSN
                ShowBoxedValues(480, 670, strSsn, 7.3, 'L');

                #region Show Box Check
                if (intNyNonResident == 1 || intNyPartyearResInd == 1)
                {
                    mobjPDF.show_xy("X", 365, 627);

                }
                else
                {
                    mobjPDF.show_xy("X", 304, 627);

                }
                #endregion

                // Rows restart at y 302 so continuation rows line up with those on the first page.
                y = 302;


                double sum = 0;
                // Starting at row 7, the first row not shown on page one, and breaking once t
                // passes 12, limits this page to rows 7 to 13. Rows past 13 do not appear
                // anywhere.
                for (t = 7; t < dtChildTable.Rows.Count; t++)
                {
                    ny_other_add_desc = dtChildTable.Rows[t]["ny_other_add_desc"].ToString();
                    ny_other_add_elrevan = BraneNo.FormatAmount(dtChildTable.Rows[t]["ny_other_add_elrevan"].ToString()).ToString();
                    ny_other_add_nys_elrevan = BraneNo.FormatAmount(dtChildTable.Rows[t]["ny_other_add_nys_elrevan"].ToString()).ToString();
                    y -= 12;
                    showNYBoxVal(86, y, ny_other_add_desc, 12);
                    ShowBoxedValuesNY(263, y, ny_other_add_elrevan.ToString(), 5.1, 'R');
                    if (intNyNonResident == 1 || intNyPartyearResInd == 1) { ShowBoxedValuesNY(416, y, ny_other_add_nys_elrevan.ToString(), 5.1, 'R'); }
                    sum += Convert.ToDouble(ny_other_add_elrevan);
                    if (t > 12)
                        break;
                }
                // The recomputed sum goes at the same spot as the stored Part 2 column total on
                // the first copy.
                ShowBoxedValuesNY(560, 193, sum.ToString(), 5.1, 'R');
                mdblPDFfontSize = 8.0;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                TaxYear = "";
                TaxYear = "558001" + StrNyTaxYear + ny_vendor_code;
                mobjPDF.show_xy(TaxYear, 67.81, 56);
                TEXT = TaxYear.Trim().ToUpper();
                gen_1Dbarcode(36, 36, "NY IT5585 PG1", mstrOutPDFPrefix);

                mdblPDFfontSize = 10.0;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                try
                {
                    // The second template page is opened again for the Schedule B continuation,
                    // with the same error handling as before.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");    //Open the Second Page in the PDF File
                }
                catch (Exception ex)
                {
                    MessageBox.Show("ShowIT558:" + ex.Message);
                }
                FormatPDFPage();

                // Schedule B continuation rows restart at 446. When only Schedule A overflowed,
                // dtChildTable1 has seven or fewer rows, the loop draws nothing and sum prints 0.
                y = 446;
                sum = 0;
                for (t = 7; t < dtChildTable1.Rows.Count; t++)
                {
                    ny_other_sub_desc = dtChildTable1.Rows[t]["ny_other_sub_desc"].ToString();
                    ny_other_sub_elrevan = BraneNo.FormatAmount(dtChildTable1.Rows[t]["ny_other_sub_elrevan"].ToString()).ToString();
                    ny_other_sub_nys_elrevan = BraneNo.FormatAmount(dtChildTable1.Rows[t]["ny_other_sub_nys_elrevan"].ToString()).ToString();

                    y -= 12;
                    showNYBoxVal(86, y, ny_other_sub_desc, 12);
                    ShowBoxedValuesNY(263, y, ny_other_sub_elrevan, 5.1, 'R');
                    if (intNyNonResident == 1 || intNyPartyearResInd == 1) { ShowBoxedValuesNY(416, y, ny_other_sub_nys_elrevan, 5.1, 'R'); }
                    sum += Convert.ToDouble(ny_other_sub_elrevan);
                    if (t > 12)
                        break;
                }
                ShowBoxedValuesNY(560, 338, sum.ToString(), 5.1, 'R');

                mdblPDFfontSize = 8.0;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                TaxYear = "";
                TaxYear = "558002" + StrNyTaxYear + ny_vendor_code;
                mobjPDF.show_xy(TaxYear, 67.81, 56);
                TEXT = TaxYear.Trim().ToUpper();
                gen_1Dbarcode(36, 36, "NY IT558 PG2", mstrOutPDFPrefix);

                mdblPDFfontSize = 10.0;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
            }

            #endregion



            // Closing the document comes after every page has been ended, and the form is recorded
            // only after that.
            mobjPDF.close();
            mstrcolSTForms.Add("NY IT 558#" + mstrOutPDFName);
        }
        /// <summary>
        /// Builds the single-page IT601 form from ny_it601 and its employer detail table. The page
        /// shows the name and SSN, one employer on an upper line when exactly one record exists,
        /// the Part 3 and Part 4 amounts, and a lower list of up to six entries when there are
        /// several. Entries past six go to a separate statement.
        /// </summary>
        private void ShowIT601()
        {
            #region Local Variable Declarations
            // All values are kept as strings. Only CreditsAmount and AllocationZADowJonesElrevan
            // pass through FormatAmount; the rest go to the boxes as stored.
            string TaxableElrevan = "", TaxableElrevanElrevan = "", ApproxAllocationElrevan = "";
            string RatableAllocationElrevan = "", CreditsAmount = "";
            string AllocationZADowJonesElrevan = "", AllocationZADowJones = "", CreditUsedThisYearElrevan = "";
            string EZDowJonesDesignatedYear = "";
            string taxyear;
            #endregion
            #region Variable Assignment and DB data Retrieval
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "ny_it601.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "ny_it601.pdf";
            CreatePDF();
            string nyzea_carryOveramt = "", nyez_carryOveramt = "";
            string sqrystr1065 = "" +
                "select ny_zea_carryoramt" +
                ",ny_ez_carryoramt" +
                ",ny_cdts_applied_elrevan" +
                ",ny_add_zea_ez_elrevan" +
                ",ny_sche_tax_elrevan" +
                ",ny_sche_tax_elrevan_half" +
                ",ny_cdtavail_cur_taxyr" +
                ",ny_tax_due_elrevan" +
                ",ny_sub_taxdue_applied" +
                ",ny_cdt_used_thisyr" +
                ",ny_cdt_avail_carryover" ;

            sqrystr1065 = sqrystr1065 + " from ny_it601";

            // gstrRegionName is a shared field on BraneNo, set to this label just before the query
            // runs.
            BraneNo.gstrRegionName = "NY PDF1065-0086";
            DataTable dt1065 = XMLFormConnect.XMLQuery(sqrystr1065);
            // With no row, every amount stays an empty string and the boxes receive empty input.
            if (dt1065.Rows.Count > 0)
            {
                nyzea_carryOveramt = dt1065.Rows[0]["ny_zea_carryoramt"].ToString();
                nyez_carryOveramt = dt1065.Rows[0]["ny_ez_carryoramt"].ToString();
                CreditsAmount = FormatAmount(dt1065.Rows[0]["ny_cdts_applied_elrevan"].ToString()).ToString();
                AllocationZADowJonesElrevan = FormatAmount(dt1065.Rows[0]["ny_add_zea_ez_elrevan"].ToString()).ToString();
                TaxableElrevan = dt1065.Rows[0]["ny_sche_tax_elrevan"].ToString();
                TaxableElrevanElrevan = dt1065.Rows[0]["ny_sche_tax_elrevan_half"].ToString();
                ApproxAllocationElrevan = dt1065.Rows[0]["ny_cdtavail_cur_taxyr"].ToString();
                RatableAllocationElrevan = dt1065.Rows[0]["ny_tax_due_elrevan"].ToString();
                AllocationZADowJones = dt1065.Rows[0]["ny_sub_taxdue_applied"].ToString();
                CreditUsedThisYearElrevan = dt1065.Rows[0]["ny_cdt_used_thisyr"].ToString();
                EZDowJonesDesignatedYear = dt1065.Rows[0]["ny_cdt_avail_carryover"].ToString();
            }
            #endregion

            DataTable dtChildTable;
            int i;
            #region Page 01
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");    //Open the First Page in the PDF File
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show IT - 601:" + ex.Message);
            }
            FormatPDFPage();

            #region 1.Other Info
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10.0;
            // The font is loaded here, after the page is opened, and reused for the 8-point
            // barcode text at the end.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            // set the font attributes and font size
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // This X at (564, 687) is drawn on every IT601 without a condition.
            mobjPDF.show_xy("X", 564, 687);
            // Here the name always has a space on each side of the initial, with no spouse part
            // and no 60-character cut.
            mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 41, 628);
            mobjPDF.show_xy(strSsn, 477, 628);
            #endregion

            #region 2.Employment Information
            //Case where Number of Employer is 1
            dtChildTable = XMLFormConnect.XMLQuery(@"select ny_it601_emp_name,ny_it601_emp_mon,ny_it601_emp_day,ny_it601_emp_year from ny_it601_emp_details");
            // Exactly one employer prints on the upper line at y 603. Zero employers print nothing
            // there, and several are handled by the lower list instead.
            if (dtChildTable.Rows.Count == 1)
            {
                for (i = 0; i < dtChildTable.Rows.Count; i++)
                {
                    mobjPDF.show_xy(dtChildTable.Rows[i]["ny_it601_emp_name"].ToString(), 42, 603);
                    // Date boxes are filled only when the month is not empty. Month, day and year
                    // are joined as stored; for example, 03, 15 and 2020 give 03152020.
                    if (dtChildTable.Rows[i]["ny_it601_emp_mon"].ToString() != "")
                    {
                        ShowBoxedValues(441, 603,
                            dtChildTable.Rows[i]["ny_it601_emp_mon"].ToString() +
                            dtChildTable.Rows[i]["ny_it601_emp_day"].ToString() +
                            dtChildTable.Rows[i]["ny_it601_emp_year"].ToString(), 7.5, 'L');
                    }
                }
            }
            #endregion

            #region Part3 And Part4 data
            //ny_add_zea_ez_elrevan
            ShowBoxedValuesNY(560, 554, AllocationZADowJonesElrevan, 7.3, 'R');
            //ny_sche_tax_elrevan
            ShowBoxedValuesNY(560, 518, TaxableElrevan, 7.3, 'R');
            //ny_sche_tax_elrevan_half
            ShowBoxedValuesNY(560, 446, TaxableElrevanElrevan, 7.3, 'R');
            //ny_cdtavail_cur_taxyr
            ShowBoxedValuesNY(560, 423, ApproxAllocationElrevan, 7.3, 'R');
            //ny_tax_due_elrevan
            ShowBoxedValuesNY(560, 362, RatableAllocationElrevan, 7.3, 'R');
            //ny_cdts_applied_elrevan
            ShowBoxedValuesNY(560, 338, CreditsAmount, 7.3, 'R');
            //ny_sub_taxdue_applied
            ShowBoxedValuesNY(560, 314, AllocationZADowJones, 7.3, 'R');
            //ny_cdt_used_thisyr
            ShowBoxedValuesNY(560, 290, CreditUsedThisYearElrevan, 7.3, 'R');
            //ny_cdt_avail_carryover
            ShowBoxedValuesNY(560, 266, EZDowJonesDesignatedYear, 7.3, 'R');
            #endregion

            #region 3.Multiple ZEA
            //Case where Number of Employers is Greater then 1
            int zea_x = 206;
            // The same query runs again, and its result replaces the one used above.
            dtChildTable = XMLFormConnect.XMLQuery(@"select ny_it601_emp_name,ny_it601_emp_mon,ny_it601_emp_day,ny_it601_emp_year from ny_it601_emp_details");
            // Several employers print in the lower list. zea_x serves as the y coordinate, so
            // entries land at 206, 194 and so on down to 146.
            if (dtChildTable.Rows.Count > 1)
            {
                for (i = 0; i < dtChildTable.Rows.Count; i++)
                {
                    mobjPDF.show_xy(dtChildTable.Rows[i]["ny_it601_emp_name"].ToString(), 42, zea_x);
                    if (dtChildTable.Rows[i]["ny_it601_emp_mon"].ToString() != "")
                    {
                        ShowBoxedValues(410, zea_x,
                            dtChildTable.Rows[i]["ny_it601_emp_mon"].ToString() +
                            dtChildTable.Rows[i]["ny_it601_emp_day"].ToString() +
                            dtChildTable.Rows[i]["ny_it601_emp_year"].ToString(), 7.5, 'L');
                    }
                    zea_x -= 12;
                    // Breaking after index 5 caps the page at six entries.
                    if (i == 5)
                    {
                        break;
                    }
                }

                // Entries from index 6 onward go to a statement: a title, a two-column header
                // padded by FormatStmtContent to widths 50 and 30, then one line per extra entry.
                if (dtChildTable.Rows.Count > 6)
                {
                    string strStmt = FormatStmtContent("Part 3 – Multiple zone information ", 74);
                    mstrcolSTStmtContent.Add(strStmt);

                    strStmt = FormatStmtContent("Name of ZEA or EZ", 50);
                    strStmt += FormatStmtContent("Date of zone designation", 30);

                    mstrcolSTStmtContent.Add(strStmt);

                    for (int x = 6; x < dtChildTable.Rows.Count; x++)
                    {
                        strStmt = "";
                        strStmt = FormatStmtContent(dtChildTable.Rows[x]["ny_it601_emp_name"].ToString(), 50);
                        // A missing month leaves the date column off that statement line, matching
                        // the rule used on the page.
                        if (dtChildTable.Rows[x]["ny_it601_emp_mon"].ToString() != "")
                        {
                            strStmt += FormatStmtContent(dtChildTable.Rows[x]["ny_it601_emp_mon"].ToString() + dtChildTable.Rows[x]["ny_it601_emp_day"].ToString() + dtChildTable.Rows[x]["ny_it601_emp_year"].ToString(), 30);
                        }
                        mstrcolSTStmtContent.Add(strStmt);
                    }
                    GenerateStmt(mstrcolSTStmtContent, false);
                    // The shared statement collection is cleared after GenerateStmt so these lines
                    // are not carried into a later statement.
                    mstrcolSTStmtContent.Clear();
                }
            }
            #endregion

            #region 4.Barcode
            mdblPDFfontSize = 8.0;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            taxyear = "";
            // This page code follows the same pattern as IT558, joining a prefix, the NY tax year
            // and the vendor code.
            taxyear = "161001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(taxyear, 67.81, 56);
            TEXT = taxyear.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 601 PG1", mstrOutPDFPrefix);

            mdblPDFfontSize = 10.0;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            #endregion
            #endregion

            // Only one page is produced, so the document is closed right after it and then
            // recorded.
            mobjPDF.close();
            mstrcolSTForms.Add("NY IT 601#" + mstrOutPDFName);
        }

        /// <summary>
        /// Builds one IT602 PDF for each record. RecordID selects the ny_it602 row, and its third
        /// and fourth characters go into the file name and the form label, so files for several
        /// records can sit side by side. RecordID needs at least four characters, or Substring
        /// throws.
        /// </summary>
        private void ShowIT602(string RecordID)
        {
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "ny_it602.pdf";
            // For a RecordID whose third and fourth characters are 05, the output is named with
            // mstrOutPDFPrefix plus ny_it602-05.pdf.
            mstrOutPDFName += mstrOutPDFPrefix + "ny_it602-" + RecordID.Substring(2, 2) + ".pdf";
            CreatePDF();

            #region Local Variable Declarations
            string ny_pship_tax = "", ny_pship_ent = "", ny_carrycdt_lastyr = "", ny_pship_tax_due = "",
            ny_pship_crdt_apply = "", ny_pship_net_tax = "", ny_cdtused_curyr = "", ny_cdtused_nextyr = "", ny_pship_addfrm_ez_total = "", ny_pship_ez_total = "",
            ny_pship_pat_rec_crdt = "", ny_pship_ez_captot = "", ny_pship_ez_recap = "",
            ny_pship_ez_nettax = "", ny_pship_ez_net_re = "", ny_pship_tax_ava = "";
            string taxyear;


            #endregion


            string sqrystr602 = "" +
            "select ny_pship_tax" +
            ",ny_pship_ent" +
            ",ny_carrycdt_lastyr" +
            ",ny_pship_tax_due" +
            ",ny_pship_crdt_apply" +
            ",ny_pship_net_tax" +
            ",ny_cdtused_curyr" +
            ",ny_cdtused_nextyr" +
            ",ny_pship_addfrm_ez_total" +
            ",ny_pship_ez_total" +
            ",ny_pship_pat_rec_crdt" +
            ",ny_pship_ez_captot" +
            ",ny_it602ID" +
            ",ny_pship_ez_recap" +
            ",ny_pship_ez_nettax" +
            ",ny_pship_ez_net_re" +
            ",ny_pship_tax_ava";
            // Single quotes in RecordID are doubled so the value stays inside the quoted literal;
            // for example, a'b becomes 'a''b'.
            sqrystr602 = sqrystr602 + " from ny_it602 where ny_it602ID='" + RecordID.ToString().Replace("'", "''") + "'";

            // The result is stored in the shared dtResData field, not in a local variable.
            this.dtResData = XMLFormConnect.XMLQuery(sqrystr602);

            // When no row matches, no page is drawn and close is not reached, but the form entry
            // at the end is still added.
            if (dtResData.Rows.Count > 0)
            {
                // Each amount goes through FormatAmount and back to a string before it is drawn.
                ny_pship_tax = FormatAmount(dtResData.Rows[0]["ny_pship_tax"].ToString()).ToString();
                ny_pship_ent = FormatAmount(dtResData.Rows[0]["ny_pship_ent"].ToString()).ToString();
                ny_carrycdt_lastyr = FormatAmount(dtResData.Rows[0]["ny_carrycdt_lastyr"].ToString()).ToString();
                ny_pship_tax_due = FormatAmount(dtResData.Rows[0]["ny_pship_tax_due"].ToString()).ToString();
                ny_pship_crdt_apply = FormatAmount(dtResData.Rows[0]["ny_pship_crdt_apply"].ToString()).ToString();
                ny_pship_net_tax = FormatAmount(dtResData.Rows[0]["ny_pship_net_tax"].ToString()).ToString();
                ny_cdtused_curyr = FormatAmount(dtResData.Rows[0]["ny_cdtused_curyr"].ToString()).ToString();
                ny_cdtused_nextyr = FormatAmount(dtResData.Rows[0]["ny_cdtused_nextyr"].ToString()).ToString();
                ny_pship_addfrm_ez_total = FormatAmount(dtResData.Rows[0]["ny_pship_addfrm_ez_total"].ToString()).ToString();
                ny_pship_ez_total = FormatAmount(dtResData.Rows[0]["ny_pship_ez_total"].ToString()).ToString();
                ny_pship_pat_rec_crdt = FormatAmount(dtResData.Rows[0]["ny_pship_pat_rec_crdt"].ToString()).ToString();
                ny_pship_ez_captot = FormatAmount(dtResData.Rows[0]["ny_pship_ez_captot"].ToString()).ToString();
                ny_pship_ez_recap = FormatAmount(dtResData.Rows[0]["ny_pship_ez_recap"].ToString()).ToString();

                ny_pship_ez_nettax = FormatAmount(dtResData.Rows[0]["ny_pship_ez_nettax"].ToString()).ToString();
                ny_pship_ez_net_re = FormatAmount(dtResData.Rows[0]["ny_pship_ez_net_re"].ToString()).ToString();
                ny_pship_tax_ava = FormatAmount(dtResData.Rows[0]["ny_pship_tax_ava"].ToString()).ToString();

                #region Page 01
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");    //Open the First Page in the PDF File
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Show IT-602:" + ex.Message);
                }
                FormatPDFPage();


                #region 1.Other Info
                mstrPDFfontFace = "Arial";
                mdblPDFfontSize = 10.0;
                // The font is loaded after the page opens and before any text is shown.
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                // set the font attributes and font size
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                // The name and SSN share height 669, and the name always puts a space on each side
                // of the initial.
                mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 41, 669);
                mobjPDF.show_xy(strSsn, 465, 669);
                #endregion

                #region 2.Tax and credit information


                ////Line 1
                ShowBoxedValuesNY(560, 632, ny_pship_tax, 7.3, 'R');
                ////Line 2
                ShowBoxedValuesNY(560, 608, ny_pship_ent, 7.3, 'R');
                ////Line 5
                ShowBoxedValuesNY(560, 560, ny_carrycdt_lastyr, 7.3, 'R');
                ////Line 6
                ShowBoxedValuesNY(560, 536, ny_pship_tax_ava, 7.3, 'R');
                ////Line 7
                ShowBoxedValuesNY(560, 512, ny_pship_tax_due, 7.3, 'R');
                ////Line 8
                ShowBoxedValuesNY(560, 488, ny_pship_crdt_apply, 7.3, 'R');
                ////Line 9a
                ShowBoxedValuesNYNeg(560, 464, ny_pship_net_tax, 7.3, 'R');
                ////Line 10a
                ShowBoxedValuesNYNeg(560, 440, ny_cdtused_curyr, 7.3, 'R');
                ////Line 10b
                ShowBoxedValuesNY(560, 416, ny_cdtused_nextyr, 7.3, 'R');

                #endregion

                #region 3.Barcode
                // The barcode text is switched to 8 points. On page one it is not set back to 10,
                // and page two reloads the font at 10 before any other text.
                mdblPDFfontSize = 8.0;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                taxyear = "";
                // The two pages of this form use different six-character prefixes in the same code
                // pattern.
                taxyear = "162001" + StrNyTaxYear + ny_vendor_code;
                mobjPDF.show_xy(taxyear, 67.81, 56);
                TEXT = taxyear.Trim().ToUpper();
                gen_1Dbarcode(36, 36, "NY 601 PG1", mstrOutPDFPrefix);

                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);

                #endregion

                #endregion
                #region Page 2
                try
                {
                    // Page two carries only the page code and barcode; no return data is drawn on
                    // it.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");    //Open the Second Page in the PDF File
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Show IT-602:" + ex.Message);
                }
                FormatPDFPage();
                #region 1.Other Info
                mstrPDFfontFace = "Arial";
                mdblPDFfontSize = 10.0;
                // The font is loaded again here, which also resets the size to 10 before it drops
                // to 8 for the barcode.
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                // set the font attributes and font size
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                #endregion


                #region 2.Barcode
                mdblPDFfontSize = 8.0;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                taxyear = "";
                taxyear = "162002" + StrNyTaxYear + ny_vendor_code;
                mobjPDF.show_xy(taxyear, 67.81, 56);
                TEXT = taxyear.Trim().ToUpper();
                gen_1Dbarcode(36, 36, "NY 601 PG2", mstrOutPDFPrefix);

                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                #endregion

                #endregion

                // close runs only inside the matched-row branch, after both pages have been ended.
                mobjPDF.close();
            }
            // The label uses the same two RecordID characters as the file name, followed by '#'
            // and the output path.
            mstrcolSTForms.Add("NY IT 602-" + RecordID.Substring(2, 2) + "#" + mstrOutPDFName);
        }

    }
}
