/*
 * Fills one page of the NY IT-213 attachment PDF. It opens page 1 of the template from the
 * Original folder and writes the primary filer's name and SSN. It then lists qualifying dependents
 * from the customer data and prints a barcode string. Finally it closes the page and the document
 * and adds the output path to mstrcolSTForms. The steps run in a fixed order: CreatePDF,
 * open_pdi_page on mintPDFpdi, FormatPDFPage, the text output, then end_page, close_pdi_page and
 * close.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        private void ShowSELVIRIA13Att()
        {
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            // Output goes to a per-filer folder named by mstrPrimarySSN under Returns.
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName = mstrOriPDFName + @"ny_selviria13att.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_selviria13att.pdf";
            CreatePDF();

            try
            {
                // If opening the page throws, the message is shown and the method carries on with
                // whatever mintPDFPage already holds.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception oError)
            {
                MessageBox.Show("Show IT-213Att:" + oError.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10.0;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


            mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 41, 652);

            mobjPDF.show_xy(strSsn, 436, 651);

            DataTable dttbInputs = new DataTable();

            // i numbers the dependents that pass every check, starting at 1. phybar is the y
            // position of the next printed row; it starts at 566 and drops 24 points per printed
            // row.
            int c, i = 1, n = 0, phybar = 566;
            string alive;
            string is_taxdep;
            string tdep_ssn;
            long ssnNumber;
            // The birth-year filter compares text, so for tax year T only birth years after T-17
            // pass, which holds for four-digit years.
            dttbInputs = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ssn,first_name,det_relation,last_name,middle_initial,suffix,birthyear,birthmonth,birthday,alive_dead from customer "
                + " where us_citi_ind='Y' & dep_livedUS_more_hfyr='Y' & (dep_mfj_ind=0 or (dep_mfj_ind=1 and dep_mfj_refund_ind=1)) & dep_died_nothave_ssn_ind=0 & relation='D' & birthyear>'" + (NorsaVo.TalviRel.BraneNo.TaxYear - 17).ToString() + "'");
            if (dttbInputs.Rows.Count > 0)
            {
                for (c = 0; c < dttbInputs.Rows.Count; c++)
                {
                    alive = dttbInputs.Rows[c]["alive_dead"].ToString();
                    is_taxdep = dttbInputs.Rows[c]["det_relation"].ToString().ToUpper();
                    tdep_ssn = dttbInputs.Rows[c]["ssn"].ToString();
                    // Only rows marked 'A' in alive_dead are considered.
                    if (alive == "A")
                    {
                        // Only these relationship codes qualify; any other det_relation value
                        // skips the row.
                        if (is_taxdep == "SO" || is_taxdep == "SI" || is_taxdep == "B" || is_taxdep == "D" || is_taxdep == "GC" || is_taxdep == "FC" || is_taxdep == "NE" || is_taxdep == "NW" || is_taxdep == "SC" || is_taxdep == "SB" || is_taxdep == "SS" || is_taxdep == "HB" || is_taxdep == "HS")
                        {
                            // A 9-character SSN is required, which also keeps the Substring calls
                            // below in range.
                            if (tdep_ssn.Length == 9)
                            {
                                n = 1;
                                // A dependent is left out when ny_selviria13dep has a row for that SSN
                                // with the other-claim flag set to 1 and the tie-breaker flag set
                                // to 0. NumberStyles.None lets only plain digits through before
                                // the SSN goes into the query text. If parsing fails, the
                                // dependent still counts.
                                if (long.TryParse(tdep_ssn, NumberStyles.None, CultureInfo.InvariantCulture, out ssnNumber)
                                    && (NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_selviria13dep_ssn from ny_selviria13dep where ny_selviria13dep_ssn=" + tdep_ssn + " and ny_selviria13_oth_clam_ind='1' and ny_selviria13_tie_brk_ind='0'")).Rows.Count > 0)
                                {
                                    n = 0;
                                }
                                if (n == 1)
                                {
                                    // Only dependents numbered 7 through 23 are drawn, 17 rows
                                    // from y=566 down to 566-16*24=182. The first six and any
                                    // after the 23rd are still counted in i but not printed.
                                    if (i > 6 && i < 24)
                                    {
                                        mobjPDF.show_xy(dttbInputs.Rows[c]["first_name"].ToString(), 40, phybar);
                                        mobjPDF.show_xy(dttbInputs.Rows[c]["middle_initial"].ToString(), 181, phybar);
                                        mobjPDF.show_xy(dttbInputs.Rows[c]["last_name"].ToString(), 197, phybar);
                                        mobjPDF.show_xy(dttbInputs.Rows[c]["suffix"].ToString(), 417, phybar);
                                        if (dttbInputs.Rows[c]["ssn"].ToString() != "")
                                        {
                                            // Splits the SSN 3-2-4, so 123456789 prints as
                                            // 123-45-6789.
                                            mobjPDF.show_xy(dttbInputs.Rows[c]["ssn"].ToString().Substring(0, 3) + "-" + dttbInputs.Rows[c]["ssn"].ToString().Substring(3, 2) + "-" + dttbInputs.Rows[c]["ssn"].ToString().Substring(5), 442, phybar);
                                        }
                                        // The birth date prints as month-day-year exactly as
                                        // stored, with no padding.
                                        mobjPDF.show_xy(dttbInputs.Rows[c]["birthmonth"].ToString() + "-" + dttbInputs.Rows[c]["birthday"].ToString() + "-" + dttbInputs.Rows[c]["birthyear"].ToString(), 525, phybar);
                                        phybar -= 24;
                                    }
                                    i++;
                                }
                            }
                        }
                    }
                }
            }

            mdblPDFfontSize = 8.0;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            string gstrBarcode = "";
            // The barcode text is "239001", then the tax-year string, then the vendor code. It is
            // printed in 8 pt and copied into TEXT before gen_1Dbarcode draws the bar code at (36,
            // 36).
            gstrBarcode = "239001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(gstrBarcode, 67.81, 56.0);
            TEXT = gstrBarcode.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 213ATT", mstrOutPDFPrefix);
            // The font goes back to 10 pt after the barcode.
            mdblPDFfontSize = 10.0;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The page is ended before the imported template page is closed, and the document is
            // closed last.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();


            // The form label and output path are stored as one string joined by '#'.
            mstrcolSTForms.Add("NY IT 213 ATT" + "#" + mstrOutPDFName);
        }
    }
}
