/*
 * Fills the four pages of the NY IT-639 PDF template for the current return and records where the
 * finished file was written. ShowIT639 reads one header row from ny_it_639 and formats its hours
 * with FormatDouble and its money fields with FormatAmount. It then copies each template page with
 * PDFlib, writes text and boxed values at fixed coordinates, stamps a page barcode and closes the
 * page before opening the next one. The value of ny_it639_cdt_ind decides which sections are
 * filled: "1" fills the franchise details and the employee tables on pages 2 and 3, and "0" fills
 * the corporation list on page 4. The method works through shared members of the partial class,
 * such as mobjPDF, mintPDFpdi, the font fields and the path fields, and calls CreatePDF before the
 * first page is opened.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
       #region [ Form 639]
        /// <summary>
        /// Show the Form NY IT-639 details
        /// </summary>

        private void ShowIT639()
        {
            string strSqlQry;
            string strTotHrsWkd = "";
            string strNycTaxCredit = "";
            string strSubTotCol1 = "";
            string strSubTotCol2 = "";

            string strPlshipAmount = "";
            string strScorpAmount = "";
            string strEstTaxCreditAmount = "";
            string strAmount631Ln2 = "";
            string strAmount631Ln6 = "";
            string strAmount199Ln1 = "";
            string strAmount237Ln7 = "";

            string strName1;
            string strName2;
            string strName3;
            string strName4;
            string strName5;

            string strCDTind = "";

            string strFranName = "";
            string strFranEIN = "";
            string strFranStAddress = "";
            string strFranCity = "";
            string strFranState = "";
            string strFranZip = "";
            string strNumOfEmp = "";

            string strStAnnSurcharge = "";
            string strsubtotal = "";
            string strwagecoll = "";
            string stpartcoll = "";
            string strstaddwagehr = "";
            string strEstTaxCrd = "";
            string strTotColC = "";
            string strAddCol = "";
            string strattEstTaxCrd = "";
            string strfidsha = "";
            string strStTotalColC = "";
            string strBarcodeText;


            // One query fetches every header column the four pages need, and only the first
            // returned row is read below.
            strSqlQry = "select " + "ny_it639_tothrs_wkd,ny_it639_tax_rate "
                + ",ny_it639_taxcdt,ny_it639_tot_addsht_pt1,ny_it639_tot_addsht_pt2,ny_it639_tot_colg"
                + ",ny_pt2_frm639att_elrevan,ny_it639_add_elrevan,ny_it639_pship_elrevan,ny_it639_scorp_elrevan,ny_it639_estortst,ny_it639_tot_schc"
                + ",ny_it639_elrevan_frm5,ny_it639_elrevan_frm9,ny_it639_schD,ny_it639_tot_cdt" +
                ",ny_it639_numof_emp" +
                ",ny_it639_cdt_ind,ny_it_639_name,ny_it_639_ein ,ny_it_639_street,ny_it_639_city,ny_it_639_state,ny_it_639_zip" +
                ",ny_pt1_hrswkd_frm639att,ny_it639_add_hrswkd,ny_it639_schb_addi_cold,ny_it639_schb_tot_cold,ny_it639_schc_tot,ny_it639_schc_addi_colc,ny_it639_fidi_crd_ben,ny_it639_schc_fidshar" +
                " from ny_it_639";

            DataTable dtbl = XMLFormConnect.XMLQuery(strSqlQry);
            // With no rows, every string keeps its empty default and strCDTind stays "", so none
            // of the indicator-dependent sections are drawn and the always-printed boxes on page 4
            // receive empty text.
            if (dtbl.Rows.Count > 0)
            {
                strCDTind = dtbl.Rows[0]["ny_it639_cdt_ind"].ToString();
                strFranName = dtbl.Rows[0]["ny_it_639_name"].ToString();
                strFranEIN = dtbl.Rows[0]["ny_it_639_ein"].ToString();
                strFranStAddress = dtbl.Rows[0]["ny_it_639_street"].ToString();
                strFranCity = dtbl.Rows[0]["ny_it_639_city"].ToString();
                strFranState = dtbl.Rows[0]["ny_it_639_state"].ToString();
                strFranZip = dtbl.Rows[0]["ny_it_639_zip"].ToString();
                strNumOfEmp = dtbl.Rows[0]["ny_it639_numof_emp"].ToString();

                // Hour columns go through FormatDouble and money columns through FormatAmount. The
                // page 2 code splits the hour strings on '.', so the text that FormatDouble
                // produces decides whether a whole/fraction pair or a single box is printed.
                strTotHrsWkd = BraneNo.FormatDouble(dtbl.Rows[0]["ny_it639_tothrs_wkd"].ToString()).ToString();
                strStAnnSurcharge = BraneNo.FormatDouble(dtbl.Rows[0]["ny_pt1_hrswkd_frm639att"].ToString()).ToString();
                strstaddwagehr = BraneNo.FormatDouble(dtbl.Rows[0]["ny_it639_add_hrswkd"].ToString()).ToString();
                strNycTaxCredit = BraneNo.FormatAmount(dtbl.Rows[0]["ny_it639_taxcdt"].ToString()).ToString();
                strSubTotCol1 = BraneNo.FormatDouble(dtbl.Rows[0]["ny_it639_tot_addsht_pt1"].ToString()).ToString();
                strSubTotCol2 = BraneNo.FormatDouble(dtbl.Rows[0]["ny_it639_tot_addsht_pt2"].ToString()).ToString();
                strTotColC = BraneNo.FormatAmount(dtbl.Rows[0]["ny_it639_tot_colg"].ToString()).ToString();
                strStTotalColC = BraneNo.FormatAmount(dtbl.Rows[0]["ny_pt2_frm639att_elrevan"].ToString()).ToString();
                strAddCol = BraneNo.FormatAmount(dtbl.Rows[0]["ny_it639_add_elrevan"].ToString()).ToString();
                strPlshipAmount = BraneNo.FormatAmount(dtbl.Rows[0]["ny_it639_pship_elrevan"].ToString()).ToString();
                strScorpAmount = BraneNo.FormatAmount(dtbl.Rows[0]["ny_it639_scorp_elrevan"].ToString()).ToString();
                strEstTaxCreditAmount = BraneNo.FormatAmount(dtbl.Rows[0]["ny_it639_estortst"].ToString()).ToString();
                strEstTaxCrd = BraneNo.FormatAmount(dtbl.Rows[0]["ny_it639_tot_schc"].ToString()).ToString();
                strAmount631Ln2 = BraneNo.FormatAmount(dtbl.Rows[0]["ny_it639_elrevan_frm5"].ToString()).ToString();
                strAmount631Ln6 = BraneNo.FormatAmount(dtbl.Rows[0]["ny_it639_elrevan_frm9"].ToString()).ToString();
                strAmount199Ln1 = BraneNo.FormatAmount(dtbl.Rows[0]["ny_it639_schD"].ToString()).ToString();
                strAmount237Ln7 = BraneNo.FormatAmount(dtbl.Rows[0]["ny_it639_tot_cdt"].ToString()).ToString();
                strsubtotal = BraneNo.FormatAmount(dtbl.Rows[0]["ny_it639_schb_addi_cold"].ToString()).ToString();
                strwagecoll = BraneNo.FormatAmount(dtbl.Rows[0]["ny_it639_schb_tot_cold"].ToString()).ToString();
                stpartcoll = BraneNo.FormatAmount(dtbl.Rows[0]["ny_it639_schc_tot"].ToString()).ToString();
                strattEstTaxCrd = BraneNo.FormatAmount(dtbl.Rows[0]["ny_it639_schc_addi_colc"].ToString()).ToString();
                strfidsha = BraneNo.FormatAmount(dtbl.Rows[0]["ny_it639_fidi_crd_ben"].ToString()).ToString();
                // This second assignment replaces the value read from ny_it639_scorp_elrevan, so
                // the amount drawn at y 231 on page 4 comes from ny_it639_schc_fidshar.
                strScorpAmount = BraneNo.FormatAmount(dtbl.Rows[0]["ny_it639_schc_fidshar"].ToString()).ToString();
            }
            //
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            // The output folder is Returns\<primary SSN>\ under the application start path. The
            // file name gets mstrOutPDFPrefix in front of ny_it639.pdf, while the template is read
            // from Original\ny_it639.pdf.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            mstrOriPDFName = mstrOriPDFName + "ny_it639.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_it639.pdf";

            //----------- Create PDF
            CreatePDF();
            //---------------

            // Import and load first page from original object file 
            try
            {
                // Page numbers passed to open_pdi_page are 1-based, and pages 1 to 4 of the
                // template are imported in order.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                // On failure the exception text is shown with a "ShowIT639:" prefix, and execution
                // continues to the page setup and drawing below.
                MessageBox.Show("ShowIT639:" + e.Message);
            }

            // FormatPDFPage runs before any text is drawn. The font is then loaded again for this
            // page and set to 10 points.
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // This X is printed at the same spot on every return, whatever the data holds.
            mobjPDF.show_xy("X", 565, 690);
            // First name, initial and last name are joined with single spaces, so an empty initial
            // leaves two spaces between the names.
            mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 41, 590);

            // The SSN is drawn one character per box with a 7.3-point pitch and 'L' alignment,
            // starting at x 480.
            ShowBoxedValues(480, 590, strPrimarySsn, 7.3, 'L');//Taxpayer Identification Number ( SSN or ITIN)
            // Indicator "1" marks the box at x 519. Any other value, including "" when no header
            // row exists, marks the box at x 566.
            if (strCDTind == "1")
            {
                mobjPDF.show_xy("X", 519, 530);
            }
            else
            {
                mobjPDF.show_xy("X", 566, 530);
            }

            // Franchise name, EIN, address and employee count appear only under indicator "1".
            // They are printed as stored, with no truncation.
            if (strCDTind == "1")
            {
                mobjPDF.show_xy(strFranName, 58, 370);
                mobjPDF.show_xy(strFranEIN, 479, 370);
                mobjPDF.show_xy(strFranStAddress, 58, 332);
                mobjPDF.show_xy(strFranCity, 330, 332);
                mobjPDF.show_xy(strFranState, 486, 332);
                mobjPDF.show_xy(strFranZip, 526, 332);
                mobjPDF.show_xy(strNumOfEmp, 545, 295);

            }

            // The barcode caption is printed in a smaller font size
            mdblPDFfontSize = 8.0;
            // The barcode caption uses 8 points, and the size is set back to 10 after the barcode
            // so later text on the page is unaffected.
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            strBarcodeText = "";
            // The caption is the page code 639001 followed by the tax year and vendor code. Pages
            // 2 to 4 use 639002, 639003 and 639004 in the same pattern.
            strBarcodeText = "639001" + StrNyTaxYear + ny_vendor_code;

            // The readable caption is drawn untrimmed at (67.81, 56) in PDF coordinates, where y
            // grows upward from the bottom of the page.
            mobjPDF.show_xy(strBarcodeText, 67.81, 56);
            // The shared TEXT member is given the trimmed, upper-cased caption immediately before
            // gen_1Dbarcode is called for this page.
            TEXT = strBarcodeText.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 639 PG1", mstrOutPDFPrefix);

            mdblPDFfontSize = 10.0;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The output page is ended before the imported template page handle is closed, and
            // mintPDFPage is reused for the next page.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //////////////////////////////////////////////////////////
            // For page 2
            try
            {
                // Page 2 holds the part 1 employee table and its totals, all drawn only under
                // indicator "1".
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowIT639:" + e.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            if (strCDTind == "1")
            {
                int intYaxis;
                // Rows start at y 619 and move 24 points down the page for each employee.
                intYaxis = 619;//yaxis

                // Every row of ny_it_639_pt1 is read, but the loop below prints at most 18 of
                // them.
                DataTable dtblpg1 = XMLFormConnect.XMLQuery("select " +
                   "ny_it639_name_pt1,ny_it639_lname_pt1,ny_it639_ssn_pt1,ny_it639_hrs_wkd_pt1,ny_it_639_pt1_zip" +
                   " from ny_it_639_pt1");

                if (dtblpg1.Rows.Count > 0)
                {
                    for (int k = 0; k < dtblpg1.Rows.Count; k++)
                    {
                        strName1 = dtblpg1.Rows[k]["ny_it639_name_pt1"].ToString();
                        strName2 = dtblpg1.Rows[k]["ny_it639_lname_pt1"].ToString();
                        strName3 = dtblpg1.Rows[k]["ny_it639_ssn_pt1"].ToString();
                        strName4 = dtblpg1.Rows[k]["ny_it639_hrs_wkd_pt1"].ToString();
                        strName5 = dtblpg1.Rows[k]["ny_it_639_pt1_zip"].ToString();

                        // The first name is cut to 18 characters and the last name to 20, so each
                        // stays inside its column. A name of exactly 18 or 20 characters goes
                        // through Substring unchanged.
                        if (strName1.Length < 18)
                        {
                            mobjPDF.show_xy(strName1, 41, (double)intYaxis);
                        }
                        else
                        {
                            mobjPDF.show_xy(strName1.Substring(0, 18), 41, (double)intYaxis);
                        }

                        if (strName2.Length < 20)
                        {
                            mobjPDF.show_xy(strName2, 175, (double)intYaxis);
                        }
                        else
                        {
                            mobjPDF.show_xy(strName2.Substring(0, 20), 175, (double)intYaxis);
                        }

                        // The ZIP code is printed as stored at x 320, with no length limit.
                        mobjPDF.show_xy(strName5, 320, (double)intYaxis);

                        // The employee SSN goes through showNYTxtVal with 12 as its last argument,
                        // starting at x 395.
                        showNYTxtVal(395, intYaxis, strName3, 12);

                        // Hours with a '.' are split into whole and fraction parts. For example,
                        // "37.5" gives "37" boxed right-aligned at x 553 and "5" at x 571. With
                        // more than one '.', only the first two pieces are printed.
                        if (strName4.Contains("."))
                        {
                            string[] emp_tax_values;

                            emp_tax_values = strName4.Split('.');
                            if (emp_tax_values.Length > 1)
                            {
                                ShowBoxedValuesNY(553, intYaxis, emp_tax_values[0], 5.1, 'R');
                                // The size is set back to 10 points before the fraction box, so
                                // both halves start from the same font size whatever the first
                                // call leaves behind.
                                mdblPDFfontSize = 10.0;
                                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                                ShowBoxedValuesNY(571, intYaxis, emp_tax_values[1], 5.1, 'R');
                            }

                        }
                        else
                        {
                            // Without a '.', the whole value goes into the x 553 boxes and the
                            // fraction boxes stay empty.
                            ShowBoxedValuesNY(553, intYaxis, strName4, 5.1, 'R');
                        }
                        intYaxis -= 24;
                        // Breaking after index 17 limits the table to 18 rows. The last row lands
                        // at y 619 − 17 × 24 = 211, above the totals that start at y 183.
                        if (k == 17) { break; };

                    }
                }
                mdblPDFfontSize = 10;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // The total hours (y 183), additional-sheet subtotal (y 160) and additional wage
                // hours (y 137) use the same whole/fraction split at x 553 and 571.
                if (strTotHrsWkd.Contains("."))
                {
                    string[] st_qw231pdf;
                    st_qw231pdf = strTotHrsWkd.Split('.');
                    if (st_qw231pdf.Length > 1)
                    {
                        ShowBoxedValuesNY(553, 183, st_qw231pdf[0], 5.1, 'R');
                        mdblPDFfontSize = 10.0;
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        ShowBoxedValuesNY(571, 183, st_qw231pdf[1], 5.1, 'R');
                    }
                }
                else
                {
                    ShowBoxedValuesNY(553, 183, strTotHrsWkd, 5.1, 'R');
                }
                mdblPDFfontSize = 10;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                if (strSubTotCol1.Contains("."))
                {
                    string[] st_pdf_1;
                    st_pdf_1 = strSubTotCol1.Split('.');
                    if (st_pdf_1.Length > 1)
                    {
                        ShowBoxedValuesNY(553, 160, st_pdf_1[0], 5.1, 'R');
                        mdblPDFfontSize = 10.0;
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        ShowBoxedValuesNY(571, 160, st_pdf_1[1], 5.1, 'R');
                    }
                }
                else
                {
                    ShowBoxedValuesNY(553, 160, strSubTotCol1, 5.1, 'R');
                }

                if (strstaddwagehr.Contains("."))
                {
                    string[] st_2wage;
                    st_2wage = strstaddwagehr.Split('.');
                    if (st_2wage.Length > 1)
                    {
                        ShowBoxedValuesNY(553, 137, st_2wage[0], 5.1, 'R');
                        mdblPDFfontSize = 10.0;
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        ShowBoxedValuesNY(571, 137, st_2wage[1], 5.1, 'R');
                    }
                }
                else
                {
                    ShowBoxedValuesNY(553, 137, strstaddwagehr, 5.1, 'R');
                }

                mdblPDFfontSize = 10;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                // The NYC tax credit is boxed as one right-aligned string with a 7.3-point pitch
                // and is not split on '.'.
                ShowBoxedValuesNY(553, 85, strNycTaxCredit, 7.3, 'R');
            }

            /////////////////////////
            /// Barcode
            mdblPDFfontSize = 8.0;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            strBarcodeText = "";
            // The page 2 barcode is drawn under every indicator value, even when the table above
            // stays empty.
            strBarcodeText = "639002" + StrNyTaxYear + ny_vendor_code;

            mobjPDF.show_xy(strBarcodeText, 67.81, 56);
            TEXT = strBarcodeText.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 639 PG2", mstrOutPDFPrefix);

            mdblPDFfontSize = 10.0;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            ///////////end barcode
            /////////////
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            //////////////////////////////////////////////////////////

            // For page 3
            try
            {
                // Page 3 holds the part 2 employee table, drawn only under indicator "1".
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowIT639:" + e.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            if (strCDTind == "1")
            {
                int intYaxis;

                // Rows start at y 606 with the same 24-point step as page 2.
                intYaxis = 606;//yaxis 

                string stInitial = null;
                string strZip = null;
                string strPt2Name = null;
                string strSSN = null;
                string stHrswrk = null;
                string strnysfed = null;
                string strfedcol3 = null;
                string strSubTotCol3 = null;
                string strAttQrAmount = null;


                // Each ny_it_639_pt2 row supplies an initial, name, ZIP, SSN, hours, two
                // minimum-wage hour values, a subtotal and a credit amount.
                DataTable dtblpg1 = XMLFormConnect.XMLQuery("select " +
                   "ny_it_639_pt2_initial,ny_it_639_pt2_zip,ny_it639_name_pt2,ny_it639_ssn_pt2,ny_it639_hrs_wkd_pt2" +
                   ",ny_it639_nysmin_hr_pt2,ny_it639_fedmin_hr_pt2,ny_it639_sub_pt2,ny_it639_cdtamt_pt2" +
                   " from ny_it_639_pt2");

                if (dtblpg1.Rows.Count > 0)
                {
                    for (int k = 0; k < dtblpg1.Rows.Count; k++)
                    {
                        stInitial = dtblpg1.Rows[k]["ny_it_639_pt2_initial"].ToString();
                        strZip = dtblpg1.Rows[k]["ny_it_639_pt2_zip"].ToString();
                        strPt2Name = dtblpg1.Rows[k]["ny_it639_name_pt2"].ToString();
                        strSSN = dtblpg1.Rows[k]["ny_it639_ssn_pt2"].ToString();
                        stHrswrk = dtblpg1.Rows[k]["ny_it639_hrs_wkd_pt2"].ToString();
                        strnysfed = dtblpg1.Rows[k]["ny_it639_nysmin_hr_pt2"].ToString();
                        strfedcol3 = dtblpg1.Rows[k]["ny_it639_fedmin_hr_pt2"].ToString();
                        strSubTotCol3 = dtblpg1.Rows[k]["ny_it639_sub_pt2"].ToString();
                        strAttQrAmount = dtblpg1.Rows[k]["ny_it639_cdtamt_pt2"].ToString();

                        // The initial gets its own column at x 39, ahead of the name at x 55.
                        mobjPDF.show_xy(stInitial, 39, (double)intYaxis);

                        // Names longer than 11 characters are cut to their first 11 so they fit
                        // before the ZIP column at x 145.
                        if (strPt2Name.Length > 11)
                        {
                            mobjPDF.show_xy(strPt2Name.Substring(0, 11), 55, (double)intYaxis);
                        }
                        else
                        {
                            mobjPDF.show_xy(strPt2Name, 55, (double)intYaxis);
                        }
                        mobjPDF.show_xy(strZip, 145, (double)intYaxis);

                        // The SSN goes through showNYTxtVal with 12 as its last argument, starting
                        // at x 200.
                        showNYTxtVal(200, intYaxis, strSSN, 12);

                        // Each of the four decimal columns is split on '.' like page 2, with the
                        // fraction box 19 points right of the whole box: 300/319, 345/364, 390/409
                        // and 435/454.
                        if (stHrswrk.Contains("."))
                        {
                            string[] emp_tax_values;

                            emp_tax_values = stHrswrk.Split('.');
                            if (emp_tax_values.Length > 1)
                            {
                                ShowBoxedValuesNY(300, intYaxis, emp_tax_values[0], 5.1, 'R');
                                mdblPDFfontSize = 10.0;
                                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                                ShowBoxedValuesNY(319, intYaxis, emp_tax_values[1], 5.1, 'R');
                            }

                        }
                        else
                        {
                            ShowBoxedValuesNY(300, intYaxis, stHrswrk, 5.1, 'R');//Value for Col2b wage hours
                        }
                        if (strnysfed.Contains("."))
                        {
                            string[] emp_tax_values;

                            emp_tax_values = strnysfed.Split('.');
                            if (emp_tax_values.Length > 1)
                            {
                                ShowBoxedValuesNY(345, intYaxis, emp_tax_values[0], 5.1, 'R');
                                mdblPDFfontSize = 10.0;
                                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                                ShowBoxedValuesNY(364, intYaxis, emp_tax_values[1], 5.1, 'R');
                            }

                        }
                        else
                        {
                            ShowBoxedValuesNY(345, intYaxis, strnysfed, 5.1, 'R');  //Value for Col3 NYS Min wages
                        }
                        if (strfedcol3.Contains("."))
                        {
                            string[] emp_tax_values;

                            emp_tax_values = strfedcol3.Split('.');
                            if (emp_tax_values.Length > 1)
                            {
                                ShowBoxedValuesNY(390, intYaxis, emp_tax_values[0], 5.1, 'R');
                                mdblPDFfontSize = 10.0;
                                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                                ShowBoxedValuesNY(409, intYaxis, emp_tax_values[1], 5.1, 'R');
                            }

                        }
                        else
                        {
                            ShowBoxedValuesNY(390, intYaxis, strfedcol3, 5.1, 'R');//Value for Col3 FED min wages
                        }
                        if (strSubTotCol3.Contains("."))
                        {
                            string[] emp_tax_values;

                            emp_tax_values = strSubTotCol3.Split('.');
                            if (emp_tax_values.Length > 1)
                            {
                                ShowBoxedValuesNY(435, intYaxis, emp_tax_values[0], 5.1, 'R');
                                mdblPDFfontSize = 10.0;
                                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                                ShowBoxedValuesNY(454, intYaxis, emp_tax_values[1], 5.1, 'R');
                            }

                        }
                        else
                        {
                            ShowBoxedValuesNY(435, intYaxis, strSubTotCol3, 5.1, 'R');  //Value for Col3 sub total
                        }
                        // The size is reset before the credit amount, whose fraction box sits 17
                        // points right of the whole box (554/571).
                        mdblPDFfontSize = 10;
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                        if (strAttQrAmount.Contains("."))
                        {
                            string[] emp_tax_values;

                            emp_tax_values = strAttQrAmount.Split('.');
                            if (emp_tax_values.Length > 1)
                            {
                                ShowBoxedValuesNY(554, intYaxis, emp_tax_values[0], 5.1, 'R');
                                mdblPDFfontSize = 10.0;
                                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                                ShowBoxedValuesNY(571, intYaxis, emp_tax_values[1], 5.1, 'R');
                            }

                        }
                        else
                        {
                            ShowBoxedValuesNY(554, intYaxis, strAttQrAmount, 5.1, 'R');//Value for credit amount
                        }

                        intYaxis -= 24;
                        // At most 18 rows are printed. The last one lands at y 606 − 17 × 24 =
                        // 198, above the totals at y 171.
                        if (k == 17) { break; };

                    }
                }
                mdblPDFfontSize = 10;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                // The three totals are boxed unsplit with a 7.3-point pitch at y 171, 146 and 124.
                // They come from ny_it639_tot_colg, ny_it639_tot_addsht_pt2 and
                // ny_it639_add_elrevan.
                ShowBoxedValuesNY(554, 171, strTotColC, 7.3, 'R');
                ShowBoxedValuesNY(554, 146, strSubTotCol2, 7.3, 'R');
                ShowBoxedValuesNY(554, 124, strAddCol, 7.3, 'R');//add back
            }
            ////Barcode part 
            mdblPDFfontSize = 8.0;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            strBarcodeText = "";
            strBarcodeText = "639003" + StrNyTaxYear + ny_vendor_code;

            mobjPDF.show_xy(strBarcodeText, 67.81, 56);
            TEXT = strBarcodeText.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 639 PG3", mstrOutPDFPrefix);

            mdblPDFfontSize = 10.0;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            //// end of Barcode part
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            ////////////////////
            // For page 4
            try
            {
                // Page 4 has an indicator "0" section, an indicator "1" section and four boxes
                // printed for every return.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowIT639:" + e.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Only the exact value "0" fills this section. An empty indicator, as when no header
            // row exists, fills neither this block nor the "1" block below.
            if (strCDTind == "0")
            {
                ////////////////////////////////
                int intYaxis;
                intYaxis = 628;//yaxis 

                string strCorpName = null;
                string strType = null;
                string strEin = null;
                string strCurCrd = null;

                // Only corporation rows tagged with form name '639' are read from
                // ny_othcr_corp_info.
                DataTable dtblpg1 = XMLFormConnect.XMLQuery("select " +
                   "ny_othcorp_name,ny_othcorp_type,ny_othcorp_ein,ny_othcorp_cur_crdt" +
                   " from ny_othcr_corp_info where ny_othcorp_form_name='639'");

                if (dtblpg1.Rows.Count > 0)
                {
                    for (int k = 0; k < dtblpg1.Rows.Count; k++)
                    {
                        // The check comes before any field is read, so at most three corporations
                        // are printed, at y 628, 604 and 580.
                        if (k == 3) { break; }
                        strCorpName = dtblpg1.Rows[k]["ny_othcorp_name"].ToString();
                        strType = dtblpg1.Rows[k]["ny_othcorp_type"].ToString();
                        strEin = dtblpg1.Rows[k]["ny_othcorp_ein"].ToString();
                        strCurCrd = dtblpg1.Rows[k]["ny_othcorp_cur_crdt"].ToString();

                        mobjPDF.show_xy(strCorpName, 44, (double)intYaxis);
                        mobjPDF.show_xy(strType, 325, (double)intYaxis);

                        // The EIN is printed only when it is exactly 9 characters long. Any other
                        // length leaves the EIN column blank for that row.
                        if (strEin.ToString().Length == 9)
                        {
                            mobjPDF.show_xy(strEin.ToString(), 385, (double)intYaxis);
                        }

                        // The current credit is boxed as stored, without FormatAmount, whereas the
                        // fiduciary credits below are formatted first.
                        ShowBoxedValuesNY(561, intYaxis, strCurCrd, 7.3, 'R');//Amount other corp
                        intYaxis -= 24;//subtracting by 24 to get a vertical agn
                    }
                }
                // These two amounts come from ny_it639_schb_addi_cold and ny_it639_schb_tot_cold
                // and are printed at y 556 and 532 whether or not any corporation row exists.
                ShowBoxedValuesNY(561, 556, strsubtotal, 7.3, 'R');
                ShowBoxedValuesNY(561, 532, strwagecoll, 7.3, 'R');
            }

            ////////////
            if (strCDTind == "1")
            {
                // The amount from ny_it639_schc_tot is drawn at y 435 before the fiduciary rows.
                ShowBoxedValuesNY(561, 435, stpartcoll, 7.3, 'R');

                int intYaxis;
                // Fiduciary rows start at y 374, and each later row is placed 24 points higher:
                // 374, 398, 422.
                intYaxis = 374;//yaxis 

                string strFidName = null;
                string strFidId = null;
                string strFidCurCrd = null;

                // Only fiduciary rows tagged with form name '639' are read from
                // ny_othcr_fidi_info.
                DataTable dtblpg1 = XMLFormConnect.XMLQuery("select " +
                   "ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt" +
                   " from ny_othcr_fidi_info where ny_othfidi_form_name = '639'");

                if (dtblpg1.Rows.Count > 0)
                {
                    for (int k = 0; k < dtblpg1.Rows.Count; k++)
                    {
                        strFidName = dtblpg1.Rows[k]["ny_othfidi_name"].ToString();
                        strFidId = dtblpg1.Rows[k]["ny_othfidi_id_no"].ToString();
                        // The fiduciary credit goes through FormatAmount before it is boxed.
                        strFidCurCrd = BraneNo.FormatAmount(dtblpg1.Rows[k]["ny_othfidi_cur_crdt"].ToString()).ToString();

                        // The first fiduciary name starts at x 88 and later names at x 44, while
                        // every ID is printed at x 385.
                        if (k == 0) { mobjPDF.show_xy(strFidName, 88, (double)intYaxis); }
                        else { mobjPDF.show_xy(strFidName, 44, (double)intYaxis); }
                        mobjPDF.show_xy(strFidId, 385, (double)intYaxis);
                        ShowBoxedValuesNY(561, intYaxis, strFidCurCrd, 7.3, 'R');//value for qualified fiduciary credit

                        intYaxis += 24;
                        // Breaking after index 2 caps the list at three fiduciaries.
                        if (k == 2) { break; };
                    }
                }
                // These three totals are printed even when no fiduciary row exists. The value at y
                // 231 is the one left in strScorpAmount by the header read.
                ShowBoxedValuesNY(561, 279, strattEstTaxCrd, 7.3, 'R');
                ShowBoxedValuesNY(561, 255, strfidsha, 7.3, 'R');
                ShowBoxedValuesNY(561, 231, strScorpAmount, 7.3, 'R');
            }

            // These four amounts are printed for every return, whatever the indicator holds, and
            // are empty strings when no header row was found.
            ShowBoxedValuesNY(561, 172, strAmount631Ln2, 7.3, 'R');
            ShowBoxedValuesNY(561, 148, strAmount631Ln6, 7.3, 'R');
            ShowBoxedValuesNY(561, 123, strAmount199Ln1, 7.3, 'R');
            ShowBoxedValuesNY(561, 100, strAmount237Ln7, 7.3, 'R');
            ///////////////////////////////
            /// Barcode
            mdblPDFfontSize = 8.0;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            strBarcodeText = "";
            // The page 4 barcode follows the same caption, TEXT and gen_1Dbarcode order as the
            // earlier pages.
            strBarcodeText = "639004" + StrNyTaxYear + ny_vendor_code;

            mobjPDF.show_xy(strBarcodeText, 67.81, 56);
            TEXT = strBarcodeText.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 639 PG4", mstrOutPDFPrefix);

            mdblPDFfontSize = 10.0;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            ///////////end barcode
            /////////////
            mobjPDF.end_page();
            // After the fourth page is closed, mobjPDF.close ends the document. Only then is "NY
            // IT 639#" plus the output path added to mstrcolSTForms.
            mobjPDF.close_pdi_page(mintPDFPage);


            //////////////////////////////////////////////////////////
            mobjPDF.close();
            //End  
            mstrcolSTForms.Add("NY IT 639#" + mstrOutPDFName + "");
        }
       #endregion
    }
}
