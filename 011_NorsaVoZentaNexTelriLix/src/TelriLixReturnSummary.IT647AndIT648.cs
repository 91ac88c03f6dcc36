/*
 * Fills the New York IT-647 and IT-648 form templates for the current return and records each
 * finished PDF in the class's form list. Each method reads its form's header row through
 * XMLFormConnect and names a template in the Original folder and an output file under
 * Returns\<primary SSN>. It then calls CreatePDF and, for every page, opens the template page,
 * writes text at fixed coordinates, stamps a footer code and barcode, and ends the page. The
 * ind_part_ind value from the header row decides which schedules are drawn. Both methods share the
 * class's PDFlib object, page, font and path fields, so each must close its document before the
 * other starts.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        /// <summary>
        /// Builds the three-page IT-647: page 1 holds the names, SSN and indicator boxes, page 2
        /// the employee rows and their totals, and page 3 Schedule B and the credit totals. When
        /// ny_it647 has no row, every value stays an empty string. Every later show_xy and
        /// ShowBoxedValuesNY call still runs, but writes blank text, and each ind_part_ind test
        /// fails.
        /// </summary>
        private void ShowIT647()
        {
            string strIT647_lines_ind_part_ind = "";
            string strIT647_lines_ind_febi = "";
            string strIT647_lines_name = "";
            string strIT647_lines_ein = "";
            string strIT647_lines_street = "";
            string strIT647_lines_city = "";
            string strIT647_lines_state = "";
            string strIT647_lines_zip = "";
            string strIT647_lines_totnum_emp = "";
            string strIT647_lines_tot_eliemp = "";
            string strIT647_lines_647att_eliemp = "";
            string strIT647_lines_add_eliemp = "";
            string strIT647_lines_taxcdt = "";
            string strIT647_lines_schb_addi_cold = "";
            string strIT647_lines_schb_tot_cold = "";
            string strIT647_lines_schc_tot = "";
            string strIT647_lines_schc_addi_colc = "";
            string strIT647_lines_schc_tot_colc = "";
            string strIT647_lines_schc_fidshar = "";
            string strIT647_lines_tot_cdt = "";
            string strIT647_lines_wine_prinevik_ind = "";

            // Only row 0 of the result is read; any further rows in ny_it647 are ignored.
            DataTable dtblIT647 = XMLFormConnect.XMLQuery("select "
                + "ny_it647_ind_part_ind,ny_it647_perc_ind " + ",ny_it647_name,ny_it647_ein,ny_it647_street,ny_it647_city,ny_it647_state,ny_it647_zip,ny_it647_totnum_emp"
                + ",ny_it647_tot_eliemp,ny_it647_647att_eliemp,ny_it647_add_eliemp " + ",ny_it647_taxcdt,ny_it647_schb_addi_cold,ny_it647_schb_tot_cold"
                + ",ny_it647_schc_tot,ny_it647_schc_addi_colc,ny_it647_schc_tot_colc " + ",ny_it647_schc_fidshar,ny_it647_tot_cdt,ny_it647_wine_prinevik_ind" + " from ny_it647");

            if (dtblIT647.Rows.Count > 0)
            {
                // Columns are read by name and turned into text with ToString, so a DBNull value
                // becomes an empty string.
                strIT647_lines_ind_part_ind = dtblIT647.Rows[0]["ny_it647_ind_part_ind"].ToString();
                strIT647_lines_name = dtblIT647.Rows[0]["ny_it647_name"].ToString();
                strIT647_lines_ein = dtblIT647.Rows[0]["ny_it647_ein"].ToString();
                strIT647_lines_street = dtblIT647.Rows[0]["ny_it647_street"].ToString();
                strIT647_lines_city = dtblIT647.Rows[0]["ny_it647_city"].ToString();
                strIT647_lines_state = dtblIT647.Rows[0]["ny_it647_state"].ToString();
                strIT647_lines_zip = dtblIT647.Rows[0]["ny_it647_zip"].ToString();
                strIT647_lines_totnum_emp = dtblIT647.Rows[0]["ny_it647_totnum_emp"].ToString();
                // Money values go through FormatAmount, while the two schb_*_cold values below go
                // through FormatDouble instead; every result is turned back into text for drawing.
                strIT647_lines_tot_eliemp = BraneNo.FormatAmount(dtblIT647.Rows[0]["ny_it647_tot_eliemp"].ToString()).ToString();
                strIT647_lines_647att_eliemp = BraneNo.FormatAmount(dtblIT647.Rows[0]["ny_it647_647att_eliemp"].ToString()).ToString();
                strIT647_lines_add_eliemp = BraneNo.FormatAmount(dtblIT647.Rows[0]["ny_it647_add_eliemp"].ToString()).ToString();
                strIT647_lines_taxcdt = BraneNo.FormatAmount(dtblIT647.Rows[0]["ny_it647_taxcdt"].ToString()).ToString();
                strIT647_lines_schb_addi_cold = BraneNo.FormatDouble(dtblIT647.Rows[0]["ny_it647_schb_addi_cold"].ToString()).ToString();
                strIT647_lines_schb_tot_cold = BraneNo.FormatDouble(dtblIT647.Rows[0]["ny_it647_schb_tot_cold"].ToString()).ToString();
                strIT647_lines_schc_tot = BraneNo.FormatAmount(dtblIT647.Rows[0]["ny_it647_schc_tot"].ToString()).ToString();
                strIT647_lines_schc_addi_colc = BraneNo.FormatAmount(dtblIT647.Rows[0]["ny_it647_schc_addi_colc"].ToString()).ToString();
                strIT647_lines_schc_tot_colc = BraneNo.FormatAmount(dtblIT647.Rows[0]["ny_it647_schc_tot_colc"].ToString()).ToString();
                strIT647_lines_schc_fidshar = BraneNo.FormatAmount(dtblIT647.Rows[0]["ny_it647_schc_fidshar"].ToString()).ToString();
                strIT647_lines_tot_cdt = BraneNo.FormatAmount(dtblIT647.Rows[0]["ny_it647_tot_cdt"].ToString()).ToString();
                strIT647_lines_wine_prinevik_ind = dtblIT647.Rows[0]["ny_it647_wine_prinevik_ind"].ToString();
            }

            // Create template - open pdf
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";

            mstrOriPDFName += "ny_it647.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "ny_it647.pdf";
            // CreatePDF takes no arguments and is called only after both path fields hold the full
            // template and output names; each page is then taken from mintPDFpdi.
            CreatePDF();
            try
            {
                // PDFlib page numbers start at 1. If opening fails, the error is only shown in a
                // message box and the method goes on to FormatPDFPage with whatever mintPDFpdi
                // page handle mintPDFPage holds.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception exc)
            {
                MessageBox.Show("ShowIT647:" + exc.Message);
            }
            FormatPDFPage();
            // Load font
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            // The font is loaded again on every page after FormatPDFPage, and setfont has to
            // follow before any show_xy call on that page.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            // Setup spacing
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string strname;
            string strspousename;
            strname = "";
            strspousename = "";
            // The name is built as first name, optional initial and last name with single spaces;
            // an empty initial drops its slot so no double space appears.
            if (strInitial != "")
                strname = strFname + " " + strInitial + " " + StrLName;
            else
                strname = strFname + " " + StrLName;
            if (strFilingStatus == "joint")//primary or joint
            {
                if (strSpInitial != "")
                    strspousename = strSpFname + " " + strSpInitial + " " + strSpLname;
                else
                    strspousename = strSpFname + " " + strSpLname;
                // For joint filers both names share one line joined by " & " and are cut to 60
                // characters; a 70-character combined string prints only its first 60.
                if ((strname + " & " + strspousename).Length > 60)
                    mobjPDF.show_xy((strname + " & " + strspousename).Substring(0, 60), 41, 665);
                else
                    mobjPDF.show_xy(strname + " & " + strspousename, 41, 665);
            }
            else
            {
                mobjPDF.show_xy(strname, 41, 665);
            }
            // PDFlib measures y from the bottom of the page, so larger y values sit higher; the
            // SSN shares the name's baseline at 665.
            ShowBoxedValues(480, 665, strPrimarySsn, 7.3, 'L');
            {
                // An ind_part_ind of "1" marks the box at x 519; any other value, including empty,
                // marks the box at 567 on the same row.
                if (strIT647_lines_ind_part_ind == "1")
                {
                    mobjPDF.show_xy("X", 519, 602);
                }
                else
                {
                    mobjPDF.show_xy("X", 567, 602);
                }
            }
            // The entity block, the employee count and the wine_prinevik_ind box are drawn only
            // for "1", from the name, EIN and address read from the header row.
            if (strIT647_lines_ind_part_ind == "1")
            {
                mobjPDF.show_xy("X", 519, 494);
                mobjPDF.show_xy(strIT647_lines_name, 40, 412);
                mobjPDF.show_xy(strIT647_lines_ein, 479, 412);
                mobjPDF.show_xy(strIT647_lines_street, 40, 389);
                mobjPDF.show_xy(strIT647_lines_city, 282, 389);
                mobjPDF.show_xy(strIT647_lines_state, 461, 389);
                mobjPDF.show_xy(strIT647_lines_zip, 515, 389);
                ShowBoxedValuesNY(540, 352, strIT647_lines_totnum_emp.ToString(), 1.3, 'R');
                if (strIT647_lines_wine_prinevik_ind == "1")
                {
                    mobjPDF.show_xy("X", 518, 319);
                }
                else
                {
                    mobjPDF.show_xy("X", 567, 319);
                }
            }

            // The footer code is drawn in 8 point near the bottom left. The same text, trimmed and
            // upper-cased, is put in TEXT before gen_1Dbarcode runs, because that call is not
            // passed the string itself; the label names the page.
            mdblPDFfontSize = 8d;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string TempStr;
            TempStr = "";
            // The code is a page prefix followed by StrNyTaxYear and ny_vendor_code; only the
            // prefix differs between pages.
            TempStr = "647001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(TempStr, 67.81, 56d);
            TEXT = TempStr.Trim().ToUpper();
            gen_1Dbarcode(36, 36, @"NY 647 PG1", mstrOutPDFPrefix);
            // Restore the font spacing
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);


            // Page 2
            try
            {
                // Page 2 repeats the open, format and font sequence of page 1 with template page
                // 2.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (System.Exception exc)
            {
                MessageBox.Show("ShowIT647:" + exc.Message);
            }
            FormatPDFPage();
            // Load font
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            // Setup spacing
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            if (strIT647_lines_ind_part_ind == "1")
            {
                //Schedule of employees
                string temp_ny_it647_emp_ftname = "";
                string temp_ny_it647_emp_ltname = "";
                string temp_ny_it647_emp_ssn = "";
                string temp_ny_it647_hrs_wkd = "";
                string temp_ny_it647_emp_zip = "";
                // j is the baseline of the current employee row and drops 24 points per row.
                // Starting at 639, row index 18 lands at 639 - 18*24 = 207, just above the totals
                // at 182.
                int j = 639;

                DataTable dtblscha = XMLFormConnect.XMLQuery("select ny_it647_emp_ftname,ny_it647_emp_ltname,ny_it647_emp_ssn,ny_it647_hrs_wkd,ny_it647_emp_zip from ny_it647_scha");

                if (dtblscha.Rows.Count > 0)
                {
                    for (int i = 0; i < dtblscha.Rows.Count; i++)
                    {
                        temp_ny_it647_emp_ftname = dtblscha.Rows[i]["ny_it647_emp_ftname"].ToString();
                        temp_ny_it647_emp_ltname = dtblscha.Rows[i]["ny_it647_emp_ltname"].ToString();
                        temp_ny_it647_emp_ssn = dtblscha.Rows[i]["ny_it647_emp_ssn"].ToString();
                        // Hours go through FormatDouble and then BraneNo.JALVOTIXRound before
                        // being turned back into text for the boxed field.
                        temp_ny_it647_hrs_wkd = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(dtblscha.Rows[i]["ny_it647_hrs_wkd"].ToString())).ToString();
                        temp_ny_it647_emp_zip = dtblscha.Rows[i]["ny_it647_emp_zip"].ToString();

                        // First names are cut to 18 characters and last names to 20; the zip and
                        // SSN print as read.
                        if (temp_ny_it647_emp_ftname.Length > 18)
                            mobjPDF.show_xy(temp_ny_it647_emp_ftname.Substring(0, 18), 41, j);
                        else
                            mobjPDF.show_xy(temp_ny_it647_emp_ftname, 41, j);
                        if (temp_ny_it647_emp_ltname.Length > 20)
                            mobjPDF.show_xy(temp_ny_it647_emp_ltname.Substring(0, 20), 185, j);
                        else
                            mobjPDF.show_xy(temp_ny_it647_emp_ltname, 185, j);
                        mobjPDF.show_xy(temp_ny_it647_emp_zip, 330, j);
                        mobjPDF.show_xy(temp_ny_it647_emp_ssn, 415, j);
                        ShowBoxedValuesNY(545, j, temp_ny_it647_hrs_wkd, 5.1, 'R');
                        j = j - 24;
                        // The break comes after the row is drawn, so indices 0 through 18 print.
                        // That is at most 19 employees, and any further rows are left off the
                        // page.
                        if (i > 17)
                            break;
                    }
                }

                // The four totals below come from the header row, not from the employee rows just
                // drawn.
                mdblPDFfontSize = 10;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                ShowBoxedValuesNY(530, 182, strIT647_lines_tot_eliemp, 5.1, 'R');
                ShowBoxedValuesNY(530, 170, strIT647_lines_647att_eliemp, 5.1, 'R');
                ShowBoxedValuesNY(530, 158, strIT647_lines_add_eliemp, 5.1, 'R');
                ShowBoxedValuesNY(560, 134, strIT647_lines_taxcdt, 5.1, 'R');
            }

            mdblPDFfontSize = 8d;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            TempStr = "";
            // Same footer sequence as page 1, with the page-2 prefix and label.
            TempStr = "647002" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(TempStr, 67.81, 56d);
            TEXT = TempStr.Trim().ToUpper();
            gen_1Dbarcode(36, 36, @"NY 647 PG2", mstrOutPDFPrefix);
            // Restore the font spacing
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // Page3
            // Open  pdf page
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (System.Exception exc)
            {
                MessageBox.Show("ShowIT647:" + exc.Message);
            }
            FormatPDFPage();
            // Load font
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            // Setup spacing
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Schedule B is drawn only when ind_part_ind is exactly "0". An empty indicator from a
            // missing header row skips both this block and the page-2 employee block.
            if (strIT647_lines_ind_part_ind == "0")
            {
                //Schedule B
                string temp_ny_othcorp_cur_crdt = "";
                // k starts at 626 and drops 24 per entity, giving rows at 626, 602, 578 and 554.
                int k = 626;

                // Entities come from ny_othcr_corp_info filtered to form '647'; ShowIT648 reads
                // the same table with '648'.
                DataTable dtblschb = XMLFormConnect.XMLQuery("select ny_othcorp_name,ny_othcorp_type,ny_othcorp_ein,ny_othcorp_cur_crdt from ny_othcr_corp_info where ny_othcorp_form_name='647'");

                if (dtblschb.Rows.Count > 0)
                {
                    for (int i = 0; i < dtblschb.Rows.Count; i++)
                    {
                        // The loop reuses the header name and EIN variables; page 1 has already
                        // been drawn from them, and nothing after the loop reads them.
                        strIT647_lines_name = dtblschb.Rows[i]["ny_othcorp_name"].ToString();
                        strIT647_lines_ind_febi = dtblschb.Rows[i]["ny_othcorp_type"].ToString();
                        strIT647_lines_ein = dtblschb.Rows[i]["ny_othcorp_ein"].ToString();
                        temp_ny_othcorp_cur_crdt = dtblschb.Rows[i]["ny_othcorp_cur_crdt"].ToString();

                        mobjPDF.show_xy(strIT647_lines_name, 44, k);
                        mobjPDF.show_xy(strIT647_lines_ind_febi, 340, k);
                        // The EIN is printed only when it is exactly nine characters. A value such
                        // as "12-3456789" (ten characters) or an empty one leaves that column
                        // blank, while the name, type and credit still print.
                        if (strIT647_lines_ein.ToString().Length == 9)
                            mobjPDF.show_xy(strIT647_lines_ein.ToString(), 390, k);

                        ShowBoxedValuesNY(561, k, temp_ny_othcorp_cur_crdt, 5.1, 'R');
                        k = k - 24;
                        // Breaking after index 3 leaves at most four entities on the form, which
                        // matches the overflow test below that begins at index 4.
                        if (i > 2)
                            break;
                    }
                }

                // With more than four rows, the rows from index 4 onward are written to an
                // overflow statement.
                if (dtblschb.Rows.Count > 4)
                {
                    string temp_Content;

                    // Create stmt
                    temp_Content = FormatStmtContent("IT-647 Sch B information Record", 74);
                    // Statement lines collect in the shared mstrcolSTStmtContent list: a title, a
                    // header row and one line per extra entity. Each column is passed to
                    // FormatStmtContent with its width.
                    mstrcolSTStmtContent.Add(temp_Content);

                    temp_Content = FormatStmtContent("Name of Entity", 25);
                    temp_Content = temp_Content + FormatStmtContent("TYPE", 10);
                    temp_Content = temp_Content + FormatStmtContent("EIN", 25);
                    temp_Content = temp_Content + FormatStmtContent("Share Of Credit", 10);
                    mstrcolSTStmtContent.Add(temp_Content);


                    // Index 4 is the first row the drawing loop skipped, so each entity lands
                    // either on the form or in the statement.
                    for (int i = 4; i < dtblschb.Rows.Count; i++)
                    {
                        temp_Content = FormatStmtContent(dtblschb.Rows[i]["ny_othcorp_name"].ToString(), 25);
                        temp_Content = temp_Content + FormatStmtContent(dtblschb.Rows[i]["ny_othcorp_type"].ToString(), 10);
                        temp_Content = temp_Content + FormatStmtContent(dtblschb.Rows[i]["ny_othcorp_ein"].ToString(), 25);
                        temp_Content = temp_Content + FormatStmtContent(dtblschb.Rows[i]["ny_othcorp_cur_crdt"].ToString(), 25);
                        mstrcolSTStmtContent.Add(temp_Content);
                    }

                    // GenerateStmt receives the collected lines, and the list is then cleared so
                    // the next statement starts empty. The form shows "NY STATEMENT #" with
                    // mintStmtNumber on the same row, at 536, as the additional Schedule B value.
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                    mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 310, 536);
                }
                ShowBoxedValuesNY(561, 536, strIT647_lines_schb_addi_cold, 5.1, 'R');
                ShowBoxedValuesNY(561, 517, strIT647_lines_schb_tot_cold, 5.1, 'R');
            }

            // These three totals print on page 3 whatever the indicator; the tax credit also
            // appears on page 2, and the Schedule B total also appears in Schedule B.
            ShowBoxedValuesNY(561, 188, strIT647_lines_taxcdt, 5.1, 'R');
            ShowBoxedValuesNY(561, 170, strIT647_lines_schb_tot_cold, 5.1, 'R');
            ShowBoxedValuesNY(561, 134, strIT647_lines_tot_cdt, 5.1, 'R');

            mdblPDFfontSize = 8d;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            TempStr = "";
            // Same footer sequence, with the page-3 prefix and label.
            TempStr = "647003" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(TempStr, 67.81, 56d);
            TEXT = TempStr.Trim().ToUpper();
            gen_1Dbarcode(36, 36, @"NY 647 PG3", mstrOutPDFPrefix);
            // Restore the font spacing
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // close finishes the output document; the entry added to mstrcolSTForms joins a form
            // label and the output path with '#'.
            mobjPDF.close();

            mstrcolSTForms.Add("NY IT 647#" + mstrOutPDFName);
        }

        /// <summary>
        /// Builds the two-page IT-648 in the same pattern as ShowIT647. Page 1 holds the names,
        /// SSN, the allo_yr, cert_num and num_emp values, and either the liferes_elrevan and scha
        /// values or the first Schedule B entity. Page 2 holds Schedule C and the credit summary
        /// lines.
        /// </summary>
        private void ShowIT648()
        {
            string strIT648_lines_ind_part_ind = "";
            string strIT648_lines_allo_yr = "";
            string strIT648_lines_cert_num = "";
            string strIT648_lines_num_emp = "";
            string strIT648_lines_ind_febi = "";
            string strIT648_lines_liferes_elrevan = "";
            string strIT648_lines_scha_crd_add = "";
            string strIT648_lines_scha_crd_tot = "";
            string strIT648_lines_schb_add = "";
            string strIT648_lines_schb_tot = "";
            string strIT648_lines_schc_tot = "";
            string strIT648_lines_schc_add = "";
            string strIT648_lines_schc_ben = "";
            string strIT648_lines_schc_fid = "";
            string strIT648_lines_schc_totcdt = "";
            
            // These temporaries are shared by the Schedule B and Schedule C loops;
            // strIT648_temp_cur_crdt is set only by Schedule C.
            string strIT648_temp_name = "";
            string strIT648_temp_type = "";
            string strIT648_temp_ein = "";
            string strIT648_temp_cur_crdt = "";

            DataTable dtblIT648 = XMLFormConnect.XMLQuery("select "
                + "ny_it648_ind_part_ind,ny_it648_num_emp " + ",ny_it648_alloc_year,ny_it648_cert_num,ny_it648_elig_ind,ny_it648_liferes_elrevan,ny_it648_scha_crd_add,ny_it648_scha_crd_tot"
                + ",ny_it648_schb_add,ny_it648_schb_tot,ny_it648_schc_tot,ny_it648_schc_add,ny_it648_schc_ben " + ",ny_it648_schc_fid,ny_it648_schc_totcdt" + " from ny_it648");

            // With no row in ny_it648 every value stays empty, so the indicator is not "1" and
            // page 1 draws Schedule B instead of the scha values.
            if (dtblIT648.Rows.Count > 0)
            {
                strIT648_lines_ind_part_ind = dtblIT648.Rows[0]["ny_it648_ind_part_ind"].ToString();
                strIT648_lines_allo_yr = dtblIT648.Rows[0]["ny_it648_alloc_year"].ToString();
                strIT648_lines_cert_num = dtblIT648.Rows[0]["ny_it648_cert_num"].ToString();
                strIT648_lines_num_emp = dtblIT648.Rows[0]["ny_it648_num_emp"].ToString();
                // The elig_ind column is held in a variable named ind_febi and chooses one of
                // three boxes on page 1.
                strIT648_lines_ind_febi = dtblIT648.Rows[0]["ny_it648_elig_ind"].ToString();
                strIT648_lines_liferes_elrevan = BraneNo.FormatAmount(dtblIT648.Rows[0]["ny_it648_liferes_elrevan"].ToString()).ToString();
                strIT648_lines_scha_crd_add = BraneNo.FormatAmount(dtblIT648.Rows[0]["ny_it648_scha_crd_add"].ToString()).ToString();
                strIT648_lines_scha_crd_tot = BraneNo.FormatAmount(dtblIT648.Rows[0]["ny_it648_scha_crd_tot"].ToString()).ToString();
                // As on the IT-647, the two Schedule B values go through FormatDouble while the
                // others go through FormatAmount.
                strIT648_lines_schb_add = BraneNo.FormatDouble(dtblIT648.Rows[0]["ny_it648_schb_add"].ToString()).ToString();
                strIT648_lines_schb_tot = BraneNo.FormatDouble(dtblIT648.Rows[0]["ny_it648_schb_tot"].ToString()).ToString();
                strIT648_lines_schc_tot = BraneNo.FormatAmount(dtblIT648.Rows[0]["ny_it648_schc_tot"].ToString()).ToString();
                strIT648_lines_schc_add = BraneNo.FormatAmount(dtblIT648.Rows[0]["ny_it648_schc_add"].ToString()).ToString();
                strIT648_lines_schc_ben = BraneNo.FormatAmount(dtblIT648.Rows[0]["ny_it648_schc_ben"].ToString()).ToString();
                strIT648_lines_schc_fid = BraneNo.FormatAmount(dtblIT648.Rows[0]["ny_it648_schc_fid"].ToString()).ToString();
                strIT648_lines_schc_totcdt = BraneNo.FormatAmount(dtblIT648.Rows[0]["ny_it648_schc_totcdt"].ToString()).ToString();
            }

            // Create template - open pdf
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";

            mstrOriPDFName += "ny_it648.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "ny_it648.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception exc)
            {
                MessageBox.Show("ShowIT648:" + exc.Message);
            }
            FormatPDFPage();
            // Load font
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            // Setup spacing
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string strname;
            string strspousename;
            strname = "";
            strspousename = "";
            if (strInitial != "")
                strname = strFname + " " + strInitial + " " + StrLName;
            else
                strname = strFname + " " + StrLName;
            if (strFilingStatus == "joint")//primary or joint
            {
                if (strSpInitial != "")
                    strspousename = strSpFname + " " + strSpInitial + " " + strSpLname;
                else
                    strspousename = strSpFname + " " + strSpLname;
                // The joint name line is drawn at full length here, with no 60-character cut.
                mobjPDF.show_xy(strname + " & " + strspousename, 40, 651);
            }
            else
            {
                mobjPDF.show_xy(strname, 40, 651);
            }
            ShowBoxedValues(480, 651, strPrimarySsn, 7.3, 'L');

            {
                if (strIT648_lines_ind_part_ind == "1")
                {
                    mobjPDF.show_xy("X", 519, 603);
                }
                else
                {
                    mobjPDF.show_xy("X", 567, 603);
                }
            }
            //Show strIT648_lines_allo_yr            
            mobjPDF.show_xy(strIT648_lines_allo_yr, 534, 520);
            //Show strIT648_lines_cert_num            
            mobjPDF.show_xy(strIT648_lines_cert_num, 472, 498);
            //Show strIT648_lines_num_emp            
            mobjPDF.show_xy(strIT648_lines_num_emp, 542, 473);

            if (strIT648_lines_ind_part_ind == "1")
            {
                {
                    // "1", "2" and "3" mark the boxes at x 441, 500 and 560 on the row at 435; any
                    // other value marks none.
                    if (strIT648_lines_ind_febi == "1")
                    {
                        mobjPDF.show_xy("X", 441, 435);
                    }
                    else if (strIT648_lines_ind_febi == "2")
                    {
                        mobjPDF.show_xy("X", 500, 435);
                    }
                    else if (strIT648_lines_ind_febi == "3")
                    {
                        mobjPDF.show_xy("X", 560, 435);

                    }
                }
                // These three header values print only for indicator "1", on rows 19 points apart
                // from 375 down to 337.
                ShowBoxedValuesNY(558, 375, strIT648_lines_liferes_elrevan, 7.3, 'R');
                ShowBoxedValuesNY(558, 356, strIT648_lines_scha_crd_add, 7.3, 'R');
                ShowBoxedValuesNY(558, 337, strIT648_lines_scha_crd_tot, 7.3, 'R');
            }

            // Schedule B runs for any indicator other than "1", so an empty one from a missing
            // header row draws it too; the IT-647 page 3 instead requires exactly "0".
            if (strIT648_lines_ind_part_ind != "1")
            {
                //Sch B
                string temp_ny_othcorp_cur_crdt = "";
                int k = 183;

                DataTable dtblschb = XMLFormConnect.XMLQuery("select ny_othcorp_name,ny_othcorp_type,ny_othcorp_ein,ny_othcorp_cur_crdt from ny_othcr_corp_info where ny_othcorp_form_name='648'");

                if (dtblschb.Rows.Count > 0)
                {
                    for (int i = 0; i < dtblschb.Rows.Count; i++)
                    {
                        strIT648_temp_name = dtblschb.Rows[i]["ny_othcorp_name"].ToString();
                        strIT648_temp_type = dtblschb.Rows[i]["ny_othcorp_type"].ToString();
                        strIT648_temp_ein = dtblschb.Rows[i]["ny_othcorp_ein"].ToString();
                        temp_ny_othcorp_cur_crdt = dtblschb.Rows[i]["ny_othcorp_cur_crdt"].ToString();

                        mobjPDF.show_xy(strIT648_temp_name, 41, k);
                        mobjPDF.show_xy(strIT648_temp_type, 345, k);
                        // As in the IT-647 Schedule B, only a nine-character EIN is printed.
                        if (strIT648_temp_ein.ToString().Length == 9)
                            mobjPDF.show_xy(strIT648_temp_ein.ToString(), 395, k);

                        ShowBoxedValuesNY(559, k, temp_ny_othcorp_cur_crdt, 5.1, 'R');
                        k = k - 24;
                        // The break after index 0 draws only the first entity, at y 183, above the
                        // two Schedule B totals at 158 and 139; later rows are not drawn.
                        if (i == 0)
                            break;
                    }
                }

                ShowBoxedValuesNY(559, 158, strIT648_lines_schb_add, 5.1, 'R');
                ShowBoxedValuesNY(559, 139, strIT648_lines_schb_tot, 5.1, 'R');
            }

            mdblPDFfontSize = 8d;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string TempStr;
            TempStr = "";
            // Footer and barcode for page 1 use the 648001 prefix, followed by the tax year and
            // vendor code.
            TempStr = "648001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(TempStr, 67.81, 56d);
            TEXT = TempStr.Trim().ToUpper();
            gen_1Dbarcode(36, 36, @"NY 648 PG1", mstrOutPDFPrefix);
            // Restore the font spacing
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);


            // Page 2
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (System.Exception exc)
            {
                MessageBox.Show("ShowIT648:" + exc.Message);
            }
            FormatPDFPage();
            // Load font
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            // Setup spacing
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Schedule C on page 2 needs indicator "1"; its total at 693 sits above the entity
            // rows.
            if (strIT648_lines_ind_part_ind == "1")
            {
                ShowBoxedValuesNY(559, 693, strIT648_lines_schc_tot, 5.1, 'R');

                //Sch C
                int j = 633;

                // Schedule C rows come from ny_othcr_fidi_info filtered to form '648'.
                DataTable dtblschc = XMLFormConnect.XMLQuery("select ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '648'");

                if (dtblschc.Rows.Count > 0)
                {
                    for (int i = 0; i < dtblschc.Rows.Count; i++)
                    {
                        strIT648_temp_name = dtblschc.Rows[i]["ny_othfidi_name"].ToString();
                        strIT648_temp_ein = dtblschc.Rows[i]["ny_othfidi_id_no"].ToString();
                        strIT648_temp_cur_crdt = dtblschc.Rows[i]["ny_othfidi_cur_crdt"].ToString();

                        // Names over 25 characters print only their first 25; the id number prints
                        // as read, with no length check.
                        if (strIT648_temp_name.Length > 25)
                            mobjPDF.show_xy(strIT648_temp_name.Substring(0, 25), 41, j);
                        else
                            mobjPDF.show_xy(strIT648_temp_name, 41, j);

                        mobjPDF.show_xy(strIT648_temp_ein, 370, j);
                        ShowBoxedValuesNY(559, j, strIT648_temp_cur_crdt, 7.3, 'R');
                        j = j - 24;
                        // Breaking once i reaches 2 prints three rows at 633, 609 and 585, above
                        // the totals that start at 561.
                        if (i >= 2)
                            break;
                    }
                }

                ShowBoxedValuesNY(559, 561, strIT648_lines_schc_add, 5.1, 'R');
                ShowBoxedValuesNY(559, 543, strIT648_lines_schc_ben, 5.1, 'R');
                ShowBoxedValuesNY(559, 525, strIT648_lines_schc_fid, 5.1, 'R');
            }

            // The choice rests on the formatted schc_fid text. Exactly "0" puts the scha total and
            // the Schedule B total on the rows at 464 and 440; any other text, including empty
            // when no header row was read, prints schc_fid at 417.
            if (strIT648_lines_schc_fid == "0")
            {
                ShowBoxedValuesNY(559, 464, strIT648_lines_scha_crd_tot, 5.1, 'R');
                ShowBoxedValuesNY(559, 440, strIT648_lines_schb_tot, 5.1, 'R');
            }
            else
                ShowBoxedValuesNY(559, 417, strIT648_lines_schc_fid, 5.1, 'R');

            // The total credit prints on every run, whichever branch above was taken.
            ShowBoxedValuesNY(559, 393, strIT648_lines_schc_totcdt, 5.1, 'R');

            mdblPDFfontSize = 8d;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            TempStr = "";
            TempStr = "648002" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(TempStr, 67.81, 56d);
            TEXT = TempStr.Trim().ToUpper();
            gen_1Dbarcode(36, 36, @"NY 648 PG2", mstrOutPDFPrefix);
            // Restore the font spacing
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // close finishes the document, and the form list entry pairs the IT-648 label with the
            // output path.
            mobjPDF.close();

            mstrcolSTForms.Add("NY IT 648#" + mstrOutPDFName);
        }
    }
}
