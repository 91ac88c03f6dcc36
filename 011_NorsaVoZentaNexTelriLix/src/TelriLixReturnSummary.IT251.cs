/*
 * Fills a two-page PDF form from a template with query results and writes it under the return's
 * output folder. ShowSELVIRIA51 builds the input and output paths and calls CreatePDF. For each
 * page it then opens that template page, calls FormatPDFPage, draws the rows and amounts from
 * several XMLFormConnect queries, stamps a code string and a barcode, ends the page and releases
 * the imported page. Page two reuses the totals table `dt` queried for page one. At the end the
 * document is closed and its output path is recorded in mstrcolSTForms.
 */
using System;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit 
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        private void ShowSELVIRIA51()
        {
            // The template is read from the Original folder; the output goes to
            // Returns\<mstrPrimarySSN>\ with mstrOutPDFPrefix in front of the file name, e.g.
            // prefix "P_" gives ...\Returns\<ssn>\P_ny_selviria51.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "ny_selviria51.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_selviria51.pdf";
            // Both path fields are set before this call; mobjPDF and mintPDFpdi are used from here
            // on without being assigned in this method.
            CreatePDF();
            try
            {
                // If the page cannot be opened, the error is only shown in a message box and the
                // method still goes on to format and fill the page.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("Show - IT-251:" + e.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            // The font is loaded once and reused on both pages; only the size changes, to 8 for
            // the code lines and back to 10 afterwards.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The three name parts are joined with single spaces onto one line at the top of page
            // one.
            mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 41, 690);
            mobjPDF.show_xy(strSsn, 475, 690);
            DataTable dtblQual_Part1_SELVIRIA5, dtblQual_Part2, dt;
            // Part 1 rows are the schedule rows whose part name is '251P1'.
            dtblQual_Part1_SELVIRIA5 = XMLFormConnect.XMLQuery("select ny_selviria51scha_quali_emp,ny_selviria51scha_ssn,ny_selviria51scha_begin_dt,ny_selviria51scha_end_dt,ny_selviria51scha_wages_paid from ny_it_251_scha where ny_selviria51scha_part_name='251P1'");
            // These are four y cursors for each table row: ss for the name and SSN, start for the
            // begin date, end for the end date, part for the wages.
            int ss = 0;
            int start = 0;
            int end = 0;
            int part = 0;
            if (dtblQual_Part1_SELVIRIA5.Rows.Count > 0)
            {
                // In PDFlib's default coordinates y falls as you move down the page. ss falls by
                // 25 per row and the other cursors by 24, so the name line drifts one point per
                // row. Row 0 prints at 475, begin 482, end 471, wages 471; row 1 at 450, 458, 447,
                // 447.
                ss = 475;
                end = 473;
                part = 471;
                start = 484;
                for (int i = 0; i < dtblQual_Part1_SELVIRIA5.Rows.Count; i++)
                {
                    // The loop stops once i reaches 4, so at most four part 1 rows are printed.
                    if (i > 3)
                        break;
                    // Employer names longer than 30 characters are cut to their first 30.
                    if (dtblQual_Part1_SELVIRIA5.Rows[i]["ny_selviria51scha_quali_emp"].ToString().Length > 30)
                        mobjPDF.show_xy(dtblQual_Part1_SELVIRIA5.Rows[i]["ny_selviria51scha_quali_emp"].ToString().Substring(0, 30), 42, ss);
                    else
                        mobjPDF.show_xy(dtblQual_Part1_SELVIRIA5.Rows[i]["ny_selviria51scha_quali_emp"].ToString(), 42, ss);
                    // The SSN prints only when it is exactly nine characters. The 3+2+4 pieces are
                    // rejoined with nothing between them. Any other length prints nothing.
                    if (dtblQual_Part1_SELVIRIA5.Rows[i]["ny_selviria51scha_ssn"].ToString().Length == 9)
                        mobjPDF.show_xy(dtblQual_Part1_SELVIRIA5.Rows[i]["ny_selviria51scha_ssn"].ToString().Substring(0, 3) + dtblQual_Part1_SELVIRIA5.Rows[i]["ny_selviria51scha_ssn"].ToString().Substring(3, 2) + dtblQual_Part1_SELVIRIA5.Rows[i]["ny_selviria51scha_ssn"].ToString().Substring(5, 4), 268, ss);
                    // Dates print only when they are eight characters, split 2+2+4 and rejoined.
                    // Both go at x 400, the begin date on the upper line (start-2) and the end
                    // date on the lower one (end-2).
                    if (dtblQual_Part1_SELVIRIA5.Rows[i]["ny_selviria51scha_begin_dt"].ToString().Length == 8)
                        mobjPDF.show_xy(dtblQual_Part1_SELVIRIA5.Rows[i]["ny_selviria51scha_begin_dt"].ToString().Substring(0, 2) + dtblQual_Part1_SELVIRIA5.Rows[i]["ny_selviria51scha_begin_dt"].ToString().Substring(2, 2) + dtblQual_Part1_SELVIRIA5.Rows[i]["ny_selviria51scha_begin_dt"].ToString().Substring(4, 4), 400, start - 2);
                    if (dtblQual_Part1_SELVIRIA5.Rows[i]["ny_selviria51scha_end_dt"].ToString().Length == 8)
                        mobjPDF.show_xy(dtblQual_Part1_SELVIRIA5.Rows[i]["ny_selviria51scha_end_dt"].ToString().Substring(0, 2) + dtblQual_Part1_SELVIRIA5.Rows[i]["ny_selviria51scha_end_dt"].ToString().Substring(2, 2) + dtblQual_Part1_SELVIRIA5.Rows[i]["ny_selviria51scha_end_dt"].ToString().Substring(4, 4), 400, end - 2);
                    // The wages go through ShowBoxedValuesNY at x 560 on the part line. Every
                    // boxed amount in this method uses the same 7.3 and 'R' arguments.
                    ShowBoxedValuesNY(560, part, dtblQual_Part1_SELVIRIA5.Rows[i]["ny_selviria51scha_wages_paid"].ToString(), 7.3, 'R');
                    ss -= 25;
                    end -= 24;
                    part -= 24;
                    start -= 24;
                    if (i == 5)
                        break;
                }

            }
            // Part 2 uses the same columns for '251P2' rows, starting further down the page at y
            // 257.
            dtblQual_Part2 = XMLFormConnect.XMLQuery("select ny_selviria51scha_quali_emp,ny_selviria51scha_ssn,ny_selviria51scha_begin_dt,ny_selviria51scha_end_dt,ny_selviria51scha_wages_paid from ny_it_251_scha where ny_selviria51scha_part_name='251P2'");
            if (dtblQual_Part2.Rows.Count > 0)
            {
                ss = 257;
                end = 255;
                part = 253;
                start = 266;
                for (int i = 0; i < dtblQual_Part2.Rows.Count; i++)
                {
                    // The loop stops once i reaches 5, so at most five part 2 rows are printed.
                    if (i > 4)
                        break;
                    // Truncated names start at x 42 and shorter ones at x 51. Part 1 uses x 42 for
                    // both.
                    if (dtblQual_Part2.Rows[i]["ny_selviria51scha_quali_emp"].ToString().Length > 30)
                        mobjPDF.show_xy(dtblQual_Part2.Rows[i]["ny_selviria51scha_quali_emp"].ToString().Substring(0, 30), 42, ss);
                    else
                        mobjPDF.show_xy(dtblQual_Part2.Rows[i]["ny_selviria51scha_quali_emp"].ToString(), 51, ss);
                    if (dtblQual_Part2.Rows[i]["ny_selviria51scha_ssn"].ToString().Length == 9)
                        mobjPDF.show_xy(dtblQual_Part2.Rows[i]["ny_selviria51scha_ssn"].ToString().Substring(0, 3) + dtblQual_Part2.Rows[i]["ny_selviria51scha_ssn"].ToString().Substring(3, 2) + dtblQual_Part2.Rows[i]["ny_selviria51scha_ssn"].ToString().Substring(5, 4), 268, ss);
                    if (dtblQual_Part2.Rows[i]["ny_selviria51scha_begin_dt"].ToString().Length == 8)
                        mobjPDF.show_xy(dtblQual_Part2.Rows[i]["ny_selviria51scha_begin_dt"].ToString().Substring(0, 2) + dtblQual_Part2.Rows[i]["ny_selviria51scha_begin_dt"].ToString().Substring(2, 2) + dtblQual_Part2.Rows[i]["ny_selviria51scha_begin_dt"].ToString().Substring(4, 4), 400, start - 2);
                    if (dtblQual_Part2.Rows[i]["ny_selviria51scha_end_dt"].ToString().Length == 8)
                        mobjPDF.show_xy(dtblQual_Part2.Rows[i]["ny_selviria51scha_end_dt"].ToString().Substring(0, 2) + dtblQual_Part2.Rows[i]["ny_selviria51scha_end_dt"].ToString().Substring(2, 2) + dtblQual_Part2.Rows[i]["ny_selviria51scha_end_dt"].ToString().Substring(4, 4), 400, end - 2);
                    ShowBoxedValuesNY(560, part, dtblQual_Part2.Rows[i]["ny_selviria51scha_wages_paid"].ToString(), 7.3, 'R');
                    ss -= 25;
                    end -= 24;
                    part -= 24;
                    start -= 24;
                    if (i == 5)
                        break;
                }

            }

            // This is one query for every single-value field on both pages. Only the first row is
            // read, and the page-two block still reads dt, so it must not be reassigned in
            // between.
            dt = XMLFormConnect.XMLQuery("select ny_selviria51_p1col_d,ny_selviria51_taxcdt_perc,ny_selviria51_firstyr_wages,ny_selviria51_p2col_d,ny_selviria51_cdt_perc,ny_selviria51_scndyr_wages,ny_selviria51_tot_taxcdt" +
               ",ny_selviria51_shrfrm_partnr,ny_selviria51_shrfrm_nys,ny_selviria51_shrfrm_estate,ny_selviria51_schc_tot,ny_selviria51_sch_a_ln7,ny_selviria51_sch_c_ln11,ny_selviria51_sch_d_col_c" +
               ",ny_selviria51_caryovr_lstyr,ny_selviria51_sch_e_tot,ny_selviria51_tax_due,ny_selviria51_appld_befcdt,ny_selviria51_net_tax,ny_selviria51_cdt_thsyr,ny_selviria51_caryovr_nxtyr,ny_selviria42p2sch_d_tot,ny_selviria51_qual_p1tot,ny_selviria51_qual_p2tot" +
               " from ny_it_251");
            if (dt.Rows.Count > 0)
            {
                // The two qualified-employee totals sit at x 557 near the top. The column totals
                // for the two tables sit at x 560 below each table.
                ShowBoxedValuesNY(557, 615, dt.Rows[0]["ny_selviria51_qual_p1tot"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(557, 591, dt.Rows[0]["ny_selviria51_qual_p2tot"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(560, 373, dt.Rows[0]["ny_selviria51_p1col_d"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(560, 361, dt.Rows[0]["ny_selviria51_taxcdt_perc"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(560, 350, dt.Rows[0]["ny_selviria51_firstyr_wages"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(560, 133, dt.Rows[0]["ny_selviria51_p2col_d"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(560, 121, dt.Rows[0]["ny_selviria51_cdt_perc"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(560, 109, dt.Rows[0]["ny_selviria51_scndyr_wages"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(560, 97, dt.Rows[0]["ny_selviria51_tot_taxcdt"].ToString(), 7.3, 'R');
            }
            //code bar creation
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string strCode;
            strCode = "";
            // The code is "251001" followed by the tax year and the vendor code. For example, with
            // StrNyTaxYear "Y" and ny_vendor_code "V" it becomes "251001YV". Page two uses
            // "251002".
            strCode = "251001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strCode, 67.81, 56);
            // TEXT is a shared field set to the trimmed, upper-cased code just before each
            // gen_1Dbarcode call. Page two overwrites it the same way.
            TEXT = strCode.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 251 PG1", mstrOutPDFPrefix);
            // The size is reset to 10 so that text drawn later uses the normal size.
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            //page end
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            try
            {
                // Page two is taken from the same template handle.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowSELVIRIA51:" + e.Message);
            }
            FormatPDFPage();
            // The part-1 table variable is reused for rows of other corporations on form '251', at
            // most three of them, drawn from y 633 downward in steps of 24.
            dtblQual_Part1_SELVIRIA5 = XMLFormConnect.XMLQuery("select ny_othcorp_name,ny_othcorp_type,ny_othcorp_ein from ny_othcr_corp_info where ny_othcorp_form_name='251'");
            if (dtblQual_Part1_SELVIRIA5.Rows.Count > 0)
            {
                end = 633;
                for (int i = 0; i < dtblQual_Part1_SELVIRIA5.Rows.Count; i++)
                {
                    if (i > 2)
                        break;
                    mobjPDF.show_xy(dtblQual_Part1_SELVIRIA5.Rows[i]["ny_othcorp_name"].ToString(), 55, end);
                    mobjPDF.show_xy(dtblQual_Part1_SELVIRIA5.Rows[i]["ny_othcorp_type"].ToString(), 380, end);
                    // The EIN prints only when it is longer than two characters. It is split after
                    // two characters and rejoined with nothing between.
                    if (dtblQual_Part1_SELVIRIA5.Rows[i]["ny_othcorp_ein"].ToString().Length > 2)
                        mobjPDF.show_xy(dtblQual_Part1_SELVIRIA5.Rows[i]["ny_othcorp_ein"].ToString().Substring(0, 2) + dtblQual_Part1_SELVIRIA5.Rows[i]["ny_othcorp_ein"].ToString().Substring(2), 480, end);
                    end -= 24;
                }

            }
            DataTable dtFidJV;
            // Fiduciary rows are also capped at three, but their y climbs by 23 per row (344, 367,
            // 390), the opposite direction from the other lists.
            dtFidJV = XMLFormConnect.XMLQuery("select ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name='251'");
            if (dtFidJV.Rows.Count > 0)
            {
                end = 344;
                for (int i = 0; i < dtFidJV.Rows.Count; i++)
                {
                    if (i > 2)
                        break;
                    mobjPDF.show_xy(dtFidJV.Rows[i]["ny_othfidi_name"].ToString(), 80, end);
                    mobjPDF.show_xy(dtFidJV.Rows[i]["ny_othfidi_id_no"].ToString(), 360, end);
                    ShowBoxedValuesNY(562, end, dtFidJV.Rows[i]["ny_othfidi_cur_crdt"].ToString(), 7.3, 'R');
                    end += 23;
                }
                // This total sits inside the fiduciary block, so it is drawn only when at least
                // one fiduciary row exists. Its value comes from the shared dt table.
                ShowBoxedValuesNY(562, 416, dt.Rows[0]["ny_selviria42p2sch_d_tot"].ToString(), 7.3, 'R');

            }
            // The remaining page-two amounts from the first totals row all go at x 561.
            if (dt.Rows.Count > 0)
            {
                ShowBoxedValuesNY(561, 548, dt.Rows[0]["ny_selviria51_shrfrm_partnr"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(561, 535, dt.Rows[0]["ny_selviria51_shrfrm_nys"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(561, 522, dt.Rows[0]["ny_selviria51_shrfrm_estate"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(561, 512, dt.Rows[0]["ny_selviria51_schc_tot"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(561, 307, dt.Rows[0]["ny_selviria51_sch_a_ln7"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(561, 283, dt.Rows[0]["ny_selviria51_sch_c_ln11"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(561, 272, dt.Rows[0]["ny_selviria51_sch_d_col_c"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(561, 260, dt.Rows[0]["ny_selviria51_caryovr_lstyr"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(561, 248, dt.Rows[0]["ny_selviria51_sch_e_tot"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(561, 176, dt.Rows[0]["ny_selviria51_tax_due"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(561, 165, dt.Rows[0]["ny_selviria51_appld_befcdt"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(561, 152, dt.Rows[0]["ny_selviria51_net_tax"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(561, 139, dt.Rows[0]["ny_selviria51_cdt_thsyr"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(561, 127, dt.Rows[0]["ny_selviria51_caryovr_nxtyr"].ToString(), 7.3, 'R');
            }
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            strCode = "";
            // This is the same code layout as page one with page number 002, followed by its own
            // barcode.
            strCode = "251002" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strCode, 67.81, 56);
            TEXT = strCode.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 251 PG2", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            //page end work
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);


            // Closing finishes the output file. The entry added afterwards joins the label "NY IT
            // 251" and the output path with '#'.
            mobjPDF.close();
            mstrcolSTForms.Add("NY IT 251#" + mstrOutPDFName);
        }


    }
}
