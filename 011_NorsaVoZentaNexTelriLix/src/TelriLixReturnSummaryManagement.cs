/*
 * Fills two New York return forms into per-return PDF files. Each method builds a template path
 * under Original and an output path under Returns\<primary SSN>, calls CreatePDF, imports template
 * pages with open_pdi_page and draws names, SSNs, amounts and a code line at fixed coordinates. It
 * then emits a barcode, closes the page and the document, and adds a label#path entry to
 * mstrcolSTForms. Both methods share class fields: the PDF object and handles, the output name,
 * the barcode TEXT and the statement buffer mstrcolSTStmtContent. Credit rows that do not fit the
 * form's boxes are written to separate statements through FormatStmtContent and GenerateStmt.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        private void ShowSELVIRIA03C()
        {
            // The template and output names are rebuilt on every call, so earlier values are
            // overwritten. For example, with prefix "A_" the output becomes <start
            // path>\Returns\<mstrPrimarySSN>\A_ny_selviria03c.pdf.
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "ny_selviria03c.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_selviria03c.pdf";
            // CreatePDF runs before any page is imported, because open_pdi_page below reads from
            // mintPDFpdi.
            CreatePDF();
            try
            {
                // If opening page 1 fails, only a message box is shown and drawing continues with
                // whatever mintPDFPage already holds.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception expPDF)
            {
                MessageBox.Show("ShowSELVIRIA03C:" + expPDF.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10.0;
            // The font handle is loaded again after FormatPDFPage and set at 10 points before any
            // text is drawn.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // With indicator 1 the primary filer goes on the upper line (y 605) and the spouse on
            // the lower line (y 556); indicator 2 swaps the two lines. Any other value draws no
            // names or SSNs at all.
            if (selviria03c_pri_sp_inc_ind == 1)
            {
                // The middle initial is inserted only when it is non-empty, so "Ann", "" and "Lee"
                // print as "Ann Lee" and not with a double space.
                if (strInitial != "")
                {
                    mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 44, 605);
                }
                else
                {
                    mobjPDF.show_xy(strFname + " " + StrLName, 44, 605);
                }
                mobjPDF.show_xy(strSsn, 462, 605);
                if (strSpInitial != "")
                {
                    mobjPDF.show_xy(strSpFname + " " + strSpInitial + " " + strSpLname, 44, 556);
                }
                else
                {
                    mobjPDF.show_xy(strSpFname + " " + strSpLname, 44, 556);
                }
                mobjPDF.show_xy(StrSpSsn, 462, 556);
            }
            else if (selviria03c_pri_sp_inc_ind == 2)
            {
                if (strInitial != "")
                {
                    mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 44, 556);
                }
                else
                {
                    mobjPDF.show_xy(strFname + " " + StrLName, 44, 556);
                }
                mobjPDF.show_xy(strSsn, 462, 556);
                if (strSpInitial != "")
                {
                    mobjPDF.show_xy(strSpFname + " " + strSpInitial + " " + strSpLname, 44, 605);
                }
                else
                {
                    mobjPDF.show_xy(strSpFname + " " + strSpLname, 44, 605);
                }
                mobjPDF.show_xy(StrSpSsn, 462, 605);
            }
            // The tax year goes at (500, 483), independent of the name order chosen above.
            mobjPDF.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 500, 483);
            string strSigImage = "80#430";
            PrintSignatureImage("", "", strSigImage, "");
            // The date is drawn at y 430, the same height as the number in the string passed to
            // PrintSignatureImage.
            mobjPDF.show_xy(ny_1040_temp_date, 460, 430);
            // The code line is printed at 8 points. TEXT has to be set before gen_1Dbarcode, which
            // is given no barcode value as an argument.
            mdblPDFfontSize = 8.0;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            String strTemp;
            strTemp = "";
            // Here the code is a fixed prefix plus the vendor code; the attachment pages below
            // insert StrNyTaxYear between the prefix and the vendor code.
            strTemp = ("23500124" + ny_vendor_code);
            mobjPDF.show_xy(strTemp, 67.81, 56.00);
            TEXT = strTemp.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 203C", mstrOutPDFPrefix);
            // The font is restored to 10 points before the page is finished.
            mdblPDFfontSize = 10.0;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The page is ended and the imported page closed before the document is closed; this
            // form has a single page.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry is the form label and the output path joined by '#'.
            mstrcolSTForms.Add("NY IT 203C#" + mstrOutPDFName);
        }

        private void ShowSELVIRIA03att()
        {
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "ny_selviria03att.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_selviria03att.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception expPDF)
            {
                MessageBox.Show("ShowSELVIRIA01att:" + expPDF.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10.0;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Unlike the 203C method, the initial is always inserted here, so an empty initial
            // leaves two spaces between the names.
            ShowBoxedValues(39, 686, strFname + " " + strInitial + " " + StrLName, 7.3, 'L');
            ShowBoxedValues(480, 686, strSsn, 7.3, 'L');
            // Only the exact string "1" marks the box at x 525; any other value, including empty,
            // marks the box at x 568.
            if (ny_it_convicted_ind == "1")
            {
                mobjPDF.show_xy("X", 525, 638);
            }
            else
            {
                mobjPDF.show_xy("X", 568, 638);
            }

            ShowBoxedValuesNY(560.73, 590, res_cdt_allow_it112r.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.73, 578, accum_dist_cdt.ToString(), 7.3, 'R');
            DataTable dyf = new DataTable();
            // Only the first two line-3 rows are drawn, both at y 542. Row 0 goes to the left
            // code/amount pair (72 and 212.7) and row 1 to the right pair (277 and 416.7). Later
            // rows are neither drawn nor listed.
            dyf = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select oth_cdt_code,oth_cdt_amount from ny_ref_other_credits where oth_cdt_line_ref=3");
            int i = 0;
            if (dyf.Rows.Count > 0)
            {
                for (i = 0; i < dyf.Rows.Count; i++)
                {
                    if (i == 0)
                    {
                        ShowBoxedValues(72, 542, dyf.Rows[i]["oth_cdt_code"].ToString(), 7.3, 'R');
                        ShowBoxedValuesNY(212.7, 542, dyf.Rows[i]["oth_cdt_amount"].ToString(), 7.3, 'R');
                    }
                    else if (i == 1)
                    {
                        ShowBoxedValues(277, 542, dyf.Rows[i]["oth_cdt_code"].ToString(), 7.3, 'R');
                        ShowBoxedValuesNY(416.7, 542, dyf.Rows[i]["oth_cdt_amount"].ToString(), 7.3, 'R');
                    }
                }
            }
            ShowBoxedValuesNY(560.73, 530, other_nonref_noncarry_cdt.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.73, 506, nys_cdt_selviria49.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.73, 494, nonrefund_invest_cdt.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.73, 482, selviria55_credit.ToString(), 7.3, 'R');

            // The line-7 rows use seven boxes per column, starting at y 446 and dropping 12 points
            // per row.
            dyf = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select oth_cdt_code,oth_cdt_amount from ny_ref_other_credits where oth_cdt_line_ref=7");
            int j;
            double d5 = 446.00;
            j = 1;
            // Trace: j 1 to 7 draw in the left column at y 446 down to 374. At j 8, d5 is reset to
            // 446 and that row and the next six go to the right column. The break at i 13 stops
            // after fourteen rows.
            if (dyf.Rows.Count > 0)
            {
                for (i = 0; i < dyf.Rows.Count; i++)
                {
                    if (j < 8)
                    {
                        ShowBoxedValues(72, d5, dyf.Rows[i]["oth_cdt_code"].ToString(), 7.3, 'R');
                        ShowBoxedValuesNY(212.7, d5, dyf.Rows[i]["oth_cdt_amount"].ToString(), 7.3, 'R');
                    }
                    else if (j == 8)
                    {
                        d5 = 446.00;
                    }
                    if (j > 7)
                    {
                        ShowBoxedValues(277, d5, dyf.Rows[i]["oth_cdt_code"].ToString(), 7.3, 'R');
                        ShowBoxedValuesNY(416.7, d5, dyf.Rows[i]["oth_cdt_amount"].ToString(), 7.3, 'R');
                    }
                    j += 1;
                    d5 = d5 - 12;
                    if (i == 13)
                    {
                        break;
                    }
                }
            }
            // Rows from index 14 on, which had no box, are listed in a statement. It has a title,
            // a Code/Amount header padded to 20 and 17, and one line per row. The buffer is
            // cleared after GenerateStmt so the next section starts empty.
            if (dyf.Rows.Count > 14)
            {
                string strCsTemp;
                strCsTemp = FormatStmtContent("IT-203 ATT SECTION B - NEW YORK STATE NONREFUNDABLE, CARRYOVER CREDITS", 74);
                mstrcolSTStmtContent.Add(strCsTemp);
                strCsTemp = FormatStmtContent("Code", 20);
                strCsTemp += FormatStmtContent("Amount", 17);
                mstrcolSTStmtContent.Add(strCsTemp);
                if (dyf.Rows.Count > 14)
                {
                    for (i = 14; i < dyf.Rows.Count; i++)
                    {
                        strCsTemp = FormatStmtContent(dyf.Rows[i]["oth_cdt_code"].ToString(), 20);
                        strCsTemp += FormatStmtContent(dyf.Rows[i]["oth_cdt_amount"].ToString(), 17);
                        mstrcolSTStmtContent.Add(strCsTemp);
                    }
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                }
            }
            ShowBoxedValuesNY(560.73, 362, tot_nonref_carry_cdt.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.73, 339, sum_nys_oth_tax_cdts.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.73, 315, pryr_cdt_selviria16.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.73, 303, partyr_nyc_cdcc.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.73, 290, pryr_cdt_selviria15.ToString(), 7.3, 'R');
            // Only the first row of ny_it_215 is used; if the query returns no rows this box stays
            // blank.
            dyf = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nyc_215eic_credit from ny_it_215");
            if(dyf.Rows.Count > 0)
                ShowBoxedValuesNY(560.73, 279, dyf.Rows[0]["nyc_215eic_credit"].ToString(), 7.3, 'R');
            dyf = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select oth_cdt_code,oth_cdt_amount from ny_ref_other_credits where oth_cdt_line_ref=12");
            d5 = 242.00;
            j = 1;
            if (dyf.Rows.Count > 0)
            {
                for (i = 0; i < dyf.Rows.Count; i++)
                {
                    if (j < 7)
                    {
                        ShowBoxedValues(72, d5, dyf.Rows[i]["oth_cdt_code"].ToString(), 7.3, 'R');
                        ShowBoxedValuesNY(212.7, d5, dyf.Rows[i]["oth_cdt_amount"].ToString(), 7.3, 'R');
                    }
                    else if (j == 7)
                    {
                        d5 = 242.00;
                    }
                    // Rows 13 and 14 match neither column and are listed in the statement below.
                    if (j > 6 && j < 13)
                    {
                        ShowBoxedValues(277, d5, dyf.Rows[i]["oth_cdt_code"].ToString(), 7.3, 'R');
                        ShowBoxedValuesNY(416.7, d5, dyf.Rows[i]["oth_cdt_amount"].ToString(), 7.3, 'R');
                    }
                    j += 1;
                    d5 = d5 - 12;
                    if (i == 13)
                    {
                        break;
                    }
                }
            }
            // Same overflow statement as section B, with a wider title field of 94 for the longer
            // heading; it starts at index 12 because this line has twelve boxes.
            if (dyf.Rows.Count > 12)
            {
                string strCsTemp;
                strCsTemp = FormatStmtContent("IT-203 ATT SECTION C – NEW YORK STATE, CITY, YONKERS and MCTMT REFUNDABLE CREDITS", 94);
                mstrcolSTStmtContent.Add(strCsTemp);
                strCsTemp = FormatStmtContent("Code", 20);
                strCsTemp += FormatStmtContent("Amount", 17);
                mstrcolSTStmtContent.Add(strCsTemp);
                for (i = 12; i < dyf.Rows.Count; i++)
                {
                    strCsTemp = FormatStmtContent(dyf.Rows[i]["oth_cdt_code"].ToString(), 20);
                    strCsTemp += FormatStmtContent(dyf.Rows[i]["oth_cdt_amount"].ToString(), 17);
                    mstrcolSTStmtContent.Add(strCsTemp);
                }
                GenerateStmt(mstrcolSTStmtContent, false);
                mstrcolSTStmtContent.Clear();
            }
            // These totals are drawn after any section-C statement, in the right-hand amount
            // column at x 560.73.
            ShowBoxedValuesNY(560.73, 170, tot_other_ref_cdt.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.73, 158, sum_ref_ny_cdts.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.73, 146, selviria57_ny_credit.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.73, 134, selviria57_nyc_credit.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.73, 122, selviria57_yc_credit.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.73, 110, selviria57_mctmt_credit.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.73, 86, tot_ny_oth_ref_cdts.ToString(), 7.3, 'R');
            mdblPDFfontSize = 8.0;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            String strTemp;
            strTemp = "";
            // The page-1 code is "243001", the tax year from StrNyTaxYear and the vendor code,
            // also uppercased into TEXT for the barcode.
            strTemp = "243001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strTemp, 67.81, 56.00);
            TEXT = strTemp.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 203ATT PG1", mstrOutPDFPrefix);
            // Page 1 is ended and its imported page closed before page 2 is opened from the same
            // template handle.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            try
            {
                // A failure to open template page 2 only shows a message; the rest of page 2 is
                // still drawn.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception expPDF)
            {
                MessageBox.Show("ShowSELVIRIA03att:" + expPDF.Message);
            }
            // The page is formatted and the font loaded again, as on page 1, before anything is
            // drawn on page 2.
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10.0;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            if (strPrimarySsn.Length > 0)
            {
                // The three pieces join back into the same string in order, so 123456789 becomes
                // 123+45+6789. Substring(5) needs at least five characters, while the guard only
                // checks for a non-empty value.
                ShowBoxedValues(205, 736, strPrimarySsn.Substring(0, 3) + strPrimarySsn.Substring(3, 2) + strPrimarySsn.Substring(5), 7.3, 'L');
            }
            ShowBoxedValuesNY(560.73, 662.2, cap_gain_selviria30.ToString(), 7.3, 'R');
            dyf = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select oth_cdt_code,oth_cdt_amount from ny_ref_other_credits where oth_cdt_line_ref=19");
            j = 1;
            // Line 19 follows the six-per-column layout from y 626.2. Rows past the twelfth are
            // not drawn and go to the overflow statement below.
            d5 = 626.20;
            // Unlike the page-1 loops there is no break here, so every row is visited. Rows after
            // the twelfth move d5 further down but are not drawn.
            if (dyf.Rows.Count > 0)
            {
                for (i = 0; i < dyf.Rows.Count; i++)
                {
                    if (j < 7)
                    {
                        ShowBoxedValues(72, d5, dyf.Rows[i]["oth_cdt_code"].ToString(), 7.3, 'R');
                        ShowBoxedValuesNY(212.7, d5, dyf.Rows[i]["oth_cdt_amount"].ToString(), 7.3, 'R');
                    }
                    else if (j == 7)
                    {
                        d5 = 626.20;
                    }
                    if (j > 6 && j < 13)
                    {
                        ShowBoxedValues(277, d5, dyf.Rows[i]["oth_cdt_code"].ToString(), 7.3, 'R');
                        ShowBoxedValuesNY(416.7, d5, dyf.Rows[i]["oth_cdt_amount"].ToString(), 7.3, 'R');
                    }
                    j += 1;
                    d5 = d5 - 12;
                }
            }
            // The section-D statement uses the 74 title width of section B and starts at index 12.
            // Exactly twelve rows fill the boxes and produce no statement.
            if (dyf.Rows.Count > 12)
            {
                string strCsTemp;
                strCsTemp = FormatStmtContent("IT-203 ATT SECTION D - OTHER NEW YORK STATE TAXES", 74);
                mstrcolSTStmtContent.Add(strCsTemp);
                strCsTemp = FormatStmtContent("Code", 20);
                strCsTemp += FormatStmtContent("Amount", 17);
                mstrcolSTStmtContent.Add(strCsTemp);
                for (i = 12; i < dyf.Rows.Count; i++)
                {
                    strCsTemp = FormatStmtContent(dyf.Rows[i]["oth_cdt_code"].ToString(), 20);
                    strCsTemp += FormatStmtContent(dyf.Rows[i]["oth_cdt_amount"].ToString(), 17);
                    mstrcolSTStmtContent.Add(strCsTemp);
                }
                GenerateStmt(mstrcolSTStmtContent, false);
                mstrcolSTStmtContent.Clear();
            }
            ShowBoxedValuesNY(560.73, 554.20, tot_nys_taxes.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.73, 530.20, sum_oth_nys_tax.ToString(), 7.3, 'R');
            // Values at x 416.7 sit in the inner amount column, beside the totals drawn at x
            // 560.73.
            ShowBoxedValuesNY(416.7, 518.20, selviria01_ln41_tax.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(416.7, 506.20, selviria01_ln40_tax.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.73, 482.20, sub_nytax_cdts.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.73, 470.20, sub_nystax_tcdts.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(416.7, 446.20, nys_tax_selviria30.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(416.7, 422.20, res_cdt_it112_1.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.73, 410.20, sub_rescdt_lsdtax.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.73, 386.20, net_nys_oth_tax.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.73, 374.20, ny_exces_selviria16.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.73, 362.20, sub_nys_tax_exces.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560.73, 350.20, ny_exces_selviria15.ToString(), 7.3, 'R');

            ShowBoxedValuesNY(560.73, 326.20, net_nys_oth_tax_selviria03b.ToString(), 7.3, 'R');
            mdblPDFfontSize = 8.0;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            strTemp = "";
            // The page-2 code differs from page 1 only in its "243002" prefix.
            strTemp = "243002" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strTemp, 67.81, 56.00);
            TEXT = strTemp.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 203ATT PG2", mstrOutPDFPrefix);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // The document is closed once after both pages, and a single "NY IT 203 ATT" entry
            // covers the two-page file.
            mobjPDF.close();
            mstrcolSTForms.Add("NY IT 203 ATT#" + mstrOutPDFName);
        }
    }
}
