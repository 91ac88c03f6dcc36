/*
 * Fills a three-page PDF template named ny_selviria03b.pdf and saves the result in the return's
 * folder. It draws day-count allocation figures, living-quarters addresses and college tuition
 * entries, read with XMLFormConnect.XMLQuery. Every page follows the same order: open the template
 * page, call FormatPDFPage, load Arial, draw boxed values and X marks, and, when ny_place_2d_ind
 * is 1, rebuild ny_2dform_data as CR/LF-separated lines ending in *EOD*. It then draws the legend
 * and a 1D barcode and ends and closes the page. Rows that do not fit the printed boxes go through
 * mstrcolSTStmtContent and GenerateStmt as continuation statements. The method finishes by closing
 * the PDF and adding its path to mstrcolSTForms.
 */
using System.Windows.Forms;
using System;
using System.Collections;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        /// <summary>
        /// Draws pages 1, 2 and 3 in that order on one PDF. Pages 2 and 3 reuse
        /// dtVALVIREL203Att_SchA, dtVALVIREL203Att_SchB and dblTotExpPaid from earlier sections, so
        /// the sections cannot be reordered unless those queries and the tuition total move with
        /// them.
        /// </summary>
        private void ShowSELVIRIA03B()
        {
            //****** 1.  Set filenames ******
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            // The output folder is one subfolder per primary SSN under Returns. The input template
            // comes from the Original folder under the same start path.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            // The template name is appended after the folder, so mstrOriPDFName ends up as the
            // start path, then \Original\, then ny_selviria03b.pdf.
            mstrOriPDFName += @"ny_selviria03b.pdf";
            // The output name puts mstrOutPDFPrefix in front of the template name. For example, a
            // prefix of A_ and SSN folder S give the start path, then
            // \Returns\S\A_ny_selviria03b.pdf. Both paths are set before CreatePDF runs.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + @"ny_selviria03b.pdf";
            //****** 2.  Create empty PDF ******
            CreatePDF();
            //****** 3.  Get DDT data ******

            DataTable dtVALVIREL203Att_SchA = XMLFormConnect.XMLQuery("select selviria03_itemize_ind,tot_days,sat_sun_days,holi_days,sick_leave,vacation,non_work_days,tot_non_work_days,tot_work_days,tot_work_days_out,days_work_home,sub_dwork_owork,days_work_nys,num_days_tot_work,div_work_nys_tot,wage_emp_comp,nys_alloc_wage_inc,tot_exp_paid,col_tut_item_ded from ny_selviria03att_schA");
            // Declared here and filled just before the living-quarters section, because both the
            // page 1 drawing and page 1's 2D block read it.
            DataTable dtVALVIREL203Att_SchB;
            string strLegend;
            string strStdName;
            string strStdSsn;
            string strCollEIN;
            string strCollName;
            string strExpTut;
            string strStdSsnFmt;
            string strCollEINFmt;
            // These tuition values are assigned per student row inside the page 2 and page 3
            // loops, so each loop pass overwrites the previous row's values.
            double dblTutElrevan;
            double dblExpPaidLess10k;
            DataTable dtVALVIREL203Att_SchDElrevan;
            // The sum of exp_paid_less10k over every Schedule D row. It is computed on page 2 and
            // read again by the 2D blocks of pages 2 and 3 and by their item-deduction marks.
            double dblTotExpPaid;

            //****** 4.  Open IT-203-B page ******
            try
            {
                // Opens page 1 of the template handle mintPDFpdi. If the call throws, a message
                // box shows the error text and drawing goes on with whatever mintPDFPage holds.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowIT-203B:" + ex.Message);
            }
            // Called right after opening each page and before any drawing, so every page gets the
            // same setup before values are placed on it.
            FormatPDFPage();

            //****** 4a.  Header information ******
            mstrPDFfontFace = "Arial";
            // Size 10 is the body font. The legend later switches to 8 and then back to 10 before
            // the page ends.
            mdblPDFfontSize = 10;
            // The font handle is loaded again on each page after FormatPDFPage. setfont then
            // applies it together with the current size.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The name is built from the first name, initial and last name fields joined by single
            // spaces. If the initial is empty, two spaces separate first and last name.
            ShowBoxedValues(39, 688, strFname + " " + strInitial + " " + StrLName, 7.3, 'L'); //Name
            // The occupation box takes at most 26 characters. A 30-character occupation prints its
            // first 26, and anything 26 or shorter prints whole.
            if (strOccupation.ToString().Length > 26)
                ShowBoxedValues(265, 688, strOccupation.Substring(0, 26).ToString(), 7.3, 'L'); //Occupation
            else
                ShowBoxedValues(265, 688, strOccupation.ToString(), 7.3, 'L'); //Occupation
            // The SSN box is left empty when strPrimarySsn has no characters.
            if (strPrimarySsn.Length > 0)
            {
                ShowBoxedValues(476, 688, strPrimarySsn, 7.3, 'L'); //SSN
            }

            // The day counts drawn here come from class fields, not from this table's rows. The
            // query result only decides, by having at least one row, whether the section is drawn.
            // Totals sit in the x 553 column and the itemised counts in the x 503 column.
            if (dtVALVIREL203Att_SchA.Rows.Count > 0)
            {
                // Each value is right-aligned ('R') in its box. Rows move down the page in steps
                // of 12 from y 554 to y 410.
                ShowBoxedValues(553, 554, tot_days.ToString(), 7.3, 'R'); //Total days
                ShowBoxedValues(503, 542, sat_sun_days.ToString(), 7.3, 'R'); //Sat Sun
                ShowBoxedValues(503, 530, holi_days.ToString(), 7.3, 'R'); //Holi
                ShowBoxedValues(503, 518, sick_leave.ToString(), 7.3, 'R'); //Sick
                ShowBoxedValues(503, 506, vacation.ToString(), 7.3, 'R'); //Vacation
                ShowBoxedValues(503, 494, non_work_days.ToString(), 7.3, 'R'); //Other non
                ShowBoxedValues(553, 482, tot_non_work_days.ToString(), 7.3, 'R'); //Total non
                ShowBoxedValues(553, 470, tot_work_days.ToString(), 7.3, 'R'); //Total working
                ShowBoxedValues(503, 458, tot_work_days_out.ToString(), 7.3, 'R'); //Working outside
                ShowBoxedValues(503, 446, days_work_home.ToString(), 7.3, 'R'); //Working at home
                ShowBoxedValues(553, 434, sub_dwork_owork.ToString(), 7.3, 'R'); //subtract
                ShowBoxedValues(553, 422, days_work_nys.ToString(), 7.3, 'R'); //Days of work NYS    
                ShowBoxedValues(553, 410, num_days_tot_work.ToString(), 7.3, 'R'); //Subject to NYS
                //(4)
                if (div_work_nys_tot.ToString().Length > 2)
                {
                    // Splits the ratio at the decimal point. The whole part is drawn at x 530 with
                    // a trailing dot, and the fraction is padded or cut to four digits at x 540.
                    // For example, "0.5" prints "0." and "5000".
                    string[] strWork = div_work_nys_tot.ToString().Split('.');
                    ShowBoxedValues(530, 386, strWork[0].ToString() + ".", 7.3, 'R');
                    // Fractions longer than three digits are cut, not rounded, to four. For
                    // example, "0.123456" prints "1234".
                    if (strWork[1].Length > 3)
                        ShowBoxedValues(540, 386, strWork[1].ToString().Substring(0, 4), 7.3, 'R');
                    // One, two or three fraction digits are padded with zeros to four. For
                    // example, "0.25" prints "2500" and "0.125" prints "1250".
                    if (strWork[1].Length == 1)
                        ShowBoxedValues(540, 386, strWork[1].ToString() + "000", 7.3, 'R');
                    if (strWork[1].Length == 2)
                        ShowBoxedValues(540, 386, strWork[1].ToString() + "00", 7.3, 'R');
                    if (strWork[1].Length == 3)
                        ShowBoxedValues(540, 386, strWork[1].ToString() + "0", 7.3, 'R');
                }
                else if (div_work_nys_tot == "1")
                    ShowBoxedValues(540, 386, "1.0000", 7.3, 'R');

                ShowBoxedValuesNY(560.7, 362.2, FormatAmount(wage_emp_comp.ToString()).ToString(), 7.3, 'R'); //(5)
                ShowBoxedValuesNY(560.7, 338.2, FormatAmount(nys_alloc_wage_inc.ToString()).ToString(), 7.3, 'R');  //(6)
            }

            // Each row is one living-quarters address. Row 0 also carries the whole-year indicator
            // and the number of days in the state.
            dtVALVIREL203Att_SchB = XMLFormConnect.XMLQuery("select live_quar_entire_ind,city_selviria03att,state_selviria03att,st_add,zip_selviria03att,live_quar_maint_ind,noofdays_in_nys from ny_selviria03att_schB");
            if (dtVALVIREL203Att_SchB.Rows.Count > 0)
            {
                // Only row 0's live_quar_entire_ind decides the X at (565, 280). The same column
                // in later rows is not read.
                if (dtVALVIREL203Att_SchB.Rows[0]["live_quar_entire_ind"].ToString() == "1")
                    mobjPDF.show_xy("X", 565, 280);
                // ctr is the y position of the current address row. It starts at 208 and drops 24
                // per row, giving 208, 184, 160 and 136 for the four boxed rows.
                int ctr = 208;
                for (int i = 0; i < dtVALVIREL203Att_SchB.Rows.Count; i++)
                {
                    ShowBoxedValues(39, ctr, dtVALVIREL203Att_SchB.Rows[i]["st_add"].ToString(), 7.3, 'L');
                    ShowBoxedValues(278, ctr, dtVALVIREL203Att_SchB.Rows[i]["city_selviria03att"].ToString(), 7.3, 'L');
                    ShowBoxedValues(494, ctr, dtVALVIREL203Att_SchB.Rows[i]["zip_selviria03att"].ToString(), 7.3, 'L');
                    // The per-address mark goes in column x 566 on the same line as that address.
                    if (dtVALVIREL203Att_SchB.Rows[i]["live_quar_maint_ind"].ToString() == "1")
                        mobjPDF.show_xy("X", 566, ctr);
                    ctr -= 24;
                    // Breaking after index 3 limits the page to four addresses. The rest are
                    // picked up by the statement below.
                    if (i == 3)
                        break;
                }
                // The days-in-state figure is printed once, from row 0, whatever the number of
                // rows.
                ShowBoxedValues(335, 112, dtVALVIREL203Att_SchB.Rows[0]["noofdays_in_nys"].ToString(), 7.3, 'R');
            }
            // A fifth or later address goes to a continuation statement instead of the page. With
            // six rows, rows 4 and 5 are listed there.
            if (dtVALVIREL203Att_SchB.Rows.Count > 4)
            {

                //****** 9b. Statement generation ******
                mstrcolSTStmtContent.Add(FormatStmtContent("IT-203-B Living quarters maintained in New York State by a nonresident",74));
                // The header row's column widths (20, 35, 5, 15, 5) are the same widths used for
                // each data row below, so the columns line up.
                string strStmtRowContent = FormatStmtContent("A –Street address " ,20);
                strStmtRowContent = strStmtRowContent + FormatStmtContent("B –City, village, or post office", 35);
                strStmtRowContent = strStmtRowContent + FormatStmtContent("C", 5); //C 
                strStmtRowContent = strStmtRowContent + FormatStmtContent("D – ZIP code", 15);
                strStmtRowContent = strStmtRowContent + FormatStmtContent("E", 5); //E 
                mstrcolSTStmtContent.Add(strStmtRowContent);
                if (dtVALVIREL203Att_SchB.Rows.Count > 4)
                {
                    // Starts at index 4, the first address the page could not hold.
                    for (int i = 4; i < dtVALVIREL203Att_SchB.Rows.Count; i++)
                    {

                        // Street and city are cut to the column width by FormatStmtContent, in the
                        // same order as the header: A, B, C, D, E.
                        strStmtRowContent = FormatStmtContent(dtVALVIREL203Att_SchB.Rows[i]["st_add"].ToString(), 20); //A –Street address 
                        strStmtRowContent = strStmtRowContent + FormatStmtContent(dtVALVIREL203Att_SchB.Rows[i]["city_selviria03att"].ToString(), 35); //B –City, village, or post office 
                        // Column C is always written as "NY" rather than read from state_selviria03att.
                        strStmtRowContent = strStmtRowContent + FormatStmtContent("NY", 5); //C 
                        strStmtRowContent = strStmtRowContent + FormatStmtContent(dtVALVIREL203Att_SchB.Rows[i]["zip_selviria03att"].ToString(), 15); //D – ZIP code 
                        // Column E is appended only when live_quar_maint_ind is "1". Otherwise the
                        // row ends after the ZIP column.
                        if (dtVALVIREL203Att_SchB.Rows[i]["live_quar_maint_ind"].ToString() == "1")
                            strStmtRowContent = strStmtRowContent + FormatStmtContent("X", 5); //E 
                        mstrcolSTStmtContent.Add(strStmtRowContent);
                    }
                    // Emits the statement and then empties the shared collection, so the tuition
                    // statement built later on page 2 starts from an empty list.
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                }
            }

            // Builds the 2D text for page 1. Every field takes exactly one line, and an empty
            // value still writes its line break, so each value keeps its position in the sequence.
            if (ny_place_2d_ind == 1) {
                ny_2dform_data = "";
                // Starting the string over discards whatever an earlier page or call left in
                // ny_2dform_data.
                ny_2dform_data = "T1" + crLf;
                ny_2dform_data = ny_2dform_data + ny_vendor_code + crLf;
                ny_2dform_data = ny_2dform_data + "NY" + crLf;
                // Seven header lines come first: T1, the vendor code, NY, a page code made of the
                // fixed prefix plus the substr slice of BraneNo.TaxYear plus the vendor code, 0,
                // the full tax year, and 01.
                ny_2dform_data = ny_2dform_data + "234001" + substr(BraneNo.TaxYear.ToString(),2,2) + ny_vendor_code + crLf;
                ny_2dform_data = ny_2dform_data + "0" + crLf;
                ny_2dform_data = ny_2dform_data + BraneNo.TaxYear + crLf;
                ny_2dform_data = ny_2dform_data + "01" + crLf;
                //(1)
                if (tot_days.Length > 0) ny_2dform_data = ny_2dform_data + tot_days + crLf;
                else ny_2dform_data = ny_2dform_data + crLf;
                //(2)
                if (sat_sun_days.Length > 0) ny_2dform_data = ny_2dform_data + sat_sun_days + crLf;
                else ny_2dform_data = ny_2dform_data + crLf;
                //(3) 
                if (holi_days.Length > 0) ny_2dform_data = ny_2dform_data + holi_days + crLf;
                else ny_2dform_data = ny_2dform_data + crLf;
                //(4)
                if (sick_leave.Length > 0) ny_2dform_data = ny_2dform_data + sick_leave + crLf;
                else ny_2dform_data = ny_2dform_data + crLf;
                //(5)
                if (vacation.Length > 0) ny_2dform_data = ny_2dform_data + vacation + crLf;
                else ny_2dform_data = ny_2dform_data + crLf;
                //(6)
                if (non_work_days.Length > 0) ny_2dform_data = ny_2dform_data + non_work_days + crLf;
                else ny_2dform_data = ny_2dform_data + crLf;
                //(7)
                if (tot_non_work_days.Length > 0) ny_2dform_data = ny_2dform_data + tot_non_work_days + crLf;
                else ny_2dform_data = ny_2dform_data + crLf;
                //(8)
                if (tot_work_days.Length > 0) ny_2dform_data = ny_2dform_data + tot_work_days + crLf;
                else ny_2dform_data = ny_2dform_data + crLf;
                //(9)
                if (tot_work_days_out.Length > 0) ny_2dform_data = ny_2dform_data + tot_work_days_out + crLf;
                else ny_2dform_data = ny_2dform_data + crLf;
                //(10)
                if (days_work_home.Length > 0) ny_2dform_data = ny_2dform_data + days_work_home + crLf;
                else ny_2dform_data = ny_2dform_data + crLf;
                //(11)
                if (sub_dwork_owork.Length > 0) ny_2dform_data = ny_2dform_data + sub_dwork_owork + crLf;
                else ny_2dform_data = ny_2dform_data + crLf;
                //(12)
                if (days_work_nys.Length > 0) ny_2dform_data = ny_2dform_data + days_work_nys + crLf;
                else ny_2dform_data = ny_2dform_data + crLf;
                //(13)
                if (num_days_tot_work.Length > 0) ny_2dform_data = ny_2dform_data + num_days_tot_work + crLf;
                else ny_2dform_data = ny_2dform_data + crLf;
                //(14)
                if (div_work_nys_tot.ToString().Length > 2)
                {
                    // Same four-digit rule as the printed ratio, but written as one line. For
                    // example, "0.5" becomes "0.5000" and "1" becomes "1.0000". Any other value of
                    // two characters or fewer, such as "0" or "", gives a blank line.
                    string[] strWork = div_work_nys_tot.ToString().Split('.');
                    if (strWork[1].Length > 3)
                        ny_2dform_data = ny_2dform_data + strWork[0].ToString() + "." + strWork[1].ToString().Substring(0,4) + crLf;
                    if (strWork[1].Length == 1)
                        ny_2dform_data = ny_2dform_data + strWork[0].ToString() + "." + strWork[1].ToString() + "000" + crLf;
                    if (strWork[1].Length == 2)
                        ny_2dform_data = ny_2dform_data + strWork[0].ToString() + "." + strWork[1].ToString() + "00" + crLf;
                    if (strWork[1].Length == 3)
                        ny_2dform_data = ny_2dform_data + strWork[0].ToString() + "." + strWork[1].ToString() + "0" + crLf;
                }
                else if (div_work_nys_tot == "1")
                    ny_2dform_data = ny_2dform_data + div_work_nys_tot + ".0000" + crLf;
                else ny_2dform_data = ny_2dform_data + crLf;
                //(15)
                if (wage_emp_comp > 0) ny_2dform_data = ny_2dform_data + wage_emp_comp + crLf;
                else ny_2dform_data = ny_2dform_data + crLf;
                //(16)
                if (nys_alloc_wage_inc > 0) ny_2dform_data = ny_2dform_data + nys_alloc_wage_inc + crLf;
                else ny_2dform_data = ny_2dform_data + crLf;
                // The X line depends only on Schedule B having any row. The whole-year indicator
                // that drives the printed X is not consulted here.
                if (dtVALVIREL203Att_SchB.Rows.Count > 0)
                {
                    if (dtVALVIREL203Att_SchB.Rows.Count > 0) ny_2dform_data = ny_2dform_data + "X" + crLf;
                    else ny_2dform_data = ny_2dform_data + crLf;
                }
                else ny_2dform_data = ny_2dform_data + crLf;

                if (dtVALVIREL203Att_SchB.Rows.Count > 0)
                {
                    // cnt starts at 1 and the loop stops when it reaches 5. At most four addresses
                    // are written, each as five lines: street, city, NY, ZIP and the maintenance
                    // mark.
                    int cnt = 1;
                    for (int i = 0; i < dtVALVIREL203Att_SchB.Rows.Count; i++)
                    {
                        // Street and city are passed through substr with lengths 30 and 18 before
                        // being written. The ZIP is written as stored.
                        ny_2dform_data = ny_2dform_data + substr(dtVALVIREL203Att_SchB.Rows[i]["st_add"].ToString(),0,30) + crLf;
                        ny_2dform_data = ny_2dform_data + substr(dtVALVIREL203Att_SchB.Rows[i]["city_selviria03att"].ToString(),0,18) + crLf;
                        ny_2dform_data = ny_2dform_data + "NY" + crLf;
                        ny_2dform_data = ny_2dform_data + dtVALVIREL203Att_SchB.Rows[i]["zip_selviria03att"].ToString() + crLf;
                        if (dtVALVIREL203Att_SchB.Rows[i]["live_quar_maint_ind"].ToString() == "1")
                            ny_2dform_data = ny_2dform_data + "X" + crLf;
                        else ny_2dform_data = ny_2dform_data + crLf;
                        cnt++;
                        // Stops after the fourth address, so a fifth row never enters the 2D text.
                        if (cnt == 5) break;
                    }
                    // Blank slots of five lines (empty, empty, NY, empty, empty) pad the block to
                    // four address slots. For example, one row gets three blank slots and three
                    // rows get one; four or more rows need none.
                    if (dtVALVIREL203Att_SchB.Rows.Count < 1)
                    {
                        ny_2dform_data = ny_2dform_data + crLf + crLf + "NY" + crLf + crLf + crLf;
                        ny_2dform_data = ny_2dform_data + crLf + crLf + "NY" + crLf + crLf + crLf;
                        ny_2dform_data = ny_2dform_data + crLf + crLf + "NY" + crLf + crLf + crLf;
                        ny_2dform_data = ny_2dform_data + crLf + crLf + "NY" + crLf + crLf + crLf;

                    }
                    else if (dtVALVIREL203Att_SchB.Rows.Count < 2) {
                        ny_2dform_data = ny_2dform_data + crLf + crLf + "NY" + crLf + crLf + crLf;
                        ny_2dform_data = ny_2dform_data + crLf + crLf + "NY" + crLf + crLf + crLf;
                        ny_2dform_data = ny_2dform_data + crLf + crLf + "NY" + crLf + crLf + crLf;
                    }
                    else if (dtVALVIREL203Att_SchB.Rows.Count < 3) {
                        ny_2dform_data = ny_2dform_data + crLf + crLf + "NY" + crLf + crLf + crLf;
                        ny_2dform_data = ny_2dform_data + crLf + crLf + "NY" + crLf + crLf + crLf;
                    }
                    else if (dtVALVIREL203Att_SchB.Rows.Count < 4) {
                        ny_2dform_data = ny_2dform_data + crLf + crLf + "NY" + crLf + crLf + crLf;
                    }
                }
                else
                {
                    // With no Schedule B rows, all four slots are blank, so the block has the same
                    // 20 lines in every case.
                    for (int i = 0; i < 4; i++)
                    {
                        ny_2dform_data = ny_2dform_data + crLf + crLf + "NY" + crLf + crLf + crLf;
                    }
                }
                // The days-in-state line comes from row 0 only. It is blank when the value is
                // empty or when there are no rows.
                if (dtVALVIREL203Att_SchB.Rows.Count > 0)
                {
                    if (dtVALVIREL203Att_SchB.Rows[0]["noofdays_in_nys"].ToString().Length > 0)
                        ny_2dform_data = ny_2dform_data + dtVALVIREL203Att_SchB.Rows[0]["noofdays_in_nys"].ToString() + crLf;
                    else ny_2dform_data = ny_2dform_data + crLf;
                }
                else ny_2dform_data = ny_2dform_data + crLf;
                // *EOD* closes page 1's data.
                ny_2dform_data = ny_2dform_data + "*EOD*";


            }
            // The legend and barcode are drawn in size 8, and size 10 is restored before the page
            // ends.
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            strLegend = "";
            // The printed legend uses StrNyTaxYear, while the 2D header builds its year digits
            // from BraneNo.TaxYear. Both must stay in step.
            strLegend = "234001" + StrNyTaxYear + ny_vendor_code;
            // The legend is built from the fixed prefix, StrNyTaxYear and the vendor code, and is
            // drawn near the bottom-left at (67.81, 56).
            mobjPDF.show_xy(strLegend, 67.81, 56); //Form Number and Tax Year
            // The legend text is also stored, trimmed and upper-cased, in TEXT just before this
            // page's barcode call.
            TEXT = strLegend.Trim().ToUpper();
            // The label argument is the only one that changes between the three pages: PG1, PG2 or
            // PG3.
            gen_1Dbarcode(36, 36, "NY SELVIRIA03B PG1", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            //****** 4.  Close IT-203-B page ******
            mobjPDF.end_page();
            // end_page must come before close_pdi_page for each page. The next page is opened only
            // after both.
            mobjPDF.close_pdi_page(mintPDFPage);

            //****** 7a.  Open IT-203-B page ******
            try
            {
                // Opens page 2 of the same template handle. An error is handled the same way as on
                // page 1.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowIT-203B:" + ex.Message);
            }
            FormatPDFPage();

            //****** 4a.  Header information ******
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            if (strPrimarySsn.Length > 0)
            {
                // The SSN is split into 3, 2 and remaining characters and joined with no
                // separator, so "123456789" prints as "123456789". The Substring calls need at
                // least five characters.
                ShowBoxedValues(174, 738, strPrimarySsn.Substring(0, 3) + strPrimarySsn.Substring(3, 2) + strPrimarySsn.Substring(5), 7.3, 'L'); //SSN
            }

            //****** 7b.  College tuition itemized deduction ******
            strStdName = "";
            strStdSsn = "";
            strCollEIN = "";
            strCollName = "";
            strExpTut = "";
            strStdSsnFmt = "";
            strCollEINFmt = "";
            // The tuition locals are zeroed before page 2, so the total and per-row values start
            // from nothing on each run.
            dblTutElrevan = 0;
            dblExpPaidLess10k = 0;
            dblTotExpPaid = 0;
            // The first query reads only the amount column, so the total can be known before
            // deciding whether the tuition section is drawn.
            dtVALVIREL203Att_SchDElrevan = XMLFormConnect.XMLQuery("select exp_paid_less10k from ny_selviria03att_schD");
            if (dtVALVIREL203Att_SchDElrevan.Rows.Count > 0)
            {
                for (int i = 0; i < dtVALVIREL203Att_SchDElrevan.Rows.Count; i++)
                {
                    // Adds every row's amount after FormatAmount. For example, rows of 4000 and
                    // 2500 give 6500, and an empty table leaves 0.
                    dblTotExpPaid += FormatAmount(dtVALVIREL203Att_SchDElrevan.Rows[i]["exp_paid_less10k"].ToString());
                }
            }
            // An exempt indicator of "N" puts the X at x 523 and skips the whole tuition section.
            // Only otherwise can the x 566 mark and the student details appear.
            if (strExemptInd.ToString() == "N")
                mobjPDF.show_xy("X", 523, 687);
            else if ((intNyItemizedDedInd == 1) && (dblTotExpPaid > 0))
            {
                // The tuition section needs both the itemised-deduction indicator equal to 1 and a
                // positive total.
                mobjPDF.show_xy("X", 566, 687);
                // A second query reads all tuition columns for the same table in the same row
                // order as the total query.
                DataTable dtVALVIREL203Att_SchD = XMLFormConnect.XMLQuery("select std_name,std_ssn,std_dep_ind,coll_ein,coll_name,exp_tut_ind,tut_elrevan_paid,exp_paid_less10k,tot_col_item_ded from ny_selviria03att_schD");
                if (dtVALVIREL203Att_SchD.Rows.Count > 0)
                {
                    //Vertical positions of the three student sections
                    double[] dblNameY = { 616, 484, 352 };
                    // Each array holds the y positions for up to three student sections, indexed
                    // by row: section 0 at the top of the page, section 2 lowest.
                    double[] dblDepY = { 594, 460, 329 };
                    double[] dblCollY = { 562, 430, 296 };
                    double[] dblExpY = { 543, 413, 281 };
                    double[] dblElrevanY = { 520, 388, 256 };
                    // Keeps each student's built name by row index, so the statement loop can
                    // reuse the name for rows 3 and later through the same index.
                    ArrayList alStdNames = new ArrayList();
                    for (int i = 0; i < dtVALVIREL203Att_SchD.Rows.Count; i++)
                    {
                        // strStdSsn starts as the row's std_ssn. It is the key for the customer
                        // lookup and may be blanked after it.
                        strStdSsn = dtVALVIREL203Att_SchD.Rows[i]["std_ssn"].ToString();
                        strCollEIN = dtVALVIREL203Att_SchD.Rows[i]["coll_ein"].ToString();
                        strCollName = dtVALVIREL203Att_SchD.Rows[i]["coll_name"].ToString();
                        strExpTut = dtVALVIREL203Att_SchD.Rows[i]["exp_tut_ind"].ToString();
                        dblTutElrevan = FormatAmount(dtVALVIREL203Att_SchD.Rows[i]["tut_elrevan_paid"].ToString());
                        dblExpPaidLess10k = FormatAmount(dtVALVIREL203Att_SchD.Rows[i]["exp_paid_less10k"].ToString());
                        string strFirstName = "";
                        string strMM = "";
                        string strLastName = "";
                        string strRelation = "";
                        string strBirthDate = "";
                        // Looks up the student's name, suffix, relation and birth parts by SSN.
                        // When no customer row matches, the name parts and relation stay empty.
                        DataTable dtCustomer = XMLFormConnect.XMLQuery("select first_name,middle_initial,last_name,suffix,relation,birthyear,birthmonth,birthday,w7_itin_not_updated_ind,selnono_itin_not_updated_ind from customer where ssn='" + strStdSsn + "'");
                        if (dtCustomer.Rows.Count > 0)
                        {
                            strFirstName = dtCustomer.Rows[0]["first_name"].ToString();
                            strMM = dtCustomer.Rows[0]["middle_initial"].ToString();
                            strLastName = dtCustomer.Rows[0]["last_name"].ToString();
                            // suffix and the birth parts are class fields, assigned here and read
                            // below for the printed row.
                            suffix = dtCustomer.Rows[0]["suffix"].ToString();
                            strRelation = dtCustomer.Rows[0]["relation"].ToString();
                            birthyear = dtCustomer.Rows[0]["birthyear"].ToString();
                            birthmonth = dtCustomer.Rows[0]["birthmonth"].ToString();
                            birthday = dtCustomer.Rows[0]["birthday"].ToString();
                            //ITIN not yet updated: leave the SSN blank
                            if ((dtCustomer.Rows[0]["w7_itin_not_updated_ind"].ToString() == "1") || ((strRelation == "S") && (dtCustomer.Rows[0]["selnono_itin_not_updated_ind"].ToString() == "1")))
                                strStdSsn = "";
                        }
                        // The birth date is month, day and year joined with no separators. For
                        // example, 03, 15 and 2005 give 03152005.
                        strBirthDate = birthmonth + birthday + birthyear;

                        // A middle initial adds one more space-separated part. Without it, the
                        // name is first and last name only.
                        if (strMM != "")
                            strStdName = strFirstName + " " + strMM + " " + strLastName;
                        else
                            strStdName = strFirstName + " " + strLastName;
                        // Names are cut to 15 characters. This cut name is what alStdNames and the
                        // statement receive.
                        if (strStdName.Length > 15)
                            strStdName = strStdName.Substring(0, 15);
                        // College names over 40 characters keep their first 40.
                        if (strCollName.Length > 40)
                            strCollName = strCollName.Substring(0, 40);
                        // Rejoins the SSN's 3, 2 and remaining characters unchanged. An SSN
                        // blanked above prints as an empty box.
                        if (strStdSsn != "")
                            strStdSsnFmt = strStdSsn.Substring(0, 3) + strStdSsn.Substring(3, 2) + strStdSsn.Substring(5);
                        else
                            strStdSsnFmt = "";
                        // The EIN is rejoined from its first two characters and the rest, so the
                        // printed value equals the stored value. It needs at least two characters.
                        if (strCollEIN != "")
                            strCollEINFmt = strCollEIN.Substring(0, 2) + strCollEIN.Substring(2);
                        else
                            strCollEINFmt = "";
                        // One entry is added per row, before the i < 3 check, so alStdNames[i]
                        // lines up with row i for every row.
                        alStdNames.Add(strStdName);

                        // Only rows 0, 1 and 2 have positions in the arrays. Later rows are still
                        // counted in alStdNames and listed in the statement.
                        if (i < 3)
                        {
                            // The first-name box is filled separately from the joined name and
                            // takes at most 15 characters. The middle initial has its own box at x
                            // 178.
                            if (strFirstName.Length > 15)
                                ShowBoxedValues(71, dblNameY[i], strFirstName.Substring(0, 15), 7.3, 'L');
                            else
                                ShowBoxedValues(71, dblNameY[i], strFirstName, 7.3, 'L');
                            ShowBoxedValues(178, dblNameY[i], strMM, 7.3, 'L');
                            // The last name is cut to 15 characters on its own, independent of the
                            // 15-character joined name.
                            if (strLastName.Length > 15)
                                ShowBoxedValues(203, dblNameY[i], strLastName.Substring(0, 15), 7.3, 'L');
                            else
                                ShowBoxedValues(203, dblNameY[i], strLastName, 7.3, 'L');
                            ShowBoxedValues(408, dblNameY[i], suffix, 7.3, 'L');
                            ShowBoxedValues(433, dblNameY[i], strStdSsnFmt, 7.3, 'L');
                            // The birth date goes at x 518 on the name line, after the formatted
                            // SSN at x 433.
                            ShowBoxedValues(518, dblNameY[i], strBirthDate, 7.3, 'L');
                            // A relation other than P or S, including an empty relation after a
                            // failed lookup, marks x 442. P or S marks x 484.
                            if ((strRelation != "P") && (strRelation != "S"))
                                mobjPDF.show_xy("X", 442, dblDepY[i]);
                            else
                                mobjPDF.show_xy("X", 484, dblDepY[i]);
                            ShowBoxedValues(71, dblCollY[i], strCollEINFmt, 7.3, 'L');
                            ShowBoxedValues(233, dblCollY[i], strCollName, 7.3, 'L');
                            // exp_tut_ind of "1" marks x 442 on the expenses line. Any other
                            // value, including empty, marks x 484.
                            if (strExpTut == "1")
                                mobjPDF.show_xy("X", 442, dblExpY[i]);
                            else
                                mobjPDF.show_xy("X", 484, dblExpY[i]);
                            // The two amounts print at x 298 and x 550 on the same line, using the
                            // values converted by FormatAmount for this row.
                            ShowBoxedValuesNY(298, dblElrevanY[i], dblTutElrevan.ToString(), 7.3, 'R');
                            ShowBoxedValuesNY(550, dblElrevanY[i], dblExpPaidLess10k.ToString(), 7.3, 'R');
                        }
                    }
                    // The total printed here is dblTotExpPaid summed from all rows, so students
                    // listed only in the statement still count toward it.
                    ShowBoxedValuesNY(560, 207, dblTotExpPaid.ToString(), 7.3, 'R');

                    // A fourth or later student goes to a continuation statement. With five rows,
                    // rows 3 and 4 are listed.
                    if (dtVALVIREL203Att_SchD.Rows.Count > 3)
                    {
                        //****** 9b. Statement generation ******
                        string strStmtRowContent = FormatStmtContent("IT-203-B College tuition itemized deduction worksheet", 74);
                        mstrcolSTStmtContent.Add(strStmtRowContent);
                        // The column widths here (15, 10, 9, 10, 12, 9, 10, 10) are repeated for
                        // each data row below.
                        strStmtRowContent = FormatStmtContent("Name", 15);
                        strStmtRowContent = strStmtRowContent + FormatStmtContent("SSN", 10);
                        strStmtRowContent = strStmtRowContent + FormatStmtContent("Dep ", 9);
                        strStmtRowContent = strStmtRowContent + FormatStmtContent("EIN", 10);
                        strStmtRowContent = strStmtRowContent + FormatStmtContent("College Name", 12);
                        strStmtRowContent = strStmtRowContent + FormatStmtContent("Expenses", 9);
                        strStmtRowContent = strStmtRowContent + FormatStmtContent("Amount", 10);
                        strStmtRowContent = strStmtRowContent + FormatStmtContent("Lesser Elrevan", 10);
                        mstrcolSTStmtContent.Add(strStmtRowContent);
                        if (dtVALVIREL203Att_SchD.Rows.Count > 3)
                        {
                            for (int i = 3; i < dtVALVIREL203Att_SchD.Rows.Count; i++)
                            {
                                // The name comes from alStdNames, which holds the 15-character
                                // name built in the drawing loop for the same index.
                                strStmtRowContent = FormatStmtContent(alStdNames[i].ToString(), 15);
                                // The statement's SSN column uses std_ssn straight from the row.
                                // The ITIN blanking above does not apply here.
                                strStmtRowContent = strStmtRowContent + FormatStmtContent(dtVALVIREL203Att_SchD.Rows[i]["std_ssn"].ToString(), 10);
                                string strDep = "";
                                // The Dep column reads std_dep_ind from the row. The printed page
                                // decides its dependent mark from the customer's relation instead.
                                if (dtVALVIREL203Att_SchD.Rows[i]["std_dep_ind"].ToString() == "1")
                                    strDep = "YES";
                                else
                                    strDep = "NO";
                                string strExp = "";
                                if (dtVALVIREL203Att_SchD.Rows[i]["exp_tut_ind"].ToString() == "1")
                                    strExp = "YES";
                                else
                                    strExp = "NO";
                                strStmtRowContent = strStmtRowContent + FormatStmtContent(strDep, 9);
                                strStmtRowContent = strStmtRowContent + FormatStmtContent(dtVALVIREL203Att_SchD.Rows[i]["coll_ein"].ToString(), 10);
                                strStmtRowContent = strStmtRowContent + FormatStmtContent(dtVALVIREL203Att_SchD.Rows[i]["coll_name"].ToString(), 12);
                                strStmtRowContent = strStmtRowContent + FormatStmtContent(strExp, 9);
                                // Amounts are converted with FormatAmount and then turned to text
                                // before being placed in their 10-wide columns.
                                strStmtRowContent = strStmtRowContent + FormatStmtContent(FormatAmount(dtVALVIREL203Att_SchD.Rows[i]["tut_elrevan_paid"].ToString()).ToString(), 10);
                                strStmtRowContent = strStmtRowContent + FormatStmtContent(FormatAmount(dtVALVIREL203Att_SchD.Rows[i]["exp_paid_less10k"].ToString()).ToString(), 10);
                                mstrcolSTStmtContent.Add(strStmtRowContent);
                            }
                            // Emits the statement and empties the shared collection, as with the
                            // address statement.
                            GenerateStmt(mstrcolSTStmtContent, false);
                            mstrcolSTStmtContent.Clear();
                        }
                    }
                }
            }
            // Builds page 2's 2D text. It has the same seven header lines as page 1, then the
            // tuition blocks, the total and Schedule A row 1.
            if (ny_place_2d_ind == 1) {
                ny_2dform_data = "";
                ny_2dform_data = "T1" + crLf;
                ny_2dform_data = ny_2dform_data + ny_vendor_code + crLf;
                ny_2dform_data = ny_2dform_data + "NY" + crLf;
                // The fixed prefix differs from page 1's and page 3's prefix. The rest of the page
                // code is built the same way.
                ny_2dform_data = ny_2dform_data + "234002" + substr(BraneNo.TaxYear.ToString(),2,2) + ny_vendor_code + crLf;
                ny_2dform_data = ny_2dform_data + "0" + crLf;
                ny_2dform_data = ny_2dform_data + BraneNo.TaxYear + crLf;
                ny_2dform_data = ny_2dform_data + "01" + crLf;

                // Exempt "N" writes an X line. Unlike the printed page, this line and the next are
                // written independently, so both can hold X.
                if (strExemptInd.ToString() == "N") ny_2dform_data = ny_2dform_data + "X" + crLf;
                else ny_2dform_data = ny_2dform_data + crLf;

                // This depends on dblTotExpPaid from the page 2 drawing above, so that summation
                // must run first.
                if ((intNyItemizedDedInd == 1) && (dblTotExpPaid > 0)) ny_2dform_data = ny_2dform_data + "X" + crLf;
                else ny_2dform_data = ny_2dform_data + crLf;

                if ((intNyItemizedDedInd == 1) && (dblTotExpPaid > 0))
                {
                    // Schedule D is queried again. The rows are expected in the same order as in
                    // the drawing pass.
                    DataTable dtVALVIREL203Att_SchD = XMLFormConnect.XMLQuery("select std_name,std_ssn,std_dep_ind,coll_ein,coll_name,exp_tut_ind,tut_elrevan_paid,exp_paid_less10k,tot_col_item_ded from ny_selviria03att_schD");
                    if (dtVALVIREL203Att_SchD.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtVALVIREL203Att_SchD.Rows.Count; i++)
                        {
                            strStdSsn = dtVALVIREL203Att_SchD.Rows[i]["std_ssn"].ToString();
                            strCollEIN = dtVALVIREL203Att_SchD.Rows[i]["coll_ein"].ToString();
                            strCollName = dtVALVIREL203Att_SchD.Rows[i]["coll_name"].ToString();
                            strExpTut = dtVALVIREL203Att_SchD.Rows[i]["exp_tut_ind"].ToString();
                            dblTutElrevan = FormatAmount(dtVALVIREL203Att_SchD.Rows[i]["tut_elrevan_paid"].ToString());
                            dblExpPaidLess10k = FormatAmount(dtVALVIREL203Att_SchD.Rows[i]["exp_paid_less10k"].ToString());
                            string strFirstName = "";
                            string strMM = "";
                            string strLastName = "";
                            string strRelation = "";
                            // This lookup fetches only names and relation. The relation decides
                            // which of the next two lines carries the X.
                            DataTable dtCustomer = XMLFormConnect.XMLQuery("select first_name,middle_initial,last_name,relation from customer where ssn='" + strStdSsn + "'");
                            if (dtCustomer.Rows.Count > 0)
                            {
                                strFirstName = dtCustomer.Rows[0]["first_name"].ToString();
                                strMM = dtCustomer.Rows[0]["middle_initial"].ToString();
                                strLastName = dtCustomer.Rows[0]["last_name"].ToString();
                                strRelation = dtCustomer.Rows[0]["relation"].ToString();
                            }

                            if (strMM != "")
                                strStdName = strFirstName + " " + strMM + " " + strLastName;
                            else
                                strStdName = strFirstName + " " + strLastName;

                            // Each student block has eight lines: SSN, two relation marks, EIN,
                            // two expense marks and two amounts. The SSN line takes std_ssn
                            // straight from the row.
                            ny_2dform_data = ny_2dform_data + dtVALVIREL203Att_SchD.Rows[i]["std_ssn"].ToString() + crLf;
                            // The first mark is X when the relation is not P or S. The second
                            // mark, just below, is its opposite, so exactly one of the two lines
                            // holds X.
                            if ((strRelation == "P") || (strRelation == "S"))
                                ny_2dform_data = ny_2dform_data + crLf;
                            else ny_2dform_data = ny_2dform_data + "X" + crLf;

                            if ((strRelation == "P") || (strRelation == "S")) ny_2dform_data = ny_2dform_data + "X" + crLf;
                            else ny_2dform_data = ny_2dform_data + crLf;

                            // The EIN line holds the EIN only when strlen gives 9 for it. Other
                            // lengths leave the line blank.
                            if (strlen(dtVALVIREL203Att_SchD.Rows[i]["coll_ein"].ToString()) == 9)
                                ny_2dform_data = ny_2dform_data + dtVALVIREL203Att_SchD.Rows[i]["coll_ein"].ToString() + crLf;
                            else ny_2dform_data = ny_2dform_data + crLf;

                            // This line and the next form a pair driven by exp_tut_ind. "1" puts X
                            // on the first line, and anything else puts X on the second.
                            if (strExpTut.ToString() == "1") ny_2dform_data = ny_2dform_data + "X" + crLf;
                            else ny_2dform_data = ny_2dform_data + crLf;

                            if (strExpTut.ToString() != "1") ny_2dform_data = ny_2dform_data + "X" + crLf;
                            else ny_2dform_data = ny_2dform_data + crLf;

                            // Amounts of zero or less give a blank line. Positive values are
                            // written with default double-to-string formatting.
                            if (dblTutElrevan > 0) ny_2dform_data = ny_2dform_data + dblTutElrevan + crLf;
                            else ny_2dform_data = ny_2dform_data + crLf;

                            if (dblExpPaidLess10k > 0) ny_2dform_data = ny_2dform_data + dblExpPaidLess10k + crLf;
                            else ny_2dform_data = ny_2dform_data + crLf;

                            // Stops after the third student, matching the three printed sections.
                            if (i == 2) break;

                        }
                    }

                    // Blank eight-line blocks pad the data to three student blocks. For example,
                    // one student row gets two blank blocks, two rows get one, and three or more
                    // get none.
                    if (dtVALVIREL203Att_SchD.Rows.Count < 1)
                    {
                        ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf;
                        ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf;
                        ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf;

                    }
                    else if (dtVALVIREL203Att_SchD.Rows.Count < 2) {
                        ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf;
                        ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf;
                    }
                    else if (dtVALVIREL203Att_SchD.Rows.Count < 3) {
                        ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf;
                    }

                }
                else {
                    // When the tuition section does not apply, all three student blocks are blank,
                    // keeping 24 lines in every case.
                    for (int i = 0; i < 3; i++)
                    {
                        ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf;
                    }
                }

                // The total line is written only under the same indicator and positive-total
                // condition. Otherwise it is blank.
                if ((intNyItemizedDedInd == 1) && (dblTotExpPaid > 0)) {
                    if (dblTotExpPaid > 0) ny_2dform_data = ny_2dform_data + dblTotExpPaid + crLf;
                    else ny_2dform_data = ny_2dform_data + crLf;
                }
                else ny_2dform_data = ny_2dform_data + crLf;

                // Schedule A row 1 (the second row) supplies the 16 day and amount lines. Row 0
                // was used for page 1.
                if (dtVALVIREL203Att_SchA.Rows.Count > 1)
                {
                    for (int i = 1; i < dtVALVIREL203Att_SchA.Rows.Count; i++)
                    {
                        // These assignments overwrite the class fields that page 1 drew from, so
                        // after this block they hold row 1's values.
                        selviria03_itemize_ind = BraneNo.FormatInt(dtVALVIREL203Att_SchA.Rows[i]["selviria03_itemize_ind"].ToString());
                        tot_days = dtVALVIREL203Att_SchA.Rows[i]["tot_days"].ToString();
                        sat_sun_days = dtVALVIREL203Att_SchA.Rows[i]["sat_sun_days"].ToString();
                        holi_days = dtVALVIREL203Att_SchA.Rows[i]["holi_days"].ToString();
                        sick_leave = dtVALVIREL203Att_SchA.Rows[i]["sick_leave"].ToString();
                        vacation = dtVALVIREL203Att_SchA.Rows[i]["vacation"].ToString();
                        non_work_days = dtVALVIREL203Att_SchA.Rows[i]["non_work_days"].ToString();
                        tot_non_work_days = dtVALVIREL203Att_SchA.Rows[i]["tot_non_work_days"].ToString();
                        tot_work_days = dtVALVIREL203Att_SchA.Rows[i]["tot_work_days"].ToString();
                        tot_work_days_out = dtVALVIREL203Att_SchA.Rows[i]["tot_work_days_out"].ToString();
                        days_work_home = dtVALVIREL203Att_SchA.Rows[i]["days_work_home"].ToString();
                        sub_dwork_owork = dtVALVIREL203Att_SchA.Rows[i]["sub_dwork_owork"].ToString();
                        days_work_nys = dtVALVIREL203Att_SchA.Rows[i]["days_work_nys"].ToString();
                        num_days_tot_work = dtVALVIREL203Att_SchA.Rows[i]["num_days_tot_work"].ToString();
                        div_work_nys_tot = dtVALVIREL203Att_SchA.Rows[i]["div_work_nys_tot"].ToString();

                        // The two amounts are converted with BraneNo.FormatDouble so they can be
                        // compared with zero and rounded below.
                        wage_emp_comp = BraneNo.FormatDouble(dtVALVIREL203Att_SchA.Rows[i]["wage_emp_comp"].ToString());
                        nys_alloc_wage_inc = BraneNo.FormatDouble(dtVALVIREL203Att_SchA.Rows[i]["nys_alloc_wage_inc"].ToString());

                        // Only index 1 reaches this branch, because the loop breaks at the end of
                        // that same pass.
                        if (i == 1)
                        {
                            //(1)
                            if (tot_days.Length > 0) ny_2dform_data = ny_2dform_data + tot_days + crLf;
                            else ny_2dform_data = ny_2dform_data + crLf;
                            //(2)
                            if (sat_sun_days.Length > 0) ny_2dform_data = ny_2dform_data + sat_sun_days + crLf;
                            else ny_2dform_data = ny_2dform_data + crLf;
                            //(3) 
                            if (holi_days.Length > 0) ny_2dform_data = ny_2dform_data + holi_days + crLf;
                            else ny_2dform_data = ny_2dform_data + crLf;
                            //(4)
                            if (sick_leave.Length > 0) ny_2dform_data = ny_2dform_data + sick_leave + crLf;
                            else ny_2dform_data = ny_2dform_data + crLf;
                            //(5)
                            if (vacation.Length > 0) ny_2dform_data = ny_2dform_data + vacation + crLf;
                            else ny_2dform_data = ny_2dform_data + crLf;
                            //(6)
                            if (non_work_days.Length > 0) ny_2dform_data = ny_2dform_data + non_work_days + crLf;
                            else ny_2dform_data = ny_2dform_data + crLf;
                            //(7)
                            if (tot_non_work_days.Length > 0) ny_2dform_data = ny_2dform_data + tot_non_work_days + crLf;
                            else ny_2dform_data = ny_2dform_data + crLf;
                            //(8)
                            if (tot_work_days.Length > 0) ny_2dform_data = ny_2dform_data + tot_work_days + crLf;
                            else ny_2dform_data = ny_2dform_data + crLf;
                            //(9)
                            if (tot_work_days_out.Length > 0) ny_2dform_data = ny_2dform_data + tot_work_days_out + crLf;
                            else ny_2dform_data = ny_2dform_data + crLf;
                            //(10)
                            if (days_work_home.Length > 0) ny_2dform_data = ny_2dform_data + days_work_home + crLf;
                            else ny_2dform_data = ny_2dform_data + crLf;
                            //(11)
                            if (sub_dwork_owork.Length > 0) ny_2dform_data = ny_2dform_data + sub_dwork_owork + crLf;
                            else ny_2dform_data = ny_2dform_data + crLf;
                            //(12)
                            if (days_work_nys.Length > 0) ny_2dform_data = ny_2dform_data + days_work_nys + crLf;
                            else ny_2dform_data = ny_2dform_data + crLf;
                            //(13)
                            if (num_days_tot_work.Length > 0) ny_2dform_data = ny_2dform_data + num_days_tot_work + crLf;
                            else ny_2dform_data = ny_2dform_data + crLf;
                            //(14)
                            if (div_work_nys_tot.Length!=0)
                            {
                                // Unlike page 1's ratio line, this writes the stored ratio text as
                                // it is, with no four-digit padding.
                                ny_2dform_data = ny_2dform_data + div_work_nys_tot + crLf;
                            }
                            else ny_2dform_data = ny_2dform_data + crLf;
                            //(15)
                            if (wage_emp_comp > 0) ny_2dform_data = ny_2dform_data + JALVOTIXRound(wage_emp_comp) + crLf;
                            else ny_2dform_data = ny_2dform_data + crLf;
                            //(16)
                            if (nys_alloc_wage_inc > 0) ny_2dform_data = ny_2dform_data + JALVOTIXRound(nys_alloc_wage_inc) + crLf;
                            else ny_2dform_data = ny_2dform_data + crLf;
                        }
                        else
                        {
                            //(1)
                            ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf;
                        }
                        // Stops after row 1, so later Schedule A rows never enter this page's
                        // data.
                        if (i == 1) break;
                    }
                }
                else
                {
                    // Without a second Schedule A row, the 16 lines are all blank, so *EOD* always
                    // follows the same number of lines.
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf;

                }
                // *EOD* closes page 2's data.
                ny_2dform_data = ny_2dform_data + "*EOD*";

            }
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            strLegend = "";
            // Page 2's legend uses its own fixed prefix with the same tax year and vendor code.
            strLegend = "234002" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strLegend, 67.81, 56); //Form Number and Tax Year
            TEXT = strLegend.Trim().ToUpper();
            // The barcode label names page 2. TEXT was set from the page 2 legend just above.
            gen_1Dbarcode(36, 36, "NY SELVIRIA03B PG2", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            //****** 4.  Close IT-203-B page ******
            mobjPDF.end_page();
            // Ends and closes page 2 before page 3 is opened.
            mobjPDF.close_pdi_page(mintPDFPage);


            //****** 7a.  Open IT-203-B P3 ******
            try
            {
                // Opens page 3 of the template. An error is handled the same way as on the earlier
                // pages.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowIT-203B:" + ex.Message);
            }
            FormatPDFPage();

            //****** 4a.  Header information ******
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            if (strPrimarySsn.Length > 0)
            {
                // The same SSN rejoin as page 2, placed at x 350. It needs at least five
                // characters.
                ShowBoxedValues(350, 738, strPrimarySsn.Substring(0, 3) + strPrimarySsn.Substring(3, 2) + strPrimarySsn.Substring(5), 7.3, 'L'); //SSN
            }
            // Page 3 holds Schedule A rows 1 and 2. Nothing is drawn when only row 0 exists, and
            // rows past index 2 are not printed.
            if (dtVALVIREL203Att_SchA.Rows.Count > 1)
            {
                for (int i = 0; i < dtVALVIREL203Att_SchA.Rows.Count; i++)
                {
                    if (i == 1)
                    {
                        // Row 1 is read directly from the table, not from the class fields. Its
                        // lines run from y 687 down to y 543.
                        ShowBoxedValuesNY(563, 687, dtVALVIREL203Att_SchA.Rows[i]["tot_days"].ToString(), 7.3, 'R'); //Total days
                        ShowBoxedValuesNY(505, 675, dtVALVIREL203Att_SchA.Rows[i]["sat_sun_days"].ToString(), 7.3, 'R'); //Sat Sun
                        ShowBoxedValuesNY(505, 663, dtVALVIREL203Att_SchA.Rows[i]["holi_days"].ToString(), 7.3, 'R'); //Holi
                        ShowBoxedValuesNY(505, 651, dtVALVIREL203Att_SchA.Rows[i]["sick_leave"].ToString(), 7.3, 'R'); //Sick
                        ShowBoxedValuesNY(505, 638, dtVALVIREL203Att_SchA.Rows[i]["vacation"].ToString(), 7.3, 'R'); //Vacation
                        ShowBoxedValuesNY(505, 627, dtVALVIREL203Att_SchA.Rows[i]["non_work_days"].ToString(), 7.3, 'R'); //Other non
                        ShowBoxedValuesNY(563, 615, dtVALVIREL203Att_SchA.Rows[i]["tot_non_work_days"].ToString(), 7.3, 'R'); //Total non
                        ShowBoxedValuesNY(563, 602, dtVALVIREL203Att_SchA.Rows[i]["tot_work_days"].ToString(), 7.3, 'R'); //Total working
                        ShowBoxedValuesNY(505, 591, dtVALVIREL203Att_SchA.Rows[i]["tot_work_days_out"].ToString(), 7.3, 'R'); //Working outside
                        ShowBoxedValuesNY(505, 579, dtVALVIREL203Att_SchA.Rows[i]["days_work_home"].ToString(), 7.3, 'R'); //Working at home
                        ShowBoxedValuesNY(563, 567, dtVALVIREL203Att_SchA.Rows[i]["sub_dwork_owork"].ToString(), 7.3, 'R'); //subtract
                        ShowBoxedValuesNY(563, 555, dtVALVIREL203Att_SchA.Rows[i]["days_work_nys"].ToString(), 7.3, 'R'); //Days of work NYS    
                        ShowBoxedValuesNY(563, 543, dtVALVIREL203Att_SchA.Rows[i]["num_days_tot_work"].ToString(), 7.3, 'R'); //Subject to NYS
                        //(4)
                        if (dtVALVIREL203Att_SchA.Rows[i]["div_work_nys_tot"].ToString().Length > 2)
                        {
                            string[] strWork = dtVALVIREL203Att_SchA.Rows[i]["div_work_nys_tot"].ToString().Split('.');
                            ShowBoxedValues(530, 518, strWork[0].ToString() + ".", 7.3, 'R');
                            if (strWork[1].Length > 3)
                                ShowBoxedValues(540, 518, strWork[1].ToString().Substring(0, 4), 7.3, 'R');
                            if (strWork[1].Length == 1)
                                ShowBoxedValues(540, 518, strWork[1].ToString() + "000", 7.3, 'R');
                            if (strWork[1].Length == 2)
                                ShowBoxedValues(540, 518, strWork[1].ToString() + "00", 7.3, 'R');
                            if (strWork[1].Length == 3)
                                ShowBoxedValues(540, 518, strWork[1].ToString() + "0", 7.3, 'R');
                        }
                        else if (FormatDouble(dtVALVIREL203Att_SchA.Rows[i]["div_work_nys_tot"].ToString()) == 1)
                            ShowBoxedValues(530, 518, "1.0000", 7.3, 'R');

                        // Row 1's two amounts print at y 495.2 and 471.2, 24 units apart as on
                        // page 1.
                        ShowBoxedValuesNY(560.7, 495.2, FormatAmount(dtVALVIREL203Att_SchA.Rows[i]["wage_emp_comp"].ToString()).ToString(), 7.3, 'R'); //(5)
                        ShowBoxedValuesNY(560.7, 471.2, FormatAmount(dtVALVIREL203Att_SchA.Rows[i]["nys_alloc_wage_inc"].ToString()).ToString(), 7.3, 'R'); //(6)
                    }
                    // Row 2 uses a second set of positions lower on the page, from y 398 down to
                    // 255.
                    if (i == 2)
                    {
                        ShowBoxedValuesNY(563, 398, dtVALVIREL203Att_SchA.Rows[i]["tot_days"].ToString(), 7.3, 'R'); //Total days
                        ShowBoxedValuesNY(505, 387, dtVALVIREL203Att_SchA.Rows[i]["sat_sun_days"].ToString(), 7.3, 'R'); //Sat Sun
                        ShowBoxedValuesNY(505, 374, dtVALVIREL203Att_SchA.Rows[i]["holi_days"].ToString(), 7.3, 'R'); //Holi
                        ShowBoxedValuesNY(505, 362, dtVALVIREL203Att_SchA.Rows[i]["sick_leave"].ToString(), 7.3, 'R'); //Sick
                        ShowBoxedValuesNY(505, 350, dtVALVIREL203Att_SchA.Rows[i]["vacation"].ToString(), 7.3, 'R'); //Vacation
                        ShowBoxedValuesNY(505, 338, dtVALVIREL203Att_SchA.Rows[i]["non_work_days"].ToString(), 7.3, 'R'); //Other non
                        ShowBoxedValuesNY(563, 327, dtVALVIREL203Att_SchA.Rows[i]["tot_non_work_days"].ToString(), 7.3, 'R'); //Total non
                        ShowBoxedValuesNY(563, 314, dtVALVIREL203Att_SchA.Rows[i]["tot_work_days"].ToString(), 7.3, 'R'); //Total working
                        ShowBoxedValuesNY(505, 303, dtVALVIREL203Att_SchA.Rows[i]["tot_work_days_out"].ToString(), 7.3, 'R'); //Working outside
                        ShowBoxedValuesNY(505, 290, dtVALVIREL203Att_SchA.Rows[i]["days_work_home"].ToString(), 7.3, 'R'); //Working at home
                        ShowBoxedValuesNY(563, 278, dtVALVIREL203Att_SchA.Rows[i]["sub_dwork_owork"].ToString(), 7.3, 'R'); //subtract
                        ShowBoxedValuesNY(563, 266, dtVALVIREL203Att_SchA.Rows[i]["days_work_nys"].ToString(), 7.3, 'R'); //Days of work NYS    
                        ShowBoxedValuesNY(563, 255, dtVALVIREL203Att_SchA.Rows[i]["num_days_tot_work"].ToString(), 7.3, 'R'); //Subject to NYS
                        //(4)
                        if (dtVALVIREL203Att_SchA.Rows[i]["div_work_nys_tot"].ToString().Length > 2)
                        {
                            // Row 2's ratio is split and padded the same way, at y 230.
                            string[] strWork = dtVALVIREL203Att_SchA.Rows[i]["div_work_nys_tot"].ToString().Split('.');
                            ShowBoxedValues(530, 230, strWork[0].ToString() + ".", 7.3, 'R');
                            if (strWork[1].Length > 3)
                                ShowBoxedValues(540, 230, strWork[1].ToString().Substring(0, 4), 7.3, 'R');
                            if (strWork[1].Length == 1)
                                ShowBoxedValues(540, 230, strWork[1].ToString() + "000", 7.3, 'R');
                            if (strWork[1].Length == 2)
                                ShowBoxedValues(540, 230, strWork[1].ToString() + "00", 7.3, 'R');
                            if (strWork[1].Length == 3)
                                ShowBoxedValues(540, 230, strWork[1].ToString() + "0", 7.3, 'R');
                        }
                        else if (FormatDouble(dtVALVIREL203Att_SchA.Rows[i]["div_work_nys_tot"].ToString()) == 1)
                            ShowBoxedValues(540, 230, "1.0000", 7.3, 'R');

                        // Row 2's amounts print at y 207.2 and 183.2.
                        ShowBoxedValuesNY(560.7, 207.2, FormatAmount(dtVALVIREL203Att_SchA.Rows[i]["wage_emp_comp"].ToString()).ToString(), 7.3, 'R'); //(5)
                        ShowBoxedValuesNY(560.7, 183.2, FormatAmount(dtVALVIREL203Att_SchA.Rows[i]["nys_alloc_wage_inc"].ToString()).ToString(), 7.3, 'R'); //(6)
                    }
                }
            }
            // Builds page 3's 2D text. Its layout and sources are the same as page 2's, apart from
            // the page code.
            if (ny_place_2d_ind == 1)
            {
                ny_2dform_data = "";
                ny_2dform_data = "T1" + crLf;
                ny_2dform_data = ny_2dform_data + ny_vendor_code + crLf;
                ny_2dform_data = ny_2dform_data + "NY" + crLf;
                // Page 3's fixed prefix, with the same substr tax-year slice and vendor code as
                // the other pages.
                ny_2dform_data = ny_2dform_data + "234003" + substr(BraneNo.TaxYear.ToString(),2,2) + ny_vendor_code + crLf;
                ny_2dform_data = ny_2dform_data + "0" + crLf;
                ny_2dform_data = ny_2dform_data + BraneNo.TaxYear + crLf;
                ny_2dform_data = ny_2dform_data + "01" + crLf;

                // Written independently of the next line, as on page 2.
                if (strExemptInd.ToString() == "N") ny_2dform_data = ny_2dform_data + "X" + crLf;
                else ny_2dform_data = ny_2dform_data + crLf;

                // dblTotExpPaid still holds the page 2 sum. It is not recomputed for page 3.
                if ((intNyItemizedDedInd == 1) && (dblTotExpPaid > 0)) ny_2dform_data = ny_2dform_data + "X" + crLf;
                else ny_2dform_data = ny_2dform_data + crLf;

                if ((intNyItemizedDedInd == 1) && (dblTotExpPaid > 0))
                {
                    // Schedule D is queried a third time, and the student blocks are rebuilt the
                    // same way as for page 2.
                    DataTable dtVALVIREL203Att_SchD = XMLFormConnect.XMLQuery("select std_name,std_ssn,std_dep_ind,coll_ein,coll_name,exp_tut_ind,tut_elrevan_paid,exp_paid_less10k,tot_col_item_ded from ny_selviria03att_schD");
                    if (dtVALVIREL203Att_SchD.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtVALVIREL203Att_SchD.Rows.Count; i++)
                        {
                            strStdSsn = dtVALVIREL203Att_SchD.Rows[i]["std_ssn"].ToString();
                            strCollEIN = dtVALVIREL203Att_SchD.Rows[i]["coll_ein"].ToString();
                            strCollName = dtVALVIREL203Att_SchD.Rows[i]["coll_name"].ToString();
                            strExpTut = dtVALVIREL203Att_SchD.Rows[i]["exp_tut_ind"].ToString();
                            dblTutElrevan = FormatAmount(dtVALVIREL203Att_SchD.Rows[i]["tut_elrevan_paid"].ToString());
                            dblExpPaidLess10k = FormatAmount(dtVALVIREL203Att_SchD.Rows[i]["exp_paid_less10k"].ToString());
                            string strFirstName = "";
                            string strMM = "";
                            string strLastName = "";
                            string strRelation = "";
                            DataTable dtCustomer = XMLFormConnect.XMLQuery("select first_name,middle_initial,last_name,relation from customer where ssn='" + strStdSsn + "'");
                            if (dtCustomer.Rows.Count > 0)
                            {
                                strFirstName = dtCustomer.Rows[0]["first_name"].ToString();
                                strMM = dtCustomer.Rows[0]["middle_initial"].ToString();
                                strLastName = dtCustomer.Rows[0]["last_name"].ToString();
                                strRelation = dtCustomer.Rows[0]["relation"].ToString();
                            }

                            if (strMM != "")
                                strStdName = strFirstName + " " + strMM + " " + strLastName;
                            else
                                strStdName = strFirstName + " " + strLastName;

                            // Eight lines per student, in the same order as page 2: SSN, two
                            // relation marks, EIN, two expense marks and two amounts.
                            ny_2dform_data = ny_2dform_data + dtVALVIREL203Att_SchD.Rows[i]["std_ssn"].ToString() + crLf;
                            if ((strRelation == "P") || (strRelation == "S"))
                                ny_2dform_data = ny_2dform_data + crLf;
                            else ny_2dform_data = ny_2dform_data + "X" + crLf;

                            if ((strRelation == "P") || (strRelation == "S")) ny_2dform_data = ny_2dform_data + "X" + crLf;
                            else ny_2dform_data = ny_2dform_data + crLf;

                            if (strlen(dtVALVIREL203Att_SchD.Rows[i]["coll_ein"].ToString()) == 9)
                                ny_2dform_data = ny_2dform_data + dtVALVIREL203Att_SchD.Rows[i]["coll_ein"].ToString() + crLf;
                            else ny_2dform_data = ny_2dform_data + crLf;

                            if (strExpTut.ToString() == "1") ny_2dform_data = ny_2dform_data + "X" + crLf;
                            else ny_2dform_data = ny_2dform_data + crLf;

                            if (strExpTut.ToString() != "1") ny_2dform_data = ny_2dform_data + "X" + crLf;
                            else ny_2dform_data = ny_2dform_data + crLf;

                            if (dblTutElrevan > 0) ny_2dform_data = ny_2dform_data + dblTutElrevan + crLf;
                            else ny_2dform_data = ny_2dform_data + crLf;

                            if (dblExpPaidLess10k > 0) ny_2dform_data = ny_2dform_data + dblExpPaidLess10k + crLf;
                            else ny_2dform_data = ny_2dform_data + crLf;

                            // Stops after the third student.
                            if (i == 2) break;

                        }
                    }
                    // Pads to three eight-line student blocks, as on page 2.
                    if (dtVALVIREL203Att_SchD.Rows.Count < 1) {
                        ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf;
                        ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf;
                        ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf;

                    }
                    else if (dtVALVIREL203Att_SchD.Rows.Count < 2) {
                        ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf;
                        ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf;
                    }
                    else if (dtVALVIREL203Att_SchD.Rows.Count < 3) {
                        ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf;
                    }

                }
                else
                {
                    // No tuition section means three blank student blocks.
                    for (int i = 0; i < 3; i++)
                    {
                        ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf;
                    }
                }

                if ((intNyItemizedDedInd == 1) && (dblTotExpPaid > 0)) {
                    if (dblTotExpPaid > 0) ny_2dform_data = ny_2dform_data + dblTotExpPaid + crLf;
                    else ny_2dform_data = ny_2dform_data + crLf;
                }
                else ny_2dform_data = ny_2dform_data + crLf;

                // Row 1 of Schedule A is copied into the class fields again and written as 16
                // lines, matching page 2's tail.
                if (dtVALVIREL203Att_SchA.Rows.Count > 1)
                {
                    for (int i = 1; i < dtVALVIREL203Att_SchA.Rows.Count; i++)
                    {
                        selviria03_itemize_ind = BraneNo.FormatInt(dtVALVIREL203Att_SchA.Rows[i]["selviria03_itemize_ind"].ToString());
                        tot_days = dtVALVIREL203Att_SchA.Rows[i]["tot_days"].ToString();
                        sat_sun_days = dtVALVIREL203Att_SchA.Rows[i]["sat_sun_days"].ToString();
                        holi_days = dtVALVIREL203Att_SchA.Rows[i]["holi_days"].ToString();
                        sick_leave = dtVALVIREL203Att_SchA.Rows[i]["sick_leave"].ToString();
                        vacation = dtVALVIREL203Att_SchA.Rows[i]["vacation"].ToString();
                        non_work_days = dtVALVIREL203Att_SchA.Rows[i]["non_work_days"].ToString();
                        tot_non_work_days = dtVALVIREL203Att_SchA.Rows[i]["tot_non_work_days"].ToString();
                        tot_work_days = dtVALVIREL203Att_SchA.Rows[i]["tot_work_days"].ToString();
                        tot_work_days_out = dtVALVIREL203Att_SchA.Rows[i]["tot_work_days_out"].ToString();
                        days_work_home = dtVALVIREL203Att_SchA.Rows[i]["days_work_home"].ToString();
                        sub_dwork_owork = dtVALVIREL203Att_SchA.Rows[i]["sub_dwork_owork"].ToString();
                        days_work_nys = dtVALVIREL203Att_SchA.Rows[i]["days_work_nys"].ToString();
                        num_days_tot_work = dtVALVIREL203Att_SchA.Rows[i]["num_days_tot_work"].ToString();
                        div_work_nys_tot = dtVALVIREL203Att_SchA.Rows[i]["div_work_nys_tot"].ToString();

                        wage_emp_comp = BraneNo.FormatDouble(dtVALVIREL203Att_SchA.Rows[i]["wage_emp_comp"].ToString());
                        nys_alloc_wage_inc = BraneNo.FormatDouble(dtVALVIREL203Att_SchA.Rows[i]["nys_alloc_wage_inc"].ToString());

                        if (i == 1)
                        {
                            //(1)
                            if (tot_days.Length > 0) ny_2dform_data = ny_2dform_data + tot_days + crLf;
                            else ny_2dform_data = ny_2dform_data + crLf;
                            //(2)
                            if (sat_sun_days.Length > 0) ny_2dform_data = ny_2dform_data + sat_sun_days + crLf;
                            else ny_2dform_data = ny_2dform_data + crLf;
                            //(3) 
                            if (holi_days.Length > 0) ny_2dform_data = ny_2dform_data + holi_days + crLf;
                            else ny_2dform_data = ny_2dform_data + crLf;
                            //(4)
                            if (sick_leave.Length > 0) ny_2dform_data = ny_2dform_data + sick_leave + crLf;
                            else ny_2dform_data = ny_2dform_data + crLf;
                            //(5)
                            if (vacation.Length > 0) ny_2dform_data = ny_2dform_data + vacation + crLf;
                            else ny_2dform_data = ny_2dform_data + crLf;
                            //(6)
                            if (non_work_days.Length > 0) ny_2dform_data = ny_2dform_data + non_work_days + crLf;
                            else ny_2dform_data = ny_2dform_data + crLf;
                            //(7)
                            if (tot_non_work_days.Length > 0) ny_2dform_data = ny_2dform_data + tot_non_work_days + crLf;
                            else ny_2dform_data = ny_2dform_data + crLf;
                            //(8)
                            if (tot_work_days.Length > 0) ny_2dform_data = ny_2dform_data + tot_work_days + crLf;
                            else ny_2dform_data = ny_2dform_data + crLf;
                            //(9)
                            if (tot_work_days_out.Length > 0) ny_2dform_data = ny_2dform_data + tot_work_days_out + crLf;
                            else ny_2dform_data = ny_2dform_data + crLf;
                            //(10)
                            if (days_work_home.Length > 0) ny_2dform_data = ny_2dform_data + days_work_home + crLf;
                            else ny_2dform_data = ny_2dform_data + crLf;
                            //(11)
                            if (sub_dwork_owork.Length > 0) ny_2dform_data = ny_2dform_data + sub_dwork_owork + crLf;
                            else ny_2dform_data = ny_2dform_data + crLf;
                            //(12)
                            if (days_work_nys.Length > 0) ny_2dform_data = ny_2dform_data + days_work_nys + crLf;
                            else ny_2dform_data = ny_2dform_data + crLf;
                            //(13)
                            if (num_days_tot_work.Length > 0) ny_2dform_data = ny_2dform_data + num_days_tot_work + crLf;
                            else ny_2dform_data = ny_2dform_data + crLf;
                            //(14)
                            if (div_work_nys_tot.Length != 0)
                            {
                                ny_2dform_data = ny_2dform_data + div_work_nys_tot + crLf;
                            }
                            else ny_2dform_data = ny_2dform_data + crLf;
                            //(15)
                            if (wage_emp_comp > 0) ny_2dform_data = ny_2dform_data + JALVOTIXRound(wage_emp_comp) + crLf;
                            else ny_2dform_data = ny_2dform_data + crLf;
                            //(16)
                            if (nys_alloc_wage_inc > 0) ny_2dform_data = ny_2dform_data + JALVOTIXRound(nys_alloc_wage_inc) + crLf;
                            else ny_2dform_data = ny_2dform_data + crLf;
                        }
                        else
                        {
                            //(1)
                            ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf;
                        }
                        // Stops after row 1.
                        if (i == 1) break;
                    }
                }
                else
                {
                    ny_2dform_data = ny_2dform_data + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf + crLf;

                }
                // *EOD* closes page 3's data. Only page 3's data remains in ny_2dform_data after
                // this method.
                ny_2dform_data = ny_2dform_data + "*EOD*";

            }
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            strLegend = "";
            // Page 3's legend with its own fixed prefix.
            strLegend = "234003" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strLegend, 67.81, 56); //Form Number and Tax Year
            TEXT = strLegend.Trim().ToUpper();
            // The barcode label names page 3.
            gen_1Dbarcode(36, 36, "NY SELVIRIA03B PG3", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            //****** 4.  Close IT-203-B page ******
            mobjPDF.end_page();
            // After the last page is closed, the whole PDF is closed. Its output path is then
            // stored in mstrcolSTForms with a label and a # separator.
            mobjPDF.close_pdi_page(mintPDFPage);

            //****** Close the PDF ******
            mobjPDF.close();
            //****** 10.  Remember the file to be printed ******
            mstrcolSTForms.Add("NY IT 203B#" + mstrOutPDFName);
        }
    }
}
