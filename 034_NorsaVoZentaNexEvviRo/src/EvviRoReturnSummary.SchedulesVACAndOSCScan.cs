/*
 * Stamps return values onto two template PDFs, Schedule VAC and Schedule OSC, with PDFlib, using
 * rows read through XMLFormConnect.XMLQuery. Both methods run in the same order: build the
 * template and output paths, call CreatePDF, open page 1 of the template, draw text at fixed page
 * coordinates, end the page, close the document and add the output path to mstrcolForms.
 * VA_SCH_VAC_SCAN fills one page; when a refund, library, community or school list is longer than
 * the form has rows for, it sends all of that list's rows to a text statement through GenerateStmt
 * and puts only a code and a total on the form. VA_SCH_OSC_SCAN repeats the template page as often
 * as needed, placing three rows on each page in separate blocks. Both methods share instance state
 * with the rest of the class, including mobjPDF, mintPDFpdi, mintPDFPage, mintPDFfont and
 * mstrcolStmtContent.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTVAPDFAudit
{
    public partial class OLTSTVAPDFAuditReturnSummary
    {
        #region VA_SCH_VAC_SCAN


        /// <summary>
        /// Builds the Schedule VAC page. The strAction parameter is not read in this body. The
        /// college list is capped at five rows on the form. The other four lists either go onto the
        /// form or go to a statement, depending on how many rows they have.
        /// </summary>
        private void VA_SCH_VAC_SCAN(string strAction)
        {
            // The template is read from the Original folder under the start path. The output goes
            // to a folder named after the primary SSN under Returns, with mstrOutPDFPrefix in
            // front of the file name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "va_sch_vac_2D.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "va_sch_vac_2D.pdf";

            // CreatePDF must run after both path fields are set, because the template page is
            // opened from mintPDFpdi in the next step.
            CreatePDF();
            string strColCode, strProCode, strAccNo, strRoutingNo;
            double dblColElrevan;
            String[] strSchCode;
            string strConElrevan, strSchName;
            double dblConAum, dblConAum1, dbl270, dbl189;
            try
            {
                // Page 1 of the template is the only page this method uses. If opening it fails, a
                // message box shows the error and the method carries on with whatever handle
                // mintPDFPage already held.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("va_schedule_vac" + ex.Message);
            }

            FormatPDFPage();
            mobjPDF.setfont(mintPDFfont, 12);

            // Stores the current region name in the shared static BraneNo.gstrRegionName before
            // this group of fields is drawn. The name is changed again before each later group.
            BraneNo.gstrRegionName = "VAPDF_SchVAC_Pri";
            // The SSN is printed only when mstrPrW7AppliedInd is not 1.
            if (mstrPrW7AppliedInd != 1)
                mobjPDF.show_xy(mstrPrimarySSN, 224, 743.8); //ssn
            mobjPDF.show_boxed(VAShowDotAmount(dblVaVacOverpayBal1.ToString()), 468, 648.7, 75, 12, "right", "");

            // dbl270 is the y position of the first college row. Each row moves it down by 24
            // points, so five rows fall at 564.5, 540.5, 516.5, 492.5 and 468.5.
            strColCode = ""; strProCode = ""; strAccNo = ""; strRoutingNo = ""; dblColElrevan = 0; dbl270 = 564.5;

            // College rows are read and drawn only when dblVaVacOverpayBal1 is positive. With zero
            // or a negative value, the table is not queried at all.
            if (dblVaVacOverpayBal1 > 0)
            {
                dtResData = XMLFormConnect.XMLQuery("select va_col_lname,va_col_prog_type,va_col_acc_no,va_col_rout_no,va_col_cont_elrevan from va_college_cont");
                if (dtResData.Rows.Count > 0)
                {
                    // Up to five rows are printed as they are. With six or more rows, the else
                    // branch marks the check box and prints only the first five.
                    if (!(dtResData.Rows.Count > 5))
                    {
                        for (int rowCnt = 0; rowCnt < dtResData.Rows.Count; rowCnt++)
                        {
                            strColCode = dtResData.Rows[rowCnt]["va_col_lname"].ToString();
                            strProCode = dtResData.Rows[rowCnt]["va_col_prog_type"].ToString();
                            strAccNo = dtResData.Rows[rowCnt]["va_col_acc_no"].ToString();
                            strRoutingNo = dtResData.Rows[rowCnt]["va_col_rout_no"].ToString();
                            dblColElrevan = BraneNo.FormatAmount(dtResData.Rows[rowCnt]["va_col_cont_elrevan"].ToString());
                            // Within a row the fields are drawn at slightly different y values (0
                            // to 0.5 points lower), so each one lines up with its own box on the
                            // template.
                            mobjPDF.show_xy(strProCode, 57.5, dbl270);
                            mobjPDF.show_xy(strColCode, 86.5, dbl270 - .5);
                            mobjPDF.show_xy(strAccNo, 223.2, dbl270 - .3);
                            mobjPDF.show_xy(strRoutingNo, 374.3, dbl270 - .4);
                            // VAShowDotAmount formats each amount before it goes into a
                            // 75-point-wide box aligned to the right.
                            mobjPDF.show_boxed(VAShowDotAmount(dblColElrevan.ToString()), 465, dbl270, 75, 12, "right", "");
                            dbl270 -= 24;
                        }
                    }
                    else
                    {
                        // This mark is drawn only when there are more than five college rows. Rows
                        // from the sixth onward do not appear anywhere on this page.
                        mobjPDF.show_xy("X", 524.9, 420.6); //Check box
                        // The loop bound is fixed at 5. Every row index it reads exists, because
                        // this branch runs only when there are more than five rows.
                        for (int rowCnt = 0; rowCnt < 5; rowCnt++)
                        {
                            strColCode = dtResData.Rows[rowCnt]["va_col_lname"].ToString();
                            strProCode = dtResData.Rows[rowCnt]["va_col_prog_type"].ToString();
                            strAccNo = dtResData.Rows[rowCnt]["va_col_acc_no"].ToString();
                            strRoutingNo = dtResData.Rows[rowCnt]["va_col_rout_no"].ToString();
                            dblColElrevan = BraneNo.FormatAmount(dtResData.Rows[rowCnt]["va_col_cont_elrevan"].ToString());
                            mobjPDF.show_xy(strProCode, 57.5, dbl270);
                            mobjPDF.show_xy(strColCode, 86.5, dbl270 - .5);
                            mobjPDF.show_xy(strAccNo, 223.2, dbl270 - .3);
                            mobjPDF.show_xy(strRoutingNo, 374.3, dbl270 - .4);
                            mobjPDF.show_boxed(VAShowDotAmount(dblColElrevan.ToString()), 465, dbl270 - .5, 75, 12, "right", "");
                            dbl270 -= 24;
                        }
                    }
                }
            }

            // These two totals are drawn whether or not any college rows were found.
            mobjPDF.show_boxed(VAShowDotAmount(dblVaTotColSavings.ToString()), 468, 444.5, 75, 12, "right", "");//savings
            mobjPDF.show_boxed(VAShowDotAmount(dblVaVacOverpayBal2.ToString()), 468, 372.5, 75, 12, "right", "");//overpaid bal

            BraneNo.gstrRegionName = "VAPDF_SchVAC_Cont";

            // strSchCode holds the same six codes that the two va_cont_refund queries below filter
            // on, but it is not read after this assignment.
            strSchCode = new string[] { "11", "71", "72", "73", "92", "93" };
            // dbl189 starts at the y position of the first refund-contribution row. The library,
            // tax-payment and school sections reset it later to their own start positions.
            strConElrevan = ""; strSchName = ""; dblConAum = 0; dblConAum1 = 0; dbl189 = 324.6;

            // The refund-only contribution, library and community sections are filled only when
            // dblVaElrevanOverpaid is positive.
            if (dblVaElrevanOverpaid > 0)
            {
                //Contribution
                dtResContri = XMLFormConnect.XMLQuery("select va_contri_code,va_cont_amount,va_contri_name from va_cont_refund where (va_contri_code !='71' and va_contri_code !='72' and va_contri_code !='73' and va_contri_code !='11' and va_contri_code!='92' and va_contri_code !='93')");
                // With more than three rows, the list goes to the statement and the form gets only
                // a code and the total. With zero to three rows, they are printed directly on the
                // form.
                if (dtResContri.Rows.Count > 3)
                {
                    // The heading widths 10, 50 and 20 add up to 80, matching the width of the
                    // title line. Each data row uses 9, 49 and 19 characters, each followed by one
                    // space, which gives the same 80 columns.
                    string strBrord = FormatStmtContent("SCHEDULE VAC - Contributions from Refund", 80);
                    mstrcolStmtContent.Add(strBrord);
                    strBrord = FormatStmtContent("CODE", 10);
                    strBrord += FormatStmtContent("NAME", 50);
                    strBrord += FormatStmtContent("AMOUNT", 20);
                    mstrcolStmtContent.Add(strBrord);

                    for (int rowCnt = 0; rowCnt < dtResContri.Rows.Count; rowCnt++)
                    {
                        strColCode = dtResContri.Rows[rowCnt]["va_contri_code"].ToString();
                        dblColElrevan = FormatAmount(dtResContri.Rows[rowCnt]["va_cont_amount"].ToString());
                        // dblConAum adds up the same amount that is shown on each row. That sum is
                        // the total printed on the form after the statement is generated.
                        dblConAum += FormatAmount(dtResContri.Rows[rowCnt]["va_cont_amount"].ToString());

                        // Any single quote in the code is doubled so the code can sit inside the
                        // quoted SQL literal. If no description row comes back, strSchName keeps
                        // the name from the previous row, or stays empty on the first row.
                        DataTable dtTemp = XMLFormConnect.XMLQuery("select va_cont_desc from ref_va_contribution_stva where va_cont_code = '" + strColCode.Replace("'", "''") + "'");
                        if (dtTemp.Rows.Count > 0)
                            strSchName = dtTemp.Rows[0]["va_cont_desc"].ToString();

                        strBrord = "";
                        strBrord += FormatStmtContent(strColCode, 9) + " ";
                        strBrord += FormatStmtContent(strSchName, 49) + " ";
                        strBrord += FormatStmtContent(dblColElrevan.ToString(), 19) + " ";
                        mstrcolStmtContent.Add(strBrord);
                    }

                    // GenerateStmt receives every line collected so far, which is the title, the
                    // heading and one line per row.
                    GenerateStmt(mstrcolStmtContent, false);

                    mobjPDF.show_xy("00", 389, 324.5);
                    mobjPDF.show_boxed(dblConAum.ToString(), 467, 321.8, 75, 12, "right", "");
                    // The shared line list is cleared after each statement. Without this, the next
                    // section's statement would start with this section's lines.
                    mstrcolStmtContent.Clear();
                }
                else
                {
                    for (int rowCnt = 0; rowCnt < dtResContri.Rows.Count; rowCnt++)
                    {
                        // This break stops at three rows. Because this branch only runs for three
                        // or fewer rows, it never actually cuts anything off.
                        if (rowCnt == 3)
                            break;
                        mobjPDF.show_xy(dtResContri.Rows[rowCnt]["va_contri_code"].ToString(), 388.6, dbl189);
                        mobjPDF.show_boxed(VAShowDotAmount(dtResContri.Rows[rowCnt]["va_cont_amount"].ToString()), 467, dbl189, 75, 12, "right", "");
                        // Rows are spaced 24 points apart: 324.6, then 300.6, then 276.6.
                        dbl189 -= 24;

                    }
                }
                //Library
                dblConAum1 = 0;
                // The library section reuses dtResContri and dblConAum1. That is why the total is
                // reset to zero just above.
                dtResContri = XMLFormConnect.XMLQuery("select va_lib_code,va_lib_elrevan from va_lib_cont");
                // The library threshold is two rows, unlike three for the refund list. Three or
                // more library rows go to the statement.
                if (dtResContri.Rows.Count > 2)
                {
                    string strBrord = FormatStmtContent("SCHEDULE VAC - Public Library Foundations", 80);
                    mstrcolStmtContent.Add(strBrord);
                    strBrord = FormatStmtContent("CODE", 10);
                    strBrord += FormatStmtContent("NAME", 50);
                    strBrord += FormatStmtContent("AMOUNT", 20);
                    mstrcolStmtContent.Add(strBrord);
                    for (int rowCnt = 0; rowCnt < dtResContri.Rows.Count; rowCnt++)
                    {
                        strColCode = dtResContri.Rows[rowCnt]["va_lib_code"].ToString();
                        dblColElrevan = FormatAmount(dtResContri.Rows[rowCnt]["va_lib_elrevan"].ToString());
                        dblConAum1 += FormatAmount(dtResContri.Rows[rowCnt]["va_lib_elrevan"].ToString());
                        DataTable dtTemp = XMLFormConnect.XMLQuery("select va_library_name from ref_va_library_found_stva where va_library_code = '" + strColCode.Replace("'", "''") + "'");
                        if (dtTemp.Rows.Count > 0)
                            strSchName = dtTemp.Rows[0]["va_library_name"].ToString();

                        strBrord = "";
                        strBrord += FormatStmtContent(strColCode, 9) + " ";
                        strBrord += FormatStmtContent(strSchName, 49) + " ";
                        strBrord += FormatStmtContent(dblColElrevan.ToString(), 19) + " ";
                        mstrcolStmtContent.Add(strBrord);
                    }

                    GenerateStmt(mstrcolStmtContent, false);

                    // When the list goes to the statement, the form shows a fixed code and the
                    // summed total in the first library row.
                    mobjPDF.show_xy("999999", 360, 252);
                    mobjPDF.show_boxed(dblConAum1.ToString(), 467, 252.7, 75, 12, "right", "");
                    mstrcolStmtContent.Clear();
                }
                else
                {
                    // Library rows start at y 252 and drop by 24, so two rows fall at 252 and 228.
                    dbl189 = 252;
                    for (int rowCnt = 0; rowCnt < dtResContri.Rows.Count; rowCnt++)
                    {
                        if (rowCnt == 2)
                            break;
                        mobjPDF.show_xy(dtResContri.Rows[rowCnt]["va_lib_code"].ToString(), 360, dbl189);
                        mobjPDF.show_boxed(VAShowDotAmount(dtResContri.Rows[rowCnt]["va_lib_elrevan"].ToString()), 467, dbl189, 75, 12, "right", "");
                        dbl189 -= 24;
                    }
                }

                //Community
                dblConAum1 = 0;
                dtResContri = XMLFormConnect.XMLQuery("select va_comm_code,va_comm_elrevan from va_comm_cont");
                // The community threshold is one row. Two or more rows go to the statement, and a
                // single row is printed directly on the form.
                if (dtResContri.Rows.Count > 1)
                {
                    string strBrord = FormatStmtContent("SCHEDULE VAC - Public Community Foundations", 80);
                    mstrcolStmtContent.Add(strBrord);
                    strBrord = FormatStmtContent("CODE", 10);
                    strBrord += FormatStmtContent("NAME", 50);
                    strBrord += FormatStmtContent("AMOUNT", 20);
                    mstrcolStmtContent.Add(strBrord);

                    for (int rowCnt = 0; rowCnt < dtResContri.Rows.Count; rowCnt++)
                    {
                        strColCode = dtResContri.Rows[rowCnt]["va_comm_code"].ToString();
                        dblColElrevan = FormatAmount(dtResContri.Rows[rowCnt]["va_comm_elrevan"].ToString());
                        dblConAum1 += FormatAmount(dtResContri.Rows[rowCnt]["va_comm_elrevan"].ToString());
                        DataTable dtTemp = XMLFormConnect.XMLQuery("select va_community_name from ref_va_community_found_stva where va_community_code = '" + strColCode.Replace("'", "''") + "'");
                        if (dtTemp.Rows.Count > 0)
                            strSchName = dtTemp.Rows[0]["va_community_name"].ToString();

                        strBrord = "";
                        strBrord += FormatStmtContent(strColCode, 9) + " ";
                        strBrord += FormatStmtContent(strSchName, 49) + " ";
                        strBrord += FormatStmtContent(dblColElrevan.ToString(), 19) + " ";
                        mstrcolStmtContent.Add(strBrord);
                    }
                    GenerateStmt(mstrcolStmtContent, false);

                    mobjPDF.show_xy("999999", 360, 204.7);
                    mobjPDF.show_boxed(dblConAum1.ToString(), 467, 201.7, 75, 12, "right", "");
                    mstrcolStmtContent.Clear();
                }
                else
                {
                    // This branch runs only for zero or one row. Each row is drawn at the same
                    // fixed coordinates, and dbl189 is decreased but not used for positioning
                    // here.
                    for (int rowCnt = 0; rowCnt < dtResContri.Rows.Count; rowCnt++)
                    {
                        mobjPDF.show_xy(dtResContri.Rows[rowCnt]["va_comm_code"].ToString(), 360, 204.7);
                        mobjPDF.show_boxed(VAShowDotAmount(dtResContri.Rows[rowCnt]["va_comm_elrevan"].ToString()), 467, 201.7, 75, 12, "right", "");
                        dbl189 -= 24;
                    }
                }
            }

            BraneNo.gstrRegionName = "VAPDF_SchVAC_Cont";
            // This section runs whatever the value of dblVaElrevanOverpaid. Its rows start at y
            // 180.
            dblConAum1 = 0; dbl189 = 180;

            // This query selects exactly the six codes the earlier refund query excluded. Each
            // va_cont_refund row therefore belongs to only one of the two refund sections.
            dtResContri = XMLFormConnect.XMLQuery("select va_contri_code,va_cont_amount from va_cont_refund where (va_contri_code ='71' or va_contri_code ='72' or va_contri_code ='73' or va_contri_code ='11' or va_contri_code ='92' or va_contri_code ='93')");
            // Four or more of these rows go to the statement under their own title. Three or fewer
            // are printed starting at y 180.
            if (dtResContri.Rows.Count > 3)
            {
                string strBrord = FormatStmtContent("SCHEDULE VAC - Contributions from Refund Or Tax Payment", 80);
                mstrcolStmtContent.Add(strBrord);
                strBrord = FormatStmtContent("CODE", 10);
                strBrord += FormatStmtContent("NAME", 50);
                strBrord += FormatStmtContent("AMOUNT", 20);
                mstrcolStmtContent.Add(strBrord);

                for (int rowCnt = 0; rowCnt < dtResContri.Rows.Count; rowCnt++)
                {
                    strColCode = dtResContri.Rows[rowCnt]["va_contri_code"].ToString();
                    dblColElrevan = FormatAmount(dtResContri.Rows[rowCnt]["va_cont_amount"].ToString());
                    dblConAum1 += FormatAmount(dtResContri.Rows[rowCnt]["va_cont_amount"].ToString());

                    DataTable dtTemp = XMLFormConnect.XMLQuery("select va_cont_desc from ref_va_contribution_stva where va_cont_code = '" + strColCode.Replace("'", "''") + "'");
                    if (dtTemp.Rows.Count > 0)
                        strSchName = dtTemp.Rows[0]["va_cont_desc"].ToString();
                    strBrord = "";
                    strBrord += FormatStmtContent(strColCode, 9) + " ";
                    strBrord += FormatStmtContent(strSchName, 49) + " ";
                    strBrord += FormatStmtContent(dblColElrevan.ToString(), 19) + " ";
                    mstrcolStmtContent.Add(strBrord);
                }
                GenerateStmt(mstrcolStmtContent, false);

                mobjPDF.show_xy("00", 388.5, 180);
                mobjPDF.show_boxed(dblConAum1.ToString(), 467, 178, 75, 12, "right", "");
                mstrcolStmtContent.Clear();
            }
            else
            {
                for (int rowCnt = 0; rowCnt < dtResContri.Rows.Count; rowCnt++)
                {
                    if (rowCnt == 3)
                        break;
                    mobjPDF.show_xy(dtResContri.Rows[rowCnt]["va_contri_code"].ToString(), 388.5, dbl189);
                    // The amount box sits half a point above its code, unlike the earlier refund
                    // rows where both share the same y.
                    mobjPDF.show_boxed(VAShowDotAmount(dtResContri.Rows[rowCnt]["va_cont_amount"].ToString()), 467, dbl189 + .5, 75, 12, "right", "");
                    dbl189 -= 24;
                }
            }


            // The school section reuses the shared total again, so it is reset before any school
            // rows are added.
            dblConAum1 = 0;
            dtResContri = XMLFormConnect.XMLQuery("select va_sch_code,va_sch_amount from va_sch_cont");
            // School rows use the same three-row threshold as the refund lists. Four or more go to
            // the statement.
            if (dtResContri.Rows.Count > 3)
            {
                string strBrord = FormatStmtContent("SCHEDULE VAC - Public School Foundations", 80);
                mstrcolStmtContent.Add(strBrord);
                strBrord = FormatStmtContent("CODE", 10);
                strBrord += FormatStmtContent("NAME", 50);
                strBrord += FormatStmtContent("AMOUNT", 20);
                mstrcolStmtContent.Add(strBrord);

                for (int rowCnt = 0; rowCnt < dtResContri.Rows.Count; rowCnt++)
                {
                    strColCode = dtResContri.Rows[rowCnt]["va_sch_code"].ToString();
                    dblColElrevan = FormatAmount(dtResContri.Rows[rowCnt]["va_sch_amount"].ToString());
                    dblConAum1 += FormatAmount(dtResContri.Rows[rowCnt]["va_sch_amount"].ToString());

                    DataTable dtTemp = XMLFormConnect.XMLQuery("select va_school_name from ref_va_school_found_stva where va_school_code = '" + strColCode.Replace("'", "''") + "'");
                    if (dtTemp.Rows.Count > 0)
                        strSchName = dtTemp.Rows[0]["va_school_name"].ToString();

                    strBrord = "";
                    strBrord += FormatStmtContent(strColCode, 9) + " ";
                    strBrord += FormatStmtContent(strSchName, 49) + " ";
                    strBrord += FormatStmtContent(dblColElrevan.ToString(), 19) + " ";

                    mstrcolStmtContent.Add(strBrord);
                }

                GenerateStmt(mstrcolStmtContent, false);

                // In statement mode, the first school row on the form gets a fixed code and the
                // summed total.
                mobjPDF.show_xy("999999", 360, 108.3);
                mobjPDF.show_boxed(dblConAum1.ToString(), 467, 108, 75, 12, "right", "");
                mstrcolStmtContent.Clear();
            }
            else
            {
                // School rows start at y 108.3, so up to three fall at 108.3, 84.3 and 60.3.
                dbl189 = 108.3;
                for (int rowCnt = 0; rowCnt < dtResContri.Rows.Count; rowCnt++)
                {
                    if (rowCnt == 3)
                        break;
                    mobjPDF.show_xy(dtResContri.Rows[rowCnt]["va_sch_code"].ToString(), 360, dbl189);
                    mobjPDF.show_boxed(VAShowDotAmount(dtResContri.Rows[rowCnt]["va_sch_amount"].ToString()), 467, dbl189, 75, 12, "right", "");
                    dbl189 -= 24;
                }
            }
            // The overall voluntary-contribution total goes in a wider 105-point box near the
            // bottom of the page.
            mobjPDF.show_boxed(VAShowDotAmount(dblVaTotVolContri.ToString()), 438, 37, 105, 12, "right", "");

            // The page must be ended before its template handle is closed, and both must happen
            // before the document is closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();
            // Each entry in mstrcolForms joins a form label and the output path with a "#"
            // character.
            mstrcolForms.Add("Schedule VAC#" + mstrOutPDFName);
        }
        #endregion

        #region VA_SCH_OSC_SCAN


        /// <summary>
        /// Builds Schedule OSC across one or more copies of the template page. intStartPos and
        /// intEndPos mark a window of up to three rows for the current page, and intTmpCnt counts
        /// rows over the whole run so that each row lands in block 1, 2 or 3 of its page.
        /// </summary>
        private void VA_SCH_OSC_SCAN()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "VA_Sch_OSC_2D.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "VA_Sch_OSC_2D.pdf";
            CreatePDF();
            BraneNo.gstrRegionName = "VAPDF_SchOSC_1";
            // dblPartyRelief, divider and Count hold the total relief, the current page number and
            // the total page count for the footer.
            double dblPartyRelief = 0;
            var divider = 1;
            var Count = 0;

            // Only rows whose va_osc_del_ind is '0' are counted. Their va_out_lesser_val amounts
            // are summed into one total, which is printed once on the first page.
            dtResData = XMLFormConnect.XMLQuery("select va_out_lesser_val from st_va_out_sta_cdt where va_osc_del_ind='0'");
            for (var intCount = 0; intCount < dtResData.Rows.Count; intCount++)
            {
                dblPartyRelief = dblPartyRelief + FormatAmount(dtResData.Rows[intCount]["va_out_lesser_val"].ToString());
            }

            // By default, one page is printed for every three rows, rounded up. For example, 7
            // rows give Math.Ceiling(7 / 3.0) = 3 pages.
            int intLoop = dtResData.Rows.Count;
            int intStartPos = 0, intEndPos;
            // When mstrcolMultipleID has at least one entry, its first value is taken as a
            // zero-based page index. The loop then prints only that one page. A null or empty
            // array falls back to printing every page.
            if (mstrcolMultipleID != null)
            {
                if (mstrcolMultipleID.Length > 0)
                {
                    intLoop = FormatInt(mstrcolMultipleID[0]) + 1; //Printed pages
                    intStartPos = FormatInt(mstrcolMultipleID[0]);
                }
                else
                    intLoop = Convert.ToInt16(Math.Ceiling((double)intLoop / 3));
            }
            else
                intLoop = Convert.ToInt16(Math.Ceiling((double)intLoop / 3));

            int intTmpDTSize = dtResData.Rows.Count;

            intStartPos = intStartPos * 3; //Start position
            // The window covers the three rows of the chosen page, capped at the row count. For
            // example, page index 1 with 7 rows gives start 3 and end 6, while page index 2 gives
            // start 6 and end min(9, 7) = 7.
            intEndPos = (intStartPos / 3 + 1) * 3; //End position
            if (intEndPos > intTmpDTSize) intEndPos = intTmpDTSize;


            // Count is the total page count written in each footer. It is the whole number of
            // threes plus one if there is a remainder, so 7 rows give 2 + 1 = 3.
            Count = intTmpDTSize / 3;
            var Count2 = intTmpDTSize % 3;
            if (Count2 > 0)
                Count = Count + 1;

            BraneNo.gstrRegionName = "VAPDF_SchOSC_2";
            double dblTaxIncome = 0;
            // The income shown in every block is dblVaNrTaxableIncome when mstrVANonResInd is "1",
            // and dblVaTaxableIncome otherwise.
            if (mstrVANonResInd == "1")
                dblTaxIncome = dblVaNrTaxableIncome;
            else
                dblTaxIncome = dblVaTaxableIncome;
            // intTmpCnt starts at 1 and goes up once per row on every page. Its value modulo 3
            // picks the block: 1 is the top, 2 the middle and 0 the bottom.
            int intTmpCnt = 1;

            // Each pass opens a fresh copy of template page 1 for the current three-row window,
            // then moves the window forward after the inner loop.
            for (var intCount = intStartPos / 3; intCount < intLoop; intCount++)
            {
                try
                {
                    // If opening the page fails, a message box shows the error and drawing
                    // continues with whatever handle mintPDFPage already held.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("VA_OSC" + ex.Message);
                }

                FormatPDFPage();
                mobjPDF.setfont(mintPDFfont, 12);

                // The barcode is drawn only while intTmpCnt is 1, which means only on the first
                // page this run prints.
                if (intTmpCnt == 1)
                {
                    string strBarCode = GenerateSchOSCBarCodeText();
                    gen_barcode(327, 632, "VA_Sch_OSC_2D", mstrOutPDFPrefix, strBarCode);
                }

                BraneNo.gstrRegionName = "VAPDF_SchOSC_pris";
                if (mstrPrW7AppliedInd != 1)
                    mobjPDF.show_xy(mstrPrimarySSN, 37, 648.7);
                int tmpsts = 0;

                // Row indexes here are worked out from dtResData's row count but are read from
                // dtOutofstCrd. That table must therefore hold at least that many rows.
                for (var intInnerLoop = intStartPos; intInnerLoop < intEndPos; intInnerLoop++)
                {
                    #region Sch-OSC For Three Pages
                    // An empty claim value is shown as 1. Any other value is parsed with
                    // BraneNo.FormatInt.
                    if (dtOutofstCrd.Rows[intInnerLoop]["va_claimg_cdt"].ToString().Length == 0)
                    {
                        tmpsts = 1;
                    }
                    else
                    {
                        tmpsts = BraneNo.FormatInt(dtOutofstCrd.Rows[intInnerLoop]["va_claimg_cdt"].ToString());
                    }

                    // The "x" is drawn at one fixed spot no matter which block the row fills. So
                    // any row on a page with a positive indicator marks that page.
                    int bordSta = BraneNo.FormatInt(dtOutofstCrd.Rows[intInnerLoop]["va_bor_sta_rule_ind"].ToString());
                    if (bordSta > 0)
                    {
                        mobjPDF.show_xy("x", 288.7, 576.5);
                    }

                    // A row with an empty va_out_state draws nothing in its block but still uses
                    // up a block position, because intTmpCnt goes up regardless.
                    if ((intTmpCnt % 3 == 1) && (dtOutofstCrd.Rows[intInnerLoop]["va_out_state"].ToString() != ""))
                    {
                        mobjPDF.show_xy(dtOutofstCrd.Rows[intInnerLoop]["va_out_filing_status"].ToString(), 288.5, 553); //Sch-OSC-2 1-filstatus
                        mobjPDF.show_xy(tmpsts.ToString(), 289, 529.6); //Sch-OSC-2  Sch-OSC-2 1-claimstatus
                        mobjPDF.show_boxed(VAShowDotAmount(dtOutofstCrd.Rows[intInnerLoop]["va_out_tax_income"].ToString()), 226.3, 505.7, 75, 12, "right", "");//Sch-OSC-2 1-taxable_income
                        mobjPDF.show_boxed(VAShowDotAmount(dblTaxIncome.ToString()), 226.3, 481.1, 75, 12, "right", "");//Sch-OSC-2 1-alter_income
                        mobjPDF.show_boxed(VAShowDotAmount(dtOutofstCrd.Rows[intInnerLoop]["va_out_tax_lia"].ToString()), 226.3, 457, 75, 12, "right", "");///Sch-OSC-2 1-tax_lib
                        mobjPDF.show_xy(dtOutofstCrd.Rows[intInnerLoop]["va_out_state"].ToString(), 506.9, 552); //Sch-OSC-2 1-state
                        // dblVaNetTax is the same for every block and every page. Only the row
                        // fields change from block to block.
                        mobjPDF.show_boxed(VAShowDotAmount(dblVaNetTax.ToString()), 502, 528.3, 75, 12, "right", ""); //Sch-OSC-2 1-norestax


                        // The percentage passes through JALVOTIXRound with argument 1. It is then
                        // padded with zeros to three integer digits and one decimal place, so 5.5
                        // becomes "005.5", 45 becomes "045.0", 0 becomes "000.0" and 100 becomes
                        // "100.0".
                        double dblPer = BraneNo.FormatDouble(dtOutofstCrd.Rows[intInnerLoop]["va_inc_per"].ToString());//Sch-OSC-2 1-percen
                        dblPer = JALVOTIXRound(dblPer, 1);
                        string strPer = dblPer.ToString();
                        // The check for a decimal point picks whether ".0" must be added. A whole
                        // number such as 45 has no point in its string, so it gets "045.0".
                        if (strPer.Contains(".") == true)
                        {
                            // 0 and 100 are handled separately: 0 becomes the fixed string
                            // "000.0", and 100 needs no leading zero.
                            if (dblPer != 0 && dblPer != 100)
                            {
                                if (dblPer < 10)
                                    mobjPDF.show_boxed("00" + dblPer.ToString(), 503.8, 505.9, 37, 12, "right", "");
                                else
                                    mobjPDF.show_boxed("0" + dblPer.ToString(), 503.8, 505.9, 37, 12, "right", "");
                            }
                            else
                                if (dblPer == 0)
                                    mobjPDF.show_boxed("000.0", 503.8, 505.9, 37, 12, "right", "");
                                else
                                    mobjPDF.show_boxed(dblPer.ToString(), 503.8, 505.9, 37, 12, "right", "");
                        }
                        else
                        {
                            if (dblPer != 0 && dblPer != 100)
                            {
                                if (dblPer < 10)
                                    mobjPDF.show_boxed("00" + dblPer.ToString() + ".0", 503.8, 505.9, 37, 12, "right", "");
                                else
                                    mobjPDF.show_boxed("0" + dblPer.ToString() + ".0", 503.8, 505.9, 37, 12, "right", "");
                            }
                            else
                                if (dblPer == 0)
                                    mobjPDF.show_boxed("000.0", 503.8, 505.9, 37, 12, "right", "");
                                else
                                    mobjPDF.show_boxed(dblPer.ToString() + ".0", 503.8, 505.9, 37, 12, "right", "");
                        }

                        // The tax paid to the other state and the lesser-value relief for this row
                        // fill the last two boxes of the block.
                        mobjPDF.show_boxed(VAShowDotAmount(dtOutofstCrd.Rows[intInnerLoop]["va_product_val"].ToString()), 501, 480, 75, 12, "right", ""); //Sch-OSC-2 1-taxpaidstate
                        mobjPDF.show_boxed(VAShowDotAmount(dtOutofstCrd.Rows[intInnerLoop]["va_out_lesser_val"].ToString()), 501, 456, 75, 12, "right", ""); //Sch-OSC-2 1-partyrelief

                    }
                    else if ((intTmpCnt % 3 == 2) && (dtOutofstCrd.Rows[intInnerLoop]["va_out_state"].ToString() != ""))
                    {
                        // The middle block uses the same fields as the top block, moved about 156
                        // points lower on the page.
                        mobjPDF.show_xy(dtOutofstCrd.Rows[intInnerLoop]["va_out_filing_status"].ToString(), 288.2, 397);//Sch-OSC-2 2-filstatus
                        mobjPDF.show_xy(tmpsts.ToString(), 288.2, 372.5);//Sch-OSC-2 2-claimstatus
                        mobjPDF.show_boxed(VAShowDotAmount(dtOutofstCrd.Rows[intInnerLoop]["va_out_tax_income"].ToString()), 227, 348, 75, 12, "right", "");//Sch-OSC-2 2-taxable_income
                        mobjPDF.show_boxed(VAShowDotAmount(dblTaxIncome.ToString()), 227, 325, 75, 12, "right", "");//Sch-OSC-2 2-alter_income
                        mobjPDF.show_boxed(VAShowDotAmount(dtOutofstCrd.Rows[intInnerLoop]["va_out_tax_lia"].ToString()), 226, 301.9, 75, 12, "right", "");///Sch-OSC-2 2-tax_lib
                        mobjPDF.show_xy(dtOutofstCrd.Rows[intInnerLoop]["va_out_state"].ToString(), 506.6, 396);//Sch-OSC-2 2-state
                        mobjPDF.show_boxed(VAShowDotAmount(dblVaNetTax.ToString()), 502.7, 372.6, 75, 12, "right", ""); //Sch-OSC-2 2-norestax

                        double dblPer = BraneNo.FormatDouble(dtOutofstCrd.Rows[intInnerLoop]["va_inc_per"].ToString());//Sch-OSC-2 2-percen
                        dblPer = JALVOTIXRound(dblPer, 1);
                        string strPer = dblPer.ToString();
                        if (strPer.Contains(".") == true)
                        {
                            if (dblPer != 0 && dblPer != 100)
                            {
                                if (dblPer < 10)
                                    mobjPDF.show_boxed("00" + dblPer.ToString(), 503.8, 349.1, 37, 12, "right", "");
                                else
                                    mobjPDF.show_boxed("0" + dblPer.ToString(), 503.8, 349.1, 37, 12, "right", "");
                            }
                            else
                                if (dblPer == 0)
                                    mobjPDF.show_boxed("000.0", 503.8, 346.6, 37, 12, "right", "");
                                else
                                    mobjPDF.show_boxed(dblPer.ToString(), 503.8, 349.1, 37, 12, "right", "");


                        }
                        else
                        {
                            if (dblPer != 0 && dblPer != 100)
                            {
                                if (dblPer < 10)
                                    mobjPDF.show_boxed("00" + dblPer.ToString() + ".0", 503.8, 349.1, 37, 12, "right", "");
                                else
                                    mobjPDF.show_boxed("0" + dblPer.ToString() + ".0", 503.8, 349.1, 37, 12, "right", "");
                            }
                            else
                                if (dblPer == 0)
                                    mobjPDF.show_boxed("000.0", 503.8, 349.1, 37, 12, "right", "");
                                else
                                    mobjPDF.show_boxed(dblPer.ToString() + ".0", 503.8, 349.1, 37, 12, "right", "");
                        }

                        mobjPDF.show_boxed(VAShowDotAmount(dtOutofstCrd.Rows[intInnerLoop]["va_product_val"].ToString()), 501.4, 324.5, 75, 12, "right", ""); //Sch-OSC-2 2-taxpaidstate
                        mobjPDF.show_boxed(VAShowDotAmount(dtOutofstCrd.Rows[intInnerLoop]["va_out_lesser_val"].ToString()), 500.4, 300.9, 75, 12, "right", ""); //Sch-OSC-2 2-partyrelief

                    }
                    else if ((intTmpCnt % 3 == 0) && (dtOutofstCrd.Rows[intInnerLoop]["va_out_state"].ToString() != ""))
                    {
                        // The bottom block repeats the same fields roughly another 156 points
                        // lower.
                        mobjPDF.show_xy(dtOutofstCrd.Rows[intInnerLoop]["va_out_filing_status"].ToString(), 288.2, 240.5);//Sch-OSC-2 3-filstatus
                        mobjPDF.show_xy(tmpsts.ToString(), 288.2, 216.5);//Sch-OSC-2 3-claimstatus
                        mobjPDF.show_boxed(VAShowDotAmount(dtOutofstCrd.Rows[intInnerLoop]["va_out_tax_income"].ToString()), 227, 192.1, 75, 12, "right", "");//Sch-OSC-2 3-taxable_income
                        mobjPDF.show_boxed(VAShowDotAmount(dblTaxIncome.ToString()), 227, 168, 75, 12, "right", "");//Sch-OSC-2 3-alter_income
                        mobjPDF.show_boxed(VAShowDotAmount(dtOutofstCrd.Rows[intInnerLoop]["va_out_tax_lia"].ToString()), 227, 145.9, 75, 12, "right", "");///Sch-OSC-2 3-tax_lib
                        mobjPDF.show_xy(dtOutofstCrd.Rows[intInnerLoop]["va_out_state"].ToString(), 505.5, 240);//Sch-OSC-2 3-state
                        mobjPDF.show_boxed(VAShowDotAmount(dblVaNetTax.ToString()), 501.5, 217, 75, 12, "right", ""); //Sch-OSC-2 3-norestax

                        double dblPer = BraneNo.FormatDouble(dtOutofstCrd.Rows[intInnerLoop]["va_inc_per"].ToString());//Sch-OSC-2 3-percen
                        dblPer = JALVOTIXRound(dblPer, 1);
                        string strPer = dblPer.ToString();

                        if (strPer.Contains(".") == true)
                        {
                            if (dblPer != 0 && dblPer != 100)
                            {
                                if (dblPer < 10)
                                    mobjPDF.show_boxed("00" + dblPer.ToString(), 503.8, 193.5, 37, 12, "right", "");
                                else
                                    mobjPDF.show_boxed("0" + dblPer.ToString(), 503.8, 193.5, 37, 12, "right", "");
                            }
                            else
                                if (dblPer == 0)
                                    mobjPDF.show_boxed("000.0", 503.8, 193.5, 37, 12, "right", "");
                                else
                                    mobjPDF.show_boxed(dblPer.ToString(), 503.8, 193.5, 37, 12, "right", "");
                        }
                        else
                        {
                            if (dblPer != 0 && dblPer != 100)
                            {
                                if (dblPer < 10)
                                    mobjPDF.show_boxed("00" + dblPer.ToString() + ".0", 503.8, 193.5, 37, 12, "right", "");
                                else
                                    mobjPDF.show_boxed("0" + dblPer.ToString() + ".0", 503.8, 193.5, 37, 12, "right", "");
                            }
                            else
                                if (dblPer == 0)
                                    mobjPDF.show_boxed("000.0", 503.8, 193.5, 37, 12, "right", "");
                                else
                                    mobjPDF.show_boxed(dblPer.ToString() + ".0", 503.8, 193.5, 37, 12, "right", "");
                        }

                        mobjPDF.show_boxed(VAShowDotAmount(dtOutofstCrd.Rows[intInnerLoop]["va_product_val"].ToString()), 500.5, 168, 75, 12, "right", "");//Sch-OSC-2 3-taxpaidstate            
                        mobjPDF.show_boxed(VAShowDotAmount(dtOutofstCrd.Rows[intInnerLoop]["va_out_lesser_val"].ToString()), 500.5, 144.9, 75, 12, "right", ""); //Sch-OSC-2 3-partyrelief   
                    }

                    // The summed relief over all rows is printed only once, while the first row of
                    // the run is drawn.
                    if (intTmpCnt == 1)
                        mobjPDF.show_boxed(VAShowDotAmount(dblPartyRelief.ToString()), 501.5, 109.3, 75, 12, "right", "");
                    #endregion
                    // The page is closed after the third block, or after the last row of the
                    // current row window.
                    if ((intInnerLoop + 1 == intEndPos) || (intTmpCnt % 3 == 0))
                    {
                        // The footer is written in 9-point Arial Bold, then the font switches back
                        // to Courier 12. Pages opened after this one use that Courier handle.
                        mintPDFfont = mobjPDF.load_font("Arial Bold", "host", "");
                        mobjPDF.setfont(mintPDFfont, 9);
                        // The footer shows the page number and the total page count separated by
                        // five spaces, for example "2     3".
                        mobjPDF.show_xy(divider + "     " + Count, 549, 12);
                        mintPDFfont = mobjPDF.load_font("Courier", "host", "");
                        mobjPDF.setfont(mintPDFfont, 12);

                        mobjPDF.end_page();
                        mobjPDF.close_pdi_page(mintPDFPage);
                        // divider goes up only when a page is closed, so it counts the pages
                        // printed in this run, starting at 1.
                        divider += 1;

                    }
                    intTmpCnt += 1;
                }
                // The next window starts where this one ended and covers up to three more rows,
                // capped at the row count. With 7 rows, the windows are 0–3, 3–6 and 6–7.
                intStartPos = intEndPos;
                intEndPos = intEndPos + 3;
                if (intEndPos > intTmpDTSize) intEndPos = intTmpDTSize;
            }
            // The document is closed once, after all pages are done. The output path is then added
            // to mstrcolForms with the OSC label.
            mobjPDF.close();
            mstrcolForms.Add("Schedule OSC#" + mstrOutPDFName);
        }
        #endregion
    }
}
