/*
 * Fills two PDF templates with return data and records each finished file. The worksheet method
 * reads one row of eleven amounts from ny_tax_com_wksh, picks a template page from
 * nys_tax_com_wksh_num, and prints some of those amounts at coordinates chosen by filing status
 * and worksheet number. The IT-201D method prints sixteen amounts already held in class fields.
 * When ny_place_2d_ind is 1, it also builds a one-field-per-line data string, a printed reference
 * and a 1D barcode. Both methods follow the same sequence on shared fields: set mstrOriPDFName and
 * mstrOutPDFName, call CreatePDF, open a page from mintPDFpdi, call FormatPDFPage, load a font,
 * draw, end and close the page and document, then add "label#path" to mstrcolSTForms.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    /// <summary>
    /// Responsible to show the IT-201 Worksheet(1-16), PDF Form.  
    /// </summary>
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        /// <summary>
        /// Prints one worksheet, chosen by nys_tax_com_wksh_num. Amounts appear only when
        /// strFilingStatus matches the worksheet's group: joint or widow for 1–6, single or
        /// separate for 7–11, hoh for 12–16. For example, joint with worksheet 8 opens page 3 but
        /// prints only the name and SSN header.
        /// </summary>
        private void ShowSELVIRIA01TaxWrksht()
        {
            // Only row 0 of the result is read, and each column is looked up by name; any further
            // rows are ignored.
            System.Data.DataTable dtTemp = TalviRel.XMLFormConnect.XMLQuery("select " + (
                                                                                 "ny_tax_wrksht_ln1," + "ny_tax_wrksht_ln2," + 
                                                                                 "ny_tax_wrksht_ln3," + "ny_tax_wrksht_ln4," + 
                                                                                 "ny_tax_wrksht_ln5," + "ny_tax_wrksht_ln6," + 
                                                                                 "ny_tax_wrksht_ln7," + "ny_tax_wrksht_ln8," + 
                                                                                 "ny_tax_wrksht_ln9," + "ny_tax_wrksht_ln10," + 
                                                                                 "ny_tax_wrksht_ln11" + " from ny_tax_com_wrksht"));
            // With no rows, none of the ny_tax_wrksht_ln fields is assigned here, so drawing uses
            // whatever values they already held.
            if (dtTemp.Rows.Count > 0)
            {
                // Each column goes through ToString before formatting, so a DBNull column reaches
                // FormatAmount as an empty string.
                ny_tax_wrksht_ln1 = BraneNo.FormatAmount(dtTemp.Rows[0]["ny_tax_wrksht_ln1"].ToString());
                ny_tax_wrksht_ln2 = BraneNo.FormatAmount(dtTemp.Rows[0]["ny_tax_wrksht_ln2"].ToString());
                ny_tax_wrksht_ln3 = BraneNo.FormatAmount(dtTemp.Rows[0]["ny_tax_wrksht_ln3"].ToString());
                ny_tax_wrksht_ln4 =  BraneNo.FormatAmount(dtTemp.Rows[0]["ny_tax_wrksht_ln4"].ToString());
                ny_tax_wrksht_ln5 =  BraneNo.FormatAmount(dtTemp.Rows[0]["ny_tax_wrksht_ln5"].ToString());
                ny_tax_wrksht_ln6 =  BraneNo.FormatAmount(dtTemp.Rows[0]["ny_tax_wrksht_ln6"].ToString());
                // Line 7 is read with FormatDouble rather than FormatAmount. On worksheets 1, 7
                // and 12 it is printed without JALVOTIXRound, so its fractional digits survive
                // onto the form.
                ny_tax_wrksht_ln7 =   BraneNo.FormatDouble(dtTemp.Rows[0]["ny_tax_wrksht_ln7"].ToString());
                ny_tax_wrksht_ln8 =  BraneNo.FormatAmount(dtTemp.Rows[0]["ny_tax_wrksht_ln8"].ToString());
                ny_tax_wrksht_ln9 =   BraneNo.FormatDouble(dtTemp.Rows[0]["ny_tax_wrksht_ln9"].ToString());
                ny_tax_wrksht_ln10 = BraneNo.FormatAmount(dtTemp.Rows[0]["ny_tax_wrksht_ln10"].ToString());
                ny_tax_wrksht_ln11 = BraneNo.FormatAmount(dtTemp.Rows[0]["ny_tax_wrksht_ln11"].ToString());
            }

            // The template comes from the Original folder under the application start path. The
            // output goes to Returns\<mstrPrimarySSN>\ with mstrOutPDFPrefix in front of the same
            // file name, giving ...\Returns\<ssn>\<prefix>ny_selviria01_tax_wrksht.pdf.
            mstrOriPDFName = TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName += "ny_selviria01_tax_wrksht.pdf";
            mstrOutPDFName += (mstrOutPDFPrefix + "ny_selviria01_tax_wrksht.pdf");
            // Both path fields are complete before CreatePDF is called. mstrOutPDFName is read
            // again at the end for the forms-list entry, so it must not change while the page is
            // drawn.
            CreatePDF();

            try
            {
                // The page is chosen from the worksheet number: 1–4 use page 1, 5–6 page 2, 7–10
                // page 3, 11 page 4 and 12–15 page 5. Every other value, including 16, 0 or a
                // negative number, falls through to page 6.
                if (nys_tax_com_wksh_num == 1 || nys_tax_com_wksh_num == 2 || nys_tax_com_wksh_num == 3 || nys_tax_com_wksh_num == 4)
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                else if (nys_tax_com_wksh_num == 5 || nys_tax_com_wksh_num == 6)
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                }
                else if (nys_tax_com_wksh_num == 7 || nys_tax_com_wksh_num == 8 || nys_tax_com_wksh_num == 9 || nys_tax_com_wksh_num == 10)
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
                }
                else if (nys_tax_com_wksh_num == 11)
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
                }
                else if (nys_tax_com_wksh_num == 12 || nys_tax_com_wksh_num == 13 || nys_tax_com_wksh_num == 14 || nys_tax_com_wksh_num == 15)
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 5, "");
                }
                else
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 6, "");
                }
            }
            catch (Exception ex)
            {
                // A failure to open the page is only reported in a message box; execution carries
                // on to FormatPDFPage and the drawing calls below.
                System.Windows.Forms.MessageBox.Show("Show IT-201 Worksheet:" + ex.Message);
            }
            FormatPDFPage();

            // The worksheet is drawn in 8-point Arial loaded as a host font, while the IT-201D
            // method below uses 10 points.
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 8;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // This header row at y 766 is drawn at the same positions on whichever page was
            // opened, before any worksheet-specific amounts.
            mobjPDF.show_xy("Taxpayer Name", 40, 766);
            mobjPDF.show_xy(":", 140, 766);
            // The middle initial is placed between the first and last name only when it is
            // non-empty, so a missing initial does not leave a double space.
            if (strInitial != "")
            {
                ShowBoxedValues(165, 766, (strFname + " " + strInitial + " " + StrLName), 7.3, 'L');
            }
            else
            {
                ShowBoxedValues(165, 766, (strFname + " " + StrLName), 7.3, 'L');
            }
                    
            // The SSN is written with plain show_xy as one string at x 505, not through the
            // boxed-value helpers used for the name and amounts.
            mobjPDF.show_xy("SSN", 450, 766);
            mobjPDF.show_xy(":", 480, 766);
            mobjPDF.show_xy(strPrimarySsn, 505, 766);

            // Each filing-status group fills only its own worksheet numbers; any other number
            // leaves the opened page without amounts.
            if ((strFilingStatus == "joint") || (strFilingStatus == "widow"))
            {
                // Worksheets that share a page differ only in position. x 287 is the left column
                // and x 568 the right. The first worksheet of each column pair sits high (y about
                // 555–592) and the second sits lower (y about 153–332). On page 1, worksheet 1 is
                // top left, 2 bottom left, 3 top right and 4 bottom right.
                if (nys_tax_com_wksh_num == 1)
                {
                    ShowBoxedValuesNY(287, 566, JALVOTIXRound(ny_tax_wrksht_ln1).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 553, JALVOTIXRound(ny_tax_wrksht_ln2).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 513, JALVOTIXRound(ny_tax_wrksht_ln3).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 481, JALVOTIXRound(ny_tax_wrksht_ln4).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 468, JALVOTIXRound(ny_tax_wrksht_ln5).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 456, JALVOTIXRound(ny_tax_wrksht_ln6).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 434, ny_tax_wrksht_ln7.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 421, JALVOTIXRound(ny_tax_wrksht_ln8).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 409, JALVOTIXRound(ny_tax_wrksht_ln9).ToString(), 7.3, 'R');
                }
                else if (nys_tax_com_wksh_num == 2)
                {
                    ShowBoxedValuesNY(287, 297, JALVOTIXRound(ny_tax_wrksht_ln1).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 285, JALVOTIXRound(ny_tax_wrksht_ln2).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 253, JALVOTIXRound(ny_tax_wrksht_ln3).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 216, JALVOTIXRound(ny_tax_wrksht_ln6).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 203, JALVOTIXRound(ny_tax_wrksht_ln7).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 181, ny_tax_wrksht_ln8.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 169, JALVOTIXRound(ny_tax_wrksht_ln9).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 156, JALVOTIXRound(ny_tax_wrksht_ln10).ToString(), 7.3, 'R');
                }
                else if (nys_tax_com_wksh_num == 3)
                {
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
                    // Worksheet 5 shares page 2 with worksheet 6, which sits lower in the same
                    // left column.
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
                    ShowBoxedValuesNY(287, 361, JALVOTIXRound(ny_tax_wrksht_ln1).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 347, JALVOTIXRound(ny_tax_wrksht_ln2).ToString(), 7.3, 'R');
                }
            }
            else if ((strFilingStatus == "single") || (strFilingStatus == "separate"))
            {
                // Worksheets 7–10 repeat the page-1 layout on page 3: 7 top left, 8 bottom left, 9
                // top right, 10 bottom right, with slightly different y values.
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
                    ShowBoxedValuesNY(287, 313, JALVOTIXRound(ny_tax_wrksht_ln1).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 300, JALVOTIXRound(ny_tax_wrksht_ln2).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 269, JALVOTIXRound(ny_tax_wrksht_ln3).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 232, JALVOTIXRound(ny_tax_wrksht_ln6).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 219, JALVOTIXRound(ny_tax_wrksht_ln7).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 197, ny_tax_wrksht_ln8.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 184, JALVOTIXRound(ny_tax_wrksht_ln9).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 172, JALVOTIXRound(ny_tax_wrksht_ln10).ToString(), 7.3, 'R');
                }
                else if (nys_tax_com_wksh_num == 9)
                {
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
                    // Worksheet 11 is alone on page 4, near the top of the left column.
                    ShowBoxedValuesNY(287, 610, JALVOTIXRound(ny_tax_wrksht_ln1).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 599, JALVOTIXRound(ny_tax_wrksht_ln2).ToString(), 7.3, 'R');
                }
            }
            else if (strFilingStatus == "hoh")
            {
                // Worksheets 12–15 use the same four-position layout on page 5, and worksheet 16
                // is alone at the top of page 6.
                if (nys_tax_com_wksh_num == 12)
                {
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
                    ShowBoxedValuesNY(287, 611, JALVOTIXRound(ny_tax_wrksht_ln1).ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(287, 599, JALVOTIXRound(ny_tax_wrksht_ln2).ToString(), 7.3, 'R');
                }
            }
            // The page is ended, the imported template page is released, and the document is
            // closed, in that order. After this the file at mstrOutPDFName is the one named in the
            // list entry below.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry has the form "label#path". The worksheet number is part of the label, for
            // example "NY: SELVIRIA01 TAX WRKSHT - 8#<path>".
            mstrcolSTForms.Add("NY: SELVIRIA01 TAX WRKSHT - " + nys_tax_com_wksh_num + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// Fills page 1 of ny_selviria01d.pdf from amounts already held in class fields; nothing is
        /// queried here. When ny_place_2d_ind is 1, it also builds the barcode data and reference
        /// number.
        /// </summary>
        private void ShowSELVIRIA01D()
        {
            mstrOriPDFName = TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName += "ny_selviria01d.pdf";
            mstrOutPDFName += (mstrOutPDFPrefix + "ny_selviria01d.pdf");
            CreatePDF();

            // x is the single column shared by all sixteen amount boxes below.
            double x;

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // As in the worksheet method, a failed page open is only shown in a message box,
                // and drawing continues.
                System.Windows.Forms.MessageBox.Show("Show IT-201D:" + ex.Message);
            }
            FormatPDFPage();

            //10-point Arial for all other fields
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Unlike the worksheet header, strInitial is always included here, so an empty initial
            // leaves two spaces between the first and last name.
            mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 42, 663);
            // The SSN is drawn only when it is non-empty, through showNYTxtVal with 15 as its last
            // argument.
            if (strPrimarySsn.Length > 0)
                showNYTxtVal(443, 663, strPrimarySsn, 15);

            // Amounts step down by 24 points. The first eight run from y 614.2 to 446.2, then a
            // 36-point gap leads to 410.2, and the second eight end at 242.2.
            x = 560.7;
            // These printed values use ToString with no JALVOTIXRound, unlike the barcode data
            // below, which rounds each positive amount.
            ShowBoxedValuesNY(x, 614.2, med_exp.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(x, 590.2, taxesUPaid.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(x, 566.2, intUPaid.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(x, 542.2, giftsToChar.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(x, 518.2, casual_theft_loss.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(x, 494.2, caljob_exp_26.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(x, 470.2, otherdedamt.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(x, 446.2, totItemDed.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(x, 410.2, st_loc_for_inc_tax.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(x, 386.2, diff_tid_stli.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(x, 362.2, add_adj_for_item.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(x, 338.2, line12.ToString(), 7.3, 'R');
            // item_ded_adj is the only amount drawn through ShowBoxedValuesNYNeg. In the barcode
            // data it is still written only when it is greater than zero.
            ShowBoxedValuesNYNeg(x , 314.2, item_ded_adj.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(x, 290.2, line14.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(x, 266.2, coll_tu_item_ded.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(x, 242.2, line16_itemded.ToString(), 7.3, 'R');

            // The barcode data, reference number and barcode are produced only when
            // ny_place_2d_ind is exactly 1; otherwise the page carries just the printed amounts.
            if (ny_place_2d_ind == 1)
            {
                ny_2dform_data = "";
                // Every field is followed by crLf, in this order: "T1", vendor code, "NY",
                // reference, "0", full tax year, "01", SSN, sixteen amounts. "*EOD*" comes last
                // with no line ending, so a complete payload always has 25 lines, 24 of them
                // ending in crLf.
                ny_2dform_data = "T1" + crLf;
                ny_2dform_data = ny_2dform_data + ny_vendor_code + crLf;
                ny_2dform_data = ny_2dform_data + "NY" + crLf;
                // The reference field is "201005", then substr of the tax year text with arguments
                // 2 and 2, then the vendor code.
                ny_2dform_data = ny_2dform_data + ("201005" + substr(BraneNo.TaxYear.ToString(), 2, 2) + ny_vendor_code) + crLf;
                ny_2dform_data = ny_2dform_data + "0" + crLf;
                ny_2dform_data = ny_2dform_data + BraneNo.TaxYear.ToString() + crLf;
                ny_2dform_data = ny_2dform_data + "01" + crLf;
                // An empty SSN still adds an empty line, so every later field keeps the same line
                // position in the payload.
                if (strlen(strPrimarySsn) > 0)
                {
                    ny_2dform_data = ny_2dform_data + strPrimarySsn + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // Amounts that are zero or negative become empty lines. Positive amounts are
                // written rounded by JALVOTIXRound. The same rule holds for each deduction line
                // below.
                if (med_exp > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(med_exp).ToString() + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (taxesUPaid > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(taxesUPaid).ToString() + crLf;  
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (intUPaid > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(intUPaid).ToString() + crLf; 
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (giftsToChar > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(giftsToChar).ToString() + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (casual_theft_loss > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(casual_theft_loss).ToString() + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (caljob_exp_26 > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(caljob_exp_26).ToString() + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (otherdedamt > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(otherdedamt).ToString() + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (totItemDed > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(totItemDed).ToString() + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (st_loc_for_inc_tax > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(st_loc_for_inc_tax).ToString() + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (diff_tid_stli > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(diff_tid_stli).ToString() + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (add_adj_for_item > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(add_adj_for_item).ToString() + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (line12 > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(line12).ToString() + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (item_ded_adj > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(item_ded_adj).ToString() + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (line14 > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(line14).ToString() + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (coll_tu_item_ded > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(coll_tu_item_ded).ToString() + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                if (line16_itemded > 0)
                {
                    ny_2dform_data = ny_2dform_data + JALVOTIXRound(line16_itemded).ToString() + crLf;
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf;
                }
                // "*EOD*" ends the payload with no trailing crLf, so the Trim below finds no final
                // line break to remove.
                ny_2dform_data = ny_2dform_data + "*EOD*";

                // The font drops to 8 points only for the reference number and barcode, and is set
                // back to 10 once the barcode is generated.
                mdblPDFfontSize = 8;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                System.String strRefNo = "";
                // This printed reference uses StrNyTaxYear, while the payload's reference line
                // uses substr of BraneNo.TaxYear. Both start with "201005" and end with the vendor
                // code.
                strRefNo = "201005" + StrNyTaxYear +
                            ny_vendor_code;
                mobjPDF.show_xy(strRefNo, 67.81, 56);
                //now create 1D barcode !!!
                TEXT = (strRefNo.Trim().ToUpper());
                // TEXT holds the trimmed, upper-cased reference while gen_1Dbarcode runs, and it
                // receives the payload only afterwards, so the two values never share the field at
                // the same time.
                gen_1Dbarcode(36, 36, "NY SELVIRIA01D", mstrOutPDFPrefix);
                mdblPDFfontSize = 10;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // This is the last assignment to TEXT here, so when the method returns, TEXT holds
                // the trimmed payload.
                TEXT = ny_2dform_data.Trim();
            }

            // Closing follows the same order as in the worksheet method: end the page, release the
            // template page, then close the document.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // This entry uses the fixed label "NY IT 201D" with no number, followed by '#' and the
            // output path.
            mstrcolSTForms.Add("NY IT 201D#" + mstrOutPDFName);
        }
    }
}
