/*
 * Renders three New York tax pages as PDF files from the XML-backed form tables: the IT-270 page,
 * the two-page IT-272 and the IT-272 worksheet. For each page, a method follows the same steps on
 * the class's shared PDF state. It sets the template and output paths, calls CreatePDF, opens a
 * template page into mintPDFPage, calls FormatPDFPage and loads Arial at 10 points. It then draws
 * text at fixed coordinates, ends and closes the page, closes the document and adds a "label#path"
 * entry to mstrcolSTForms. Because the paths, page handle, font, TEXT and ny_2dform_data are class
 * members shared by these methods, only one method may run at a time. ShowSELVIRIA72 also builds
 * line-per-field data in ny_2dform_data when ny_place_2d_ind is 1, and it moves more than three
 * students to a statement through mstrcolSTStmtContent and GenerateStmt.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        /// <summary>
        /// Fills page 1 of the IT-270 template from the single ny_selviria70 row and saves it under the
        /// primary taxpayer's Returns folder. The page is drawn only when that row exists.
        /// </summary>
        private void ShowSELVIRIA70()
        {
            // Every field starts empty and is filled only from the first ny_selviria70 row, so
            // none of these values is drawn when the table is empty.
            string ny_selviria70_one_dep_ind = "";
            string ny_selviria70_elrevan_201_ind = "";
            string ny_selviria70_fed_agi_ind = "";
            string ny_selviria70_inv_inc_ind = "";
            string ny_selviria70_nyc_nys_ind = "";
            string ny_selviria70_fed_agi_inc = "";
            string ny_selviria70_ap_thres_elrevan = "";
            string ny_selviria70_agi_less_elrevan = "";
            string ny_selviria70_sub_cons_elrevan = "";
            string ny_selviria70_div_pencent = "";
            string ny_selviria70_elrevan_frm_main = "";
            string ny_selviria70_nyc_dep_crd = "";
            string ny_selviria70_nyc_eic_crd = "";
            string ny_selviria70_add_dep_eic = "";
            string ny_selviria70_subtract_elrevan = "";
            string ny_selviria70_nyc_eli_crd = "";
            // The template is read from the Original folder and the output is written to
            // Returns\<primary SSN>\ with mstrOutPDFPrefix in front of the file name; both paths
            // are assigned before CreatePDF runs.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "ny_selviria70.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "ny_selviria70.pdf";
            CreatePDF();
            // Only Rows[0] is read below, so any extra rows in ny_selviria70 are ignored.
            DataTable dtblStForm = XMLFormConnect.XMLQuery("select " + "ny_selviria70_one_dep_ind,ny_selviria70_elrevan_201_ind,ny_selviria70_fed_agi_ind,ny_selviria70_inv_inc_ind,ny_selviria70_nyc_nys_ind,ny_selviria70_fed_agi_inc,ny_selviria70_ap_thres_elrevan,ny_selviria70_agi_less_elrevan,ny_selviria70_sub_cons_elrevan,ny_selviria70_div_pencent,ny_selviria70_elrevan_frm_main,ny_selviria70_nyc_dep_crd,ny_selviria70_nyc_eic_crd,ny_selviria70_add_dep_eic,ny_selviria70_subtract_elrevan,ny_selviria70_nyc_eli_crd" + " from ny_selviria70");
            if (dtblStForm.Rows.Count > 0)
            {
                // The five indicator columns are kept as raw strings because they are only
                // compared with "1" when the checkboxes are drawn.
                ny_selviria70_one_dep_ind = dtblStForm.Rows[0]["ny_selviria70_one_dep_ind"].ToString();
                ny_selviria70_elrevan_201_ind = dtblStForm.Rows[0]["ny_selviria70_elrevan_201_ind"].ToString();
                ny_selviria70_fed_agi_ind = dtblStForm.Rows[0]["ny_selviria70_fed_agi_ind"].ToString();
                ny_selviria70_inv_inc_ind = dtblStForm.Rows[0]["ny_selviria70_inv_inc_ind"].ToString();
                ny_selviria70_nyc_nys_ind = dtblStForm.Rows[0]["ny_selviria70_nyc_nys_ind"].ToString();
                // Dollar columns pass through BraneNo.FormatAmount and back to a string before
                // printing; ny_selviria70_div_pencent is the only value column left raw.
                ny_selviria70_fed_agi_inc = BraneNo.FormatAmount(dtblStForm.Rows[0]["ny_selviria70_fed_agi_inc"].ToString()).ToString();
                ny_selviria70_ap_thres_elrevan = BraneNo.FormatAmount(dtblStForm.Rows[0]["ny_selviria70_ap_thres_elrevan"].ToString()).ToString();
                ny_selviria70_agi_less_elrevan = BraneNo.FormatAmount(dtblStForm.Rows[0]["ny_selviria70_agi_less_elrevan"].ToString()).ToString();
                ny_selviria70_sub_cons_elrevan = BraneNo.FormatAmount(dtblStForm.Rows[0]["ny_selviria70_sub_cons_elrevan"].ToString()).ToString();
                ny_selviria70_div_pencent = dtblStForm.Rows[0]["ny_selviria70_div_pencent"].ToString();
                ny_selviria70_elrevan_frm_main = BraneNo.FormatAmount(dtblStForm.Rows[0]["ny_selviria70_elrevan_frm_main"].ToString()).ToString();
                ny_selviria70_nyc_dep_crd = BraneNo.FormatAmount(dtblStForm.Rows[0]["ny_selviria70_nyc_dep_crd"].ToString()).ToString();
                ny_selviria70_nyc_eic_crd = BraneNo.FormatAmount(dtblStForm.Rows[0]["ny_selviria70_nyc_eic_crd"].ToString()).ToString();
                ny_selviria70_add_dep_eic = BraneNo.FormatAmount(dtblStForm.Rows[0]["ny_selviria70_add_dep_eic"].ToString()).ToString();
                ny_selviria70_subtract_elrevan = BraneNo.FormatAmount(dtblStForm.Rows[0]["ny_selviria70_subtract_elrevan"].ToString()).ToString();
                ny_selviria70_nyc_eli_crd = BraneNo.FormatAmount(dtblStForm.Rows[0]["ny_selviria70_nyc_eli_crd"].ToString()).ToString();
                try
                {
                    // Page 1 of the opened template is the only page this form draws on.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch(Exception e)
                {
                    MessageBox.Show("ShowSELVIRIA70:" + e.Message);
                }
                FormatPDFPage();
                mstrPDFfontFace = "Arial";
                mdblPDFfontSize = 10;
                // The font is loaded from the host system by name and set at 10 points for the
                // header and boxes.
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                string strName_1 = "";
                string strName_2 = "";
                // With a middle initial the name reads "first initial last"; without one, "first
                // last", so no double space appears.
                if (strInitial != "")
                {
                    strName_1 = strFname + " " + strInitial + " " + StrLName;
                }
                else
                {
                    strName_1 = strFname + " " + StrLName;
                }
                // On a joint return both names share one line, separated by three spaces; for any
                // other filing status only the primary name is drawn.
                if (strFilingStatus == "joint")
                {
                    if (strSpInitial != "")
                    {
                        strName_2 = strSpFname + " " + strSpInitial + " " + strSpLname;
                    }
                    else
                    {
                        strName_2 = strSpFname + " " + strSpLname;
                    }
                    // The combined line is capped at 60 characters. For example, a 35-character
                    // primary name plus 3 spaces plus a 30-character spouse name gives 68
                    // characters, and only the first 60 are drawn, so the end of the spouse's name
                    // is cut.
                    if ((strName_1 + "   " + strName_2).Length > 60)
                    {
                        mobjPDF.show_xy((strName_1 + "   " + strName_2).Substring(0, 60), 40, 653);
                    }
                    else
                    {
                        mobjPDF.show_xy(strName_1 + "   " + strName_2, 40, 653);
                    }
                }
                else
                {
                    if (strName_1.Length > 60)
                    {
                        mobjPDF.show_xy(strName_1.Substring(0, 60), 40, 653);
                    }
                    else
                    {
                        mobjPDF.show_xy(strName_1, 40, 653);
                    }
                }
                // The primary SSN is drawn on the same baseline (y 653) as the name line, further
                // right at x 477.
                mobjPDF.show_xy(strPrimarySsn, 477, 653);
                // Each of the five yes/no rows puts its X at x 520 when the indicator is exactly
                // "1" and at x 565 otherwise, so an empty or missing value also marks the x 565
                // box; the rows sit at y 592, 555, 507, 472 and 424.
                if (ny_selviria70_one_dep_ind == "1")
                {
                    mobjPDF.show_xy("X", 520, 592);
                }
                else
                {
                    mobjPDF.show_xy("X", 565, 592);
                }
                if (ny_selviria70_elrevan_201_ind == "1")
                {
                    mobjPDF.show_xy("X", 520, 555);
                }
                else
                {
                    mobjPDF.show_xy("X", 565, 555);
                }
                if (ny_selviria70_fed_agi_ind == "1")
                {
                    mobjPDF.show_xy("X", 520, 507);
                }
                else
                {
                    mobjPDF.show_xy("X", 565, 507);
                }
                if (ny_selviria70_inv_inc_ind == "1")
                {
                    mobjPDF.show_xy("X", 520, 472);
                }
                else
                {
                    mobjPDF.show_xy("X", 565, 472);
                }
                if (ny_selviria70_nyc_nys_ind == "1")
                {
                    mobjPDF.show_xy("X", 520, 424);
                }
                else
                {
                    mobjPDF.show_xy("X", 565, 424);
                }
                // The amounts fill a column right-aligned at x 560, mostly 12 points apart from y
                // 350 down to 182, and all use the same 5.1 spacing argument.
                ShowBoxedValuesNY(560, 350, ny_selviria70_fed_agi_inc, 5.1, 'R');
                ShowBoxedValuesNY(560, 326, ny_selviria70_ap_thres_elrevan, 5.1, 'R');
                ShowBoxedValuesNY(560, 314, ny_selviria70_agi_less_elrevan, 5.1, 'R');
                ShowBoxedValuesNY(560, 266, ny_selviria70_sub_cons_elrevan, 5.1, 'R');
                // The percentage is the one value placed at x 542 instead of 560 and printed
                // without FormatAmount.
                ShowBoxedValuesNY(542, 254, ny_selviria70_div_pencent, 5.1, 'R');
                ShowBoxedValuesNY(560, 242, ny_selviria70_elrevan_frm_main, 5.1, 'R');
                ShowBoxedValuesNY(560, 230, ny_selviria70_nyc_dep_crd, 5.1, 'R');
                ShowBoxedValuesNY(560, 218, ny_selviria70_nyc_eic_crd, 5.1, 'R');
                ShowBoxedValuesNY(560, 206, ny_selviria70_add_dep_eic, 5.1, 'R');
                ShowBoxedValuesNY(560, 194, ny_selviria70_subtract_elrevan, 5.1, 'R');
                ShowBoxedValuesNY(560, 182, ny_selviria70_nyc_eli_crd, 5.1, 'R');
                // The page code under the form is printed at 8 points, and the size is set back to
                // 10 after the barcode.
                mdblPDFfontSize = 8;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                string strBarCode9 = "";
                // The page code is "270001" followed by StrNyTaxYear and ny_vendor_code, with no
                // separators.
                strBarCode9 = "270001" + StrNyTaxYear + ny_vendor_code;
                mobjPDF.show_xy(strBarCode9, 67.81, 56);
                // TEXT must hold the trimmed, upper-cased code before gen_1Dbarcode is called,
                // since that call takes no text argument.
                TEXT = strBarCode9.Trim().ToUpper();
                gen_1Dbarcode(36, 36, "NY 270 PG1", mstrOutPDFPrefix);
                mdblPDFfontSize = 10;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                // The page is ended before its imported template page is closed.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
            }
            // The PDF is always closed and the form always recorded, even when ny_selviria70 has no row
            // and no page was written.
            mobjPDF.close();
            // The list entry joins a display label and the output path with '#'.
            mstrcolSTForms.Add("NY IT 270#" + mstrOutPDFName);
        }
        /// <summary>
        /// Draws both pages of the IT-272 into one PDF. Student rows come from ny_coll_cdt_info,
        /// and totals and the credit come from the first ny_it_272 row. Page 1 holds up to three
        /// student slots, or a statement reference when there are more than three. Page 2 holds the
        /// expense and credit lines, chosen by coll_tu_item_ind and a 5000 threshold.
        /// </summary>
        private void ShowSELVIRIA72()
        {
            // These defaults stay in place when ny_it_272 has no row, so page 2 then takes the
            // branch for an indicator other than 1 with an expense under 5000 and prints a credit
            // of 0.
            double ny_selviria72tut_exp = 0.0;
            double ny_selviria72_tu_cdt = 0.0;
            int intCollTuItemInd = 0;
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "ny_selviria72.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "ny_selviria72.pdf";
            // Only college rows with exp_tut_ind = 1 are requested; this one table feeds the page
            // slots, the statement and the data block.
            DataTable dtblStForm = XMLFormConnect.XMLQuery("select std_ssn,coll_name,coll_ein,std_dep_ind,exp_tut_ind,elrevan_paid,max_elrevan from ny_coll_cdt_info where exp_tut_ind = 1");
            DataTable dtblItems = XMLFormConnect.XMLQuery("select tot_coll_tut_exp,coll_tu_cdt,coll_tu_item_ind from ny_it_272");
            if (dtblItems.Rows.Count > 0)
            {
                ny_selviria72tut_exp = FormatAmount(dtblItems.Rows[0]["tot_coll_tut_exp"].ToString());
                // coll_tu_item_ind is read as an integer because it is compared with 1 when page 2
                // is laid out.
                intCollTuItemInd = FormatInt(dtblItems.Rows[0]["coll_tu_item_ind"].ToString());
                ny_selviria72_tu_cdt = FormatAmount(dtblItems.Rows[0]["coll_tu_cdt"].ToString());
            }
            // Both queries run before CreatePDF, so the document is created only after all the
            // data has been read.
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch(Exception e)
            {
                MessageBox.Show("ShowSELVIRIA72:" + e.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The name is always joined with single spaces, so an empty initial leaves two spaces
            // between first and last name.
            ShowBoxedValues(47, 665, strFname + " " + strInitial + " " + StrLName, 7.3, 'L');
            // The primary SSN box is drawn only when there is an SSN to show.
            if (strPrimarySsn.Length > 0)
            {
                ShowBoxedValues(480, 665, strPrimarySsn, 15, 'L');
            }
            // The spouse line is filled for both joint and separate filing statuses.
            if (strFilingStatus == "joint" || strFilingStatus == "separate")
            {
                ShowBoxedValues(47, 640, strSpFname + " " + strSpInitial + " " + strSpLname, 7.3, 'L');
                ShowBoxedValues(480, 640, StrSpouseSsn, 15, 'L');
            }
            // These two X marks are drawn at fixed spots on every return, whatever the data holds.
            mobjPDF.show_xy("X", 567, 614);
            mobjPDF.show_xy("X", 517, 578);

            // intRow counts the page slots from 1, and intRowTopY is the top of the current slot;
            // the slots start at y 491, 359 and 227.
            int intRow = 1;
            int intRowTopY = 491;
            DataTable dtblAssesment = null;
            if (dtblStForm.Rows.Count > 0)
            {
                // More than three college rows do not fit on page 1, so every row goes to a
                // statement and the page shows only a statement reference.
                if (dtblStForm.Rows.Count > 3)
                {
                    string strStmtText = FormatStmtContent("NY- QUALIFYING CHILDREN FOR EDUCATION EXPENSES", 74);
                    mstrcolSTStmtContent.Add(strStmtText);
                    strStmtText = FormatStmtContent("A", 18);
                    strStmtText += FormatStmtContent("B", 10);
                    strStmtText += FormatStmtContent("C", 10);
                    strStmtText += FormatStmtContent("D", 5);
                    strStmtText += FormatStmtContent("E", 10);
                    strStmtText += FormatStmtContent("F", 10);
                    strStmtText += FormatStmtContent("G", 5);
                    strStmtText += FormatStmtContent("H", 7);
                    strStmtText += FormatStmtContent("I", 10);
                    mstrcolSTStmtContent.Add(strStmtText);
                    for (int Idx = 0; Idx < dtblStForm.Rows.Count; Idx++)
                    {
                        // A college row with an empty std_ssn, or with no matching customer
                        // record, is left out of the statement entirely.
                        if (dtblStForm.Rows[Idx]["std_ssn"].ToString().Length > 0)
                        {
                            // Any single quote in the SSN is doubled before it is placed inside
                            // the quoted SQL literal.
                            dtblAssesment = XMLFormConnect.XMLQuery("select first_name,middle_initial,last_name,relation,birthyear,birthmonth,birthday,w7_itin_not_updated_ind,selnono_itin_not_updated_ind from customer where ssn='" + dtblStForm.Rows[Idx]["std_ssn"].ToString().Replace("'", "''") + "'");
                            if (dtblAssesment.Rows.Count > 0)
                            {
                                // The middle initial is always placed between single spaces. The
                                // birth date joins the month, day and year fields in that order
                                // with no separators.
                                string name = dtblAssesment.Rows[0]["first_name"].ToString() + " " + dtblAssesment.Rows[0]["middle_initial"].ToString() + " " + dtblAssesment.Rows[0]["last_name"].ToString();
                                string strBirthDate = dtblAssesment.Rows[0]["birthmonth"].ToString() + dtblAssesment.Rows[0]["birthday"].ToString() + dtblAssesment.Rows[0]["birthyear"].ToString();
                                strStmtText = "";
                                strStmtText = FormatStmtContent(name, 18);
                                // When the ITIN flag is set, or the student is the spouse with the
                                // SELNONO ITIN flag set, the SSN column gets a single space instead of
                                // the number. This keeps the row from printing an identifier that
                                // is flagged as not updated.
                                if (dtblAssesment.Rows[0]["w7_itin_not_updated_ind"].ToString() == "1" || (dtblAssesment.Rows[0]["relation"].ToString() == "S" && dtblAssesment.Rows[0]["selnono_itin_not_updated_ind"].ToString() == "1"))
                                {
                                    strStmtText += " ";
                                }
                                else
                                {
                                    strStmtText += FormatStmtContent(dtblStForm.Rows[Idx]["std_ssn"].ToString(), 10);
                                }
                                strStmtText += FormatStmtContent(strBirthDate, 10);
                                // Column D shows "No" for the primary taxpayer (P) or the spouse
                                // (S) and "Yes" for any other relation.
                                if (dtblAssesment.Rows[0]["relation"].ToString() == "P" || dtblAssesment.Rows[0]["relation"].ToString() == "S")
                                {
                                    strStmtText += FormatStmtContent("No", 5);
                                }
                                else
                                {
                                    strStmtText += FormatStmtContent("Yes", 5);
                                }
                                strStmtText += FormatStmtContent(dtblStForm.Rows[Idx]["coll_ein"].ToString(), 10);
                                strStmtText += FormatStmtContent(dtblStForm.Rows[Idx]["coll_name"].ToString(), 10);
                                if (dtblStForm.Rows[Idx]["exp_tut_ind"].ToString() == "1")
                                {
                                    strStmtText += FormatStmtContent("Yes", 5);
                                }
                                else
                                {
                                    strStmtText += FormatStmtContent("No", 5);
                                }
                                // The paid and maximum amounts go into the statement exactly as
                                // stored, without FormatAmount.
                                strStmtText += FormatStmtContent(dtblStForm.Rows[Idx]["elrevan_paid"].ToString(), 7);
                                strStmtText += FormatStmtContent(dtblStForm.Rows[Idx]["max_elrevan"].ToString(), 10);
                                mstrcolSTStmtContent.Add(strStmtText);
                            }
                        }
                    }
                    // The statement is generated from the collected lines, and the shared list is
                    // then cleared so that the next statement starts empty. The page shows "NY
                    // STATEMENT #" with mintStmtNumber at x 216, y 492.
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                    mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 216, 492);
                }
                else
                {
                    // With one to three college rows, each row is drawn directly into its own slot
                    // on page 1.
                    string tmpNY_COQU_STD_FNM = "";
                    string tmpNY_COQU_STD_MID_INIT_NM = "";
                    string tmpNY_COQU_STD_LST_NM = "";
                    string tmp_std_ssn = "";
                    string tmp_std_relation = "";
                    string ny_selviria72_wrksht_coll_nm = "";
                    string ny_selviria72_wrksht_coll_ein = "";
                    string tmp_std_dep_ind = "";
                    string tmp_exp_tut_ind = "";
                    double temp_ny_selviria72_elrevan_paid = 0.0;
                    double temp_ny_selviria72_max_elrevan = 0.0;
                    for (int Idx = 0; Idx < dtblStForm.Rows.Count; Idx++)
                    {
                        // The SSN comes from the college row and is cleared below when the same
                        // ITIN flags used for the statement are set; a cleared SSN then fails the
                        // 9-character check and its box is left empty.
                        tmp_std_ssn = dtblStForm.Rows[Idx]["std_ssn"].ToString();
                        dtblAssesment = XMLFormConnect.XMLQuery("select w7_itin_not_updated_ind,first_name,middle_initial" + ",last_name,suffix,relation,birthyear,birthmonth,birthday" + ",selnono_itin_not_updated_ind from customer where ssn='" + dtblStForm.Rows[Idx]["std_ssn"].ToString().Replace("'", "''") + "'");
                        if (dtblAssesment.Rows.Count > 0)
                        {
                            dtblAssesment.Rows[0]["w7_itin_not_updated_ind"].ToString();
                            tmpNY_COQU_STD_FNM = dtblAssesment.Rows[0]["first_name"].ToString();
                            tmpNY_COQU_STD_MID_INIT_NM = dtblAssesment.Rows[0]["middle_initial"].ToString();
                            tmpNY_COQU_STD_LST_NM = dtblAssesment.Rows[0]["last_name"].ToString();
                            tmp_std_relation = dtblAssesment.Rows[0]["relation"].ToString();
                            // suffix and the three birth parts are class members, not locals, so
                            // they hold the last student's values after this loop.
                            suffix = dtblAssesment.Rows[0]["suffix"].ToString();
                            birthyear = dtblAssesment.Rows[0]["birthyear"].ToString();
                            birthmonth = dtblAssesment.Rows[0]["birthmonth"].ToString();
                            birthday = dtblAssesment.Rows[0]["birthday"].ToString();
                            if (dtblAssesment.Rows[0]["w7_itin_not_updated_ind"].ToString() == "1" || (dtblAssesment.Rows[0]["relation"].ToString() == "S" && dtblAssesment.Rows[0]["selnono_itin_not_updated_ind"].ToString() == "1"))
                            {
                                tmp_std_ssn = "";
                            }
                        }
                        ny_selviria72_wrksht_coll_nm = dtblStForm.Rows[Idx]["coll_name"].ToString();
                        ny_selviria72_wrksht_coll_ein = dtblStForm.Rows[Idx]["coll_ein"].ToString();
                        tmp_std_dep_ind = dtblStForm.Rows[Idx]["std_dep_ind"].ToString();
                        tmp_exp_tut_ind = dtblStForm.Rows[Idx]["exp_tut_ind"].ToString();
                        temp_ny_selviria72_elrevan_paid = FormatAmount(dtblStForm.Rows[Idx]["elrevan_paid"].ToString());
                        temp_ny_selviria72_max_elrevan = FormatAmount(dtblStForm.Rows[Idx]["max_elrevan"].ToString());
                        // The slot's birth date is month, day and year joined without separators,
                        // drawn at x 522.
                        string strBirthDate272 = birthmonth + birthday + birthyear;
                        // First and last names are cut to 15 characters each to fit their boxes;
                        // the middle initial and suffix are drawn as stored.
                        if (tmpNY_COQU_STD_FNM.Length > 15)
                        {
                            ShowBoxedValues(71, intRowTopY, tmpNY_COQU_STD_FNM.Substring(0, 15), 7.3, 'L');
                        }
                        else
                        {
                            ShowBoxedValues(71, intRowTopY, tmpNY_COQU_STD_FNM, 7.3, 'L');
                        }
                        ShowBoxedValues(180, intRowTopY, tmpNY_COQU_STD_MID_INIT_NM, 7.3, 'L');
                        if (tmpNY_COQU_STD_LST_NM.Length > 15)
                        {
                            ShowBoxedValues(203, intRowTopY, tmpNY_COQU_STD_LST_NM.Substring(0, 15), 7.3, 'L');
                        }
                        else
                        {
                            ShowBoxedValues(203, intRowTopY, tmpNY_COQU_STD_LST_NM, 7.3, 'L');
                        }
                        ShowBoxedValues(408, intRowTopY, suffix, 7.3, 'L');
                        // The student SSN box is drawn only when the value is exactly 9
                        // characters; any other length leaves it blank.
                        if (tmp_std_ssn.Length == 9)
                        {
                            ShowBoxedValues(445, intRowTopY, tmp_std_ssn, 13, 'L');
                        }
                        ShowBoxedValues(522, intRowTopY, strBirthDate272, 13, 'L');
                        // The X for a student other than the primary taxpayer or spouse goes at x
                        // 442, and for P or S at x 484; both sit 24 points below the slot top.
                        if (tmp_std_relation != "P" && tmp_std_relation != "S")
                        {
                            mobjPDF.show_xy("X", 442, intRowTopY - 24);
                        }
                        else
                        {
                            mobjPDF.show_xy("X", 484, intRowTopY - 24);
                        }
                        // The EIN is drawn only when it is exactly 9 characters. The two
                        // substrings rejoin the full value, so "123456789" prints as "12" +
                        // "3456789".
                        if (ny_selviria72_wrksht_coll_ein.Length == 9)
                        {
                            ShowBoxedValues(100, intRowTopY - 54, ny_selviria72_wrksht_coll_ein.Substring(0, 2) + ny_selviria72_wrksht_coll_ein.Substring(2, 7), 7.3, 'L');
                        }
                        // The college name is cut to 40 characters and placed 54 points below the
                        // slot top, on the EIN line.
                        if (ny_selviria72_wrksht_coll_nm.Length > 40)
                        {
                            ShowBoxedValues(233, intRowTopY - 54, ny_selviria72_wrksht_coll_nm.Substring(0, 40), 7.3, 'L');
                        }
                        else
                        {
                            ShowBoxedValues(233, intRowTopY - 54, ny_selviria72_wrksht_coll_nm, 7.3, 'L');
                        }
                        // The tuition indicator row, 74 points below the slot top, marks x 442 for
                        // "1" and x 484 otherwise.
                        if (tmp_exp_tut_ind == "1")
                        {
                            mobjPDF.show_xy("X", 442, intRowTopY - 74);
                        }
                        else
                        {
                            mobjPDF.show_xy("X", 484, intRowTopY - 74);
                        }
                        // The amount line sits 99 points below the slot top in slots 1 and 2 and
                        // 101 points below it in slot 3. For slot 3, whose top is 227, that puts
                        // the amounts at y 126 instead of 128.
                        if (intRow != 3)
                        {
                            ShowBoxedValuesNY(304, intRowTopY - 99, temp_ny_selviria72_elrevan_paid.ToString(), 7.3, 'R');
                            ShowBoxedValuesNY(556, intRowTopY - 99, temp_ny_selviria72_max_elrevan.ToString(), 7.3, 'R');
                        }
                        else
                        {
                            ShowBoxedValuesNY(304, intRowTopY - 101, temp_ny_selviria72_elrevan_paid.ToString(), 7.3, 'R');
                            ShowBoxedValuesNY(556, intRowTopY - 101, temp_ny_selviria72_max_elrevan.ToString(), 7.3, 'R');
                        }
                        // The top moves down 132 points only while intRow is under 4. After the
                        // third slot, intRow becomes 4 and intRowTopY stays at 227.
                        intRow++;
                        if (intRow < 4)
                        {
                            intRowTopY -= 132;
                        }
                    }
                }
            }
            // The total college tuition expense is drawn near the foot of page 1 whether the slots
            // or the statement were used; it is 0 when ny_it_272 has no row.
            ShowBoxedValuesNY(560, 98, ny_selviria72tut_exp.ToString(), 7.3, 'R');
            // The page 1 data block is one value per line. The header lines are T1, the vendor
            // code, NY, the page code, 0, the tax year and 01, followed by a blank line, two X
            // lines and another blank line, and then 8 lines for each student.
            if (ny_place_2d_ind == 1)
            {
                ny_2dform_data = "";
                ny_2dform_data = "T1" + crLf;
                ny_2dform_data += ny_vendor_code + crLf;
                ny_2dform_data += "NY" + crLf;
                // This page code is "272001", then substr of the tax year at 2 with length 2, then
                // the vendor code.
                ny_2dform_data += "272001" + substr(BraneNo.TaxYear.ToString(), 2, 2) + ny_vendor_code + crLf;
                ny_2dform_data += "0" + crLf;
                ny_2dform_data += BraneNo.TaxYear.ToString() + crLf;
                ny_2dform_data += "01" + crLf;
                ny_2dform_data += crLf;
                ny_2dform_data += "X" + crLf;
                ny_2dform_data += "X" + crLf;
                ny_2dform_data += crLf;
                // Idx counts the students written into the block, and the loop stops after three.
                int Idx = 0;
                if (dtblStForm.Rows.Count > 0)
                {
                    string tmp_std_fname = "";
                    string tmp_std_miname = "";
                    string tmp_std_lname = "";
                    string tmp_std_ssn = "";
                    string ny_selviria72_wrksht_coll_nm = "";
                    string ny_selviria72_wrksht_coll_ein = "";
                    string tmp_std_dep_ind = "";
                    string tmp_exp_tut_ind = "";
                    string tmp_std_relation = "";
                    string w7_itin_not_updated_ind = "";
                    double temp_ny_selviria72_elrevan_paid = 0.0;
                    double temp_ny_selviria72_max_elrevan = 0.0;
                    for (int intRowIdx = 0; intRowIdx < dtblStForm.Rows.Count; intRowIdx++)
                    {
                        // This lookup has no ITIN-SELNONO column. Here the SSN is withheld only on the
                        // W-7 flag, unlike the printed page and the statement.
                        dtblAssesment = XMLFormConnect.XMLQuery("select w7_itin_not_updated_ind,first_name,middle_initial" + ",last_name,relation from customer where ssn='" + dtblStForm.Rows[intRowIdx]["std_ssn"].ToString().Replace("'", "''") + "'");
                        if (dtblAssesment.Rows.Count > 0)
                        {
                            w7_itin_not_updated_ind = dtblAssesment.Rows[0]["w7_itin_not_updated_ind"].ToString();
                            tmp_std_fname = dtblAssesment.Rows[0]["first_name"].ToString();
                            tmp_std_miname = dtblAssesment.Rows[0]["middle_initial"].ToString();
                            tmp_std_lname = dtblAssesment.Rows[0]["last_name"].ToString();
                            tmp_std_relation = dtblAssesment.Rows[0]["relation"].ToString();
                        }
                        // The SSN is reset on every row, so a student whose W-7 flag is "1" gets
                        // an empty SSN line instead of the previous student's number.
                        tmp_std_ssn = "";
                        if (w7_itin_not_updated_ind != "1")
                        {
                            tmp_std_ssn = dtblStForm.Rows[intRowIdx]["std_ssn"].ToString();
                        }
                        ny_selviria72_wrksht_coll_nm = dtblStForm.Rows[intRowIdx]["coll_name"].ToString();
                        ny_selviria72_wrksht_coll_ein = dtblStForm.Rows[intRowIdx]["coll_ein"].ToString();
                        tmp_std_dep_ind = dtblStForm.Rows[intRowIdx]["std_dep_ind"].ToString();
                        tmp_exp_tut_ind = dtblStForm.Rows[intRowIdx]["exp_tut_ind"].ToString();
                        temp_ny_selviria72_elrevan_paid = FormatAmount(dtblStForm.Rows[intRowIdx]["elrevan_paid"].ToString());
                        temp_ny_selviria72_max_elrevan = FormatAmount(dtblStForm.Rows[intRowIdx]["max_elrevan"].ToString());
                        string strStdName = "";
                        if (tmp_std_miname != "")
                            strStdName = tmp_std_fname + " " + tmp_std_miname + " " + tmp_std_lname;
                        else
                            strStdName = tmp_std_fname + " " + tmp_std_lname;
                        // Each student writes exactly 8 lines: SSN, two relation marks, EIN, two
                        // tuition marks, amount paid and maximum amount.
                        if (strlen(tmp_std_ssn) > 0)
                            ny_2dform_data += tmp_std_ssn + crLf;
                        else
                            ny_2dform_data += crLf;
                        // The two relation lines are a pair: P or S writes a blank line then X,
                        // and any other relation writes X then a blank line.
                        if (tmp_std_relation == "P" || tmp_std_relation == "S")
                            ny_2dform_data += crLf;
                        else
                            ny_2dform_data += "X" + crLf;
                        if (tmp_std_relation == "P" || tmp_std_relation == "S")
                            ny_2dform_data += "X" + crLf;
                        else
                            ny_2dform_data += crLf;
                        if (strlen(ny_selviria72_wrksht_coll_ein) > 0)
                            ny_2dform_data += ny_selviria72_wrksht_coll_ein + crLf;
                        else
                            ny_2dform_data += crLf;
                        // The tuition lines are a pair as well: an indicator of "1" writes X then
                        // a blank line, and any other value writes a blank line then X.
                        if (tmp_exp_tut_ind == "1")
                            ny_2dform_data += "X" + crLf;
                        else
                            ny_2dform_data += crLf;
                        if (tmp_exp_tut_ind != "1")
                            ny_2dform_data += "X" + crLf;
                        else
                            ny_2dform_data += crLf;
                        // Zero or negative amounts are written as empty lines, and positive ones
                        // are rounded by JALVOTIXRound.
                        if (temp_ny_selviria72_elrevan_paid > 0)
                            ny_2dform_data += JALVOTIXRound(temp_ny_selviria72_elrevan_paid) + crLf;
                        else
                            ny_2dform_data += crLf;
                        if (temp_ny_selviria72_max_elrevan > 0)
                            ny_2dform_data += JALVOTIXRound(temp_ny_selviria72_max_elrevan) + crLf;
                        else
                            ny_2dform_data += crLf;
                        // The break after the third student keeps the block to three slots,
                        // matching the page, even when more college rows exist.
                        Idx++;
                        if (Idx > 2)
                            break;
                    }
                }
                // Missing slots are padded with 8 empty lines each, so the block always has room
                // for three students. For example, one student gives Idx 1 and adds 16 empty
                // lines, no students adds 24, and three students add none.
                if (Idx < 1)
                {
                    ny_2dform_data += crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf;
                    ny_2dform_data += crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf;
                    ny_2dform_data += crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf;
                }
                else if (Idx < 2)
                {
                    ny_2dform_data += crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf;
                    ny_2dform_data += crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf;
                }
                else if (Idx < 3)
                {
                    ny_2dform_data += crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf;
                }
                // The block ends with the rounded total expense, or an empty line when it is not
                // positive, and then the "*EOD*" marker.
                if (ny_selviria72tut_exp > 0)
                    ny_2dform_data += JALVOTIXRound(ny_selviria72tut_exp) + crLf;
                else
                    ny_2dform_data += crLf;
                ny_2dform_data += "*EOD*";
                TEXT = ny_2dform_data.Trim();
            }
            // Page 1's code "272001" plus StrNyTaxYear and the vendor code is printed at 8 points
            // and passed to gen_1Dbarcode through TEXT.
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string strBarCode1 = "";
            strBarCode1 = "272001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strBarCode1, 67.81, 56);
            TEXT = strBarCode1.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY SELVIRIA72 PG1", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            // Page 1 is ended and its template page closed before page 2 of the same template is
            // opened into mintPDFPage.
            mobjPDF.close_pdi_page(mintPDFPage);
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch(Exception e)
            {
                MessageBox.Show("ShowSELVIRIA72:" + e.Message);
            }
            FormatPDFPage();
            // Page 2 layout depends on coll_tu_item_ind and the 5000 threshold. With an indicator
            // other than 1, an expense of 4000 prints only the credit at y 674.2, while 6000
            // prints the expense at 568.2 and the credit at 545.2. With an indicator of 1 the
            // credit is never drawn, the expense appears only from 5000 up, and an X is placed at
            // x 566, y 405.
            if (intCollTuItemInd != 1)
            {
                if (ny_selviria72tut_exp < 5000)
                {
                    ShowBoxedValuesNY(560.7, 674.2, ny_selviria72_tu_cdt.ToString(), 7.3, 'R');
                }
                else if (ny_selviria72tut_exp >= 5000)
                {
                    ShowBoxedValuesNY(560.7, 568.2, ny_selviria72tut_exp.ToString(), 7.3, 'R');
                    ShowBoxedValuesNY(560.7, 545.2, ny_selviria72_tu_cdt.ToString(), 7.3, 'R');
                }
            }
            else
            {
                if (ny_selviria72tut_exp >= 5000)
                {
                    ShowBoxedValuesNY(560.7, 568.2, ny_selviria72tut_exp.ToString(), 7.3, 'R');
                }
                mobjPDF.show_xy("X", 566, 405);
            }
            // The page 2 data block repeats the 7 header lines with page code "272002" and then
            // holds exactly 3 value lines before "*EOD*".
            if (ny_place_2d_ind == 1)
            {
                ny_2dform_data = "";
                ny_2dform_data = "T1" + crLf;
                ny_2dform_data += ny_vendor_code + crLf;
                ny_2dform_data += "NY" + crLf;
                ny_2dform_data += "272002" + substr(BraneNo.TaxYear.ToString(), 2, 2) + ny_vendor_code + crLf;
                ny_2dform_data += "0" + crLf;
                ny_2dform_data += BraneNo.TaxYear.ToString() + crLf;
                ny_2dform_data += "01" + crLf;
                // With an indicator other than 1, an expense under 5000 gives credit, blank,
                // blank, and 5000 or more gives blank, expense, credit. For example, an expense of
                // 4000 with a credit of 200 writes the rounded 200 followed by two empty lines.
                if (intCollTuItemInd != 1)
                {
                    if (ny_selviria72tut_exp < 5000)
                    {
                        ny_2dform_data += JALVOTIXRound(ny_selviria72_tu_cdt) + crLf;
                        ny_2dform_data += crLf;
                        ny_2dform_data += crLf;
                    }
                    else if (ny_selviria72tut_exp >= 5000)
                    {
                        ny_2dform_data += crLf;
                        ny_2dform_data += JALVOTIXRound(ny_selviria72tut_exp) + crLf;
                        ny_2dform_data += JALVOTIXRound(ny_selviria72_tu_cdt) + crLf;
                    }
                    else
                    {
                        ny_2dform_data += crLf;
                        ny_2dform_data += crLf;
                        ny_2dform_data += crLf;
                    }
                }
                else
                {
                    // With an indicator of 1, the first value line is always blank, the second
                    // holds the expense only from 5000 up, and the third holds the credit only
                    // when it is positive.
                    ny_2dform_data += crLf;
                    if (ny_selviria72tut_exp >= 5000)
                    {
                        ny_2dform_data += JALVOTIXRound(ny_selviria72tut_exp) + crLf;
                    }
                    else
                    {
                        ny_2dform_data += crLf;
                    }
                    if (ny_selviria72_tu_cdt > 0)
                    {
                        ny_2dform_data += JALVOTIXRound(ny_selviria72_tu_cdt) + crLf;
                    }
                    else
                    {
                        ny_2dform_data += crLf;
                    }
                }
                ny_2dform_data += "*EOD*";
                TEXT = ny_2dform_data.Trim();
            }
            // Page 2's code "272002" plus StrNyTaxYear and the vendor code is printed at 8 points
            // and passed to gen_1Dbarcode.
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string strBarCode = "";
            strBarCode = "272002" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strBarCode, 67.81, 56);
            TEXT = strBarCode.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY SELVIRIA72 PG2", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // Both pages go into one output file, which is recorded under the "NY IT 272" label.
            mobjPDF.close();
            mstrcolSTForms.Add("NY IT 272#" + mstrOutPDFName);
        }
        /// <summary>
        /// Fills the single-page IT-272 worksheet from ny_selviria72_wksht. Values are printed as
        /// stored, without FormatAmount, right-aligned to x 640. With no row the page is still
        /// produced with empty lines.
        /// </summary>
        private void ShowSELVIRIA72WK1()
        {
            string wksht1_line1 = "";
            string wksht1_line2 = "";
            string wksht1_line3 = "";
            string wksht1_line4 = "";
            string wksht1_line5 = "";
            string wksht1_line6 = "";
            string wksht1_line7 = "";
            string wksht1_line8 = "";
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "ny_selviria72_wrksht1.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "ny_selviria72_wrksht1.pdf";
            // Only the first worksheet row is used; the eight columns map to the eight lines in
            // order.
            DataTable dtblStForm = XMLFormConnect.XMLQuery("select wksht1_line1,wksht1_line2,wksht1_line3,wksht1_line4,wksht1_line5" + ",wksht1_line6,wksht1_line7,wksht1_line8 from ny_selviria72_wksht");
            if (dtblStForm.Rows.Count > 0)
            {
                wksht1_line1 = dtblStForm.Rows[0]["wksht1_line1"].ToString();
                wksht1_line2 = dtblStForm.Rows[0]["wksht1_line2"].ToString();
                wksht1_line3 = dtblStForm.Rows[0]["wksht1_line3"].ToString();
                wksht1_line4 = dtblStForm.Rows[0]["wksht1_line4"].ToString();
                wksht1_line5 = dtblStForm.Rows[0]["wksht1_line5"].ToString();
                wksht1_line6 = dtblStForm.Rows[0]["wksht1_line6"].ToString();
                wksht1_line7 = dtblStForm.Rows[0]["wksht1_line7"].ToString();
                wksht1_line8 = dtblStForm.Rows[0]["wksht1_line8"].ToString();
            }
            // CreatePDF runs after the query, and the page is drawn whether or not a row was
            // found.
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch(Exception e)
            {
                MessageBox.Show("ShowSELVIRIA72WK1:" + e.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            ShowBoxedValuesNY(640, 456, wksht1_line1, 7.3, 'R');
            ShowBoxedValuesNY(640, 375, wksht1_line2, 7.3, 'R');
            ShowBoxedValuesNY(640, 344, wksht1_line3, 7.3, 'R');
            ShowBoxedValuesNY(640, 328, wksht1_line4, 7.3, 'R');
            ShowBoxedValuesNY(640, 314, wksht1_line5, 7.3, 'R');
            ShowBoxedValuesNY(640, 299, wksht1_line6, 7.3, 'R');
            ShowBoxedValuesNY(640, 283, wksht1_line7, 7.3, 'R');
            ShowBoxedValuesNY(640, 267, wksht1_line8, 7.3, 'R');
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The worksheet output is recorded under the "NY IT 272WK1" label, and unlike the
            // other two forms it gets no page code or barcode.
            mstrcolSTForms.Add("NY IT 272WK1#" + mstrOutPDFName);
        }
    }
}
