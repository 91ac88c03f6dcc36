/*
 * Fills the state IT-643 PDF template, page by page, from XML-backed query results. One summary
 * row is read from ny_it_643 and turned into display strings. The template file is then opened
 * through the class's shared PDF object, and pages 1 to 3 are filled in that order. On each page,
 * text and boxed amounts are stamped at fixed coordinates, detail rows beyond the per-grid limit
 * are routed into a generated statement, and a barcode footer is written before the page is ended.
 * The class fields (mobjPDF, mintPDFPage, mintPDFfont, mdblPDFfontSize, mstrcolSTStmtContent,
 * dtResData) carry state between steps. At the end the output path is registered in
 * mstrcolSTForms.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        /// <summary>
        /// Produces the IT-643 output file in one pass: query, open template, fill page 1, end
        /// page, fill page 2, end page, fill page 3, close document, register. Each page repeats
        /// the same sequence: open_pdi_page, FormatPDFPage, load_font and setfont, content, barcode
        /// footer, end_page, close_pdi_page. A new page section must follow this sequence, because
        /// content drawn after end_page or before the page is prepared would land outside the page
        /// it was meant for. Branching depends on ny_643_ind_part_ind and on
        /// BraneNo.gstrProductFormType.
        /// </summary>
        private void ShowIT643()
        {
            // Every local starts as an empty string. If the summary query returns no rows, all
            // later show_xy and ShowBoxedValuesNY calls still receive a defined value, and they
            // receive an empty string rather than a null.
            string strEIN = "";
            string strPrimaryEmp = "";
            string strBusyCredit = "";
            string strPart1FirstName = "";
            string strPart1Initial = "";
            string strPart1LastName = "";
            string strPart1TIN = "";
            string strPart1EmpStartDay = "";
            string strPart1EmpStartMonth = "";
            string strPart1EmpStartYear = "";
            string strPart1EmpEndDay = "";
            string strPart1EmpEndMonth = "";
            string strPart1EmpEndYear = "";
            string strPart1WagesPaid = "";
            // Colfirst and Colsecond hold the two right-hand amounts of a detail row. The
            // statement header labels them "Column E" and "Column F". On the form they are boxed
            // at x 502 (503 on page 2) and x 562.
            string strPart1Colfirst = "";
            string strPart1Colsecond = "";
            string strPart2FirstName = "";
            string strPart2Initial = "";
            string strPart2LastName = "";
            string strPart2TIN = "";
            string strPart2EmpStartDay = "";
            string strPart2EmpStartMonth = "";
            string strPart2EmpStartYear = "";
            string strPart2EmpEndDay = "";
            string strPart2EmpEndMonth = "";
            string strPart2EmpEndYear = "";
            string strPart2WagesPaid = "";
            string strPart2Colfirst = "";
            string strPart2Colsecond = "";
            string strPart3FirstName = "";
            string strPart3Initial = "";
            string strPart3LastName = "";
            string strPart3TIN = "";
            string strPart3EmpStartDay = "";
            string strPart3EmpStartMonth = "";
            string strPart3EmpStartYear = "";
            string strPart3EmpEndDay = "";
            string strPart3EmpEndMonth = "";
            string strPart3EmpEndYear = "";
            string strPart3WagesPaid = "";
            string strPart3Colfirst = "";
            string strPart3Colsecond = "";
            string strPart4FirstName = "";
            string strPart4Initial = "";
            string strPart4LastName = "";
            string strPart4TIN = "";
            string strPart4EmpStartDay = "";
            string strPart4EmpStartMonth = "";
            string strPart4EmpStartYear = "";
            string strPart4EmpEndDay = "";
            string strPart4EmpEndMonth = "";
            string strPart4EmpEndYear = "";
            string strPart4WagesPaid = "";
            string strPart4Colfirst = "";
            string strPart4Colsecond = "";
            // These locals are named loosely relative to the columns they receive. When moving a
            // value to another box, trace it by the column name in the assignment block, not by
            // the variable name. For example, strIT643Zero receives ny_sche_taxcdts_elrevan and is
            // boxed on page 3 at y 253.
            string strIT643Zero = "";
            string strCreditPart1 = "";
            string strCreditPart2 = "";
            string strcreditpart1 = "";
            string strcreditpart2 = "";
            string strcreditpart3 = "";
            string strtotalcurrentemp = "";
            string strtotalplacementsallyear = "";
            string strsummarypart1 = "";
            string strsummarypart2 = "";
            string strtotalqualifiedplacement = "";
            string strcurrentamount = "";
            string strcredittransferred = "";
            string strcreditcarryover = "";
            string strtotaldisableplacement = "";
            string strtotaldisbaleamount = "";
            string strschedb = "";
            string strschd12 = "";
            string strschd13 = "";
            string strschd14 = "";
            string strschd15 = "";
            string strschd16 = "";
            string strschd17 = "";
            string strSubtractionRecapture = "";
            string strTaxDueCurrentYear = "";
            string strTaxDueNextYear = "";
            // strNYYear is filled from ny_643_ind_part_ind, not from a year column. It is the
            // switch for the whole layout. "1" fills the Part 1 to Part 4 grids on pages 1 and 2.
            // "0" fills the corporation grid on page 2. Any other value, including empty, fills
            // neither grid on page 2, and the page 1 check box is still marked at x 566.
            string strNYYear = "";
            string strremainunused = "";
            string strcreditavailable = "";
            string strqualcolfpart2 = "";
            // The SELECT text is built by appending one column per line. Each appended name except
            // the last must end with a comma, and the last line carries the FROM clause. A new
            // column therefore goes above the final line with its trailing comma. Column order
            // does not affect the reads below, because every value is fetched by name.
            string strsql1 = "select ";
            strsql1 = strsql1 + "ny_643_ind_part_ind,";
            strsql1 = strsql1 + "ny_busi_ein,";
            strsql1 = strsql1 + "ny_totno_emp_claim,";
            strsql1 = strsql1 + "ny_requ_dtf75_ind,";
            strsql1 = strsql1 + "ny_sche_taxcdts_elrevan,";
            strsql1 = strsql1 + "ny_qual_totf_addi,";
            strsql1 = strsql1 + "ny_tot_qua_full_time,";
            strsql1 = strsql1 + "ny_qua_tot_colf_addi,";
            strsql1 = strsql1 + "ny_tot_qua_part_time,";
            strsql1 = strsql1 + "ny_qual_totf_elrevan,";
            strsql1 = strsql1 + "ny_tot_ln5_elrevan,";
            strsql1 = strsql1 + "ny_schb_addi_elrevan,";
            strsql1 = strsql1 + "ny_disa_totf_elrevan,";
            strsql1 = strsql1 + "ny_schb_tot_elrevan,";
            strsql1 = strsql1 + "ny_schc_ln8_elrevan,";
            strsql1 = strsql1 + "ny_schc_addi_elrevan,";
            strsql1 = strsql1 + "ny_schc_shrcdt_elrevan,";//#1772
            strsql1 = strsql1 + "ny_schc_fidushr_elrevan,";//#1772
            strsql1 = strsql1 + "ny_schd_ln12_elrevan,";
            strsql1 = strsql1 + "ny_schd_ln13_elrevan,";
            strsql1 = strsql1 + "ny_schd_ln14_elrevan,";
            strsql1 = strsql1 + "ny_schd_ln15_elrevan,";
            strsql1 = strsql1 + "ny_sche_taxdue_elrevan,";
            strsql1 = strsql1 + "ny_sche_sub_elrevan,";
            strsql1 = strsql1 + "ny_sche_cur_taxyramt,";
            strsql1 = strsql1 + "ny_sche_nex_yramt,";
            strsql1 = strsql1 + "ny_disa_totf_addi,";//12-20-2011
            strsql1 = strsql1 + "ny_tot_dis_full_time,";//12-20-2011
            strsql1 = strsql1 + "ny_dis_tot_colf_addi,";//12-20-2011
            strsql1 = strsql1 + "ny_tot_dis_part_time,";//12-20-2011
            strsql1 = strsql1 + "ny_it643_carry_elrevan,";
            strsql1 = strsql1 + "ny_it643_unused_expire,";
            strsql1 = strsql1 + "ny_it643_cdt_avail from ny_it_643";

            // dtResData is a class field, so this query overwrites whatever an earlier form method
            // left in it. Code after this point reads only the IT-643 summary columns from it.
            dtResData = XMLFormConnect.XMLQuery(strsql1);

            // Only row 0 is read. Additional rows in ny_it_643 are ignored, and when the table is
            // empty every summary string stays empty.
            if (dtResData.Rows.Count > 0)
            {
                // These four values are kept raw, without FormatAmount, because they are compared
                // against "1" and "0" or printed as text. They are not amounts.
                strNYYear = dtResData.Rows[0]["ny_643_ind_part_ind"].ToString();
                strEIN = dtResData.Rows[0]["ny_busi_ein"].ToString();
                strPrimaryEmp = dtResData.Rows[0]["ny_totno_emp_claim"].ToString();
                strBusyCredit = dtResData.Rows[0]["ny_requ_dtf75_ind"].ToString();
                // Every amount column below is passed through FormatAmount, and the result is
                // converted with ToString before it is stored. That makes the stored string the
                // exact text that ShowBoxedValuesNY later receives.
                strIT643Zero = FormatAmount(dtResData.Rows[0]["ny_sche_taxcdts_elrevan"].ToString()).ToString();
                strcreditpart1 = FormatAmount(dtResData.Rows[0]["ny_qual_totf_addi"].ToString()).ToString();
                strtotalplacementsallyear = FormatAmount(dtResData.Rows[0]["ny_tot_qua_full_time"].ToString()).ToString();
                strqualcolfpart2 = FormatAmount(dtResData.Rows[0]["ny_qua_tot_colf_addi"].ToString()).ToString();
                strtotalcurrentemp = FormatAmount(dtResData.Rows[0]["ny_tot_qua_part_time"].ToString()).ToString();
                strsummarypart1 = FormatAmount(dtResData.Rows[0]["ny_qual_totf_elrevan"].ToString()).ToString();
                strtotalqualifiedplacement = FormatAmount(dtResData.Rows[0]["ny_tot_ln5_elrevan"].ToString()).ToString();
                strcurrentamount = FormatAmount(dtResData.Rows[0]["ny_schb_addi_elrevan"].ToString()).ToString();
                strsummarypart2 = FormatAmount(dtResData.Rows[0]["ny_disa_totf_elrevan"].ToString()).ToString();
                strschedb = FormatAmount(dtResData.Rows[0]["ny_schb_tot_elrevan"].ToString()).ToString();
                // strschd12 takes ny_schc_ln8_elrevan. It is printed only in the page 3 branch for
                // BraneNo.gstrProductFormType "1041", at y 687.
                strschd12 = FormatAmount(dtResData.Rows[0]["ny_schc_ln8_elrevan"].ToString()).ToString();
                // strCreditPart1, strcredittransferred and strCreditPart2 feed the three page 3
                // fiduciary boxes at y 536, 518 and 500. These are the only boxes drawn with 6.5
                // instead of 7.3.
                strCreditPart1 = FormatAmount(dtResData.Rows[0]["ny_schc_addi_elrevan"].ToString()).ToString();
                strcredittransferred = FormatAmount(dtResData.Rows[0]["ny_schc_shrcdt_elrevan"].ToString()).ToString();//#1772
                strCreditPart2 = FormatAmount(dtResData.Rows[0]["ny_schc_fidushr_elrevan"].ToString()).ToString();//#1772
                // The schd_ln12 to ln15 columns land in strschd13 to strschd16. On page 3,
                // strschd13 to strschd15 print at y 440, 423 and 403, strcreditcarryover prints at
                // 386, and strschd16 prints at 369.
                strschd13 = FormatAmount(dtResData.Rows[0]["ny_schd_ln12_elrevan"].ToString()).ToString();
                strschd14 = FormatAmount(dtResData.Rows[0]["ny_schd_ln13_elrevan"].ToString()).ToString();
                strschd15 = FormatAmount(dtResData.Rows[0]["ny_schd_ln14_elrevan"].ToString()).ToString();
                strschd16 = FormatAmount(dtResData.Rows[0]["ny_schd_ln15_elrevan"].ToString()).ToString();
                strschd17 = FormatAmount(dtResData.Rows[0]["ny_sche_taxdue_elrevan"].ToString()).ToString();
                strSubtractionRecapture = FormatAmount(dtResData.Rows[0]["ny_sche_sub_elrevan"].ToString()).ToString();
                strTaxDueCurrentYear = FormatAmount(dtResData.Rows[0]["ny_sche_cur_taxyramt"].ToString()).ToString();
                strTaxDueNextYear = FormatAmount(dtResData.Rows[0]["ny_sche_nex_yramt"].ToString()).ToString();
                // These four values serve the Part 3 and Part 4 grids on page 2.
                // strtotaldisableplacement and strcreditpart2 appear only when a statement is
                // generated. strtotaldisbaleamount and strcreditpart3 are printed whenever the
                // flag is "1".
                strtotaldisableplacement = FormatAmount(dtResData.Rows[0]["ny_disa_totf_addi"].ToString()).ToString();
                strtotaldisbaleamount = FormatAmount(dtResData.Rows[0]["ny_tot_dis_full_time"].ToString()).ToString();
                strcreditpart2 = FormatAmount(dtResData.Rows[0]["ny_dis_tot_colf_addi"].ToString()).ToString();
                strcreditpart3 = FormatAmount(dtResData.Rows[0]["ny_tot_dis_part_time"].ToString()).ToString();
                strcreditcarryover = FormatAmount(dtResData.Rows[0]["ny_it643_carry_elrevan"].ToString()).ToString();//#1772
                strremainunused = FormatAmount(dtResData.Rows[0]["ny_it643_unused_expire"].ToString()).ToString();//#1772
                strcreditavailable = FormatAmount(dtResData.Rows[0]["ny_it643_cdt_avail"].ToString()).ToString();
            }

            // The template is read from Original\ny_it643.pdf under the application start path.
            // The output is written to Returns\, then the mstrPrimarySSN folder, then
            // mstrOutPDFPrefix followed by ny_it643.pdf. For example, a prefix P gives
            // Returns\<ssn>\Pny_it643.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";

            mstrOriPDFName = mstrOriPDFName + "ny_it643.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_it643.pdf";
            // CreatePDF is called only after both path fields hold this form's file names. Page 1
            // of mintPDFpdi is then opened.
            CreatePDF();
            // If opening the page throws, the error is shown in a message box and execution
            // continues. mintPDFPage then keeps the value it had before this call, and
            // FormatPDFPage and the drawing calls below still run.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception err)
            {
                MessageBox.Show("ShowIT633:" + err.Message);
            }
            FormatPDFPage();
            string strBarcode = "";
            
            // The font is loaded again on each page, after FormatPDFPage, and mintPDFfont is
            // replaced each time. Every later setfont on this page uses that handle.
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The name line joins the class fields strFname, strInitial and StrLName with single
            // spaces, so an empty initial leaves two spaces between first and last name.
            mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 40, 668);//10/25/04
            mobjPDF.show_xy(strPrimarySsn, 480, 668);
            // The two X positions are mutually exclusive. Only an exact "1" selects x 520, and
            // every other value, including an empty string from a missing summary row, selects x
            // 566.
            if (strNYYear == "1")
            {

                mobjPDF.show_xy("X", 520, 615);//part I only
            }
            else
            {
                mobjPDF.show_xy("X", 566, 615);//part II only
            }
            // The EIN, employee count, busy-credit box and the Part 1 and Part 2 grids are drawn
            // only under flag "1".
            if (strNYYear == "1")
            {
                mobjPDF.show_xy(strEIN, 480, 513);//part I only
                mobjPDF.show_xy(strPrimaryEmp, 540, 487);//part I only
                // The box at x 563, y 463 is marked only when ny_requ_dtf75_ind is exactly "1".
                if (strBusyCredit == "1")
                {
                    mobjPDF.show_xy("X", 563, 463);//part I only
                }
                // Part 1 rows come from the shared detail table filtered by ny_it_643_part. Parts
                // 2 to 4 use the same column list with a different filter value. The query has no
                // ORDER BY, so rows appear in the order the query returns them.
                DataTable dtNy = XMLFormConnect.XMLQuery("select ny_vete_first_name,ny_vete_initial,ny_vete_last_name,ny_vete_ssn,ny_vete_empperi_stday,ny_vete_empperi_stmon,ny_vete_empperi_styr,ny_vete_empperi_endday,ny_vete_empperi_endmon,ny_vete_empperi_endyr,ny_vete_wages_paidamt,ny_vete_mul_col_elrevan,ny_vete_lesser_colamt from ny_it_643_pt1pt2 where ny_it_643_part = 'Part1'");
                if (dtNy.Rows.Count > 0)
                {
                    // The first row sits at y 374, and each row steps down 24, so the three form
                    // rows land at 374, 350 and 326.
                    int intMoveStrY = 374;
                    for (int intRow = 0; intRow < dtNy.Rows.Count; intRow++)
                    {
                        strPart1FirstName = dtNy.Rows[intRow]["ny_vete_first_name"].ToString();
                        strPart1Initial = dtNy.Rows[intRow]["ny_vete_initial"].ToString();
                        strPart1LastName = dtNy.Rows[intRow]["ny_vete_last_name"].ToString();
                        strPart1TIN = dtNy.Rows[intRow]["ny_vete_ssn"].ToString();
                        strPart1EmpStartDay = dtNy.Rows[intRow]["ny_vete_empperi_stday"].ToString();
                        strPart1EmpStartMonth = dtNy.Rows[intRow]["ny_vete_empperi_stmon"].ToString();
                        strPart1EmpStartYear = dtNy.Rows[intRow]["ny_vete_empperi_styr"].ToString();
                        strPart1EmpEndDay = dtNy.Rows[intRow]["ny_vete_empperi_endday"].ToString();
                        strPart1EmpEndMonth = dtNy.Rows[intRow]["ny_vete_empperi_endmon"].ToString();
                        strPart1EmpEndYear = dtNy.Rows[intRow]["ny_vete_empperi_endyr"].ToString();
                        strPart1WagesPaid = dtNy.Rows[intRow]["ny_vete_wages_paidamt"].ToString();
                        strPart1Colfirst = dtNy.Rows[intRow]["ny_vete_mul_col_elrevan"].ToString();
                        strPart1Colsecond = dtNy.Rows[intRow]["ny_vete_lesser_colamt"].ToString();

                        mdblPDFfontSize = 8;
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        // On the form, first names are cut to 12 characters and last names to 13.
                        // For example, a 15-character last name prints its first 13 characters.
                        if (strPart1FirstName.Length > 12)
                            mobjPDF.show_xy(strPart1FirstName.Substring(0, 12), 40, intMoveStrY);
                        else
                            mobjPDF.show_xy(strPart1FirstName, 40, intMoveStrY);
                        mobjPDF.show_xy(strPart1Initial, 112, intMoveStrY);
                        if (strPart1LastName.Length > 13)
                            mobjPDF.show_xy(strPart1LastName.Substring(0, 13), 123, intMoveStrY); 
                        else
                            mobjPDF.show_xy(strPart1LastName, 123, intMoveStrY);
                        mobjPDF.show_xy(strPart1TIN, 240, intMoveStrY);
                        // A date is printed only when its year part is non-empty. Month, day and
                        // year are concatenated with no separator, so "MM", "DD" and "YYYY" print
                        // as MMDDYYYY.
                        if (strPart1EmpStartYear.Length > 0)
                        mobjPDF.show_xy(strPart1EmpStartMonth + strPart1EmpStartDay + strPart1EmpStartYear, 315, intMoveStrY); 
                        if (strPart1EmpEndYear.Length > 0)
                        mobjPDF.show_xy(strPart1EmpEndMonth + strPart1EmpEndDay + strPart1EmpEndYear, 367, intMoveStrY);
                        // The three amounts are passed unformatted, as stored in the detail table,
                        // to ShowBoxedValuesNY at x 454, 502 and 562. They use the same 7.3 and
                        // 'R' arguments as the summary boxes.
                        ShowBoxedValuesNY(454, intMoveStrY, strPart1WagesPaid,7.3, 'R');
                        ShowBoxedValuesNY(502, intMoveStrY, strPart1Colfirst, 7.3, 'R');
                        ShowBoxedValuesNY(562, intMoveStrY, strPart1Colsecond, 7.3, 'R');
                        intMoveStrY = intMoveStrY - 24;

                        // The loop breaks after index 2, so at most three rows reach the form
                        // grid. Rows from index 3 onward are handled only by the statement block
                        // below.
                        if (intRow == 2)
                        {
                            break;
                        }
                    }

                    // A statement is built only when more than three rows exist. It lists rows 3
                    // onward and does not repeat the three rows already printed on the form.
                    if (dtNy.Rows.Count > 3)
                    {
                        // The statement starts with a title line padded to 80 and a column header
                        // line. Data rows then follow the same column widths: 10 for names, 5 for
                        // the initial, and 10 for each date and amount.
                        string strOneRow = FormatStmtContent("IT 643 Schedule A  Part 1", 80);
                        mstrcolSTStmtContent.Add(strOneRow);
                        strOneRow = FormatStmtContent("First name", 10);
                        strOneRow += FormatStmtContent(" ", 1);
                        strOneRow += FormatStmtContent("ini", 5);
                        strOneRow += FormatStmtContent(" ", 1);
                        strOneRow += FormatStmtContent("last name", 10);
                        strOneRow += FormatStmtContent(" ", 1);
                        strOneRow += FormatStmtContent("SSN", 10);
                        strOneRow += FormatStmtContent(" ", 1);
                        strOneRow += FormatStmtContent("EMP Period", 10);
                        strOneRow += FormatStmtContent(" ", 1);
                        strOneRow += FormatStmtContent("EMP Period", 10);
                        strOneRow += FormatStmtContent(" ", 1);
                        strOneRow += FormatStmtContent("Wages", 10);
                        strOneRow += FormatStmtContent(" ", 1);
                        strOneRow += FormatStmtContent("Column E", 10);
                        strOneRow += FormatStmtContent(" ", 1);
                        strOneRow += FormatStmtContent("Column F", 10);
                        mstrcolSTStmtContent.Add(strOneRow);
                        for (int intRow = 3; intRow < dtNy.Rows.Count; intRow++)
                        {
                            strPart1FirstName = dtNy.Rows[intRow]["ny_vete_first_name"].ToString();
                            strPart1Initial = dtNy.Rows[intRow]["ny_vete_initial"].ToString();
                            strPart1LastName = dtNy.Rows[intRow]["ny_vete_last_name"].ToString();
                            strPart1TIN = dtNy.Rows[intRow]["ny_vete_ssn"].ToString();
                            strPart1EmpStartDay = dtNy.Rows[intRow]["ny_vete_empperi_stday"].ToString();
                            strPart1EmpStartMonth = dtNy.Rows[intRow]["ny_vete_empperi_stmon"].ToString();
                            strPart1EmpStartYear = dtNy.Rows[intRow]["ny_vete_empperi_styr"].ToString();
                            strPart1EmpEndDay = dtNy.Rows[intRow]["ny_vete_empperi_endday"].ToString();
                            strPart1EmpEndMonth = dtNy.Rows[intRow]["ny_vete_empperi_endmon"].ToString();
                            strPart1EmpEndYear = dtNy.Rows[intRow]["ny_vete_empperi_endyr"].ToString();
                            strPart1WagesPaid = dtNy.Rows[intRow]["ny_vete_wages_paidamt"].ToString();
                            strPart1Colfirst = dtNy.Rows[intRow]["ny_vete_mul_col_elrevan"].ToString();
                            strPart1Colsecond = dtNy.Rows[intRow]["ny_vete_lesser_colamt"].ToString();

                            // In the statement, both names are cut to 12 characters and then given
                            // a width of 10. The last-name cut here is 12, which is not the 13
                            // used on the form.
                            if (strPart1FirstName.Length > 12)
                                strOneRow = FormatStmtContent(strPart1FirstName.Substring(0, 12), 10);
                            else
                                strOneRow = FormatStmtContent(strPart1FirstName, 10);
                            strOneRow += FormatStmtContent("  ", 1);
                            strOneRow += FormatStmtContent(strPart1Initial, 5);
                            strOneRow += FormatStmtContent("  ", 1);
                            if (strPart1LastName.Length > 12)
                                strOneRow += FormatStmtContent(strPart1LastName.Substring(0, 12), 10);
                            else
                                strOneRow += FormatStmtContent(strPart1LastName, 10);
                            strOneRow += FormatStmtContent("  ", 1);
                            strOneRow += FormatStmtContent(strPart1TIN, 10);
                            strOneRow += FormatStmtContent("  ", 1);
                            // When a year is empty, an empty cell is still appended, so the row
                            // keeps the same number of cells as the header.
                            if (strPart1EmpStartYear.Length > 0)
                                strOneRow += FormatStmtContent(strPart1EmpStartMonth + strPart1EmpStartDay + strPart1EmpStartYear, 10);
                            else
                                strOneRow += FormatStmtContent("", 10);
                            strOneRow += FormatStmtContent("  ", 1);
                            if (strPart1EmpEndYear.Length > 0)
                                strOneRow += FormatStmtContent(strPart1EmpEndMonth + strPart1EmpEndDay + strPart1EmpEndYear, 10);
                            else
                                strOneRow += FormatStmtContent(" ", 10);
                            strOneRow += FormatStmtContent("  ", 1);
                            strOneRow += FormatStmtContent(strPart1WagesPaid, 10);
                            strOneRow += FormatStmtContent("  ", 1);
                            strOneRow += FormatStmtContent(strPart1Colfirst, 10);
                            strOneRow += FormatStmtContent("  ", 1);
                            strOneRow += FormatStmtContent(strPart1Colsecond, 10);
                            mstrcolSTStmtContent.Add(strOneRow);
                        }
                        // GenerateStmt receives the collected lines, and the shared collection is
                        // cleared immediately afterwards. Without the Clear, the next part's
                        // statement would also contain these rows.
                        GenerateStmt(mstrcolSTStmtContent,false);
                        mstrcolSTStmtContent.Clear();
                        // The reference text uses mintStmtNumber as it stands right after
                        // GenerateStmt returns. It is printed at x 292 on the line where the
                        // grid's total box sits.
                        mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 292, 310);
                        // strcreditpart1 (ny_qual_totf_addi) is boxed at y 307 only inside this
                        // statement branch. With three or fewer Part 1 rows, that box stays blank.
                        ShowBoxedValuesNY(562, 307, strcreditpart1, 7.3, 'R');
                    }
                }
                mdblPDFfontSize = 10;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                // strtotalplacementsallyear is printed for every flag "1" return, whether or not
                // Part 1 had detail rows.
                ShowBoxedValuesNY(562, 290, strtotalplacementsallyear, 7.3, 'R');
                // dtNy is reused for Part 2. Its rows start at y 200 and follow the same 24-point
                // step and three-row limit, landing at 200, 176 and 152.
                dtNy = XMLFormConnect.XMLQuery("select ny_vete_first_name,ny_vete_initial,ny_vete_last_name,ny_vete_ssn,ny_vete_empperi_stday,ny_vete_empperi_stmon,ny_vete_empperi_styr,ny_vete_empperi_endday,ny_vete_empperi_endmon,ny_vete_empperi_endyr,ny_vete_wages_paidamt,ny_vete_mul_col_elrevan,ny_vete_lesser_colamt from ny_it_643_pt1pt2 where ny_it_643_part = 'Part2'");
                if (dtNy.Rows.Count > 0)
                {
                    int intMoveStrY = 200;
                    for (int intRow = 0; intRow < dtNy.Rows.Count; intRow++)
                    {
                        strPart2FirstName = dtNy.Rows[intRow]["ny_vete_first_name"].ToString();
                        strPart2Initial = dtNy.Rows[intRow]["ny_vete_initial"].ToString();
                        strPart2LastName = dtNy.Rows[intRow]["ny_vete_last_name"].ToString();
                        strPart2TIN = dtNy.Rows[intRow]["ny_vete_ssn"].ToString();
                        strPart2EmpStartDay = dtNy.Rows[intRow]["ny_vete_empperi_stday"].ToString();
                        strPart2EmpStartMonth = dtNy.Rows[intRow]["ny_vete_empperi_stmon"].ToString();
                        strPart2EmpStartYear = dtNy.Rows[intRow]["ny_vete_empperi_styr"].ToString();
                        strPart2EmpEndDay = dtNy.Rows[intRow]["ny_vete_empperi_endday"].ToString();
                        strPart2EmpEndMonth = dtNy.Rows[intRow]["ny_vete_empperi_endmon"].ToString();
                        strPart2EmpEndYear = dtNy.Rows[intRow]["ny_vete_empperi_endyr"].ToString();
                        strPart2WagesPaid = dtNy.Rows[intRow]["ny_vete_wages_paidamt"].ToString();
                        strPart2Colfirst = dtNy.Rows[intRow]["ny_vete_mul_col_elrevan"].ToString();
                        strPart2Colsecond = dtNy.Rows[intRow]["ny_vete_lesser_colamt"].ToString();

                        mdblPDFfontSize = 8;
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        if (strPart2FirstName.Length > 12)
                            mobjPDF.show_xy(strPart2FirstName.Substring(0, 12), 40, intMoveStrY);
                        else
                            mobjPDF.show_xy(strPart2FirstName, 40, intMoveStrY);
                        mobjPDF.show_xy(strPart2Initial, 112, intMoveStrY);
                        if (strPart2LastName.Length > 13)
                            mobjPDF.show_xy(strPart2LastName.Substring(0, 13), 123, intMoveStrY);
                        else
                            mobjPDF.show_xy(strPart2LastName, 123, intMoveStrY);
                        mobjPDF.show_xy(strPart2TIN, 240, intMoveStrY);
                        if (strPart2EmpStartYear.Length > 0)
                        mobjPDF.show_xy(strPart2EmpStartMonth + strPart2EmpStartDay + strPart2EmpStartYear, 315, intMoveStrY);
                        if (strPart2EmpEndYear.Length > 0)
                        mobjPDF.show_xy(strPart2EmpEndMonth + strPart2EmpEndDay + strPart2EmpEndYear, 367, intMoveStrY);
                        ShowBoxedValuesNY(454, intMoveStrY, strPart2WagesPaid, 7.3, 'R');
                        ShowBoxedValuesNY(502, intMoveStrY, strPart2Colfirst, 7.3, 'R');
                        ShowBoxedValuesNY(562, intMoveStrY, strPart2Colsecond, 7.3, 'R');
                        intMoveStrY = intMoveStrY - 24;

                        if (intRow == 2)
                        {
                            break;
                        }
                    }

                    // The Part 2 statement follows the Part 1 pattern. Its reference line and the
                    // strqualcolfpart2 box share y 133.
                    if (dtNy.Rows.Count > 3)
                    {
                        string strOneRow = FormatStmtContent("IT 643 Schedule A  Part 2", 80);
                        mstrcolSTStmtContent.Add(strOneRow);
                        strOneRow = FormatStmtContent("First name", 10);
                        strOneRow += FormatStmtContent(" ", 1);
                        strOneRow += FormatStmtContent("ini", 5);
                        strOneRow += FormatStmtContent(" ", 1);
                        strOneRow += FormatStmtContent("last name", 10);
                        strOneRow += FormatStmtContent(" ", 1);
                        strOneRow += FormatStmtContent("SSN", 10);
                        strOneRow += FormatStmtContent(" ", 1);
                        strOneRow += FormatStmtContent("EMP Period", 10);
                        strOneRow += FormatStmtContent(" ", 1);
                        strOneRow += FormatStmtContent("EMP Period", 10);
                        strOneRow += FormatStmtContent(" ", 1);
                        strOneRow += FormatStmtContent("Wages", 10);
                        strOneRow += FormatStmtContent(" ", 1);
                        strOneRow += FormatStmtContent("Column E", 10);
                        strOneRow += FormatStmtContent(" ", 1);
                        strOneRow += FormatStmtContent("Column F", 10);

                        mstrcolSTStmtContent.Add(strOneRow);
                        for (int intRow = 3; intRow < dtNy.Rows.Count; intRow++)
                        {
                            strPart2FirstName = dtNy.Rows[intRow]["ny_vete_first_name"].ToString();
                            strPart2Initial = dtNy.Rows[intRow]["ny_vete_initial"].ToString();
                            strPart2LastName = dtNy.Rows[intRow]["ny_vete_last_name"].ToString();
                            strPart2TIN = dtNy.Rows[intRow]["ny_vete_ssn"].ToString();
                            strPart2EmpStartDay = dtNy.Rows[intRow]["ny_vete_empperi_stday"].ToString();
                            strPart2EmpStartMonth = dtNy.Rows[intRow]["ny_vete_empperi_stmon"].ToString();
                            strPart2EmpStartYear = dtNy.Rows[intRow]["ny_vete_empperi_styr"].ToString();
                            strPart2EmpEndDay = dtNy.Rows[intRow]["ny_vete_empperi_endday"].ToString();
                            strPart2EmpEndMonth = dtNy.Rows[intRow]["ny_vete_empperi_endmon"].ToString();
                            strPart2EmpEndYear = dtNy.Rows[intRow]["ny_vete_empperi_endyr"].ToString();
                            strPart2WagesPaid = dtNy.Rows[intRow]["ny_vete_wages_paidamt"].ToString();
                            strPart2Colfirst = dtNy.Rows[intRow]["ny_vete_mul_col_elrevan"].ToString();
                            strPart2Colsecond = dtNy.Rows[intRow]["ny_vete_lesser_colamt"].ToString();
                            if (strPart2FirstName.Length > 12)
                                strOneRow = FormatStmtContent(strPart2FirstName.Substring(0, 12), 10);
                            else
                                strOneRow = FormatStmtContent(strPart2FirstName, 10);
                            strOneRow += FormatStmtContent("  ", 1);
                            strOneRow += FormatStmtContent(strPart2Initial, 5);
                            strOneRow += FormatStmtContent("  ", 1);
                            if (strPart2LastName.Length > 12)
                                strOneRow += FormatStmtContent(strPart2LastName.Substring(0, 12), 10);
                            else
                                strOneRow += FormatStmtContent(strPart2LastName, 10);
                            strOneRow += FormatStmtContent("  ", 1);
                            strOneRow += FormatStmtContent(strPart2TIN, 10);
                            strOneRow += FormatStmtContent("  ", 1);
                            if (strPart2EmpStartYear.Length > 0)
                                strOneRow += FormatStmtContent(strPart2EmpStartMonth + strPart2EmpStartDay + strPart2EmpStartYear, 10);
                            else
                                strOneRow += FormatStmtContent("", 10);
                            strOneRow += FormatStmtContent("  ", 1);
                            if (strPart2EmpEndYear.Length > 0)
                                strOneRow += FormatStmtContent(strPart2EmpEndMonth + strPart2EmpEndDay + strPart2EmpEndYear, 10);
                            else
                                strOneRow += FormatStmtContent(" ", 10);
                            strOneRow += FormatStmtContent("  ", 1);
                            strOneRow += FormatStmtContent(strPart2WagesPaid, 10);
                            strOneRow += FormatStmtContent("  ", 1);
                            strOneRow += FormatStmtContent(strPart2Colfirst, 10);
                            strOneRow += FormatStmtContent("  ", 1);
                            strOneRow += FormatStmtContent(strPart2Colsecond, 10);
                            mstrcolSTStmtContent.Add(strOneRow);
                        }
                        GenerateStmt(mstrcolSTStmtContent, false);
                        mstrcolSTStmtContent.Clear();
                        mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 292, 133);
                        ShowBoxedValuesNY(562, 133, strqualcolfpart2, 7.3, 'R');
                    }
                }
                // These two totals on page 1 are printed under flag "1" regardless of Part 2 row
                // count.
                ShowBoxedValuesNY(562, 117, strtotalcurrentemp, 7.3, 'R');
                ShowBoxedValuesNY(562, 98, strsummarypart1, 7.3, 'R');
            }
            // Page footer: the code "643001", the tax year and the vendor code are concatenated,
            // printed at size 8 near the bottom left, and drawn as a barcode. Pages 2 and 3 use
            // "643002" and "643003" the same way.
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            strBarcode = ""; strBarcode = "643001" + StrNyTaxYear + ny_vendor_code; 
            mobjPDF.show_xy(strBarcode, 67.81, 56);
            // TEXT is set to the trimmed, upper-cased footer string immediately before
            // gen_1Dbarcode is called, with the label "NY 643 PG1". Keep this assignment directly
            // above the call so each page's barcode is built from that page's string.
            TEXT = strBarcode.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 643 PG1", mstrOutPDFPrefix);
            // The font returns to size 10 before end_page, so the next page's first drawing does
            // not inherit size 8.
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();

            // The imported template page is closed after end_page, and before page 2 is opened
            // into the same mintPDFPage field.
            mobjPDF.close_pdi_page(mintPDFPage);
            try
            {
                // Page 2 follows the same open, prepare and font sequence as page 1, with the same
                // message-box handling if the open throws.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception err)
            {
                MessageBox.Show("ShowIT633:" + err.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Under flag "1", page 2 carries the Part 3 and Part 4 grids. Their column positions
            // match page 1, except that the middle amount sits at x 503.
            if (strNYYear == "1")
            {
                DataTable dtNy = XMLFormConnect.XMLQuery("select ny_vete_first_name,ny_vete_initial,ny_vete_last_name,ny_vete_ssn,ny_vete_empperi_stday,ny_vete_empperi_stmon,ny_vete_empperi_styr,ny_vete_empperi_endday,ny_vete_empperi_endmon,ny_vete_empperi_endyr,ny_vete_wages_paidamt,ny_vete_mul_col_elrevan,ny_vete_lesser_colamt from ny_it_643_pt1pt2 where ny_it_643_part = 'Part3'");
                if (dtNy.Rows.Count > 0)
                {
                    // Part 3 rows start at y 650 and step down 24, so they land at 650, 626 and
                    // 602.
                    int intMoveStrY = 650;
                    for (int intRow = 0; intRow < dtNy.Rows.Count; intRow++)
                    {
                        strPart3FirstName = dtNy.Rows[intRow]["ny_vete_first_name"].ToString();
                        strPart3Initial = dtNy.Rows[intRow]["ny_vete_initial"].ToString();
                        strPart3LastName = dtNy.Rows[intRow]["ny_vete_last_name"].ToString();
                        strPart3TIN = dtNy.Rows[intRow]["ny_vete_ssn"].ToString();
                        strPart3EmpStartDay = dtNy.Rows[intRow]["ny_vete_empperi_stday"].ToString();
                        strPart3EmpStartMonth = dtNy.Rows[intRow]["ny_vete_empperi_stmon"].ToString();
                        strPart3EmpStartYear = dtNy.Rows[intRow]["ny_vete_empperi_styr"].ToString();
                        strPart3EmpEndDay = dtNy.Rows[intRow]["ny_vete_empperi_endday"].ToString();
                        strPart3EmpEndMonth = dtNy.Rows[intRow]["ny_vete_empperi_endmon"].ToString();
                        strPart3EmpEndYear = dtNy.Rows[intRow]["ny_vete_empperi_endyr"].ToString();
                        strPart3WagesPaid = dtNy.Rows[intRow]["ny_vete_wages_paidamt"].ToString();
                        strPart3Colfirst = dtNy.Rows[intRow]["ny_vete_mul_col_elrevan"].ToString();
                        strPart3Colsecond = dtNy.Rows[intRow]["ny_vete_lesser_colamt"].ToString();

                        mdblPDFfontSize = 8;
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        if (strPart3FirstName.Length > 12)
                            mobjPDF.show_xy(strPart3FirstName.Substring(0, 12), 40, intMoveStrY);
                        else
                            mobjPDF.show_xy(strPart3FirstName, 40, intMoveStrY);
                        mobjPDF.show_xy(strPart3Initial, 112, intMoveStrY);
                        if (strPart3LastName.Length > 13)
                            mobjPDF.show_xy(strPart3LastName.Substring(0, 13), 123, intMoveStrY); 
                        else
                            mobjPDF.show_xy(strPart3LastName, 123, intMoveStrY);
                        mobjPDF.show_xy(strPart3TIN, 240, intMoveStrY);
                        mdblPDFfontSize = 8;
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        if (strPart3EmpStartYear.Length > 0)
                        mobjPDF.show_xy(strPart3EmpStartMonth + strPart3EmpStartDay + strPart3EmpStartYear, 315, intMoveStrY);
                        if (strPart3EmpEndYear.Length > 0)
                        mobjPDF.show_xy(strPart3EmpEndMonth + strPart3EmpEndDay + strPart3EmpEndYear, 367, intMoveStrY);
                        ShowBoxedValuesNY(454, intMoveStrY, strPart3WagesPaid, 7.3, 'R');
                        ShowBoxedValuesNY(503, intMoveStrY, strPart3Colfirst, 7.3, 'R');
                        ShowBoxedValuesNY(562, intMoveStrY, strPart3Colsecond, 7.3, 'R');
                        intMoveStrY = intMoveStrY - 24;

                        if (intRow == 2)
                        {
                            break;
                        }
                    }

                    // The Part 3 statement reference and the strtotaldisableplacement box share y
                    // 584. As with the other parts, that box is printed only when more than three
                    // rows exist.
                    if (dtNy.Rows.Count > 3)
                    {
                        string strOneRow = FormatStmtContent("IT 643 Schedule A  Part 3", 80);
                        mstrcolSTStmtContent.Add(strOneRow);
                        strOneRow = FormatStmtContent("First name", 10);
                        strOneRow += FormatStmtContent(" ", 1);
                        strOneRow += FormatStmtContent("ini", 5);
                        strOneRow += FormatStmtContent(" ", 1);
                        strOneRow += FormatStmtContent("last name", 10);
                        strOneRow += FormatStmtContent(" ", 1);
                        strOneRow += FormatStmtContent("SSN", 10);
                        strOneRow += FormatStmtContent(" ", 1);
                        strOneRow += FormatStmtContent("EMP Period", 10);
                        strOneRow += FormatStmtContent(" ", 1);
                        strOneRow += FormatStmtContent("EMP Period", 10);
                        strOneRow += FormatStmtContent(" ", 1);
                        strOneRow += FormatStmtContent("Wages", 10);
                        strOneRow += FormatStmtContent(" ", 1);
                        strOneRow += FormatStmtContent("Column E", 10);
                        strOneRow += FormatStmtContent(" ", 1);
                        strOneRow += FormatStmtContent("Column F", 10);
                        mstrcolSTStmtContent.Add(strOneRow);
                        for (int intRow = 3; intRow < dtNy.Rows.Count; intRow++)
                        {
                            strPart3FirstName = dtNy.Rows[intRow]["ny_vete_first_name"].ToString();
                            strPart3Initial = dtNy.Rows[intRow]["ny_vete_initial"].ToString();
                            strPart3LastName = dtNy.Rows[intRow]["ny_vete_last_name"].ToString();
                            strPart3TIN = dtNy.Rows[intRow]["ny_vete_ssn"].ToString();
                            strPart3EmpStartDay = dtNy.Rows[intRow]["ny_vete_empperi_stday"].ToString();
                            strPart3EmpStartMonth = dtNy.Rows[intRow]["ny_vete_empperi_stmon"].ToString();
                            strPart3EmpStartYear = dtNy.Rows[intRow]["ny_vete_empperi_styr"].ToString();
                            strPart3EmpEndDay = dtNy.Rows[intRow]["ny_vete_empperi_endday"].ToString();
                            strPart3EmpEndMonth = dtNy.Rows[intRow]["ny_vete_empperi_endmon"].ToString();
                            strPart3EmpEndYear = dtNy.Rows[intRow]["ny_vete_empperi_endyr"].ToString();
                            strPart3WagesPaid = dtNy.Rows[intRow]["ny_vete_wages_paidamt"].ToString();
                            strPart3Colfirst = dtNy.Rows[intRow]["ny_vete_mul_col_elrevan"].ToString();
                            strPart3Colsecond = dtNy.Rows[intRow]["ny_vete_lesser_colamt"].ToString();
                            if (strPart3FirstName.Length > 12)
                                strOneRow = FormatStmtContent(strPart3FirstName.Substring(0, 12), 10);
                            else
                                strOneRow = FormatStmtContent(strPart3FirstName, 10);
                            strOneRow += FormatStmtContent("  ", 1);
                            strOneRow += FormatStmtContent(strPart3Initial, 5);
                            strOneRow += FormatStmtContent("  ", 1);
                            if (strPart3LastName.Length > 12)
                                strOneRow += FormatStmtContent(strPart3LastName.Substring(0, 12), 10);
                            else
                                strOneRow += FormatStmtContent(strPart3LastName, 10);
                            strOneRow += FormatStmtContent("  ", 1);
                            strOneRow += FormatStmtContent(strPart3TIN, 10);
                            strOneRow += FormatStmtContent("  ", 1);
                            if (strPart3EmpStartYear.Length > 0)
                                strOneRow += FormatStmtContent(strPart3EmpStartMonth + strPart3EmpStartDay + strPart3EmpStartYear, 10);
                            else
                                strOneRow += FormatStmtContent("", 10);
                            strOneRow += FormatStmtContent("  ", 1);
                            if (strPart3EmpEndYear.Length > 0)
                                strOneRow += FormatStmtContent(strPart3EmpEndMonth + strPart3EmpEndDay + strPart3EmpEndYear, 10);
                            else
                                strOneRow += FormatStmtContent(" ", 10);
                            strOneRow += FormatStmtContent("  ", 1);
                            strOneRow += FormatStmtContent(strPart3WagesPaid, 10);
                            strOneRow += FormatStmtContent("  ", 1);
                            strOneRow += FormatStmtContent(strPart3Colfirst, 10);
                            strOneRow += FormatStmtContent("  ", 1);
                            strOneRow += FormatStmtContent(strPart3Colsecond, 10);
                            mstrcolSTStmtContent.Add(strOneRow);
                        }
                        GenerateStmt(mstrcolSTStmtContent, false);
                        mstrcolSTStmtContent.Clear();
                        mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 292, 584);
                        ShowBoxedValuesNY(562, 584, strtotaldisableplacement, 7.3, 'R');
                    }
                }
                mdblPDFfontSize = 10;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                // strtotaldisbaleamount is printed at y 567 for every flag "1" return, between the
                // Part 3 grid and the Part 4 query.
                ShowBoxedValuesNY(562, 567, strtotaldisbaleamount, 7.3, 'R');
                dtNy = XMLFormConnect.XMLQuery("select ny_vete_first_name,ny_vete_initial,ny_vete_last_name,ny_vete_ssn,ny_vete_empperi_stday,ny_vete_empperi_stmon,ny_vete_empperi_styr,ny_vete_empperi_endday,ny_vete_empperi_endmon,ny_vete_empperi_endyr,ny_vete_wages_paidamt,ny_vete_mul_col_elrevan,ny_vete_lesser_colamt from ny_it_643_pt1pt2 where ny_it_643_part = 'Part4'");
                if (dtNy.Rows.Count > 0)
                {
                    // Part 4 rows start at y 476, landing at 476, 452 and 428.
                    int intMoveStrY = 476;
                    for (int intRow = 0; intRow < dtNy.Rows.Count; intRow++)
                    {
                        strPart4FirstName = dtNy.Rows[intRow]["ny_vete_first_name"].ToString();
                        strPart4Initial = dtNy.Rows[intRow]["ny_vete_initial"].ToString();
                        strPart4LastName = dtNy.Rows[intRow]["ny_vete_last_name"].ToString();
                        strPart4TIN = dtNy.Rows[intRow]["ny_vete_ssn"].ToString();
                        strPart4EmpStartDay = dtNy.Rows[intRow]["ny_vete_empperi_stday"].ToString();
                        strPart4EmpStartMonth = dtNy.Rows[intRow]["ny_vete_empperi_stmon"].ToString();
                        strPart4EmpStartYear = dtNy.Rows[intRow]["ny_vete_empperi_styr"].ToString();
                        strPart4EmpEndDay = dtNy.Rows[intRow]["ny_vete_empperi_endday"].ToString();
                        strPart4EmpEndMonth = dtNy.Rows[intRow]["ny_vete_empperi_endmon"].ToString();
                        strPart4EmpEndYear = dtNy.Rows[intRow]["ny_vete_empperi_endyr"].ToString();
                        strPart4WagesPaid = dtNy.Rows[intRow]["ny_vete_wages_paidamt"].ToString();
                        strPart4Colfirst = dtNy.Rows[intRow]["ny_vete_mul_col_elrevan"].ToString();
                        strPart4Colsecond = dtNy.Rows[intRow]["ny_vete_lesser_colamt"].ToString();

                        mdblPDFfontSize = 8;
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        if (strPart4FirstName.Length > 12)
                            mobjPDF.show_xy(strPart4FirstName.Substring(0, 12), 40, intMoveStrY);
                        else
                            mobjPDF.show_xy(strPart4FirstName, 40, intMoveStrY);
                        mobjPDF.show_xy(strPart4Initial, 112, intMoveStrY);
                        if (strPart4LastName.Length > 13)
                            mobjPDF.show_xy(strPart4LastName.Substring(0, 13), 123, intMoveStrY); 
                        else
                            mobjPDF.show_xy(strPart4LastName, 123, intMoveStrY);
                        mobjPDF.show_xy(strPart4TIN, 240, intMoveStrY);
                        mdblPDFfontSize = 8;
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        if (strPart4EmpStartYear.Length > 0)
                        mobjPDF.show_xy(strPart4EmpStartMonth + strPart4EmpStartDay + strPart4EmpStartYear, 315, intMoveStrY);
                        if (strPart4EmpEndYear.Length > 0)
                        mobjPDF.show_xy(strPart4EmpEndMonth + strPart4EmpEndDay + strPart4EmpEndYear, 367, intMoveStrY);
                        ShowBoxedValuesNY(454, intMoveStrY, strPart4WagesPaid, 7.3, 'R');
                        ShowBoxedValuesNY(503, intMoveStrY, strPart4Colfirst, 7.3, 'R');
                        ShowBoxedValuesNY(562, intMoveStrY, strPart4Colsecond, 7.3, 'R');
                        intMoveStrY = intMoveStrY - 24;

                        if (intRow == 2)
                        {
                            break;
                        }
                    }

                    // The Part 4 statement reference and the strcreditpart2 box share y 412.
                    if (dtNy.Rows.Count > 3)
                    {
                        string strOneRow = FormatStmtContent("IT 643 Schedule A  Part 4", 80);
                        mstrcolSTStmtContent.Add(strOneRow);
                        strOneRow = FormatStmtContent("First name", 10);
                        strOneRow += FormatStmtContent(" ", 1);
                        strOneRow += FormatStmtContent("ini", 5);
                        strOneRow += FormatStmtContent(" ", 1);
                        strOneRow += FormatStmtContent("last name", 10);
                        strOneRow += FormatStmtContent(" ", 1);
                        strOneRow += FormatStmtContent("SSN", 10);
                        strOneRow += FormatStmtContent(" ", 1);
                        strOneRow += FormatStmtContent("EMP Period", 10);
                        strOneRow += FormatStmtContent(" ", 1);
                        strOneRow += FormatStmtContent("EMP Period", 10);
                        strOneRow += FormatStmtContent(" ", 1);
                        strOneRow += FormatStmtContent("Wages", 10);
                        strOneRow += FormatStmtContent(" ", 1);
                        strOneRow += FormatStmtContent("Column E", 10);
                        strOneRow += FormatStmtContent(" ", 1);
                        strOneRow += FormatStmtContent("Column F", 10);
                        mstrcolSTStmtContent.Add(strOneRow);
                        for (int intRow = 3; intRow < dtNy.Rows.Count; intRow++)
                        {
                            strPart4FirstName = dtNy.Rows[intRow]["ny_vete_first_name"].ToString();
                            strPart4Initial = dtNy.Rows[intRow]["ny_vete_initial"].ToString();
                            strPart4LastName = dtNy.Rows[intRow]["ny_vete_last_name"].ToString();
                            strPart4TIN = dtNy.Rows[intRow]["ny_vete_ssn"].ToString();
                            strPart4EmpStartDay = dtNy.Rows[intRow]["ny_vete_empperi_stday"].ToString();
                            strPart4EmpStartMonth = dtNy.Rows[intRow]["ny_vete_empperi_stmon"].ToString();
                            strPart4EmpStartYear = dtNy.Rows[intRow]["ny_vete_empperi_styr"].ToString();
                            strPart4EmpEndDay = dtNy.Rows[intRow]["ny_vete_empperi_endday"].ToString();
                            strPart4EmpEndMonth = dtNy.Rows[intRow]["ny_vete_empperi_endmon"].ToString();
                            strPart4EmpEndYear = dtNy.Rows[intRow]["ny_vete_empperi_endyr"].ToString();
                            strPart4WagesPaid = dtNy.Rows[intRow]["ny_vete_wages_paidamt"].ToString();
                            strPart4Colfirst = dtNy.Rows[intRow]["ny_vete_mul_col_elrevan"].ToString();
                            strPart4Colsecond = dtNy.Rows[intRow]["ny_vete_lesser_colamt"].ToString();
                            if (strPart4FirstName.Length > 12)
                                strOneRow = FormatStmtContent(strPart4FirstName.Substring(0, 12), 10);
                            else
                                strOneRow = FormatStmtContent(strPart4FirstName, 10);
                            strOneRow += FormatStmtContent("  ", 1);
                            strOneRow += FormatStmtContent(strPart4Initial, 5);
                            strOneRow += FormatStmtContent("  ", 1);
                            if (strPart4LastName.Length > 12)
                                strOneRow += FormatStmtContent(strPart4LastName.Substring(0, 12), 10);
                            else
                                strOneRow += FormatStmtContent(strPart4LastName, 10);
                            strOneRow += FormatStmtContent("  ", 1);
                            strOneRow += FormatStmtContent(strPart4TIN, 10);
                            strOneRow += FormatStmtContent("  ", 1);
                            if (strPart4EmpStartYear.Length > 0)
                                strOneRow += FormatStmtContent(strPart4EmpStartMonth + strPart4EmpStartDay + strPart4EmpStartYear, 10);
                            else
                                strOneRow += FormatStmtContent("", 10);
                            strOneRow += FormatStmtContent("  ", 1);
                            if (strPart4EmpEndYear.Length > 0)
                                strOneRow += FormatStmtContent(strPart4EmpEndMonth + strPart4EmpEndDay + strPart4EmpEndYear, 10);
                            else
                                strOneRow += FormatStmtContent(" ", 10);
                            strOneRow += FormatStmtContent("  ", 1);
                            strOneRow += FormatStmtContent(strPart4WagesPaid, 10);
                            strOneRow += FormatStmtContent("  ", 1);
                            strOneRow += FormatStmtContent(strPart4Colfirst, 10);
                            strOneRow += FormatStmtContent("  ", 1);
                            strOneRow += FormatStmtContent(strPart4Colsecond, 10);
                            mstrcolSTStmtContent.Add(strOneRow);
                        }
                        GenerateStmt(mstrcolSTStmtContent, false);
                        mstrcolSTStmtContent.Clear();
                        mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 292, 412);
                        ShowBoxedValuesNY(562, 412, strcreditpart2, 7.3, 'R');
                    }
                }
                // The last three flag "1" totals on page 2 are printed regardless of Part 3 or
                // Part 4 row counts. They sit at y 391, 374 and 356.
                ShowBoxedValuesNY(562, 391, strcreditpart3, 7.3, 'R');
                ShowBoxedValuesNY(562, 374, strsummarypart2, 7.3, 'R');
                ShowBoxedValuesNY(562, 356, strtotalqualifiedplacement, 7.3, 'R');
            }
            // Only an exact "0" enables the corporation grid. A return whose flag is neither "0"
            // nor "1" gets no detail section on page 2.
            if (strNYYear == "0")
            {
                // Corporation rows come from ny_othcr_corp_info filtered to form "643". Name,
                // type, EIN and current credit are drawn for each row.
                DataTable dtNy = XMLFormConnect.XMLQuery("select ny_othcorp_name,ny_othcorp_type,ny_othcorp_ein,ny_othcorp_cur_crdt,ny_othcorp_crd_recap from ny_othcr_corp_info where ny_othcorp_form_name='643'");
                if (dtNy.Rows.Count > 0)
                {
                    // Rows start at y 218 and step down 24, so they land at 218, 194 and 170.
                    int intMoveStrY = 218;
                    for (int intRow = 0; intRow < dtNy.Rows.Count; intRow++)
                    {
                        // The row limit is checked at the top of the loop, so indices 0 to 2 are
                        // drawn and index 3 ends the loop. Rows beyond three produce no statement
                        // in this branch.
                        if (intRow > 2)
                            break;
                        mdblPDFfontSize = 10;
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        mobjPDF.show_xy(dtNy.Rows[intRow]["ny_othcorp_name"].ToString(), 40, intMoveStrY);
                        mobjPDF.show_xy(dtNy.Rows[intRow]["ny_othcorp_type"].ToString(), 334, intMoveStrY);
                        // An EIN of two characters or fewer is not printed. The row's type and
                        // credit are still drawn.
                        if (dtNy.Rows[intRow]["ny_othcorp_ein"].ToString().Length > 2)
                            mobjPDF.show_xy(dtNy.Rows[intRow]["ny_othcorp_ein"].ToString(), 397, intMoveStrY);
                        // The amount column here is at x 561, one point left of the x 562 used by
                        // the flag "1" grids.
                        ShowBoxedValuesNY(561, intMoveStrY, dtNy.Rows[intRow]["ny_othcorp_cur_crdt"].ToString(), 7.3, 'R');
                        intMoveStrY = intMoveStrY - 24;
                    }
                }
                // These two totals are printed for every flag "0" return, even when no corporation
                // rows exist.
                ShowBoxedValuesNY(561, 149, strcurrentamount, 7.3, 'R');
                ShowBoxedValuesNY(561, 134, strschedb, 7.3, 'R');
            }
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The page 2 footer uses "643002", with the same tax year, vendor code and barcode
            // steps as page 1.
            strBarcode = ""; strBarcode = "643002" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strBarcode, 67.81, 56);
            TEXT = strBarcode.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 643 PG2", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            try
            {
                // Page 3 is opened and prepared like the other pages.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception err)
            {
                MessageBox.Show("ShowIT633:" + err.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The fiduciary section runs only when BraneNo.gstrProductFormType is exactly "1041".
            // For any other form type, page 3 gets only the boxes after this block.
            if (BraneNo.gstrProductFormType == "1041")
            {
                ShowBoxedValuesNY(561, 687, strschd12, 7.3, 'R');
                // Fiduciary rows start at y 626 and step down 24 at font size 10. Because the
                // break is at index 3, up to four rows are drawn: 626, 602, 578 and 554.
                int intMoveStrY = 626;
                string strFidu = "";
                string strTin = "";
                string strBusiness = "";
                DataTable dtNy = XMLFormConnect.XMLQuery("select ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt,ny_othfidi_recap_crdt from ny_othcr_fidi_info where ny_othfidi_form_name='643'");
                if (dtNy.Rows.Count > 0)
                {
                    for (int intRow = 0; intRow < dtNy.Rows.Count; intRow++)
                    {
                        strFidu = dtNy.Rows[intRow]["ny_othfidi_name"].ToString();
                        strTin = dtNy.Rows[intRow]["ny_othfidi_id_no"].ToString();
                        strBusiness = dtNy.Rows[intRow]["ny_othfidi_cur_crdt"].ToString();
                        // Fiduciary names longer than 32 characters are cut to 32. The
                        // identification number and current credit are printed as stored.
                        if (strFidu.ToString().Length > 32)
                            mobjPDF.show_xy(strFidu.Substring(0, 32), 40, intMoveStrY);
                        else
                            mobjPDF.show_xy(strFidu, 40, intMoveStrY);
                        mobjPDF.show_xy(strTin, 395, intMoveStrY); 
                        ShowBoxedValuesNY(561, intMoveStrY, strBusiness, 7.3, 'R');
                        intMoveStrY = intMoveStrY - 24;
                        // The break comes after the row has been drawn, so the limit here is four
                        // rows, not the three used by the page 1 and page 2 grids.
                        if (intRow == 3)
                            break;
                    }
                }
                // These three boxes use 6.5 instead of 7.3 and are printed even when the fiduciary
                // table has no rows.
                ShowBoxedValuesNY(561, 536, strCreditPart1, 6.5, 'R');
                ShowBoxedValuesNY(561, 518, strcredittransferred, 6.5, 'R');
                ShowBoxedValuesNY(561, 500, strCreditPart2, 6.5, 'R');
            }
            // These boxes are printed for every return, whatever the flag or form type. Each value
            // keeps the empty string it started with if the summary row was missing.
            ShowBoxedValuesNY(561, 440, strschd13, 7.3, 'R');
            ShowBoxedValuesNY(561, 423, strschd14, 7.3, 'R');
            ShowBoxedValuesNY(561, 403, strschd15, 7.3, 'R');
            ShowBoxedValuesNY(561, 386, strcreditcarryover, 7.3, 'R');
            ShowBoxedValuesNY(561, 369, strschd16, 7.3, 'R');
            ShowBoxedValuesNY(561, 272, strschd17, 7.3, 'R');
            ShowBoxedValuesNY(561, 253, strIT643Zero, 7.3, 'R');
            ShowBoxedValuesNY(561, 236, strSubtractionRecapture, 7.3, 'R');
            ShowBoxedValuesNY(561, 218, strTaxDueCurrentYear, 7.3, 'R');
            ShowBoxedValuesNY(561, 199, strTaxDueNextYear, 7.3, 'R');
            ShowBoxedValuesNY(561, 181, strremainunused, 7.3, 'R');
            ShowBoxedValuesNY(561, 163, strcreditavailable, 7.3, 'R');
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The page 3 footer uses "643003" and the label "NY 643 PG3".
            strBarcode = ""; strBarcode = "643003" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strBarcode, 67.81, 56);
            TEXT = strBarcode.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 643 PG3", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The sequence is end_page, then close_pdi_page, then close. The document is closed
            // only after the last page is finished.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The output is registered as "NY IT 643#" followed by the full output path. The entry
            // is added even if an earlier page open failed and was only reported by message box.
            mstrcolSTForms.Add("NY IT 643#" + mstrOutPDFName);
        }
    }
}
