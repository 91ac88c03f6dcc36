/*
 * Renders a work-pad listing of scratch-pad entries to a PDF, one group per form, and records the
 * output path in the statement form list. It reads the EIN and name from `ccorp_label`, then
 * builds an output path under the Returns folder. Page 1 of the `stmt_record_combine.pdf` template
 * is imported and drawn as the background of every page. Rows from `ar_scratchpad_info` are
 * grouped by form name and then by `form_line_desc`, each group closing with a total and a rule.
 * The PDFlib calls must run in order: license, `open_file`, `open_pdi`, `open_pdi_page`,
 * `begin_page`, drawing, `end_page`, `close_pdi_page` and `close`. State comes from class fields
 * such as `strScorpname`, `mstrOutPDFPrefix`, `mintStmtNumber`, `mstrPDFfontFace` and
 * `mstrcolSTForms`.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Diagnostics;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    public partial class OLTSTARCCorpPDFReturnSummary
    {
        #region FormatStatement
        /// <summary>
        /// Writes the whole document in one pass, starting a new page with its header whenever the
        /// next line would fall below the bottom margin, and appends the finished file to
        /// mstrcolSTForms.
        /// </summary>
        private void Show_ARWorkPad()
        {
            // gstrRegionName is overwritten at each stage of the method, and the catch that opens
            // the error-report dialog passes the current value to it.
            BraneNo.gstrRegionName = "WELBEZOShow_ARWorkPad_1";
            Process prcOut = new Process();
            PDFlib pdflib = new PDFlib();
            // p holds the handle from open_file, inDocument is the imported template and boi is
            // the template's first page, placed again on every new page.
            int fntHelv = 0; int inDocument = 0; int p = 0; int boi = 0;
            // PDF coordinates run upward from the bottom edge, so every y position is written as
            // hite minus a distance from the top; 791 matches the height used by begin_page_ext.
            int hite = 791;
            double w = 0; double h = 0;
            string strEIN = "";
            string strDocument = BraneNo.gstrApplicationStartPath + @"\Original\";
            string strOutPDFfile;

            strDocument += @"stmt_record_combine.pdf";
            // With no rows, strEIN stays empty and strScorpname keeps whatever value the field
            // already held.
            DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ccorp_ein,ccorp_name from ccorp_label");
            if (dt.Rows.Count>0)
            {
                strEIN = dt.Rows[0]["ccorp_ein"].ToString();
                strScorpname = dt.Rows[0]["ccorp_name"].ToString();
            }
            // For example, EIN 123456789, prefix P and statement 3 give the path
            // ...\Returns\123456789\PWorkPad-3.pdf; an empty EIN leaves two adjacent backslashes
            // in the path.
            strOutPDFfile = BraneNo.gstrApplicationStartPath + @"\Returns\" + strEIN + @"\";
            strOutPDFfile += mstrOutPDFPrefix + "WorkPad-" + mintStmtNumber.ToString() + ".pdf";

            if (prcOut != null)
            {
                prcOut.Close();
            }

            try
            {
                if (pdflib != null)
                {
                    pdflib = null;
                    pdflib = new PDFlib();
                }

                // The license parameter is set before any file is opened, so the output is
                // produced under that license.
                pdflib.set_parameter("license", mstrPDFLicence);

                // create a new PDF file
                p = pdflib.open_file(strOutPDFfile);
                // The template is opened as an imported document so its page can be reused as a
                // background.
                inDocument = pdflib.open_pdi(strDocument, "", 0);
            }
            catch (System.Exception ex)
            {
                // If the output file or the template cannot be opened, the method returns here
                // without writing anything or adding to mstrcolSTForms.
                MessageBox.Show("CreateStmtPDF" + ex.Message);
                return;
            }
            try
            {

                // Only page 1 of the template is imported; a failure here shows the error report
                // but execution continues with boi unchanged.
                boi = pdflib.open_pdi_page(inDocument, 1, "");
            }
            catch (System.Exception ex)
            {
                draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrorReport.ShowDialog();
            }
            try
            {
                BraneNo.gstrRegionName = "WELBEZOShow_ARWorkPad_2";

                // The first page takes its size from the template page, while every later page is
                // begun at a fixed 611.19 by 791.
                w = pdflib.get_pdi_value("width", inDocument, boi, 0);
                h = pdflib.get_pdi_value("height", inDocument, boi, 0);

                pdflib.begin_page(w, h);
                // Places the template at the origin with scale 1, under everything drawn
                // afterwards.
                pdflib.place_pdi_page(boi, 0, 0, 1, 1);
                // we place a pdi page on every side

                fntHelv = pdflib.load_font("Courier", "host", "");
                // Courier always has the same width for all characters 
                pdflib.setfont(fntHelv, 10);

            }
            catch (System.Exception ex)
            {
                MessageBox.Show("FormatStatement" + ex.Message);
            }

            BraneNo.gstrRegionName = "WELBEZOShow_ARWorkPad_3";
            // Tax year at size 18 in the configured face, 40 points below the top (y 751).
            fntHelv = pdflib.load_font(mstrPDFfontFace, "host", "");
            pdflib.setfont(fntHelv, 18);
            pdflib.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, hite - 40);

            fntHelv = pdflib.load_font(mstrPDFfontFace, "host", "");
            pdflib.setfont(fntHelv, 14);
            // Title at x 275, 45 points below the top (y 746).
            pdflib.show_xy("AR-Work Pad", 275, hite - 45);

            fntHelv = pdflib.load_font("Courier", "host", "");
            pdflib.setfont(fntHelv, 10);
            // Name and EIN share the baseline 74 points below the top (y 717), in 10-point
            // Courier.
            pdflib.show_xy(strScorpname, 56, hite - 74);
            // Only a nine-character EIN is printed, split after two characters, so 123456789 shows
            // as 12 - 3456789; any other length prints nothing.
            if (strEIN.Length == 9)
                pdflib.show_xy(strEIN.Substring(0, 2) + " - " + strEIN.Substring(2, 7), 455, hite - 74);

            BraneNo.gstrRegionName = "WELBEZOShow_ARWorkPad_4";
            // intYPosition is the baseline for the next body line and drops 14 points per line.
            // dtot sums the amounts of the current group. strFormName holds the previous row's
            // form_line_desc for detecting when a group changes.
            int intXPosition; int intYPosition; double dtot = 0.0; string strdeskline = ""; string strFormName = "";
            intXPosition = 35;
            // The body starts 101 points below the top, at y 690.
            intYPosition = hite - 101;
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_name,line_desc from ar_scratchpad_info");
            DataTable dtForm = new DataTable();
            dtForm.Columns.Add("FormName");
            dtForm.Columns.Add("LineDesc");
            // Collects each distinct form_name once; only the first line_desc seen per form is
            // kept. Quotes are doubled so a name like O'Neil becomes O''Neil and does not break
            // the filter expression.
            for (int k = 0; k < dt.Rows.Count; k++)
            {
                DataRow[] dr = dtForm.Select("FormName='" + dt.Rows[k]["form_name"].ToString().Replace("'", "''") + "'");
                if (dr.Length == 0)
                {
                    dtForm.Rows.Add(dt.Rows[k]["form_name"].ToString(), dt.Rows[k]["line_desc"].ToString());
                }
            }
            // Forms are processed in ascending name order.
            DataRow[] drFormRowArray = dtForm.Select("","FormName ASC");
            for (int j = 0; j < drFormRowArray.Length; j++)
            {
                strdeskline = "";
                // Queries the rows of one form, with the same quote doubling in the where clause;
                // dtot restarts at zero for each form.
                dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from ar_scratchpad_info where form_name='" + drFormRowArray[j]["FormName"].ToString().Replace("'", "''") + "'");
                dtot = 0.0;
                // Sorting by form_line_desc keeps rows with the same sub-heading together, which
                // the heading-change test against strFormName depends on.
                DataRow[] dr1 = dt.Select("", "form_line_desc ASC");
                for (int k = 0; k < dr1.Length; k++)
                {
                    // A page break occurs when the baseline drops below hite - 760, i.e. y 31. It
                    // ends the page, starts a fixed-size page, redraws the template and header,
                    // and resets y to 690. With 14-point steps only, lines land at 690 down to 32,
                    // giving 48 lines per page.
                    if (intYPosition < hite - 760)
                    {
                        intYPosition = hite - 101;
                        pdflib.end_page_ext("");
                        pdflib.begin_page_ext(611.19,791, "");
                        // we place a pdi page on every side
                        pdflib.place_pdi_page(boi, 0, 0, 1, 1);
                        // The font handle is stored in the class field mintPDFfont.
                        mintPDFfont = pdflib.findfont(mstrPDFfontFace, "host", 0);
                        pdflib.setfont(mintPDFfont, 10);

                        fntHelv = pdflib.load_font(mstrPDFfontFace, "host", "");
                        pdflib.setfont(fntHelv, 18);
                        pdflib.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, hite - 40);

                        fntHelv = pdflib.load_font(mstrPDFfontFace, "host", "");
                        pdflib.setfont(fntHelv, 14);
                        pdflib.show_xy("AR-Work Pad", 275, hite - 45);
                        fntHelv = pdflib.load_font("Courier", "host", "");
                        pdflib.setfont(fntHelv, 10);
                        pdflib.show_xy(strScorpname, 56, hite - 74);
                        if (strEIN.Length == 9)
                            pdflib.show_xy(strEIN.Substring(0, 2) + " - " + strEIN.Substring(2, 7), 455, hite - 74);
                    }
                    BraneNo.gstrRegionName = "WELBEZOShow_ARWorkPad_5";
                    // The group heading is the form name joined to the row's form_line_desc.
                    strdeskline = dr1[k]["form_name"].ToString() + " - " + dr1[k]["form_line_desc"].ToString();
                    int dLength = 0;
                    // The first row of each form prints its heading directly, with no closing
                    // total for a previous group.
                    if (k==0)
                    {
                        dLength = strdeskline.Length;
                        // 85 characters is the wrap width; Courier's fixed width makes the
                        // character count a reliable measure of line length.
                        if (dLength <= 85)
                        {
                            // The break check repeats before every drawn line, because any earlier
                            // line may have pushed y below the margin.
                            if (intYPosition < hite - 760)
                            {
                                intYPosition = hite - 101;
                                pdflib.end_page_ext("");
                                pdflib.begin_page_ext(611.19, 791, "");
                                // we place a pdi page on every side
                                pdflib.place_pdi_page(boi, 0, 0, 1, 1);
                                mintPDFfont = pdflib.findfont(mstrPDFfontFace, "host", 0);
                                pdflib.setfont(mintPDFfont, 10);

                                fntHelv = pdflib.load_font(mstrPDFfontFace, "host", "");
                                pdflib.setfont(fntHelv, 18);
                                pdflib.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, hite - 40);

                                fntHelv = pdflib.load_font(mstrPDFfontFace, "host", "");
                                pdflib.setfont(fntHelv, 14);
                                pdflib.show_xy("AR-Work Pad", 275, hite - 45);
                                fntHelv = pdflib.load_font("Courier", "host", "");
                                pdflib.setfont(fntHelv, 10);
                                pdflib.show_xy(strScorpname, 56, hite - 74);
                                if (strEIN.Length == 9)
                                    pdflib.show_xy(strEIN.Substring(0, 2) + " - " + strEIN.Substring(2, 7), 455, hite - 74);
                            }
                            pdflib.show_xy(strdeskline, intXPosition, intYPosition);
                            intYPosition = intYPosition - 14;
                        }
                        else
                        {
                            // j1 is the start offset and j2 the chunk length, never more than what
                            // remains, so Substring stays in range; a 200-character heading prints
                            // as 85, 85 and 30 characters on three lines.
                            int j1 = 0;
                            while (dLength > 0)
                            {
                                int j2 = 0;
                                if (dLength >= 85)
                                    j2 = 85;
                                else
                                    j2 = dLength;
                                BraneNo.gstrRegionName = "WELBEZOShow_ARWorkPad_6";
                                // Each wrapped chunk checks the margin separately, so a long
                                // heading can continue on the next page.
                                if (intYPosition < hite - 760)
                                {
                                    intYPosition = hite - 101;
                                    pdflib.end_page_ext("");
                                    pdflib.begin_page_ext(611.19, 791, "");
                                    // we place a pdi page on every side
                                    pdflib.place_pdi_page(boi, 0, 0, 1, 1);
                                    mintPDFfont = pdflib.findfont(mstrPDFfontFace, "host", 0);
                                    pdflib.setfont(mintPDFfont, 10);

                                    fntHelv = pdflib.load_font(mstrPDFfontFace, "host", "");
                                    pdflib.setfont(fntHelv, 18);
                                    pdflib.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, hite - 40);

                                    fntHelv = pdflib.load_font(mstrPDFfontFace, "host", "");
                                    pdflib.setfont(fntHelv, 14);
                                    pdflib.show_xy("AR-Work Pad", 275, hite - 45);
                                    fntHelv = pdflib.load_font("Courier", "host", "");
                                    pdflib.setfont(fntHelv, 10);
                                    pdflib.show_xy(strScorpname, 56, hite - 74);
                                    if (strEIN.Length == 9)
                                        pdflib.show_xy(strEIN.Substring(0, 2) + " - " + strEIN.Substring(2, 7), 455, hite - 74);
                                }
                                pdflib.show_xy(strdeskline.Substring(j1, j2), intXPosition, intYPosition);
                                j1 = j1 + 85;
                                intYPosition = intYPosition - 14;
                                dLength = dLength - j2;
                            }
                        }
                        BraneNo.gstrRegionName = "WELBEZOShow_ARWorkPad_7";
                        // Checked again so the column headings do not go below the margin after a
                        // wrapped heading.
                        if (intYPosition < hite - 760)
                        {
                            intYPosition = hite - 101;
                            pdflib.end_page_ext("");
                            pdflib.begin_page_ext(611.19, 791, "");
                            // we place a pdi page on every side
                            pdflib.place_pdi_page(boi, 0, 0, 1, 1);
                            mintPDFfont = pdflib.findfont(mstrPDFfontFace, "host", 0);
                            pdflib.setfont(mintPDFfont, 10);

                            fntHelv = pdflib.load_font(mstrPDFfontFace, "host", "");
                            pdflib.setfont(fntHelv, 18);
                            pdflib.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, hite - 40);

                            fntHelv = pdflib.load_font(mstrPDFfontFace, "host", "");
                            pdflib.setfont(fntHelv, 14);
                            pdflib.show_xy("AR-Work Pad", 275, hite - 45);
                            fntHelv = pdflib.load_font("Courier", "host", "");
                            pdflib.setfont(fntHelv, 10);
                            pdflib.show_xy(strScorpname, 56, hite - 74);
                            if (strEIN.Length == 9)
                                pdflib.show_xy(strEIN.Substring(0, 2) + " - " + strEIN.Substring(2, 7), 455, hite - 74);
                        }
                        // The Amount caption sits at x 485, over the right-aligned amount boxes.
                        pdflib.show_xy("Description", intXPosition, intYPosition);
                        pdflib.show_xy("Amount", intXPosition + 450, intYPosition);
                        intYPosition = intYPosition - 14;
                    }
                    else if (strFormName!=dr1[k]["form_line_desc"].ToString())
                    {
                        // The closing total of the previous group is drawn after this check, on
                        // whichever page is current.
                        if (intYPosition < hite - 760)
                        {
                            intYPosition = hite - 101;
                            pdflib.end_page_ext("");
                            pdflib.begin_page_ext(611.19, 791, "");
                            // we place a pdi page on every side
                            pdflib.place_pdi_page(boi, 0, 0, 1, 1);
                            mintPDFfont = pdflib.findfont(mstrPDFfontFace, "host", 0);
                            pdflib.setfont(mintPDFfont, 10);

                            fntHelv = pdflib.load_font(mstrPDFfontFace, "host", "");
                            pdflib.setfont(fntHelv, 18);
                            pdflib.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, hite - 40);

                            fntHelv = pdflib.load_font(mstrPDFfontFace, "host", "");
                            pdflib.setfont(fntHelv, 14);
                            pdflib.show_xy("AR-Work Pad", 275, hite - 45);
                            fntHelv = pdflib.load_font("Courier", "host", "");
                            pdflib.setfont(fntHelv, 10);
                            pdflib.show_xy(strScorpname, 56, hite - 74);
                            if (strEIN.Length == 9)
                                pdflib.show_xy(strEIN.Substring(0, 2) + " - " + strEIN.Substring(2, 7), 455, hite - 74);
                        }
                        pdflib.show_xy("Total", intXPosition, intYPosition);
                        // The amount is right-aligned in a 160-point box starting at x 400, so
                        // amounts end at x 560.
                        pdflib.show_boxed(BraneNo.InputFieldFmtMoney(dtot.ToString()), intXPosition + 365, intYPosition, 160, 13, "right", "");
                        intYPosition = intYPosition - 14;
                        // A rule spans x 35 to 585 under the total.
                        pdflib.moveto(intXPosition, intYPosition);
                        pdflib.lineto(intXPosition + 550, intYPosition);
                        pdflib.stroke();
                        // A 28-point gap separates the closed group from the next heading.
                        intYPosition = intYPosition - 28;
                        // Zeroed here so the new sub-heading's rows start a fresh total.
                        dtot = 0.0;
                        BraneNo.gstrRegionName = "WELBEZOShow_ARWorkPad_8";
                        dLength = strdeskline.Length;
                        if (dLength <= 85)
                        {
                            // Same margin check before the new heading, since the total and gap
                            // have lowered y by 56 points.
                            if (intYPosition < hite - 760)
                            {
                                intYPosition = hite - 101;
                                pdflib.end_page_ext("");
                                pdflib.begin_page_ext(611.19, 791, "");
                                // we place a pdi page on every side
                                pdflib.place_pdi_page(boi, 0, 0, 1, 1);
                                mintPDFfont = pdflib.findfont(mstrPDFfontFace, "host", 0);
                                pdflib.setfont(mintPDFfont, 10);

                                fntHelv = pdflib.load_font(mstrPDFfontFace, "host", "");
                                pdflib.setfont(fntHelv, 18);
                                pdflib.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, hite - 40);

                                fntHelv = pdflib.load_font(mstrPDFfontFace, "host", "");
                                pdflib.setfont(fntHelv, 14);
                                pdflib.show_xy("AR-Work Pad", 275, hite - 45);
                                fntHelv = pdflib.load_font("Courier", "host", "");
                                pdflib.setfont(fntHelv, 10);
                                pdflib.show_xy(strScorpname, 56, hite - 74);
                                if (strEIN.Length == 9)
                                    pdflib.show_xy(strEIN.Substring(0, 2) + " - " + strEIN.Substring(2, 7), 455, hite - 74);
                            }
                            pdflib.show_xy(strdeskline, intXPosition, intYPosition);
                            intYPosition = intYPosition - 14;
                        }
                        else
                        {
                            int j1 = 0;
                            while (dLength > 0)
                            {
                                int j2 = 0;
                                if (dLength >= 85)
                                    j2 = 85;
                                else
                                    j2 = dLength;

                                BraneNo.gstrRegionName = "WELBEZOShow_ARWorkPad_9";
                                // Per-chunk check, as for the first heading of a form.
                                if (intYPosition < hite - 760)
                                {
                                    intYPosition = hite - 101;
                                    pdflib.end_page_ext("");
                                    pdflib.begin_page_ext(611.19, 791, "");
                                    // we place a pdi page on every side
                                    pdflib.place_pdi_page(boi, 0, 0, 1, 1);
                                    mintPDFfont = pdflib.findfont(mstrPDFfontFace, "host", 0);
                                    pdflib.setfont(mintPDFfont, 10);

                                    fntHelv = pdflib.load_font(mstrPDFfontFace, "host", "");
                                    pdflib.setfont(fntHelv, 18);
                                    pdflib.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, hite - 40);

                                    fntHelv = pdflib.load_font(mstrPDFfontFace, "host", "");
                                    pdflib.setfont(fntHelv, 14);
                                    pdflib.show_xy("AR-Work Pad", 275, hite - 45);
                                    fntHelv = pdflib.load_font("Courier", "host", "");
                                    pdflib.setfont(fntHelv, 10);
                                    pdflib.show_xy(strScorpname, 56, hite - 74);
                                    if (strEIN.Length == 9)
                                        pdflib.show_xy(strEIN.Substring(0, 2) + " - " + strEIN.Substring(2, 7), 455, hite - 74);
                                }
                                pdflib.show_xy(strdeskline.Substring(j1, j2), intXPosition, intYPosition);
                                j1 = j1 + 85;
                                intYPosition = intYPosition - 14;
                                dLength = dLength - j2;
                            }
                        }
                        BraneNo.gstrRegionName = "WELBEZOShow_ARWorkPad_10";
                        // Keeps the column captions of the new group above the bottom margin.
                        if (intYPosition < hite - 760)
                        {
                            intYPosition = hite - 101;
                            pdflib.end_page_ext("");
                            pdflib.begin_page_ext(611.19, 791, "");
                            // we place a pdi page on every side
                            pdflib.place_pdi_page(boi, 0, 0, 1, 1);
                            mintPDFfont = pdflib.findfont(mstrPDFfontFace, "host", 0);
                            pdflib.setfont(mintPDFfont, 10);

                            fntHelv = pdflib.load_font(mstrPDFfontFace, "host", "");
                            pdflib.setfont(fntHelv, 18);
                            pdflib.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, hite - 40);

                            fntHelv = pdflib.load_font(mstrPDFfontFace, "host", "");
                            pdflib.setfont(fntHelv, 14);
                            pdflib.show_xy("AR-Work Pad", 275, hite - 45);
                            fntHelv = pdflib.load_font("Courier", "host", "");
                            pdflib.setfont(fntHelv, 10);
                            pdflib.show_xy(strScorpname, 56, hite - 74);
                            if (strEIN.Length == 9)
                                pdflib.show_xy(strEIN.Substring(0, 2) + " - " + strEIN.Substring(2, 7), 455, hite - 74);
                        }
                        pdflib.show_xy("Description", intXPosition, intYPosition);
                        pdflib.show_xy("Amount", intXPosition + 450, intYPosition);
                        intYPosition = intYPosition - 14;
                    }
                    BraneNo.gstrRegionName = "WELBEZOShow_ARWorkPad_11";
                    // Every data row checks the margin, so a group can run across pages without
                    // repeating its heading.
                    if (intYPosition < hite - 760)
                    {
                        intYPosition = hite - 101;
                        pdflib.end_page_ext("");
                        pdflib.begin_page_ext(611.19, 791, "");
                        // we place a pdi page on every side
                        pdflib.place_pdi_page(boi, 0, 0, 1, 1);
                        mintPDFfont = pdflib.findfont(mstrPDFfontFace, "host", 0);
                        pdflib.setfont(mintPDFfont, 10);

                        fntHelv = pdflib.load_font(mstrPDFfontFace, "host", "");
                        pdflib.setfont(fntHelv, 18);
                        pdflib.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, hite - 40);

                        fntHelv = pdflib.load_font(mstrPDFfontFace, "host", "");
                        pdflib.setfont(fntHelv, 14);
                        pdflib.show_xy("AR-Work Pad", 275, hite - 45);
                        fntHelv = pdflib.load_font("Courier", "host", "");
                        pdflib.setfont(fntHelv, 10);
                        pdflib.show_xy(strScorpname, 56, hite - 74);
                        if (strEIN.Length == 9)
                            pdflib.show_xy(strEIN.Substring(0, 2) + " - " + strEIN.Substring(2, 7), 455, hite - 74);
                    }
                    // Each row prints its description at the left margin and its amount in the
                    // same right-aligned box used for totals.
                    pdflib.show_xy(dr1[k]["line_desc"].ToString(), intXPosition, intYPosition);
                    pdflib.show_boxed(BraneNo.InputFieldFmtMoney(dr1[k]["line_elrevan"].ToString()), intXPosition + 365, intYPosition, 160, 13, "right", "");
                    // dtot adds FormatAmount's result for the raw value, while the printed amount
                    // comes from InputFieldFmtMoney.
                    dtot = dtot + FormatAmount(dr1[k]["line_elrevan"].ToString());
                    intYPosition = intYPosition - 14;
                    // Saves this row's sub-heading for the change test on the next row.
                    strFormName = dr1[k]["form_line_desc"].ToString();
                }
                // The last group of a form gets a total only when its sum is nonzero, unlike the
                // mid-form totals drawn at heading changes.
                if (dtot != 0.0)
                {
                    if (intYPosition < hite - 760)
                    {
                        intYPosition = hite - 101;
                        pdflib.end_page_ext("");
                        pdflib.begin_page_ext(611.19, 791, "");
                        // we place a pdi page on every side
                        pdflib.place_pdi_page(boi, 0, 0, 1, 1);
                        mintPDFfont = pdflib.findfont(mstrPDFfontFace, "host", 0);
                        pdflib.setfont(mintPDFfont, 10);

                        fntHelv = pdflib.load_font(mstrPDFfontFace, "host", "");
                        pdflib.setfont(fntHelv, 18);
                        pdflib.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, hite - 40);

                        fntHelv = pdflib.load_font(mstrPDFfontFace, "host", "");
                        pdflib.setfont(fntHelv, 14);
                        pdflib.show_xy("AR-Work Pad", 275, hite - 45);
                        fntHelv = pdflib.load_font("Courier", "host", "");
                        pdflib.setfont(fntHelv, 10);
                        pdflib.show_xy(strScorpname, 56, hite - 74);
                        if (strEIN.Length == 9)
                            pdflib.show_xy(strEIN.Substring(0, 2) + " - " + strEIN.Substring(2, 7), 455, hite - 74);
                    }

                    BraneNo.gstrRegionName = "WELBEZOShow_ARWorkPad_12";
                    // The total line uses the same layout as the mid-form totals.
                    pdflib.show_xy("Total", intXPosition, intYPosition);
                    pdflib.show_boxed(BraneNo.InputFieldFmtMoney(dtot.ToString()), intXPosition + 365, intYPosition, 160, 13, "right", "");
                    intYPosition = intYPosition - 14;
                    pdflib.moveto(intXPosition, intYPosition);
                    pdflib.lineto(intXPosition + 550, intYPosition);
                    pdflib.stroke();
                    intYPosition = intYPosition - 28;
                }
            }
            // The last page is closed before the imported page and the document are released;
            // close finishes writing the output file.
            pdflib.end_page();
            pdflib.close_pdi_page(boi);
            pdflib.close();
            // The entry joins the label and the output path with '#'.
            mstrcolSTForms.Add("AR-Work Pad#" + strOutPDFfile);
        }
        #endregion
    }
}
