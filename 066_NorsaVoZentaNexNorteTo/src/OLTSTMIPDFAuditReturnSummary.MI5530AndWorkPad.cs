/*
 * Two private members of this partial class turn in-memory return data into PDF files on disk,
 * each under Returns\<primary SSN>\ below the application start path, and add a "label#path" entry
 * to mstrcolForms for each file. ShowMI5530 uses the shared PDFlib object mobjPDF to stamp text
 * onto page 1 of the MI_5530 template: names, SSN groups, AGI figures, checkbox marks, up to six
 * dependent rows looked up through XMLConnect, and a wrapped explanation. Show_MIWorkPad uses its
 * own PDFlib instance to write a paginated listing of mi_scratchpad_info rows read through
 * XMLFormConnect. The listing groups rows by form and by form_line_desc, prints a running total
 * for each group, and redraws the header on every new page. Both methods read mstrOutPDFPrefix,
 * mstrPrimarySSN and mstrPDFfontFace, and both write mintPDFfont.
 */
#region Project Import
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Diagnostics;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
#endregion
namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit
{
    public partial class OLTSTMIPDFAuditReturnSummary
    {
        /// <summary>
        /// Builds the template and output paths, then calls CreatePDF, opens the template page and
        /// calls FormatPDFPage, in that order, because each step uses handles held in fields the
        /// step before filled. After that it draws every value at fixed point positions and closes
        /// the document. If page 1 cannot be opened, it returns early and skips every later step,
        /// including the mstrcolForms entry.
        /// </summary>
        private void ShowMI5530()
        {

            // Templates are read from the Original folder. Output goes to a folder named after the
            // primary SSN, so each taxpayer's returns are kept apart. The trailing backslash lets
            // the file name be appended directly.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName += "MI_5530.pdf";
            // The prefix goes right before the form name. A prefix of "A_" gives
            // ...\Returns\<SSN>\A_MI_5530.pdf.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MI_5530.pdf";
            // mstrOriPDFName and mstrOutPDFName are fields, so both must be set before this call.
            // The open_pdi_page call that follows depends on mobjPDF and mintPDFpdi.
            CreatePDF();

            try
            {
                // Only page 1 of the template is imported. If that fails, a message is shown and
                // the method stops.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception pdfInvoOpenPageHandler)
            {
                // The form label and the exception text are joined with no separator.
                MessageBox.Show("MI 5530" + pdfInvoOpenPageHandler.Message);
                return;
            }
            // Runs only after mintPDFPage holds a valid page handle from the call above.
            FormatPDFPage();

            // These fields remain set after this method returns. Show_MIWorkPad reads
            // mstrPDFfontFace for its title text.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;

            // An "rgb" colour takes only the first three components, so all zeros sets the text
            // fill to black.
            mobjPDF.setcolor("fill", "rgb", 0.0, 0.0, 0.0, 0.0);
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Coordinates are PDF points measured from the bottom-left corner, so larger y values
            // sit higher on the page. The tax year goes in the top-right area.
            mobjPDF.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 495, 713);
            // Names are cut to the width of their boxes: 19 characters for a first name and 20 for
            // a last name. A 25-character first name prints only its first 19 characters.
            if (mstrPrimaryFName.Length > 19)
                mobjPDF.show_xy(mstrPrimaryFName.Substring(0, 19), 40, 641);
            else
                mobjPDF.show_xy(mstrPrimaryFName, 40, 641);

            // The middle initial is printed as stored, with no length cut.
            mobjPDF.show_xy(mstrPrimaryMIni, 188, 641);
            if (mstrprLastName.Length > 20)
                mobjPDF.show_xy(mstrprLastName.Substring(0, 20), 212, 641);
            else
                mobjPDF.show_xy(mstrprLastName, 212, 641);
            // The SSN is printed as three groups, characters 0-2, 3-4 and 5-8, in separate boxes.
            // A string shorter than 9 characters prints nothing. A longer one prints only its
            // first nine characters.
            if (strPrSSN.Length >= 9)
            {
                mobjPDF.show_xy(strPrSSN.Substring(0, 3), 400, 647);
                mobjPDF.show_xy(strPrSSN.Substring(3, 2), 460, 647);
                mobjPDF.show_xy(strPrSSN.Substring(5, 4), 517, 647);
            }
            // The spouse row is filled only when the filing status equals "joint" exactly. The
            // comparison is case-sensitive, so "Joint" leaves the row empty.
            if (mstrMIFilingStatus == "joint")
            {
                if (mstrSpouseFName.Length > 19)
                    mobjPDF.show_xy(mstrSpouseFName.Substring(0, 19), 40, 606);
                else
                    mobjPDF.show_xy(mstrSpouseFName, 40, 606);

                mobjPDF.show_xy(mstrSpouseMIni, 188, 606);
                if (mstrspLastName.Length > 20)
                    mobjPDF.show_xy(mstrspLastName.Substring(0, 20), 212, 606);
                else
                    mobjPDF.show_xy(mstrspLastName, 212, 606);

                // The spouse SSN follows the same 3-2-4 split and the same rule of at least nine
                // characters as the primary SSN, one row lower.
                if (mstrSpouseSSN.Length >= 9)
                {
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3), 400, 607);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(3, 2), 460, 607);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(5, 4), 517, 607);
                }
            }

            // The original AGI comes from a field. The corrected AGI is read from row 0 of
            // dtmi1040, so that table must hold at least one row or the indexer throws.
            mobjPDF.show_xy(mi_5530_original_agi, 40, 580);
            mobjPDF.show_xy(dtmi1040.Rows[0]["fed_adj_gross_inc"].ToString(), 320, 580);
            // Each indicator marks its box only when it is exactly "1"; any other value, including
            // empty, leaves the box blank. The left column sits at x 62 and the right at x 320,
            // with rows 24 points apart from y 494 down to 350.
            if (mi_5530_fedaudit_ind == "1")
                mobjPDF.show_xy("X", 62, 494);
            if (mi_5530_filingstat_ind == "1")
                mobjPDF.show_xy("X", 62, 470);
            if (mi_5530_agi_ind == "1")
                mobjPDF.show_xy("X", 62, 446);
            if (mi_5530_additions_ind == "1")
                mobjPDF.show_xy("X", 62, 422);
            if (mi_5530_subtracts_ind == "1")
                mobjPDF.show_xy("X", 62, 398);
            if (mi_5530_retbenefit_ind == "1")
                mobjPDF.show_xy("X", 62, 374);
            if (mi_5530_exemption_ind == "1")
                mobjPDF.show_xy("X", 62, 350);

            if (mi_5530_otstatetax_ind == "1")
                mobjPDF.show_xy("X", 320, 494);
            if (mi_5530_miwithheld_ind == "1")
                mobjPDF.show_xy("X", 320, 470);
            if (mi_5530_nolcryfwd_ind == "1")
                mobjPDF.show_xy("X", 320, 446);
            if (mi_5530_1040cr_ind == "1")
                mobjPDF.show_xy("X", 320, 422);
            if (mi_5530_1040cr2_ind == "1")
                mobjPDF.show_xy("X", 320, 398);
            if (mi_5530_1040cr5_ind == "1")
                mobjPDF.show_xy("X", 320, 374);
            if (mi_5530_other_ind == "1")
                mobjPDF.show_xy("X", 320, 350);
            // The dependent table is filled only when the exemption indicator is "1". The same
            // flag also marks the left-column box at y 350.
            if (mi_5530_exemption_ind == "1")
            {
                int i = 0;
                string deptID = "";
                string deptSSN = "";
                string claimedOri = "";
                string depFirstName = "";
                string depMidName = "";
                string depLastName = "";
                string depRel1 = "";
                string depBirthYear = "";
                string depLiveInd = "";
                string depDepend = "";
                string depCustId = "";

                string strRelation = "";
                string dependsChildCare = "";
                string strName = "";
                int depAge = 0;
                // The first dependent row prints at y 230, and each row moves 12 points down. Six
                // rows therefore land at 230, 218, 206, 194, 182 and 170.
                int iLine = 230;
                System.Data.DataTable dt;
                // Every row of mi_5530_depinfo is read with no filter. Rows are printed in the
                // order the query returns them.
                dt = XMLConnect.XMLQuery("select mi_5530_depinfoID,mi_5530_ssn,mi_5530_claimed_ori_ret from mi_5530_depinfo");
                if (dt.Rows.Count > 0)
                {
                    for (int j = 0; j < dt.Rows.Count; j++)
                    {
                        deptID = dt.Rows[j]["mi_5530_depinfoID"].ToString();
                        deptSSN = dt.Rows[j]["mi_5530_ssn"].ToString();
                        claimedOri = dt.Rows[j]["mi_5530_claimed_ori_ret"].ToString();
                        // i counts the rows that were printed. Once six are printed, any further
                        // depinfo rows are still looped over but skipped with no lookups, so with
                        // eight rows the last two never appear.
                        if (i < 6)
                        {
                            System.Data.DataTable dtDepDetails;
                            // The dependent's details are found by matching SSN in customer, with
                            // single quotes doubled so they stay inside the SQL literal. Only the
                            // first matching row is used.
                            dtDepDetails = XMLConnect.XMLQuery("select customerID,first_name,middle_initial,last_name,det_relation,birthyear,dep_live_ind,dep_dependent from customer where ssn='" + deptSSN.Replace("'", "''") + "'");
                            // Every detail variable is reset for each dependent so that values
                            // from the previous row cannot leak in. If no customer row is found,
                            // the row still prints the SSN, a blank name, a blank relation and age
                            // 0.
                            depFirstName = depMidName = depLastName = depRel1 = depBirthYear = depLiveInd = depDepend = depCustId = strRelation = dependsChildCare = "";
                            depAge = 0;
                            if (dtDepDetails.Rows.Count > 0)
                            {
                                depFirstName = dtDepDetails.Rows[0]["first_name"].ToString();
                                depMidName = dtDepDetails.Rows[0]["middle_initial"].ToString();
                                depLastName = dtDepDetails.Rows[0]["last_name"].ToString();
                                depRel1 = dtDepDetails.Rows[0]["det_relation"].ToString();
                                depBirthYear = dtDepDetails.Rows[0]["birthyear"].ToString();
                                depLiveInd = dtDepDetails.Rows[0]["dep_live_ind"].ToString();
                                depDepend = dtDepDetails.Rows[0]["dep_dependent"].ToString();
                                depCustId = dtDepDetails.Rows[0]["customerID"].ToString();
                                // Age is the tax year minus the birth year. For a birth year eight
                                // less than TaxYear, 8 is printed.
                                depAge = BraneNo.TaxYear - BraneNo.FormatInt(depBirthYear);
                                // Relation codes map to the words printed on the form. A code not
                                // in this list leaves strRelation blank.
                                if (depRel1 == "SO")
                                    strRelation = "SON";
                                else if (depRel1 == "D")
                                    strRelation = "DAUGHTER";
                                else if (depRel1 == "GC")
                                    strRelation = "GRANDCHILD";
                                else if (depRel1 == "FC")
                                    strRelation = "FOSTERCHILD";
                                else if (depRel1 == "SI")
                                    strRelation = "SISTER";
                                else if (depRel1 == "B")
                                    strRelation = "BROTHER";
                                else if (depRel1 == "NE")
                                    strRelation = "NIECE";
                                else if (depRel1 == "NW")
                                    strRelation = "NEPHEW";
                                else if (depRel1 == "P")
                                    strRelation = "PARENT";
                                else if (depRel1 == "GP")
                                    strRelation = "GRANDPARENT";
                                else if (depRel1 == "A")
                                    strRelation = "AUNT";
                                else if (depRel1 == "U")
                                    strRelation = "UNCLE";
                                else if (depRel1 == "SC")
                                    strRelation = "STEPCHILD";
                                else if (depRel1 == "HB")
                                    strRelation = "HALFBROTHER";
                                else if (depRel1 == "HS")
                                    strRelation = "HALFSISTER";
                                else if (depRel1 == "SB")
                                    strRelation = "STEPBROTHER";
                                else if (depRel1 == "SS")
                                    strRelation = "STEPSISTER";
                                else if (depRel1 == "O")
                                    strRelation = "OTHER";
                            }
                            System.Data.DataTable dtfrmMAGI;
                            // Whether the childcare box is marked is looked up by the customer's
                            // key. If the customer lookup found nothing, depCustId is empty and
                            // the query uses an empty key. Only the first result row is read.
                            dtfrmMAGI = XMLConnect.XMLQuery("select HC_dep_file_ind from HC_Dep_MAGI where cust_key_id='" + depCustId.Replace("'", "''") + "'");
                            if (dtfrmMAGI.Rows.Count > 0)
                            {
                                dependsChildCare = dtfrmMAGI.Rows[0]["HC_dep_file_ind"].ToString();
                            }

                            // The name is built as "first middle last", or "first last" when there
                            // is no middle initial, and is then cut to 14 characters. For example,
                            // "ALEXANDRA J SMITHSON" prints as "ALEXANDRA J SM".
                            strName = "";
                            strName = depFirstName;
                            if (depMidName != "")
                                strName += " " + depMidName;
                            strName += " " + depLastName;
                            if (strName.Length > 14)
                                strName = strName.Substring(0, 14);

                            mobjPDF.show_xy(strName, 40, iLine);
                            mobjPDF.show_xy(deptSSN, 150, iLine);
                            // Relation words longer than 9 characters are shortened, so GRANDCHILD
                            // prints as GRANDCHIL and FOSTERCHILD as FOSTERCHI.
                            if (strRelation.Length > 9)
                                mobjPDF.show_xy(strRelation.Substring(0, 9), 226, iLine);
                            else
                                mobjPDF.show_xy(strRelation, 226, iLine);
                            mobjPDF.show_xy(depAge.ToString(), 300, iLine);
                            // The four box columns test different values. The dependent and
                            // claimed-on-original boxes need "1", while the childcare and
                            // lives-with boxes need "Y".
                            if (depDepend == "1")
                                mobjPDF.show_xy("X", 360, iLine);
                            if (dependsChildCare == "Y")
                                mobjPDF.show_xy("X", 430, iLine);
                            if (depLiveInd == "Y")
                                mobjPDF.show_xy("X", 495, iLine);
                            if (claimedOri == "1")
                                mobjPDF.show_xy("X", 550, iLine);
                            // The line position and the printed-row counter advance only for rows
                            // that were actually drawn.
                            iLine -= 12;
                            i++;
                        }


                    }
                }


            }
            // The explanation is printed in 74-character pieces from y 98 downward, 14 points
            // apart. Breaks fall at fixed character counts, not at word boundaries, and there is
            // no lower limit on y. A 160-character text prints 74 characters at y 98, 74 at y 84
            // and 12 at y 70.
            int bLen, iPos, fx;
            bLen = mi_5530_amd_explanation.Length;
            iPos = 98;
            fx = 0;
            while (bLen > 0)
            {
                if (bLen >= 74)
                {
                    mobjPDF.show_xy(mi_5530_amd_explanation.Substring(fx, 74), 41, iPos);
                    fx = fx + 74;
                    bLen = bLen - 74;
                }
                else
                {
                    mobjPDF.show_xy(mi_5530_amd_explanation.Substring(fx, bLen), 41, iPos);
                    bLen = 0;
                }
                iPos -= 14;
            }


            // The page is ended before the imported template page is released, and the document is
            // closed after that, so all stamped text is written first.
            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);

            //Close the document on Disk
            mobjPDF.close();
            // The entry uses "#" to separate the display label from the output file path.
            mstrcolForms.Add("MI Schedule AMD#" + mstrOutPDFName);
            // The warning dialog opens only when dtErrCols has more than one row and the flag is
            // still false. Setting the flag afterwards means later calls on this instance skip the
            // dialog.
            if (dtErrCols.Rows.Count > 1 && !mblnShowPrepSignNotAvailAlert)
            {
                jalriFenProShowMultiLineWarning objfrmMI = new jalriFenProShowMultiLineWarning(dtErrCols);
                objfrmMI.ShowDialog();
                mblnShowPrepSignNotAvailAlert = true;
            }

        }



        /// <summary>
        /// Writes the work pad PDF with a local PDFlib object, p2, that is independent of mobjPDF.
        /// The template page serves as the background of every page. Each time y falls below the
        /// bottom margin, the current page is ended, a new one is begun, the background is placed
        /// again and the header is redrawn. Each group of rows is printed as a heading, a column
        /// header, one line per row and a closing Total with a rule under it.
        /// </summary>
        private void Show_MIWorkPad()
        {
            Process p = new Process();
            PDFlib p2 = new PDFlib();
            int pdiDoc = 0;
            int Font = 0;
            int page = 0;
            // The page height is used for every y calculation. Content starts at y 690 (791 minus
            // 101), and a new page is begun once y drops below 31 (791 minus 760).
            int pheight = 791;
            double width = 0;
            double height = 0;
            string Report1 = null;
            string oPDFFile = null;

            Report1 = BraneNo.gstrApplicationStartPath + "\\Original\\";
            oPDFFile = BraneNo.gstrApplicationStartPath + "\\Returns\\" + this.mstrPrimarySSN + "\\";

            Report1 += "stmt_record_combine.pdf";
            // The output file name carries the statement number. With prefix "A_" and statement 3,
            // the file is A_WorkPad-3.pdf in the taxpayer's Returns folder.
            oPDFFile = oPDFFile + mstrOutPDFPrefix + "WorkPad-" + mintStmtNumber.ToString() + ".pdf";

            if ((p != null))
            {
                p.Close();
            }
            int xStart = 35;
            int y = pheight - 101;
            double amount = 0;
            string desc = "", formLineDesc = "";
            try
            {
                // p2 is always non-null at this point, so it is always replaced with a fresh
                // PDFlib object before the license is applied.
                if (p2 != null)
                {
                    p2 = null;
                    p2 = new PDFlib();
                }
                // The license is set before any file is opened. The output file is opened first,
                // and pdiDoc then holds the template handle. A failure here only shows a message
                // and the method carries on.
                p2.set_parameter("license", mstrPDFLicence);
                pdiDoc = p2.open_file(oPDFFile);
                pdiDoc = p2.open_pdi(Report1, "", 0);
            }
            catch (Exception ex)
            {
                MessageBox.Show("CreateStmtPDF" + ex.Message);
            }

            try
            {
                // Only page 1 of stmt_record_combine.pdf is imported. Its handle is kept for the
                // whole method, placed on each new page, and released at the end.
                page = p2.open_pdi_page(pdiDoc, 1, "");
            }
            catch (Exception ex2)
            {
                NorsaVo.TalviRel.draveLia objfrmSendErr = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex2.Message.ToString());
                objfrmSendErr.ShowDialog();
            }

            try
            {
                // The first page takes the template's own width and height. Later pages are begun
                // at a fixed 611.19 by 791 points.
                width = p2.get_pdi_value("width", pdiDoc, page, 0);
                height = p2.get_pdi_value("height", pdiDoc, page, 0);
                p2.begin_page(width, height);
                p2.place_pdi_page(page, 0, 0, 1.0, 1.0);
                Font = p2.load_font("Courier", "host", "");
                p2.setfont(Font, (double)10);

            }
            catch (Exception ex_field)
            {
                MessageBox.Show("FormatStatement" + ex_field.Message);

            }
            //Title
            Font = p2.load_font(mstrPDFfontFace, "host", "");
            // The tax year is printed at 18 points at (25, 751) in the mstrPDFfontFace font, whose
            // value is whatever the field holds when this method runs.
            p2.setfont(Font, (double)18);


            p2.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, pheight - 40);

            Font = p2.load_font(mstrPDFfontFace, "host", "");
            p2.setfont(Font, (double)14);

            // The title is printed at 14 points at (275, 746).
            p2.show_xy("MI-Work Pad", 275, pheight - 45);

            Font = p2.load_font("Courier", "host", "");
            p2.setfont(Font, (double)10);

            // The name and SSN lines sit at y 717. The SSN is printed with dashes, as abc - de -
            // fghi for "abcdefghi", only when it has exactly nine characters.
            p2.show_xy(mstrPrimaryName, 56, pheight - 74);
            if (mstrPrimarySSN.Length == 9)
                p2.show_xy(mstrPrimarySSN.Substring(0, 3) + " - " + mstrPrimarySSN.Substring(3, 2) + " - " + mstrPrimarySSN.Substring(5), 455, pheight - 74);

            System.Data.DataTable dt, dt2;
            dt = new System.Data.DataTable();
            // dt is built to hold one row for each distinct form name, together with the line_desc
            // of the first row seen for that name. Those line_desc values are not printed later.
            dt2 = XMLFormConnect.XMLQuery("select form_name,line_desc from mi_scratchpad_info");
            dt.Columns.Add("FormName");
            dt.Columns.Add("LineDesc");
            for (int i = 0; i < dt2.Rows.Count; i++)
            {
                // Select with the escaped name checks whether the form is already in dt, so only
                // the first occurrence of each name is added.
                DataRow[] drArr = dt.Select("FormName='" + dt2.Rows[i]["form_name"].ToString().Replace("'", "''") + "'");
                if (drArr.Length == 0)
                {
                    dt.Rows.Add(dt2.Rows[i]["form_name"].ToString(), dt2.Rows[i]["line_desc"].ToString());
                }
            }
            // An empty filter returns every row, sorted by form name in ascending string order.
            // That sort sets the order of the sections in the PDF.
            DataRow[] dtrwArr = dt.Select("", "FormName ASC");
            for (int i = 0; i < dtrwArr.Length; i++)
            {
                formLineDesc = "";
                // All rows for one form are queried again, and the total is reset to zero for each
                // form. The rows are then sorted by form_line_desc as strings, so rows with the
                // same key sit next to each other.
                dt2 = XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from mi_scratchpad_info where form_name='" + dtrwArr[i]["FormName"].ToString().Replace("'", "''") + "'");
                amount = 0;
                DataRow[] dtrwArr2 = dt2.Select("", "form_line_desc ASC");
                for (int k = 0; k < dtrwArr2.Length; k++)
                {
                    // This page-break block appears before every output line. It resets y to 690,
                    // ends the page, begins a new 611.19 by 791 page, places the template, and
                    // redraws the year, title, name and SSN. Afterwards the font is left at
                    // Courier 10 for the body text.
                    if (y < pheight - 760)
                    {
                        y = pheight - 101;
                        p2.end_page_ext("");
                        p2.begin_page_ext((double)611.19, (double)791, "");
                        p2.place_pdi_page(page, 0, 0, 1.0, 1.0);
                        mintPDFfont = p2.findfont(mstrPDFfontFace, "host", 0);
                        p2.setfont(mintPDFfont, 10.0);
                        Font = p2.load_font(mstrPDFfontFace, "host", "");
                        p2.setfont(Font, (double)18);
                        p2.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, pheight - 40);
                        Font = p2.load_font(mstrPDFfontFace, "host", "");
                        p2.setfont(Font, (double)14);

                        p2.show_xy("MI-Work Pad", 275, pheight - 45);

                        Font = p2.load_font("Courier", "host", "");
                        p2.setfont(Font, (double)10);

                        p2.show_xy(mstrPrimaryName, 56, pheight - 74);
                        if (mstrPrimarySSN.Length == 9)
                            p2.show_xy(mstrPrimarySSN.Substring(0, 3) + " - " + mstrPrimarySSN.Substring(3, 2) + " - " + mstrPrimarySSN.Substring(5), 455, pheight - 74);
                    }
                    desc = dtrwArr2[k]["form_name"].ToString() + " - " + dtrwArr2[k]["form_line_desc"].ToString();
                    
                    int strlen = 0;
                    // The first row of a form always starts a new heading, and no Total comes
                    // before it. formLineDesc still holds the previous form's last key, so only
                    // this branch keeps a stale value from being treated as a group change.
                    if (k == 0)
                    {
                        strlen = desc.Length;
                        if (strlen <= 85)
                        {
                            if (y < pheight - 760)
                            {
                                y = pheight - 101;
                                p2.end_page_ext("");
                                p2.begin_page_ext((double)611.19, (double)791, "");
                                p2.place_pdi_page(page, 0, 0, 1.0, 1.0);
                                mintPDFfont = p2.findfont(mstrPDFfontFace, "host", 0);
                                p2.setfont(mintPDFfont, 10.0);
                                Font = p2.load_font(mstrPDFfontFace, "host", "");
                                p2.setfont(Font, (double)18);
                                p2.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, pheight - 40);
                                Font = p2.load_font(mstrPDFfontFace, "host", "");
                                p2.setfont(Font, (double)14);

                                p2.show_xy("MI-Work Pad", 275, pheight - 45);

                                Font = p2.load_font("Courier", "host", "");
                                p2.setfont(Font, (double)10);

                                p2.show_xy(mstrPrimaryName, 56, pheight - 74);
                                if (mstrPrimarySSN.Length == 9)
                                    p2.show_xy(mstrPrimarySSN.Substring(0, 3) + " - " + mstrPrimarySSN.Substring(3, 2) + " - " + mstrPrimarySSN.Substring(5), 455, pheight - 74);
                            }
                            p2.show_xy(desc, xStart, y);
                            y = y - 14;
                        }
                        else
                        {
                            // Headings longer than 85 characters wrap at fixed 85-character steps.
                            // A 200-character heading prints 85, 85 and 30 characters on three
                            // lines, 14 points apart.
                            int j = 0;
                            while (strlen > 0)
                            {
                                int length1;
                                if (strlen >= 85)
                                    length1 = 85;
                                else
                                    length1 = strlen;

                                if (y < pheight - 760)
                                {
                                    y = pheight - 101;
                                    p2.end_page_ext("");
                                    p2.begin_page_ext((double)611.19, (double)791, "");
                                    p2.place_pdi_page(page, 0, 0, 1.0, 1.0);
                                    mintPDFfont = p2.findfont(mstrPDFfontFace, "host", 0);
                                    p2.setfont(mintPDFfont, 10.0);
                                    Font = p2.load_font(mstrPDFfontFace, "host", "");
                                    p2.setfont(Font, (double)18);
                                    p2.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, pheight - 40);
                                    Font = p2.load_font(mstrPDFfontFace, "host", "");
                                    p2.setfont(Font, (double)14);

                                    p2.show_xy("MI-Work Pad", 275, pheight - 45);

                                    Font = p2.load_font("Courier", "host", "");
                                    p2.setfont(Font, (double)10);

                                    p2.show_xy(mstrPrimaryName, 56, pheight - 74);
                                    if (mstrPrimarySSN.Length == 9)
                                        p2.show_xy(mstrPrimarySSN.Substring(0, 3) + " - " + mstrPrimarySSN.Substring(3, 2) + " - " + mstrPrimarySSN.Substring(5), 455, pheight - 74);
                                }
                                p2.show_xy(desc.Substring(j, length1), xStart, y);
                                j = j + 85;
                                y = y - 14;
                                strlen = strlen - length1;
                            }
                        }
                        if (y < pheight - 760)
                        {
                            y = pheight - 101;
                            p2.end_page_ext("");
                            p2.begin_page_ext((double)611.19, (double)791, "");
                            p2.place_pdi_page(page, 0, 0, 1.0, 1.0);
                            mintPDFfont = p2.findfont(mstrPDFfontFace, "host", 0);
                            p2.setfont(mintPDFfont, 10.0);
                            Font = p2.load_font(mstrPDFfontFace, "host", "");
                            p2.setfont(Font, (double)18);
                            p2.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, pheight - 40);
                            Font = p2.load_font(mstrPDFfontFace, "host", "");
                            p2.setfont(Font, (double)14);

                            p2.show_xy("MI-Work Pad", 275, pheight - 45);

                            Font = p2.load_font("Courier", "host", "");
                            p2.setfont(Font, (double)10);

                            p2.show_xy(mstrPrimaryName, 56, pheight - 74);
                            if (mstrPrimarySSN.Length == 9)
                                p2.show_xy(mstrPrimarySSN.Substring(0, 3) + " - " + mstrPrimarySSN.Substring(3, 2) + " - " + mstrPrimarySSN.Substring(5), 455, pheight - 74);
                        }
                        // The column headers sit at x 35 and x 485, the second over the
                        // right-aligned amount box.
                        p2.show_xy("Description", xStart, y);
                        p2.show_xy("Amount", xStart + 450, y);
                        y = y - 14;
                    }
                    else
                    {
                        // When the group key changes, the previous group's Total and a rule are
                        // printed, the total is reset, and the new heading and column headers
                        // follow. Because rows are sorted by key, each group appears once.
                        if (formLineDesc != dtrwArr2[k]["form_line_desc"].ToString())
                        {
                            if (y < pheight - 760)
                            {
                                y = pheight - 101;
                                p2.end_page_ext("");
                                p2.begin_page_ext((double)611.19, (double)791, "");
                                p2.place_pdi_page(page, 0, 0, 1.0, 1.0);
                                mintPDFfont = p2.findfont(mstrPDFfontFace, "host", 0);
                                p2.setfont(mintPDFfont, 10.0);
                                Font = p2.load_font(mstrPDFfontFace, "host", "");
                                p2.setfont(Font, (double)18);
                                p2.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, pheight - 40);
                                Font = p2.load_font(mstrPDFfontFace, "host", "");
                                p2.setfont(Font, (double)14);

                                p2.show_xy("MI-Work Pad", 275, pheight - 45);

                                Font = p2.load_font("Courier", "host", "");
                                p2.setfont(Font, (double)10);

                                p2.show_xy(mstrPrimaryName, 56, pheight - 74);
                                if (mstrPrimarySSN.Length == 9)
                                    p2.show_xy(mstrPrimarySSN.Substring(0, 3) + " - " + mstrPrimarySSN.Substring(3, 2) + " - " + mstrPrimarySSN.Substring(5), 455, pheight - 74);
                            }
                            p2.show_xy("Total", xStart, y);
                            // show_boxed right-aligns the formatted total in a box 160 points wide
                            // starting at x 400, so amounts end at x 560.
                            p2.show_boxed(BraneNo.InputFieldFmtMoney(amount.ToString()), xStart + 365, y, 160, 13, "right", "");
                            y = y - 14;
                            // The rule runs from x 35 to x 585 and is followed by a 28-point gap
                            // before the next heading.
                            p2.moveto(xStart, y);
                            p2.lineto(xStart + 550, y);
                            p2.stroke();
                            y = y - 28;
                            amount = 0;

                            // The same 85-character wrap as for the first heading is applied to
                            // the new group's heading.
                            strlen = desc.Length;
                            if (strlen <= 85)
                            {
                                if (y < pheight - 760)
                                {
                                    y = pheight - 101;
                                    p2.end_page_ext("");
                                    p2.begin_page_ext((double)611.19, (double)791, "");
                                    p2.place_pdi_page(page, 0, 0, 1.0, 1.0);
                                    mintPDFfont = p2.findfont(mstrPDFfontFace, "host", 0);
                                    p2.setfont(mintPDFfont, 10.0);
                                    Font = p2.load_font(mstrPDFfontFace, "host", "");
                                    p2.setfont(Font, (double)18);
                                    p2.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, pheight - 40);
                                    Font = p2.load_font(mstrPDFfontFace, "host", "");
                                    p2.setfont(Font, (double)14);

                                    p2.show_xy("MI-Work Pad", 275, pheight - 45);

                                    Font = p2.load_font("Courier", "host", "");
                                    p2.setfont(Font, (double)10);

                                    p2.show_xy(mstrPrimaryName, 56, pheight - 74);
                                    if (mstrPrimarySSN.Length == 9)
                                        p2.show_xy(mstrPrimarySSN.Substring(0, 3) + " - " + mstrPrimarySSN.Substring(3, 2) + " - " + mstrPrimarySSN.Substring(5), 455, pheight - 74);
                                }
                                p2.show_xy(desc, xStart, y);
                                y = y - 14;
                            }
                            else
                            {
                                int j = 0;
                                while (strlen > 0)
                                {
                                    int length1;
                                    if (strlen >= 85)
                                        length1 = 85;
                                    else
                                        length1 = strlen;

                                    if (y < pheight - 760)
                                    {
                                        y = pheight - 101;
                                        p2.end_page_ext("");
                                        p2.begin_page_ext((double)611.19, (double)791, "");
                                        p2.place_pdi_page(page, 0, 0, 1.0, 1.0);
                                        mintPDFfont = p2.findfont(mstrPDFfontFace, "host", 0);
                                        p2.setfont(mintPDFfont, 10.0);
                                        Font = p2.load_font(mstrPDFfontFace, "host", "");
                                        p2.setfont(Font, (double)18);
                                        p2.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, pheight - 40);
                                        Font = p2.load_font(mstrPDFfontFace, "host", "");
                                        p2.setfont(Font, (double)14);

                                        p2.show_xy("MI-Work Pad", 275, pheight - 45);

                                        Font = p2.load_font("Courier", "host", "");
                                        p2.setfont(Font, (double)10);

                                        p2.show_xy(mstrPrimaryName, 56, pheight - 74);
                                        if (mstrPrimarySSN.Length == 9)
                                            p2.show_xy(mstrPrimarySSN.Substring(0, 3) + " - " + mstrPrimarySSN.Substring(3, 2) + " - " + mstrPrimarySSN.Substring(5), 455, pheight - 74);
                                    }
                                    p2.show_xy(desc.Substring(j, length1), xStart, y);
                                    j = j + 85;
                                    y = y - 14;
                                    strlen = strlen - length1;
                                }
                            }
                            if (y < pheight - 760)
                            {
                                y = pheight - 101;
                                p2.end_page_ext("");
                                p2.begin_page_ext((double)611.19, (double)791, "");
                                p2.place_pdi_page(page, 0, 0, 1.0, 1.0);
                                mintPDFfont = p2.findfont(mstrPDFfontFace, "host", 0);
                                p2.setfont(mintPDFfont, 10.0);
                                Font = p2.load_font(mstrPDFfontFace, "host", "");
                                p2.setfont(Font, (double)18);
                                p2.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, pheight - 40);
                                Font = p2.load_font(mstrPDFfontFace, "host", "");
                                p2.setfont(Font, (double)14);

                                p2.show_xy("MI-Work Pad", 275, pheight - 45);

                                Font = p2.load_font("Courier", "host", "");
                                p2.setfont(Font, (double)10);

                                p2.show_xy(mstrPrimaryName, 56, pheight - 74);
                                if (mstrPrimarySSN.Length == 9)
                                    p2.show_xy(mstrPrimarySSN.Substring(0, 3) + " - " + mstrPrimarySSN.Substring(3, 2) + " - " + mstrPrimarySSN.Substring(5), 455, pheight - 74);
                            }
                            p2.show_xy("Description", xStart, y);
                            p2.show_xy("Amount", xStart + 450, y);
                            y = y - 14;
                        }
                    }
                    if (y < pheight - 760)
                    {
                        y = pheight - 101;
                        p2.end_page_ext("");
                        p2.begin_page_ext((double)611.19, (double)791, "");
                        p2.place_pdi_page(page, 0, 0, 1.0, 1.0);
                        mintPDFfont = p2.findfont(mstrPDFfontFace, "host", 0);
                        p2.setfont(mintPDFfont, 10.0);
                        Font = p2.load_font(mstrPDFfontFace, "host", "");
                        p2.setfont(Font, (double)18);
                        p2.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, pheight - 40);
                        Font = p2.load_font(mstrPDFfontFace, "host", "");
                        p2.setfont(Font, (double)14);

                        p2.show_xy("MI-Work Pad", 275, pheight - 45);

                        Font = p2.load_font("Courier", "host", "");
                        p2.setfont(Font, (double)10);

                        p2.show_xy(mstrPrimaryName, 56, pheight - 74);
                        if (mstrPrimarySSN.Length == 9)
                            p2.show_xy(mstrPrimarySSN.Substring(0, 3) + " - " + mstrPrimarySSN.Substring(3, 2) + " - " + mstrPrimarySSN.Substring(5), 455, pheight - 74);
                    }
                    // Each row prints its line_desc and its formatted line_elrevan amount.
                    // FormatAmount turns the same text into a number that is added to the running
                    // group total.
                    p2.show_xy(dtrwArr2[k]["line_desc"].ToString(), xStart, y);
                    p2.show_boxed(BraneNo.InputFieldFmtMoney(dtrwArr2[k]["line_elrevan"].ToString()), xStart + 365, y, 160, 13, "right", "");
                    amount = amount + FormatAmount(dtrwArr2[k]["line_elrevan"].ToString());
                    y = y - 14;
                    // The key is stored after the row is drawn, so the next row can detect a
                    // change of group.
                    formLineDesc = dtrwArr2[k]["form_line_desc"].ToString();
                }
                // The last group of a form gets its Total only when the sum is non-zero. Rows of
                // 100 and -100 end without a Total line, while a group closed by a key change
                // prints its Total even when it is zero.
                if (amount != 0)
                {
                    if (y < pheight - 760)
                    {
                        y = pheight - 101;
                        p2.end_page_ext("");
                        p2.begin_page_ext((double)611.19, (double)791, "");
                        p2.place_pdi_page(page, 0, 0, 1.0, 1.0);
                        mintPDFfont = p2.findfont(mstrPDFfontFace, "host", 0);
                        p2.setfont(mintPDFfont, 10.0);
                        Font = p2.load_font(mstrPDFfontFace, "host", "");
                        p2.setfont(Font, (double)18);
                        p2.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, pheight - 40);
                        Font = p2.load_font(mstrPDFfontFace, "host", "");
                        p2.setfont(Font, (double)14);

                        p2.show_xy("MI-Work Pad", 275, pheight - 45);

                        Font = p2.load_font("Courier", "host", "");
                        p2.setfont(Font, (double)10);

                        p2.show_xy(mstrPrimaryName, 56, pheight - 74);
                        if (mstrPrimarySSN.Length == 9)
                            p2.show_xy(mstrPrimarySSN.Substring(0, 3) + " - " + mstrPrimarySSN.Substring(3, 2) + " - " + mstrPrimarySSN.Substring(5), 455, pheight - 74);
                    }
                    p2.show_xy("Total", xStart, y);
                    p2.show_boxed(BraneNo.InputFieldFmtMoney(amount.ToString()), xStart + 365, y, 160, 13, "right", "");

                    y = y - 14;
                    p2.moveto(xStart, y);
                    p2.lineto(xStart + 550, y);
                    p2.stroke();
                    y = y - 28;
                }
            }
            // The last page is ended before the imported page and the document are closed. After
            // that, the work pad is registered as "MI-Work Pad#" followed by its path.
            p2.end_page();

            p2.close_pdi_page(page);

            //Close the document on Disk
            p2.close();
            mstrcolForms.Add("MI-Work Pad#" + oPDFFile);
        }
    }
}
