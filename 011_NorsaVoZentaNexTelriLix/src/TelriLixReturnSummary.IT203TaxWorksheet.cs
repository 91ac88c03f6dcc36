/*
 * Fills one page of the NY tax computation worksheet PDF for the current return and registers the
 * output file. The eleven worksheet line amounts are read from the first row of ny_tax_com_wksh
 * into instance fields. The template and output paths are then built, and CreatePDF is called. The
 * variant number nys_tax_com_wksh_num picks which template page to import. A header with the name
 * and SSN is drawn, then the amounts, at positions set by the pairing of filing status and
 * variant. The order of calls matters: the paths are set before CreatePDF, the page is opened
 * before FormatPDFPage, and end_page, close_pdi_page and close run in that sequence before the
 * form is added to mstrcolSTForms.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data;
using System.Windows.Forms;
using System.Text;       // For StringBuilder class
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Everything it reads and writes is instance state
        /// shared across the partial class, and its only outputs are the PDF file and the entry
        /// appended to mstrcolSTForms.
        /// </summary>
        private void ShowSELVIRIA03TaxWrksht()
        {
            // The query has no WHERE clause, so whatever rows ny_tax_com_wksh holds are returned.
            // The values are then read by column name, not by position.
            DataTable tblWork = XMLFormConnect.XMLQuery("select ny_tax_wrksht_ln1,ny_tax_wrksht_ln2,ny_tax_wrksht_ln3," +
                                    "ny_tax_wrksht_ln4,ny_tax_wrksht_ln5,ny_tax_wrksht_ln6,ny_tax_wrksht_ln7,ny_tax_wrksht_ln8,ny_tax_wrksht_ln9," +
                                    "ny_tax_wrksht_ln10,ny_tax_wrksht_ln11 from ny_tax_com_wrksht");
            // When the query returns no rows, the eleven line fields are not assigned here and
            // keep whatever values they held before this call.
            if (tblWork.Rows.Count > 0)
            {
                // Each line is read from the first row only. Any further rows in ny_tax_com_wrksht
                // are ignored.
                ny_tax_wrksht_ln1 = NorsaVo.TalviRel.BraneNo.FormatAmount((tblWork.Rows[0]["ny_tax_wrksht_ln1"].ToString()));
                // Each amount goes through BraneNo.FormatAmount on the cell's string form, and the
                // result is stored in the matching instance field for the drawing code below.
                ny_tax_wrksht_ln2 = NorsaVo.TalviRel.BraneNo.FormatAmount((tblWork.Rows[0]["ny_tax_wrksht_ln2"].ToString()));
                ny_tax_wrksht_ln3 = NorsaVo.TalviRel.BraneNo.FormatAmount((tblWork.Rows[0]["ny_tax_wrksht_ln3"].ToString()));
                ny_tax_wrksht_ln4 = NorsaVo.TalviRel.BraneNo.FormatAmount((tblWork.Rows[0]["ny_tax_wrksht_ln4"].ToString()));
                ny_tax_wrksht_ln5 = NorsaVo.TalviRel.BraneNo.FormatAmount((tblWork.Rows[0]["ny_tax_wrksht_ln5"].ToString()));
                ny_tax_wrksht_ln6 = NorsaVo.TalviRel.BraneNo.FormatAmount((tblWork.Rows[0]["ny_tax_wrksht_ln6"].ToString()));
                // Line 7 goes through FormatDouble, not FormatAmount, as does line 9 below. These
                // are the only two lines read this way.
                ny_tax_wrksht_ln7 = NorsaVo.TalviRel.BraneNo.FormatDouble(tblWork.Rows[0]["ny_tax_wrksht_ln7"].ToString());
                ny_tax_wrksht_ln8 = NorsaVo.TalviRel.BraneNo.FormatAmount((tblWork.Rows[0]["ny_tax_wrksht_ln8"].ToString()));
                ny_tax_wrksht_ln9 = NorsaVo.TalviRel.BraneNo.FormatDouble(tblWork.Rows[0]["ny_tax_wrksht_ln9"].ToString()); 
                ny_tax_wrksht_ln10 = NorsaVo.TalviRel.BraneNo.FormatAmount((tblWork.Rows[0]["ny_tax_wrksht_ln10"].ToString()));
                ny_tax_wrksht_ln11 = NorsaVo.TalviRel.BraneNo.FormatAmount((tblWork.Rows[0]["ny_tax_wrksht_ln11"].ToString()));
            }

            // The template is read from the Original folder and the filled copy is written to a
            // folder named by the primary SSN. For example, prefix "A_" gives
            // "<start>\Returns\<ssn>\A_ny_selviria03_tax_wrksht.pdf".
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Original\";
            // The Returns path ends in a backslash so that the prefix and file name can be
            // appended directly, as in the next two lines.
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            mstrOriPDFName = mstrOriPDFName + "ny_selviria03_tax_wrksht.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_selviria03_tax_wrksht.pdf";

            // Both path fields are assigned before this call. The page selection below then uses
            // mobjPDF and mintPDFpdi.
            CreatePDF();

            // The try covers only the opening of the template page. If open_pdi_page throws, a
            // message box is shown, mintPDFPage keeps the value it held before, and FormatPDFPage
            // and all the drawing below still run.
            try
            {
                // The variant number picks the template page. Variants 1-4 use page 1, 5-6 page 2,
                // 7-10 page 3, 11 page 4 and 12-15 page 5. Every other value, including 16 and 0,
                // falls through to page 6.
                if (((nys_tax_com_wksh_num == 1) || (nys_tax_com_wksh_num == 2) || (nys_tax_com_wksh_num == 3) || (nys_tax_com_wksh_num == 4)))
                {
                    // The call takes the document handle set up by CreatePDF, a page number
                    // counted from 1, and an empty option list. The handle it returns is kept in
                    // mintPDFPage, which FormatPDFPage and close_pdi_page use later.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                else if (((nys_tax_com_wksh_num == 5) || (nys_tax_com_wksh_num == 6)))
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                }
                else if (((nys_tax_com_wksh_num == 7) || (nys_tax_com_wksh_num == 8) || (nys_tax_com_wksh_num == 9) || (nys_tax_com_wksh_num == 10)))
                {
                    // Page 3 holds the four single and separate variants, laid out in the same two
                    // columns as page 1.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
                }
                else if ((nys_tax_com_wksh_num == 11))
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
                }
                else if (((nys_tax_com_wksh_num == 12) || (nys_tax_com_wksh_num == 13) || (nys_tax_com_wksh_num == 14) || (nys_tax_com_wksh_num == 15)))
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 5, "");
                }
                else
                {
                    // A variant such as 0 or 17 also opens page 6, but none of the drawing
                    // branches below matches it, so that page gets only the name and SSN header.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 6, "");
                }
            }
            catch (System.Exception err)
            {
                // The message prefix is the only text the user sees when the page cannot be
                // opened. The method then carries on.
                MessageBox.Show("Show IT-203 Worksheet:" + err.Message);
            }

            // FormatPDFPage runs after the page handle is assigned, so it works with whichever
            // page the variant selected.
            FormatPDFPage();

            // The font is loaded from the host system and set after FormatPDFPage. All header text
            // and boxed values below are drawn at size 8.
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 8;
            // The returned handle is stored in mintPDFfont, and setfont uses it on the next line
            // together with mdblPDFfontSize.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The label sits at x = 40, its colon at x = 140, and the boxed name begins at x =
            // 165, all on the same baseline y = 766.
            mobjPDF.show_xy("Taxpayer Name", 40, 766);
            mobjPDF.show_xy(":", 140, 766);
            // The middle initial is placed between first and last name only when present. This
            // keeps a double space out of the boxed name.
            if (strInitial != "")
            {
                // Every boxed call in this file passes the same 7.3 and an alignment letter. The
                // header name uses 'L', while every worksheet amount below uses 'R'.
                ShowBoxedValues(165, 766, strFname + " " + strInitial + " " + StrLName, 7.3, 'L');
            }
            else
            {
                ShowBoxedValues(165, 766, strFname + " " + StrLName, 7.3, 'L');
            }

            mobjPDF.show_xy("SSN", 450, 766);
            mobjPDF.show_xy(":", 480, 766);
            // The SSN is drawn with show_xy, not boxed. It uses strPrimarySsn, which is a separate
            // field from mstrPrimarySSN, the one that names the output folder.
            mobjPDF.show_xy(strPrimarySsn, 505, 766);
            

            // Amounts are written only when filing status and variant agree. Joint and widow use
            // variants 1-6, single and separate use 7-11, and hoh uses 12-16. Any other pairing
            // prints only the name and SSN header.
            if (strFilingStatus == "joint" || strFilingStatus == "widow")
            {
                // Variants on the same page share it in two columns. x = 287 is the left column
                // and x = 568 the right one. y falls as the worksheet line number rises.
                if (nys_tax_com_wksh_num == 1)
                {
                    // Each amount is passed through JALVOTIXRound and then turned into text with
                    // ToString, so the printed digits are whatever that result's ToString
                    // produces.
                    ShowBoxedValuesNY(287, 565, JALVOTIXRound(ny_tax_wrksht_ln1).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 552, JALVOTIXRound(ny_tax_wrksht_ln2).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 511, JALVOTIXRound(ny_tax_wrksht_ln3).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 479, JALVOTIXRound(ny_tax_wrksht_ln4).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 467, JALVOTIXRound(ny_tax_wrksht_ln5).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 454, JALVOTIXRound(ny_tax_wrksht_ln6).ToString(), 7.3, 'R');
                    // In the variants that print lines 1-9, line 7 is written as formatted,
                    // without JALVOTIXRound. The other lines are rounded first.
                    ShowBoxedValuesNY(287, 432, ny_tax_wrksht_ln7.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 420, JALVOTIXRound(ny_tax_wrksht_ln8).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 408, JALVOTIXRound(ny_tax_wrksht_ln9).ToString(), 7.3, 'R');
                }
                else if (nys_tax_com_wksh_num == 2)
                {
                    // Variant 2 is the lower block of page 1's left column. It keeps x = 287 from
                    // variant 1, but its rows start at y = 297 instead of 565.
                    ShowBoxedValuesNY(287, 297, JALVOTIXRound(ny_tax_wrksht_ln1).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 285, JALVOTIXRound(ny_tax_wrksht_ln2).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 253, JALVOTIXRound(ny_tax_wrksht_ln3).ToString(), 7.3, 'R');
                    // Variants 2-5, 8-10 and 13-15 skip lines 4 and 5 and add line 10. Here line 8
                    // is the value written without rounding.
                    ShowBoxedValuesNY(287, 216, JALVOTIXRound(ny_tax_wrksht_ln6).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 203, JALVOTIXRound(ny_tax_wrksht_ln7).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 181, ny_tax_wrksht_ln8.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 169, JALVOTIXRound(ny_tax_wrksht_ln9).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 156, JALVOTIXRound(ny_tax_wrksht_ln10).ToString(), 7.3, 'R');
                }
                else if (nys_tax_com_wksh_num == 3)
                {
                    // Variants 3 and 4 fill the right column of page 1 at x = 568. Variant 3 sits
                    // in the upper block and variant 4 in the lower one.
                    ShowBoxedValuesNY(568, 555, JALVOTIXRound(ny_tax_wrksht_ln1).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(568, 543, JALVOTIXRound(ny_tax_wrksht_ln2).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(568, 511, JALVOTIXRound(ny_tax_wrksht_ln3).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(568, 473, JALVOTIXRound(ny_tax_wrksht_ln6).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(568, 461, JALVOTIXRound(ny_tax_wrksht_ln7).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(568, 439, ny_tax_wrksht_ln8.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(568, 427, JALVOTIXRound(ny_tax_wrksht_ln9).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(568, 414, JALVOTIXRound(ny_tax_wrksht_ln10).ToString(), 7.3, 'R');
                }
                else if (nys_tax_com_wksh_num == 4)
                {
                    ShowBoxedValuesNY(568, 294, JALVOTIXRound(ny_tax_wrksht_ln1).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(568, 282, JALVOTIXRound(ny_tax_wrksht_ln2).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(568, 250, JALVOTIXRound(ny_tax_wrksht_ln3).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(568, 213, JALVOTIXRound(ny_tax_wrksht_ln6).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(568, 200, JALVOTIXRound(ny_tax_wrksht_ln7).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(568, 178, ny_tax_wrksht_ln8.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(568, 165, JALVOTIXRound(ny_tax_wrksht_ln9).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(568, 153, JALVOTIXRound(ny_tax_wrksht_ln10).ToString(), 7.3, 'R');
                }
                else if (nys_tax_com_wksh_num == 5)
                {
                    // Variant 5 is the upper block of page 2 and variant 6 the lower one. Both are
                    // in the left column.
                    ShowBoxedValuesNY(287, 592, JALVOTIXRound(ny_tax_wrksht_ln1).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 580, JALVOTIXRound(ny_tax_wrksht_ln2).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 547, JALVOTIXRound(ny_tax_wrksht_ln3).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 511, JALVOTIXRound(ny_tax_wrksht_ln6).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 499, JALVOTIXRound(ny_tax_wrksht_ln7).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 475, ny_tax_wrksht_ln8.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 463, JALVOTIXRound(ny_tax_wrksht_ln9).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 450, JALVOTIXRound(ny_tax_wrksht_ln10).ToString(), 7.3, 'R');
                }
                else if (nys_tax_com_wksh_num == 6)
                {
                    // Variants 6, 11 and 16 fill only lines 1 and 2.
                    ShowBoxedValuesNY(287, 361, JALVOTIXRound(ny_tax_wrksht_ln1).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 347, JALVOTIXRound(ny_tax_wrksht_ln2).ToString(), 7.3, 'R');
                }
            }
            else if (strFilingStatus == "single" || strFilingStatus == "separate")
            {
                // The single and separate layout matches the joint layout in line order. Only the
                // y positions differ, so each variant's coordinates must be kept with its own
                // page.
                if (nys_tax_com_wksh_num == 7)
                {
                    ShowBoxedValuesNY(287, 592, JALVOTIXRound(ny_tax_wrksht_ln1).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 579, JALVOTIXRound(ny_tax_wrksht_ln2).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 538, JALVOTIXRound(ny_tax_wrksht_ln3).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 506, JALVOTIXRound(ny_tax_wrksht_ln4).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 493, JALVOTIXRound(ny_tax_wrksht_ln5).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 482, JALVOTIXRound(ny_tax_wrksht_ln6).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 459, ny_tax_wrksht_ln7.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 447, JALVOTIXRound(ny_tax_wrksht_ln8).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 435, JALVOTIXRound(ny_tax_wrksht_ln9).ToString(), 7.3, 'R');
                }
                else if (nys_tax_com_wksh_num == 8)
                {
                    // Variant 8 is the lower left block of page 3. Its rows sit 16 points higher
                    // than those of variant 2 on page 1.
                    ShowBoxedValuesNY(287, 313, JALVOTIXRound(ny_tax_wrksht_ln1).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 300, JALVOTIXRound(ny_tax_wrksht_ln2).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 268, JALVOTIXRound(ny_tax_wrksht_ln3).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 232, JALVOTIXRound(ny_tax_wrksht_ln6).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 219, JALVOTIXRound(ny_tax_wrksht_ln7).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 197, ny_tax_wrksht_ln8.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 184, JALVOTIXRound(ny_tax_wrksht_ln9).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 172, JALVOTIXRound(ny_tax_wrksht_ln10).ToString(), 7.3, 'R');
                }
                else if (nys_tax_com_wksh_num == 9)
                {
                    // Variants 9 and 10 use the right column of page 3, matching variants 3 and 4
                    // on page 1.
                    ShowBoxedValuesNY(568, 583, JALVOTIXRound(ny_tax_wrksht_ln1).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(568, 569, JALVOTIXRound(ny_tax_wrksht_ln2).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(568, 538, JALVOTIXRound(ny_tax_wrksht_ln3).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(568, 501, JALVOTIXRound(ny_tax_wrksht_ln6).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(568, 489, JALVOTIXRound(ny_tax_wrksht_ln7).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(568, 466, ny_tax_wrksht_ln8.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(568, 453, JALVOTIXRound(ny_tax_wrksht_ln9).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(568, 441, JALVOTIXRound(ny_tax_wrksht_ln10).ToString(), 7.3, 'R');
                }
                else if (nys_tax_com_wksh_num == 10)
                {
                    ShowBoxedValuesNY(568, 332, JALVOTIXRound(ny_tax_wrksht_ln1).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(568, 318, JALVOTIXRound(ny_tax_wrksht_ln2).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(568, 287, JALVOTIXRound(ny_tax_wrksht_ln3).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(568, 250, JALVOTIXRound(ny_tax_wrksht_ln6).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(568, 238, JALVOTIXRound(ny_tax_wrksht_ln7).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(568, 215, ny_tax_wrksht_ln8.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(568, 202, JALVOTIXRound(ny_tax_wrksht_ln9).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(568, 190, JALVOTIXRound(ny_tax_wrksht_ln10).ToString(), 7.3, 'R');
                }
                else if (nys_tax_com_wksh_num == 11)
                {
                    // Variant 11 is alone on page 4, so its two lines are placed near the top, at
                    // y = 610 and 599.
                    ShowBoxedValuesNY(287, 610, JALVOTIXRound(ny_tax_wrksht_ln1).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 599, JALVOTIXRound(ny_tax_wrksht_ln2).ToString(), 7.3, 'R');
                }
            }
            else if (strFilingStatus == "hoh")
            {
                // Head-of-household follows the same pattern, with variant 16 taking the two-line
                // layout. Variant 16 prints on page 6, because the page selection above has no
                // explicit case for it.
                if (nys_tax_com_wksh_num == 12)
                {
                    // Variant 12 is the page 5 counterpart of variant 7. Its y positions differ
                    // from variant 7's by one or two points at most.
                    ShowBoxedValuesNY(287, 591, JALVOTIXRound(ny_tax_wrksht_ln1).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 578, JALVOTIXRound(ny_tax_wrksht_ln2).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 538, JALVOTIXRound(ny_tax_wrksht_ln3).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 506, JALVOTIXRound(ny_tax_wrksht_ln4).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 494, JALVOTIXRound(ny_tax_wrksht_ln5).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 482, JALVOTIXRound(ny_tax_wrksht_ln6).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 460, ny_tax_wrksht_ln7.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 446, JALVOTIXRound(ny_tax_wrksht_ln8).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 435, JALVOTIXRound(ny_tax_wrksht_ln9).ToString(), 7.3, 'R');
                }
                else if (nys_tax_com_wksh_num == 13)
                {
                    // Variant 13 is the lower left block on page 5 and carries the same eight
                    // lines as variant 8.
                    ShowBoxedValuesNY(287, 314, JALVOTIXRound(ny_tax_wrksht_ln1).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 302, JALVOTIXRound(ny_tax_wrksht_ln2).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 270, JALVOTIXRound(ny_tax_wrksht_ln3).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 233, JALVOTIXRound(ny_tax_wrksht_ln6).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 220, JALVOTIXRound(ny_tax_wrksht_ln7).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 198, ny_tax_wrksht_ln8.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 186, JALVOTIXRound(ny_tax_wrksht_ln9).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 173, JALVOTIXRound(ny_tax_wrksht_ln10).ToString(), 7.3, 'R');
                }
                else if (nys_tax_com_wksh_num == 14)
                {
                    // Variants 14 and 15 use the right column of page 5, the same x = 568 as
                    // variants 9 and 10.
                    ShowBoxedValuesNY(568, 582, JALVOTIXRound(ny_tax_wrksht_ln1).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(568, 569, JALVOTIXRound(ny_tax_wrksht_ln2).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(568, 538, JALVOTIXRound(ny_tax_wrksht_ln3).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(568, 500, JALVOTIXRound(ny_tax_wrksht_ln6).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(568, 487, JALVOTIXRound(ny_tax_wrksht_ln7).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(568, 466, ny_tax_wrksht_ln8.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(568, 453, JALVOTIXRound(ny_tax_wrksht_ln9).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(568, 440, JALVOTIXRound(ny_tax_wrksht_ln10).ToString(), 7.3, 'R');
                }
                else if (nys_tax_com_wksh_num == 15)
                {
                    ShowBoxedValuesNY(568, 330, JALVOTIXRound(ny_tax_wrksht_ln1).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(568, 318, JALVOTIXRound(ny_tax_wrksht_ln2).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(568, 286, JALVOTIXRound(ny_tax_wrksht_ln3).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(568, 249, JALVOTIXRound(ny_tax_wrksht_ln6).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(568, 236, JALVOTIXRound(ny_tax_wrksht_ln7).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(568, 214, ny_tax_wrksht_ln8.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(568, 202, JALVOTIXRound(ny_tax_wrksht_ln9).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(568, 190, JALVOTIXRound(ny_tax_wrksht_ln10).ToString(), 7.3, 'R');
                }
                else if (nys_tax_com_wksh_num == 16)
                {
                    // These coordinates lie within a point of variant 11's. Its page, page 6, is
                    // reached only through the default branch of the page selection.
                    ShowBoxedValuesNY(287, 611, JALVOTIXRound(ny_tax_wrksht_ln1).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 599, JALVOTIXRound(ny_tax_wrksht_ln2).ToString(), 7.3, 'R');
                }
            }

            // The page is ended before its imported template page is closed, and both happen
            // before the document is closed.
            mobjPDF.end_page();
            // This releases only the imported template page handle. The document itself is
            // finished by the close call on the next line.
            mobjPDF.close_pdi_page(mintPDFPage);

            // This ends the document that CreatePDF started, so any further drawing would need a
            // new CreatePDF call. Only the forms-list entry follows.
            mobjPDF.close();

            // The entry has the form "label - variant#path". For example, variant 3 gives "NY:
            // SELVIRIA03 TAX WRKSHT - 3#<output path>". The part after '#' is the full output file
            // name.
            mstrcolSTForms.Add("NY: SELVIRIA03 TAX WRKSHT - " + nys_tax_com_wksh_num + "#" + mstrOutPDFName);
        }
    }
}
